/*
 * Event handlers for one section of a Stimulsoft report covering register address changes, share
 * transfers and share splits. Each section's bands share a Conditions handler pattern: when a flag
 * on MultipleExtResolution is false, the band's fill is cleared and the band is disabled, so the
 * whole section drops out of the output. GetValue handlers supply fixed captions, RTF bodies,
 * names with a "(f)" marker and share counts formatted by one shared Switch rule. The two totals
 * return deferred "#%#" expressions with StoreToPrinted set, and their _End methods build the
 * final text from aggregate objects.
 */
namespace StiReports
{
    
    
    /// <summary>
    /// Stimulsoft.Report Report class
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        #region StiReport virtual methods
        
        /// <summary>
        /// Runs as the Data63 band renders. When MultipleExtResolution.HaveChangeBookKeptAddress is
        /// false, it makes the background transparent and disables the band, so neither its rows
        /// nor its fill print. When the flag is true, the designer's settings stay as they are.
        /// </summary>
        private void Data63_Conditions(object sender, System.EventArgs e)
        {
            // The flag is read each time the handler runs and nothing here stores it. Footer53
            // tests the same flag, so the data band and its footer vanish together.
            if (!MultipleExtResolution.HaveChangeBookKeptAddress)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Row filter for Data63. Setting e.Value to false drops the current OtherActDetail row, so
        /// only rows whose EventId is exactly 3 print here. Rows with EventId 2 go to Data64
        /// instead.
        /// </summary>
        public void Data63__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = (OtherActDetail.EventId == 3);
        }
        
        /// <summary>
        /// Returns a fixed RTF literal for RichText62. RichText63, RichText64 and RichText65 return
        /// the identical string, so an edit meant for all of them must be repeated in each.
        /// </summary>
        public void RichText62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        
        /// <summary>
        /// Footer53 hides under the same HaveChangeBookKeptAddress test as Data63, so no footer
        /// prints below a suppressed data band.
        /// </summary>
        private void Footer53_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveChangeBookKeptAddress)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Header54 opens the HaveChangeRegAddress section. Data64 and Footer54 test the same flag,
        /// so the three bands are shown or hidden as a unit.
        /// </summary>
        private void Header54_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveChangeRegAddress)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Same fixed RTF literal as RichText62.
        /// </summary>
        public void RichText63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        
        /// <summary>
        /// Disabled together with Header54 and Footer54 when HaveChangeRegAddress is false. When
        /// the band is enabled, the filter below still decides which rows print.
        /// </summary>
        private void Data64_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveChangeRegAddress)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Keeps only OtherActDetail rows whose EventId is 2, the counterpart of Data63's test for
        /// 3. Any other EventId prints in neither band.
        /// </summary>
        public void Data64__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = (OtherActDetail.EventId == 2);
        }
        
        /// <summary>
        /// Builds the new register address line. Each ",," pair becomes one comma, the result is
        /// trimmed, and a full stop is appended unless the value already ends with one.
        /// </summary>
        public void Text192__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Example: "12,,Main Road" does not end with ".", so it becomes "12,Main Road."; "Lot
            // 5,,Road." already ends with ".", so it becomes "Lot 5,Road." with no second stop.
            // The EndsWith test reads the untrimmed value, while the stop is appended after
            // trimming.
            e.Value = ToString(sender, IIF(NewRegisterAddressInfo.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(NewRegisterAddressInfo.Replace(",,", ",")), (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(NewRegisterAddressInfo.Replace(",,", ",")) + ".")) , true);
        }
        
        /// <summary>
        /// Footer54 closes the register address section under the same flag as Header54 and Data64.
        /// </summary>
        private void Footer54_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveChangeRegAddress)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// First of the HaveTransferMem bands. Header55, Header56, GroupHeader1, 2 and 6, Data65,
        /// 66 and 67, GroupFooter1, 2 and 6, and Footer55 all run this same test, so the whole
        /// transfer section disappears when the flag is false.
        /// </summary>
        private void Header55_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveTransferMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Same fixed RTF literal as RichText62.
        /// </summary>
        public void RichText64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        
        /// <summary>
        /// Header56 hides under the same HaveTransferMem test as Header55.
        /// </summary>
        private void Header56_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveTransferMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Fixed caption with no data fields.
        /// </summary>
        public void Text193__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Transfer of Shares";
        }
        
        public void Text196__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name of Transferee";
        }
        
        public void Text198__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text198 and Text199 return identical captions; the \r\n breaks each over two lines.
            e.Value = "No. of\r\nShares";
        }
        
        public void Text199__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No. of\r\nShares";
        }
        
        public void Text194__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name of Transferor";
        }
        
        public void Text195__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Two-line caption; Text197 below uses three lines for its caption.
            e.Value = "Certificate\r\nNumber";
        }
        
        public void Text197__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "New\r\nCertificate\r\nNumber";
        }
        
        /// <summary>
        /// Group condition for GroupHeader1. A new group begins whenever TransferCL.CompId differs
        /// from the previous row's value. With GroupHeader2 and GroupHeader6, the transfer rows are
        /// keyed on CompId, ItemNo and LinkId.
        /// </summary>
        public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = TransferCL.CompId;
        }
        
        /// <summary>
        /// The group header is disabled with the rest of the transfer bands when HaveTransferMem is
        /// false.
        /// </summary>
        private void GroupHeader1_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveTransferMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Second grouping key of the transfer rows: within a CompId group, a change of
        /// TransferCL.ItemNo starts a new group.
        /// </summary>
        public void GroupHeader2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = TransferCL.ItemNo;
        }
        
        private void GroupHeader2_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveTransferMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// LinkId is the third transfer grouping key. GroupFooter1, 2 and 6 close these groups
        /// under the same flag.
        /// </summary>
        public void GroupHeader6__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = TransferCL.LinkId;
        }
        
        private void GroupHeader6_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveTransferMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Data65 follows the same HaveTransferMem rule as the transfer headers.
        /// </summary>
        private void Data65_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveTransferMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Data66 is the band named in Text208's Sum(Data66,TransferCLTo.UnitShare), so that total
        /// covers its TransferCLTo rows.
        /// </summary>
        private void Data66_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveTransferMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Certificate number of the TransferCLTo row.
        /// </summary>
        public void Text200__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, TransferCLTo.CertNumber, true);
        }
        
        /// <summary>
        /// When TransferCLTo.MemberId is below zero, Text202 gets red Arial 8 text on a transparent
        /// fill and is then disabled, so that row prints no transferee name. Zero and positive ids
        /// keep the designer's style.
        /// </summary>
        private void Text202_Conditions(object sender, System.EventArgs e)
        {
            if ((TransferCLTo.MemberId < 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Tag for Text202: ItemNo, LinkId and MemberName joined with no separator. For example,
        /// ItemNo 4, LinkId 12 and "Tan" give "412Tan".
        /// </summary>
        public void Text202__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = (ToString(sender, TransferCLTo.ItemNo, false) + (ToString(sender, TransferCLTo.LinkId, false) + ToString(sender, TransferCLTo.MemberName, false)));
        }
        
        /// <summary>
        /// Transferee name, then a space, then "(f)" only when IsMale is false and RaceId is
        /// neither 1 nor 3. Otherwise an empty string follows the space: IsMale false with RaceId 2
        /// gives "Tan (f)", while IsMale false with RaceId 3 gives "Tan " with a trailing space.
        /// </summary>
        public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, TransferCLTo.MemberName, true) + (" " + ToString(sender, IIF((TransferCLTo.IsMale || ((TransferCLTo.RaceId == 1) 
                                    || (TransferCLTo.RaceId == 3))), "", "(f)"), true)));
        }
        
        /// <summary>
        /// Value used for Excel export: UnitShare as plain text. It has no dash for zero and none
        /// of the separators the printed value gets.
        /// </summary>
        public void Text201__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(TransferCLTo.UnitShare);
        }
        
        /// <summary>
        /// Switch tests its pairs in order. A value of 0 gives "-"; a fractional part gives two
        /// decimals with group separators; a whole number gives none. So 0 prints "-", 1234.5
        /// prints "1,234.50" and 25000 prints "25,000". The chosen string then passes through
        /// Text201's TextFormat; ToString(string) uses the current culture's separators.
        /// </summary>
        public void Text201__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text201.TextFormat.Format(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((TransferCLTo.UnitShare == 0), "-", (TransferCLTo.UnitShare % 1) > 0, TransferCLTo.UnitShare.ToString("#,###,###,##0.00"), ((TransferCLTo.UnitShare % 1) == 0), TransferCLTo.UnitShare.ToString("#,###,###,##0")));
        }
        
        /// <summary>
        /// Data67 hides under the same HaveTransferMem test as Data65 and Data66.
        /// </summary>
        private void Data67_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveTransferMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Certificate number of the TransferCLFrom row.
        /// </summary>
        public void Text204__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, TransferCLFrom.CertNumber, true);
        }
        
        /// <summary>
        /// Export value for the transferor's share count, unformatted like Text201's.
        /// </summary>
        public void Text205__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(TransferCLFrom.UnitShare);
        }
        
        /// <summary>
        /// Same Switch rule applied to TransferCLFrom.UnitShare. The "##0.00" tail keeps a leading
        /// zero, so 0.25 prints "0.25".
        /// </summary>
        public void Text205__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text205.TextFormat.Format(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((TransferCLFrom.UnitShare == 0), "-", (TransferCLFrom.UnitShare % 1) > 0, TransferCLFrom.UnitShare.ToString("#,###,###,##0.00"), ((TransferCLFrom.UnitShare % 1) == 0), TransferCLFrom.UnitShare.ToString("#,###,###,##0")));
        }
        
        /// <summary>
        /// Tag built like Text202's (ItemNo, LinkId, MemberName with no separator), but from
        /// TransferCLFrom.
        /// </summary>
        public void Text206__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = (ToString(sender, TransferCLFrom.ItemNo, false) + (ToString(sender, TransferCLFrom.LinkId, false) + ToString(sender, TransferCLFrom.MemberName, false)));
        }
        
        /// <summary>
        /// Transferor name with the same "(f)" rule as Text202.
        /// </summary>
        public void Text206__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, TransferCLFrom.MemberName, true) + (" " + ToString(sender, IIF((TransferCLFrom.IsMale || ((TransferCLFrom.RaceId == 1) 
                                    || (TransferCLFrom.RaceId == 3))), "", "(f)"), true)));
        }
        
        /// <summary>
        /// Group footers 1, 2 and 6 close the three transfer groups and hide under the same flag as
        /// their headers.
        /// </summary>
        private void GroupFooter1_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveTransferMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        private void GroupFooter2_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveTransferMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        private void GroupFooter6_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveTransferMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The Excel value is an expression string, not the final text. With StoreToPrinted set,
        /// Text208_GetExcelValue_End below supplies the value from the total over Data66.
        /// </summary>
        public void Text208__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{Sum(Data66,TransferCLTo.UnitShare)}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Returns custom value which formated to the Excel2007 Value attribute
        /// </summary>
        public string Text208_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // The aggregate's result goes through ChangeType to decimal before the cast, then to
            // plain text, so the Excel cell gets the unformatted total of TransferCLTo.UnitShare.
            return ToString((decimal)Stimulsoft.Report.StiReport.ChangeType(Text208_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }
        
        /// <summary>
        /// Printed counterpart of the expression above. It repeats the per-row Switch rule, but
        /// applies it to Sum(Data66,TransferCLTo.UnitShare).
        /// </summary>
        public void Text208__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Switch(Sum(Data66,TransferCLTo.UnitShare) == 0, \"-\", Sum(Data66,TransferCLTo.UnitShare) % 1 > 0, Sum(Data66,TransferCLTo.UnitShare).ToString(\"#,###,###,##0.00\"),\r\n\tSum(Data66,TransferCLTo.UnitShare) % 1 == 0, Sum(Data66,TransferCLTo.UnitShare).ToString(\"#,###,###,##0\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Returns custom value which formated to the PointCalculationValue attribute
        /// </summary>
        public string Text208_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Text208_Sum1 to Text208_Sum5 each feed one position of the Switch: Sum1 the zero
            // test, Sum2 the fractional test, Sum3 the two-decimal text, Sum4 the whole-number
            // test and Sum5 the whole-number text. For example, a total of 3000 fails the zero and
            // fractional tests and yields "3,000".
            return Text208.TextFormat.Format(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((decimal)Stimulsoft.Report.StiReport.ChangeType(Text208_Sum1.GetValue(), typeof(decimal), true) == 0), "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text208_Sum2.GetValue(), typeof(decimal), true) % 1) > 0, ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text208_Sum3.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00"), (((decimal)Stimulsoft.Report.StiReport.ChangeType(Text208_Sum4.GetValue(), typeof(decimal), true) % 1) == 0), ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text208_Sum5.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0")));
        }
        
        /// <summary>
        /// Text251 returns the same caption.
        /// </summary>
        public void Text209__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Shares";
        }
        
        /// <summary>
        /// Footer55 is the last band under the HaveTransferMem test.
        /// </summary>
        private void Footer55_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveTransferMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Fixed resolution wording with no data fields. It prints as written whenever its band is
        /// enabled.
        /// </summary>
        public void Text210__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "THAT authority be and is hereby given to the Directors and Secretary to issue and affix the common seal of the Company onto the new share certificates in accordance with Company\'s Articles of Association.";
        }
        
        /// <summary>
        /// Header57 opens the split section. Header58, GroupHeader7 and 8, Data68, 71 and 72, and
        /// GroupFooter7 and 8 test HaveSplitMem in the same way.
        /// </summary>
        private void Header57_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Same fixed RTF literal as RichText62.
        /// </summary>
        public void RichText65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        
        /// <summary>
        /// Header58 hides under the same HaveSplitMem test as Header57.
        /// </summary>
        private void Header58_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text211__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Splitting of Shares";
        }
        
        public void Text212__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name of Shareholder";
        }
        
        public void Text215__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text215 and Text216 return identical two-line captions.
            e.Value = "Amount of\r\nshares held";
        }
        
        public void Text216__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Amount of\r\nshares held";
        }
        
        public void Text213__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Three-line caption; Text214 uses the same layout for the new certificate.
            e.Value = "Old\r\nCertificate\r\nNumber";
        }
        
        public void Text214__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "New\r\nCertificate\r\nNumber";
        }
        
        /// <summary>
        /// Split rows are grouped first by SplitMaster.CompId and then by ItemNo in GroupHeader8.
        /// There is no LinkId level, unlike the transfer groups.
        /// </summary>
        public void GroupHeader7__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = SplitMaster.CompId;
        }
        
        /// <summary>
        /// Hidden with the rest of the split bands when HaveSplitMem is false.
        /// </summary>
        private void GroupHeader7_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Within a CompId group, a change of SplitMaster.ItemNo starts a new group.
        /// </summary>
        public void GroupHeader8__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = SplitMaster.ItemNo;
        }
        
        /// <summary>
        /// Same HaveSplitMem test as GroupHeader7.
        /// </summary>
        private void GroupHeader8_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Data68 follows the split section's HaveSplitMem rule.
        /// </summary>
        private void Data68_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Data71 is the band named in Text250's Sum(Data71,SplitTo.UnitShare).
        /// </summary>
        private void Data71_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Certificate number of the SplitTo row.
        /// </summary>
        public void Text227__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SplitTo.CertNumber, true);
        }
        
        /// <summary>
        /// Export value: SplitTo.UnitShare as plain text.
        /// </summary>
        public void Text241__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(SplitTo.UnitShare);
        }
        
        /// <summary>
        /// Same zero / fractional / whole Switch rule as Text201, applied to SplitTo.UnitShare.
        /// </summary>
        public void Text241__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text241.TextFormat.Format(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((SplitTo.UnitShare == 0), "-", (SplitTo.UnitShare % 1) > 0, SplitTo.UnitShare.ToString("#,###,###,##0.00"), ((SplitTo.UnitShare % 1) == 0), SplitTo.UnitShare.ToString("#,###,###,##0")));
        }
        
        /// <summary>
        /// Data72 hides under the same HaveSplitMem test.
        /// </summary>
        private void Data72_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Certificate number of the SplitFrom row.
        /// </summary>
        public void Text246__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SplitFrom.CertNumber, true);
        }
        
        /// <summary>
        /// Export value: SplitFrom.UnitShare as plain text.
        /// </summary>
        public void Text247__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(SplitFrom.UnitShare);
        }
        
        /// <summary>
        /// Same Switch rule for SplitFrom.UnitShare; for example, 1500 prints "1,500".
        /// </summary>
        public void Text247__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text247.TextFormat.Format(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((SplitFrom.UnitShare == 0), "-", (SplitFrom.UnitShare % 1) > 0, SplitFrom.UnitShare.ToString("#,###,###,##0.00"), ((SplitFrom.UnitShare % 1) == 0), SplitFrom.UnitShare.ToString("#,###,###,##0")));
        }
        
        /// <summary>
        /// The tag joins only ItemNo and MemberName, with no LinkId: 7 and "Lee" give "7Lee".
        /// </summary>
        public void Text248__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = (ToString(sender, SplitFrom.ItemNo, false) + ToString(sender, SplitFrom.MemberName, false));
        }
        
        /// <summary>
        /// Shareholder name with the same "(f)" rule used for transfers.
        /// </summary>
        public void Text248__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, SplitFrom.MemberName, true) + (" " + ToString(sender, IIF((SplitFrom.IsMale || ((SplitFrom.RaceId == 1) 
                                    || (SplitFrom.RaceId == 3))), "", "(f)"), true)));
        }
        
        /// <summary>
        /// Group footers 7 and 8 close the two split groups under the same flag.
        /// </summary>
        private void GroupFooter7_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        private void GroupFooter8_Conditions(object sender, System.EventArgs e)
        {
            if (!MultipleExtResolution.HaveSplitMem)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Deferred Excel expression for the split total over Data71. StoreToPrinted lets
        /// Text250_GetExcelValue_End supply the final value.
        /// </summary>
        public void Text250__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{Sum(Data71,SplitTo.UnitShare)}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Converts Text250_Sum1's result to decimal, then to plain text, for the Excel cell.
        /// </summary>
        public string Text250_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString((decimal)Stimulsoft.Report.StiReport.ChangeType(Text250_Sum1.GetValue(), typeof(decimal), true));
        }
        
        /// <summary>
        /// Printed expression: the per-row Switch rule applied to Sum(Data71,SplitTo.UnitShare).
        /// </summary>
        public void Text250__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Switch(Sum(Data71,SplitTo.UnitShare) == 0, \"-\", Sum(Data71,SplitTo.UnitShare) % 1 > 0, Sum(Data71,SplitTo.UnitShare).ToString(\"#,###,###,##0.00\"),\r\n\tSum(Data71,SplitTo.UnitShare) % 1 == 0, Sum(Data71,SplitTo.UnitShare).ToString(\"#,###,###,##0\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Returns custom value which formated to the PointCalculationValue attribute
        /// </summary>
        public string Text250_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Text250_Sum1 to Text250_Sum5 fill the five Switch positions in the same order as
            // Text208's aggregates. A total of 1500.5 passes the fractional test and yields
            // "1,500.50".
            return Text250.TextFormat.Format(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((decimal)Stimulsoft.Report.StiReport.ChangeType(Text250_Sum1.GetValue(), typeof(decimal), true) == 0), "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text250_Sum2.GetValue(), typeof(decimal), true) % 1) > 0, ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text250_Sum3.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00"), (((decimal)Stimulsoft.Report.StiReport.ChangeType(Text250_Sum4.GetValue(), typeof(decimal), true) % 1) == 0), ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text250_Sum5.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0")));
        }
        
        /// <summary>
        /// Same caption as Text209.
        /// </summary>
        public void Text251__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Shares";
        }
        
        #endregion
    }
}
