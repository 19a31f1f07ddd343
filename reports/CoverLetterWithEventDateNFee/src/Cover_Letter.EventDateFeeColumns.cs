/*
 * Adds an event date column and a fee column to the cover letter's document list, and a fee total
 * to its footer. InitializeComponent3 narrows two existing texts and creates the header labels,
 * the per-row values and the footer total. It hangs them on the header, data and footer bands at
 * matching x positions and wires the data band's render events. The row texts format each row's
 * EventDate and Fee. The footer text first prints an expression placeholder and gets its real
 * value from Text43_GetValue_End, which reads the two decimal sum services.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;

    public partial class Cover_Letter : Stimulsoft.Report.StiReport
    {
        public StiText Text39;
        public StiText Text40;
        public StiText Text41;
        public StiText Text42;
        public StiText Text44;
        public StiText Text43;
        public StiSumDecimalFunctionService Text43_Sum1;
        public StiSumDecimalFunctionService Text43_Sum2;

        /// <summary>
        /// The event-date-and-fee layout: the document list narrows to make room for the event
        /// date and the fee of each document, and the footer shows the total of the fees.
        /// </summary>
        partial void InitializeComponent3()
        {
            // Both texts now start at 0.7 and end at 7.4 (0.7 + 6.7), which is exactly where the
            // date column begins. A wider rectangle would overlap Text39 and Text41.
            this.Text23.ClientRectangle = new RectangleD(0.7, 0, 6.7, 0.6);
            this.Text25.ClientRectangle = new RectangleD(0.7, 0, 6.7, 0.6);
            this.Text39 = new StiText();
            // The columns sit side by side: the date runs from 7.4 to 10.0 and the fee from 10.0
            // to 12.6. The data and footer texts reuse these x values, so every row lines up under
            // its header.
            this.Text39.ClientRectangle = new RectangleD(7.4, 0, 2.6, 0.6);
            this.Text39.Name = "Text39";
            this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
            this.Text40 = new StiText();
            this.Text40.ClientRectangle = new RectangleD(10.0, 0, 2.6, 0.6);
            this.Text40.Name = "Text40";
            this.Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
            this.Text41 = new StiText();
            this.Text41.ClientRectangle = new RectangleD(7.4, 0, 2.6, 0.6);
            this.Text41.Name = "Text41";
            this.Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
            this.Text42 = new StiText();
            this.Text42.ClientRectangle = new RectangleD(10.0, 0, 2.6, 0.6);
            this.Text42.Name = "Text42";
            this.Text42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
            // The footer is 2.2 high. The total row fills 0 to 0.6, RichText2 runs from 0.6 to 1.7
            // and Text27 from 1.7 to 2.2, so the three stack without overlap.
            this.FooterCoverLetterInfo.ClientRectangle = new RectangleD(0, 19.4, 17.4, 2.2);
            this.RichText2.ClientRectangle = new RectangleD(0, 0.6, 17.4, 1.1);
            this.Text27.ClientRectangle = new RectangleD(0, 1.7, 17.4, 0.5);
            this.Text44 = new StiText();
            this.Text44.ClientRectangle = new RectangleD(7.4, 0, 2.6, 0.6);
            this.Text44.Name = "Text44";
            this.Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
            this.Text43 = new StiText();
            this.Text43.ClientRectangle = new RectangleD(10.0, 0, 2.6, 0.6);
            this.Text43.Name = "Text43";
            this.Text43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
            // Text43_GetValue_End reads two separate sum services. Sum1 decides whether the total
            // is zero and Sum2 supplies the figure to format, so both must total the same fees or
            // the dash and the number can disagree.
            this.Text43_Sum1 = new StiSumDecimalFunctionService();
            this.Text43_Sum2 = new StiSumDecimalFunctionService();
            // These three handlers tie the data band's start, each row and its finish to the
            // report, which is where running totals such as the two sum services above are kept in
            // step with the rows.
            this.DataCoverLetterInfo.BeginRender += new System.EventHandler(this.DataCoverLetterInfo__BeginRender);
            this.DataCoverLetterInfo.EndRender += new System.EventHandler(this.DataCoverLetterInfo__EndRender);
            this.DataCoverLetterInfo.Rendering += new System.EventHandler(this.DataCoverLetterInfo__Rendering);
            // Parent links each text to its band. The AddRange calls below then put the same texts
            // into that band's Components, which is the list the band lays out.
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.HeaderCoverLetterInfo;
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.HeaderCoverLetterInfo;
            this.Text41.Page = this.Page1;
            this.Text41.Parent = this.DataCoverLetterInfo;
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.DataCoverLetterInfo;
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.FooterCoverLetterInfo;
            this.Text43.Page = this.Page1;
            this.Text43.Parent = this.FooterCoverLetterInfo;
            this.HeaderCoverLetterInfo.Components.AddRange(new StiComponent[] {
            this.Text39,
            this.Text40});
            this.DataCoverLetterInfo.Components.AddRange(new StiComponent[] {
            this.Text41,
            this.Text42});
            this.FooterCoverLetterInfo.Components.AddRange(new StiComponent[] {
            this.Text44,
            this.Text43});
        }

        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tarikh Peristiwa***";
        }

        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Fi (RM)";
        }

        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CoverLetterInfo.EventDate.ToString("dd-MM-yyyy"), true);
        }

        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The custom format groups thousands and forces two decimals with at least one integer
            // digit. For example, 0.5 prints "0.50" and 0 prints "0.00". A zero fee on a row never
            // becomes "-" the way the footer total does.
            e.Value = ToString(sender, CoverLetterInfo.Fee.ToString("#,###,###,##0.00"), true);
        }

        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Jumlah";
        }

        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The total waits for the last document: Text43_GetValue_End gives it.
            e.Value = "#%#{Switch(Sum(DataCoverLetterInfo,CoverLetterInfo.Fee) == 0, \"-\", true, Sum(DataCoverLetterInfo,CoverLetterInfo.Fee).ToString(\"#,###,###,##0.00\"))}";
            // StoreToPrinted keeps this printed text so its placeholder can be replaced after the
            // last row, when Text43_GetValue_End has the real total.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// A total of 0 prints "-"; 1234.5 prints "1,234.50".
        /// </summary>
        public string Text43_GetValue_End(StiComponent sender)
        {
            // Switch returns the value paired with the first true condition. A Sum1 of exactly 0
            // yields "-". Otherwise the second test, which is always true, formats Sum2. Each sum
            // goes through ChangeType to decimal before the unboxing cast.
            return ToString(sender, StiFunctionsProgrammingShortcut.Switch(
                (decimal)Stimulsoft.Report.StiReport.ChangeType(Text43_Sum1.GetValue(), typeof(decimal), true) == 0, "-",
                true, ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text43_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00")), true);
        }
    }
}
