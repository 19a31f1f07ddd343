/*
 * Event handlers for a Stimulsoft report that fill in the text of several pages: a secretary
 * signature block with a numbered attendance list, a letter appointing an auditor, a letter
 * appointing a tax agent, and a resolution page. The resolution page covers an extraordinary
 * general meeting and changes of address or passport number for managers and secretaries. GetValue
 * handlers return either fixed labels or strings built from the current row of data sources such
 * as ActRptHeader, MultipleExtResolution and the ActDetail sources, and the rich text handlers
 * splice those values into fixed RTF markup. GetFilter handlers decide which rows a data band
 * keeps, and Conditions handlers hide components based on flags in ActRptHeader or MeetAct. Two
 * Rendering handlers advance one shared counter that the numbering text boxes print.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Running row number for attendance lists. It starts at 0, Data281_Rendering and
        /// DataMeetAttendance_Rendering add to it, and Text1941 and Text553 print it. The printed
        /// number is therefore however many times those handlers have run when the text is
        /// evaluated.
        /// </summary>
        public int MeetAttendanceOrderNo = 0;

        /// <summary>
        /// Builds a signature label from three parts: the secretary's name, a space and a "(f)"
        /// marker, then the licence number in brackets on a new line. The marker appears only when
        /// IsMale is false and RaceId is neither 1 nor 3; otherwise an empty string follows the
        /// space. The licence line is empty when the number has length zero, so name "X" with
        /// licence "L-7" and IsMale true gives "X \r\n(L-7)".
        /// </summary>
        public void Text1940__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SignExtSecretary.SecretaryName, true) + " " + ToString(sender, IIF(
                    !SignExtSecretary.IsMale && SignExtSecretary.RaceId != 1 && SignExtSecretary.RaceId != 3, 
                    "(f)", 
                    ""
                ), true) + "\r\n" + ToString(sender, IIF(
                    StiFunctionsStrings.Length(SignExtSecretary.SecretaryLicenseNo) == 0,
                    "", 
                    "(" + SignExtSecretary.SecretaryLicenseNo + ")"
                ), true);
        }

        /// <summary>
        /// Prints the shared counter rather than a row column, so the number shown depends on how
        /// far the Rendering handlers have advanced it for this row.
        /// </summary>
        public void Text1941__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, MeetAttendanceOrderNo, true);
        }

        public void Text1943__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Secretary";
        }

        /// <summary>
        /// Adds one per rendered row of this band. DataMeetAttendance_Rendering raises the same
        /// counter and neither handler resets it, so rows from both bands continue one sequence.
        /// </summary>
        public void Data281_Rendering(object sender, System.EventArgs e)
        {
            MeetAttendanceOrderNo++;
        }

        /// <summary>
        /// Hides the attendance header when there are no attendance rows or when
        /// MeetAct.IsSecretaryAttendMeeting is true. The border is cloned before its Side is
        /// changed, so the change is made on a copy and the previous Border object is left
        /// unchanged. The brush is then made transparent and the component disabled.
        /// </summary>
        private void Header224_Conditions(object sender, System.EventArgs e)
        {
            if (MeetAttendance.Count == 0 || MeetAct.IsSecretaryAttendMeeting)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text557__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "IN ATTENDANCE:";
        }

        /// <summary>
        /// Same counter readout as Text1941, used inside the attendance list next to PersonName and
        /// Title.
        /// </summary>
        public void Text553__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, MeetAttendanceOrderNo, true);
        }

        public void Text554__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, MeetAttendance.PersonName, true);
        }

        public void Text555__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, MeetAttendance.Title, true);
        }

        /// <summary>
        /// Adds one per attendance row rendered, sharing MeetAttendanceOrderNo with
        /// Data281_Rendering.
        /// </summary>
        public void DataMeetAttendance_Rendering(object sender, System.EventArgs e)
        {
            MeetAttendanceOrderNo++;
        }









        /// <summary>
        /// Attendance data source. Header224_Conditions checks its Count, and its current row
        /// supplies PersonName and Title to Text554 and Text555.
        /// </summary>
        public Report.MeetAttendanceDataSource MeetAttendance;

        /// <summary>
        /// Hides the auditor letter component unless ActRptHeader.HaveReportId22 is set. The brush
        /// is cleared to transparent and the component disabled, while its border is left as is.
        /// </summary>
        private void AppointAudPage_Conditions(object sender, System.EventArgs e)
        {
            if (!ActRptHeader.HaveReportId22)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Letterhead in RTF, whose font sizes are given in half-points. The company name is bold
        /// at \fs29 (14.5 pt), followed at 12 pt by the bracketed registration number when it is
        /// non-empty. A new paragraph then holds a "(Formerly known as ...)" line at 14 pt when
        /// IsShowExCompanyNameInRpt is set. IIF is an ordinary method call, so both branch strings
        /// are built before one is chosen.
        /// </summary>
        public void RichText106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}{\f1\fnil\fcharset0 Microsoft Sans Serif;}}
\viewkind4\uc1\pard\b\f0\fs29 " + ToString(ActRptHeader.CompanyName) + @"\b0  \fs24 " + ToString(IIF(ActRptHeader.BusRegisterNo.Length == 0, "", "(" + ActRptHeader.BusRegisterNo + ")")) + @"\par
\fs28 " + ToString(IIF(ActRptHeader.IsShowExCompanyNameInRpt, "(Formerly known as " + ActRptHeader.ExCompanyName + ")", "")) + @"\f1\par
}
 ";
        }

        public void Text738__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Registered Office :";
        }

        /// <summary>
        /// Registered office address, trimmed, with a period appended when the untrimmed string
        /// does not already end with one: "abc" becomes "abc." while "abc." is only trimmed.
        /// </summary>
        public void Text737__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RegAddressInfo.EndsWith("."), RegAddressInfo.Trim(), RegAddressInfo.Trim() + "."), true);
        }

        /// <summary>
        /// Keeps only AuditorActDetail rows whose EventId equals 11; the addressee block then reads
        /// AuditorName from the current row.
        /// </summary>
        public void DataAuditorActDetail__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = AuditorActDetail.EventId == 11;
        }

        /// <summary>
        /// Letter date built from three prebuilt ActRptHeader strings (day, month, year), joined by
        /// single spaces after the "Date : " prefix.
        /// </summary>
        public void Text736__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date : " + ToString(sender, ActRptHeader.LetterDateDayStr, true) + " " + ToString(sender, ActRptHeader.LetterDateMonthStr, true) + " " + ToString(sender, ActRptHeader.LetterDateYearStr, true);
        }

        /// <summary>
        /// Addressee block: the auditor name, then on a new line the address with a final period
        /// ensured. Three line breaks leave a gap before "Dear Sirs,", which is followed by two
        /// more breaks.
        /// </summary>
        public void Text740__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AuditorActDetail.AuditorName, true) + "\r\n" + ToString(sender, IIF(AuditorActDetailAddress.EndsWith("."), AuditorActDetailAddress.Trim(), AuditorActDetailAddress.Trim() + "."), true) + "\r\n\r\n\r\nDear Sirs,\r\n\r\n";
        }

        public void Text742__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "APPOINTMENT AS AUDITOR";
        }

        /// <summary>
        /// Justified RTF body of the auditor letter. The company name and the bracketed
        /// registration number sit between \b and \b0, so they print bold while the former-name
        /// note after \b0 does not. The blank paragraph that follows is set at \fs22 (11 pt). The
        /// final \f1\fs17 changes the font and size only for the closing paragraph mark.
        /// </summary>
        public void RichText107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}{\f1\fnil\fcharset0 Microsoft Sans Serif;}}
\viewkind4\uc1\pard\qj\f0\fs24 We are glad to inform you that you have been appointed as Auditors of \b " + ToString(ActRptHeader.CompanyName) + "  " + ToString(IIF(ActRptHeader.BusRegisterNo.Length == 0, "", "(" + ActRptHeader.BusRegisterNo + ")")) + @" \b0 " + ToString(IIF(ActRptHeader.IsShowExCompanyNameInRpt, "(Formerly known as " + ActRptHeader.ExCompanyName + ")", "")) + @"\par
\b\fs22\par
\b0\fs24 Kindly confirm your acceptance pursuant to Elrotor 9 (6) of the Companies Act, 1965.\par
\par
We enclose herewith a certified copy of M & A and circular resolution for your reference.\par
\par
Thank you.\f1\fs17\par
}
 ";
        }

        public void Text744__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Yours faithfully,";
        }

        /// <summary>
        /// Signatory block chosen by SignFormByDirector: the title "Director" or "Secretary", then
        /// on a new line that person's name, a space and "(f)" under the same IsMale and RaceId
        /// test as the signature label above. The last line comes from Switch, which returns the
        /// value paired with the first true condition. A director gives "", a secretary with an
        /// empty licence gives "", and a secretary with licence "S-1" gives "(S-1)".
        /// </summary>
        public void Text745__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(MultipleExtResolution.SignFormByDirector, "Director", "Secretary"), true) + "\r\n" + ToString(sender, IIF(MultipleExtResolution.SignFormByDirector, MultipleExtResolution.SignFormDirectorName, MultipleExtResolution.SignFormSecretaryName), true) + " " + ToString(
                    sender,
                    IIF(
                        MultipleExtResolution.SignFormByDirector,
                        IIF(
                            !MultipleExtResolution.SignFormDirectorIsMale && MultipleExtResolution.SignFormDirectorRaceId != 1 && MultipleExtResolution.SignFormDirectorRaceId != 3, 
                            "(f)", 
                            ""
                        ),
                        IIF(
                            !MultipleExtResolution.SignFormSecretaryIsMale && MultipleExtResolution.SignFormSecretaryRaceId != 1 && MultipleExtResolution.SignFormSecretaryRaceId != 3,
                            "(f)", 
                            ""
                        )
                    ),
                    true) + "\r\n" + ToString(
                        sender, 
                        StiFunctionsProgrammingShortcut.Switch(MultipleExtResolution.SignFormByDirector, "", !MultipleExtResolution.SignFormByDirector && StiFunctionsStrings.Length(MultipleExtResolution.SignFormSecretaryLicenseNo) == 0, "", !MultipleExtResolution.SignFormByDirector && StiFunctionsStrings.Length(MultipleExtResolution.SignFormSecretaryLicenseNo) > 0, "(" + MultipleExtResolution.SignFormSecretaryLicenseNo + ")"), 
                        true);
        }

        /// <summary>
        /// Hides the tax agent letter component unless ActRptHeader.HaveReportId37 is set, using
        /// the same transparent brush and disable steps as AppointAudPage_Conditions.
        /// </summary>
        private void AppointTaxAgentPage_Conditions(object sender, System.EventArgs e)
        {
            if (!ActRptHeader.HaveReportId37)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Same letterhead markup as RichText106, repeated for the tax agent letter; editing one
        /// does not change the other.
        /// </summary>
        public void RichText108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}{\f1\fnil\fcharset0 Microsoft Sans Serif;}}
\viewkind4\uc1\pard\b\f0\fs29 " + ToString(ActRptHeader.CompanyName) + @"\b0  \fs24 " + ToString(IIF(ActRptHeader.BusRegisterNo.Length == 0, "", "(" + ActRptHeader.BusRegisterNo + ")")) + @"\par
\fs28 " + ToString(IIF(ActRptHeader.IsShowExCompanyNameInRpt, "(Formerly known as " + ActRptHeader.ExCompanyName + ")", "")) + @"\f1\par
}
 ";
        }

        public void Text748__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Registered Office :";
        }

        /// <summary>
        /// Same trailing-period rule for the registered office address as Text737.
        /// </summary>
        public void Text749__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RegAddressInfo.EndsWith("."), RegAddressInfo.Trim(), RegAddressInfo.Trim() + "."), true);
        }

        /// <summary>
        /// Keeps TaxAgentActDetail rows with EventId 11, mirroring the auditor filter but on the
        /// tax agent source.
        /// </summary>
        public void Data70__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = TaxAgentActDetail.EventId == 11;
        }

        public void Text751__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date : " + ToString(sender, ActRptHeader.LetterDateDayStr, true) + " " + ToString(sender, ActRptHeader.LetterDateMonthStr, true) + " " + ToString(sender, ActRptHeader.LetterDateYearStr, true);
        }

        /// <summary>
        /// Tax agent addressee block, built the same way as Text740 but from TaxAgentName and
        /// TaxAgentActDetailAddress.
        /// </summary>
        public void Text753__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, TaxAgentActDetail.TaxAgentName, true) + "\r\n" + ToString(sender, IIF(TaxAgentActDetailAddress.EndsWith("."), TaxAgentActDetailAddress.Trim(), TaxAgentActDetailAddress.Trim() + "."), true) + "\r\n\r\n\r\nDear Sirs,\r\n\r\n";
        }

        public void Text755__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "APPOINTMENT AS TAX AGENT";
        }

        /// <summary>
        /// Fixed justified RTF body with no data fields; only the closing paragraph mark after
        /// "Thank you." switches to font f1 at 8.5 pt.
        /// </summary>
        public void RichText109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}{\f1\fnil\fcharset0 Microsoft Sans Serif;}}
\viewkind4\uc1\pard\qj\f0\fs24 We reference to the above, I write to confirm the appointment of your firm as our company tax agent with immediate effect.\par
\par
Accordingly, would you kindly arrange to execute all the necessary documents as soon as possible.\par
\par
Thank you.\f1\fs17\par
}
 ";
        }

        public void Text757__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Yours faithfully,";
        }

        /// <summary>
        /// Repeats Text745's signatory logic for the tax agent letter, so both must be edited
        /// together to keep the two letters signed alike.
        /// </summary>
        public void Text758__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(MultipleExtResolution.SignFormByDirector, "Director", "Secretary"), true) + "\r\n" + ToString(sender, IIF(MultipleExtResolution.SignFormByDirector, MultipleExtResolution.SignFormDirectorName, MultipleExtResolution.SignFormSecretaryName), true) + " " + ToString(
                    sender,
                    IIF(
                        MultipleExtResolution.SignFormByDirector,
                        IIF(
                            !MultipleExtResolution.SignFormDirectorIsMale && MultipleExtResolution.SignFormDirectorRaceId != 1 && MultipleExtResolution.SignFormDirectorRaceId != 3,
                            "(f)",
                            ""
                        ),
                        IIF(
                            !MultipleExtResolution.SignFormSecretaryIsMale && MultipleExtResolution.SignFormSecretaryRaceId != 1 && MultipleExtResolution.SignFormSecretaryRaceId != 3, 
                            "(f)", 
                            ""
                        )
                    ),
                    true) + "\r\n" + ToString(
                        sender, 
                        StiFunctionsProgrammingShortcut.Switch(MultipleExtResolution.SignFormByDirector, "", !MultipleExtResolution.SignFormByDirector && StiFunctionsStrings.Length(MultipleExtResolution.SignFormSecretaryLicenseNo) == 0, "", !MultipleExtResolution.SignFormByDirector && StiFunctionsStrings.Length(MultipleExtResolution.SignFormSecretaryLicenseNo) > 0, "(" + MultipleExtResolution.SignFormSecretaryLicenseNo + ")"), 
                        true);
        }

        /// <summary>
        /// Hides the resolution component unless ActRptHeader.HaveReportId13 is set.
        /// </summary>
        private void ResolutionPage_Conditions(object sender, System.EventArgs e)
        {
            if (!ActRptHeader.HaveReportId13)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// RichText2, RichText3 and RichText4 each return the same fixed RTF: a single empty bold
        /// 12 pt paragraph with no data.
        /// </summary>
        public void RichText2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }

        public void RichText3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }

        public void RichText4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }

        /// <summary>
        /// Returns one empty paragraph in Microsoft Sans Serif at 8.5 pt (\fs17), with no data
        /// fields.
        /// </summary>
        public void RichText6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
\viewkind4\uc1\pard\f0\fs17\par
}
 ";
        }

        /// <summary>
        /// Hides this band when ActRptHeader.IsEGM is false, using the same border clone,
        /// transparent brush and disable steps as Header224_Conditions.
        /// </summary>
        private void Data301_Conditions(object sender, System.EventArgs e)
        {
            if (!ActRptHeader.IsEGM)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text688__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "EXTRAORDINARY GENERAL MEETING";
        }

        /// <summary>
        /// Convening clause in justified RTF. An address that is empty after trimming is replaced
        /// by a run of tab characters, leaving a blank stretch. Otherwise Switch returns the
        /// address with ",," replaced by ",", adding a final period unless the trimmed address
        /// already ends with one. The replace runs once on the untrimmed text, so ",,," becomes
        /// ",,". The meeting time follows, then the day, month and year, separated by two spaces.
        /// </summary>
        public void RichText255__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\qj\f0\fs24 THAT an Extraordinary General Meeting be convened at " + ToString(IIF(MeetAddressInfo.Trim().Length == 0, "\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t", StiFunctionsProgrammingShortcut.Switch(MeetAddressInfo.Trim().EndsWith("."), MeetAddressInfo.Replace(",,", ","), !MeetAddressInfo.Trim().EndsWith("."), MeetAddressInfo.Replace(",,", ",") + "."))) + @" at " + ToString(ActRptHeader.MeetStartTimeStr) + 
@" on " + ToString(ActRptHeader.MeetStartDateDayStr) + @"  " + ToString(ActRptHeader.MeetStartDateMonthStr) + @"  " + ToString(ActRptHeader.MeetStartDateYearStr) + @" to consider and if thought fit, to pass the following resolutions as ordinary and special resolution stated below and that the Secretary be and is hereby authorised to issue Notices in respect thereon.\par
}
 ";
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CHANGE OF RESIDENTIAL ADDRESS";
        }

        /// <summary>
        /// Intro paragraph for the manager address-change list; its paragraph mark alone switches
        /// to font f1 at 8.5 pt.
        /// </summary>
        public void RichText14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}{\f1\fnil\fcharset0 Microsoft Sans Serif;}}
\viewkind4\uc1\pard\qj\f0\fs24 THAT the following manager(s) who has/have change the resident address with immediate effect.\f1\fs17\par
}
 ";
        }

        /// <summary>
        /// Keeps a row only when EventId is 1 and HaveChangeAddressInfo is true, so a manager row
        /// with EventId 1 but no address change is left out of this list.
        /// </summary>
        public void Data3__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = ManagerActDetail.EventId == 1 && ManagerActDetail.HaveChangeAddressInfo;
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "New Address";
        }

        /// <summary>
        /// Manager name followed by a space and "(f)" when IsMale is false and RaceId is neither 1
        /// nor 3. For example, IsMale false with RaceId 2 gives "Name (f)", while RaceId 1 gives
        /// "Name " with a trailing space.
        /// </summary>
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ManagerActDetail.ManagerName, true) + " " + ToString(sender, IIF(!ManagerActDetail.IsMale && ManagerActDetail.RaceId != 1 && ManagerActDetail.RaceId != 3, "(f)", ""), true);
        }

        /// <summary>
        /// New address, trimmed, with ",," replaced by "," and a period appended unless the
        /// untrimmed string already ends with one: "a,, b" becomes "a, b.".
        /// </summary>
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(ManagerActDetailAddressInfo.EndsWith("."), ManagerActDetailAddressInfo.Trim().Replace(",,", ","), ManagerActDetailAddressInfo.Trim().Replace(",,", ",") + "."), true);
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CHANGE OF PASSPORT NUMBER";
        }

        public void RichText15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\qj\f0\fs24 THAT the following manager(s) who has/have change the passport number with immediate effect.\par
}
 ";
        }

        /// <summary>
        /// Passport-change list for managers: keeps rows with EventId 1 and HaveChangePassportNo
        /// true.
        /// </summary>
        public void Data4__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = ManagerActDetail.EventId == 1 && ManagerActDetail.HaveChangePassportNo;
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "New Passport No";
        }

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        /// <summary>
        /// Same name-and-marker rule as Text8, spread over several lines.
        /// </summary>
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(
                    sender,
                    ManagerActDetail.ManagerName,
                    true
                ) + " " + ToString(
                    sender,
                    IIF(
                        !ManagerActDetail.IsMale &&
                        ManagerActDetail.RaceId != 1 &&
                        ManagerActDetail.RaceId != 3,
                        "(f)",
                        ""),
                true);
        }

        /// <summary>
        /// Prints the passport number from the current ManagerActDetail row as stored, with no
        /// added punctuation.
        /// </summary>
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ManagerActDetail.PassportNo, true);
        }

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CHANGE OF RESIDENTIAL ADDRESS";
        }

        public void RichText16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}{\f1\fnil\fcharset0 Microsoft Sans Serif;}}
\viewkind4\uc1\pard\qj\f0\fs24 THAT the following secretary(ies) who has/have change the resident address with immediate effect.\f1\fs17\par
}
 ";
        }

        /// <summary>
        /// Secretary counterpart of Data3: keeps SecretaryActDetail rows with EventId 1 and
        /// HaveChangeAddressInfo true.
        /// </summary>
        public void Data5__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = SecretaryActDetail.EventId == 1 && SecretaryActDetail.HaveChangeAddressInfo;
        }

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }

        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "New Address";
        }

        /// <summary>
        /// Secretary name with the same "(f)" rule used for managers, read from SecretaryActDetail.
        /// </summary>
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SecretaryActDetail.SecretaryName, true) + " " + ToString(sender, IIF(!SecretaryActDetail.IsMale && SecretaryActDetail.RaceId != 1 && SecretaryActDetail.RaceId != 3, "(f)", ""), true);
        }

        /// <summary>
        /// Same address cleanup as Text9 (trim, collapse ",," once, ensure a final period), applied
        /// to SecretaryActDetailAddressInfo.
        /// </summary>
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(
                    sender,
                    IIF(SecretaryActDetailAddressInfo.EndsWith("."),
                    SecretaryActDetailAddressInfo.Trim().Replace(",,", ","),
                    SecretaryActDetailAddressInfo.Trim().Replace(",,", ",") + "."),
                true);
        }

        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CHANGE OF PASSPORT NUMBER";
        }

        /// <summary>
        /// Fixed intro paragraph for the secretary passport-change list, with no data fields.
        /// </summary>
        public void RichText17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\qj\f0\fs24 THAT the following secretary(ies) who has/have change the passport number with immediate effect.\par
}
 ";
        }
    }
}
