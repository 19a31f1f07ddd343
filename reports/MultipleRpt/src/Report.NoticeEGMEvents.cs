/*
 * Supplies the Stimulsoft event handlers for a meeting-notice page. Value getters build the
 * heading, the notice sentence, the signatory blocks and the address texts from the report's data
 * sources, and condition handlers switch off components whose data is missing. Agenda items in
 * several bands share one running counter, MeetAgendaOrderNo: each band's Rendering handler adds 1
 * to it, and the item-number texts print its current value in parentheses, so numbering carries on
 * from one band to the next. Filter handlers keep empty agenda rows out of those bands. The report
 * engine wires up and calls every handler, and no handler calls another directly.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {

        #region Изменяемые переменные

        /// <summary>
        /// Running agenda item number shared by every agenda band. As an int field it starts at 0,
        /// and only the Rendering handlers below change it, each adding 1. For example, two
        /// other-activity rows followed by one Data291 item raise it three times, to 3.
        /// </summary>
        public Int32 MeetAgendaOrderNo;

        #endregion Изменяемые переменные

        #region Внешние источники данных

        /// <summary>
        /// Data source for up to two signatories, read through its One* and Two* columns: person
        /// id, name, title, sex flag, race id and licence number.
        /// </summary>
        public StiReports.Report.ActiveCTCNameDataSource ActiveCTCName;

        #endregion Внешние источники данных

        #region Компоненты

        /// <summary>
        /// Hides the third director's name block when its person id is zero or negative. It sets
        /// red text, a transparent fill and an 8-point Arial font, then clones the border so the
        /// side change is made on the clone rather than the instance the component held. Last, it
        /// sets Enabled to false.
        /// </summary>
        private void TextCirRDirector3Name3_Conditions(object sender, System.EventArgs e)
        {
            if (ActiveDirectorName.ThreePersonId <= 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 0, 0));
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.0F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Builds two lines. The first is the fixed label. The second is the name, or a run of
        /// spaces when the person id is not positive, then a space and "(f)", added only when the
        /// person is not male and the race id is neither 1 nor 3.
        /// </summary>
        public void TextCirRDirector3Name3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Each race comparison parses the id's string form, so that form must be integer text
            // or Int32.Parse throws. The && chain stops before any parsing when the person is
            // male.
            e.Value = "Director" + "\r\n" + ToString(sender, (IIF((ActiveDirectorName.ThreePersonId > 0), ActiveDirectorName.ThreeDirectorName, "               ")), true) + " " + ToString(sender, (IIF(((bool.Parse((!ActiveDirectorName.ThreeIsMale).ToString())) && Int32.Parse(ActiveDirectorName.ThreeRaceId.ToString()) != 1 && Int32.Parse(ActiveDirectorName.ThreeRaceId.ToString()) != 3), "(f)", "")), true);
        }

        /// <summary>
        /// Hides only when the id equals zero, whereas the name handler above also hides on
        /// negative ids. An id of -1 therefore hides the name but leaves this line visible.
        /// </summary>
        private void TextCirRName3Line3_Conditions(object sender, System.EventArgs e)
        {
            if (ActiveDirectorName.ThreePersonId == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 0, 0));
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.0F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Changes only fill, border and Enabled when HaveSignCTC is false. Unlike the text
        /// conditions, it leaves text colour and font alone.
        /// </summary>
        private void DataActRptHeader12_Conditions(object sender, System.EventArgs e)
        {
            if (!ActRptHeader.HaveSignCTC)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Returns fixed markup for one empty paragraph; the content never depends on data.
        /// </summary>
        public void RichText243__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fnil\fcharset0 Microsoft Sans Serif;__RP____RP__
\viewkind4\uc1\pard\f0\fs17\par
__RP__
 ";
        }

        /// <summary>
        /// Same hiding rule as DataActRptHeader12_Conditions, keyed on the same HaveSignCTC flag.
        /// </summary>
        private void DataCirResoDirectorCTC_Conditions(object sender, System.EventArgs e)
        {
            if (!ActRptHeader.HaveSignCTC)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Hides the first signatory's line when OnePersonId is exactly 0.
        /// TextCirRCTCName1_Conditions uses &lt;= 0 for the matching name.
        /// </summary>
        private void TextCirRCTCLine1_Conditions(object sender, System.EventArgs e)
        {
            if (ActiveCTCName.OnePersonId == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 0, 0));
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.0F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        private void TextCirRCTCName1_Conditions(object sender, System.EventArgs e)
        {
            if (ActiveCTCName.OnePersonId <= 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 0, 0));
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.0F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Picks the first line from the title: "Director" when it parses to 0, "Secretary" for any
        /// other value. Next come the name (or spaces) and the same "(f)" rule the director text
        /// uses. A licence line in parentheses is appended only when the title is 1 and the licence
        /// text is non-empty. So title 2 prints "Secretary" with no licence, and title 1 with
        /// licence L1 ends with a new line holding "(L1)".
        /// </summary>
        public void TextCirRCTCName1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // OneLicenseNo.Length is read only after the title test passes, because &&
            // short-circuits.
            e.Value = ToString(sender, IIF((Int32.Parse(ActiveCTCName.OneTitle.ToString()) == 0), "Director", "Secretary"), true) + "\r\n" + ToString(sender, (IIF((ActiveCTCName.OnePersonId > 0), ActiveCTCName.OnePersonName, "               ")), true) + " " + ToString(sender, (IIF(((bool.Parse((!ActiveCTCName.OneIsMale).ToString())) && Int32.Parse(ActiveCTCName.OneRaceId.ToString()) != 1 && Int32.Parse(ActiveCTCName.OneRaceId.ToString()) != 3), "(f)", "")), true) + ToString(sender, (IIF((Int32.Parse(ActiveCTCName.OneTitle.ToString()) == 1 && ActiveCTCName.OneLicenseNo.Length > 0), System.Environment.NewLine + "(" + ActiveCTCName.OneLicenseNo + ")", "")), true);
        }

        /// <summary>
        /// Mirrors TextCirRCTCLine1_Conditions for the second signatory.
        /// </summary>
        private void TextCirRCTCLine2_Conditions(object sender, System.EventArgs e)
        {
            if (ActiveCTCName.TwoPersonId == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 0, 0));
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.0F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Mirrors TextCirRCTCName1_Conditions, using the Two* columns.
        /// </summary>
        private void TextCirRCTCName2_Conditions(object sender, System.EventArgs e)
        {
            if (ActiveCTCName.TwoPersonId <= 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 0, 0));
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.0F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Same layout as TextCirRCTCName1__GetValue but reads the Two* columns; a format change
        /// must be made in both.
        /// </summary>
        public void TextCirRCTCName2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((Int32.Parse(ActiveCTCName.TwoTitle.ToString()) == 0), "Director", "Secretary"), true) + "\r\n" + ToString(sender, (IIF((ActiveCTCName.TwoPersonId > 0), ActiveCTCName.TwoPersonName, "               ")), true) + " " + ToString(sender, (IIF(((bool.Parse((!ActiveCTCName.TwoIsMale).ToString())) && Int32.Parse(ActiveCTCName.TwoRaceId.ToString()) != 1 && Int32.Parse(ActiveCTCName.TwoRaceId.ToString()) != 3), "(f)", "")), true) + ToString(sender, (IIF((Int32.Parse(ActiveCTCName.TwoTitle.ToString()) == 1 && ActiveCTCName.TwoLicenseNo.Length > 0), System.Environment.NewLine + "(" + ActiveCTCName.TwoLicenseNo + ")", "")), true);
        }

        /// <summary>
        /// Turns off the whole notice page, after making its fill transparent, whenever the
        /// header's HaveReportId30 flag is false.
        /// </summary>
        private void NoticeEGMPage_Conditions(object sender, System.EventArgs e)
        {
            if (!ActRptHeader.HaveReportId30)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Takes the meeting type from IsEGM: true gives the extraordinary general meeting wording,
        /// false the board of directors' wording.
        /// </summary>
        public void Text1743__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "NOTICE OF THE " + ToString(sender, (IIF((ActRptHeader.IsEGM), "EXTRAORDINARY GENERAL MEETING", "BOARD OF DIRECTORS' MEETING")), true);
        }

        public void Text1884__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "As Ordinary Businesses";
        }

        /// <summary>
        /// RichText153, RichText154 and RichText155 return identical data-independent markup: a
        /// bold Times New Roman empty paragraph.
        /// </summary>
        public void RichText153__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fnil\fcharset0 Times New Roman;__RP____RP__
\viewkind4\uc1\pard\b\f0\fs24\par
__RP__
 ";
        }

        public void RichText154__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fnil\fcharset0 Times New Roman;__RP____RP__
\viewkind4\uc1\pard\b\f0\fs24\par
__RP__
 ";
        }

        public void RichText155__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fnil\fcharset0 Times New Roman;__RP____RP__
\viewkind4\uc1\pard\b\f0\fs24\par
__RP__
 ";
        }

        /// <summary>
        /// Composes the notice sentence as markup. It joins the meeting type from IsEGM, the venue,
        /// the start time, and the day, month and year strings separated by two spaces each.
        /// </summary>
        public void RichText436__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A venue that trims to nothing becomes a run of tab characters. Otherwise Switch gets
            // two opposite conditions, so exactly one branch applies: doubled commas are
            // collapsed, and a full stop is appended only when the trimmed venue lacks one. For
            // example, "A,, B" yields "A, B.", and "A,,, B" yields "A,, B." because Replace makes
            // a single left-to-right pass. The output keeps the untrimmed text.
            e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fnil\fcharset0 Times New Roman;__RP____RP__
\viewkind4\uc1\pard\qj\b\f0\fs24 NOTICE IS HEREBY GIVEN\b0  that the "
        + ToString((IIF((ActRptHeader.IsEGM), "Extraordinary General Meeting", "Board of Directors' Meeting"))) + " of the Company will held at "
        + ToString((IIF(MeetAddressInfo.Trim().Length == 0, "\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t", Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(MeetAddressInfo.Trim().EndsWith("."), MeetAddressInfo.Replace(",,", ","), !MeetAddressInfo.Trim().EndsWith("."), MeetAddressInfo.Replace(",,", ",") + "."))))
        + " at " + ToString((ActRptHeader.MeetStartTimeStr))
        + " on " + ToString((ActRptHeader.MeetStartDateDayStr)) + "  " + ToString((ActRptHeader.MeetStartDateMonthStr)) + "  " + ToString((ActRptHeader.MeetStartDateYearStr))
        + @" to transact the following businesses :-\par
__RP__
 ";
        }

        /// <summary>
        /// Passes only other-activity rows whose agenda is not empty.
        /// </summary>
        public void DataOtherActDetail__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = !OtherActDetail.AgendaIsEmpty;
        }

        /// <summary>
        /// Prints the shared counter in parentheses, for example "(3)" when MeetAgendaOrderNo is 3.
        /// The number shown is whatever the counter holds when the engine evaluates this text
        /// relative to the band's Rendering handler.
        /// </summary>
        public void Text220__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(" + MeetAgendaOrderNo + ")";
        }

        public void RichText244__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fnil\fcharset0 Times New Roman;__RP____RP__
\viewkind4\uc1\pard\f0\fs22\par
__RP__
 ";
        }

        /// <summary>
        /// Adds 1 per rendered other-activity row, so the bands that follow continue the sequence
        /// instead of restarting it.
        /// </summary>
        public void DataOtherActDetail_Rendering(object sender, System.EventArgs e)
        {
            MeetAgendaOrderNo++;
        }

        /// <summary>
        /// Turns this band off unless MultipleExtResolution.HaveChangeRegAddress is true.
        /// </summary>
        private void DataBand1_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveChangeRegAddress)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Collapses doubled commas and trims the new registered address. It appends a full stop
        /// unless the text already ends with one; that end check reads the value before Replace and
        /// Trim. For example, "A,, B" becomes "A, B.".
        /// </summary>
        public void Text720__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, (IIF((NewRegisterAddressInfo.EndsWith(".")), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(NewRegisterAddressInfo.Replace(",,", ",")), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(NewRegisterAddressInfo.Replace(",,", ",")) + ".")), true);
        }

        /// <summary>
        /// Hides the band when its agenda RTF is empty or HaveAllotMem is false; it shows only with
        /// a non-empty agenda and the flag set.
        /// </summary>
        private void Data291_Conditions(object sender, System.EventArgs e)
        {
            if (MultipleExtResolution.RtfAllotMemAgendaIsEmpty || !MultipleExtResolution.HaveAllotMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// RichText248, RichText249, RichText252 and RichText253 return the same fixed justified
        /// empty-paragraph markup.
        /// </summary>
        public void RichText248__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fnil\fcharset0 Microsoft Sans Serif;__RP____RP__
\viewkind4\uc1\pard\qj\f0\fs17\par
__RP__
 ";
        }

        /// <summary>
        /// Same counter printout as Text220__GetValue, for the Data291 band.
        /// </summary>
        public void Text564__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(" + MeetAgendaOrderNo + ")";
        }

        /// <summary>
        /// Each of Data291, Data292, Data297 and Data298 adds 1 here, so their items follow on from
        /// the other-activity numbers in the same sequence.
        /// </summary>
        public void Data291_Rendering(object sender, System.EventArgs e)
        {
            MeetAgendaOrderNo++;
        }

        /// <summary>
        /// Same rule as Data291_Conditions, keyed on the transfer agenda and HaveTransferMem.
        /// </summary>
        private void Data292_Conditions(object sender, System.EventArgs e)
        {
            if (MultipleExtResolution.RtfTransferMemAgendaIsEmpty || !MultipleExtResolution.HaveTransferMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void RichText249__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fnil\fcharset0 Microsoft Sans Serif;__RP____RP__
\viewkind4\uc1\pard\qj\f0\fs17\par
__RP__
 ";
        }

        /// <summary>
        /// Counter printout for the Data292 band.
        /// </summary>
        public void Text565__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(" + MeetAgendaOrderNo + ")";
        }

        public void Data292_Rendering(object sender, System.EventArgs e)
        {
            MeetAgendaOrderNo++;
        }

        /// <summary>
        /// Same rule as Data291_Conditions, keyed on the split agenda and HaveSplitMem.
        /// </summary>
        private void Data297_Conditions(object sender, System.EventArgs e)
        {
            if (MultipleExtResolution.RtfSplitMemAgendaIsEmpty || !MultipleExtResolution.HaveSplitMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void RichText252__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fnil\fcharset0 Microsoft Sans Serif;__RP____RP__
\viewkind4\uc1\pard\qj\f0\fs17\par
__RP__
 ";
        }

        /// <summary>
        /// Counter printout for the Data297 band.
        /// </summary>
        public void Text672__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(" + MeetAgendaOrderNo + ")";
        }

        public void Data297_Rendering(object sender, System.EventArgs e)
        {
            MeetAgendaOrderNo++;
        }

        /// <summary>
        /// Same rule as Data291_Conditions, keyed on the loss agenda and HaveLossMem.
        /// </summary>
        private void Data298_Conditions(object sender, System.EventArgs e)
        {
            if (MultipleExtResolution.RtfLossMemAgendaIsEmpty || !MultipleExtResolution.HaveLossMem)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void RichText253__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fnil\fcharset0 Microsoft Sans Serif;__RP____RP__
\viewkind4\uc1\pard\qj\f0\fs17\par
__RP__
 ";
        }

        /// <summary>
        /// Counter printout for the Data298 band.
        /// </summary>
        public void Text673__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(" + MeetAgendaOrderNo + ")";
        }

        public void Data298_Rendering(object sender, System.EventArgs e)
        {
            MeetAgendaOrderNo++;
        }

        /// <summary>
        /// Passes a meeting-activity row only when its EventId is not 6 and its agenda is
        /// non-empty. A row with EventId 6 is left out whatever its agenda holds.
        /// </summary>
        public void Data274__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = (MeetActDetail.EventId != 6 && !MeetActDetail.AgendaIsEmpty);
        }

        /// <summary>
        /// Counter printout for the Data274 band.
        /// </summary>
        public void Text1885__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(" + MeetAgendaOrderNo + ")";
        }

        public void RichText438__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fnil\fcharset0 Times New Roman;__RP____RP__
\viewkind4\uc1\pard\f0\fs22\par
__RP__
 ";
        }

        /// <summary>
        /// Advances the same counter, so meeting-activity items continue the numbering begun by the
        /// bands above.
        /// </summary>
        public void Data274_Rendering(object sender, System.EventArgs e)
        {
            MeetAgendaOrderNo++;
        }

        public void Text1886__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "By Order of the Board";
        }

        /// <summary>
        /// Builds the secretary signature block. It joins the fixed label, the name, the "(f)"
        /// marker under the same male and race-id rule as the director texts, and a line with the
        /// licence number in parentheses.
        /// </summary>
        public void TextNoticeEGMName__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The line break before the licence part is added even when the licence is empty,
            // which leaves a trailing empty line.
            e.Value = "Secretary" + "\r\n" + ToString(sender, MultipleExtResolution.SignFormSecretaryName, true) + " " + ToString(sender, (IIF(((bool.Parse((!MultipleExtResolution.SignFormSecretaryIsMale).ToString())) && Int32.Parse(MultipleExtResolution.SignFormSecretaryRaceId.ToString()) != 1 && Int32.Parse(MultipleExtResolution.SignFormSecretaryRaceId.ToString()) != 3), "(f)", "")), true) + "\r\n" + ToString(sender, (IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(MultipleExtResolution.SignFormSecretaryLicenseNo) > 0), "(" + MultipleExtResolution.SignFormSecretaryLicenseNo + ")", "")), true);
        }

        /// <summary>
        /// Uses the same comma and full-stop handling as the venue in RichText436__GetValue. A
        /// blank registered address, however, yields an empty string instead of tabs.
        /// </summary>
        public void Text1893__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, (IIF((RegAddressInfo.Trim().Length == 0), "", Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(RegAddressInfo.Trim().EndsWith("."), RegAddressInfo.Replace(",,", ","), !RegAddressInfo.Trim().EndsWith("."), RegAddressInfo.Replace(",,", ",") + "."))), true);
        }

        /// <summary>
        /// Colon between the registered-office label and the address.
        /// </summary>
        public void Text547__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text1889__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Registered Office";
        }

        public void Text1892__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Dated";
        }

        /// <summary>
        /// Hides the notice date when MeetIsBlankNoticeDate is set, after applying the same red
        /// 8-point styling the signatory conditions use.
        /// </summary>
        private void Text1891_Conditions(object sender, System.EventArgs e)
        {
            if (ActRptHeader.MeetIsBlankNoticeDate)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 0, 0));
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.0F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Prints MeetNoticeDateStr as given, with no reformatting.
        /// </summary>
        public void Text1891__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, (MeetNoticeDateStr), true);
        }

        /// <summary>
        /// Colon between the "Dated" label and the notice date.
        /// </summary>
        public void Text548__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        #endregion Компоненты
    }
}
