namespace StiReports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Base.Serializing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Print;
    using System;
using System.Drawing;

    public partial class Report : Stimulsoft.Report.StiReport
    {
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.SecretaryRpt.BusRegisterNo1, true);
        }

        private void Text72_Conditions(object sender, System.EventArgs e)
        {
            if (((int)(this.Form49.AlignmentCompanyNo)) != 2)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Company No.";
        }

        private void Text73_Conditions(object sender, System.EventArgs e)
        {
            if (((int)(this.Form49.AlignmentCompanyNo)) != 2)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.SecretaryRpt.BusRegisterNo0, true);
        }

        private void Text74_Conditions(object sender, System.EventArgs e)
        {
            if (((int)(this.Form49.AlignmentCompanyNo)) != 2)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.SecretaryRpt.BusRegisterNo1, true);
        }

        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Full Name";
        }

        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nationality\r\n/Race";
        }

        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date of Birth";
        }

        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Residential Address";
        }

        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Business Occupation\r\n(if any)";
        }

        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Particulars of other Directorships";
        }

        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nature of Appointment or change and Relevant date";
        }

        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Identity Card No./ Passport No.";
        }

        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "DIRECTORS";
        }

        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CompanyDirector.DirectorNameRptView, true);
        }

        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CompanyDirector.CountryName, true) + "\r\n" + this.ToString(sender, this.CompanyDirector.RaceName, true);
        }

        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text87.TextFormat.Format(this.CheckExcelValue(sender, this.CompanyDirector.DateOfBirth));
        }

        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CompanyDirector.Address, true) + "\r\n" + this.ToString(sender, this.CompanyDirector.PostCode + " " + this.CompanyDirector.Town, true) + "\r\n" + this.ToString(sender, this.CompanyDirector.State, true);
        }

        public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CompanyDirector.Occupation, true);
        }

        public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.CompanyDirector.ICNo0) > 0), this.ActiveDirectorIcNumber, (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.CompanyDirector.PassportNo) > 0), this.CompanyDirector.PassportNo, (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.CompanyDirector.OldICNo) > 0), this.CompanyDirector.OldICNo), true);
        }

        public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF((this.CompanyDirector.PersonId == 0), "-", "No Change"), true);
        }

        public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Full Name";
        }

        public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nationality\r\n/Race";
        }

        public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Residential Address";
        }

        public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Other Occupation\r\n(if any)";
        }

        public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nature of Appointment or change and Relevant date";
        }

        public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Identity Card No./ Passport No.";
        }

        public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "MANAGERS AND SECRETARIES";
        }

        public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Office In Company";
        }

        public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Managers";
        }

        public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CompanyManager.ManagerName, true) + this.ToString(sender, this.IIF(this.CompanyManager.IsMale, "", " (f)"), true);
        }

        public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CompanyManager.CountryName, true) + "\r\n" + this.ToString(sender, this.CompanyManager.RaceName, true);
        }

        public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CompanyManager.Address, true) + "\r\n" + this.ToString(sender, this.CompanyManager.PostCode + " " + this.CompanyManager.Town, true) + "\r\n" + this.ToString(sender, this.CompanyManager.State, true);
        }

        public void Text142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CompanyManager.Occupation, true);
        }

        public void Text143__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF((this.CompanyManager.PersonId == 0), "-", "No Change"), true);
        }

        public void Text144__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.CompanyManager.ICNo0) > 0), this.ManagerICNumber, (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.CompanyManager.PassportNo) > 0), this.CompanyManager.PassportNo, (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.CompanyManager.OldICNo) > 0), this.CompanyManager.OldICNo), true);
        }

        private void Text139_Conditions(object sender, System.EventArgs e)
        {
            if (!this.SecretaryRpt.IsBlankLetterDate)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(this.SecretaryActDetail.EventId == 0, "No change", this.SecretaryActDetail.EventId == 1, "Change on", this.SecretaryActDetail.EventId == 11, "Appointment w.e.f", this.SecretaryActDetail.EventId == 20, "Resignation w.e.f", this.SecretaryActDetail.EventId == 21, "Removal w.e.f", this.SecretaryActDetail.EventId == 22, "Deceased at"), true);
        }

        public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.SecretaryActDetail.Address, true) + "\r\n" + this.ToString(sender, this.SecretaryActDetail.PostCode + " " + this.SecretaryActDetail.Town, true) + "\r\n" + this.ToString(sender, this.SecretaryActDetail.State, true);
        }

        public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.SecretaryActDetail.SecretaryName, true) + this.ToString(sender, this.IIF(this.SecretaryActDetail.IsMale, "", " (f)"), true);
        }

        public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.SecretaryActDetail.CountryName, true) + "\r\n" + this.ToString(sender, this.SecretaryActDetail.RaceName, true);
        }

        public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Secretaries";
        }

        public void Text130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.SecretaryActDetail.Occupation, true);
        }

        public void Text131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.SecretaryActDetail.ICNo0) > 0), this.ICNumber, (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.SecretaryActDetail.PassportNo) > 0), this.SecretaryActDetail.PassportNo, (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.SecretaryActDetail.OldICNo) > 0), this.SecretaryActDetail.OldICNo), true);
        }

        private void Text138_Conditions(object sender, System.EventArgs e)
        {
            if (this.SecretaryRpt.IsBlankLetterDate)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(this.SecretaryActDetail.EventId == 0, "No change", this.SecretaryActDetail.EventId == 1, "Change on", this.SecretaryActDetail.EventId == 11, "Appointment w.e.f", this.SecretaryActDetail.EventId == 20, "Resignation w.e.f", this.SecretaryActDetail.EventId == 21, "Removal w.e.f", this.SecretaryActDetail.EventId == 22, "Decease at"), true) + "\r\n" + this.ToString(sender, this.LetterDateStr, true);
        }

        public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.LetterDateStr, true);
        }

        public void Text146__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Dated this :";
        }

        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(this.SecretaryExtResolution.SignFormByDirector, "Director", "Secretary"), true) + "\r\n" + this.ToString(sender, this.IIF(this.SecretaryExtResolution.SignFormByDirector, this.SecretaryExtResolution.SignFormDirectorName, this.SecretaryExtResolution.SignFormSecretaryName), true);
        }

        public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Lodged by :";
        }

        public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(SecretaryRpt.LodgeBusRegisterNo1.Length == 0, SecretaryRpt.LodgeCompanyName + "(" + SecretaryRpt.LodgeBusRegisterNo0 + ")", SecretaryRpt.LodgeBusRegisterNo1.Length > 0, SecretaryRpt.LodgeCompanyName + "(" + SecretaryRpt.LodgeBusRegisterNo0 + "-" + SecretaryRpt.LodgeBusRegisterNo1 + ")"), true);
        }

        public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, SecretaryRpt.LodgeAddress.Replace("\r\n", " ") + " " + SecretaryRpt.LodgePostCode + " " + SecretaryRpt.LodgeTown + " " + SecretaryRpt.LodgeState, true);
        }

        public void Text134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryRpt.LodgeTelNo1) > 0), "Tel : " + SecretaryRpt.LodgeTelNo0 + "-" + SecretaryRpt.LodgeTelNo1, ""), true) + "    " + this.ToString(sender, this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryRpt.LodgeFaxNo1) > 0), "Fax : " + SecretaryRpt.LodgeFaxNo0 + "-" + SecretaryRpt.LodgeFaxNo1, ""), true);
        }

        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            Text109.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text109_GetValue_End));
            Text98.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text98_GetValue_End));
        }
    }
}
