/*
 * Report event handlers that list directors grouped by event type, each group built from a header
 * band, a filtered data band and mostly a footer band. Each group's Conditions handlers read one
 * boolean flag from MultipleExtResolution, and when it is false they disable the band and clear
 * its background to transparent, so the group drops out of the output. Each data band's GetFilter
 * handler keeps only DirectorActDetail rows whose EventId matches that group's codes. Each group's
 * text handler then builds one director line from the current row. The rich-text handlers supply
 * fixed RTF containing a single empty paragraph.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.ComponentModel;
using Stimulsoft.Controls;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Base.Drawing;
using StiReports;

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region StiReport Designer generated code - do not modify

        #region Ado.Net DataSources
        #endregion
        #region Variables

        /// <summary>
        /// Builds the director line from four parts joined by single spaces: the name, a "(f)"
        /// marker, an opening label and the identifier with its closing ")". When PersonId is zero
        /// or below, the name becomes fifteen spaces, leaving a fixed-width blank. "(f)" appears
        /// only when IsMale is false and RaceId is neither 1 nor 3. Each Switch call takes
        /// condition/value pairs and returns the value of the first true condition, so UseCustomID
        /// outranks ICNo0, which outranks PassportNo, which outranks OldICNo.
        /// </summary>
        public void Text131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        StiText reportComponent = ((Stimulsoft.Report.Components.StiText)(sender));
        // Example: UseCustomID false, ICNo0 non-empty and IsMale true give "Name  (NRIC No.: "
        // followed by ICNumber and ")". The double space is where the empty marker sat. With
        // UseCustomID true, CustomText "Co" and CustomID "77", the tail is "( Co 77)", and with
        // empty CustomText it is "( 77)". Both Switch lists must keep the same priority order, or
        // a label could be paired with a different identifier.
        e.Value = ( this.ToString(sender,this.IIF((DirectorActDetail.PersonId > 0),DirectorActDetail.DirectorName,"               "),true) + " " + this.ToString(sender,this.IIF((DirectorActDetail.IsMale == false && DirectorActDetail.RaceId != 1 && !(DirectorActDetail.RaceId == 3)),"(f)",""),true) + " " + this.ToString(sender,Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID,"(",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0),"(NRIC No.:",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),"(Passport No.:",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),"(Old I/C No.:"),true) + " " + this.ToString(sender,Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0),DirectorActDetail.CustomID + ")",(DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0),DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID + ")",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0),ICNumber + ")",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),DirectorActDetail.PassportNo + ")",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),DirectorActDetail.OldICNo + ")"),true));
	
		}
        /// <summary>
        /// Footer of a group that is shown only while MultipleExtResolution.HaveDeceaseDir is true.
        /// When the flag is false, the band is disabled, so it is not rendered, and its background
        /// fill is replaced with a transparent brush.
        /// </summary>
        private void Footer19_Conditions(object sender, System.EventArgs e)
        {
        StiFooterBand reportComponent = ((Stimulsoft.Report.Components.StiFooterBand)(sender));
	        // The flag is read each time the band's conditions are evaluated, so it must already
	        // hold its final value by then.
	        if (!(MultipleExtResolution.HaveDeceaseDir))
	        {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
	        }
        }

        /// <summary>
        /// Header of the EventId 12 group; it stays visible only while HaveAppointAltDir is true.
        /// Data21_Conditions and Footer21_Conditions test the same flag, so the whole group appears
        /// or disappears together. Changing the flag in only one of the three handlers would leave
        /// a stray header or footer.
        /// </summary>
        private void Header21_Conditions(object sender, System.EventArgs e)
        {
        StiHeaderBand reportComponent = ((Stimulsoft.Report.Components.StiHeaderBand)(sender));
	        if (!(MultipleExtResolution.HaveAppointAltDir))
	        {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
	        }
        }

        /// <summary>
        /// Returns constant RTF with a single empty paragraph set bold in Times New Roman at size
        /// 24 half-points, which is 12 points. The value does not depend on the current row, so the
        /// component renders the same blank bold line every time.
        /// </summary>
        public void RichText31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        StiRichText reportComponent = ((Stimulsoft.Report.Components.StiRichText)(sender));
        e.Value = (@"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ");
	
		}

        /// <summary>
        /// Hides the data band of the EventId 12 group when HaveAppointAltDir is false. This uses
        /// the same test as its header and footer.
        /// </summary>
        private void Data21_Conditions(object sender, System.EventArgs e)
        {
        StiDataBand reportComponent = ((Stimulsoft.Report.Components.StiDataBand)(sender));
	        if (!(MultipleExtResolution.HaveAppointAltDir))
	        {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
	        }
        }

        /// <summary>
        /// Row filter for the data band: e.Value is set true only for rows whose EventId equals 12,
        /// so every other event type is skipped within this band.
        /// </summary>
        public void Data21__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
        StiDataBand reportComponent = ((Stimulsoft.Report.Components.StiDataBand)(sender));
        e.Value = (DirectorActDetail.EventId == 12);
        }
        /// <summary>
        /// Same director-line expression as Text131__GetValue, applied to rows of the EventId 12
        /// group; any change to the format must be repeated in each copy to keep the groups
        /// consistent.
        /// </summary>
        public void Text134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        StiText reportComponent = ((Stimulsoft.Report.Components.StiText)(sender));
        e.Value = ( this.ToString(sender,this.IIF((DirectorActDetail.PersonId > 0),DirectorActDetail.DirectorName,"               "),true) + " " + this.ToString(sender,this.IIF((DirectorActDetail.IsMale == false && DirectorActDetail.RaceId != 1 && !(DirectorActDetail.RaceId == 3)),"(f)",""),true) + " " + this.ToString(sender,Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID,"(",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0),"(NRIC No.:",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),"(Passport No.:",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),"(Old I/C No.:"),true) + " " + this.ToString(sender,Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0),DirectorActDetail.CustomID + ")",(DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0),DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID + ")",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0),ICNumber + ")",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),DirectorActDetail.PassportNo + ")",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),DirectorActDetail.OldICNo + ")"),true));
	
		}
        /// <summary>
        /// Footer of the EventId 12 group, disabled together with its header and data band when
        /// HaveAppointAltDir is false.
        /// </summary>
        private void Footer21_Conditions(object sender, System.EventArgs e)
        {
        StiFooterBand reportComponent = ((Stimulsoft.Report.Components.StiFooterBand)(sender));
	        if (!(MultipleExtResolution.HaveAppointAltDir))
	        {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
	        }
        }

        /// <summary>
        /// Header of the EventId 26 group; it is controlled by HaveResignAltDir, the flag shared
        /// with Data23_Conditions and Footer23_Conditions.
        /// </summary>
        private void Header23_Conditions(object sender, System.EventArgs e)
        {
        StiHeaderBand reportComponent = ((Stimulsoft.Report.Components.StiHeaderBand)(sender));
	        if (!(MultipleExtResolution.HaveResignAltDir))
	        {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
	        }
        }

        /// <summary>
        /// Returns the same fixed bold 12-point Times New Roman empty paragraph as
        /// RichText31__GetValue.
        /// </summary>
        public void RichText33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        StiRichText reportComponent = ((Stimulsoft.Report.Components.StiRichText)(sender));
        e.Value = (@"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ");
	
		}

        /// <summary>
        /// Disables the EventId 26 data band when HaveResignAltDir is false, matching its header
        /// and footer.
        /// </summary>
        private void Data23_Conditions(object sender, System.EventArgs e)
        {
        StiDataBand reportComponent = ((Stimulsoft.Report.Components.StiDataBand)(sender));
	        if (!(MultipleExtResolution.HaveResignAltDir))
	        {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
	        }
        }

        /// <summary>
        /// Passes only rows with EventId 26 into this group's data band.
        /// </summary>
        public void Data23__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
        StiDataBand reportComponent = ((Stimulsoft.Report.Components.StiDataBand)(sender));
        e.Value = (DirectorActDetail.EventId == 26);
        }
        /// <summary>
        /// Director line for the EventId 26 group, built by the same name, marker, label and
        /// identifier rules as Text131__GetValue.
        /// </summary>
        public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        StiText reportComponent = ((Stimulsoft.Report.Components.StiText)(sender));
        e.Value = ( this.ToString(sender,this.IIF((DirectorActDetail.PersonId > 0),DirectorActDetail.DirectorName,"               "),true) + " " + this.ToString(sender,this.IIF((DirectorActDetail.IsMale == false && DirectorActDetail.RaceId != 1 && !(DirectorActDetail.RaceId == 3)),"(f)",""),true) + " " + this.ToString(sender,Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID,"(",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0),"(NRIC No.:",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),"(Passport No.:",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),"(Old I/C No.:"),true) + " " + this.ToString(sender,Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0),DirectorActDetail.CustomID + ")",(DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0),DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID + ")",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0),ICNumber + ")",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),DirectorActDetail.PassportNo + ")",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),DirectorActDetail.OldICNo + ")"),true));
	
		}
        /// <summary>
        /// Footer of the EventId 26 group, hidden under the same HaveResignAltDir test as the rest
        /// of the group.
        /// </summary>
        private void Footer23_Conditions(object sender, System.EventArgs e)
        {
        StiFooterBand reportComponent = ((Stimulsoft.Report.Components.StiFooterBand)(sender));
	        if (!(MultipleExtResolution.HaveResignAltDir))
	        {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
	        }
        }

        /// <summary>
        /// Header of the EventId 29 group, tied to HaveCeaseAltDir. Its data band is
        /// DataDirectorActDetail4 and its footer is FooterDirectorActDetail3, so the numbering
        /// differs between the parts of this group.
        /// </summary>
        private void HeaderDirectorActDetail3_Conditions(object sender, System.EventArgs e)
        {
        StiHeaderBand reportComponent = ((Stimulsoft.Report.Components.StiHeaderBand)(sender));
	        if (!(MultipleExtResolution.HaveCeaseAltDir))
	        {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
	        }
        }

        /// <summary>
        /// Returns fixed RTF with one empty paragraph, but unlike the other rich-text handlers it
        /// is justified (\qj), not bold, and uses Microsoft Sans Serif at 17 half-points, which is
        /// 8.5 points.
        /// </summary>
        public void RichText190__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        StiRichText reportComponent = ((Stimulsoft.Report.Components.StiRichText)(sender));
        e.Value = (@"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
\viewkind4\uc1\pard\qj\f0\fs17\par
}
 ");
	
		}

        /// <summary>
        /// Disables the EventId 29 data band when HaveCeaseAltDir is false, the same test used by
        /// HeaderDirectorActDetail3 and FooterDirectorActDetail3.
        /// </summary>
        private void DataDirectorActDetail4_Conditions(object sender, System.EventArgs e)
        {
        StiDataBand reportComponent = ((Stimulsoft.Report.Components.StiDataBand)(sender));
	        if (!(MultipleExtResolution.HaveCeaseAltDir))
	        {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
	        }
        }

        /// <summary>
        /// Keeps only rows whose EventId is 29 in this group's data band.
        /// </summary>
        public void DataDirectorActDetail4__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
        StiDataBand reportComponent = ((Stimulsoft.Report.Components.StiDataBand)(sender));
        e.Value = (DirectorActDetail.EventId == 29);
        }
        /// <summary>
        /// Director line for the EventId 29 group, the same expression as Text131__GetValue,
        /// including the ICNumber value used in the NRIC case.
        /// </summary>
        public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        StiText reportComponent = ((Stimulsoft.Report.Components.StiText)(sender));
        e.Value = ( this.ToString(sender,this.IIF((DirectorActDetail.PersonId > 0),DirectorActDetail.DirectorName,"               "),true) + " " + this.ToString(sender,this.IIF((DirectorActDetail.IsMale == false && DirectorActDetail.RaceId != 1 && !(DirectorActDetail.RaceId == 3)),"(f)",""),true) + " " + this.ToString(sender,Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID,"(",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0),"(NRIC No.:",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),"(Passport No.:",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),"(Old I/C No.:"),true) + " " + this.ToString(sender,Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0),DirectorActDetail.CustomID + ")",(DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0),DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID + ")",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0),ICNumber + ")",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),DirectorActDetail.PassportNo + ")",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),DirectorActDetail.OldICNo + ")"),true));
	
		}
        /// <summary>
        /// Footer of the EventId 29 group, hidden when HaveCeaseAltDir is false.
        /// </summary>
        private void FooterDirectorActDetail3_Conditions(object sender, System.EventArgs e)
        {
        StiFooterBand reportComponent = ((Stimulsoft.Report.Components.StiFooterBand)(sender));
	        if (!(MultipleExtResolution.HaveCeaseAltDir))
	        {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
	        }
        }

        /// <summary>
        /// Header of the EventId 23 group; HaveRevokeAltDir decides its visibility and is shared
        /// with Data25 and Footer25.
        /// </summary>
        private void Header25_Conditions(object sender, System.EventArgs e)
        {
        StiHeaderBand reportComponent = ((Stimulsoft.Report.Components.StiHeaderBand)(sender));
	        if (!(MultipleExtResolution.HaveRevokeAltDir))
	        {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
	        }
        }

        /// <summary>
        /// Same fixed bold 12-point empty RTF paragraph as the other Times New Roman handlers.
        /// </summary>
        public void RichText35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        StiRichText reportComponent = ((Stimulsoft.Report.Components.StiRichText)(sender));
        e.Value = (@"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ");
	
		}

        /// <summary>
        /// Disables the EventId 23 data band when HaveRevokeAltDir is false.
        /// </summary>
        private void Data25_Conditions(object sender, System.EventArgs e)
        {
        StiDataBand reportComponent = ((Stimulsoft.Report.Components.StiDataBand)(sender));
	        if (!(MultipleExtResolution.HaveRevokeAltDir))
	        {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
	        }
        }

        /// <summary>
        /// Admits only rows with EventId 23 to this data band.
        /// </summary>
        public void Data25__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
        StiDataBand reportComponent = ((Stimulsoft.Report.Components.StiDataBand)(sender));
        e.Value = (DirectorActDetail.EventId == 23);
        }
        /// <summary>
        /// Director line for the EventId 23 group, using the same format rules as
        /// Text131__GetValue.
        /// </summary>
        public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        StiText reportComponent = ((Stimulsoft.Report.Components.StiText)(sender));
        e.Value = ( this.ToString(sender,this.IIF((DirectorActDetail.PersonId > 0),DirectorActDetail.DirectorName,"               "),true) + " " + this.ToString(sender,this.IIF((DirectorActDetail.IsMale == false && DirectorActDetail.RaceId != 1 && !(DirectorActDetail.RaceId == 3)),"(f)",""),true) + " " + this.ToString(sender,Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID,"(",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0),"(NRIC No.:",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),"(Passport No.:",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),"(Old I/C No.:"),true) + " " + this.ToString(sender,Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0),DirectorActDetail.CustomID + ")",(DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0),DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID + ")",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0),ICNumber + ")",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),DirectorActDetail.PassportNo + ")",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),DirectorActDetail.OldICNo + ")"),true));
	
		}
        /// <summary>
        /// Footer of the EventId 23 group, under the HaveRevokeAltDir test.
        /// </summary>
        private void Footer25_Conditions(object sender, System.EventArgs e)
        {
        StiFooterBand reportComponent = ((Stimulsoft.Report.Components.StiFooterBand)(sender));
	        if (!(MultipleExtResolution.HaveRevokeAltDir))
	        {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
	        }
        }

        /// <summary>
        /// Header of the EventId 28 group, controlled by HaveDeceaseAltDir. This is a separate flag
        /// from HaveDeceaseDir, which Footer19_Conditions reads.
        /// </summary>
        private void Header27_Conditions(object sender, System.EventArgs e)
        {
        StiHeaderBand reportComponent = ((Stimulsoft.Report.Components.StiHeaderBand)(sender));
	        if (!(MultipleExtResolution.HaveDeceaseAltDir))
	        {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
	        }
        }

        /// <summary>
        /// Same fixed bold 12-point empty RTF paragraph as RichText31__GetValue.
        /// </summary>
        public void RichText36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        StiRichText reportComponent = ((Stimulsoft.Report.Components.StiRichText)(sender));
        e.Value = (@"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ");
	
		}

        /// <summary>
        /// Disables the EventId 28 data band when HaveDeceaseAltDir is false.
        /// </summary>
        private void Data27_Conditions(object sender, System.EventArgs e)
        {
        StiDataBand reportComponent = ((Stimulsoft.Report.Components.StiDataBand)(sender));
	        if (!(MultipleExtResolution.HaveDeceaseAltDir))
	        {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
	        }
        }

        /// <summary>
        /// Passes only rows with EventId 28 into this data band.
        /// </summary>
        public void Data27__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
        StiDataBand reportComponent = ((Stimulsoft.Report.Components.StiDataBand)(sender));
        e.Value = (DirectorActDetail.EventId == 28);
        }
        /// <summary>
        /// Director line for the EventId 28 group, the same expression as Text131__GetValue.
        /// </summary>
        public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        StiText reportComponent = ((Stimulsoft.Report.Components.StiText)(sender));
        e.Value = ( this.ToString(sender,this.IIF((DirectorActDetail.PersonId > 0),DirectorActDetail.DirectorName,"               "),true) + " " + this.ToString(sender,this.IIF((DirectorActDetail.IsMale == false && DirectorActDetail.RaceId != 1 && !(DirectorActDetail.RaceId == 3)),"(f)",""),true) + " " + this.ToString(sender,Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID,"(",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0),"(NRIC No.:",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),"(Passport No.:",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),"(Old I/C No.:"),true) + " " + this.ToString(sender,Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0),DirectorActDetail.CustomID + ")",(DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0),DirectorActDetail.CustomText + " " + DirectorActDetail.CustomID + ")",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0),ICNumber + ")",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),DirectorActDetail.PassportNo + ")",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0),DirectorActDetail.OldICNo + ")"),true));
	
		}
        /// <summary>
        /// Footer of the EventId 28 group, disabled with its header and data band when
        /// HaveDeceaseAltDir is false.
        /// </summary>
        private void Footer27_Conditions(object sender, System.EventArgs e)
        {
        StiFooterBand reportComponent = ((Stimulsoft.Report.Components.StiFooterBand)(sender));
	        if (!(MultipleExtResolution.HaveDeceaseAltDir))
	        {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
	        }
        }

        /// <summary>
        /// Header of the group controlled by HaveAppointMDDir; its data band is Data29, which
        /// accepts two event codes rather than one.
        /// </summary>
        private void Header28_Conditions(object sender, System.EventArgs e)
        {
        StiHeaderBand reportComponent = ((Stimulsoft.Report.Components.StiHeaderBand)(sender));
	        if (!(MultipleExtResolution.HaveAppointMDDir))
	        {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
	        }
        }

        /// <summary>
        /// Same fixed bold 12-point empty RTF paragraph as the other Times New Roman handlers.
        /// </summary>
        public void RichText37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        StiRichText reportComponent = ((Stimulsoft.Report.Components.StiRichText)(sender));
        e.Value = (@"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ");
	
		}

        /// <summary>
        /// Disables Data29 when HaveAppointMDDir is false, matching Header28_Conditions.
        /// </summary>
        private void Data29_Conditions(object sender, System.EventArgs e)
        {
        StiDataBand reportComponent = ((Stimulsoft.Report.Components.StiDataBand)(sender));
	        if (!(MultipleExtResolution.HaveAppointMDDir))
	        {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
	        }
        }

        /// <summary>
        /// The only filter that accepts two codes: a row passes when EventId is 13 or 14, so rows
        /// of both kinds appear together in one band. For example, EventId 14 gives true and
        /// EventId 12 gives false.
        /// </summary>
        public void Data29__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
        StiDataBand reportComponent = ((Stimulsoft.Report.Components.StiDataBand)(sender));
        e.Value = (DirectorActDetail.EventId == 13 || DirectorActDetail.EventId == 14);
        }

        #endregion

        #endregion StiReport Designer generated code


	}
}
