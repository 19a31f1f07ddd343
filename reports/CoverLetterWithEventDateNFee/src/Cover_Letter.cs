/*
 * Totals each CoverLetterInfo row's Fee for Text43: sums reset when the data band begins, each
 * rendered row adds its fee to both, and Text43's text is set when the band ends.
 */
namespace Reports
{
    public partial class Cover_Letter
        : Stimulsoft.Report.StiReport
    {
        public void DataCoverLetterInfo__BeginRender(object sender, global::System.EventArgs e)
        {
            this.Text43_Sum1.Init();
            this.Text43.TextValue = "";
            this.Text43_Sum2.Init();
            this.Text43.TextValue = "";
        }

        public void DataCoverLetterInfo__EndRender(object sender, global::System.EventArgs e)
        {
            // Passes a delegate, not a value, so the text is produced later by
            // Text43_GetValue_End.
            this.Text43.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text43_GetValue_End));
        }

        public void DataCoverLetterInfo__Rendering(object sender, global::System.EventArgs e)
        {
            this.Text43_Sum1.CalcItem(this.CoverLetterInfo.Fee);
            this.Text43_Sum2.CalcItem(this.CoverLetterInfo.Fee);
        }
    }
}
