using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dashboard;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Map;
using Stimulsoft.Report.Events;
using Stimulsoft.Base.Drawing;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public Report()
        {
            this.InitializeComponent();
        }

        #region StiReportDataEvents
        public void DataDirectorActDetail__GetFilter(object sender, StiFilterEventArgs e)
        {
            e.Value = DirectorActDetail.EventId == 11;
        }

        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorActDetail.DirectorName, true);
        }

        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorActDetail.Address, true) + "\r\n" + this.ToString(sender, this.DirectorActDetail.PostCode + " " + this.DirectorActDetail.Town, true) + "\r\n" + this.ToString(sender, this.DirectorActDetail.State, true);
        }

        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorRpt.CompanyName, true);
        }

        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorRpt.BusRegisterNo) == 0, (object)"", (object)("(Company No. " + this.DirectorRpt.BusRegisterNo + ")")), true);
        }

        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorActDetail.DirectorName, true);
        }

        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "APPOINTMENT OF DIRECTORS";
        }

        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "I, " + this.ToString(sender, this.DirectorActDetail.DirectorName, true) + ", " + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, (object)"I/C No.:", (object)(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0), (object)"Passport No.:", (object)(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0), (object)"Old I/C No.:"), true) + " " + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, (object)this.ICNumber, (object)(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0), (object)this.DirectorActDetail.PassportNo, (object)(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0), (object)this.DirectorActDetail.OldICNo), true) + " hereby accept my appointment as director of the above named Company, with immediate effect.\r\n\r\nKindly inform all concerned accordingly.\r\n\r\n\r\nThank you.";
        }

        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "To The Board of Directors";
        }

        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Dear Sirs,";
        }

        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Yours faithfully,";
        }

        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Withness By :-";
        }

        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorRpt.RegAddress, true) + "\r\n" + this.ToString(sender, this.DirectorRpt.RegPostCode + " " + this.DirectorRpt.RegTown, true) + "\r\n" + this.ToString(sender, this.DirectorRpt.RegState, true);
        }

        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(false, (object)"", (object)("Date : " + this.DirectorRpt.LetterDate.ToString("dd-MMM-yyyy"))), true);
        }
        #endregion StiReportDataEvents
        public virtual string ICNumber
        {
            get
            {
                return (this.DirectorActDetail.ICNo0 + "-" + this.DirectorActDetail.ICNo1 + "-" + this.DirectorActDetail.ICNo2);
            }
        }

        public virtual string ManagerICNumber
        {
            get
            {
                return (this.CompanyManager.ICNo0 + "-" + this.CompanyManager.ICNo1 + "-" + this.CompanyManager.ICNo2);
            }
        }

        public virtual string SecretaryICNumber
        {
            get
            {
                return (this.CompanySecretary.ICNo0 + "-" + this.CompanySecretary.ICNo1 + "-" + this.CompanySecretary.ICNo2);
            }
        }

        public virtual string LetterDateStr
        {
            get
            {
                return (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.DirectorRpt.LetterDate) > 3L && (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.DirectorRpt.LetterDate) < 21L || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.DirectorRpt.LetterDate) % 10L > 3L || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.DirectorRpt.LetterDate) % 10L == 0L), Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.DirectorRpt.LetterDate) + "th " + this.DirectorRpt.LetterDate.Date.ToString("MMM") + " " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.DirectorRpt.LetterDate), Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.DirectorRpt.LetterDate) % 10L == 1L, Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.DirectorRpt.LetterDate) + "st " + this.DirectorRpt.LetterDate.Date.ToString("MMM") + " " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.DirectorRpt.LetterDate), Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.DirectorRpt.LetterDate) % 10L == 2L, Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.DirectorRpt.LetterDate) + "nd " + this.DirectorRpt.LetterDate.Date.ToString("MMM") + " " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.DirectorRpt.LetterDate), Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.DirectorRpt.LetterDate) % 10L == 3L, Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.DirectorRpt.LetterDate) + "rd " + this.DirectorRpt.LetterDate.Date.ToString("MMMM") + " " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.DirectorRpt.LetterDate))).ToString();
            }
        }

        private void AppointDirPage_Conditions(object sender, EventArgs e)
        {
            if(!this.DirectorRpt.HaveReportId4)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        private void AppointMDPage_Conditions(object sender, EventArgs e)
        {
            if(!this.DirectorRpt.HaveReportId9)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Data10__GetFilter(object sender, StiFilterEventArgs e)
        {
            e.Value = DirectorActDetail.EventId == 13;
        }

        public void Text125__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorActDetail.DirectorName, true);
        }

        public void Text126__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorActDetail.Address, true) + "\r\n" + this.ToString(sender, this.DirectorActDetail.PostCode + " " + this.DirectorActDetail.Town, true) + "\r\n" + this.ToString(sender, this.DirectorActDetail.State, true);
        }

        public void Text127__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorRpt.CompanyName, true);
        }

        public void Text128__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorRpt.BusRegisterNo) == 0, (object)"", (object)("(Company No. " + this.DirectorRpt.BusRegisterNo + ")")), true);
        }

        public void Text129__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorActDetail.DirectorName, true);
        }

        public void Text130__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "APPOINTMENT OF MANAGING DIRECTORS";
        }

        public void Text131__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "I, " + this.ToString(sender, this.DirectorActDetail.DirectorName, true) + ", " + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, (object)"I/C No.:", (object)(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0), (object)"Passport No.:", (object)(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0), (object)"Old I/C No.:"), true) + " " + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, (object)this.ICNumber, (object)(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0), (object)this.DirectorActDetail.PassportNo, (object)(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0), (object)this.DirectorActDetail.OldICNo), true) + " hereby accept my appointment as director of the above named Company, with immediate effect.\r\n\r\nKindly inform all concerned accordingly.\r\n\r\n\r\nThank you.";
        }

        public void Text132__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "To The Board of Directors";
        }

        public void Text133__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Dear Sirs,";
        }

        public void Text137__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Yours faithfully,";
        }

        public void Text138__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Withness By :-";
        }

        public void Text139__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorRpt.RegAddress, true) + "\r\n" + this.ToString(sender, this.DirectorRpt.RegPostCode + " " + this.DirectorRpt.RegTown, true) + "\r\n" + this.ToString(sender, this.DirectorRpt.RegState, true);
        }

        public void Text140__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(false, (object)"", (object)("Date : " + this.DirectorRpt.LetterDate.ToString("dd-MMM-yyyy"))), true);
        }

        private void AppointAltDirPage_Conditions(object sender, EventArgs e)
        {
            if(!this.DirectorRpt.HaveReportId6)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Data3__GetFilter(object sender, StiFilterEventArgs e)
        {
            e.Value = DirectorActDetail.EventId == 12;
        }

        public void Text63__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorActDetail.MainDirectorName, true);
        }

        public void Text64__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorActDetail.MainAddress, true) + "\r\n" + this.ToString(sender, this.DirectorActDetail.MainPostCode + " " + this.DirectorActDetail.MainTown, true) + "\r\n" + this.ToString(sender, this.DirectorActDetail.MainState, true);
        }

        public void Text65__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorRpt.CompanyName, true);
        }

        public void Text66__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorRpt.BusRegisterNo) == 0, (object)"", (object)("(Company No. " + this.DirectorRpt.BusRegisterNo + ")")), true);
        }

        public void Text67__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorActDetail.MainDirectorName, true);
        }

        public void Text68__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "APPOINTMENT OF ALTERNATE DIRECTORS";
        }

        public void Text69__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Pursuant to Article " + this.ToString(sender, this.DirectorRpt.ArticleNo, true) + " of the Articles of Association of " + this.ToString(sender, this.DirectorRpt.CompanyName, true) + " , I, " + this.ToString(sender, this.DirectorActDetail.MainDirectorName, true) + ", hereby appoint " + this.ToString(sender, this.DirectorActDetail.DirectorName, true) + " of " + this.ToString(sender, this.DirectorActDetail.Address.Replace("\r\n", " ") + " " + this.DirectorActDetail.PostCode + " " + this.DirectorActDetail.Town + " " + this.DirectorActDetail.State, true) + " as an Alternate Director to act in my place during my absence.\r\n\r\nThis appointment shall continue in full force until revoked by my notice in writing to the Company.";
        }

        public void Text70__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "To The Board of Directors";
        }

        public void Text71__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Dear Sirs,";
        }

        public void Text72__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Yours faithfully,";
        }

        public void Text73__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Withness By :-";
        }

        public void Text74__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorRpt.RegAddress, true) + "\r\n" + this.ToString(sender, this.DirectorRpt.RegPostCode + " " + this.DirectorRpt.RegTown, true) + "\r\n" + this.ToString(sender, this.DirectorRpt.RegState, true);
        }

        public void Text75__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(false, (object)"", (object)("Date : " + this.DirectorRpt.LetterDate.ToString("dd-MMM-yyyy"))), true);
        }

        private void ResignDirPage_Conditions(object sender, EventArgs e)
        {
            if(!this.DirectorRpt.HaveReportId5)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Data1__GetFilter(object sender, StiFilterEventArgs e)
        {
            e.Value = DirectorActDetail.EventId == 20;
        }

        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorActDetail.DirectorName, true);
        }

        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorActDetail.Address, true) + "\r\n" + this.ToString(sender, this.DirectorActDetail.PostCode + " " + this.DirectorActDetail.Town, true) + "\r\n" + this.ToString(sender, this.DirectorActDetail.State, true);
        }

        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorRpt.CompanyName, true);
        }

        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorRpt.BusRegisterNo) == 0, (object)"", (object)("(Company No. " + this.DirectorRpt.BusRegisterNo + ")")), true);
        }

        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorActDetail.DirectorName, true);
        }

        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "RESIGNATION AS DIRECTOR";
        }

        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "I, " + this.ToString(sender, this.DirectorActDetail.DirectorName, true) + ", " + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, (object)"I/C No.:", (object)(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0), (object)"Passport No.:", (object)(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0), (object)"Old I/C No.:"), true) + " " + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0, (object)this.ICNumber, (object)(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0), (object)this.DirectorActDetail.PassportNo, (object)(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0), (object)this.DirectorActDetail.OldICNo), true) + " hereby tender my resignation as the Director of the above mentioned Company with immediate effect.\r\n\r\nKindly inform all concerned accordingly.\r\n\r\n\r\nThank you.";
        }

        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "To The Board of Directors";
        }

        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Dear Sirs,";
        }

        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Yours faithfully,";
        }

        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Withness By :-";
        }

        public void Text25__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorRpt.RegAddress, true) + "\r\n" + this.ToString(sender, this.DirectorRpt.RegPostCode + " " + this.DirectorRpt.RegTown, true) + "\r\n" + this.ToString(sender, this.DirectorRpt.RegState, true);
        }

        public void Text26__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(false, (object)"", (object)("Date : " + this.DirectorRpt.LetterDate.ToString("dd-MMM-yyyy"))), true);
        }

        private void ResignMDPage_Conditions(object sender, EventArgs e)
        {
            if(!this.DirectorRpt.HaveReportId10)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Data11__GetFilter(object sender, StiFilterEventArgs e)
        {
            e.Value = DirectorActDetail.EventId == 24;
        }

        public void Text142__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorActDetail.DirectorName, true);
        }

        public void Text143__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorActDetail.Address, true) + "\r\n" + this.ToString(sender, this.DirectorActDetail.PostCode + " " + this.DirectorActDetail.Town, true) + "\r\n" + this.ToString(sender, this.DirectorActDetail.State, true);
        }

        public void Text144__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorRpt.CompanyName, true);
        }

        public void Text145__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorRpt.BusRegisterNo) == 0, (object)"", (object)("(Company No. " + this.DirectorRpt.BusRegisterNo + ")")), true);
        }

        public void Text147__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorActDetail.DirectorName, true);
        }

        public void Text148__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "RESIGNATION AS MANAGING DIRECTOR";
        }
    }
}
