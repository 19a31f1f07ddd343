/*
 * Builds the text, visibility and row filters for three report pages: director signature boxes, a
 * letter asking an auditor to resign, and a consent-to-act-as-director form. While the report
 * renders, each _Conditions handler is called for its component and may restyle or disable it.
 * Each __GetValue handler supplies the component's text, and each __GetFilter handler decides
 * whether a data row is printed. All handlers read the current rows of shared data sources:
 * ActiveDirectorName, ActRptHeader, AuditorActDetail, DirectorActDetail and MultipleExtResolution.
 * They also read string members of the partial class such as RegAddressInfo.
 */
#region StiReport Designer generated code - do not modify
#endregion StiReport Designer generated code - do not modify
namespace StiReports
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;

    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region DataSetCaseFunction
        #endregion Data

        #region Variables
        #endregion Variables
        #region Conditions Text
        /// <summary>
        /// Hides the first director's name box when there is no first director (OnePersonId zero or
        /// negative). Setting Enabled to false leaves the box out of the render. The red text,
        /// transparent fill and Arial 8 font are set on the box before it is disabled.
        /// </summary>
        private void TextCirDirResoFDM1Name1_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ActiveDirectorName.OnePersonId <= 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // StiConditionPermissions.All lets every font property of the given font replace
                // the component's current font.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Builds the first director's block as "Director", a line break, then the name, a space
        /// and an optional "(f)" marker. When OnePersonId is not positive, 15 spaces stand in for
        /// the name so the line keeps its width.
        /// </summary>
        public void TextCirDirResoFDM1Name1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The "(f)" marker is added only when OneIsMale is false and OneRaceId is neither 1
            // nor 3, and the test does not look at OnePersonId. Example: IsMale false with RaceId
            // 2 gives "Director\r\nNAME (f)". With RaceId 1 it gives "Director\r\nNAME " with a
            // trailing space.
            e.Value = ((("Director\r\n" 
                        + this.ToString(sender, this.IIF((ActiveDirectorName.OnePersonId > 0), ActiveDirectorName.OneDirectorName, "               "), true)) 
                        + " " 
                        + this.ToString(sender, this.IIF(((ActiveDirectorName.OneIsMale == false) 
                                        && ((ActiveDirectorName.OneRaceId != 1) 
                                        && (ActiveDirectorName.OneRaceId != 3))), "(f)", ""), true)));
        }
        /// <summary>
        /// Same rule as the first name box, applied to TwoPersonId for the second director.
        /// </summary>
        private void TextCirDirResoFDM1Name2_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ActiveDirectorName.TwoPersonId <= 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Same text as the first director's block, built from the Two* fields.
        /// </summary>
        public void TextCirDirResoFDM1Name2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((("Director\r\n" 
                        + this.ToString(sender, this.IIF((ActiveDirectorName.TwoPersonId > 0), ActiveDirectorName.TwoDirectorName, "               "), true)) 
                        + " " 
                        + this.ToString(sender, this.IIF(((ActiveDirectorName.TwoIsMale == false) 
                                        && ((ActiveDirectorName.TwoRaceId != 1) 
                                        && (ActiveDirectorName.TwoRaceId != 3))), "(f)", ""), true)));
        }
        /// <summary>
        /// Disables the first director's line component. Only an OnePersonId of exactly 0 triggers
        /// it, where the name box uses a zero-or-negative test.
        /// </summary>
        private void TextCirDirResoFDM1Line1_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ActiveDirectorName.OnePersonId == 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Disables the second director's line component only when TwoPersonId equals 0.
        /// </summary>
        private void TextCirDirResoFDM1Line2_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ActiveDirectorName.TwoPersonId == 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Turns off the component this handler is attached to when the header does not ask for
        /// three director signatures (DirectorSignInThree false).
        /// </summary>
        private void DataCirDirReso3FDM1_Conditions(object sender, System.EventArgs e)
        {
            // The border is cloned and the copy is assigned back before Side is set to None. The
            // edit is therefore made on a new border object, not on the one the component held
            // before.
            if ((this.ActRptHeader.DirectorSignInThree == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Three-signature variant: hides the first name box when OnePersonId is zero or negative,
        /// as in the two-signature layout.
        /// </summary>
        private void TextCirDirReso3FDM1Name1_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ActiveDirectorName.OnePersonId <= 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Same "Director" block and "(f)" rule as TextCirDirResoFDM1Name1__GetValue, for the
        /// three-signature layout.
        /// </summary>
        public void TextCirDirReso3FDM1Name1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((("Director\r\n" 
                        + this.ToString(sender, this.IIF((ActiveDirectorName.OnePersonId > 0), ActiveDirectorName.OneDirectorName, "               "), true)) 
                        + " " 
                        + this.ToString(sender, this.IIF(((ActiveDirectorName.OneIsMale == false) 
                                        && ((ActiveDirectorName.OneRaceId != 1) 
                                        && (ActiveDirectorName.OneRaceId != 3))), "(f)", ""), true)));
        }
        /// <summary>
        /// Hides the second name box of the three-signature layout when TwoPersonId is zero or
        /// negative.
        /// </summary>
        private void TextCirDirReso3FDM1Name2_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ActiveDirectorName.TwoPersonId <= 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Second director's text for the three-signature layout, built from the Two* fields.
        /// </summary>
        public void TextCirDirReso3FDM1Name2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((("Director\r\n" 
                        + this.ToString(sender, this.IIF((ActiveDirectorName.TwoPersonId > 0), ActiveDirectorName.TwoDirectorName, "               "), true)) 
                        + " " 
                        + this.ToString(sender, this.IIF(((ActiveDirectorName.TwoIsMale == false) 
                                        && ((ActiveDirectorName.TwoRaceId != 1) 
                                        && (ActiveDirectorName.TwoRaceId != 3))), "(f)", ""), true)));
        }
        /// <summary>
        /// Disables the second director's line in the three-signature layout when TwoPersonId is
        /// exactly 0.
        /// </summary>
        private void TextCirDirReso3FDM1Line2_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ActiveDirectorName.TwoPersonId == 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Disables the first director's line in the three-signature layout when OnePersonId is
        /// exactly 0.
        /// </summary>
        private void TextCirDirReso3FDM1Line1_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ActiveDirectorName.OnePersonId == 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Hides the third name box when ThreePersonId is zero or negative. Unlike the first two
        /// boxes, it also swaps in a cloned border with no sides.
        /// </summary>
        private void TextCirDirReso3FDM1Name3_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ActiveDirectorName.ThreePersonId <= 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Third director's block, built from the Three* fields. It uses the same 15-space
        /// placeholder and the same "(f)" test on ThreeIsMale and ThreeRaceId.
        /// </summary>
        public void TextCirDirReso3FDM1Name3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((("Director\r\n" 
                        + this.ToString(sender, this.IIF((ActiveDirectorName.ThreePersonId > 0), ActiveDirectorName.ThreeDirectorName, "               "), true)) 
                        + " " 
                        + this.ToString(sender, this.IIF(((ActiveDirectorName.ThreeIsMale == false) 
                                        && ((ActiveDirectorName.ThreeRaceId != 1) 
                                        && (ActiveDirectorName.ThreeRaceId != 3))), "(f)", ""), true)));
        }
        /// <summary>
        /// Disables the third director's line when ThreePersonId is exactly 0, and removes its
        /// border sides on a cloned border.
        /// </summary>
        private void TextCirDirReso3FDM1Line3_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ActiveDirectorName.ThreePersonId == 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Turns off the whole resignation letter page when the header flag HaveReportId23 is
        /// false.
        /// </summary>
        private void ResignAudPage_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ActRptHeader.HaveReportId23 == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Builds the letter heading as RTF. The company name is bold at \fs29 (14.5 pt, since \fs
        /// counts half-points), followed by the registration number in parentheses at 12 pt. A 14
        /// pt "(Formerly known as …)" line is added only when IsShowExCompanyNameInRpt is true.
        /// </summary>
        public void RichText222__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Field values are spliced between RTF control words. The closing \b0 ends the bold
            // run before the registration number.
            e.Value = (@"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}{\f1\fnil\fcharset0 Microsoft Sans Serif;}}
\viewkind4\uc1\pard\b\f0\fs29 " 
                        + (this.ToString(ActRptHeader.CompanyName) 
                        + (@"\b0  \fs24 (" 
                        + (this.ToString(ActRptHeader.BusRegisterNo) 
                        + (@")\par
\fs28 " 
                        + (this.ToString(this.IIF(ActRptHeader.IsShowExCompanyNameInRpt, ("(Formerly known as " + (ActRptHeader.ExCompanyName + ")")), "")) 
                        + @"\f1\par
}
 "))))));
        }
        public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Registered Office :";
        }
        /// <summary>
        /// Ends the registered address with exactly one trailing period. If the untrimmed text
        /// already ends with ".", it is only trimmed; otherwise it is trimmed and "." is appended.
        /// Example: "abc" becomes "abc.", and "abc." stays "abc.".
        /// </summary>
        public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(this.RegAddressInfo.EndsWith(".")
                        , Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.RegAddressInfo)
                        , (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.RegAddressInfo) + ".")), true);
        }
        /// <summary>
        /// The letter's data band prints only AuditorActDetail rows whose EventId is 20.
        /// </summary>
        public void Data284__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = (AuditorActDetail.EventId == 20);
        }
        /// <summary>
        /// Joins the letter date from three pre-formatted strings with single spaces, giving "Date
        /// : " + day + " " + month + " " + year.
        /// </summary>
        public void Text155__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((("Date : " 
                        + this.ToString(sender, ActRptHeader.LetterDateDayStr, true)) 
                        + (" " 
                        + this.ToString(sender, ActRptHeader.LetterDateMonthStr, true))) 
                        + (" " 
                        + this.ToString(sender, ActRptHeader.LetterDateYearStr, true)));
        }
        /// <summary>
        /// Builds the addressee block: the auditor's name on one line, then the address with the
        /// same single-period rule as the registered address. Three line breaks then leave a gap
        /// before "Dear Sirs," and two more line breaks follow the salutation.
        /// </summary>
        public void Text179__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((((this.ToString(sender, this.AuditorActDetail.AuditorName, true) 
                        + "\r\n") 
                        + (this.ToString(sender, this.IIF(this.AuditorActDetailAddress.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.AuditorActDetailAddress), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.AuditorActDetailAddress) + ".")), true) 
                        + "\r\n\r\n\r\nDear Sirs,\r\n\r\n"))));
        }
        public void Text229__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RESIGNATION OF AUDITOR";
        }
        /// <summary>
        /// The letter body naming a new auditor is shown only when HaveNewAuditor is true.
        /// RichText224_Conditions uses the opposite test, so exactly one of the two bodies prints.
        /// </summary>
        private void RichText223_Conditions(object sender, System.EventArgs e)
        {
            if ((this.AuditorActDetail.HaveNewAuditor == false))
            {
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Inserts NewAuditorName twice, each time in bold: once as the nominee and once as the
        /// auditor to be appointed. Each name is closed with \b0 so the following text returns to
        /// normal weight.
        /// </summary>
        public void RichText223__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (@"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}{\f1\fnil\fcharset0 Microsoft Sans Serif;}}
\viewkind4\uc1\pard\qj\f0\fs24 We wish to inform you that a member of the Company has proposed to nominate \b " 
                        + (this.ToString(this.AuditorActDetail.NewAuditorName) 
                        + (@"\b0  as auditors of the Company. We shall indeed appreciate if you will formally resign as the auditors of the Company to enable us to appoint \b " 
                        + (this.ToString(this.AuditorActDetail.NewAuditorName) 
                        + @"\b0  as auditors.\b\fs22\par
\par
\b0\fs24 Kindly let us have your letter of resignation as auditors of the Company.\f1\fs17\par
}
 "))));
        }
        public void Text291__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Yours faithfully,";
        }
        /// <summary>
        /// Hides the generic letter body when a new auditor is named. This pairs with
        /// RichText223_Conditions.
        /// </summary>
        private void RichText224_Conditions(object sender, System.EventArgs e)
        {
            if ((this.AuditorActDetail.HaveNewAuditor == true))
            {
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Fixed RTF body used when no new auditor is named. It has no field values and ends with
        /// "Thank you."
        /// </summary>
        public void RichText224__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}{\f1\fnil\fcharset0 Microsoft Sans Serif;}}
\viewkind4\uc1\pard\qj\f0\fs24 We wish to inform you that a member of the Company has proposed to appoint a new auditors of the Company. We shall indeed appreciate if you will formally resign as the auditors of the Company.\fs22\par
\b\par
\b0\fs24 Kindly let us have your letter of resignation as auditors of the Company.\par
\par
Thank you.\f1\fs17\par
}
 ";
        }
        /// <summary>
        /// Builds a three-line signer block from MultipleExtResolution. SignFormByDirector picks
        /// between "Director" with the director's name and "Secretary" with the secretary's name.
        /// The "(f)" marker uses the chosen person's IsMale and RaceId, with the same rule as the
        /// director boxes.
        /// </summary>
        public void Text305__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The last line comes from Switch. For a director, or for a secretary with an empty
            // licence number, it is blank. Otherwise it holds the licence number in parentheses.
            // Example: a secretary with licence "L1" gives "Secretary\r\nNAME \r\n(L1)".
            e.Value = (this.ToString(sender, this.IIF(MultipleExtResolution.SignFormByDirector, "Director", "Secretary"), true) 
                        + ("\r\n" 
                        + (this.ToString(sender, this.IIF(MultipleExtResolution.SignFormByDirector, MultipleExtResolution.SignFormDirectorName, MultipleExtResolution.SignFormSecretaryName), true) 
                        + (" " 
                        + (this.ToString(sender, this.IIF(MultipleExtResolution.SignFormByDirector, this.IIF(((MultipleExtResolution.SignFormDirectorIsMale == false) 
                                                        && ((MultipleExtResolution.SignFormDirectorRaceId != 1) 
                                                        && (MultipleExtResolution.SignFormDirectorRaceId != 3))), "(f)", ""), this.IIF(((MultipleExtResolution.SignFormSecretaryIsMale == false) 
                                                        && ((MultipleExtResolution.SignFormSecretaryRaceId != 1) 
                                                        && (MultipleExtResolution.SignFormSecretaryRaceId != 3))), "(f)", "")), true) 
                        + ("\r\n" 
                        + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(MultipleExtResolution.SignFormByDirector, "", (MultipleExtResolution.SignFormByDirector == false && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(MultipleExtResolution.SignFormSecretaryLicenseNo) == 0), "", (MultipleExtResolution.SignFormByDirector == false && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(MultipleExtResolution.SignFormSecretaryLicenseNo) > 0), ("(" + (MultipleExtResolution.SignFormSecretaryLicenseNo + ")"))), true)))))));
        }
        /// <summary>
        /// Turns off the consent-to-act page when the header flag HaveReportId53 is false.
        /// </summary>
        private void ConSentAsDirectorPage_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ActRptHeader.HaveReportId53 == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "THE COMPANIES ACT, 1965";
        }
        public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "SECTION 141 (2)";
        }
        /// <summary>
        /// Keeps DirectorActDetail rows with EventId 10, 12 or 13 whatever their PersonId. Rows
        /// with EventId 11 or 14 are kept only when PersonId is greater than 0, and every other
        /// EventId is dropped.
        /// </summary>
        public void DataDirectorActDetail9__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = ((DirectorActDetail.EventId == 12) 
                        || ((DirectorActDetail.EventId == 11) && (DirectorActDetail.PersonId > 0)) 
                        || ((DirectorActDetail.EventId == 14) && (DirectorActDetail.PersonId > 0)) 
                        || (DirectorActDetail.EventId == 13) 
                        || (DirectorActDetail.EventId == 10));
        }
        /// <summary>
        /// Field captions on the consent form. The ":" getters below supply the separator column
        /// between each caption and its value.
        /// </summary>
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Present full name";
        }
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorActDetail.DirectorName, true);
        }
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Usual residential address";
        }
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Business occupation (if any)";
        }
        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date of birth";
        }
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nationality / Race";
        }
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        /// <summary>
        /// The caption of the identity field is CustomText when UseCustomID is set and CustomText
        /// is non-empty; otherwise it is the default NRIC/passport caption. Text133 decides the
        /// value with a separate test on CustomID, so caption and value can fall back
        /// independently.
        /// </summary>
        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF((DirectorActDetail.UseCustomID == true) 
                        && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0), DirectorActDetail.CustomText, "NRIC No. / Passport No."), true);
        }
        public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CONSENT TO ACT AS DIRECTOR";
        }
        /// <summary>
        /// Maps the row's EventId to the role named in the consent sentence: 10 First Director, 11
        /// Director, 12 Alternate Director, and 13 or 14 Managing Director. These are the same ids
        /// the band filter lets through.
        /// </summary>
        public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (("I, the undersigned, hereby consent to act as a " 
                        + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.EventId == 10), "First Director", (DirectorActDetail.EventId == 11), "Director", (DirectorActDetail.EventId == 12), "Alternate Director", (DirectorActDetail.EventId == 13), "Managing Director", (DirectorActDetail.EventId == 14), "Managing Director"), true)) 
                        + " of");
        }
        /// <summary>
        /// Centred, bold 14 pt company name as RTF, placed under the consent sentence.
        /// </summary>
        public void RichText241__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((@"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}{\f1\fnil\fcharset0 Microsoft Sans Serif;}}
\viewkind4\uc1\pard\qc\b\f0\fs28 " + (this.ToString(this.ActRptHeader.CompanyName) + (@"\b0\f1\fs17\par
}
 "))));
        }
        /// <summary>
        /// Picks the first identity value that applies, in this order. The custom ID is used when
        /// UseCustomID is set and CustomID is non-empty. Next, when ICNo0 is non-empty, the value
        /// is the ICNumber member rather than ICNo0 itself. After that come PassportNo, then
        /// OldICNo.
        /// </summary>
        public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((DirectorActDetail.UseCustomID == true) 
                            && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomID) > 0), DirectorActDetail.CustomID, (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), this.ICNumber, (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), DirectorActDetail.PassportNo, (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), DirectorActDetail.OldICNo), true);
        }
        /// <summary>
        /// Formats the director's address. A lone "-" (after trimming) is kept as "-". Text whose
        /// untrimmed form ends with "." is trimmed. Anything else is trimmed and gets a "."
        /// appended, so "abc" becomes "abc.".
        /// </summary>
        public void Text142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.DirectorActDetailAddress) == "-"), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.DirectorActDetailAddress), this.DirectorActDetailAddress.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.DirectorActDetailAddress), (this.DirectorActDetailAddress.EndsWith(".") == false), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.DirectorActDetailAddress) + ".")), true);
        }
        public void Text145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DirectorActDetail.Occupation, true);
        }
        /// <summary>
        /// Builds "nationality/race". CountryCaseSetting 0 gives proper case, 1 upper case and 2
        /// lower case, so "french" becomes "French", "FRENCH" or "french". The "/" and race are
        /// added only when RaceName is non-blank after trimming.
        /// </summary>
        public void Text149__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((ActRptHeader.CountryCaseSetting == 0), Stimulsoft.Report.Dictionary.StiFunctionsStrings.ToProperCase(this.DirectorActDetail.CountryAdjective), (ActRptHeader.CountryCaseSetting == 1), this.DirectorActDetail.CountryAdjective.ToUpper(), (ActRptHeader.CountryCaseSetting == 2), this.DirectorActDetail.CountryAdjective.ToLower()), true) 
                        + (this.ToString(sender, this.IIF((this.DirectorActDetail.RaceName.Trim().Length > 0), "/", ""), true) 
                        + this.ToString(sender, this.DirectorActDetail.RaceName, true)));
        }
        /// <summary>
        /// With ShowDateOfBirthByYear set, only the year is shown; otherwise the full date is shown
        /// as dd/MM/yyyy. Example: 5 March 1980 gives "1980" or "05/03/1980".
        /// </summary>
        public void Text150__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(this.DirectorActDetail.ShowDateOfBirthByYear
                        , this.DirectorActDetail.DateOfBirth.Year
                        , this.DirectorActDetail.DateOfBirth.ToString("dd/MM/yyyy")), true);
        }

        #endregion Conditions Text
    }
}
