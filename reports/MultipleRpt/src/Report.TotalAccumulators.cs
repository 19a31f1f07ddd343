/*
 * Totals for a Stimulsoft report are built up here. Decimal sum accumulators are held as fields of
 * the report class, and Rendering handlers push the current row's value into them. Each handler
 * reads one column of one data source and passes that same value to every accumulator of one text
 * group. The Text274 and Text461 groups are split across two handlers: their odd-numbered
 * accumulators get a cash column and their even-numbered ones get an otherwise column. Nothing
 * here reads or resets a sum.
 */
using System; 
using System.Windows.Forms; 
using System.Data.SqlClient; 
using Stimulsoft.Controls; 
using Stimulsoft.Base.Drawing; 
using Stimulsoft.Report; 
using Stimulsoft.Report.Print; 
using Stimulsoft.Report.Dialogs; 
using Stimulsoft.Report.Components; 
using Stimulsoft.Report.Dictionary; 

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// The six Text208 accumulators. Data66__Rendering feeds all six the same value. The first
        /// is named Text208_Sum_ExcelValue rather than numbered.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text208_Sum_ExcelValue;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text208_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text208_Sum2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text208_Sum3;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text208_Sum4;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text208_Sum5;
        /// <summary>
        /// The Text250 accumulators, fed together by Data71__Rendering from SplitTo.UnitShare.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text250_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text250_Sum2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text250_Sum3;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text250_Sum4;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text250_Sum5;
        /// <summary>
        /// The Text264 accumulators, fed together by Data73__Rendering from
        /// MemberActDetailLoss.UnitShare.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text264_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text264_Sum2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text264_Sum3;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text264_Sum4;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text264_Sum5;
        /// <summary>
        /// The ten Text274 accumulators. Data189__Rendering feeds the odd-numbered ones
        /// UnitShareCash, and Data203__Rendering feeds the even-numbered ones UnitShareOtherwise,
        /// so the two halves total different MemberActDetail columns.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text274_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text274_Sum2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text274_Sum3;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text274_Sum4;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text274_Sum5;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text274_Sum6;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text274_Sum7;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text274_Sum8;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text274_Sum9;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text274_Sum10;

        /// <summary>
        /// Adds the current MeetActDetailInfo.Fee to both Text1910 accumulators. Sender and e are
        /// unused, so the value is whatever row the data source holds when the handler runs.
        /// </summary>
        public void Data277__Rendering(object sender, EventArgs e)
        {
            Text1910_Sum1.CalcItem(this.MeetActDetailInfo.Fee);
            Text1910_Sum2.CalcItem(this.MeetActDetailInfo.Fee);
        }

        /// <summary>
        /// Sends the current TransferCLTo.UnitShare to all six Text208 accumulators. For example,
        /// rows of 2, 3 and 5 leave each of the six at 10, unless one is reset in between.
        /// </summary>
        public void Data66__Rendering(object sender, EventArgs e)
        {
            Text208_Sum_ExcelValue.CalcItem(this.TransferCLTo.UnitShare);
            Text208_Sum1.CalcItem(this.TransferCLTo.UnitShare);
            Text208_Sum2.CalcItem(this.TransferCLTo.UnitShare);
            Text208_Sum3.CalcItem(this.TransferCLTo.UnitShare);
            Text208_Sum4.CalcItem(this.TransferCLTo.UnitShare);
            Text208_Sum5.CalcItem(this.TransferCLTo.UnitShare);
        }

        /// <summary>
        /// Follows the same pattern for SplitTo.UnitShare; adding a Text250 accumulator also needs
        /// a CalcItem line here, or the new one stays empty.
        /// </summary>
        public void Data71__Rendering(object sender, EventArgs e)
        {
            Text250_Sum1.CalcItem(this.SplitTo.UnitShare);
            Text250_Sum2.CalcItem(this.SplitTo.UnitShare);
            Text250_Sum3.CalcItem(this.SplitTo.UnitShare);
            Text250_Sum4.CalcItem(this.SplitTo.UnitShare);
            Text250_Sum5.CalcItem(this.SplitTo.UnitShare);
        }

        /// <summary>
        /// Feeds the current MemberActDetailLoss.UnitShare to the five Text264 accumulators.
        /// </summary>
        public void Data73__Rendering(object sender, EventArgs e)
        {
            Text264_Sum1.CalcItem(this.MemberActDetailLoss.UnitShare);
            Text264_Sum2.CalcItem(this.MemberActDetailLoss.UnitShare);
            Text264_Sum3.CalcItem(this.MemberActDetailLoss.UnitShare);
            Text264_Sum4.CalcItem(this.MemberActDetailLoss.UnitShare);
            Text264_Sum5.CalcItem(this.MemberActDetailLoss.UnitShare);
        }

        /// <summary>
        /// This is the cash half of the Text274 pair, and only indexes 1, 3, 5, 7 and 9 are used.
        /// Putting an even index here would mix cash into sums that also take UnitShareOtherwise.
        /// </summary>
        public void Data189__Rendering(object sender, EventArgs e)
        {
            Text274_Sum1.CalcItem(this.MemberActDetail.UnitShareCash);
            Text274_Sum3.CalcItem(this.MemberActDetail.UnitShareCash);
            Text274_Sum5.CalcItem(this.MemberActDetail.UnitShareCash);
            Text274_Sum7.CalcItem(this.MemberActDetail.UnitShareCash);
            Text274_Sum9.CalcItem(this.MemberActDetail.UnitShareCash);
        }

        /// <summary>
        /// This is the otherwise half of Text274, using indexes 2 through 10. If Data189 adds a row
        /// with UnitShareCash 4 and this handler adds a row with UnitShareOtherwise 6, Text274_Sum1
        /// gains 4 and Text274_Sum2 gains 6.
        /// </summary>
        public void Data203__Rendering(object sender, EventArgs e)
        {
            Text274_Sum2.CalcItem(this.MemberActDetail.UnitShareOtherwise);
            Text274_Sum4.CalcItem(this.MemberActDetail.UnitShareOtherwise);
            Text274_Sum6.CalcItem(this.MemberActDetail.UnitShareOtherwise);
            Text274_Sum8.CalcItem(this.MemberActDetail.UnitShareOtherwise);
            Text274_Sum10.CalcItem(this.MemberActDetail.UnitShareOtherwise);
        }

        /// <summary>
        /// Works like Data277__Rendering, but adds MeetActDetailInfo.Fee to the Text307
        /// accumulators.
        /// </summary>
        public void Data85__Rendering(object sender, EventArgs e)
        {
            Text307_Sum1.CalcItem(this.MeetActDetailInfo.Fee);
            Text307_Sum2.CalcItem(this.MeetActDetailInfo.Fee);
        }

        /// <summary>
        /// Repeats the Data189 split for the Text461 group: the odd-numbered accumulators take
        /// UnitShareCash.
        /// </summary>
        public void Data205__Rendering(object sender, EventArgs e)
        {
            Text461_Sum1.CalcItem(this.MemberActDetail.UnitShareCash);
            Text461_Sum3.CalcItem(this.MemberActDetail.UnitShareCash);
            Text461_Sum5.CalcItem(this.MemberActDetail.UnitShareCash);
            Text461_Sum7.CalcItem(this.MemberActDetail.UnitShareCash);
            Text461_Sum9.CalcItem(this.MemberActDetail.UnitShareCash);
        }

        /// <summary>
        /// Counterpart of Data205__Rendering: the even-numbered Text461 accumulators take
        /// UnitShareOtherwise.
        /// </summary>
        public void Data206__Rendering(object sender, EventArgs e)
        {
            Text461_Sum2.CalcItem(this.MemberActDetail.UnitShareOtherwise);
            Text461_Sum4.CalcItem(this.MemberActDetail.UnitShareOtherwise);
            Text461_Sum6.CalcItem(this.MemberActDetail.UnitShareOtherwise);
            Text461_Sum8.CalcItem(this.MemberActDetail.UnitShareOtherwise);
            Text461_Sum10.CalcItem(this.MemberActDetail.UnitShareOtherwise);
        }

        /// <summary>
        /// Data208, Data216 and Data266 all read MemberActDetail.UnitShare but feed separate
        /// groups, so each group totals only the rows its own handler sees.
        /// </summary>
        public void Data208__Rendering(object sender, EventArgs e)
        {
            Text576_Sum1.CalcItem(this.MemberActDetail.UnitShare);
            Text576_Sum2.CalcItem(this.MemberActDetail.UnitShare);
            Text576_Sum3.CalcItem(this.MemberActDetail.UnitShare);
            Text576_Sum4.CalcItem(this.MemberActDetail.UnitShare);
            Text576_Sum5.CalcItem(this.MemberActDetail.UnitShare);
        }

        /// <summary>
        /// Feeds the five Text626 accumulators from MemberActDetail.UnitShare.
        /// </summary>
        public void Data216__Rendering(object sender, EventArgs e)
        {
            Text626_Sum1.CalcItem(this.MemberActDetail.UnitShare);
            Text626_Sum2.CalcItem(this.MemberActDetail.UnitShare);
            Text626_Sum3.CalcItem(this.MemberActDetail.UnitShare);
            Text626_Sum4.CalcItem(this.MemberActDetail.UnitShare);
            Text626_Sum5.CalcItem(this.MemberActDetail.UnitShare);
        }

        /// <summary>
        /// Feeds the five Text655 accumulators from the same column as Data208 and Data216, kept
        /// apart from theirs by group.
        /// </summary>
        public void Data266__Rendering(object sender, EventArgs e)
        {
            Text655_Sum1.CalcItem(this.MemberActDetail.UnitShare);
            Text655_Sum2.CalcItem(this.MemberActDetail.UnitShare);
            Text655_Sum3.CalcItem(this.MemberActDetail.UnitShare);
            Text655_Sum4.CalcItem(this.MemberActDetail.UnitShare);
            Text655_Sum5.CalcItem(this.MemberActDetail.UnitShare);
        }
    }
}
