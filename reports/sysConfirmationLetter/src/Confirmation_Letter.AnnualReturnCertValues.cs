/*
 * Builds the text of the certificate section of a confirmation letter from the current
 * AnnualReturnRptCert row and the letter header, and keeps running totals for the
 * DataAnnualReturnRptCert band. The band's BeginRender resets the sum accumulators, Rendering adds
 * each row's values, and EndRender attaches callbacks that format the final totals. Text15 and
 * Text37 first receive a placeholder expression with StoreToPrinted set. Their real text is
 * written only after every row has been accumulated.
 */
namespace Reports
{
    using System;
    using System.Data;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Controls;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Func;
    using Stimulsoft.Report.Units;
    
    
    public partial class Confirmation_Letter : Stimulsoft.Report.StiReport
    {
        #region StiReport Events
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Zero shows "-", a positive fraction gets two decimals (1234.5 gives "1,234.50"), and
            // a whole number gets none (1500 gives "1,500"). In C#, a negative fraction has a
            // negative remainder, so it matches neither test and yields null.
            e.Value = this.ToString(sender, (AnnualReturnRptCert.TotalUnitShare == 0) ? ("-") : ((AnnualReturnRptCert.TotalUnitShare % 1 > 0) ? (AnnualReturnRptCert.TotalUnitShare.ToString("#,###,##0.00")) : ((AnnualReturnRptCert.TotalUnitShare % 1 == 0) ? (AnnualReturnRptCert.TotalUnitShare.ToString("#,###,##0")) : (null))));
        }
		
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Always shows two decimals, so 12.5 prints as "12.50".
            e.Value = this.ToString(sender, (AnnualReturnRptCert.TotalUnitSharePercentage.ToString("0.00")));
        }
		
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Puts the ID number and the old IC number on two separate lines.
            e.Value = this.ToString(sender, (this.ShareholderIDNumber)) + "\r\n" + this.ToString(sender, (this.ShareholderOldICNo));
        }
		
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // CountryCaseSetting chooses the casing: 0 gives proper case, 1 upper case and 2 lower
            // case. Any other value yields null.
            e.Value = this.ToString(sender, (ConfirmationLetterHeader.CountryCaseSetting == 0) ? (StiFunctionsStrings.ToProperCase(AnnualReturnRptCert.CountryAdjective)) : ((ConfirmationLetterHeader.CountryCaseSetting == 1) ? (AnnualReturnRptCert.CountryAdjective.ToUpper()) : ((ConfirmationLetterHeader.CountryCaseSetting == 2) ? (AnnualReturnRptCert.CountryAdjective.ToLower()) : (null))));
        }
		
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The value is only a placeholder stored in the printed component. Text15_GetValue_End
            // replaces it once the band has finished rendering.
            e.Value = "#%#{Sum(DataAnnualReturnRptCert,AnnualReturnRptCert.TotalUnitSharePercentage)}";
            e.StoreToPrinted = true;
        }
		
        public string Text15_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Reads the finished percentage total, converts it to decimal, and formats it with
            // Text15's own TextFormat.
            return Text15.TextFormat.Format(this.CheckExcelValue(sender, (decimal)(StiReport.ChangeType(this.Text15_Sum.GetValue(), typeof(decimal), true))));
        }
		
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This placeholder has five Sum occurrences, which is why five accumulators,
            // Text37_Sum1 to Text37_Sum5, feed the end-of-band callback.
            e.Value = "#%#{Switch((Sum(DataAnnualReturnRptCert,AnnualReturnRptCert.TotalUnitShare)) == 0, \"-\",(Sum(DataAnnualReturnRptCert,AnnualReturnRptCert.TotalUnitShare)) % 1 > 0, (Sum(DataAnnualReturnRptCert,AnnualReturnRptCert.TotalUnitShare)).ToString(\"#,###,##0.00\"),(Sum(DataAnnualReturnRptCert,AnnualReturnRptCert.TotalUnitShare)) % 1 == 0, (Sum(DataAnnualReturnRptCert,AnnualReturnRptCert.TotalUnitShare)).ToString(\"#,###,##0\"))}";
            e.StoreToPrinted = true;
        }
		
        public string Text37_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Applies the same zero, fraction and whole-number rules as Text12 to the band total.
            // Every accumulator receives the same TotalUnitShare on each row, so all five hold the
            // same value.
            return this.ToString(sender, StiFunctionsProgrammingShortcut.Switch((decimal)(StiReport.ChangeType(this.Text37_Sum1.GetValue(), typeof(decimal), true)) == 0, "-", (decimal)(StiReport.ChangeType(this.Text37_Sum2.GetValue(), typeof(decimal), true)) % 1 > 0, ((decimal)(StiReport.ChangeType(this.Text37_Sum3.GetValue(), typeof(decimal), true))).ToString("#,###,##0.00"), (decimal)(StiReport.ChangeType(this.Text37_Sum4.GetValue(), typeof(decimal), true)) % 1 == 0, ((decimal)(StiReport.ChangeType(this.Text37_Sum5.GetValue(), typeof(decimal), true))).ToString("#,###,##0")));
        }
		
        public void Text271__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // "(f)" is added only when the secretary is not male and SecretaryRaceId is neither 1
            // nor 3. The license number appears in parentheses only when it is non-empty.
            e.Value = "Secretary\r\n" + this.ToString(sender, (ConfirmationLetterHeader.SecretaryName)) + " " + this.ToString(sender, (((!ConfirmationLetterHeader.SecretaryIsMale && ConfirmationLetterHeader.SecretaryRaceId != 1 && !(ConfirmationLetterHeader.SecretaryRaceId == 3))) ? ("(f)") : (""))) + "\r\n" + this.ToString(sender, ((StiFunctionsStrings.Length(ConfirmationLetterHeader.SecretaryLicenseNo) == 0) ? ("") : ("(" + ConfirmationLetterHeader.SecretaryLicenseNo + ")")));
        }
		
        public void DataAnnualReturnRptCert__BeginRender(object sender, System.EventArgs e)
        {
            // Init clears each accumulator, so totals from an earlier render of the band do not
            // carry over. Clearing TextValue removes any previously stored text.
            this.Text15_Sum.Init();
            this.Text15.TextValue = "";
            this.Text37_Sum1.Init();
            this.Text37.TextValue = "";
            this.Text37_Sum2.Init();
            this.Text37.TextValue = "";
            this.Text37_Sum3.Init();
            this.Text37.TextValue = "";
            this.Text37_Sum4.Init();
            this.Text37.TextValue = "";
            this.Text37_Sum5.Init();
            this.Text37.TextValue = "";
        }
		
        public void DataAnnualReturnRptCert__EndRender(object sender, System.EventArgs e)
        {
            // Runs after the last row, so the callbacks see complete sums. Binding them earlier
            // would print partial totals.
            this.Text15.SetText(new StiGetValue(this.Text15_GetValue_End));
            this.Text37.SetText(new StiGetValue(this.Text37_GetValue_End));
        }
		
        public void DataAnnualReturnRptCert__Rendering(object sender, System.EventArgs e)
        {
            // Runs once per data row and adds that row's values to each accumulator.
            this.Text15_Sum.CalcItem(AnnualReturnRptCert.TotalUnitSharePercentage);
            this.Text37_Sum1.CalcItem(AnnualReturnRptCert.TotalUnitShare);
            this.Text37_Sum2.CalcItem(AnnualReturnRptCert.TotalUnitShare);
            this.Text37_Sum3.CalcItem(AnnualReturnRptCert.TotalUnitShare);
            this.Text37_Sum4.CalcItem(AnnualReturnRptCert.TotalUnitShare);
            this.Text37_Sum5.CalcItem(AnnualReturnRptCert.TotalUnitShare);
        }
		
        public void Confirmation_LetterWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            // Registers Text40's end-of-render text callback when the WordsToEnd section finishes
            // rendering.
            this.Text40.SetText(new StiGetValue(this.Text40_GetValue_End));
        }
        #endregion StiReport Events
    }
}
