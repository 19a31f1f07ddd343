namespace Reports
{
  using System;
  using System.Data;
  using System.Drawing.Printing;
  using Stimulsoft.Controls;
  using Stimulsoft.Base.Json;
  using Stimulsoft.Base;
  using Stimulsoft.Base.Drawing;
  using Stimulsoft.Report;
  using Stimulsoft.Report.Dialogs;
  using Stimulsoft.Report.Components;
  using Stimulsoft.Report.Preview;
  using Stimulsoft.Report.Export;
  using Stimulsoft.Report.Print;
  using Stimulsoft.Report.Gui;
  using Stimulsoft.Report.Units;

  /// <summary>
  /// Summary description for Confirmation_Letter.
  /// </summary>
  public partial class Confirmation_Letter : Stimulsoft.Report.StiReport
  {
    #region Defines
    public Stimulsoft.Report.Components.StiPage Page1;
    public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
    public Stimulsoft.Report.Components.StiText Text40;
    public Stimulsoft.Report.Components.StiHeaderBand HeaderConfirmationLetterHeader;
    public Stimulsoft.Report.Components.StiRichText RichText1;
    public Stimulsoft.Report.Components.StiText Text2;
    public Stimulsoft.Report.Components.StiText Text1;
    public Stimulsoft.Report.Components.StiText Text16;
    public Stimulsoft.Report.Components.StiRichText RichText2;
    public Stimulsoft.Report.Components.StiText Text3;
    public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine5;
    public Stimulsoft.Report.Components.StiDataBand DataConfirmationLetterHeader;
    public Stimulsoft.Report.Components.StiText Text23;
    public Stimulsoft.Report.Components.StiText Text24;
    public Stimulsoft.Report.Components.StiText Text25;
    public Stimulsoft.Report.Components.StiText Text26;
    public Stimulsoft.Report.Components.StiDataBand Data1;
    public Stimulsoft.Report.Components.StiText Text18;
    public Stimulsoft.Report.Components.StiText Text19;
    public Stimulsoft.Report.Components.StiText Text20;
    public Stimulsoft.Report.Components.StiText Text21;
    public Stimulsoft.Report.Components.StiHeaderBand HeaderCompanyDirector;
    public Stimulsoft.Report.Components.StiText Text4;
    public Stimulsoft.Report.Components.StiText Text6;
    public Stimulsoft.Report.Components.StiText Text8;
    public Stimulsoft.Report.Components.StiText Text29;
    public Stimulsoft.Report.Components.StiText Text22;
    public Stimulsoft.Report.Components.StiText Text27;
    public Stimulsoft.Report.Components.StiText Text28;
    public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
    public Stimulsoft.Report.Components.StiDataBand DataCompanyDirector;
    public Stimulsoft.Report.Components.StiText Text5;
    public Stimulsoft.Report.Components.StiText Text7;
    public Stimulsoft.Report.Components.StiText Text30;
    public Stimulsoft.Report.Components.StiText Text31;
    public Stimulsoft.Report.Components.StiFooterBand FooterCompanyDirector;
    public Stimulsoft.Report.Components.StiHeaderBand HeaderAnnualReturnRptCert;
    public Stimulsoft.Report.Components.StiText Text11;
    public Stimulsoft.Report.Components.StiText Text13;
    public Stimulsoft.Report.Components.StiText Text32;
    public Stimulsoft.Report.Components.StiText Text33;
    public Stimulsoft.Report.Components.StiText Text34;
    public Stimulsoft.Report.Components.StiText Text35;
    public Stimulsoft.Report.Components.StiText Text36;
    public Stimulsoft.Report.Components.StiText Text9;
    public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;
    public Stimulsoft.Report.Components.StiDataBand DataAnnualReturnRptCert;
    public Stimulsoft.Report.Components.StiText Text10;
    public Stimulsoft.Report.Components.StiText Text12;
    public Stimulsoft.Report.Components.StiText Text14;
    public Stimulsoft.Report.Components.StiText Text38;
    public Stimulsoft.Report.Components.StiText Text39;
    public Stimulsoft.Report.Components.StiFooterBand FooterAnnualReturnRptCert;
    public Stimulsoft.Report.Components.StiText Text15;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text15_Sum;
    public Stimulsoft.Report.Components.StiText Text37;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text37_Sum1;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text37_Sum2;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text37_Sum3;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text37_Sum4;
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text37_Sum5;
    public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine3;
    public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine4;
    public Stimulsoft.Report.Components.StiFooterBand FooterConfirmationLetterHeader;
    public Stimulsoft.Report.Components.StiText Text271;
    public Stimulsoft.Report.Components.StiText Text278;
    public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
    public Stimulsoft.Report.Print.StiPrinterSettings Confirmation_Letter_PrinterSettings;
    #region DataSources
    public CompanyDirectorDataSource CompanyDirector;

#if PLAIN_ROW_CLASSES // built from Confirmation_Letter.DataSources.cs, whose data sources match InitializeComponent2
    /// <summary>
    /// One row of the director list shown under item 3. The report reads the fields through the
    /// _GetExpression methods. Each one returns its property unchanged and ignores the report
    /// argument.
    /// </summary>
    public class CompanyDirectorDataSource
    {
      public string PersonInChargeID { get; set; }
      public string OperationId { get; set; }
      public string ApplicationID { get; set; }
      public string MemberID { get; set; }
      public string CustomID { get; set; }
      public string CustomText { get; set; }
      public bool UseCustomID { get; set; }
      public bool IsCompany { get; set; }
      public string MemberName { get; set; }
      public string OldICNo { get; set; }
      public string ICNo0 { get; set; }
      public string ICNo1 { get; set; }
      public string ICNo2 { get; set; }
      public string PassportNo { get; set; }
      public string BusRegisterNo0 { get; set; }
      public string BusRegisterNo1 { get; set; }
      public string Company_OldICNo { get; set; }
      public string Company_ICNo0 { get; set; }
      public string Company_ICNo1 { get; set; }
      public string Company_ICNo2 { get; set; }
      public string Company_PassportNo { get; set; }
      public string Company_BusRegisterNo0 { get; set; }
      public string Company_BusRegisterNo1 { get; set; }
      public decimal UnitShareHold { get; set; }
      public string ShareTypeID { get; set; }
      public string ShareTypeName { get; set; }
      public string CountryAdjective { get; set; }
      public string RaceBackgroundID { get; set; }
      public string RaceBackgroundName { get; set; }
      public string RaceDescription { get; set; }
      public bool IsMale { get; set; }
      public bool Active { get; set; }
      public string CreatedBy { get; set; }
      public DateTime CreatedDate { get; set; }
      public string ModifiedBy { get; set; }
      public DateTime ModifiedDate { get; set; }
      public string GenderID { get; set; }
      public string Address { get; set; }
      public string PostCode { get; set; }
      public string Town { get; set; }
      public string State { get; set; }
      public string Country { get; set; }
      public string ContactNo { get; set; }
      public string FaxNo { get; set; }
      public string EmailAddress { get; set; }
      public string MailAddress { get; set; }
      public string MalPostCode { get; set; }
      public string MalTown { get; set; }
      public string MalState { get; set; }
      public string MalCountry { get; set; }
      public string HQAddress { get; set; }
      public string HQPostCode { get; set; }
      public string HQTown { get; set; }
      public string HQState { get; set; }
      public string HQCountry { get; set; }
      public string LocAddress { get; set; }
      public string LocPostCode { get; set; }
      public string LocTown { get; set; }
      public string LocState { get; set; }
      public string LocCountry { get; set; }
      public bool ConsultantPaid { get; set; }
      public string ConsultantID { get; set; }
      public bool IsShowLogo { get; set; }
      public bool UseServiceAddress { get; set; }
      public bool ChangeOfDirector { get; set; }
      public bool Director1_ResignBySameMonth { get; set; }
      public bool Director2_ResignBySameMonth { get; set; }
      public bool Director3_ResignBySameMonth { get; set; }
      public bool AuditorIsNewComer { get; set; }
      public string Notation { get; set; }
      public DateTime ResignBoardDate { get; set; }
      public string DirectorName { get; set; }
      public string d_m_Name { get; set; }
      public string DispName { get; set; }
      public string DispICNo { get; set; }
      public string DispCustomID { get; set; }
      public string LocNotation { get; set; }
      public string LocNotationWithCurr { get; set; }
      public string LocNotation_Line1 { get; set; }
      public string LocNotation_Line2 { get; set; }
      public string LocNotation_Line3 { get; set; }
      public bool DispLocMale { get; set; }
      public string DispLocMalePic { get; set; }
      public string DispCountryAdj { get; set; }
      public string DispNriC { get; set; }
      public bool DispCustomIDInRpt { get; set; }
      public string CustomerID { get; set; }
      public bool DispCustomer { get; set; }
      public bool DispRaceId { get; set; }
      public bool DispShareTypeId { get; set; }
      public string DispHead1 { get; set; }
      public string DispHead2 { get; set; }
      public bool IsMandatory { get; set; }
      public bool IsMinister { get; set; }
      public bool IsParliamentMember { get; set; }
      public bool IsRuler { get; set; }
      public string Notation2 { get; set; }
      public string DirectorNameRptView { get; set; }

      public string Address_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return Address;
      }
      public object Address_Tag;

      public string PostCode_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return PostCode;
      }
      public object PostCode_Tag;

      public string Town_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return Town;
      }
      public object Town_Tag;

      public string State_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return State;
      }
      public object State_Tag;

      public string Country_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return Country;
      }
      public object Country_Tag;

      public string ContactNo_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return ContactNo;
      }
      public object ContactNo_Tag;

      public string FaxNo_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return FaxNo;
      }
      public object FaxNo_Tag;

      public string EmailAddress_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return EmailAddress;
      }
      public object EmailAddress_Tag;

      public string MailAddress_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return MailAddress;
      }
      public object MailAddress_Tag;

      public string MalPostCode_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return MalPostCode;
      }
      public object MalPostCode_Tag;

      public string MalTown_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return MalTown;
      }
      public object MalTown_Tag;

      public string MalState_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return MalState;
      }
      public object MalState_Tag;

      public string MalCountry_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return MalCountry;
      }
      public object MalCountry_Tag;

      public string HQAddress_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return HQAddress;
      }
      public object HQAddress_Tag;

      public string HQPostCode_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return HQPostCode;
      }
      public object HQPostCode_Tag;

      public string HQTown_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return HQTown;
      }
      public object HQTown_Tag;

      public string HQState_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return HQState;
      }
      public object HQState_Tag;

      public string HQCountry_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return HQCountry;
      }
      public object HQCountry_Tag;

      public string LocAddress_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LocAddress;
      }
      public object LocAddress_Tag;

      public string LocPostCode_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LocPostCode;
      }
      public object LocPostCode_Tag;

      public string LocTown_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LocTown;
      }
      public object LocTown_Tag;

      public string LocState_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LocState;
      }
      public object LocState_Tag;

      public string LocCountry_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LocCountry;
      }
      public object LocCountry_Tag;

      public bool ConsultantPaid_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return ConsultantPaid;
      }
      public object ConsultantPaid_Tag;

      public string ConsultantID_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return ConsultantID;
      }
      public object ConsultantID_Tag;

      public bool IsShowLogo_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return IsShowLogo;
      }
      public object IsShowLogo_Tag;

      public bool UseServiceAddress_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return UseServiceAddress;
      }
      public object UseServiceAddress_Tag;

      public bool ChangeOfDirector_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return ChangeOfDirector;
      }
      public object ChangeOfDirector_Tag;

      public bool Director1_ResignBySameMonth_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return Director1_ResignBySameMonth;
      }
      public object Director1_ResignBySameMonth_Tag;

      public bool Director2_ResignBySameMonth_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return Director2_ResignBySameMonth;
      }
      public object Director2_ResignBySameMonth_Tag;

      public bool Director3_ResignBySameMonth_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return Director3_ResignBySameMonth;
      }
      public object Director3_ResignBySameMonth_Tag;

      public bool AuditorIsNewComer_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return AuditorIsNewComer;
      }
      public object AuditorIsNewComer_Tag;

      public string Notation_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return Notation;
      }
      public object Notation_Tag;

      public DateTime ResignBoardDate_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return ResignBoardDate;
      }
      public object ResignBoardDate_Tag;

      public string DirectorName_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return DirectorName;
      }
      public object DirectorName_Tag;

      public string d_m_Name_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return d_m_Name;
      }
      public object d_m_Name_Tag;

      public string DispName_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return DispName;
      }
      public object DispName_Tag;

      public string DispICNo_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return DispICNo;
      }
      public object DispICNo_Tag;

      public string DispCustomID_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return DispCustomID;
      }
      public object DispCustomID_Tag;

      public string LocNotation_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LocNotation;
      }
      public object LocNotation_Tag;

      public string LocNotationWithCurr_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LocNotationWithCurr;
      }
      public object LocNotationWithCurr_Tag;

      public string LocNotation_Line1_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LocNotation_Line1;
      }
      public object LocNotation_Line1_Tag;

      public string LocNotation_Line2_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LocNotation_Line2;
      }
      public object LocNotation_Line2_Tag;

      public string LocNotation_Line3_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LocNotation_Line3;
      }
      public object LocNotation_Line3_Tag;

      public bool DispLocMale_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return DispLocMale;
      }
      public object DispLocMale_Tag;

      public string DispLocMalePic_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return DispLocMalePic;
      }
      public object DispLocMalePic_Tag;

      public string DispCountryAdj_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return DispCountryAdj;
      }
      public object DispCountryAdj_Tag;

      public string DispNriC_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return DispNriC;
      }
      public object DispNriC_Tag;

      public bool DispCustomIDInRpt_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return DispCustomIDInRpt;
      }
      public object DispCustomIDInRpt_Tag;

      public string CustomerID_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return CustomerID;
      }
      public object CustomerID_Tag;

      public bool DispCustomer_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return DispCustomer;
      }
      public object DispCustomer_Tag;

      public bool DispRaceId_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return DispRaceId;
      }
      public object DispRaceId_Tag;

      public bool DispShareTypeId_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return DispShareTypeId;
      }
      public object DispShareTypeId_Tag;

      public string DispHead1_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return DispHead1;
      }
      public object DispHead1_Tag;

      public string DispHead2_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return DispHead2;
      }
      public object DispHead2_Tag;

      public bool IsMandatory_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return IsMandatory;
      }
      public object IsMandatory_Tag;

      public bool IsMinister_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return IsMinister;
      }
      public object IsMinister_Tag;

      public bool IsParliamentMember_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return IsParliamentMember;
      }
      public object IsParliamentMember_Tag;

      public bool IsRuler_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return IsRuler;
      }
      public object IsRuler_Tag;

      public string Notation2_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return Notation2;
      }
      public object Notation2_Tag;

      public string DirectorNameRptView_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return DirectorNameRptView;
      }
      public object DirectorNameRptView_Tag;

      public Confirmation_Letter.CompanyDirectorDataSource Clone()
      {
        // MemberwiseClone makes a shallow copy. Strings are immutable and the other members are
        // value types, so changing a property on the copy does not affect this row, but a shared
        // _Tag object is the same instance in both.
        return (Confirmation_Letter.CompanyDirectorDataSource)this.MemberwiseClone();
      }
    }
#endif
    public AnnualReturnRptCertDataSource AnnualReturnRptCert;

#if PLAIN_ROW_CLASSES // built from Confirmation_Letter.DataSources.cs, whose data sources match InitializeComponent2
    /// <summary>
    /// One row of the shareholder list shown under item 4. Unlike the director row, UnitShareHold
    /// here is a string. The numeric holding is in UnitShareHoldDecimal.
    /// </summary>
    public class AnnualReturnRptCertDataSource
    {
      public string PersonInChargeID { get; set; }
      public string OperationId { get; set; }
      public string ApplicationID { get; set; }
      public string MemberID { get; set; }
      public string CustomID { get; set; }
      public string CustomText { get; set; }
      public string DispCustomID { get; set; }
      public bool UseCustomID { get; set; }
      public bool DispCustomIDInRpt { get; set; }
      public string MemberName { get; set; }
      public string OldICNo { get; set; }
      public string ICNo0 { get; set; }
      public string ICNo1 { get; set; }
      public string ICNo2 { get; set; }
      public string PassportNo { get; set; }
      public string BusRegisterNo0 { get; set; }
      public string BusRegisterNo1 { get; set; }
      public string Company_OldICNo { get; set; }
      public string Company_ICNo0 { get; set; }
      public string Company_ICNo1 { get; set; }
      public string Company_ICNo2 { get; set; }
      public string Company_PassportNo { get; set; }
      public string Company_BusRegisterNo0 { get; set; }
      public string Company_BusRegisterNo1 { get; set; }
      public string UnitShareHold { get; set; }
      public string ShareTypeID { get; set; }
      public string ShareTypeName { get; set; }
      public string CountryAdjective { get; set; }
      public string RaceBackgroundID { get; set; }
      public string RaceBackgroundName { get; set; }
      public string RaceDescription { get; set; }
      public bool IsMale { get; set; }
      public bool Active { get; set; }
      public string CreatedBy { get; set; }
      public DateTime CreatedDate { get; set; }
      public string ModifiedBy { get; set; }
      public DateTime ModifiedDate { get; set; }
      public string CompanyID { get; set; }
      public string CompanyName { get; set; }
      public string OldCompanyName { get; set; }
      public bool ShowOldCompOnLogo { get; set; }
      public DateTime FormcQuarterDateTime { get; set; }
      public DateTime PaymentDateTime { get; set; }
      public DateTime BoardResolveDateForFormA2A3 { get; set; }
      public DateTime BoardResolveDateForQuarterDate { get; set; }
      public int RaceId { get; set; }
      public string Address { get; set; }
      public string PostCode { get; set; }
      public string Town { get; set; }
      public string State { get; set; }
      public string Country { get; set; }
      public string LocalAddr1 { get; set; }
      public string LocalAddr2 { get; set; }
      public string LocalAddr3 { get; set; }
      public string LocalAddr4 { get; set; }
      public bool IsCompany { get; set; }
      public DateTime JoinDate { get; set; }
      public string FormC0VersionNo { get; set; }
      public string FormC0DocType { get; set; }
      public string FormC1VersionNo { get; set; }
      public string FormC1DocType { get; set; }
      public string ChangeOfDirectorVersionNo { get; set; }
      public string ChangeOfDirectorDocType { get; set; }
      public bool IsAuditorChange { get; set; }
      public string ICNo { get; set; }
      public bool IsEncrypt { get; set; }
      public string EncryptText { get; set; }
      public string Cacert { get; set; }
      public string Notation { get; set; }
      public string DocumentID0_Proc { get; set; }
      public string DocumentID3 { get; set; }
      public string DocumentID29 { get; set; }
      public DateTime DateOfSignBoardMinute { get; set; }
      public decimal UnitShareHoldDecimal { get; set; }
      public decimal TotalUnit { get; set; }
      public DateTime dtFormCDueDate { get; set; }
      public DateTime dtFormC1DueDate { get; set; }
      public DateTime dtChangeOfdirectorDueDate { get; set; }
      public DateTime FilingDueDate { get; set; }
      public DateTime RegistryDueDate { get; set; }
      public DateTime AuditorCloseMinDate { get; set; }
      public decimal PercePerUnit { get; set; }
      public string d_m_Name { get; set; }
      public string LastAGMDate { get; set; }
      public string OldAccountDate { get; set; }
      public bool BlankInChargeId { get; set; }
      public bool IsNewComer { get; set; }
      public bool IsNewComerUp1Month { get; set; }
      public bool IsMale2 { get; set; }
      public string CustomerID { get; set; }
      public bool DispShareHolder { get; set; }
      public string ChangeOfDirectorDocType_Address { get; set; }
      public string ChangeOfDirectorDocType_Address1 { get; set; }
      public string CompanyNameWithBusRes { get; set; }
      public decimal paidupcapaital { get; set; }
      public decimal TotalUnitHold { get; set; }
      public string d_m_Address { get; set; }
      public string d_m_Postcode { get; set; }
      public string d_m_Town { get; set; }
      public string d_m_State { get; set; }
      public string d_m_Country { get; set; }
      public bool DispShareTypeId { get; set; }
      public bool ExportFormA1XhtmlAndXsdOnly { get; set; }

      public string Address_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return Address;
      }
      public object Address_Tag;

      public string PostCode_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return PostCode;
      }
      public object PostCode_Tag;

      public string Town_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return Town;
      }
      public object Town_Tag;

      public string State_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return State;
      }
      public object State_Tag;

      public string Country_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return Country;
      }
      public object Country_Tag;

      public string LocalAddr1_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LocalAddr1;
      }
      public object LocalAddr1_Tag;

      public string LocalAddr2_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LocalAddr2;
      }
      public object LocalAddr2_Tag;

      public string LocalAddr3_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LocalAddr3;
      }
      public object LocalAddr3_Tag;

      public string LocalAddr4_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LocalAddr4;
      }
      public object LocalAddr4_Tag;

      public bool IsCompany_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return IsCompany;
      }
      public object IsCompany_Tag;

      public DateTime JoinDate_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return JoinDate;
      }
      public object JoinDate_Tag;

      public string FormC0VersionNo_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return FormC0VersionNo;
      }
      public object FormC0VersionNo_Tag;

      public string FormC0DocType_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return FormC0DocType;
      }
      public object FormC0DocType_Tag;

      public string FormC1VersionNo_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return FormC1VersionNo;
      }
      public object FormC1VersionNo_Tag;

      public string FormC1DocType_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return FormC1DocType;
      }
      public object FormC1DocType_Tag;

      public string ChangeOfDirectorVersionNo_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return ChangeOfDirectorVersionNo;
      }
      public object ChangeOfDirectorVersionNo_Tag;

      public string ChangeOfDirectorDocType_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return ChangeOfDirectorDocType;
      }
      public object ChangeOfDirectorDocType_Tag;

      public bool IsAuditorChange_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return IsAuditorChange;
      }
      public object IsAuditorChange_Tag;

      public string ICNo_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return ICNo;
      }
      public object ICNo_Tag;

      public bool IsEncrypt_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return IsEncrypt;
      }
      public object IsEncrypt_Tag;

      public string EncryptText_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return EncryptText;
      }
      public object EncryptText_Tag;

      public string Cacert_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return Cacert;
      }
      public object Cacert_Tag;

      public string Notation_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return Notation;
      }
      public object Notation_Tag;

      public string DocumentID0_Proc_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return DocumentID0_Proc;
      }
      public object DocumentID0_Proc_Tag;

      public string DocumentID3_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return DocumentID3;
      }
      public object DocumentID3_Tag;

      public string DocumentID29_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return DocumentID29;
      }
      public object DocumentID29_Tag;

      public DateTime DateOfSignBoardMinute_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return DateOfSignBoardMinute;
      }
      public object DateOfSignBoardMinute_Tag;

      public decimal UnitShareHoldDecimal_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return UnitShareHoldDecimal;
      }
      public object UnitShareHoldDecimal_Tag;

      public decimal TotalUnit_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return TotalUnit;
      }
      public object TotalUnit_Tag;

      public DateTime dtFormCDueDate_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return dtFormCDueDate;
      }
      public object dtFormCDueDate_Tag;

      public DateTime dtFormC1DueDate_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return dtFormC1DueDate;
      }
      public object dtFormC1DueDate_Tag;

      public DateTime dtChangeOfdirectorDueDate_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return dtChangeOfdirectorDueDate;
      }
      public object dtChangeOfdirectorDueDate_Tag;

      public DateTime FilingDueDate_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return FilingDueDate;
      }
      public object FilingDueDate_Tag;

      public DateTime RegistryDueDate_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return RegistryDueDate;
      }
      public object RegistryDueDate_Tag;

      public DateTime AuditorCloseMinDate_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return AuditorCloseMinDate;
      }
      public object AuditorCloseMinDate_Tag;

      public decimal PercePerUnit_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return PercePerUnit;
      }
      public object PercePerUnit_Tag;

      public string d_m_Name_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return d_m_Name;
      }
      public object d_m_Name_Tag;

      public string LastAGMDate_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LastAGMDate;
      }
      public object LastAGMDate_Tag;

      public string OldAccountDate_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return OldAccountDate;
      }
      public object OldAccountDate_Tag;

      public bool BlankInChargeId_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return BlankInChargeId;
      }
      public object BlankInChargeId_Tag;

      public bool IsNewComer_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return IsNewComer;
      }
      public object IsNewComer_Tag;

      public bool IsNewComerUp1Month_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return IsNewComerUp1Month;
      }
      public object IsNewComerUp1Month_Tag;

      public bool IsMale_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return IsMale;
      }
      public object IsMale_Tag;

      public bool IsMale2_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return IsMale2;
      }
      public object IsMale2_Tag;

      public string CustomerID_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return CustomerID;
      }
      public object CustomerID_Tag;

      public bool DispShareHolder_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return DispShareHolder;
      }
      public object DispShareHolder_Tag;

      public string ChangeOfDirectorDocType_Address_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return ChangeOfDirectorDocType_Address;
      }
      public object ChangeOfDirectorDocType_Address_Tag;

      public string ChangeOfDirectorDocType_Address1_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return ChangeOfDirectorDocType_Address1;
      }
      public object ChangeOfDirectorDocType_Address1_Tag;

      public string CompanyNameWithBusRes_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return CompanyNameWithBusRes;
      }
      public object CompanyNameWithBusRes_Tag;

      public decimal paidupcapaital_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return paidupcapaital;
      }
      public object paidupcapaital_Tag;

      public decimal TotalUnitHold_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return TotalUnitHold;
      }
      public object TotalUnitHold_Tag;

      public string d_m_Address_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return d_m_Address;
      }
      public object d_m_Address_Tag;

      public string d_m_Postcode_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return d_m_Postcode;
      }
      public object d_m_Postcode_Tag;

      public string d_m_Town_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return d_m_Town;
      }
      public object d_m_Town_Tag;

      public string d_m_State_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return d_m_State;
      }
      public object d_m_State_Tag;

      public string d_m_Country_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return d_m_Country;
      }
      public object d_m_Country_Tag;

      public bool DispShareTypeId_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return DispShareTypeId;
      }
      public object DispShareTypeId_Tag;

      public bool ExportFormA1XhtmlAndXsdOnly_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return ExportFormA1XhtmlAndXsdOnly;
      }
      public object ExportFormA1XhtmlAndXsdOnly_Tag;

      public Confirmation_Letter.AnnualReturnRptCertDataSource Clone()
      {
        // MemberwiseClone makes a shallow copy. The row's values are strings, dates, numbers and
        // flags, so setting a property on the copy leaves this row as it was, but the _Tag objects
        // are shared references.
        return (Confirmation_Letter.AnnualReturnRptCertDataSource)this.MemberwiseClone();
      }
    }
#endif
    public ConfirmationLetterHeaderDataSource ConfirmationLetterHeader;

#if PLAIN_ROW_CLASSES // built from Confirmation_Letter.DataSources.cs, whose data sources match InitializeComponent2
    /// <summary>
    /// A single header row that supplies the letterhead, the recipient address, the date and the
    /// capital figures. ParValue is the divisor for both share counts, so it must be non-zero.
    /// </summary>
    public class ConfirmationLetterHeaderDataSource
    {
      public string CompanyID { get; set; }
      public string CompanyName { get; set; }
      public string CompBusRegisterNo { get; set; }
      public string CompBusRegisterNoStr { get; set; }
      public string ExCompanyName { get; set; }
      public string LodgeCompanyName { get; set; }
      public string LodgeBusRegisterNo { get; set; }
      public string LodgeBusRegisterNoStr { get; set; }
      public string ConfirmLetterCompanyName { get; set; }
      public string ConfirmLetterBusRegisterNoStr { get; set; }
      public decimal ReceiveFromMember { get; set; }
      public decimal HandFromMember { get; set; }
      public decimal AuthoriseCapital { get; set; }
      public decimal PaidUpCapital { get; set; }
      public string LodgeLogoWordingCustom { get; set; }
      public int CountryCaseSetting { get; set; }
      public DateTime PrintDate { get; set; }
      public string PrintDateStr { get; set; }
      public string ConfirmLetterAddress { get; set; }
      public string ConfirmLetterPostCode { get; set; }
      public string ConfirmLetterTown { get; set; }
      public string ConfirmLetterState { get; set; }
      public bool IsShowExCompanyNameInRpt { get; set; }
      public string BoardDirectorInfo { get; set; }
      public string LodgeCompanyAdd { get; set; }
      public string LodgeAddress { get; set; }
      public string LodgePostCode { get; set; }
      public string LodgeTown { get; set; }
      public string LodgeState { get; set; }
      public string LodgeTelNo { get; set; }
      public string LodgeTelNo0 { get; set; }
      public string LodgeTelNo1 { get; set; }
      public string LodgeFaxNo { get; set; }
      public string LodgeFaxNo0 { get; set; }
      public string LodgeFaxNo1 { get; set; }
      public string LodgeMobileTelNo { get; set; }
      public string LodgeMobileTelNo0 { get; set; }
      public string LodgeMobileTelNo1 { get; set; }
      public bool IsShowNameBoldInConfLetter { get; set; }
      public string ReceiveFromMemberStr { get; set; }
      public string HandFromMemberStr { get; set; }
      public bool IsLoadEntityFormA2A3Setting { get; set; }
      public bool IsLoadEntityFormA1Setting { get; set; }
      public bool IsLoadEntityFormA4Setting { get; set; }
      public bool IsLoadEntityFormStdCrescent { get; set; }
      public string LodgeRepresentationNo0 { get; set; }
      public string LodgeRepresentationNo1 { get; set; }
      public bool IsShowServiceAddress { get; set; }
      public decimal ParValue { get; set; }
      public string AuthoriseCapitalStr { get; set; }
      public string PaidUpCapitalStr { get; set; }
      public string TermAndCoSerOverviewDate { get; set; }
      public string AuditorName { get; set; }
      public string AuditorNo { get; set; }
      public string AuditorNo0 { get; set; }
      public string AuditorNo1 { get; set; }
      public bool IsShowLogo { get; set; }
      public string CompCALDAVIODisplayName { get; set; }

      public string CompanyID_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return CompanyID;
      }
      public object CompanyID_Tag;

      public string CompanyName_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return CompanyName;
      }
      public object CompanyName_Tag;

      public string CompBusRegisterNo_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return CompBusRegisterNo;
      }
      public object CompBusRegisterNo_Tag;

      public string CompBusRegisterNoStr_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return CompBusRegisterNoStr;
      }
      public object CompBusRegisterNoStr_Tag;

      public string ExCompanyName_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return ExCompanyName;
      }
      public object ExCompanyName_Tag;

      public string LodgeCompanyName_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LodgeCompanyName;
      }
      public object LodgeCompanyName_Tag;

      public string LodgeBusRegisterNo_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LodgeBusRegisterNo;
      }
      public object LodgeBusRegisterNo_Tag;

      public string LodgeBusRegisterNoStr_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LodgeBusRegisterNoStr;
      }
      public object LodgeBusRegisterNoStr_Tag;

      public string ConfirmLetterCompanyName_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return ConfirmLetterCompanyName;
      }
      public object ConfirmLetterCompanyName_Tag;

      public string ConfirmLetterBusRegisterNoStr_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return ConfirmLetterBusRegisterNoStr;
      }
      public object ConfirmLetterBusRegisterNoStr_Tag;

      public decimal ReceiveFromMember_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return ReceiveFromMember;
      }
      public object ReceiveFromMember_Tag;

      public decimal HandFromMember_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return HandFromMember;
      }
      public object HandFromMember_Tag;

      public decimal AuthoriseCapital_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return AuthoriseCapital;
      }
      public object AuthoriseCapital_Tag;

      public decimal PaidUpCapital_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return PaidUpCapital;
      }
      public object PaidUpCapital_Tag;

      public string LodgeLogoWordingCustom_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LodgeLogoWordingCustom;
      }
      public object LodgeLogoWordingCustom_Tag;

      public int CountryCaseSetting_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return CountryCaseSetting;
      }
      public object CountryCaseSetting_Tag;

      public DateTime PrintDate_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return PrintDate;
      }
      public object PrintDate_Tag;

      public string PrintDateStr_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return PrintDateStr;
      }
      public object PrintDateStr_Tag;

      public string ConfirmLetterAddress_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return ConfirmLetterAddress;
      }
      public object ConfirmLetterAddress_Tag;

      public string ConfirmLetterPostCode_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return ConfirmLetterPostCode;
      }
      public object ConfirmLetterPostCode_Tag;

      public string ConfirmLetterTown_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return ConfirmLetterTown;
      }
      public object ConfirmLetterTown_Tag;

      public string ConfirmLetterState_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return ConfirmLetterState;
      }
      public object ConfirmLetterState_Tag;

      public bool IsShowExCompanyNameInRpt_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return IsShowExCompanyNameInRpt;
      }
      public object IsShowExCompanyNameInRpt_Tag;

      public string BoardDirectorInfo_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return BoardDirectorInfo;
      }
      public object BoardDirectorInfo_Tag;

      public string LodgeCompanyAdd_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LodgeCompanyAdd;
      }
      public object LodgeCompanyAdd_Tag;

      public string LodgeAddress_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LodgeAddress;
      }
      public object LodgeAddress_Tag;

      public string LodgePostCode_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LodgePostCode;
      }
      public object LodgePostCode_Tag;

      public string LodgeTown_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LodgeTown;
      }
      public object LodgeTown_Tag;

      public string LodgeState_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LodgeState;
      }
      public object LodgeState_Tag;

      public string LodgeTelNo_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LodgeTelNo;
      }
      public object LodgeTelNo_Tag;

      public string LodgeTelNo0_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LodgeTelNo0;
      }
      public object LodgeTelNo0_Tag;

      public string LodgeTelNo1_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LodgeTelNo1;
      }
      public object LodgeTelNo1_Tag;

      public string LodgeFaxNo_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LodgeFaxNo;
      }
      public object LodgeFaxNo_Tag;

      public string LodgeFaxNo0_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LodgeFaxNo0;
      }
      public object LodgeFaxNo0_Tag;

      public string LodgeFaxNo1_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LodgeFaxNo1;
      }
      public object LodgeFaxNo1_Tag;

      public string LodgeMobileTelNo_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LodgeMobileTelNo;
      }
      public object LodgeMobileTelNo_Tag;

      public string LodgeMobileTelNo0_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LodgeMobileTelNo0;
      }
      public object LodgeMobileTelNo0_Tag;

      public string LodgeMobileTelNo1_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LodgeMobileTelNo1;
      }
      public object LodgeMobileTelNo1_Tag;

      public bool IsShowNameBoldInConfLetter_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return IsShowNameBoldInConfLetter;
      }
      public object IsShowNameBoldInConfLetter_Tag;

      public string ReceiveFromMemberStr_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return ReceiveFromMemberStr;
      }
      public object ReceiveFromMemberStr_Tag;

      public string HandFromMemberStr_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return HandFromMemberStr;
      }
      public object HandFromMemberStr_Tag;

      public bool IsLoadEntityFormA2A3Setting_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return IsLoadEntityFormA2A3Setting;
      }
      public object IsLoadEntityFormA2A3Setting_Tag;

      public bool IsLoadEntityFormA1Setting_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return IsLoadEntityFormA1Setting;
      }
      public object IsLoadEntityFormA1Setting_Tag;

      public bool IsLoadEntityFormA4Setting_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return IsLoadEntityFormA4Setting;
      }
      public object IsLoadEntityFormA4Setting_Tag;

      public bool IsLoadEntityFormStdCrescent_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return IsLoadEntityFormStdCrescent;
      }
      public object IsLoadEntityFormStdCrescent_Tag;

      public string LodgeRepresentationNo0_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LodgeRepresentationNo0;
      }
      public object LodgeRepresentationNo0_Tag;

      public string LodgeRepresentationNo1_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return LodgeRepresentationNo1;
      }
      public object LodgeRepresentationNo1_Tag;

      public bool IsShowServiceAddress_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return IsShowServiceAddress;
      }
      public object IsShowServiceAddress_Tag;

      public decimal ParValue_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return ParValue;
      }
      public object ParValue_Tag;

      public string AuthoriseCapitalStr_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return AuthoriseCapitalStr;
      }
      public object AuthoriseCapitalStr_Tag;

      public string PaidUpCapitalStr_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return PaidUpCapitalStr;
      }
      public object PaidUpCapitalStr_Tag;

      public string TermAndCoSerOverviewDate_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return TermAndCoSerOverviewDate;
      }
      public object TermAndCoSerOverviewDate_Tag;

      public string AuditorName_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return AuditorName;
      }
      public object AuditorName_Tag;

      public string AuditorNo_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return AuditorNo;
      }
      public object AuditorNo_Tag;

      public string AuditorNo0_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return AuditorNo0;
      }
      public object AuditorNo0_Tag;

      public string AuditorNo1_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return AuditorNo1;
      }
      public object AuditorNo1_Tag;

      public bool IsShowLogo_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return IsShowLogo;
      }
      public object IsShowLogo_Tag;

      public string CompCALDAVIODisplayName_GetExpression(Stimulsoft.Report.StiReport report)
      {
        return CompCALDAVIODisplayName;
      }
      public object CompCALDAVIODisplayName_Tag;

      public Confirmation_Letter.ConfirmationLetterHeaderDataSource Clone()
      {
        // MemberwiseClone makes a shallow copy, so both copies share the same _Tag objects.
        return (Confirmation_Letter.ConfirmationLetterHeaderDataSource)this.MemberwiseClone();
      }
    }
#endif
    #endregion
    #endregion

    /// <summary>
    /// The component tree is built in InitializeComponent, so every band and text field is set up
    /// before any of the value handlers below run.
    /// </summary>
    public Confirmation_Letter()
    {
      //
      // Required for Stimulsoft.Report.Components designer support
      //
      InitializeComponent();
    }

    /// <summary>
    /// Builds the one-line letterhead address from the lodging agent's address, post code, town and
    /// state. Line breaks in the address become ", " so the whole address fits on one line.
    /// </summary>
    public virtual string LodgeAddressInfo
    {
      get
      {
        // The separator after the address depends on the address. If it already ends with a comma,
        // only a space is added. If the address and the post code or town have text, ", " is added. If the
        // address is blank, a space is added and the outer Trim removes it. The final
        // Replace(",,", ",") merges doubled commas. For example, "Lot 1,\r\nTaman B" becomes "Lot
        // 1,, Taman B" and then "Lot 1, Taman B". With post code "50000", town "Ipoh" and state
        // "Perak" the result is "Lot 1, Taman B, 50000 Ipoh, Perak".
        return Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(ConfirmationLetterHeader.LodgeAddress.Replace("\r\n", ", ") + Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(ConfirmationLetterHeader.LodgeAddress.EndsWith(","), " ", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(ConfirmationLetterHeader.LodgeAddress)) > 0 && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(ConfirmationLetterHeader.LodgePostCode)) > 0 || Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(ConfirmationLetterHeader.LodgeTown)) > 0), ", ", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(ConfirmationLetterHeader.LodgeAddress)) == 0, " ") + ConfirmationLetterHeader.LodgePostCode + IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ConfirmationLetterHeader.LodgePostCode) > 0), " ", "") + ConfirmationLetterHeader.LodgeTown + IIF(ConfirmationLetterHeader.LodgeTown.Trim().Length > 0 && ConfirmationLetterHeader.LodgeState.Trim().Length > 0, ", ", " ") + ConfirmationLetterHeader.LodgeState).Replace(",,", ",");
      }
    }

    /// <summary>
    /// Builds the letterhead contact line from the agent's telephone and fax numbers, each stored
    /// as a prefix part (…0) and a number part (…1).
    /// </summary>
    public virtual string LodgeContactNoInfo
    {
      get
      {
        // Only the number parts (…TelNo1, …FaxNo1) decide what is shown, so an entry with only a
        // prefix is treated as absent. The cases are checked in order. Both present gives "Tel :
        // A-B  Fax : C-D" with two spaces before "Fax". Neither present gives an empty string.
        // Otherwise only the one that has a number is shown.
        return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ConfirmationLetterHeader.LodgeTelNo1) > 0 && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ConfirmationLetterHeader.LodgeFaxNo1) > 0, "Tel : " + ConfirmationLetterHeader.LodgeTelNo0 + "-" + ConfirmationLetterHeader.LodgeTelNo1 + "  Fax : " + ConfirmationLetterHeader.LodgeFaxNo0 + "-" + ConfirmationLetterHeader.LodgeFaxNo1, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ConfirmationLetterHeader.LodgeTelNo1) == 0 && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ConfirmationLetterHeader.LodgeFaxNo1) == 0, "", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ConfirmationLetterHeader.LodgeTelNo1) > 0, "Tel : " + ConfirmationLetterHeader.LodgeTelNo0 + "-" + ConfirmationLetterHeader.LodgeTelNo1, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ConfirmationLetterHeader.LodgeFaxNo1) > 0, "Fax : " + ConfirmationLetterHeader.LodgeFaxNo0 + "-" + ConfirmationLetterHeader.LodgeFaxNo1).ToString();
      }
    }

    /// <summary>
    /// Multi-line postal address of the current director row, in the form "Address / PostCode Town,
    /// / State". For example, "Lot 1", "50000", "Ipoh", "Perak" gives "Lot 1⏎50000 Ipoh,⏎Perak".
    /// </summary>
    public virtual string CompanyDirectorAddress
    {
      get
      {
        // The break after the address appears only when a post code or town follows, and the state
        // line appears only when a state is set. A comma goes after the town only when a state
        // follows and the town does not already end with a comma, so the comma is never doubled.
        // The single space between post code and town is always added, even when both are empty.
        return ((((((CompanyDirector.Address + IIF(CompanyDirector.PostCode.Length > 0 || CompanyDirector.Town.Length > 0, Environment.NewLine, "")) + CompanyDirector.PostCode) + " ") + CompanyDirector.Town) + IIF(CompanyDirector.Town.Length > 0 && CompanyDirector.State.Length > 0 && !CompanyDirector.Town.EndsWith(","), ",", "")) + IIF((CompanyDirector.State.Length > 0), Environment.NewLine, "")) + CompanyDirector.State;
      }
    }

    /// <summary>
    /// Same layout as CompanyDirectorAddress, applied to the current shareholder row. Change both
    /// together so directors and shareholders print alike.
    /// </summary>
    public virtual string AnnualReturnRptCertAddress
    {
      get
      {
        return ((((((AnnualReturnRptCert.Address + IIF(AnnualReturnRptCert.PostCode.Length > 0 || AnnualReturnRptCert.Town.Length > 0, Environment.NewLine, "")) + AnnualReturnRptCert.PostCode) + " ") + AnnualReturnRptCert.Town) + IIF(AnnualReturnRptCert.Town.Length > 0 && AnnualReturnRptCert.State.Length > 0 && !AnnualReturnRptCert.Town.EndsWith(","), ",", "")) + IIF((AnnualReturnRptCert.State.Length > 0), Environment.NewLine, "")) + AnnualReturnRptCert.State;
      }
    }

    /// <summary>
    /// Chooses the single ID shown for a director. The first matching case wins. If UseCustomID is
    /// set and there is no custom text, CustomID is shown. If UseCustomID is set with custom text,
    /// the text goes on one line and CustomID on the next. Otherwise the joined IC number is used
    /// when ICNo0 is set, then the passport number, then the old IC number. Reordering the cases
    /// changes which ID prints when a row has several.
    /// </summary>
    public virtual string CompanyDirectorIDNumber
    {
      get
      {
        return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(CompanyDirector.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(CompanyDirector.CustomText) == 0, CompanyDirector.CustomID, CompanyDirector.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(CompanyDirector.CustomText) > 0, CompanyDirector.CustomText + "\r\n" + CompanyDirector.CustomID, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(CompanyDirector.ICNo0) > 0, CompanyDirectorICNumber, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(CompanyDirector.PassportNo) > 0, CompanyDirector.PassportNo, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(CompanyDirector.OldICNo) > 0, CompanyDirector.OldICNo).ToString();
      }
    }

    /// <summary>
    /// The old IC number is shown in brackets under the main ID. It is left out whenever a custom
    /// ID is in use, so custom-ID rows show only what the custom fields hold.
    /// </summary>
    public virtual string CompanyDirectorOldICNo
    {
      get
      {
        return IIF(!CompanyDirector.UseCustomID && CompanyDirector.OldICNo.Length > 0, "(" + CompanyDirector.OldICNo + ")", "").ToString();
      }
    }

    /// <summary>
    /// Joins the three IC parts with hyphens. For example, "800101", "14" and "5555" give
    /// "800101-14-5555". The parts are not checked, so empty parts still produce the hyphens.
    /// </summary>
    public virtual string CompanyDirectorICNumber
    {
      get
      {
        return CompanyDirector.ICNo0 + '-' + CompanyDirector.ICNo1 + '-' + CompanyDirector.ICNo2;
      }
    }

    /// <summary>
    /// Shareholder counterpart of CompanyDirectorIDNumber. It has one extra case: after the
    /// custom-ID cases and before the IC number, a corporate shareholder (IsCompany) shows its
    /// business registration number. A company row with custom ID set therefore still shows the
    /// custom ID.
    /// </summary>
    public virtual string ShareholderIDNumber
    {
      get
      {
        return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(AnnualReturnRptCert.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(AnnualReturnRptCert.CustomText) == 0, AnnualReturnRptCert.CustomID, AnnualReturnRptCert.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(AnnualReturnRptCert.CustomText) > 0, AnnualReturnRptCert.CustomText + Environment.NewLine + AnnualReturnRptCert.CustomID, AnnualReturnRptCert.IsCompany, ShareholderBusRegisterNumber, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(AnnualReturnRptCert.ICNo0) > 0, ShareholderICNumber, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(AnnualReturnRptCert.PassportNo) > 0, AnnualReturnRptCert.PassportNo, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(AnnualReturnRptCert.OldICNo) > 0, AnnualReturnRptCert.OldICNo).ToString();
      }
    }

    public virtual string ShareholderICNumber
    {
      get
      {
        // Joins the shareholder's three IC parts with hyphens, the same way as
        // CompanyDirectorICNumber.
        return AnnualReturnRptCert.ICNo0 + '-' + AnnualReturnRptCert.ICNo1 + '-' + AnnualReturnRptCert.ICNo2;
      }
    }

    public virtual string ShareholderOldICNo
    {
      get
      {
        // The old IC number in brackets is suppressed for custom-ID rows and for corporate
        // shareholders. Unlike the director version, it starts with a space because it is appended
        // on the same line.
        return IIF(!AnnualReturnRptCert.UseCustomID && !AnnualReturnRptCert.IsCompany && AnnualReturnRptCert.OldICNo.Length > 0, " (" + AnnualReturnRptCert.OldICNo + ")", "").ToString();
      }
    }

    /// <summary>
    /// Formats a shareholder's two-part business registration number. If both parts are empty the
    /// result is "". If only the second part is empty, the first part is shown alone. If both are
    /// present the result is "A-B".
    /// </summary>
    public virtual string ShareholderBusRegisterNumber
    {
      get
      {
        return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(AnnualReturnRptCert.BusRegisterNo0) == 0 && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(AnnualReturnRptCert.BusRegisterNo1) == 0, "", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(AnnualReturnRptCert.BusRegisterNo1) == 0, AnnualReturnRptCert.BusRegisterNo0, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(AnnualReturnRptCert.BusRegisterNo0) == 0, AnnualReturnRptCert.BusRegisterNo1, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(AnnualReturnRptCert.BusRegisterNo0) > 0 && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(AnnualReturnRptCert.BusRegisterNo1) > 0, AnnualReturnRptCert.BusRegisterNo0 + "-" + AnnualReturnRptCert.BusRegisterNo1).ToString();
      }
    }

    /// <summary>
    /// Recipient address block for the letter. It uses the same post code, town and state layout as
    /// CompanyDirectorAddress, built from the ConfirmLetter* header fields.
    /// </summary>
    public virtual string ConfirmLetterAddress
    {
      get
      {
        return ((((((ConfirmationLetterHeader.ConfirmLetterAddress + IIF(ConfirmationLetterHeader.ConfirmLetterPostCode.Length > 0 || ConfirmationLetterHeader.ConfirmLetterTown.Length > 0, Environment.NewLine, "")) + ConfirmationLetterHeader.ConfirmLetterPostCode) + " ") + ConfirmationLetterHeader.ConfirmLetterTown) + IIF(ConfirmationLetterHeader.ConfirmLetterTown.Length > 0 && ConfirmationLetterHeader.ConfirmLetterState.Length > 0 && !ConfirmationLetterHeader.ConfirmLetterTown.EndsWith(","), ",", "")) + IIF((ConfirmationLetterHeader.ConfirmLetterState.Length > 0), Environment.NewLine, "")) + ConfirmationLetterHeader.ConfirmLetterState;
      }
    }

    #region StiReport Event Handling Code
    // Event : Stimulsoft.Report.StiReport.GetValue()
    public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // "#%#{PageNofM}" makes the report engine postpone this value until rendering ends.
      // StoreToPrinted keeps the placeholder on the rendered page so Text40_GetValue_End can fill
      // it in once the total page count is known.
      e.Value = "#%#{PageNofM}";
      e.StoreToPrinted = true;
    }

    public string Text40_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
    {
      // Runs after all pages exist, so PageNofM now has the correct total. If it were evaluated
      // during rendering, the "of M" part would not yet be final.
      return ToString(sender, PageNofM, true);
    }

    // Event : Stimulsoft.Report.Components.StiRichText.GetValue()
    public void RichText1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // The __LP__ and __RP__ markers stand in for the RTF braces "{" and "}". Braces in a
      // Stimulsoft text expression are read as embedded expressions, so they must not appear
      // literally. The letterhead prints the agent's name in bold and large type, with the
      // registration number in brackets only when it is non-blank. Next comes the one-line
      // address, which gets a trailing full stop unless it already ends with one, and then the
      // contact line.
      e.Value =
    "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____LP__\\f1\\fnil\\fcharset0 Microsoft Sans Serif;__RP____RP__\r\n" +
    "\\viewkind4\\uc1\\pard\\b\\f0\\fs29 " + ToString(ConfirmationLetterHeader.LodgeCompanyName) + " \\b0\\fs20 " + ToString(IIF((ConfirmationLetterHeader.LodgeBusRegisterNo.Trim().Length > 0), "(" + ConfirmationLetterHeader.LodgeBusRegisterNo + ")", "")) + "\\par\r\n" +
    "\\fs24 " + ToString(IIF(LodgeAddressInfo.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(LodgeAddressInfo), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(LodgeAddressInfo) + ".")) + "\\par\r\n" +
    " " + ToString(LodgeContactNoInfo) +
    "\\f1\\fs17\\par\r\n__RP__\r\n" +
    " ";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // The recipient name is followed by the address block. In the address, doubled commas are
      // merged to one and a full stop is added unless the address already ends with one. For
      // example, "…Perak" prints as "…Perak.".
      e.Value = ToString(sender, ConfirmationLetterHeader.ConfirmLetterCompanyName, true) + "\r\n" +
    ToString(sender, IIF(ConfirmLetterAddress.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(ConfirmLetterAddress.Replace(",,", ",")), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(ConfirmLetterAddress.Replace(",,", ",")) + "."), true);
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Dear Sirs,";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Dated : " + ToString(sender, ConfirmationLetterHeader.PrintDateStr, true);
    }

    // Event : Stimulsoft.Report.Components.StiRichText.GetValue()
    public void RichText2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // The subject line is underlined, and the braces are written as __LP__/__RP__ as in
      // RichText1. The company name is bold, and the registration number in brackets appears only
      // when it is non-blank. A second "(Formerly known as …)" line holds text only when
      // IsShowExCompanyNameInRpt is set. Otherwise that line is empty but still takes up space.
      e.Value =
    "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n" +
    "\\viewkind4\\uc1\\pard\\ul\\b\\f0\\fs20 " + ToString(ConfirmationLetterHeader.CompanyName) + " \\b0 " + ToString(IIF((ConfirmationLetterHeader.CompBusRegisterNo.Trim().Length > 0), "(" + ConfirmationLetterHeader.CompBusRegisterNo + ")", "")) +
     "\\par\r\n " + ToString(IIF(ConfirmationLetterHeader.IsShowExCompanyNameInRpt, "(Formerly known as " + ConfirmationLetterHeader.ExCompanyName + ")", "")) + "\\ulnone\\fs24\\par\r\n__RP__\r\n" +
    " ";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "We hereby confirm the following particulars of the above Company as at the date of this letter :-";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "1.";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Authorised Capital";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = ":";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // The authorised capital amount is printed twice: once alone and once at the start of the
      // bracket, followed by the share count, which is AuthoriseCapital divided by ParValue. A
      // quotient of zero prints "-". A whole number prints without decimals. A fractional quotient
      // prints with two decimals. For example, 500,000 / 1.00 gives "500,000" and 1,500.50 / 1.00
      // gives "1,500.50". The par value itself always prints with two decimals, for example
      // "RM1.00".
      e.Value =
    "RM" +
    ToString(sender, ConfirmationLetterHeader.AuthoriseCapital.ToString("#,###,###,##0.00"), true) +
    " (RM" +
    ToString(sender, ConfirmationLetterHeader.AuthoriseCapital.ToString("#,###,###,##0.00"), true) +
    " divided into " +
    ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(ConfirmationLetterHeader.AuthoriseCapital / ConfirmationLetterHeader.ParValue == 0, "-", ConfirmationLetterHeader.AuthoriseCapital / ConfirmationLetterHeader.ParValue % 1 > 0, (ConfirmationLetterHeader.AuthoriseCapital / ConfirmationLetterHeader.ParValue).ToString("#,###,##0.00"), ConfirmationLetterHeader.AuthoriseCapital / ConfirmationLetterHeader.ParValue % 1 == 0, (ConfirmationLetterHeader.AuthoriseCapital / ConfirmationLetterHeader.ParValue).ToString("#,###,##0")), true) +
    " shares of RM" +
    ToString(sender, ConfirmationLetterHeader.ParValue.ToString("0.00"), true) +
    " each)";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "2.";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Paid-Up Capital";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = ":";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Paid-up capital is printed once, followed by the share count in brackets. The share count
      // is PaidUpCapital / ParValue, using the same "-", whole-number and two-decimal rules as the
      // authorised capital line. For example, 100,000 / 0.50 prints "RM100,000.00 (200,000 shares
      // of RM0.50 each)".
      e.Value =
    "RM" +
    ToString(sender, ConfirmationLetterHeader.PaidUpCapital.ToString("#,###,##0.00"), true) +
    " (" +
    ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(ConfirmationLetterHeader.PaidUpCapital / ConfirmationLetterHeader.ParValue == 0, "-", ConfirmationLetterHeader.PaidUpCapital / ConfirmationLetterHeader.ParValue % 1 > 0, (ConfirmationLetterHeader.PaidUpCapital / ConfirmationLetterHeader.ParValue).ToString("#,###,##0.00"), ConfirmationLetterHeader.PaidUpCapital / ConfirmationLetterHeader.ParValue % 1 == 0, (ConfirmationLetterHeader.PaidUpCapital / ConfirmationLetterHeader.ParValue).ToString("#,###,##0")), true) +
    " shares of RM" +
    ToString(sender, ConfirmationLetterHeader.ParValue.ToString("0.00"), true) +
    " each)";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Name";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "NRIC No./ Passport No.";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Nationality";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // The "\r\n" splits the column heading over two lines so it fits the narrow share-count
      // column.
      e.Value = "Number of\r\nShares held";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "3.";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Directors";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = ":";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Shows DirectorNameRptView, not MemberName or DirectorName. Any display formatting of the
      // name is therefore done before the data reaches the report.
      e.Value = ToString(sender, CompanyDirector.DirectorNameRptView, true);
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Shows the director's own shareholding. Zero prints "-", a whole number prints without
      // decimals (1250 gives "1,250"), and a fractional holding prints with two decimals (12.5
      // gives "12.50").
      e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(CompanyDirector.UnitShareHold == 0, "-", CompanyDirector.UnitShareHold % 1 > 0, CompanyDirector.UnitShareHold.ToString("#,###,##0.00"), CompanyDirector.UnitShareHold % 1 == 0, CompanyDirector.UnitShareHold.ToString("#,###,##0")), true);
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // The main ID goes on the first line and the bracketed old IC number on a second line. When
      // the old IC number is suppressed, the line break is still added, so the cell keeps a blank
      // second line.
      e.Value = ToString(sender, CompanyDirectorIDNumber, true) + "\r\n" + ToString(sender, CompanyDirectorOldICNo, true);
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // CountryCaseSetting selects the letter case of the nationality. 0 gives proper case (for
      // example "Malaysian"), 1 gives upper case ("MALAYSIAN") and 2 gives lower case
      // ("malaysian"). No other value matches a case.
      e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(ConfirmationLetterHeader.CountryCaseSetting == 0, Stimulsoft.Report.Dictionary.StiFunctionsStrings.ToProperCase(CompanyDirector.CountryAdjective), ConfirmationLetterHeader.CountryCaseSetting == 1, CompanyDirector.CountryAdjective.ToUpper(), ConfirmationLetterHeader.CountryCaseSetting == 2, CompanyDirector.CountryAdjective.ToLower()), true);
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // This shareholder heading adds "Company No." because corporate shareholders show their
      // business registration number in this column.
      e.Value = "NRIC No./ Passport No./\r\nCompany No.";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Nationality";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Number of\r\nShares held";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "4.";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Shareholders";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = ":";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Percentage\r\n%";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Name";
    }

    // Event : Stimulsoft.Report.Components.StiText.GetValue()
    public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // "(f)" is added after the name only when IsMale is false and RaceId is neither 1 nor 3. In
      // every other case, an empty string follows the separating space.
      e.Value = ToString(sender, AnnualReturnRptCert.MemberName, true) + " " + ToString(sender, IIF(!AnnualReturnRptCert.IsMale && AnnualReturnRptCert.RaceId != 1 && AnnualReturnRptCert.RaceId != 3, "(f)", ""), true);
    }
    #endregion
  }
}
