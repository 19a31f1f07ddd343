/*
 * Restarts running totals as report bands begin rendering, and binds two text components to value
 * delegates when their bands finish. Each BeginRender handler with a body calls Init on a text
 * component's StiAggregateFunctionService objects, which restarts their accumulation, and then
 * clears that component's TextValue. The group-header handlers for Text399, Text415, Text1828,
 * Text526 and Text208 also restart an Excel-value aggregate and set ExcelDataValue to a dash.
 * Where one text has ten sums, two bands share them: one handler restarts the odd-numbered sums
 * and the other the even-numbered, so starting one band leaves the other half alone. The handlers
 * keep no state of their own; everything they touch is a member reached through this partial
 * Report class.
 */
namespace StiReports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using System;
    
    
    public partial class Report : StiReport
    {
        
        /// <summary>
        /// Restarts only the even-numbered sums of Text1588 (Sum2, Sum4, Sum6, Sum8, Sum10) and
        /// blanks the text after each restart. No odd-numbered sum of Text1588 is touched by this
        /// handler, so whatever those hold is left as it is when Data200 starts.
        /// </summary>
        public void Data200__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text1588_Sum2)).Init();
            ((StiSimpleText)(Text1588)).TextValue = "";
            ((StiAggregateFunctionService)(Text1588_Sum4)).Init();
            ((StiSimpleText)(Text1588)).TextValue = "";
            ((StiAggregateFunctionService)(Text1588_Sum6)).Init();
            ((StiSimpleText)(Text1588)).TextValue = "";
            ((StiAggregateFunctionService)(Text1588_Sum8)).Init();
            ((StiSimpleText)(Text1588)).TextValue = "";
            ((StiAggregateFunctionService)(Text1588_Sum10)).Init();
            ((StiSimpleText)(Text1588)).TextValue = "";
        }
        
        /// <summary>
        /// Text1595 has two sums here and both restart when Data200's neighbour Data166 begins; the
        /// text is cleared after each Init, so it is blank at the start of the band rather than
        /// showing the previous pass's figure.
        /// </summary>
        public void Data166__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text1595_Sum1)).Init();
            ((StiSimpleText)(Text1595)).TextValue = "";
            ((StiAggregateFunctionService)(Text1595_Sum2)).Init();
            ((StiSimpleText)(Text1595)).TextValue = "";
        }
        
        /// <summary>
        /// Group-header reset for Text399 in a fixed order: the Excel-value aggregate first, then
        /// Sum1 to Sum5, with the text cleared after every display sum. A new group therefore
        /// starts all six totals from nothing; for example, if the last group's rows summed to 40
        /// and the new group's to 15, the new group is not shown as 55.
        /// </summary>
        public void GroupHeader14__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text399_Sum_ExcelValue)).Init();
            // The dash is written straight after the Excel aggregate restarts, so export does not
            // carry the previous group's Excel value into the new group.
            Text399.ExcelDataValue = "-";
            ((StiAggregateFunctionService)(Text399_Sum1)).Init();
            ((StiSimpleText)(Text399)).TextValue = "";
            ((StiAggregateFunctionService)(Text399_Sum2)).Init();
            ((StiSimpleText)(Text399)).TextValue = "";
            ((StiAggregateFunctionService)(Text399_Sum3)).Init();
            ((StiSimpleText)(Text399)).TextValue = "";
            ((StiAggregateFunctionService)(Text399_Sum4)).Init();
            ((StiSimpleText)(Text399)).TextValue = "";
            ((StiAggregateFunctionService)(Text399_Sum5)).Init();
            ((StiSimpleText)(Text399)).TextValue = "";
        }
        
        /// <summary>
        /// Same reset sequence as the Text399 header, applied to Text415: its Excel-value
        /// aggregate, then Sum1 through Sum5, each display sum followed by clearing the text.
        /// </summary>
        public void GroupHeader25__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text415_Sum_ExcelValue)).Init();
            // Dash placeholder for Text415's Excel export, set once after its Excel aggregate
            // restarts and before any display sum is touched.
            Text415.ExcelDataValue = "-";
            ((StiAggregateFunctionService)(Text415_Sum1)).Init();
            ((StiSimpleText)(Text415)).TextValue = "";
            ((StiAggregateFunctionService)(Text415_Sum2)).Init();
            ((StiSimpleText)(Text415)).TextValue = "";
            ((StiAggregateFunctionService)(Text415_Sum3)).Init();
            ((StiSimpleText)(Text415)).TextValue = "";
            ((StiAggregateFunctionService)(Text415_Sum4)).Init();
            ((StiSimpleText)(Text415)).TextValue = "";
            ((StiAggregateFunctionService)(Text415_Sum5)).Init();
            ((StiSimpleText)(Text415)).TextValue = "";
        }
        
        /// <summary>
        /// Restarts all five sums of Text429 when Data187 begins. As the note on Data186 says, that
        /// band leaves them alone, so this handler is where these totals restart.
        /// </summary>
        public void Data187__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text429_Sum1)).Init();
            ((StiSimpleText)(Text429)).TextValue = "";
            ((StiAggregateFunctionService)(Text429_Sum2)).Init();
            ((StiSimpleText)(Text429)).TextValue = "";
            ((StiAggregateFunctionService)(Text429_Sum3)).Init();
            ((StiSimpleText)(Text429)).TextValue = "";
            ((StiAggregateFunctionService)(Text429_Sum4)).Init();
            ((StiSimpleText)(Text429)).TextValue = "";
            ((StiAggregateFunctionService)(Text429_Sum5)).Init();
            ((StiSimpleText)(Text429)).TextValue = "";
        }
        
        /// <summary>
        /// Data186 walks the split-from rows, so it resets none of Text429's loss totals: all five
        /// start over with Data187.
        /// </summary>
        public void Data186__BeginRender(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Text439 has ten sums split by parity between two bands. This handler restarts the odd
        /// ones (Sum1, Sum3, Sum5, Sum7, Sum9), while Data202 below restarts the even ones;
        /// starting Data162 therefore leaves Sum2 through Sum10 as they were.
        /// </summary>
        public void Data162__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text439_Sum1)).Init();
            ((StiSimpleText)(Text439)).TextValue = "";
            ((StiAggregateFunctionService)(Text439_Sum3)).Init();
            ((StiSimpleText)(Text439)).TextValue = "";
            ((StiAggregateFunctionService)(Text439_Sum5)).Init();
            ((StiSimpleText)(Text439)).TextValue = "";
            ((StiAggregateFunctionService)(Text439_Sum7)).Init();
            ((StiSimpleText)(Text439)).TextValue = "";
            ((StiAggregateFunctionService)(Text439_Sum9)).Init();
            ((StiSimpleText)(Text439)).TextValue = "";
        }
        
        /// <summary>
        /// Even-numbered half of Text439 (Sum2, Sum4, Sum6, Sum8, Sum10), the counterpart of
        /// Data162. Because the two handlers reset disjoint sets, moving a sum from one handler to
        /// the other changes which band it restarts with.
        /// </summary>
        public void Data202__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text439_Sum2)).Init();
            ((StiSimpleText)(Text439)).TextValue = "";
            ((StiAggregateFunctionService)(Text439_Sum4)).Init();
            ((StiSimpleText)(Text439)).TextValue = "";
            ((StiAggregateFunctionService)(Text439_Sum6)).Init();
            ((StiSimpleText)(Text439)).TextValue = "";
            ((StiAggregateFunctionService)(Text439_Sum8)).Init();
            ((StiSimpleText)(Text439)).TextValue = "";
            ((StiAggregateFunctionService)(Text439_Sum10)).Init();
            ((StiSimpleText)(Text439)).TextValue = "";
        }
        
        /// <summary>
        /// Both sums of Text446 restart when Data193 begins, with the text cleared after each so
        /// the band opens with an empty value.
        /// </summary>
        public void Data193__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text446_Sum1)).Init();
            ((StiSimpleText)(Text446)).TextValue = "";
            ((StiAggregateFunctionService)(Text446_Sum2)).Init();
            ((StiSimpleText)(Text446)).TextValue = "";
        }
        
        /// <summary>
        /// Group-header reset for Text1828, following the Text399 pattern: Excel-value aggregate
        /// and dash first, then Sum1 to Sum5, clearing the text after each.
        /// </summary>
        public void GroupHeader33__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text1828_Sum_ExcelValue)).Init();
            // Dash for Text1828's Excel export, written between the Excel aggregate restart and
            // the display sums.
            Text1828.ExcelDataValue = "-";
            ((StiAggregateFunctionService)(Text1828_Sum1)).Init();
            ((StiSimpleText)(Text1828)).TextValue = "";
            ((StiAggregateFunctionService)(Text1828_Sum2)).Init();
            ((StiSimpleText)(Text1828)).TextValue = "";
            ((StiAggregateFunctionService)(Text1828_Sum3)).Init();
            ((StiSimpleText)(Text1828)).TextValue = "";
            ((StiAggregateFunctionService)(Text1828_Sum4)).Init();
            ((StiSimpleText)(Text1828)).TextValue = "";
            ((StiAggregateFunctionService)(Text1828_Sum5)).Init();
            ((StiSimpleText)(Text1828)).TextValue = "";
        }
        
        /// <summary>
        /// Restarts Sum1 to Sum5 of Text1844 at group start. Unlike the Text1828 header, there is
        /// no Excel-value aggregate or ExcelDataValue step here, so this reset does not touch
        /// Text1844's export value.
        /// </summary>
        public void GroupHeader36__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text1844_Sum1)).Init();
            ((StiSimpleText)(Text1844)).TextValue = "";
            ((StiAggregateFunctionService)(Text1844_Sum2)).Init();
            ((StiSimpleText)(Text1844)).TextValue = "";
            ((StiAggregateFunctionService)(Text1844_Sum3)).Init();
            ((StiSimpleText)(Text1844)).TextValue = "";
            ((StiAggregateFunctionService)(Text1844_Sum4)).Init();
            ((StiSimpleText)(Text1844)).TextValue = "";
            ((StiAggregateFunctionService)(Text1844_Sum5)).Init();
            ((StiSimpleText)(Text1844)).TextValue = "";
        }
        
        /// <summary>
        /// Restarts the five sums of Text1858 when Data264 begins; since every Init is followed by
        /// clearing the text, no figure from the previous pass is left showing.
        /// </summary>
        public void Data264__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text1858_Sum1)).Init();
            ((StiSimpleText)(Text1858)).TextValue = "";
            ((StiAggregateFunctionService)(Text1858_Sum2)).Init();
            ((StiSimpleText)(Text1858)).TextValue = "";
            ((StiAggregateFunctionService)(Text1858_Sum3)).Init();
            ((StiSimpleText)(Text1858)).TextValue = "";
            ((StiAggregateFunctionService)(Text1858_Sum4)).Init();
            ((StiSimpleText)(Text1858)).TextValue = "";
            ((StiAggregateFunctionService)(Text1858_Sum5)).Init();
            ((StiSimpleText)(Text1858)).TextValue = "";
        }
        
        /// <summary>
        /// Odd half of Text1868's ten sums (Sum1, Sum3, Sum5, Sum7, Sum9). For example, Sum1
        /// restarts here, while Sum2 keeps what it held until Data204 begins and resets it.
        /// </summary>
        public void Data75__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text1868_Sum1)).Init();
            ((StiSimpleText)(Text1868)).TextValue = "";
            ((StiAggregateFunctionService)(Text1868_Sum3)).Init();
            ((StiSimpleText)(Text1868)).TextValue = "";
            ((StiAggregateFunctionService)(Text1868_Sum5)).Init();
            ((StiSimpleText)(Text1868)).TextValue = "";
            ((StiAggregateFunctionService)(Text1868_Sum7)).Init();
            ((StiSimpleText)(Text1868)).TextValue = "";
            ((StiAggregateFunctionService)(Text1868_Sum9)).Init();
            ((StiSimpleText)(Text1868)).TextValue = "";
        }
        
        /// <summary>
        /// Even half of Text1868 (Sum2 through Sum10 in steps of two), the counterpart of Data75;
        /// together the two handlers cover all ten sums with no overlap.
        /// </summary>
        public void Data204__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text1868_Sum2)).Init();
            ((StiSimpleText)(Text1868)).TextValue = "";
            ((StiAggregateFunctionService)(Text1868_Sum4)).Init();
            ((StiSimpleText)(Text1868)).TextValue = "";
            ((StiAggregateFunctionService)(Text1868_Sum6)).Init();
            ((StiSimpleText)(Text1868)).TextValue = "";
            ((StiAggregateFunctionService)(Text1868_Sum8)).Init();
            ((StiSimpleText)(Text1868)).TextValue = "";
            ((StiAggregateFunctionService)(Text1868_Sum10)).Init();
            ((StiSimpleText)(Text1868)).TextValue = "";
        }
        
        /// <summary>
        /// Both sums of Text1875 restart at the start of Data270, each followed by clearing the
        /// text.
        /// </summary>
        public void Data270__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text1875_Sum1)).Init();
            ((StiSimpleText)(Text1875)).TextValue = "";
            ((StiAggregateFunctionService)(Text1875_Sum2)).Init();
            ((StiSimpleText)(Text1875)).TextValue = "";
        }
        
        /// <summary>
        /// Text285's ten sums are split between Data285 and Data286; this handler restarts Sum1,
        /// Sum3, Sum5, Sum7 and Sum9, and leaves the even-numbered ones to the next handler.
        /// </summary>
        public void Data285__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text285_Sum1)).Init();
            ((StiSimpleText)(Text285)).TextValue = "";
            ((StiAggregateFunctionService)(Text285_Sum3)).Init();
            ((StiSimpleText)(Text285)).TextValue = "";
            ((StiAggregateFunctionService)(Text285_Sum5)).Init();
            ((StiSimpleText)(Text285)).TextValue = "";
            ((StiAggregateFunctionService)(Text285_Sum7)).Init();
            ((StiSimpleText)(Text285)).TextValue = "";
            ((StiAggregateFunctionService)(Text285_Sum9)).Init();
            ((StiSimpleText)(Text285)).TextValue = "";
        }
        
        /// <summary>
        /// Even-numbered sums of Text285 (Sum2, Sum4, Sum6, Sum8, Sum10), restarted only when
        /// Data286 begins, so they are independent of the Data285 pass.
        /// </summary>
        public void Data286__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text285_Sum2)).Init();
            ((StiSimpleText)(Text285)).TextValue = "";
            ((StiAggregateFunctionService)(Text285_Sum4)).Init();
            ((StiSimpleText)(Text285)).TextValue = "";
            ((StiAggregateFunctionService)(Text285_Sum6)).Init();
            ((StiSimpleText)(Text285)).TextValue = "";
            ((StiAggregateFunctionService)(Text285_Sum8)).Init();
            ((StiSimpleText)(Text285)).TextValue = "";
            ((StiAggregateFunctionService)(Text285_Sum10)).Init();
            ((StiSimpleText)(Text285)).TextValue = "";
        }
        
        /// <summary>
        /// Text526 group-header reset, in the same order as the Text399 header: the Excel-value
        /// aggregate, the dash, then the five display sums with the text cleared after each.
        /// </summary>
        public void GroupHeader32__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text526_Sum_ExcelValue)).Init();
            // Dash for Text526's Excel export, set right after its Excel aggregate restarts so
            // export does not show the previous group's value.
            Text526.ExcelDataValue = "-";
            ((StiAggregateFunctionService)(Text526_Sum1)).Init();
            ((StiSimpleText)(Text526)).TextValue = "";
            ((StiAggregateFunctionService)(Text526_Sum2)).Init();
            ((StiSimpleText)(Text526)).TextValue = "";
            ((StiAggregateFunctionService)(Text526_Sum3)).Init();
            ((StiSimpleText)(Text526)).TextValue = "";
            ((StiAggregateFunctionService)(Text526_Sum4)).Init();
            ((StiSimpleText)(Text526)).TextValue = "";
            ((StiAggregateFunctionService)(Text526_Sum5)).Init();
            ((StiSimpleText)(Text526)).TextValue = "";
        }
        
        /// <summary>
        /// Restarts Sum1 to Sum5 of Text671 when GroupHeader44 begins; like the Text1844 header, it
        /// has no Excel-value step.
        /// </summary>
        public void GroupHeader44__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text671_Sum1)).Init();
            ((StiSimpleText)(Text671)).TextValue = "";
            ((StiAggregateFunctionService)(Text671_Sum2)).Init();
            ((StiSimpleText)(Text671)).TextValue = "";
            ((StiAggregateFunctionService)(Text671_Sum3)).Init();
            ((StiSimpleText)(Text671)).TextValue = "";
            ((StiAggregateFunctionService)(Text671_Sum4)).Init();
            ((StiSimpleText)(Text671)).TextValue = "";
            ((StiAggregateFunctionService)(Text671_Sum5)).Init();
            ((StiSimpleText)(Text671)).TextValue = "";
        }
        
        /// <summary>
        /// Restarts the five sums of Text686 when Data300 begins and blanks the text after each.
        /// </summary>
        public void Data300__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text686_Sum1)).Init();
            ((StiSimpleText)(Text686)).TextValue = "";
            ((StiAggregateFunctionService)(Text686_Sum2)).Init();
            ((StiSimpleText)(Text686)).TextValue = "";
            ((StiAggregateFunctionService)(Text686_Sum3)).Init();
            ((StiSimpleText)(Text686)).TextValue = "";
            ((StiAggregateFunctionService)(Text686_Sum4)).Init();
            ((StiSimpleText)(Text686)).TextValue = "";
            ((StiAggregateFunctionService)(Text686_Sum5)).Init();
            ((StiSimpleText)(Text686)).TextValue = "";
        }
        
        /// <summary>
        /// Both sums of Text1910 restart when Data277 begins.
        /// </summary>
        public void Data277__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text1910_Sum1)).Init();
            ((StiSimpleText)(Text1910)).TextValue = "";
            ((StiAggregateFunctionService)(Text1910_Sum2)).Init();
            ((StiSimpleText)(Text1910)).TextValue = "";
        }
        
        /// <summary>
        /// Group-header reset for Text208: the Excel-value aggregate and dash come first, then Sum1
        /// through Sum5, clearing the text after each restart.
        /// </summary>
        public void GroupHeader1__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text208_Sum_ExcelValue)).Init();
            // Dash for Text208's Excel export, written after its Excel aggregate restarts and
            // before the display sums.
            Text208.ExcelDataValue = "-";
            ((StiAggregateFunctionService)(Text208_Sum1)).Init();
            ((StiSimpleText)(Text208)).TextValue = "";
            ((StiAggregateFunctionService)(Text208_Sum2)).Init();
            ((StiSimpleText)(Text208)).TextValue = "";
            ((StiAggregateFunctionService)(Text208_Sum3)).Init();
            ((StiSimpleText)(Text208)).TextValue = "";
            ((StiAggregateFunctionService)(Text208_Sum4)).Init();
            ((StiSimpleText)(Text208)).TextValue = "";
            ((StiAggregateFunctionService)(Text208_Sum5)).Init();
            ((StiSimpleText)(Text208)).TextValue = "";
        }
        
        /// <summary>
        /// Restarts Sum1 to Sum5 of Text250 at the start of GroupHeader7, with no Excel-value step.
        /// </summary>
        public void GroupHeader7__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text250_Sum1)).Init();
            ((StiSimpleText)(Text250)).TextValue = "";
            ((StiAggregateFunctionService)(Text250_Sum2)).Init();
            ((StiSimpleText)(Text250)).TextValue = "";
            ((StiAggregateFunctionService)(Text250_Sum3)).Init();
            ((StiSimpleText)(Text250)).TextValue = "";
            ((StiAggregateFunctionService)(Text250_Sum4)).Init();
            ((StiSimpleText)(Text250)).TextValue = "";
            ((StiAggregateFunctionService)(Text250_Sum5)).Init();
            ((StiSimpleText)(Text250)).TextValue = "";
        }
        
        /// <summary>
        /// Restarts the five sums of Text264 when Data73 begins, clearing the text after each.
        /// </summary>
        public void Data73__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text264_Sum1)).Init();
            ((StiSimpleText)(Text264)).TextValue = "";
            ((StiAggregateFunctionService)(Text264_Sum2)).Init();
            ((StiSimpleText)(Text264)).TextValue = "";
            ((StiAggregateFunctionService)(Text264_Sum3)).Init();
            ((StiSimpleText)(Text264)).TextValue = "";
            ((StiAggregateFunctionService)(Text264_Sum4)).Init();
            ((StiSimpleText)(Text264)).TextValue = "";
            ((StiAggregateFunctionService)(Text264_Sum5)).Init();
            ((StiSimpleText)(Text264)).TextValue = "";
        }
        
        /// <summary>
        /// Odd half of Text274's ten sums (Sum1, Sum3, Sum5, Sum7, Sum9); the even half restarts
        /// with Data203.
        /// </summary>
        public void Data189__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text274_Sum1)).Init();
            ((StiSimpleText)(Text274)).TextValue = "";
            ((StiAggregateFunctionService)(Text274_Sum3)).Init();
            ((StiSimpleText)(Text274)).TextValue = "";
            ((StiAggregateFunctionService)(Text274_Sum5)).Init();
            ((StiSimpleText)(Text274)).TextValue = "";
            ((StiAggregateFunctionService)(Text274_Sum7)).Init();
            ((StiSimpleText)(Text274)).TextValue = "";
            ((StiAggregateFunctionService)(Text274_Sum9)).Init();
            ((StiSimpleText)(Text274)).TextValue = "";
        }
        
        /// <summary>
        /// Even half of Text274 (Sum2, Sum4, Sum6, Sum8, Sum10), the counterpart of Data189.
        /// </summary>
        public void Data203__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text274_Sum2)).Init();
            ((StiSimpleText)(Text274)).TextValue = "";
            ((StiAggregateFunctionService)(Text274_Sum4)).Init();
            ((StiSimpleText)(Text274)).TextValue = "";
            ((StiAggregateFunctionService)(Text274_Sum6)).Init();
            ((StiSimpleText)(Text274)).TextValue = "";
            ((StiAggregateFunctionService)(Text274_Sum8)).Init();
            ((StiSimpleText)(Text274)).TextValue = "";
            ((StiAggregateFunctionService)(Text274_Sum10)).Init();
            ((StiSimpleText)(Text274)).TextValue = "";
        }
        
        /// <summary>
        /// Both sums of Text307 restart when Data85 begins.
        /// </summary>
        public void Data85__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text307_Sum1)).Init();
            ((StiSimpleText)(Text307)).TextValue = "";
            ((StiAggregateFunctionService)(Text307_Sum2)).Init();
            ((StiSimpleText)(Text307)).TextValue = "";
        }
        
        /// <summary>
        /// Odd-numbered sums of Text461, restarted when Data205 begins; the even-numbered ones are
        /// reset by Data206.
        /// </summary>
        public void Data205__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text461_Sum1)).Init();
            ((StiSimpleText)(Text461)).TextValue = "";
            ((StiAggregateFunctionService)(Text461_Sum3)).Init();
            ((StiSimpleText)(Text461)).TextValue = "";
            ((StiAggregateFunctionService)(Text461_Sum5)).Init();
            ((StiSimpleText)(Text461)).TextValue = "";
            ((StiAggregateFunctionService)(Text461_Sum7)).Init();
            ((StiSimpleText)(Text461)).TextValue = "";
            ((StiAggregateFunctionService)(Text461_Sum9)).Init();
            ((StiSimpleText)(Text461)).TextValue = "";
        }
        
        /// <summary>
        /// Even-numbered sums of Text461, restarted when Data206 begins, so they do not restart
        /// with Data205.
        /// </summary>
        public void Data206__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text461_Sum2)).Init();
            ((StiSimpleText)(Text461)).TextValue = "";
            ((StiAggregateFunctionService)(Text461_Sum4)).Init();
            ((StiSimpleText)(Text461)).TextValue = "";
            ((StiAggregateFunctionService)(Text461_Sum6)).Init();
            ((StiSimpleText)(Text461)).TextValue = "";
            ((StiAggregateFunctionService)(Text461_Sum8)).Init();
            ((StiSimpleText)(Text461)).TextValue = "";
            ((StiAggregateFunctionService)(Text461_Sum10)).Init();
            ((StiSimpleText)(Text461)).TextValue = "";
        }
        
        /// <summary>
        /// Restarts the five sums of Text576 when Data208 begins, clearing the text after each.
        /// </summary>
        public void Data208__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text576_Sum1)).Init();
            ((StiSimpleText)(Text576)).TextValue = "";
            ((StiAggregateFunctionService)(Text576_Sum2)).Init();
            ((StiSimpleText)(Text576)).TextValue = "";
            ((StiAggregateFunctionService)(Text576_Sum3)).Init();
            ((StiSimpleText)(Text576)).TextValue = "";
            ((StiAggregateFunctionService)(Text576_Sum4)).Init();
            ((StiSimpleText)(Text576)).TextValue = "";
            ((StiAggregateFunctionService)(Text576_Sum5)).Init();
            ((StiSimpleText)(Text576)).TextValue = "";
        }
        
        /// <summary>
        /// Restarts the five sums of Text626 when Data216 begins, clearing the text after each.
        /// </summary>
        public void Data216__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text626_Sum1)).Init();
            ((StiSimpleText)(Text626)).TextValue = "";
            ((StiAggregateFunctionService)(Text626_Sum2)).Init();
            ((StiSimpleText)(Text626)).TextValue = "";
            ((StiAggregateFunctionService)(Text626_Sum3)).Init();
            ((StiSimpleText)(Text626)).TextValue = "";
            ((StiAggregateFunctionService)(Text626_Sum4)).Init();
            ((StiSimpleText)(Text626)).TextValue = "";
            ((StiAggregateFunctionService)(Text626_Sum5)).Init();
            ((StiSimpleText)(Text626)).TextValue = "";
        }
        
        /// <summary>
        /// Restarts the five sums of Text655 when Data266 begins, clearing the text after each.
        /// </summary>
        public void Data266__BeginRender(object sender, EventArgs e)
        {
            ((StiAggregateFunctionService)(Text655_Sum1)).Init();
            ((StiSimpleText)(Text655)).TextValue = "";
            ((StiAggregateFunctionService)(Text655_Sum2)).Init();
            ((StiSimpleText)(Text655)).TextValue = "";
            ((StiAggregateFunctionService)(Text655_Sum3)).Init();
            ((StiSimpleText)(Text655)).TextValue = "";
            ((StiAggregateFunctionService)(Text655_Sum4)).Init();
            ((StiSimpleText)(Text655)).TextValue = "";
            ((StiAggregateFunctionService)(Text655_Sum5)).Init();
            ((StiSimpleText)(Text655)).TextValue = "";
        }
        
        /// <summary>
        /// Instead of resetting totals, this end handler gives Text718 a StiGetValue delegate bound
        /// to Text718_GetValue_End on this instance. The text's value then comes from that method
        /// when the delegate is called, not from a value fixed when the band started.
        /// </summary>
        public void Data306__EndRender(object sender, EventArgs e)
        {
            ((StiSimpleText)(Text718)).SetText(new StiGetValue(this.Text718_GetValue_End));
        }
        
        /// <summary>
        /// Registers two delegates on Text652 when GroupHeader5 finishes: the Excel one first, then
        /// the display one, each bound to a method on this instance. This gives the export value
        /// and the displayed text separate sources.
        /// </summary>
        public void GroupHeader5__EndRender(object sender, EventArgs e)
        {
            ((StiSimpleText)(Text652)).SetExcelText(new StiGetExcelValue(this.Text652_GetExcelValue_End));
            ((StiSimpleText)(Text652)).SetText(new StiGetValue(this.Text652_GetValue_End));
        }
    }
}
