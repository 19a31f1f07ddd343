/*
 * Builds a share-certificate report in which each row of CertificateInfo fills one band of fifteen
 * texts. Because the band starts a new page for every row, each row prints as its own certificate
 * page. Each text's GetValue handler reads the current row's typed columns and joins them with
 * fixed captions, and the two address properties assemble the office and holder addresses. Before
 * printing, the caption texts call PrePrinted_Conditions, which reads IncludePrePrinted from
 * CertificateHeader and hides them when it is false. Both sources must be in DataSources for the
 * band and handlers to find their rows.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;

    public partial class Certificate : StiReport
    {
        public StiPage Page1;
        /// <summary>
        /// Holds all fifteen texts. Its height of 12.6 is the bottom edge of Text15 (12.0 + 0.6),
        /// so the last text ends exactly at the band's edge.
        /// </summary>
        public StiDataBand DataCertificateInfo;
        public StiText Text1;
        public StiText Text2;
        public StiText Text3;
        public StiText Text4;
        public StiText Text5;
        public StiText Text6;
        public StiText Text7;
        public StiText Text8;
        public StiText Text9;
        public StiText Text10;
        public StiText Text11;
        public StiText Text12;
        public StiText Text13;
        public StiText Text14;
        public StiText Text15;
        /// <summary>
        /// Every GetValue handler reads the row that the band is printing through this source.
        /// </summary>
        public CertificateInfoDataSource CertificateInfo;
        /// <summary>
        /// In the shown code only PrePrinted_Conditions reads this source, for its
        /// IncludePrePrinted column. The band iterates CertificateInfo, not this source.
        /// </summary>
        public CertificateHeaderDataSource CertificateHeader;

        /// <summary>
        /// The layout and event wiring are built here, so a new instance is ready to render without
        /// further setup.
        /// </summary>
        public Certificate()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// A page a certificate: the company, its capital, the certificate and folio numbers, the holder
        /// and the shares, the date and the signatures.
        /// </summary>
        private void InitializeComponent()
        {
            this.CertificateInfo = new CertificateInfoDataSource();
            this.CertificateHeader = new CertificateHeaderDataSource();
            this.ReportAlias = "Certificate";
            this.ReportName = "Certificate";
            this.Page1 = new StiPage();
            this.Page1.Name = "Page1";
            this.Page1.PageHeight = 29.7;
            this.Page1.PageWidth = 21;
            this.DataCertificateInfo = new StiDataBand();
            this.DataCertificateInfo.Name = "DataCertificateInfo";
            this.DataCertificateInfo.DataSourceName = "CertificateInfo";
            // One certificate a page.
            this.DataCertificateInfo.StartNewPage = true;
            this.Text1 = new StiText();
            this.Text1.ClientRectangle = new RectangleD(0, 0.0, 19, 0.8);
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new StiGetValueEventHandler(this.Text1__GetValue);
            this.Text1.BeforePrint += new System.EventHandler(this.PrePrinted_Conditions);
            this.Text2 = new StiText();
            this.Text2.ClientRectangle = new RectangleD(0, 0.8, 19, 0.6);
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new StiGetValueEventHandler(this.Text2__GetValue);
            this.Text3 = new StiText();
            this.Text3.ClientRectangle = new RectangleD(0, 1.4, 19, 0.6);
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new StiGetValueEventHandler(this.Text3__GetValue);
            this.Text3.BeforePrint += new System.EventHandler(this.PrePrinted_Conditions);
            this.Text4 = new StiText();
            this.Text4.ClientRectangle = new RectangleD(0, 2.4, 19, 1.2);
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new StiGetValueEventHandler(this.Text4__GetValue);
            this.Text5 = new StiText();
            this.Text5.ClientRectangle = new RectangleD(0, 3.6, 19, 0.6);
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new StiGetValueEventHandler(this.Text5__GetValue);
            this.Text6 = new StiText();
            this.Text6.ClientRectangle = new RectangleD(0, 4.6, 19, 0.6);
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new StiGetValueEventHandler(this.Text6__GetValue);
            this.Text7 = new StiText();
            this.Text7.ClientRectangle = new RectangleD(0, 5.2, 19, 0.6);
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new StiGetValueEventHandler(this.Text7__GetValue);
            this.Text8 = new StiText();
            this.Text8.ClientRectangle = new RectangleD(0, 6.2, 19, 0.6);
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new StiGetValueEventHandler(this.Text8__GetValue);
            this.Text8.BeforePrint += new System.EventHandler(this.PrePrinted_Conditions);
            this.Text9 = new StiText();
            this.Text9.ClientRectangle = new RectangleD(0, 6.8, 19, 0.6);
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new StiGetValueEventHandler(this.Text9__GetValue);
            this.Text10 = new StiText();
            this.Text10.ClientRectangle = new RectangleD(0, 7.4, 19, 1.2);
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new StiGetValueEventHandler(this.Text10__GetValue);
            this.Text11 = new StiText();
            this.Text11.ClientRectangle = new RectangleD(0, 8.6, 19, 1.2);
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new StiGetValueEventHandler(this.Text11__GetValue);
            this.Text12 = new StiText();
            this.Text12.ClientRectangle = new RectangleD(0, 9.8, 19, 0.6);
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new StiGetValueEventHandler(this.Text12__GetValue);
            this.Text13 = new StiText();
            this.Text13.ClientRectangle = new RectangleD(0, 10.4, 19, 0.6);
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new StiGetValueEventHandler(this.Text13__GetValue);
            this.Text14 = new StiText();
            this.Text14.ClientRectangle = new RectangleD(0, 11.4, 19, 0.6);
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new StiGetValueEventHandler(this.Text14__GetValue);
            this.Text14.BeforePrint += new System.EventHandler(this.PrePrinted_Conditions);
            this.Text15 = new StiText();
            this.Text15.ClientRectangle = new RectangleD(0, 12.0, 19, 0.6);
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new StiGetValueEventHandler(this.Text15__GetValue);
            this.Text15.BeforePrint += new System.EventHandler(this.PrePrinted_Conditions);
            this.DataCertificateInfo.ClientRectangle = new RectangleD(0, 0, 19, 12.6);
            this.DataCertificateInfo.Components.AddRange(new StiComponent[] {
            this.Text1,
            this.Text2,
            this.Text3,
            this.Text4,
            this.Text5,
            this.Text6,
            this.Text7,
            this.Text8,
            this.Text9,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Text13,
            this.Text14,
            this.Text15});
            this.Page1.Components.AddRange(new StiComponent[] {
            this.DataCertificateInfo});
            this.Pages.Clear();
            this.Pages.Add(this.Page1);
            this.DataSources.Add(this.CertificateInfo);
            this.DataSources.Add(this.CertificateHeader);
        }

        /// <summary>
        /// The company's registered office on one line.
        /// </summary>
        public virtual string RegAddressInfo
        {
            // Builds the address with line breaks, then turns every break into ", ". With address
            // A, post code P, town T and state S the result is "A, P T, S". When post code and
            // town are both empty, the first break is skipped, but the joining space is still
            // appended. Breaks already inside RegAddress also become commas.
            get
            {
                return (CertificateInfo.RegAddress + IIF(CertificateInfo.RegPostCode.Length > 0 || CertificateInfo.RegTown.Length > 0, Environment.NewLine, "") + CertificateInfo.RegPostCode + " " + CertificateInfo.RegTown + IIF(CertificateInfo.RegState.Length > 0, Environment.NewLine + CertificateInfo.RegState, "")).Replace(Environment.NewLine, ", ");
            }
        }

        /// <summary>
        /// The holder's address: address, post code and town, state, a line each.
        /// </summary>
        public virtual string MemberAddressInfo
        {
            // Uses the same joining as RegAddressInfo but keeps the line breaks, so A, P, T and S
            // print as "A", "P T" and "S" on separate lines. An empty state adds no third line.
            get
            {
                return CertificateInfo.Address + IIF(CertificateInfo.PostCode.Length > 0 || CertificateInfo.Town.Length > 0, Environment.NewLine, "") + CertificateInfo.PostCode + " " + CertificateInfo.Town + IIF(CertificateInfo.State.Length > 0, Environment.NewLine + CertificateInfo.State, "");
            }
        }

        /// <summary>
        /// The headings and captions print only on plain paper: a certificate form with them printed
        /// already (IncludePrePrinted false) gets the values alone.
        /// </summary>
        private void PrePrinted_Conditions(object sender, System.EventArgs e)
        {
            // This handler only ever turns Enabled off. It is attached to the caption texts Text1,
            // Text3, Text8, Text14 and Text15, never to the texts that carry row values.
            if (!CertificateHeader.IncludePrePrinted)
            {
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>Only the certificates ticked for printing (all of them when the data has no tick).</summary>
        public void DataCertificateInfo__GetFilter(object sender, StiFilterEventArgs e)
        {
            // The raw indexer value is read instead of the typed IsSelect property. A null, DBNull
            // or any other non-bool value therefore counts as selected instead of being converted.
            object isSelect = CertificateInfo["IsSelect"];
            e.Value = !(isSelect is bool) || (bool)isSelect;
        }

        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed caption, hidden by PrePrinted_Conditions when IncludePrePrinted is false.
            e.Value = "SHARE CERTIFICATE";
        }

        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The former name is added in brackets only when IsShowExCompanyNameInRpt is true.
            // Otherwise the second part is the empty string and the company name stands alone.
            e.Value = ToString(sender, CertificateInfo.CompanyName, true) + ToString(sender, IIF(CertificateInfo.IsShowExCompanyNameInRpt, " (Formerly known as " + CertificateInfo.ExCompanyName + ")", ""), true);
        }

        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(Incorporated in Malaysia under the Companies Act)";
        }

        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            // RegAddressInfo has already turned its line breaks into commas, so the office prints
            // as one run of text after the caption.
            e.Value = "Registered Office : " + ToString(sender, RegAddressInfo, true);
        }

        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            // AuthoriseCapital 500000 with ParValue 1 gives "RM500,000.00 … shares of RM1.00
            // each". The share count is taken as the string AuthoriseCapitalDivideParValue, not
            // computed here.
            e.Value = "Authorised Capital : RM" + CertificateInfo.AuthoriseCapital.ToString("#,###,###,##0.00") + " divided into " + ToString(sender, CertificateInfo.AuthoriseCapitalDivideParValue, true) + " shares of RM" + CertificateInfo.ParValue.ToString("0.00") + " each";
        }

        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Certificate No. : " + ToString(sender, CertificateInfo.CertNumber, true);
        }

        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Folio No. : " + ToString(sender, CertificateInfo.FolioNo, true);
        }

        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "This is to certify that";
        }

        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The bracketed registration number follows the name only when the holder is a company
            // and the number is non-empty. An individual never gets the brackets.
            e.Value = ToString(sender, CertificateInfo.MemberName, true) + ToString(sender, IIF(CertificateInfo.IsCompany && CertificateInfo.BusRegisterNumber.Length > 0, " (" + CertificateInfo.BusRegisterNumber + ")", ""), true);
        }

        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The holder address keeps its line breaks, which is why this text is 1.2 high instead
            // of 0.6.
            e.Value = "of " + ToString(sender, MemberAddressInfo, true);
        }

        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            // UnitShare 1500 prints as "1,500" followed by the ToWords text. The removal of "
            // dollars" and " and zero cents" leaves only the count in words. Only those exact
            // substrings are removed.
            e.Value = "is the registered holder of " + CertificateInfo.UnitShare.ToString("#,###,###,##0") + " (" + StiFunctionsStrings.ToWords(CertificateInfo.UnitShare, true).Replace(" dollars", "").Replace(" and zero cents", "") + ") shares of RM" + CertificateInfo.ParValue.ToString("0.00") + " each, fully paid, in the above-named company.";
        }

        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            // An empty FromCertNumbers yields an empty string, so the line stays blank for a
            // certificate that replaces none.
            e.Value = ToString(sender, IIF(CertificateInfo.FromCertNumbers.Length > 0, "(In place of certificate No. " + CertificateInfo.FromCertNumbers + ")", ""), true);
        }

        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            // When IsBlankCertDate is true, dots stand in for the date so it can be filled in by
            // hand, and CertDate is not formatted. Otherwise the month prints in full, as "dd MMMM
            // yyyy".
            e.Value = "Dated : " + ToString(sender, IIF(CertificateInfo.IsBlankCertDate, "................", CertificateInfo.CertDate.ToString("dd MMMM yyyy")), true);
        }

        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Signature caption, hidden on pre-printed forms together with the Text15 caption.
            e.Value = "Director";
        }

        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Director / Secretary";
        }
    

        /// <summary>
        /// Typed view of the CertificateInfo table. Each property looks up its column by name on
        /// the current row and converts the value with StiReport.ChangeType, so a renamed column
        /// breaks only the property that reads it.
        /// </summary>
        public class CertificateInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument names the table inside the DsElrotorActivity set; the second is
            /// the alias the band's DataSourceName and the Dictionary use.
            /// </summary>
            public CertificateInfoDataSource() : base("DsElrotorActivity.CertificateInfo", "CertificateInfo")
            {
            }
        
            /// <summary>
            /// All properties below follow this pattern: read the column by name, convert with
            /// ChangeType, then cast to the declared type.
            /// </summary>
            public virtual decimal CertNo
            {
                get { return ((decimal)(StiReport.ChangeType(this["CertNo"], typeof(decimal), true))); }
            }
        
            public virtual bool IsSelect
            {
                get { return ((bool)(StiReport.ChangeType(this["IsSelect"], typeof(bool), true))); }
            }
        
            public virtual string CertNumber
            {
                get { return ((string)(StiReport.ChangeType(this["CertNumber"], typeof(string), true))); }
            }
        
            public virtual decimal UnitShare
            {
                get { return ((decimal)(StiReport.ChangeType(this["UnitShare"], typeof(decimal), true))); }
            }
        
            public virtual int MemberId
            {
                get { return ((int)(StiReport.ChangeType(this["MemberId"], typeof(int), true))); }
            }
        
            public virtual string MemberName
            {
                get { return ((string)(StiReport.ChangeType(this["MemberName"], typeof(string), true))); }
            }
        
            public virtual decimal AuthoriseCapital
            {
                get { return ((decimal)(StiReport.ChangeType(this["AuthoriseCapital"], typeof(decimal), true))); }
            }
        
            public virtual decimal ParValue
            {
                get { return ((decimal)(StiReport.ChangeType(this["ParValue"], typeof(decimal), true))); }
            }
        
            public virtual string AuthoriseCapitalDivideParValue
            {
                get { return ((string)(StiReport.ChangeType(this["AuthoriseCapitalDivideParValue"], typeof(string), true))); }
            }
        
            public virtual string RegAddress
            {
                get { return ((string)(StiReport.ChangeType(this["RegAddress"], typeof(string), true))); }
            }
        
            public virtual string RegState
            {
                get { return ((string)(StiReport.ChangeType(this["RegState"], typeof(string), true))); }
            }
        
            public virtual string RegPostCode
            {
                get { return ((string)(StiReport.ChangeType(this["RegPostCode"], typeof(string), true))); }
            }
        
            public virtual string RegTown
            {
                get { return ((string)(StiReport.ChangeType(this["RegTown"], typeof(string), true))); }
            }
        
            public virtual string Address
            {
                get { return ((string)(StiReport.ChangeType(this["Address"], typeof(string), true))); }
            }
        
            public virtual string PostCode
            {
                get { return ((string)(StiReport.ChangeType(this["PostCode"], typeof(string), true))); }
            }
        
            public virtual string Town
            {
                get { return ((string)(StiReport.ChangeType(this["Town"], typeof(string), true))); }
            }
        
            public virtual string State
            {
                get { return ((string)(StiReport.ChangeType(this["State"], typeof(string), true))); }
            }
        
            public virtual System.DateTime CertDate
            {
                get { return ((System.DateTime)(StiReport.ChangeType(this["CertDate"], typeof(System.DateTime), true))); }
            }
        
            public virtual bool IsBlankCertDate
            {
                get { return ((bool)(StiReport.ChangeType(this["IsBlankCertDate"], typeof(bool), true))); }
            }
        
            public virtual string FromCertNumbers
            {
                get { return ((string)(StiReport.ChangeType(this["FromCertNumbers"], typeof(string), true))); }
            }
        
            public virtual bool IsAllot
            {
                get { return ((bool)(StiReport.ChangeType(this["IsAllot"], typeof(bool), true))); }
            }
        
            public virtual string EventNumber
            {
                get { return ((string)(StiReport.ChangeType(this["EventNumber"], typeof(string), true))); }
            }
        
            public virtual string CompanyName
            {
                get { return ((string)(StiReport.ChangeType(this["CompanyName"], typeof(string), true))); }
            }
        
            public virtual string FolioNo
            {
                get { return ((string)(StiReport.ChangeType(this["FolioNo"], typeof(string), true))); }
            }
        
            public virtual bool IsCompany
            {
                get { return ((bool)(StiReport.ChangeType(this["IsCompany"], typeof(bool), true))); }
            }
        
            public virtual string BusRegisterNumber
            {
                get { return ((string)(StiReport.ChangeType(this["BusRegisterNumber"], typeof(string), true))); }
            }
        
            public virtual string ExCompanyName
            {
                get { return ((string)(StiReport.ChangeType(this["ExCompanyName"], typeof(string), true))); }
            }
        
            public virtual bool IsShowExCompanyNameInRpt
            {
                get { return ((bool)(StiReport.ChangeType(this["IsShowExCompanyNameInRpt"], typeof(bool), true))); }
            }
        }

        /// <summary>
        /// Typed view of the CertificateHeader table, which carries report-wide settings rather
        /// than per-certificate rows.
        /// </summary>
        public class CertificateHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public CertificateHeaderDataSource() : base("DsElrotorActivity.CertificateHeader", "CertificateHeader")
            {
            }
        
            public virtual int CompId
            {
                get { return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true))); }
            }
        
            public virtual bool IncludePrePrinted
            {
                // Read by PrePrinted_Conditions for each caption text before it prints. When it is
                // false, every caption is disabled and only the values remain.
                get { return ((bool)(StiReport.ChangeType(this["IncludePrePrinted"], typeof(bool), true))); }
            }
        }
    }
}
