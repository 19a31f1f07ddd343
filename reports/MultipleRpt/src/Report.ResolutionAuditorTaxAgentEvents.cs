/*
 * Supplies the value, filter and visibility handlers for the resolution sections of a Stimulsoft
 * report built on manager, auditor, tax agent and other act detail rows. Each section is a header,
 * a data band and a footer. Their Conditions handlers read one MultipleExtResolution flag and,
 * when it is false, give the band a transparent brush and disable it so the section is not
 * rendered. Each data band's GetFilter handler keeps only rows with a given EventId. The GetValue
 * handlers build each kept row's text from the current row of ManagerActDetail, AuditorActDetail
 * or TaxAgentActDetail, while the RichText handlers return one fixed string that reads no data.
 */
#region StiGeneratedCodeRegion

using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Web;
using System.Net.Mail;
using Stimulsoft.Controls;
using Stimulsoft.Base;
using Stimulsoft.Base.Serializing;
using Stimulsoft.Report;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Units;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Styles;

using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Table;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Preview;
using Stimulsoft.Report.Print;

namespace StiReports
{
	/// <summary>
	/// Strongly typed summary class of the report.
	/// </summary>
	public partial class Report : StiReport
	{
		#region DataSources

		/// <summary>
		/// Typed data source for tax agent detail rows. The Data59, Data60 and Data61 filters test
		/// its EventId and Text190 and Text191 print its TaxAgentName, each reading whichever row
		/// the engine has made current when the handler runs.
		/// </summary>
		public Report.TaxAgentActDetailDataSource TaxAgentActDetail;

		#endregion

        /// <summary>
        /// Builds one manager line from four parts joined by single spaces: the name, an "(f)"
        /// marker, an identity prefix chosen by Switch, and an identity value closed with ")". The
        /// prefix Switch and the nested IIF chain test the same sources in the same order: custom
        /// ID, then ICNo0, then PassportNo, then OldICNo. This keeps the label and the number
        /// paired, so reordering one chain without the other would print a label next to the wrong
        /// number.
        /// </summary>
        public void Text184__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Example: IsMale true, UseCustomID false and ICNo0 non-empty gives ManagerName + "
            // (NRIC No.: " + ManagerICNumber + ")", with a double space because the empty marker
            // still sits between two spaces. "(f)" appears only when IsMale is false and RaceId is
            // neither 1 nor 3. With UseCustomID true and empty CustomText the result ends "( " +
            // CustomID + ")"; with CustomText set it ends "( " + CustomText + " " + CustomID +
            // ")".
            e.Value = ToString(sender, ManagerActDetail.ManagerName, true) + " " + ToString(sender,    IIF(((!(ManagerActDetail.IsMale) && !(ManagerActDetail.RaceId == 1)) && !(ManagerActDetail.RaceId == 3)), "(f)", ""), true) + " " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(ManagerActDetail.UseCustomID, "(", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.ICNo0) > 0), "(NRIC No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0), "(Passport No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.OldICNo) > 0), "(Old I/C No.:"), true) + " " + ToString(sender,    IIF(ManagerActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.CustomText) == 0), ManagerActDetail.CustomID + ")",     IIF(ManagerActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.CustomText) > 0), ManagerActDetail.CustomText + " " + ManagerActDetail.CustomID + ")",     IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.ICNo0) > 0), ManagerICNumber + ")",     IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0), ManagerActDetail.PassportNo + ")",     IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.OldICNo) > 0), ManagerActDetail.OldICNo + ")", ""))))), true);
        }

        /// <summary>
        /// Footer of the section gated by HaveResignMan. It hides itself with the same
        /// transparent-brush-and-disable step as the other Conditions handlers.
        /// </summary>
        private void Footer42_Conditions(object sender, System.EventArgs e)
        {
            // When the flag is true nothing is touched, so the band keeps the brush and Enabled
            // state it already had. Setting the brush before disabling means the fill is cleared
            // even if the component's Enabled state is later restored.
            if (!(MultipleExtResolution.HaveResignMan))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Header of the section gated by HaveRemovalMan. Data51 and Footer43 test the same flag,
        /// so all three stay in step and the section never shows a header without its rows or
        /// footer.
        /// </summary>
        private void Header43_Conditions(object sender, System.EventArgs e)
        {
            // Only a false flag changes the band; a true flag leaves the header as designed.
            if (!(MultipleExtResolution.HaveRemovalMan))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Returns a constant string for every row. It reads no data source, so this rich text
        /// never varies with the data. The same literal is returned by RichText52 through
        /// RichText61.
        /// </summary>
        public void RichText52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Data band of the HaveRemovalMan section. The flag check here is independent of the row
        /// filter: a false flag disables the band even when rows pass Data51__GetFilter.
        /// </summary>
        private void Data51_Conditions(object sender, System.EventArgs e)
        {
            if (!(MultipleExtResolution.HaveRemovalMan))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Row filter for Data51. It is evaluated per ManagerActDetail row, and rows where e.Value
        /// is false are left out of the band.
        /// </summary>
        public void Data51__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps only manager rows whose EventId is 21. The same value filters auditor rows in
            // Data56 and tax agent rows in Data61, each against its own data source.
            e.Value = ManagerActDetail.EventId == 21;
        }

        /// <summary>
        /// Uses the same expression as Text184 and Text186. A change to the manager name or
        /// identity format has to be repeated in all three to keep the sections consistent.
        /// </summary>
        public void Text185__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The result follows the same rules as Text184. For example, PassportNo set while
            // UseCustomID is false and ICNo0 is empty yields "(Passport No.: " + PassportNo + ")"
            // after the name.
            e.Value = ToString(sender, ManagerActDetail.ManagerName, true) + " " + ToString(sender,    IIF(((!(ManagerActDetail.IsMale) && !(ManagerActDetail.RaceId == 1)) && !(ManagerActDetail.RaceId == 3)), "(f)", ""), true) + " " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(ManagerActDetail.UseCustomID, "(", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.ICNo0) > 0), "(NRIC No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0), "(Passport No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.OldICNo) > 0), "(Old I/C No.:"), true) + " " + ToString(sender,    IIF(ManagerActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.CustomText) == 0), ManagerActDetail.CustomID + ")",     IIF(ManagerActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.CustomText) > 0), ManagerActDetail.CustomText + " " + ManagerActDetail.CustomID + ")",     IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.ICNo0) > 0), ManagerICNumber + ")",     IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0), ManagerActDetail.PassportNo + ")",     IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.OldICNo) > 0), ManagerActDetail.OldICNo + ")", ""))))), true);
        }

        /// <summary>
        /// Footer closing the HaveRemovalMan section. It is hidden under the same condition as
        /// Header43 and Data51.
        /// </summary>
        private void Footer43_Conditions(object sender, System.EventArgs e)
        {
            if (!(MultipleExtResolution.HaveRemovalMan))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Header of the section gated by HaveDeceaseMan. Data53 and Footer44 test the same flag.
        /// </summary>
        private void Header44_Conditions(object sender, System.EventArgs e)
        {
            // A false flag clears the brush and disables the header; a true flag changes nothing.
            if (!(MultipleExtResolution.HaveDeceaseMan))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Constant rich text, identical to the other RichText handlers and independent of any row.
        /// </summary>
        public void RichText53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Data band of the HaveDeceaseMan section. It disables itself when the flag is false,
        /// whatever its filter keeps.
        /// </summary>
        private void Data53_Conditions(object sender, System.EventArgs e)
        {
            if (!(MultipleExtResolution.HaveDeceaseMan))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Row filter for Data53 over ManagerActDetail rows.
        /// </summary>
        public void Data53__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps only manager rows with EventId 22. The auditor band Data58 filters on the same
            // value.
            e.Value = ManagerActDetail.EventId == 22;
        }

        /// <summary>
        /// Third copy of the manager line expression, shared with Text184 and Text185. If every
        /// identity field is empty and UseCustomID is false, the last IIF yields "", so only the
        /// name, the marker and the spaces remain.
        /// </summary>
        public void Text186__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ManagerActDetail.ManagerName, true) + " " + ToString(sender,    IIF(((!(ManagerActDetail.IsMale) && !(ManagerActDetail.RaceId == 1)) && !(ManagerActDetail.RaceId == 3)), "(f)", ""), true) + " " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(ManagerActDetail.UseCustomID, "(", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.ICNo0) > 0), "(NRIC No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0), "(Passport No.:", (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.OldICNo) > 0), "(Old I/C No.:"), true) + " " + ToString(sender,    IIF(ManagerActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.CustomText) == 0), ManagerActDetail.CustomID + ")",     IIF(ManagerActDetail.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.CustomText) > 0), ManagerActDetail.CustomText + " " + ManagerActDetail.CustomID + ")",     IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.ICNo0) > 0), ManagerICNumber + ")",     IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0), ManagerActDetail.PassportNo + ")",     IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ManagerActDetail.OldICNo) > 0), ManagerActDetail.OldICNo + ")", ""))))), true);
        }

        /// <summary>
        /// Footer of the HaveDeceaseMan section, hidden together with Header44 and Data53.
        /// </summary>
        private void Footer44_Conditions(object sender, System.EventArgs e)
        {
            if (!(MultipleExtResolution.HaveDeceaseMan))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Header of the section gated by HaveAppointAud. Data54 and Footer45 test the same flag.
        /// </summary>
        private void Header45_Conditions(object sender, System.EventArgs e)
        {
            // Only a false HaveAppointAud changes the header.
            if (!(MultipleExtResolution.HaveAppointAud))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Unlike the other data bands, this one also removes its border when hidden.
        /// </summary>
        private void Data54_Conditions(object sender, System.EventArgs e)
        {
            // Before Side is set to None, the border is replaced by the result of Clone(). The
            // side change is therefore made on that returned object rather than on the one the
            // component held before.
            if (!(MultipleExtResolution.HaveAppointAud))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = StiBorderSides.None;
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Constant rich text, the same literal as RichText52; it does not depend on the current
        /// row.
        /// </summary>
        public void RichText54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Footer of the HaveAppointAud section, hidden under the same flag as Header45 and Data54.
        /// </summary>
        private void Footer45_Conditions(object sender, System.EventArgs e)
        {
            if (!(MultipleExtResolution.HaveAppointAud))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Header of the section gated by HaveResignAud. Data55 and Footer46 test the same flag.
        /// </summary>
        private void Header46_Conditions(object sender, System.EventArgs e)
        {
            // Only a false flag clears the brush and disables the header.
            if (!(MultipleExtResolution.HaveResignAud))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Returns the shared constant rich text string; no data is read.
        /// </summary>
        public void RichText55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Data band of the HaveResignAud section. The flag check disables it independently of its
        /// EventId filter.
        /// </summary>
        private void Data55_Conditions(object sender, System.EventArgs e)
        {
            if (!(MultipleExtResolution.HaveResignAud))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Row filter for Data55, evaluated per AuditorActDetail row.
        /// </summary>
        public void Data55__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps only auditor rows with EventId 20. Data60 uses the same value for tax agent
            // rows.
            e.Value = AuditorActDetail.EventId == 20;
        }

        /// <summary>
        /// Builds an auditor line from the name plus an optional firm suffix. The expression is
        /// shared with Text188 and Text189.
        /// </summary>
        public void Text187__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The suffix appears only when FirmNo has at least one character. For example,
            // AuditorName "X" with FirmNo "123" gives "X (AF : 123)", and an empty FirmNo gives
            // just "X".
            e.Value = ToString(sender, AuditorActDetail.AuditorName, true) + ToString(sender, IIF(AuditorActDetail.FirmNo.Length > 0, " (AF : " + AuditorActDetail.FirmNo + ")", ""), true);
        }

        /// <summary>
        /// Footer of the HaveResignAud section, hidden together with Header46 and Data55.
        /// </summary>
        private void Footer46_Conditions(object sender, System.EventArgs e)
        {
            if (!(MultipleExtResolution.HaveResignAud))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Header of the section gated by HaveRemovalAud. Data56 and Footer47 test the same flag.
        /// </summary>
        private void Header47_Conditions(object sender, System.EventArgs e)
        {
            // A true flag leaves the header untouched.
            if (!(MultipleExtResolution.HaveRemovalAud))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Shared constant rich text, independent of the data.
        /// </summary>
        public void RichText56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Data band of the HaveRemovalAud section, disabled when the flag is false regardless of
        /// its filter.
        /// </summary>
        private void Data56_Conditions(object sender, System.EventArgs e)
        {
            if (!(MultipleExtResolution.HaveRemovalAud))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Row filter for Data56 over AuditorActDetail rows.
        /// </summary>
        public void Data56__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps only auditor rows with EventId 21, the same value used for manager rows in
            // Data51 and tax agent rows in Data61.
            e.Value = AuditorActDetail.EventId == 21;
        }

        /// <summary>
        /// Same auditor name and firm expression as Text187, applied to rows kept by Data56.
        /// </summary>
        public void Text188__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As in Text187, the " (AF : ...)" part is added only when FirmNo is non-empty.
            e.Value = ToString(sender, AuditorActDetail.AuditorName, true) + ToString(sender, IIF(AuditorActDetail.FirmNo.Length > 0, " (AF : " + AuditorActDetail.FirmNo + ")", ""), true);
        }

        /// <summary>
        /// Footer of the HaveRemovalAud section, hidden under the same flag as Header47 and Data56.
        /// </summary>
        private void Footer47_Conditions(object sender, System.EventArgs e)
        {
            if (!(MultipleExtResolution.HaveRemovalAud))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Header of the section gated by HaveDeceaseAud. Data58 and Footer48 test the same flag.
        /// </summary>
        private void Header48_Conditions(object sender, System.EventArgs e)
        {
            // Only a false HaveDeceaseAud changes the header.
            if (!(MultipleExtResolution.HaveDeceaseAud))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Returns the same fixed rich text as the other RichText handlers.
        /// </summary>
        public void RichText57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Data band of the HaveDeceaseAud section. A false flag disables it even if rows pass
        /// Data58__GetFilter.
        /// </summary>
        private void Data58_Conditions(object sender, System.EventArgs e)
        {
            if (!(MultipleExtResolution.HaveDeceaseAud))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Row filter for Data58, evaluated per AuditorActDetail row.
        /// </summary>
        public void Data58__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps only auditor rows with EventId 22, matching the value used for manager rows in
            // Data53.
            e.Value = AuditorActDetail.EventId == 22;
        }

        /// <summary>
        /// Third copy of the auditor line expression. Changes to the firm suffix format must be
        /// repeated in Text187 and Text188.
        /// </summary>
        public void Text189__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AuditorActDetail.AuditorName, true) + ToString(sender, IIF(AuditorActDetail.FirmNo.Length > 0, " (AF : " + AuditorActDetail.FirmNo + ")", ""), true);
        }

        /// <summary>
        /// Footer of the HaveDeceaseAud section, hidden together with Header48 and Data58.
        /// </summary>
        private void Footer48_Conditions(object sender, System.EventArgs e)
        {
            if (!(MultipleExtResolution.HaveDeceaseAud))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Header of the section gated by HaveAppointTAG. Data59 and Footer49 test the same flag.
        /// </summary>
        private void Header49_Conditions(object sender, System.EventArgs e)
        {
            // A false flag clears the brush and disables the header; otherwise nothing changes.
            if (!(MultipleExtResolution.HaveAppointTAG))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Data band of the HaveAppointTAG section, disabled independently of its EventId filter.
        /// </summary>
        private void Data59_Conditions(object sender, System.EventArgs e)
        {
            if (!(MultipleExtResolution.HaveAppointTAG))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Row filter for Data59, evaluated per TaxAgentActDetail row.
        /// </summary>
        public void Data59__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps only tax agent rows with EventId 11. This value is not used by any other
            // filter here.
            e.Value = TaxAgentActDetail.EventId == 11;
        }
        /// <summary>
        /// Constant rich text, identical to the other RichText handlers.
        /// </summary>
        public void RichText58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Footer of the HaveAppointTAG section, hidden under the same flag as Header49 and Data59.
        /// </summary>
        private void Footer49_Conditions(object sender, System.EventArgs e)
        {
            if (!(MultipleExtResolution.HaveAppointTAG))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Header of the section gated by HaveResignTAG. Data60 and Footer50 test the same flag.
        /// </summary>
        private void Header50_Conditions(object sender, System.EventArgs e)
        {
            // Only a false flag changes the header.
            if (!(MultipleExtResolution.HaveResignTAG))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Returns the shared constant rich text; it does not read the current row.
        /// </summary>
        public void RichText59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Data band of the HaveResignTAG section. A false flag disables it even when rows pass
        /// Data60__GetFilter.
        /// </summary>
        private void Data60_Conditions(object sender, System.EventArgs e)
        {
            if (!(MultipleExtResolution.HaveResignTAG))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Row filter for Data60 over TaxAgentActDetail rows.
        /// </summary>
        public void Data60__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps only tax agent rows with EventId 20, the same value used for auditor rows in
            // Data55.
            e.Value = TaxAgentActDetail.EventId == 20;
        }

        /// <summary>
        /// Prints only the tax agent name. Unlike the manager and auditor lines, no identity or
        /// firm suffix is added.
        /// </summary>
        public void Text190__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, TaxAgentActDetail.TaxAgentName, true);
        }

        /// <summary>
        /// Footer of the HaveResignTAG section, hidden together with Header50 and Data60.
        /// </summary>
        private void Footer50_Conditions(object sender, System.EventArgs e)
        {
            if (!(MultipleExtResolution.HaveResignTAG))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Header of the section gated by HaveRemovalTAG. Data61 and Footer51 test the same flag.
        /// </summary>
        private void Header51_Conditions(object sender, System.EventArgs e)
        {
            // A true flag leaves the header as designed.
            if (!(MultipleExtResolution.HaveRemovalTAG))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Shared constant rich text string, independent of the data.
        /// </summary>
        public void RichText60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Data band of the HaveRemovalTAG section, disabled when the flag is false whatever its
        /// filter keeps.
        /// </summary>
        private void Data61_Conditions(object sender, System.EventArgs e)
        {
            if (!(MultipleExtResolution.HaveRemovalTAG))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Row filter for Data61, evaluated per TaxAgentActDetail row.
        /// </summary>
        public void Data61__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps only tax agent rows with EventId 21, matching Data51 for managers and Data56
            // for auditors.
            e.Value = TaxAgentActDetail.EventId == 21;
        }

        /// <summary>
        /// Same name-only expression as Text190, applied to rows kept by Data61.
        /// </summary>
        public void Text191__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, TaxAgentActDetail.TaxAgentName, true);
        }

        /// <summary>
        /// Footer of the HaveRemovalTAG section, hidden under the same flag as Header51 and Data61.
        /// </summary>
        private void Footer51_Conditions(object sender, System.EventArgs e)
        {
            if (!(MultipleExtResolution.HaveRemovalTAG))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Header of the section gated by HaveChangeCompanyName. Data62 and Footer52 test the same
        /// flag.
        /// </summary>
        private void Header52_Conditions(object sender, System.EventArgs e)
        {
            if (!(MultipleExtResolution.HaveChangeCompanyName))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Data band of the HaveChangeCompanyName section. The flag check is independent of its row
        /// filter.
        /// </summary>
        private void Data62_Conditions(object sender, System.EventArgs e)
        {
            if (!(MultipleExtResolution.HaveChangeCompanyName))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Row filter for Data62. It reads OtherActDetail rather than the manager, auditor or tax
        /// agent sources.
        /// </summary>
        public void Data62__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps only OtherActDetail rows with EventId 5.
            e.Value = OtherActDetail.EventId == 5;
        }
        /// <summary>
        /// Constant rich text, the same literal as the other RichText handlers.
        /// </summary>
        public void RichText61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Footer of the HaveChangeCompanyName section, hidden together with Header52 and Data62.
        /// </summary>
        private void Footer52_Conditions(object sender, System.EventArgs e)
        {
            if (!(MultipleExtResolution.HaveChangeCompanyName))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Header of the section gated by HaveChangeBookKeptAddress. Like the other headers, it is
        /// hidden only when the flag is false.
        /// </summary>
        private void Header53_Conditions(object sender, System.EventArgs e)
        {
            // A false flag clears the brush and disables the header; a true flag leaves it
            // unchanged.
            if (!(MultipleExtResolution.HaveChangeBookKeptAddress))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

    }
}
#endregion
