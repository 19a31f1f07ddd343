/*
 * Supplies the display text and conditional styling for text components in a Stimulsoft report.
 * Fixed column headings are paired with per-row values built from the current rows of
 * CompanyManager, CompanyAuditor, CompanyTaxAgent, CompanyCharge and CompanyOpenBank. Each
 * `__GetValue` handler writes its result into `e.Value`, and each `_Conditions` handler restyles
 * and disables its component when the current row is flagged as history. A grand total for Text28
 * runs in three steps: the five aggregates are reset at BeginRender, fed every row's
 * TotalUnitShare during Rendering, and turned into text at EndRender through
 * `Text28_GetValue_End`. The text is only meaningful when `Init` comes before `CalcItem` and both
 * come before that callback.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    
    public partial class Report : StiReport
    {
        /// <summary>
        /// Runs only after EndRender binds it, so the aggregates hold every row's value. Switch
        /// takes the first true condition. Sum1 equal to zero shows "-". Otherwise Sum2 with a
        /// fractional remainder under `% 1` formats Sum3 with two decimals. Otherwise a whole Sum4
        /// formats Sum4 with none. For example, 1234.5 gives "1,234.50", 1234 gives "1,234" and 0
        /// gives "-".
        /// </summary>
        public string Text28_GetValue_End(StiComponent sender)
        {
            StiComponent e = sender;
            return base.ToString(e, StiFunctionsProgrammingShortcut.Switch(((Decimal)Stimulsoft.Report.StiReport.ChangeType(Text28_Sum1.GetValue(), typeof(Decimal), true) == Convert.ToInt64(0)), "-", ((Decimal)Stimulsoft.Report.StiReport.ChangeType(Text28_Sum2.GetValue(), typeof(Decimal), true) % Convert.ToInt64(1) > 0), ((Decimal)Stimulsoft.Report.StiReport.ChangeType(Text28_Sum3.GetValue(), typeof(Decimal), true)).ToString("#,###,##0.00"), ((Decimal)Stimulsoft.Report.StiReport.ChangeType(Text28_Sum4.GetValue(), typeof(Decimal), true) % Convert.ToInt64(1) == 0), ((Decimal)Stimulsoft.Report.StiReport.ChangeType(Text28_Sum5.GetValue(), typeof(Decimal), true)).ToString("#,###,##0")), true);
        }
        
        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed heading for the manager column; the `GetValue` handlers that follow supply the
            // values under it.
            e.Value = "Manager Name / Address";
        }
        
        public void Text30__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The embedded \r\n breaks the heading onto two lines to match the two-line date
            // values below it.
            e.Value = "Date of Appointment/\r\nResignation";
        }
        
        public void Text31__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "NRIC No/Passport No";
        }
        
        public void Text32__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The name gets "(f)" only when IsMale is false and RaceId is neither 1 nor 3. The
            // address follows on a new line. A newline before post code and town is added only
            // when both are non-empty, but the space between them is always written. For example,
            // PostCode "50000" with an empty Town puts "50000 " straight after the address. State
            // goes on its own line only when non-empty.
            e.Value = ((string)base.ToString(sender, CompanyManager.ManagerName, true)) + " " + ((string)base.ToString(sender, IIF(((CompanyManager.IsMale == false) && ((CompanyManager.RaceId != 1) && (CompanyManager.RaceId != 3))), "(f)", ""), true)) + "\r\n" + ((string)base.ToString(sender, CompanyManager.Address, true)) + ((string)base.ToString(sender, IIF(((CompanyManager.PostCode.Length > 0) && (CompanyManager.Town.Length > 0)), Environment.NewLine, ""), true)) + ((string)base.ToString(sender, CompanyManager.PostCode, true)) + " " + ((string)base.ToString(sender, CompanyManager.Town, true)) + ((string)base.ToString(sender, IIF((CompanyManager.State.Length > 0), Environment.NewLine, ""), true)) + ((string)base.ToString(sender, CompanyManager.State, true));
        }
        
        public void Text33__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The first line is chosen in order. UseCustomID with empty CustomText gives CustomID
            // alone, and UseCustomID with CustomText gives CustomText, a line break, then
            // CustomID. Failing those, the first non-empty of ICNo0 (shown as ManagerICNumber),
            // PassportNo or OldICNo is used. A line break is always appended. OldICNo in
            // parentheses follows whenever both ICNo0 and OldICNo are non-empty, even when a
            // custom ID was chosen above.
            e.Value = ((string)base.ToString(sender, StiFunctionsProgrammingShortcut.Switch((CompanyManager.UseCustomID && (StiFunctionsStrings.Length(CompanyManager.CustomText) == Convert.ToInt64(0))), CompanyManager.CustomID, (CompanyManager.UseCustomID && (StiFunctionsStrings.Length(CompanyManager.CustomText) > Convert.ToInt64(0))), (CompanyManager.CustomText + "\r\n" + CompanyManager.CustomID), (StiFunctionsStrings.Length(CompanyManager.ICNo0) > Convert.ToInt64(0)), ManagerICNumber, (StiFunctionsStrings.Length(CompanyManager.PassportNo) > Convert.ToInt64(0)), CompanyManager.PassportNo, (StiFunctionsStrings.Length(CompanyManager.OldICNo) > Convert.ToInt64(0)), CompanyManager.OldICNo), true)) + "\r\n" + ((string)base.ToString(sender, IIF(((StiFunctionsStrings.Length(CompanyManager.ICNo0) > Convert.ToInt64(0)) && (CompanyManager.OldICNo.Length > 0)), ("(" + CompanyManager.OldICNo + ")"), ""), true));
        }
        
        public void Text34__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Appointment and RRDate are each formatted dd-MMM-yyyy and joined by "/" and a line
            // break, giving two lines such as "01-Jan-2020/" and the second date.
            e.Value = ((string)base.ToString(sender, CompanyManager.AppointDate.ToString("dd-MMM-yyyy"), true)) + "/\r\n" + ((string)base.ToString(sender, CompanyManager.RRDate.ToString("dd-MMM-yyyy"), true));
        }
        
        /// <summary>
        /// Runs before Text35 renders. For a history row it sets red text, a transparent background
        /// and Arial 8 on the sender, then sets Enabled to false on that component.
        /// </summary>
        private void Text35_Conditions(object sender, EventArgs e)
        {
            if ((CompanyManager.IsHistory == true))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", ((float)(8))), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text35__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Shows only the appointment date, for the component that Text35_Conditions restyles.
            e.Value = ((string)base.ToString(sender, CompanyManager.AppointDate.ToString("dd-MMM-yyyy"), true));
        }
        
        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Heading for the auditor block, which mirrors the manager block without the "(f)"
            // marker and the ID switch.
            e.Value = "Auditor Name / Address";
        }
        
        public void Text25__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Firm No";
        }
        
        public void Text26__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Date of Appointment/\r\nResignation";
        }
        
        public void Text36__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same layout rules as the manager address: the post-code/town newline needs both
            // fields non-empty, and State gets its own line only when present.
            e.Value = ((string)base.ToString(sender, CompanyAuditor.AuditorName, true)) + "\r\n" + ((string)base.ToString(sender, CompanyAuditor.Address, true)) + ((string)base.ToString(sender, IIF(((CompanyAuditor.PostCode.Length > 0) && (CompanyAuditor.Town.Length > 0)), Environment.NewLine, ""), true)) + ((string)base.ToString(sender, CompanyAuditor.PostCode, true)) + " " + ((string)base.ToString(sender, CompanyAuditor.Town, true)) + ((string)base.ToString(sender, IIF((CompanyAuditor.State.Length > 0), Environment.NewLine, ""), true)) + ((string)base.ToString(sender, CompanyAuditor.State, true));
        }
        
        public void Text37__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prefixes "AF" only when FirmNo is non-empty, so "1234" shows as "AF1234" and an
            // empty FirmNo shows nothing.
            e.Value = ((string)base.ToString(sender, IIF((CompanyAuditor.FirmNo.Length > 0), "AF", ""), true)) + ((string)base.ToString(sender, CompanyAuditor.FirmNo, true));
        }
        
        private void Text38_Conditions(object sender, EventArgs e)
        {
            // For a history auditor row, the Text38 component gets the same red/transparent/Arial
            // 8 styling and is disabled.
            if ((CompanyAuditor.IsHistory == true))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", ((float)(8))), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text38__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Appointment date alone for the component driven by Text38_Conditions; Text39 shows
            // it paired with RRDate.
            e.Value = ((string)base.ToString(sender, CompanyAuditor.AppointDate.ToString("dd-MMM-yyyy"), true));
        }
        
        public void Text39__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ((string)base.ToString(sender, CompanyAuditor.AppointDate.ToString("dd-MMM-yyyy"), true)) + "/\r\n" + ((string)base.ToString(sender, CompanyAuditor.RRDate.ToString("dd-MMM-yyyy"), true));
        }
        
        public void Text40__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Heading for the tax agent block.
            e.Value = "Tax Agent Name / Address";
        }
        
        public void Text41__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "License No";
        }
        
        public void Text42__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Date of Appointment/\r\nResignation";
        }
        
        public void Text43__GetValue(object sender, StiGetValueEventArgs e)
        {
            // CardNo goes on its own line under the name only when it is non-empty. The address
            // then follows with the same post-code/town and State line rules as the other address
            // blocks.
            e.Value = ((string)base.ToString(sender, CompanyTaxAgent.TaxAgentName, true)) + ((string)base.ToString(sender, IIF((CompanyTaxAgent.CardNo.Length > 0), Environment.NewLine, ""), true)) + ((string)base.ToString(sender, CompanyTaxAgent.CardNo, true)) + "\r\n" + ((string)base.ToString(sender, CompanyTaxAgent.Address, true)) + ((string)base.ToString(sender, IIF(((CompanyTaxAgent.PostCode.Length > 0) && (CompanyTaxAgent.Town.Length > 0)), Environment.NewLine, ""), true)) + ((string)base.ToString(sender, CompanyTaxAgent.PostCode, true)) + " " + ((string)base.ToString(sender, CompanyTaxAgent.Town, true)) + ((string)base.ToString(sender, IIF((CompanyTaxAgent.State.Length > 0), Environment.NewLine, ""), true)) + ((string)base.ToString(sender, CompanyTaxAgent.State, true));
        }
        
        public void Text44__GetValue(object sender, StiGetValueEventArgs e)
        {
            // License number passes straight through with no prefix, unlike the auditor's "AF"
            // firm number.
            e.Value = ((string)base.ToString(sender, CompanyTaxAgent.LicenseNo, true));
        }
        
        private void Text46_Conditions(object sender, EventArgs e)
        {
            // For a history tax agent row, the Text46 component is styled like the other history
            // rows and disabled.
            if ((CompanyTaxAgent.IsHistory == true))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", ((float)(8))), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text46__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ((string)base.ToString(sender, CompanyTaxAgent.AppointDate.ToString("dd-MMM-yyyy"), true));
        }
        
        public void Text45__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Appointment and RRDate for the tax agent, in the same two-line dd-MMM-yyyy layout as
            // the manager and auditor.
            e.Value = ((string)base.ToString(sender, CompanyTaxAgent.AppointDate.ToString("dd-MMM-yyyy"), true)) + "/\r\n" + ((string)base.ToString(sender, CompanyTaxAgent.RRDate.ToString("dd-MMM-yyyy"), true));
        }
        
        public void Text47__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Headings for the charge block; the Text49 heading is split across two lines to match
            // the paired dates in Text50.
            e.Value = "Name of Chargee";
        }
        
        public void Text48__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Charge No";
        }
        
        public void Text49__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Charge Date/\r\nDischarge Date";
        }
        
        public void Text54__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Amount";
        }
        
        public void Text50__GetValue(object sender, StiGetValueEventArgs e)
        {
            // DateCharge and DateDisCharge in dd-MMM-yyyy, joined by "/" and a line break.
            e.Value = ((string)base.ToString(sender, CompanyCharge.DateCharge.ToString("dd-MMM-yyyy"), true)) + "/\r\n" + ((string)base.ToString(sender, CompanyCharge.DateDisCharge.ToString("dd-MMM-yyyy"), true));
        }
        
        public void Text52__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ((string)base.ToString(sender, CompanyCharge.NameOfChargee, true));
        }
        
        public void Text53__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ((string)base.ToString(sender, CompanyCharge.ChargeNumber, true));
        }
        
        public void Text55__GetValue(object sender, StiGetValueEventArgs e)
        {
            // ChargeAmt goes through CheckExcelValue and is then formatted by Text55's own
            // TextFormat. The number style therefore comes from the component's settings, not from
            // a format string here.
            e.Value = Text55.TextFormat.Format(base.CheckExcelValue(sender, CompanyCharge.ChargeAmt));
        }
        
        private void Text51_Conditions(object sender, EventArgs e)
        {
            // For a history charge row, the Text51 component is styled like the other history rows
            // and disabled.
            if ((CompanyCharge.IsHistory == true))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", ((float)(8))), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text51__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ((string)base.ToString(sender, CompanyCharge.DateCharge.ToString("dd-MMM-yyyy"), true));
        }
        
        public void Text56__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Headings for the bank account block.
            e.Value = "Bank";
        }
        
        public void Text57__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Date Open/\r\nDate Close";
        }
        
        public void Text58__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Type";
        }
        
        public void Text59__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The branch is added in parentheses after a space only when non-empty, and the
            // account number goes on a new line only when non-empty. For example, name "Bank A",
            // branch "Main" and an empty account give "Bank A (Main)".
            e.Value = ((string)base.ToString(sender, CompanyOpenBank.BankName, true)) + ((string)base.ToString(sender, IIF((CompanyOpenBank.BankBranch.Length > 0), (" (" + CompanyOpenBank.BankBranch + ")"), ""), true)) + ((string)base.ToString(sender, IIF((CompanyOpenBank.AccountNo.Length > 0), Environment.NewLine, ""), true)) + ((string)base.ToString(sender, CompanyOpenBank.AccountNo, true));
        }
        
        public void Text60__GetValue(object sender, StiGetValueEventArgs e)
        {
            // OpenType 1, 2 and 3 map to the three labels; any other value matches none of the
            // Switch cases.
            e.Value = ((string)base.ToString(sender, StiFunctionsProgrammingShortcut.Switch((CompanyOpenBank.OpenType == 1), "Current Account", (CompanyOpenBank.OpenType == 2), "Fix Account", (CompanyOpenBank.OpenType == 3), "E-Banking"), true));
        }
        
        private void Text61_Conditions(object sender, EventArgs e)
        {
            // For a history bank row, the Text61 component is styled like the other history rows
            // and disabled.
            if ((CompanyOpenBank.IsHistory == true))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", ((float)(8))), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text61__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ((string)base.ToString(sender, CompanyOpenBank.OpenOn.ToString("dd-MMM-yyyy"), true));
        }
        
        public void Text62__GetValue(object sender, StiGetValueEventArgs e)
        {
            // OpenOn and CloseOn in the same two-line dd-MMM-yyyy layout as the other date pairs.
            e.Value = ((string)base.ToString(sender, CompanyOpenBank.OpenOn.ToString("dd-MMM-yyyy"), true)) + "/\r\n" + ((string)base.ToString(sender, CompanyOpenBank.CloseOn.ToString("dd-MMM-yyyy"), true));
        }
        
        /// <summary>
        /// Resets all five aggregates and clears Text28 before the band renders, so totals from an
        /// earlier render do not carry over.
        /// </summary>
        public void DataAnnualReturnRptCert__BeginRender(object sender, EventArgs e)
        {
            Text28_Sum1.Init();
            Text28.TextValue = "";
            Text28_Sum2.Init();
            Text28.TextValue = "";
            Text28_Sum3.Init();
            Text28.TextValue = "";
            Text28_Sum4.Init();
            Text28.TextValue = "";
            Text28_Sum5.Init();
            Text28.TextValue = "";
        }
        
        public void DataAnnualReturnRptCert__EndRender(object sender, EventArgs e)
        {
            // Binds Text28's text to Text28_GetValue_End only after all rows are rendered, so its
            // value reflects the finished aggregates.
            Text28.SetText(new StiGetValue(Text28_GetValue_End));
        }
        
        public void DataAnnualReturnRptCert__Rendering(object sender, EventArgs e)
        {
            // Each rendered row feeds the same TotalUnitShare into all five aggregates, because
            // Text28_GetValue_End reads a different one in each branch.
            Text28_Sum1.CalcItem(AnnualReturnRptCert.TotalUnitShare);

            Text28_Sum2.CalcItem(AnnualReturnRptCert.TotalUnitShare);

            Text28_Sum3.CalcItem(AnnualReturnRptCert.TotalUnitShare);

            Text28_Sum4.CalcItem(AnnualReturnRptCert.TotalUnitShare);

            Text28_Sum5.CalcItem(AnnualReturnRptCert.TotalUnitShare);

        }
        
        public void ReportWordsToEnd__EndRender(object sender, EventArgs e)
        {
            // When the ReportWordsToEnd band finishes rendering, Text63's text is bound to the
            // Text63_GetValue_End callback.
            Text63.SetText(new StiGetValue(Text63_GetValue_End));
        }
    }
}
