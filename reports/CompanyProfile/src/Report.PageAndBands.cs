namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// First part of the layout: the data sources and their relations to the company (RptHeader), the page and the components InitializeComponent2
        /// and InitializeComponent3 set up and link, each with its name, place and data source, and the
        /// handlers of the texts and bands.
        /// </summary>
        private void InitializeComponent()
        {
            this.ReportAlias = "Company Profile";
            this.ReportName = "Company Profile";
            this.ReportType = new ReportTypeDataSource();
            this.RptCompanyInfo = new RptCompanyInfoDataSource();
            this.RptHeader = new RptHeaderDataSource();
            this.CompanyNatureBusiness = new CompanyNatureBusinessDataSource();
            this.CompanySecretary = new CompanySecretaryDataSource();
            this.CompanyDirector = new CompanyDirectorDataSource();
            this.CompanyManager = new CompanyManagerDataSource();
            this.AnnualReturnRpt = new AnnualReturnRptDataSource();
            this.AnnualReturnRptCert = new AnnualReturnRptCertDataSource();
            this.CompanyAuditor = new CompanyAuditorDataSource();
            this.CompanyTaxAgent = new CompanyTaxAgentDataSource();
            this.CompanyOpenBank = new CompanyOpenBankDataSource();
            this.CompanyCharge = new CompanyChargeDataSource();
            this.ParentRptHeader = new Stimulsoft.Report.Dictionary.StiDataRelation("RptHeader_RptCompanyInfo", "RptHeader", "RptHeader", this.RptHeader, this.RptCompanyInfo, new string[] {
            "CompId"}, new string[] {
            "CompId"});
            this.ParentRptHeader1 = new Stimulsoft.Report.Dictionary.StiDataRelation("RptHeader_CompanyNatureBusiness", "RptHeader", "RptHeader", this.RptHeader, this.CompanyNatureBusiness, new string[] {
            "CompId"}, new string[] {
            "CompId"});
            this.ParentRptHeader2 = new Stimulsoft.Report.Dictionary.StiDataRelation("RptHeader_CompanySecretary", "RptHeader", "RptHeader", this.RptHeader, this.CompanySecretary, new string[] {
            "CompId"}, new string[] {
            "CompId"});
            this.ParentRptHeader3 = new Stimulsoft.Report.Dictionary.StiDataRelation("RptHeader_CompanyDirector", "RptHeader", "RptHeader", this.RptHeader, this.CompanyDirector, new string[] {
            "CompId"}, new string[] {
            "CompId"});
            this.ParentRptHeader4 = new Stimulsoft.Report.Dictionary.StiDataRelation("RptHeader_CompanyManager", "RptHeader", "RptHeader", this.RptHeader, this.CompanyManager, new string[] {
            "CompId"}, new string[] {
            "CompId"});
            this.ParentRptHeader5 = new Stimulsoft.Report.Dictionary.StiDataRelation("RptHeader_AnnualReturnRptCert", "RptHeader", "RptHeader", this.RptHeader, this.AnnualReturnRptCert, new string[] {
            "CompId"}, new string[] {
            "CompId"});
            this.ParentRptHeader6 = new Stimulsoft.Report.Dictionary.StiDataRelation("RptHeader_CompanyAuditor", "RptHeader", "RptHeader", this.RptHeader, this.CompanyAuditor, new string[] {
            "CompId"}, new string[] {
            "CompId"});
            this.ParentRptHeader7 = new Stimulsoft.Report.Dictionary.StiDataRelation("RptHeader_CompanyTaxAgent", "RptHeader", "RptHeader", this.RptHeader, this.CompanyTaxAgent, new string[] {
            "CompId"}, new string[] {
            "CompId"});
            this.ParentRptHeader8 = new Stimulsoft.Report.Dictionary.StiDataRelation("RptHeader_CompanyOpenBank", "RptHeader", "RptHeader", this.RptHeader, this.CompanyOpenBank, new string[] {
            "CompId"}, new string[] {
            "CompId"});
            this.ParentRptHeader9 = new Stimulsoft.Report.Dictionary.StiDataRelation("RptHeader_CompanyCharge", "RptHeader", "RptHeader", this.RptHeader, this.CompanyCharge, new string[] {
            "CompId"}, new string[] {
            "CompId"});
            this.Page1 = new Stimulsoft.Report.Components.StiPage();
            this.Page1.PageHeight = 29.7;
            this.Page1.PageWidth = 21;
            this.Page1.Name = "Page1";
            this.HeaderRptHeader = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderRptHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 1.8);
            this.HeaderRptHeader.Name = "HeaderRptHeader";
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text3.Name = "Text3";
            this.Text63 = new Stimulsoft.Report.Components.StiText();
            this.Text63.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text63.Name = "Text63";
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            this.Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.Text1.Name = "Text1";
            this.DataRptHeader = new Stimulsoft.Report.Components.StiDataBand();
            this.DataRptHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.DataRptHeader.Name = "DataRptHeader";
            this.DataRptHeader.DataSourceName = "RptHeader";
            this.DataRptHeader.StartNewPage = true;
            this.FooterRptHeader = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterRptHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.FooterRptHeader.Name = "FooterRptHeader";
            this.HeaderRptCompanyInfo = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderRptCompanyInfo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19.0, 0.6);
            this.HeaderRptCompanyInfo.Name = "HeaderRptCompanyInfo";
            this.DataRptCompanyInfo = new Stimulsoft.Report.Components.StiDataBand();
            this.DataRptCompanyInfo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 19.0, 1.8);
            this.DataRptCompanyInfo.Name = "DataRptCompanyInfo";
            this.DataRptCompanyInfo.DataSourceName = "RptCompanyInfo";
            this.DataRptCompanyInfo.DataRelationName = "RptHeader_RptCompanyInfo";
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text2.Name = "Text2";
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            this.Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text4.Name = "Text4";
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            this.Text6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.Text6.Name = "Text6";
            this.FooterRptCompanyInfo = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterRptCompanyInfo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.0, 19.0, 0.6);
            this.FooterRptCompanyInfo.Name = "FooterRptCompanyInfo";
            this.HeaderCompanyNatureBusiness = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderCompanyNatureBusiness.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 19.0, 0.6);
            this.HeaderCompanyNatureBusiness.Name = "HeaderCompanyNatureBusiness";
            this.DataCompanyNatureBusiness = new Stimulsoft.Report.Components.StiDataBand();
            this.DataCompanyNatureBusiness.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 19.0, 1.8);
            this.DataCompanyNatureBusiness.Name = "DataCompanyNatureBusiness";
            this.DataCompanyNatureBusiness.DataSourceName = "CompanyNatureBusiness";
            this.DataCompanyNatureBusiness.DataRelationName = "RptHeader_CompanyNatureBusiness";
            this.RichText1 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.RichText1.Name = "RichText1";
            this.RichText1.DataColumn = "CompanyNatureBusiness.Description";
            this.Text64 = new Stimulsoft.Report.Components.StiText();
            this.Text64.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text64.Name = "Text64";
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            this.Text7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.Text7.Name = "Text7";
            this.FooterCompanyNatureBusiness = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterCompanyNatureBusiness.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 19.0, 0.6);
            this.FooterCompanyNatureBusiness.Name = "FooterCompanyNatureBusiness";
            this.HeaderCompanyDirector = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderCompanyDirector.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.4, 19.0, 2.4);
            this.HeaderCompanyDirector.Name = "HeaderCompanyDirector";
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            this.Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text5.Name = "Text5";
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            this.Text15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text15.Name = "Text15";
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            this.Text16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.Text16.Name = "Text16";
            this.HorizontalLine1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19.0, 0.6);
            this.HorizontalLine1.Name = "HorizontalLine1";
            this.DataCompanyDirector = new Stimulsoft.Report.Components.StiDataBand();
            this.DataCompanyDirector.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.0, 19.0, 2.4);
            this.DataCompanyDirector.Name = "DataCompanyDirector";
            this.DataCompanyDirector.DataSourceName = "CompanyDirector";
            this.DataCompanyDirector.DataRelationName = "RptHeader_CompanyDirector";
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            this.Text17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text17.Name = "Text17";
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            this.Text18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text18.Name = "Text18";
            this.Text20 = new Stimulsoft.Report.Components.StiText();
            this.Text20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.Text20.Name = "Text20";
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            this.Text19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19.0, 0.6);
            this.Text19.Name = "Text19";
            this.FooterCompanyDirector = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterCompanyDirector.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.6, 19.0, 0.6);
            this.FooterCompanyDirector.Name = "FooterCompanyDirector";
            this.HeaderCompanySecretary = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderCompanySecretary.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.2, 19.0, 2.4);
            this.HeaderCompanySecretary.Name = "HeaderCompanySecretary";
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            this.Text10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text10.Name = "Text10";
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            this.Text11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text11.Name = "Text11";
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            this.Text12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.Text12.Name = "Text12";
            this.HorizontalLine2 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19.0, 0.6);
            this.HorizontalLine2.Name = "HorizontalLine2";
            this.DataCompanySecretary = new Stimulsoft.Report.Components.StiDataBand();
            this.DataCompanySecretary.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.8, 19.0, 2.4);
            this.DataCompanySecretary.Name = "DataCompanySecretary";
            this.DataCompanySecretary.DataSourceName = "CompanySecretary";
            this.DataCompanySecretary.DataRelationName = "RptHeader_CompanySecretary";
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            this.Text8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text8.Name = "Text8";
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            this.Text9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text9.Name = "Text9";
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            this.Text13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.Text13.Name = "Text13";
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            this.Text14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19.0, 0.6);
            this.Text14.Name = "Text14";
            this.FooterCompanySecretary = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterCompanySecretary.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.4, 19.0, 0.6);
            this.FooterCompanySecretary.Name = "FooterCompanySecretary";
            this.HeaderCompanyCertificate = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderCompanyCertificate.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.0, 19.0, 1.8);
            this.HeaderCompanyCertificate.Name = "HeaderCompanyCertificate";
            this.Text21 = new Stimulsoft.Report.Components.StiText();
            this.Text21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text21.Name = "Text21";
            this.Text23 = new Stimulsoft.Report.Components.StiText();
            this.Text23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text23.Name = "Text23";
            this.HorizontalLine3 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.HorizontalLine3.Name = "HorizontalLine3";
            this.DataAnnualReturnRptCert = new Stimulsoft.Report.Components.StiDataBand();
            this.DataAnnualReturnRptCert.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.6, 19.0, 1.2);
            this.DataAnnualReturnRptCert.Name = "DataAnnualReturnRptCert";
            this.DataAnnualReturnRptCert.DataSourceName = "AnnualReturnRptCert";
            this.DataAnnualReturnRptCert.DataRelationName = "RptHeader_AnnualReturnRptCert";
            this.Text24 = new Stimulsoft.Report.Components.StiText();
            this.Text24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text24.Name = "Text24";
            this.Text27 = new Stimulsoft.Report.Components.StiText();
            this.Text27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text27.Name = "Text27";
            this.FooterCompanyCertificate = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterCompanyCertificate.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.2, 19.0, 1.8);
            this.FooterCompanyCertificate.Name = "FooterCompanyCertificate";
            this.Text28 = new Stimulsoft.Report.Components.StiText();
            this.Text28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text28.Name = "Text28";
            this.Text28_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text28_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text28_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text28_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text28_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.HorizontalLine4 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.HorizontalLine4.Name = "HorizontalLine4";
            this.HorizontalLine5 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.HorizontalLine5.Name = "HorizontalLine5";
            this.HeaderCompanyManager = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderCompanyManager.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.8, 19.0, 2.4);
            this.HeaderCompanyManager.Name = "HeaderCompanyManager";
            this.Text29 = new Stimulsoft.Report.Components.StiText();
            this.Text29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text29.Name = "Text29";
            this.Text30 = new Stimulsoft.Report.Components.StiText();
            this.Text30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text30.Name = "Text30";
            this.Text31 = new Stimulsoft.Report.Components.StiText();
            this.Text31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19.0, 0.6);
            this.Text31.Name = "Text31";
            this.HorizontalLine6 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19.0, 0.6);
            this.HorizontalLine6.Name = "HorizontalLine6";
            this.DataCompanyManager = new Stimulsoft.Report.Components.StiDataBand();
            this.DataCompanyManager.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.4, 19.0, 2.4);
            this.DataCompanyManager.Name = "DataCompanyManager";
            this.DataCompanyManager.DataSourceName = "CompanyManager";
            this.DataCompanyManager.DataRelationName = "RptHeader_CompanyManager";
            this.Text32 = new Stimulsoft.Report.Components.StiText();
            this.Text32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.0, 19.0, 0.6);
            this.Text32.Name = "Text32";
            this.Text33 = new Stimulsoft.Report.Components.StiText();
            this.Text33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 19.0, 0.6);
            this.Text33.Name = "Text33";
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text63.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text63__GetValue);
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.RichText1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText1__GetValue);
            this.Text64.BeforePrint += new System.EventHandler(this.Text64_Conditions);
            this.Text64.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text64__GetValue);
            this.Text7.BeforePrint += new System.EventHandler(this.Text7_Conditions);
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            this.Text19.BeforePrint += new System.EventHandler(this.Text19_Conditions);
            this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            this.Text14.BeforePrint += new System.EventHandler(this.Text14_Conditions);
            this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
            this.InitializeComponent2();
            // The appointment / cessation date prints for a former officer (or a closed charge or account) only; a serving one's
            // date alone is the other text, which its *_Conditions hide for a former one.
            this.Text20.BeforePrint += delegate { this.Text20.Enabled = this.CompanyDirector.IsHistory; };
            this.Text13.BeforePrint += delegate { this.Text13.Enabled = this.CompanySecretary.IsHistory; };
            this.Text34.BeforePrint += delegate { this.Text34.Enabled = this.CompanyManager.IsHistory; };
            this.Text39.BeforePrint += delegate { this.Text39.Enabled = this.CompanyAuditor.IsHistory; };
            this.Text45.BeforePrint += delegate { this.Text45.Enabled = this.CompanyTaxAgent.IsHistory; };
            this.Text50.BeforePrint += delegate { this.Text50.Enabled = this.CompanyCharge.IsHistory; };
            this.Text62.BeforePrint += delegate { this.Text62.Enabled = this.CompanyOpenBank.IsHistory; };
        }
    }
}
