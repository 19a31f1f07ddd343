/*
 * Supplies the per-row event handlers for a Stimulsoft report that prints director, secretary and
 * manager events in separate sections. GetFilter handlers let a data band keep only those rows of
 * DirectorActDetail, SecretaryActDetail or ManagerActDetail whose EventId equals one fixed code.
 * GetValue handlers build each printed line from the current row's columns. Each Conditions
 * handler reads one Have* flag on MultipleExtResolution and, when it is false, blanks and disables
 * the header, data band or footer it is attached to, so a header, its rows and its footer appear
 * or vanish together. The handlers keep no state of their own and read only the current row and
 * the flags.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Dictionary;
namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport  
    {
        #region DataSources
        /// <summary>
        /// Each of the three detail sources feeds several bands. Each band takes just one event
        /// type by its GetFilter handler.
        /// </summary>
        /// <summary>
        /// This holds the Have* flags that decide which event sections appear. Its value is read
        /// again for every header, data band and footer.
        /// </summary>
        #endregion

        #region Event Handlers
        public void Data28__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {


            // Passes a director row only when its EventId is exactly 25, so every other
            // DirectorActDetail row is left out of this band.
            e.Value = (DirectorActDetail.EventId == 25);

        }

        /// <summary>
        /// Builds one director line from three parts joined by single spaces: the name, an optional
        /// (f) marker and an identity number in parentheses. Each part goes through the report's
        /// ToString with the sender before joining. When ICNo0 is non-empty, the printed number
        /// comes from ICNumber, not from the ICNo0 column.
        /// </summary>
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {


            // The name appears only when PersonId is above zero, and a fixed run of spaces holds
            // its place otherwise. (f) appears only for a row that is not male and whose RaceId is
            // neither 1 nor 3. Each Switch takes the first true condition in the order
            // UseCustomID, ICNo0, PassportNo, OldICNo, so the opening label and the closing number
            // always come from the same branch. For example, UseCustomID false, ICNo0 empty and
            // PassportNo A123 give (Passport No.:A123). With a custom ID the label is a bare "("
            // and CustomText, when present, goes before CustomID.
            e.Value = ToString(sender, IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               "), true) + " " + ToString(sender, IIF((!(DirectorActDetail.IsMale) && ((DirectorActDetail.RaceId != 1) && (DirectorActDetail.RaceId != 3))), "(f)", ""), true) + " " + ToString(sender, StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0, "(NRIC No.:", StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0, "(Passport No.:", StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0, "(Old I/C No.:"), true) + ToString(sender, StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0, DirectorActDetail.CustomID + ")", DirectorActDetail.UseCustomID && StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0, DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID + ")", StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0, ICNumber + ")", StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0, DirectorActDetail.PassportNo + ")", StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0, DirectorActDetail.OldICNo + ")"), true);

        }
        #endregion
        #region Event Handlers
        #region Footer26_EnabledGetBrush(object sender, EventArgs e)

        /// <summary>When the event occurs, initializes the brush conditions.</summary>
        private void Footer26_Conditions(object sender, System.EventArgs e)
        {
            // When HaveRemovalMDDir is false the footer's brush becomes transparent and the
            // component is disabled. When the flag is true nothing is touched, so the footer keeps
            // whatever brush and Enabled state it already has.
            if (!MultipleExtResolution.HaveRemovalMDDir)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Header10_EnabledGetBrush(object sender, EventArgs e)

        /// <summary>When the event occurs, initializes the brush conditions.</summary>
        private void Header10_Conditions(object sender, System.EventArgs e)
        {
            // HaveAppointElrotor is also checked by Data12_Conditions and Footer10_Conditions.
            // Keeping the three checks on the same flag is what makes this section's header, rows
            // and footer show or hide as one.
            if (!MultipleExtResolution.HaveAppointElrotor)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region RichText7_GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)

        /// <summary>
        /// Returns the same value whatever row is current, so RichText7 renders identical content
        /// every time it is printed.
        /// </summary>
        public void RichText7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The literal is identical in all eight RichText handlers here. A change to one does
            // not reach the others and must be repeated by hand.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        #endregion

        #region Data12_EnabledGetBrush(object sender, EventArgs e)

        /// <summary>When the event occurs, initializes the brush conditions.</summary>
        private void Data12_Conditions(object sender, System.EventArgs e)
        {
            // With HaveAppointElrotor false the data band is disabled, so no EventId 11 secretary
            // row is printed even though Data12__GetFilter would pass it.
            if (!MultipleExtResolution.HaveAppointElrotor)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        /// <summary>
        /// Keeps only SecretaryActDetail rows whose EventId is 11. The same code 11 selects manager
        /// rows in Data36__GetFilter, so the codes are shared across the detail sources.
        /// </summary>
        public void Data12__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {


            // The test is an exact match, so rows with 20, 21 or 22, which the neighbouring
            // secretary bands take, are skipped here.
            e.Value = (SecretaryActDetail.EventId == 11);

        }

        /// <summary>
        /// Builds a secretary line from SecretaryName, the (f) marker and the licence number.
        /// Unlike the director and manager lines, it has no PersonId check and no identity-number
        /// part.
        /// </summary>
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {


            // The licence is wrapped in parentheses only when SecretaryLicenseNo is non-empty and
            // is an empty string otherwise. Both separating spaces are added in every case, so a
            // male secretary X with licence L1 reads "X  (L1)" with two spaces, and one without a
            // licence ends in two trailing spaces.
            e.Value = ToString(sender, SecretaryActDetail.SecretaryName, true) + " " + ToString(sender, IIF((!(SecretaryActDetail.IsMale) && ((SecretaryActDetail.RaceId != 1) && (SecretaryActDetail.RaceId != 3))), "(f)", ""), true) + " " + ToString(sender, IIF(StiFunctionsStrings.Length(SecretaryActDetail.SecretaryLicenseNo) == 0, "", "(" + SecretaryActDetail.SecretaryLicenseNo + ")"), true);

        }


        #region Footer10_EnabledGetBrush(object sender, EventArgs e)

        /// <summary>When the event occurs, initializes the brush conditions.</summary>
        private void Footer10_Conditions(object sender, System.EventArgs e)
        {
            // Closes the HaveAppointElrotor section with the same test as Header10 and Data12, so
            // a footer never prints for a hidden section.
            if (!MultipleExtResolution.HaveAppointElrotor)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Header11_EnabledGetBrush(object sender, EventArgs e)

        /// <summary>When the event occurs, initializes the brush conditions.</summary>
        private void Header11_Conditions(object sender, System.EventArgs e)
        {
            // Opens the group that Data13_Conditions and Footer11_Conditions guard with the same
            // HaveResignElrotor flag.
            if (!MultipleExtResolution.HaveResignElrotor)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region RichText8_GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)

        /// <summary>
        /// Same constant as RichText7__GetValue, independent of the current row.
        /// </summary>
        public void RichText8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Identical literal to the other RichText handlers, so it must be kept in step with
            // them by hand.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        #endregion

        #region Data13_EnabledGetBrush(object sender, EventArgs e)

        /// <summary>When the event occurs, initializes the brush conditions.</summary>
        private void Data13_Conditions(object sender, System.EventArgs e)
        {
            // Disabling the band here hides every row Data13__GetFilter would pass, regardless of
            // EventId.
            if (!MultipleExtResolution.HaveResignElrotor)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        /// <summary>
        /// Data12, Data13, Data32 and Data34 each filter SecretaryActDetail on a different single
        /// code (11, 20, 21, 22), so any secretary row can pass at most one of those four bands.
        /// </summary>
        public void Data13__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {


            // Only secretary rows with EventId 20 reach the band guarded by HaveResignElrotor.
            e.Value = (SecretaryActDetail.EventId == 20);

        }

        /// <summary>
        /// Same expression as Text15, used for the rows with EventId 20. A change to the secretary
        /// format must be made alike in Text15, Text16, Text35 and Text37.
        /// </summary>
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {


            // Same (f) rule and licence rule as Text15; an empty licence still leaves both
            // separating spaces.
            e.Value = ToString(sender, SecretaryActDetail.SecretaryName, true) + " " + ToString(sender, IIF((!(SecretaryActDetail.IsMale) && ((SecretaryActDetail.RaceId != 1) && (SecretaryActDetail.RaceId != 3))), "(f)", ""), true) + " " + ToString(sender, IIF(StiFunctionsStrings.Length(SecretaryActDetail.SecretaryLicenseNo) == 0, "", "(" + SecretaryActDetail.SecretaryLicenseNo + ")"), true);

        }


        #region Footer11_EnabledGetBrush(object sender, EventArgs e)

        /// <summary>When the event occurs, initializes the brush conditions.</summary>
        private void Footer11_Conditions(object sender, System.EventArgs e)
        {
            // Footer for the HaveResignElrotor group, tested on the same flag as Header11 and
            // Data13.
            if (!MultipleExtResolution.HaveResignElrotor)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Header30_EnabledGetBrush(object sender, EventArgs e)

        /// <summary>When the event occurs, initializes the brush conditions.</summary>
        private void Header30_Conditions(object sender, System.EventArgs e)
        {
            // HaveRemovalElrotor also guards Data32 and Footer30, so the three hide together when
            // it is false.
            if (!MultipleExtResolution.HaveRemovalElrotor)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region RichText38_GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)

        /// <summary>
        /// Returns the shared constant string; the current row plays no part.
        /// </summary>
        public void RichText38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same literal as every other RichText handler in this class.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        #endregion

        #region Data32_EnabledGetBrush(object sender, EventArgs e)

        /// <summary>When the event occurs, initializes the brush conditions.</summary>
        private void Data32_Conditions(object sender, System.EventArgs e)
        {
            // With HaveRemovalElrotor false, the EventId 21 secretary rows are not printed at all.
            if (!MultipleExtResolution.HaveRemovalElrotor)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        /// <summary>
        /// Shares SecretaryActDetail with the three other secretary filters; only the code 21
        /// differs.
        /// </summary>
        public void Data32__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {


            // Only secretary rows with EventId 21 reach the band guarded by HaveRemovalElrotor.
            e.Value = (SecretaryActDetail.EventId == 21);

        }

        /// <summary>
        /// Secretary line for the EventId 21 band, a copy of the Text15 expression.
        /// </summary>
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {


            // An empty SecretaryLicenseNo yields an empty licence part, not empty parentheses.
            e.Value = ToString(sender, SecretaryActDetail.SecretaryName, true) + " " + ToString(sender, IIF((!(SecretaryActDetail.IsMale) && ((SecretaryActDetail.RaceId != 1) && (SecretaryActDetail.RaceId != 3))), "(f)", ""), true) + " " + ToString(sender, IIF(StiFunctionsStrings.Length(SecretaryActDetail.SecretaryLicenseNo) == 0, "", "(" + SecretaryActDetail.SecretaryLicenseNo + ")"), true);

        }


        #region Footer30_EnabledGetBrush(object sender, EventArgs e)

        /// <summary>When the event occurs, initializes the brush conditions.</summary>
        private void Footer30_Conditions(object sender, System.EventArgs e)
        {
            // Keeps the footer hidden whenever Header30 and Data32 are hidden, by testing the same
            // flag.
            if (!MultipleExtResolution.HaveRemovalElrotor)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Header32_EnabledGetBrush(object sender, EventArgs e)

        /// <summary>When the event occurs, initializes the brush conditions.</summary>
        private void Header32_Conditions(object sender, System.EventArgs e)
        {
            // HaveDeceaseElrotor drives this header together with Data34 and Footer32.
            if (!MultipleExtResolution.HaveDeceaseElrotor)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region RichText40_GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)

        /// <summary>
        /// Row-independent constant, the same as the other RichText handlers.
        /// </summary>
        public void RichText40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Changing this literal affects only RichText40.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        #endregion

        #region Data34_EnabledGetBrush(object sender, EventArgs e)

        /// <summary>When the event occurs, initializes the brush conditions.</summary>
        private void Data34_Conditions(object sender, System.EventArgs e)
        {
            // When HaveDeceaseElrotor is false, the rows passed by Data34__GetFilter are not
            // printed.
            if (!MultipleExtResolution.HaveDeceaseElrotor)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        /// <summary>
        /// Last of the four secretary filters; its code 22 is also used for manager rows by
        /// Data40__GetFilter.
        /// </summary>
        public void Data34__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {


            // Only secretary rows with EventId 22 reach the band guarded by HaveDeceaseElrotor.
            e.Value = (SecretaryActDetail.EventId == 22);

        }

        /// <summary>
        /// Secretary line for the EventId 22 band, duplicated from Text15.
        /// </summary>
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {


            // The (f) marker depends on IsMale and RaceId exactly as in the other secretary lines.
            e.Value = ToString(sender, SecretaryActDetail.SecretaryName, true) + " " + ToString(sender, IIF((!(SecretaryActDetail.IsMale) && ((SecretaryActDetail.RaceId != 1) && (SecretaryActDetail.RaceId != 3))), "(f)", ""), true) + " " + ToString(sender, IIF(StiFunctionsStrings.Length(SecretaryActDetail.SecretaryLicenseNo) == 0, "", "(" + SecretaryActDetail.SecretaryLicenseNo + ")"), true);

        }


        #region Footer32_EnabledGetBrush(object sender, EventArgs e)

        /// <summary>When the event occurs, initializes the brush conditions.</summary>
        private void Footer32_Conditions(object sender, System.EventArgs e)
        {
            // Hides the footer on the same HaveDeceaseElrotor test as its header and data band.
            if (!MultipleExtResolution.HaveDeceaseElrotor)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Header34_EnabledGetBrush(object sender, EventArgs e)

        /// <summary>When the event occurs, initializes the brush conditions.</summary>
        private void Header34_Conditions(object sender, System.EventArgs e)
        {
            // First of the manager sections. HaveAppointMan also guards Data36 and Footer34.
            if (!MultipleExtResolution.HaveAppointMan)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region RichText42_GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)

        /// <summary>
        /// Returns the shared constant string, unaffected by the current manager row.
        /// </summary>
        public void RichText42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same literal as RichText7 and the other RichText handlers.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        #endregion

        #region Data36_EnabledGetBrush(object sender, EventArgs e)

        /// <summary>When the event occurs, initializes the brush conditions.</summary>
        private void Data36_Conditions(object sender, System.EventArgs e)
        {
            // Disables the band that shows the EventId 11 manager rows when HaveAppointMan is
            // false.
            if (!MultipleExtResolution.HaveAppointMan)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        /// <summary>
        /// Filters ManagerActDetail on code 11, the same code Data12 uses for secretaries, but on a
        /// different source.
        /// </summary>
        public void Data36__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {


            // Data36, Data37, Data38 and Data40 test the distinct codes 11, 20, 21 and 22, so a
            // manager row can pass at most one of them.
            e.Value = (ManagerActDetail.EventId == 11);

        }

        /// <summary>
        /// Manager line built like the director line in Text31, except that the name has no
        /// PersonId check. With ICNo0 set, the number comes from ManagerICNumber.
        /// </summary>
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {


            // Label and number follow the same precedence as the director line: custom ID, then
            // ICNo0, PassportNo and OldICNo. For example, UseCustomID true with CustomText T and
            // CustomID 9 gives "(" followed by "T 9)". If UseCustomID is false and all three
            // number columns are empty, no Switch branch applies.
            e.Value = ToString(sender, ManagerActDetail.ManagerName, true) + " " + ToString(sender, IIF((!(ManagerActDetail.IsMale) && ((ManagerActDetail.RaceId != 1) && (ManagerActDetail.RaceId != 3))), "(f)", ""), true) + " " + ToString(sender, StiFunctionsProgrammingShortcut.Switch(ManagerActDetail.UseCustomID, "(", StiFunctionsStrings.Length(ManagerActDetail.ICNo0) > 0, "(NRIC No.:", StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0, "(Passport No.:", StiFunctionsStrings.Length(ManagerActDetail.OldICNo) > 0, "(Old I/C No.:"), true) + ToString(sender, StiFunctionsProgrammingShortcut.Switch(ManagerActDetail.UseCustomID && StiFunctionsStrings.Length(ManagerActDetail.CustomText) == 0, ManagerActDetail.CustomID + ")", ManagerActDetail.UseCustomID && StiFunctionsStrings.Length(ManagerActDetail.CustomText) > 0, ManagerActDetail.CustomText + " " + ManagerActDetail.CustomID + ")", StiFunctionsStrings.Length(ManagerActDetail.ICNo0) > 0, ManagerICNumber + ")", StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0, ManagerActDetail.PassportNo + ")", StiFunctionsStrings.Length(ManagerActDetail.OldICNo) > 0, ManagerActDetail.OldICNo + ")"), true);

        }


        #region Footer34_EnabledGetBrush(object sender, EventArgs e)

        /// <summary>When the event occurs, initializes the brush conditions.</summary>
        private void Footer34_Conditions(object sender, System.EventArgs e)
        {
            // Footer for the HaveAppointMan section, tested on the same flag as Header34 and
            // Data36.
            if (!MultipleExtResolution.HaveAppointMan)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Header35_EnabledGetBrush(object sender, EventArgs e)

        /// <summary>When the event occurs, initializes the brush conditions.</summary>
        private void Header35_Conditions(object sender, System.EventArgs e)
        {
            // HaveResignMan also guards Data37 and Footer35.
            if (!MultipleExtResolution.HaveResignMan)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region RichText43_GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)

        /// <summary>
        /// Row-independent constant shared with the other RichText handlers.
        /// </summary>
        public void RichText43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same literal, kept in step with the others only by hand.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        #endregion

        #region Data37_EnabledGetBrush(object sender, EventArgs e)

        /// <summary>When the event occurs, initializes the brush conditions.</summary>
        private void Data37_Conditions(object sender, System.EventArgs e)
        {
            // With HaveResignMan false, the EventId 20 manager rows are not printed.
            if (!MultipleExtResolution.HaveResignMan)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        /// <summary>
        /// Selects the manager rows for the section guarded by HaveResignMan.
        /// </summary>
        public void Data37__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {


            // Exact match on 20; rows with 11, 21 or 22 go to the other manager bands.
            e.Value = (ManagerActDetail.EventId == 20);

        }

        /// <summary>
        /// Copy of the Text39 expression for the EventId 20 band, so format changes must be
        /// repeated in Text39, Text40 and Text41.
        /// </summary>
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {


            // Same precedence and (f) rule as Text39; only the band it prints in differs.
            e.Value = ToString(sender, ManagerActDetail.ManagerName, true) + " " + ToString(sender, IIF((!(ManagerActDetail.IsMale) && ((ManagerActDetail.RaceId != 1) && (ManagerActDetail.RaceId != 3))), "(f)", ""), true) + " " + ToString(sender, StiFunctionsProgrammingShortcut.Switch(ManagerActDetail.UseCustomID, "(", StiFunctionsStrings.Length(ManagerActDetail.ICNo0) > 0, "(NRIC No.:", StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0, "(Passport No.:", StiFunctionsStrings.Length(ManagerActDetail.OldICNo) > 0, "(Old I/C No.:"), true) + ToString(sender, StiFunctionsProgrammingShortcut.Switch(ManagerActDetail.UseCustomID && StiFunctionsStrings.Length(ManagerActDetail.CustomText) == 0, ManagerActDetail.CustomID + ")", ManagerActDetail.UseCustomID && StiFunctionsStrings.Length(ManagerActDetail.CustomText) > 0, ManagerActDetail.CustomText + " " + ManagerActDetail.CustomID + ")", StiFunctionsStrings.Length(ManagerActDetail.ICNo0) > 0, ManagerICNumber + ")", StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0, ManagerActDetail.PassportNo + ")", StiFunctionsStrings.Length(ManagerActDetail.OldICNo) > 0, ManagerActDetail.OldICNo + ")"), true);

        }


        #region Footer35_EnabledGetBrush(object sender, EventArgs e)

        /// <summary>When the event occurs, initializes the brush conditions.</summary>
        private void Footer35_Conditions(object sender, System.EventArgs e)
        {
            // Hides this footer together with Header35 and Data37 when HaveResignMan is false.
            if (!MultipleExtResolution.HaveResignMan)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Header36_EnabledGetBrush(object sender, EventArgs e)

        /// <summary>When the event occurs, initializes the brush conditions.</summary>
        private void Header36_Conditions(object sender, System.EventArgs e)
        {
            // HaveRemovalMan also guards Data38 and Footer36.
            if (!MultipleExtResolution.HaveRemovalMan)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region RichText44_GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)

        /// <summary>
        /// Returns the shared constant string regardless of the current row.
        /// </summary>
        public void RichText44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Identical literal to the other RichText handlers.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        #endregion

        #region Data38_EnabledGetBrush(object sender, EventArgs e)

        /// <summary>When the event occurs, initializes the brush conditions.</summary>
        private void Data38_Conditions(object sender, System.EventArgs e)
        {
            // When HaveRemovalMan is false, the EventId 21 manager rows are suppressed.
            if (!MultipleExtResolution.HaveRemovalMan)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        /// <summary>
        /// Selects the manager rows for the section guarded by HaveRemovalMan.
        /// </summary>
        public void Data38__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {


            // Exact match on 21, the same code Data32 applies to secretary rows.
            e.Value = (ManagerActDetail.EventId == 21);

        }

        /// <summary>
        /// Manager line for the EventId 21 band, duplicated from Text39.
        /// </summary>
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {


            // For a custom ID with empty CustomText, the closing part is just CustomID followed by
            // ")".
            e.Value = ToString(sender, ManagerActDetail.ManagerName, true) + " " + ToString(sender, IIF((!(ManagerActDetail.IsMale) && ((ManagerActDetail.RaceId != 1) && (ManagerActDetail.RaceId != 3))), "(f)", ""), true) + " " + ToString(sender, StiFunctionsProgrammingShortcut.Switch(ManagerActDetail.UseCustomID, "(", StiFunctionsStrings.Length(ManagerActDetail.ICNo0) > 0, "(NRIC No.:", StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0, "(Passport No.:", StiFunctionsStrings.Length(ManagerActDetail.OldICNo) > 0, "(Old I/C No.:"), true) + ToString(sender, StiFunctionsProgrammingShortcut.Switch(ManagerActDetail.UseCustomID && StiFunctionsStrings.Length(ManagerActDetail.CustomText) == 0, ManagerActDetail.CustomID + ")", ManagerActDetail.UseCustomID && StiFunctionsStrings.Length(ManagerActDetail.CustomText) > 0, ManagerActDetail.CustomText + " " + ManagerActDetail.CustomID + ")", StiFunctionsStrings.Length(ManagerActDetail.ICNo0) > 0, ManagerICNumber + ")", StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0, ManagerActDetail.PassportNo + ")", StiFunctionsStrings.Length(ManagerActDetail.OldICNo) > 0, ManagerActDetail.OldICNo + ")"), true);

        }


        #region Footer36_EnabledGetBrush(object sender, EventArgs e)

        /// <summary>When the event occurs, initializes the brush conditions.</summary>
        private void Footer36_Conditions(object sender, System.EventArgs e)
        {
            // Footer test on HaveRemovalMan, matching Header36 and Data38.
            if (!MultipleExtResolution.HaveRemovalMan)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Header38_EnabledGetBrush(object sender, EventArgs e)

        /// <summary>When the event occurs, initializes the brush conditions.</summary>
        private void Header38_Conditions(object sender, System.EventArgs e)
        {
            // HaveDeceaseMan also guards Data40.
            if (!MultipleExtResolution.HaveDeceaseMan)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region RichText46_GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)

        /// <summary>
        /// Row-independent constant, the same as the other RichText handlers.
        /// </summary>
        public void RichText46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same literal as every other RichText handler.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        #endregion

        #region Data40_EnabledGetBrush(object sender, EventArgs e)

        /// <summary>When the event occurs, initializes the brush conditions.</summary>
        private void Data40_Conditions(object sender, System.EventArgs e)
        {
            // With HaveDeceaseMan false, the EventId 22 manager rows are not printed even when the
            // filter passes them.
            if (!MultipleExtResolution.HaveDeceaseMan)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        /// <summary>
        /// Selects the manager rows for the section guarded by HaveDeceaseMan.
        /// </summary>
        public void Data40__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {


            // Exact match on 22, the same code Data34 uses for secretary rows.
            e.Value = (ManagerActDetail.EventId == 22);

        }
        #endregion
    }
}
