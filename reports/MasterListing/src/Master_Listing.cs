/*
 * Defines a Stimulsoft report that lays out rows read from the MasterListingInfo data source under
 * a page header of fixed column captions, with a page counter in the footer. Each TextN__GetValue
 * handler fills one text component when the report engine asks for its value. Header handlers
 * return literal captions. Detail handlers read the current MasterListingInfo row and format dates
 * as dd-MM-yyyy. The page counter is resolved in two steps: Text21 stores a placeholder while
 * pages are built, then the end-render handler rebinds it to Text21_GetValue_End so that PageNofM
 * is read once the page total is known.
 */
#region "Using directives"
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using Stimulsoft.Report;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Components;
#endregion

namespace Reports
{
    public partial class Master_Listing : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Leaves all setup of the designer fields at the bottom of the class to
        /// InitializeComponent, so those fields are the only state the handlers share.
        /// </summary>
        public Master_Listing()
        {
            // The handlers below dereference component fields such as Text2 and Text21 and the
            // MasterListingInfo source, so this call has to complete before the report is
            // rendered.
            this.InitializeComponent();
        }

        /// <summary>
        /// Report title in the page header; the caption is fixed text and does not depend on any
        /// data row.
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Master Listing";
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// The Today value is first passed through CheckExcelValue together with the sender
			// component, and the result is then formatted with Text2's own TextFormat. To change
			// how the header date looks, edit that format object rather than this line.
			e.Value = Text2.TextFormat.Format(this.CheckExcelValue(sender, Today));
        }

        /// <summary>
        /// Caption placed beside the date value that Text2 produces.
        /// </summary>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Date :";
        }

        /// <summary>
        /// Column captions for the header row start here; each one is a constant string, so
        /// renaming a column only needs a change to the matching handler.
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Company Name";
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Remark";
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Identifier";
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Pending AGM";
        }

        /// <summary>
        /// Caption for the column that Text29 fills from CreateDateTime.
        /// </summary>
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Create Date";
        }

        /// <summary>
        /// Caption for the column that Text30 fills from CreateBy.
        /// </summary>
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Create By";
        }

        /// <summary>
        /// Group caption; Text16, Text10, Text12, Text17 and Text18 carry the sub-captions that are
        /// repeated for the groups.
        /// </summary>
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Annual Return";
        }

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Last Submission";
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "AGM Date";
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Same caption text as Text17; the two are separate components, so editing one does
			// not change the other.
			e.Value = "Next Due Date";
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Account";
        }

        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Next Due Date";
        }

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Same caption text as Text16, kept as a separate component.
			e.Value = "Last Submission";
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// The embedded CR-LF splits the caption over two lines inside one text box, so the
			// text is "Year" above "End" without needing a second component.
			e.Value = "Year\r\nEnd";
        }

        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Date Incorporation";
        }

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// While pages are still being built the total page count is not yet known. This
			// handler therefore emits a placeholder, and StoreToPrinted keeps the component on
			// each rendered page so it can be filled in later.
			e.Value = "#%#{PageNofM}";
			e.StoreToPrinted = true;
        }
        /// <summary>
        /// Final value getter for Text21, bound only by the end-render handler. By then every page
        /// exists, so PageNofM can include the total.
        /// </summary>
        public string Text21_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Converts PageNofM to text through the report's ToString helper, using the same call
            // shape as the detail handlers.
            return this.ToString(sender, PageNofM, true);
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Joins the company name, a space, and the registration number in parentheses. When
			// BusRegisterNo0 has length 0 the IIF picks the empty string. For example, name "ABC"
			// with number "123" gives "ABC (123)", while name "ABC" with an empty number gives
			// "ABC" followed by the joining space.
			e.Value = this.ToString(sender, MasterListingInfo.CompanyName, true) + " " + this.ToString(sender, this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(MasterListingInfo.BusRegisterNo0) == 0), "",  "(" + MasterListingInfo.BusRegisterNo0 + ")"), true);
        }

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Incorporation date formatted as day, month and four-digit year with hyphens. For
			// example, day 5 of month 3 renders as "05-03-" followed by the year. The hyphens are
			// literal, so the output does not change with culture date separators.
			e.Value = this.ToString(sender, MasterListingInfo.DateIncorporate.ToString("dd-MM-yyyy"), true);
        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Shows the last account date in full; Text27 reads the same LastAccMadeDate property
			// but keeps only its year.
			e.Value = this.ToString(sender, MasterListingInfo.LastAccMadeDate.ToString("dd-MM-yyyy"), true);
        }

        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Next account due date, in the same dd-MM-yyyy pattern as the other date columns.
			e.Value = this.ToString(sender, MasterListingInfo.NextAccDueDate.ToString("dd-MM-yyyy"), true);
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Annual-return counterpart of Text22, read from LastARMadeDate.
			e.Value = this.ToString(sender, MasterListingInfo.LastARMadeDate.ToString("dd-MM-yyyy"), true);
        }

        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Annual-return counterpart of Text23, read from NextARDueDate.
			e.Value = this.ToString(sender, MasterListingInfo.NextARDueDate.ToString("dd-MM-yyyy"), true);
        }

        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Identifier column, taken as-is from IDName with no formatting.
			e.Value = this.ToString(sender, MasterListingInfo.IDName, true);
        }

        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// The "yyyy" pattern keeps only the four-digit year of LastAccMadeDate, so two rows
			// with different days in the same year print the same value here.
			e.Value = this.ToString(sender, MasterListingInfo.LastAccMadeDate.ToString("yyyy"), true);
        }

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// AGM date column, in the shared dd-MM-yyyy pattern.
			e.Value = this.ToString(sender, MasterListingInfo.AGMDate.ToString("dd-MM-yyyy"), true);
        }

        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// CreateDateTime is cut down to its date part by the pattern; the time of day is not
			// printed.
			e.Value = this.ToString(sender, MasterListingInfo.CreateDateTime.ToString("dd-MM-yyyy"), true);
        }

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Creator column, printed as stored in CreateBy.
			e.Value = this.ToString(sender, MasterListingInfo.CreateBy, true);
        }

        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// ItemNo is passed straight to the report's ToString helper, so any numeric formatting
			// comes from that conversion and not from a pattern here.
			e.Value = this.ToString(sender, MasterListingInfo.ItemNo, true);
        }

        /// <summary>
        /// Handler for the report's end-render event, so it runs after all pages have been
        /// produced. This is the second step of the Text21 page counter.
        /// </summary>
        public void Master_ListingWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
			// Replaces Text21's value getter with Text21_GetValue_End. The stored placeholders are
			// then resolved through PageNofM once the page total is final. Removing this line
			// leaves Text21 on its render-time value.
			this.Text21.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text21_GetValue_End));
        }

        #region StiReport Designer generated fields - do not modify
        /// <summary>
        /// Designer components follow; each TextN field is the component that the matching
        /// TextN__GetValue handler fills.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page1;
        /// <summary>
        /// Band that holds the captions Text1 through Text19, together with the paired start and
        /// end point primitives and the lines that draw the header grid.
        /// </summary>
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader1;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive1;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive2;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive2;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive3;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive3;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive4;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive4;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive5;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive5;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive6;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive6;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive7;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive7;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive8;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive8;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive9;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive9;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive10;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive10;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive11;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive11;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive16;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive16;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive26;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive26;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
        /// <summary>
        /// Footer band that contains Text21, the page counter resolved after rendering.
        /// </summary>
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
        public Stimulsoft.Report.Components.StiText Text21;
        /// <summary>
        /// Data band for the detail row; its text components Text4 and Text20 to Text31 get their
        /// values from MasterListingInfo.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataMasterListingInfo;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive13;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive13;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive14;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive14;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive15;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive15;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive17;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive17;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive18;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive18;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive19;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive19;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive20;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive20;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive21;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive21;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive22;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive22;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive23;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive23;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive24;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive24;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive25;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive25;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive27;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive27;
        /// <summary>
        /// Rectangle and vertical lines that draw the cell borders; they have no handlers and take
        /// no data.
        /// </summary>
        public Stimulsoft.Report.Components.StiRectanglePrimitive Rectangle1;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine1;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine2;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine3;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine4;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine5;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine6;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine7;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine8;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine9;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine10;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine15;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine12;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine13;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine14;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine16;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine17;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine18;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine19;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine20;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine21;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine22;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine23;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine24;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine25;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine26;
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        /// <summary>
        /// Printer settings object held by the report; no handler in this class reads or changes
        /// it.
        /// </summary>
        public Stimulsoft.Report.Print.StiPrinterSettings Master_Listing_PrinterSettings;
        public Stimulsoft.Report.StiStyle StyleStyle1;
        /// <summary>
        /// Typed source of the detail values. Every detail handler reads its properties directly,
        /// so renaming a column in this source means updating the handler that reads it.
        /// </summary>
        public Reports.Master_Listing.MasterListingInfoDataSource MasterListingInfo;
        #endregion StiReport Designer generated fields
    }
}
