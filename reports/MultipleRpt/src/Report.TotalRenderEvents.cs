/*
 * Accumulates report totals and binds them to text components for a Stimulsoft report. Rendering
 * handlers run for each row of a data band and pass one field of that row (a Fee, UnitShare,
 * UnitShareCash or UnitShareOtherwise value) to several aggregate services with CalcItem.
 * EndRender handlers then give a text component a getter delegate, so its text is produced after
 * the band's rows are done; group headers also get an Excel value getter. The aggregates are
 * fields on the Report that both kinds of handler share, so each row's CalcItem calls come before
 * the binding made at the band's end. Several texts are fed by two bands: one adds cash shares
 * into the odd-numbered sums, the other adds the remaining shares into the even-numbered sums, and
 * both bind the same getter.
 */
using System;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace StiReports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		#region StiReport98 Designer generated code - do not modify

        /// <summary>
        /// After Data109 finishes, binds Text1454 to Text1454_GetValue_End. Data109__Rendering adds
        /// AGMActDetailInfo.Fee into Text1454_Sum1 and Sum2 for each row, so this binding is made
        /// after all of that band's additions. The cast to StiSimpleText throws
        /// InvalidCastException if Text1454 is some other component type.
        /// </summary>
        public void Data109__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1454)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text1454_GetValue_End));
        }
        /// <summary>
        /// Follows the same pattern as Data109 for a separate text. Each DataAGMActDetailInfo row
        /// adds AGMActDetailInfo.Fee into Text873's two sums, and this end handler binds Text873 to
        /// its end getter once the band is done.
        /// </summary>
        public void DataAGMActDetailInfo__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text873)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text873_GetValue_End));
        }
        /// <summary>
        /// When GroupHeader17 ends, binds Text1548's Excel getter first and then its display
        /// getter. Data155__Rendering fills the sums behind them, including
        /// Text1548_Sum_ExcelValue, with TransferCLTo.UnitShare for each row.
        /// </summary>
        public void GroupHeader17__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1548)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text1548_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1548)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text1548_GetValue_End));
        }
        /// <summary>
        /// Binds Text1564's Excel and display getters at the end of GroupHeader20, in the same
        /// Excel-then-display order as the other group headers. Data158__Rendering fills
        /// Text1564_Sum1 to Sum5 with SplitTo.UnitShare.
        /// </summary>
        public void GroupHeader20__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1564)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text1564_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1564)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text1564_GetValue_End));
        }
        /// <summary>
        /// Binds Text1578 after Data160 ends. Every Data160 row adds MemberActDetailLoss.UnitShare
        /// into Text1578_Sum1 to Sum5, so with summing aggregates, five rows of 2 leave each of
        /// those sums at 10 when this runs.
        /// </summary>
        public void Data160__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1578)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text1578_GetValue_End));
        }
        /// <summary>
        /// One of two bands that bind Text1588. Data201 adds MemberActDetail.UnitShareCash into the
        /// odd sums 1, 3, 5, 7 and 9, and Data200 adds UnitShareOtherwise into the even sums, but
        /// both end handlers pass the same Text1588_GetValue_End method.
        /// </summary>
        public void Data201__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1588)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text1588_GetValue_End));
        }
        /// <summary>
        /// Makes the same call as Data201__EndRender, so Text1588 is bound to the same getter
        /// whichever of the two bands ends. For cash rows of 100 and 50 and one other row of 30,
        /// summing aggregates leave the odd sums at 150 and the even sums at 30.
        /// </summary>
        public void Data200__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1588)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text1588_GetValue_End));
        }
        /// <summary>
        /// Binds Text1595 when Data166 ends. Data166's rows add MeetActDetailInfo.Fee into
        /// Text1595_Sum1 and Sum2; Data306, Data193 and Data270 add the same field into their own
        /// texts' sums.
        /// </summary>
        public void Data166__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1595)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text1595_GetValue_End));
        }
        /// <summary>
        /// At the end of GroupHeader14, binds Text399's Excel getter and then its display getter.
        /// Data182__Rendering fills Text399_Sum_ExcelValue and Text399_Sum1 to Sum5 with
        /// TransferCLTo.UnitShare, one value per row.
        /// </summary>
        public void GroupHeader14__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text399)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text399_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text399)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text399_GetValue_End));
        }
        /// <summary>
        /// Binds Text415's Excel and display getters at the end of GroupHeader25. Each Data185 row
        /// adds SplitTo.UnitShare into all six of its sums, the Excel one included.
        /// </summary>
        public void GroupHeader25__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text415)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text415_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text415)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text415_GetValue_End));
        }
        /// <summary>
        /// Data187 and Data186 both set Text429 to the same getter.
        /// </summary>
        public void Data187__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text429)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text429_GetValue_End));
        }
        /// <summary>
        /// Binds Text429 to the same getter that Data187__EndRender uses. Data186__Rendering makes
        /// no CalcItem call, so Data186's rows leave Text429's sums unchanged and only the binding
        /// is repeated.
        /// </summary>
        public void Data186__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text429)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text429_GetValue_End));
        }
        /// <summary>
        /// Data162 pairs with Data202 on Text439. Data162's rows add UnitShareCash into the
        /// odd-numbered Text439 sums, Data202's rows add UnitShareOtherwise into the even ones, and
        /// each band's end handler binds the same Text439 getter.
        /// </summary>
        public void Data162__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text439)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text439_GetValue_End));
        }
        /// <summary>
        /// Repeats the Text439 binding from Data162__EndRender, so either band ending on its own
        /// still leaves Text439 on Text439_GetValue_End.
        /// </summary>
        public void Data202__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text439)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text439_GetValue_End));
        }
        /// <summary>
        /// Binds Text446 when Data193 ends. Text446_Sum1 and Sum2 both receive
        /// MeetActDetailInfo.Fee for each Data193 row.
        /// </summary>
        public void Data193__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text446)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text446_GetValue_End));
        }
        /// <summary>
        /// At the end of GroupHeader33, binds Text1828's Excel getter and then its display getter.
        /// Data259__Rendering fills Text1828_Sum_ExcelValue and Sum1 to Sum5 with
        /// TransferCLTo.UnitShare.
        /// </summary>
        public void GroupHeader33__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1828)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text1828_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1828)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text1828_GetValue_End));
        }
        /// <summary>
        /// Binds Text1844's Excel and display getters at the end of GroupHeader36.
        /// Data262__Rendering adds SplitTo.UnitShare into Text1844_Sum1 to Sum5.
        /// </summary>
        public void GroupHeader36__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1844)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text1844_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1844)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text1844_GetValue_End));
        }
        /// <summary>
        /// Binds Text1858 after Data264 ends. Each Data264 row adds MemberActDetailLoss.UnitShare
        /// into Text1858_Sum1 to Sum5.
        /// </summary>
        public void Data264__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1858)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text1858_GetValue_End));
        }
        /// <summary>
        /// First of the pair that binds Text1868. Data75 adds UnitShareCash into sums 1, 3, 5, 7
        /// and 9, Data204 adds UnitShareOtherwise into 2, 4, 6, 8 and 10, and both end handlers
        /// bind Text1868_GetValue_End.
        /// </summary>
        public void Data75__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1868)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text1868_GetValue_End));
        }
        /// <summary>
        /// Makes the same binding as Data75__EndRender, so Text1868 points at one getter whichever
        /// of the two bands ends.
        /// </summary>
        public void Data204__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1868)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text1868_GetValue_End));
        }
        /// <summary>
        /// Binds Text1875 when Data270 ends. Data270's rows add MeetActDetailInfo.Fee into
        /// Text1875_Sum1 and Sum2.
        /// </summary>
        public void Data270__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1875)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text1875_GetValue_End));
        }
        /// <summary>
        /// First of the pair that binds Text285. Data285 adds UnitShareCash into the odd sums 1 to
        /// 9, and Data286 adds UnitShareOtherwise into the even sums 2 to 10.
        /// </summary>
        public void Data285__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text285)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text285_GetValue_End));
        }
        /// <summary>
        /// Repeats the Text285 binding of Data285__EndRender with the same getter method, so the
        /// text's source does not depend on which band ends.
        /// </summary>
        public void Data286__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text285)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text285_GetValue_End));
        }
        /// <summary>
        /// Text526's Excel getter relies on Text526_Sum_ExcelValue, and its display getter on the
        /// sums; Data288 feeds both.
        /// </summary>
        public void GroupHeader32__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text526)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text526_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text526)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text526_GetValue_End));
        }
        /// <summary>
        /// Binds Text671's Excel and display getters at the end of GroupHeader44.
        /// Data295__Rendering adds SplitTo.UnitShare into Text671_Sum1 to Sum5.
        /// </summary>
        public void GroupHeader44__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text671)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text671_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text671)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text671_GetValue_End));
        }
        /// <summary>
        /// Binds Text686 after Data300 ends. Every Data300 row adds MemberActDetailLoss.UnitShare
        /// into Text686_Sum1 to Sum5.
        /// </summary>
        public void Data300__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text686)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text686_GetValue_End));
        }
        /// <summary>
        /// Binds Text1910 to its end getter once Data277 has finished rendering.
        /// </summary>
        public void Data277__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1910)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text1910_GetValue_End));
        }
        /// <summary>
        /// When GroupHeader1 ends, binds Text208's Excel getter and then its display getter, each
        /// through a new delegate to a Text208 end method.
        /// </summary>
        public void GroupHeader1__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text208)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text208_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text208)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text208_GetValue_End));
        }
        /// <summary>
        /// Binds Text250's Excel and display getters when GroupHeader7 ends, in the same
        /// Excel-then-display order as the other group headers.
        /// </summary>
        public void GroupHeader7__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text250)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text250_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text250)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text250_GetValue_End));
        }
        /// <summary>
        /// Binds Text264 to its end getter once Data73 has finished.
        /// </summary>
        public void Data73__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text264)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text264_GetValue_End));
        }
        /// <summary>
        /// Data189 and Data203 both bind Text274 to Text274_GetValue_End, so Text274 ends up on
        /// that getter after either band finishes.
        /// </summary>
        public void Data189__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text274)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text274_GetValue_End));
        }
        /// <summary>
        /// Makes the same Text274 binding as Data189__EndRender.
        /// </summary>
        public void Data203__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text274)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text274_GetValue_End));
        }
        /// <summary>
        /// Binds Text307 to its end getter when Data85 ends.
        /// </summary>
        public void Data85__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text307)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text307_GetValue_End));
        }
        /// <summary>
        /// Data205 and Data206 both bind Text461 to Text461_GetValue_End, so the text gets the same
        /// getter whichever of the two bands ends.
        /// </summary>
        public void Data205__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text461)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text461_GetValue_End));
        }
        /// <summary>
        /// Repeats the Text461 binding of Data205__EndRender.
        /// </summary>
        public void Data206__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text461)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text461_GetValue_End));
        }
        /// <summary>
        /// Binds Text576 to its end getter when Data208 ends.
        /// </summary>
        public void Data208__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text576)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text576_GetValue_End));
        }
        /// <summary>
        /// Binds Text626 to its end getter when Data216 ends.
        /// </summary>
        public void Data216__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text626)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text626_GetValue_End));
        }
        /// <summary>
        /// Binds Text655 to its end getter when Data266 ends.
        /// </summary>
        public void Data266__EndRender(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text655)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text655_GetValue_End));
        }
        /// <summary>
        /// Runs for each Data306 row and adds MeetActDetailInfo.Fee into both Text718_Sum1 and
        /// Text718_Sum2. Both receive every value, so with summing aggregates, rows of 5 and 7
        /// leave each at 12.
        /// </summary>
        public void Data306__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text718_Sum1)).CalcItem(this.MeetActDetailInfo.Fee);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text718_Sum2)).CalcItem(this.MeetActDetailInfo.Fee);
        }
        /// <summary>
        /// Runs for each DataTransferCLTo row and adds TransferCLTo.UnitShare into
        /// Text652_Sum_ExcelValue and Text652_Sum1 to Sum5. All six services receive the same
        /// value, so changing the source field means changing all six calls together.
        /// </summary>
        public void DataTransferCLTo__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text652_Sum_ExcelValue)).CalcItem(this.TransferCLTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text652_Sum1)).CalcItem(this.TransferCLTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text652_Sum2)).CalcItem(this.TransferCLTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text652_Sum3)).CalcItem(this.TransferCLTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text652_Sum4)).CalcItem(this.TransferCLTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text652_Sum5)).CalcItem(this.TransferCLTo.UnitShare);
        }
        /// <summary>
        /// For each Data109 row, adds AGMActDetailInfo.Fee into Text1454_Sum1 and Sum2.
        /// Data109__EndRender makes its binding after these calls have run for the whole band.
        /// </summary>
        public void Data109__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1454_Sum1)).CalcItem(this.AGMActDetailInfo.Fee);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1454_Sum2)).CalcItem(this.AGMActDetailInfo.Fee);
        }
        /// <summary>
        /// For each DataAGMActDetailInfo row, adds AGMActDetailInfo.Fee into Text873_Sum1 and Sum2.
        /// It reads the same field as Data109 but feeds a different text's sums.
        /// </summary>
        public void DataAGMActDetailInfo__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text873_Sum1)).CalcItem(this.AGMActDetailInfo.Fee);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text873_Sum2)).CalcItem(this.AGMActDetailInfo.Fee);
        }
        /// <summary>
        /// Transfer units feed Text1548's Excel total and its five display aggregates.
        /// </summary>
        public void Data155__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1548_Sum_ExcelValue)).CalcItem(this.TransferCLTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1548_Sum1)).CalcItem(this.TransferCLTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1548_Sum2)).CalcItem(this.TransferCLTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1548_Sum3)).CalcItem(this.TransferCLTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1548_Sum4)).CalcItem(this.TransferCLTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1548_Sum5)).CalcItem(this.TransferCLTo.UnitShare);
        }
        /// <summary>
        /// For each Data158 row, adds SplitTo.UnitShare into Text1564_Sum1 to Sum5.
        /// GroupHeader20__EndRender binds the text these sums are named for.
        /// </summary>
        public void Data158__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1564_Sum1)).CalcItem(this.SplitTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1564_Sum2)).CalcItem(this.SplitTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1564_Sum3)).CalcItem(this.SplitTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1564_Sum4)).CalcItem(this.SplitTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1564_Sum5)).CalcItem(this.SplitTo.UnitShare);
        }
        /// <summary>
        /// For each Data160 row, adds MemberActDetailLoss.UnitShare into Text1578_Sum1 to Sum5.
        /// </summary>
        public void Data160__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1578_Sum1)).CalcItem(this.MemberActDetailLoss.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1578_Sum2)).CalcItem(this.MemberActDetailLoss.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1578_Sum3)).CalcItem(this.MemberActDetailLoss.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1578_Sum4)).CalcItem(this.MemberActDetailLoss.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1578_Sum5)).CalcItem(this.MemberActDetailLoss.UnitShare);
        }
        /// <summary>
        /// For each Data201 row, adds MemberActDetail.UnitShareCash only into the odd-numbered
        /// Text1588 sums. The even ones belong to Data200, so moving a call from one handler to the
        /// other would mix cash and other shares in one sum.
        /// </summary>
        public void Data201__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1588_Sum1)).CalcItem(this.MemberActDetail.UnitShareCash);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1588_Sum3)).CalcItem(this.MemberActDetail.UnitShareCash);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1588_Sum5)).CalcItem(this.MemberActDetail.UnitShareCash);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1588_Sum7)).CalcItem(this.MemberActDetail.UnitShareCash);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1588_Sum9)).CalcItem(this.MemberActDetail.UnitShareCash);
        }
        /// <summary>
        /// For each Data200 row, adds MemberActDetail.UnitShareOtherwise into Text1588_Sum2, 4, 6,
        /// 8 and 10. With summing aggregates and rows of 30 and 20, each of these holds 50, while
        /// the odd sums keep only Data201's cash values.
        /// </summary>
        public void Data200__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1588_Sum2)).CalcItem(this.MemberActDetail.UnitShareOtherwise);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1588_Sum4)).CalcItem(this.MemberActDetail.UnitShareOtherwise);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1588_Sum6)).CalcItem(this.MemberActDetail.UnitShareOtherwise);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1588_Sum8)).CalcItem(this.MemberActDetail.UnitShareOtherwise);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1588_Sum10)).CalcItem(this.MemberActDetail.UnitShareOtherwise);
        }
        /// <summary>
        /// For each Data166 row, adds MeetActDetailInfo.Fee into Text1595_Sum1 and Sum2.
        /// </summary>
        public void Data166__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1595_Sum1)).CalcItem(this.MeetActDetailInfo.Fee);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1595_Sum2)).CalcItem(this.MeetActDetailInfo.Fee);
        }
        /// <summary>
        /// For each Data182 row, adds TransferCLTo.UnitShare into Text399's Excel sum first and
        /// then into Sum1 to Sum5. These are the sums that GroupHeader14's two getters are named
        /// for.
        /// </summary>
        public void Data182__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text399_Sum_ExcelValue)).CalcItem(this.TransferCLTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text399_Sum1)).CalcItem(this.TransferCLTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text399_Sum2)).CalcItem(this.TransferCLTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text399_Sum3)).CalcItem(this.TransferCLTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text399_Sum4)).CalcItem(this.TransferCLTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text399_Sum5)).CalcItem(this.TransferCLTo.UnitShare);
        }
        /// <summary>
        /// For each Data185 row, adds SplitTo.UnitShare into Text415_Sum_ExcelValue and
        /// Text415_Sum1 to Sum5.
        /// </summary>
        public void Data185__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text415_Sum_ExcelValue)).CalcItem(this.SplitTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text415_Sum1)).CalcItem(this.SplitTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text415_Sum2)).CalcItem(this.SplitTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text415_Sum3)).CalcItem(this.SplitTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text415_Sum4)).CalcItem(this.SplitTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text415_Sum5)).CalcItem(this.SplitTo.UnitShare);
        }
        /// <summary>
        /// Text429's loss total counts the loss rows: this band feeds all five of its sums.
        /// </summary>
        public void Data187__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text429_Sum1)).CalcItem(this.MemberActDetailLoss.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text429_Sum2)).CalcItem(this.MemberActDetailLoss.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text429_Sum3)).CalcItem(this.MemberActDetailLoss.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text429_Sum4)).CalcItem(this.MemberActDetailLoss.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text429_Sum5)).CalcItem(this.MemberActDetailLoss.UnitShare);
        }
        /// <summary>
        /// Data186 walks the split-from rows and feeds none of Text429's loss totals.
        /// </summary>
        public void Data186__Rendering(object sender, System.EventArgs e) {
        }
        /// <summary>
        /// For each Data162 row, adds UnitShareCash into Text439's odd sums 1 to 9. Data202 fills
        /// the even ones from UnitShareOtherwise, so the two handlers never feed the same service.
        /// </summary>
        public void Data162__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text439_Sum1)).CalcItem(this.MemberActDetail.UnitShareCash);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text439_Sum3)).CalcItem(this.MemberActDetail.UnitShareCash);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text439_Sum5)).CalcItem(this.MemberActDetail.UnitShareCash);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text439_Sum7)).CalcItem(this.MemberActDetail.UnitShareCash);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text439_Sum9)).CalcItem(this.MemberActDetail.UnitShareCash);
        }
        /// <summary>
        /// For each Data202 row, adds UnitShareOtherwise into Text439_Sum2 to Sum10, every second
        /// sum.
        /// </summary>
        public void Data202__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text439_Sum2)).CalcItem(this.MemberActDetail.UnitShareOtherwise);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text439_Sum4)).CalcItem(this.MemberActDetail.UnitShareOtherwise);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text439_Sum6)).CalcItem(this.MemberActDetail.UnitShareOtherwise);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text439_Sum8)).CalcItem(this.MemberActDetail.UnitShareOtherwise);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text439_Sum10)).CalcItem(this.MemberActDetail.UnitShareOtherwise);
        }
        /// <summary>
        /// For each Data193 row, adds MeetActDetailInfo.Fee into Text446_Sum1 and Sum2.
        /// </summary>
        public void Data193__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text446_Sum1)).CalcItem(this.MeetActDetailInfo.Fee);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text446_Sum2)).CalcItem(this.MeetActDetailInfo.Fee);
        }
        /// <summary>
        /// For each Data259 row, adds TransferCLTo.UnitShare into Text1828's Excel sum and into
        /// Sum1 to Sum5, six calls with one value.
        /// </summary>
        public void Data259__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1828_Sum_ExcelValue)).CalcItem(this.TransferCLTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1828_Sum1)).CalcItem(this.TransferCLTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1828_Sum2)).CalcItem(this.TransferCLTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1828_Sum3)).CalcItem(this.TransferCLTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1828_Sum4)).CalcItem(this.TransferCLTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1828_Sum5)).CalcItem(this.TransferCLTo.UnitShare);
        }
        /// <summary>
        /// For each Data262 row, adds SplitTo.UnitShare into Text1844_Sum1 to Sum5.
        /// </summary>
        public void Data262__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1844_Sum1)).CalcItem(this.SplitTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1844_Sum2)).CalcItem(this.SplitTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1844_Sum3)).CalcItem(this.SplitTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1844_Sum4)).CalcItem(this.SplitTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1844_Sum5)).CalcItem(this.SplitTo.UnitShare);
        }
        /// <summary>
        /// For each Data264 row, adds MemberActDetailLoss.UnitShare into Text1858_Sum1 to Sum5.
        /// </summary>
        public void Data264__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1858_Sum1)).CalcItem(this.MemberActDetailLoss.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1858_Sum2)).CalcItem(this.MemberActDetailLoss.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1858_Sum3)).CalcItem(this.MemberActDetailLoss.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1858_Sum4)).CalcItem(this.MemberActDetailLoss.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1858_Sum5)).CalcItem(this.MemberActDetailLoss.UnitShare);
        }
        /// <summary>
        /// For each Data75 row, adds UnitShareCash into Text1868's odd sums. With one cash row of
        /// 40, Sum1, 3, 5, 7 and 9 each hold 40, and this handler leaves the even sums untouched.
        /// </summary>
        public void Data75__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1868_Sum1)).CalcItem(this.MemberActDetail.UnitShareCash);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1868_Sum3)).CalcItem(this.MemberActDetail.UnitShareCash);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1868_Sum5)).CalcItem(this.MemberActDetail.UnitShareCash);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1868_Sum7)).CalcItem(this.MemberActDetail.UnitShareCash);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1868_Sum9)).CalcItem(this.MemberActDetail.UnitShareCash);
        }
        /// <summary>
        /// For each Data204 row, adds UnitShareOtherwise into Text1868's even sums 2 to 10, the
        /// counterpart of Data75__Rendering.
        /// </summary>
        public void Data204__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1868_Sum2)).CalcItem(this.MemberActDetail.UnitShareOtherwise);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1868_Sum4)).CalcItem(this.MemberActDetail.UnitShareOtherwise);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1868_Sum6)).CalcItem(this.MemberActDetail.UnitShareOtherwise);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1868_Sum8)).CalcItem(this.MemberActDetail.UnitShareOtherwise);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1868_Sum10)).CalcItem(this.MemberActDetail.UnitShareOtherwise);
        }
        /// <summary>
        /// For each Data270 row, adds MeetActDetailInfo.Fee into Text1875_Sum1 and Sum2.
        /// </summary>
        public void Data270__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1875_Sum1)).CalcItem(this.MeetActDetailInfo.Fee);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text1875_Sum2)).CalcItem(this.MeetActDetailInfo.Fee);
        }
        /// <summary>
        /// For each Data285 row, adds UnitShareCash into Text285's odd sums 1 to 9.
        /// </summary>
        public void Data285__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text285_Sum1)).CalcItem(this.MemberActDetail.UnitShareCash);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text285_Sum3)).CalcItem(this.MemberActDetail.UnitShareCash);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text285_Sum5)).CalcItem(this.MemberActDetail.UnitShareCash);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text285_Sum7)).CalcItem(this.MemberActDetail.UnitShareCash);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text285_Sum9)).CalcItem(this.MemberActDetail.UnitShareCash);
        }
        /// <summary>
        /// For each Data286 row, adds UnitShareOtherwise into Text285's even sums 2 to 10. With
        /// Data285, this fills all ten Text285 sums, each from exactly one band.
        /// </summary>
        public void Data286__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text285_Sum2)).CalcItem(this.MemberActDetail.UnitShareOtherwise);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text285_Sum4)).CalcItem(this.MemberActDetail.UnitShareOtherwise);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text285_Sum6)).CalcItem(this.MemberActDetail.UnitShareOtherwise);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text285_Sum8)).CalcItem(this.MemberActDetail.UnitShareOtherwise);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text285_Sum10)).CalcItem(this.MemberActDetail.UnitShareOtherwise);
        }
        /// <summary>
        /// Display and Excel totals for Text526.
        /// </summary>
        public void Data288__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text526_Sum1)).CalcItem(this.TransferCLTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text526_Sum2)).CalcItem(this.TransferCLTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text526_Sum3)).CalcItem(this.TransferCLTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text526_Sum4)).CalcItem(this.TransferCLTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text526_Sum5)).CalcItem(this.TransferCLTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text526_Sum_ExcelValue)).CalcItem(this.TransferCLTo.UnitShare);
        }
        /// <summary>
        /// For each Data295 row, adds SplitTo.UnitShare into Text671_Sum1 to Sum5.
        /// </summary>
        public void Data295__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text671_Sum1)).CalcItem(this.SplitTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text671_Sum2)).CalcItem(this.SplitTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text671_Sum3)).CalcItem(this.SplitTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text671_Sum4)).CalcItem(this.SplitTo.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text671_Sum5)).CalcItem(this.SplitTo.UnitShare);
        }
        /// <summary>
        /// For each Data300 row, adds MemberActDetailLoss.UnitShare into Text686_Sum1 to Sum5. The
        /// same field also feeds the Text1578, Text1858 and Text429 sums from their own bands.
        /// </summary>
        public void Data300__Rendering(object sender, System.EventArgs e) {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text686_Sum1)).CalcItem(this.MemberActDetailLoss.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text686_Sum2)).CalcItem(this.MemberActDetailLoss.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text686_Sum3)).CalcItem(this.MemberActDetailLoss.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text686_Sum4)).CalcItem(this.MemberActDetailLoss.UnitShare);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text686_Sum5)).CalcItem(this.MemberActDetailLoss.UnitShare);
        }
		#endregion StiReport98 Designer generated code
	}
}
