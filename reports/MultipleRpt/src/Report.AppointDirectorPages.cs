/*
 * Builds the report's data sources, master-detail relations, dictionary variables and sum
 * services, then lays out the director appointment pages, wiring each page's BeforePrint to a
 * conditions handler.
 */
using System;

using System.Drawing;
using System.Windows.Forms;

using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Chart;
using System.Data;
using System.Data.SqlClient;

namespace StiReports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
        #region StiReport Designer generated code - do not modify
		/// <summary>
		/// Data sources must be created before the relations that reference them;
		/// InitializeComponent2 is called last, after ResignDirPage is only partly set up.
		/// </summary>
		private void InitializeComponent()
		{
			this.ActiveCTCName = new StiReports.Report.ActiveCTCNameDataSource();
			this.DirectorActDetailDirectorship = new StiReports.Report.DirectorActDetailDirectorshipDataSource();
			this.MeetFirstDirectorMeeting = new StiReports.Report.MeetFirstDirectorMeetingDataSource();
			this.MeetAttendance = new StiReports.Report.MeetAttendanceDataSource();
			this.AGMAttendance = new StiReports.Report.AGMAttendanceDataSource();
			this.OpenBankActDetail = new StiReports.Report.OpenBankActDetailDataSource();
			this.FirstDirectorMeeting = new StiReports.Report.FirstDirectorMeetingDataSource();
			this.TaxAgentActDetail = new StiReports.Report.TaxAgentActDetailDataSource();
			this.AnnualReturnRptCert = new StiReports.Report.AnnualReturnRptCertDataSource();
			this.CompanyNatureBusiness = new StiReports.Report.CompanyNatureBusinessDataSource();
			this.ARChargeActDetail = new StiReports.Report.ARChargeActDetailDataSource();
			this.AnnualReturnRpt = new StiReports.Report.AnnualReturnRptDataSource();
			this.ARAuditorActDetail = new StiReports.Report.ARAuditorActDetailDataSource();
			this.ARManagerActDetail = new StiReports.Report.ARManagerActDetailDataSource();
			this.ARSecretaryActDetail = new StiReports.Report.ARSecretaryActDetailDataSource();
			this.ARDirectorActDetail = new StiReports.Report.ARDirectorActDetailDataSource();
			this.ChargeActDetail = new StiReports.Report.ChargeActDetailDataSource();
			this.MeetActDetailInfo = new StiReports.Report.MeetActDetailInfoDataSource();
			this.MeetActDetail = new StiReports.Report.MeetActDetailDataSource();
			this.MeetAct = new StiReports.Report.MeetActDataSource();
			this.OtherActDetail = new StiReports.Report.OtherActDetailDataSource();
			this.AttendanceList = new StiReports.Report.AttendanceListDataSource();
			this.AGMActDetailInfo = new StiReports.Report.AGMActDetailInfoDataSource();
			this.ChairByMember = new StiReports.Report.ChairByMemberDataSource();
			this.ChairByDirector = new StiReports.Report.ChairByDirectorDataSource();
			this.AGMActDetail = new StiReports.Report.AGMActDetailDataSource();
			this.AGMAct = new StiReports.Report.AGMActDataSource();
			this.AuditorActDetail = new StiReports.Report.AuditorActDetailDataSource();
			this.ActiveMemberName = new StiReports.Report.ActiveMemberNameDataSource();
			this.SignMember = new StiReports.Report.SignMemberDataSource();
			this.TransferCLFrom = new StiReports.Report.TransferCLFromDataSource();
			this.TransferCL = new StiReports.Report.TransferCLDataSource();
			this.TransferCLTo = new StiReports.Report.TransferCLToDataSource();
			this.TransferTo = new StiReports.Report.TransferToDataSource();
			this.TransferFrom = new StiReports.Report.TransferFromDataSource();
			this.TransferMaster = new StiReports.Report.TransferMasterDataSource();
			this.NoteInfo = new StiReports.Report.NoteInfoDataSource();
			this.Form11 = new StiReports.Report.Form11DataSource();
			this.ActRptHeader = new StiReports.Report.ActRptHeaderDataSource();
			this.ConsoFrom = new StiReports.Report.ConsoFromDataSource();
			this.ConsoTo = new StiReports.Report.ConsoToDataSource();
			this.ConsoMaster = new StiReports.Report.ConsoMasterDataSource();
			this.SplitTo = new StiReports.Report.SplitToDataSource();
			this.SplitMaster = new StiReports.Report.SplitMasterDataSource();
			this.SplitFrom = new StiReports.Report.SplitFromDataSource();
			this.CompanyCertificate = new StiReports.Report.CompanyCertificateDataSource();
			this.MemberActDetailLoss = new StiReports.Report.MemberActDetailLossDataSource();
			this.MemberActDetail = new StiReports.Report.MemberActDetailDataSource();
			this.MemberActDetailView = new StiReports.Report.MemberActDetailViewDataSource();
			this.SignFormSecretary = new StiReports.Report.SignFormSecretaryDataSource();
			this.MultipleExtResolution = new StiReports.Report.MultipleExtResolutionDataSource();
			this.SignResDirector = new StiReports.Report.SignResDirectorDataSource();
			this.SignFormDirector = new StiReports.Report.SignFormDirectorDataSource();
			this.SignExtDirector = new StiReports.Report.SignExtDirectorDataSource();
			this.SignExtSecretary = new StiReports.Report.SignExtSecretaryDataSource();
			this.ManagerActDetail = new StiReports.Report.ManagerActDetailDataSource();
			this.ActiveDirectorNames = new StiReports.Report.ActiveDirectorNamesDataSource();
			this.SecretaryActDetail = new StiReports.Report.SecretaryActDetailDataSource();
			this.ActiveDirectorName = new StiReports.Report.ActiveDirectorNameDataSource();
			this.DirectorActDetail = new StiReports.Report.DirectorActDetailDataSource();
			this.ParentRelationDirectorship = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationDirectorship", "RelationDirectorship", "RelationDirectorship", this.DirectorActDetail, this.DirectorActDetailDirectorship, new string[] {
				"CompId",
				"ActId",
				"ActSubId",
				"IsSubSet",
				"PersonId"}, new string[] {
				"CompId",
				"ActId",
				"ActSubId",
				"IsSubSet",
				"PersonId"});
			this.ParentMeetActDetail = new Stimulsoft.Report.Dictionary.StiDataRelation("MeetActDetail_MeetActDetailInfo", "MeetActDetail", "MeetActDetail", this.MeetActDetail, this.MeetActDetailInfo, new string[] {
				"CompId",
				"EventId",
				"OrderNo"}, new string[] {
				"CompId",
				"EventId",
				"OrderNo"});
			this.ParentAGMActDetail = new Stimulsoft.Report.Dictionary.StiDataRelation("AGMActDetail_AGMActDetailInfo", "AGMActDetail", "AGMActDetail", this.AGMActDetail, this.AGMActDetailInfo, new string[] {
				"CompId",
				"EventId",
				"OrderNo"}, new string[] {
				"CompId",
				"EventId",
				"OrderNo"});
			this.ParentTransferCL1 = new Stimulsoft.Report.Dictionary.StiDataRelation("TransferCL_TransferCLFrom", "TransferCL", "TransferCL", this.TransferCL, this.TransferCLFrom, new string[] {
				"CompId",
				"ItemNo",
				"LinkId"}, new string[] {
				"CompId",
				"ItemNo",
				"LinkId"});
			this.ParentTransferCL = new Stimulsoft.Report.Dictionary.StiDataRelation("TransferCL_TransferCLTo", "TransferCL", "TransferCL", this.TransferCL, this.TransferCLTo, new string[] {
				"CompId",
				"ItemNo",
				"LinkId"}, new string[] {
				"CompId",
				"ItemNo",
				"LinkId"});
			this.ParentConsoMaster1 = new Stimulsoft.Report.Dictionary.StiDataRelation("ConsoMasterConsoFrom", "ConsoMaster", "ConsoMaster", this.ConsoMaster, this.ConsoFrom, new string[] {
				"CompId",
				"MemberId",
				"EventId",
				"ItemNo",
				"IsSubSet",
				"ActSubId",
				"ActId"}, new string[] {
				"CompId",
				"MemberId",
				"EventId",
				"ItemNo",
				"IsSubSet",
				"ActSubId",
				"ActId"});
			this.ParentTransferMaster1 = new Stimulsoft.Report.Dictionary.StiDataRelation("TransferMasterTransferTo", "TransferMaster", "TransferMaster", this.TransferMaster, this.TransferTo, new string[] {
				"CompId",
				"ActId",
				"ActSubId",
				"IsSubSet",
				"ItemNo",
				"EventId",
				"LinkId"}, new string[] {
				"CompId",
				"ActId",
				"ActSubId",
				"IsSubSet",
				"ItemNo",
				"EventId",
				"LinkId"});
			this.ParentTransferMaster = new Stimulsoft.Report.Dictionary.StiDataRelation("TransferMasterTransferFrom", "TransferMaster", "TransferMaster", this.TransferMaster, this.TransferFrom, new string[] {
				"CompId",
				"ActId",
				"ActSubId",
				"IsSubSet",
				"ItemNo",
				"EventId",
				"LinkId"}, new string[] {
				"CompId",
				"ActId",
				"ActSubId",
				"IsSubSet",
				"ItemNo",
				"EventId",
				"LinkId"});
			this.ParentConsoMaster = new Stimulsoft.Report.Dictionary.StiDataRelation("ConsoMasterConsoTo", "ConsoMaster", "ConsoMaster", this.ConsoMaster, this.ConsoTo, new string[] {
				"CompId",
				"ActId",
				"ActSubId",
				"IsSubSet",
				"ItemNo",
				"EventId",
				"MemberId"}, new string[] {
				"CompId",
				"ActId",
				"ActSubId",
				"IsSubSet",
				"ItemNo",
				"EventId",
				"MemberId"});
			this.ParentSplitMaster1 = new Stimulsoft.Report.Dictionary.StiDataRelation("SplitMasterSplitFrom", "SplitMaster", "SplitMaster", this.SplitMaster, this.SplitFrom, new string[] {
				"CompId",
				"ActId",
				"ActSubId",
				"IsSubSet",
				"ItemNo",
				"EventId",
				"MemberId"}, new string[] {
				"CompId",
				"ActId",
				"ActSubId",
				"IsSubSet",
				"ItemNo",
				"EventId",
				"MemberId"});
			this.ParentSplitMaster = new Stimulsoft.Report.Dictionary.StiDataRelation("SplitMasterSplitTo", "SplitMaster", "SplitMaster", this.SplitMaster, this.SplitTo, new string[] {
				"CompId",
				"ActId",
				"ActSubId",
				"IsSubSet",
				"ItemNo",
				"EventId",
				"MemberId"}, new string[] {
				"CompId",
				"ActId",
				"ActSubId",
				"IsSubSet",
				"ItemNo",
				"EventId",
				"MemberId"});
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ICNumber", "ICNumber", "", typeof(string), "DirectorActDetail.ICNo0 + \'-\' + DirectorActDetail.ICNo1 + \'-\' + DirectorActDetail.ICNo2", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ManagerICNumber", "ManagerICNumber", "", typeof(string), "ManagerActDetail.ICNo0 + \'-\' + ManagerActDetail.ICNo1 + \'-\' + ManagerActDetail.ICNo2", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "SecretaryICNumber", "SecretaryICNumber", "", typeof(string), "SecretaryActDetail.ICNo0 + \'-\' + SecretaryActDetail.ICNo1 + \'-\' + SecretaryActDetail.ICNo2", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "LetterDateStr", "LetterDateStr", "", typeof(string), "(Switch(Day(ActRptHeader.LetterDate) == 1 || Day(ActRptHeader.LetterDate) == 21 || Day(ActRptHeader.LetterDate) == 31, Day(ActRptHeader.LetterDate) + \"st \"  + ActRptHeader.LetterDate.Date.ToString(\"MMMM\") + \" \" + Year(ActRptHeader.LetterDate),\r\n       \tDay(ActRptHeader.LetterDate) == 2 || Day(ActRptHeader.LetterDate) == 22, Day(ActRptHeader.LetterDate) + \"nd \"  + ActRptHeader.LetterDate.Date.ToString(\"MMMM\") + \" \" + Year(ActRptHeader.LetterDate), \r\n       \tDay(ActRptHeader.LetterDate) == 3 || Day(ActRptHeader.LetterDate) == 23, Day(ActRptHeader.LetterDate) + \"rd \"  + ActRptHeader.LetterDate.Date.ToString(\"MMMM\") + \" \" + Year(ActRptHeader.LetterDate),\r\n\t\tDay(ActRptHeader.LetterDate) > 3, Day(ActRptHeader.LetterDate) + \"th \" + ActRptHeader.LetterDate.Date.ToString(\"MMMM\") + \" \" + Year(ActRptHeader.LetterDate)\r\n)).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "LetterDayStr", "LetterDayStr", "", typeof(string), "(Switch(Day(ActRptHeader.LetterDate) == 1 || Day(ActRptHeader.LetterDate) == 21 || Day(ActRptHeader.LetterDate) == 31, Day(ActRptHeader.LetterDate) + \"st\",\r\n\t\tDay(ActRptHeader.LetterDate) == 2 || Day(ActRptHeader.LetterDate) == 22, Day(ActRptHeader.LetterDate) + \"nd\", \r\n\t\tDay(ActRptHeader.LetterDate) == 3 || Day(ActRptHeader.LetterDate) == 23, Day(ActRptHeader.LetterDate) + \"rd\",\r\n\t\tDay(ActRptHeader.LetterDate) > 3, Day(ActRptHeader.LetterDate) + \"th\")).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "Allot_ICNumber", "Allot_ICNumber", "", typeof(string), "MemberActDetail.ICNo0 + \'-\' + MemberActDetail.ICNo1 + \'-\' + MemberActDetail.ICNo2", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "Allot_BusRegisterNumber", "Allot_BusRegisterNumber", "", typeof(string), "(Switch(Length(MemberActDetail.BusRegisterNo0) == 0 && Length(MemberActDetail.BusRegisterNo1) == 0, \"\",Length(MemberActDetail.BusRegisterNo1) == 0, MemberActDetail.BusRegisterNo0,Length(MemberActDetail.BusRegisterNo0) > 0 && Length(MemberActDetail.BusRegisterNo1) > 0, MemberActDetail.BusRegisterNo0 + \'-\' + MemberActDetail.BusRegisterNo1)).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId1", "TotalAllotCTypeId1", "", typeof(int), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId2", "TotalAllotCTypeId2", "", typeof(int), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId1SCatId1NominalAmt", "TotalAllotCTypeId1SCatId1NominalAmt", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId1SCatId2NominalAmt", "TotalAllotCTypeId1SCatId2NominalAmt", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId1SCatId3NominalAmt", "TotalAllotCTypeId1SCatId3NominalAmt", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId2SCatId1NominalAmt", "TotalAllotCTypeId2SCatId1NominalAmt", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId2SCatId2NominalAmt", "TotalAllotCTypeId2SCatId2NominalAmt", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId2SCatId3NominalAmt", "TotalAllotCTypeId2SCatId3NominalAmt", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId1SCatId1AmtPaid", "TotalAllotCTypeId1SCatId1AmtPaid", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId1SCatId2AmtPaid", "TotalAllotCTypeId1SCatId2AmtPaid", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId1SCatId3AmtPaid", "TotalAllotCTypeId1SCatId3AmtPaid", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId2SCatId1AmtPaid", "TotalAllotCTypeId2SCatId1AmtPaid", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId2SCatId2AmtPaid", "TotalAllotCTypeId2SCatId2AmtPaid", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId2SCatId3AmtPaid", "TotalAllotCTypeId2SCatId3AmtPaid", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId1SCatId1AmtDue", "TotalAllotCTypeId1SCatId1AmtDue", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId1SCatId2AmtDue", "TotalAllotCTypeId1SCatId2AmtDue", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId1SCatId3AmtDue", "TotalAllotCTypeId1SCatId3AmtDue", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId2SCatId1AmtDue", "TotalAllotCTypeId2SCatId1AmtDue", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId2SCatId2AmtDue", "TotalAllotCTypeId2SCatId2AmtDue", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId2SCatId3AmtDue", "TotalAllotCTypeId2SCatId3AmtDue", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId1SCatId1PremiumAmt", "TotalAllotCTypeId1SCatId1PremiumAmt", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId1SCatId2PremiumAmt", "TotalAllotCTypeId1SCatId2PremiumAmt", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId1SCatId3PremiumAmt", "TotalAllotCTypeId1SCatId3PremiumAmt", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId2SCatId1PremiumAmt", "TotalAllotCTypeId2SCatId1PremiumAmt", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId2SCatId2PremiumAmt", "TotalAllotCTypeId2SCatId2PremiumAmt", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId2SCatId3PremiumAmt", "TotalAllotCTypeId2SCatId3PremiumAmt", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId1SCatId1UnitShare", "TotalAllotCTypeId1SCatId1UnitShare", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId1SCatId2UnitShare", "TotalAllotCTypeId1SCatId2UnitShare", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId1SCatId3UnitShare", "TotalAllotCTypeId1SCatId3UnitShare", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId2SCatId1UnitShare", "TotalAllotCTypeId2SCatId1UnitShare", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId2SCatId2UnitShare", "TotalAllotCTypeId2SCatId2UnitShare", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalAllotCTypeId2SCatId3UnitShare", "TotalAllotCTypeId2SCatId3UnitShare", "", typeof(decimal), "0", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "Loss_ICNumber", "Loss_ICNumber", "", typeof(string), "MemberActDetailLoss.ICNo0 + \'-\' + MemberActDetailLoss.ICNo1 + \'-\' + MemberActDetailLoss.ICNo2", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "Loss_BusRegisterNumber", "Loss_BusRegisterNumber", "", typeof(string), "(Switch(Length(MemberActDetailLoss.BusRegisterNo0) == 0 && Length(MemberActDetailLoss.BusRegisterNo1) == 0, \"\",Length(MemberActDetailLoss.BusRegisterNo1) == 0, MemberActDetailLoss.BusRegisterNo0,Length(MemberActDetailLoss.BusRegisterNo0) > 0 && Length(MemberActDetailLoss.BusRegisterNo1) > 0, MemberActDetailLoss.BusRegisterNo0 + \'-\' + MemberActDetailLoss.BusRegisterNo1)).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "AGMAddressInfo", "AGMAddressInfo", "", typeof(string), "Trim(AGMAct.Address.Replace(\"\\r\\n\",\", \") + Switch(AGMAct.Address.EndsWith(\",\"),\" \",Length(Trim(AGMAct.Address)) > 0 && Length(Trim(AGMAct.PostCode)) > 0,\", \",Length(Trim(AGMAct.Address)) == 0,\" \") + AGMAct.PostCode + IIF(Length(AGMAct.PostCode) > 0,\" \",\"\") + AGMAct.Town + IIF(AGMAct.Town.Trim().Length > 0 && AGMAct.State.Trim().Length > 0,\", \", \" \") + AGMAct.State).Replace(\",,\",\",\").ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "AGMStartDate", "AGMStartDate", "", typeof(string), "(Switch(Day(AGMAct.StartDateTime) == 1 || Day(AGMAct.StartDateTime) == 21 || Day(AGMAct.StartDateTime) == 31, Day(AGMAct.StartDateTime) + \"st \"  + AGMAct.StartDateTime.Date.ToString(\"MMMM\") + \" \" + Year(AGMAct.StartDateTime),\r\n        Day(AGMAct.StartDateTime) == 2 || Day(AGMAct.StartDateTime) == 22, Day(AGMAct.StartDateTime) + \"nd \"  + AGMAct.StartDateTime.Date.ToString(\"MMMM\") + \" \" + Year(AGMAct.StartDateTime), \r\n        Day(AGMAct.StartDateTime) == 3 || Day(AGMAct.StartDateTime) == 23, Day(AGMAct.StartDateTime) + \"rd \"  + AGMAct.StartDateTime.Date.ToString(\"MMMMM\") + \" \" + Year(AGMAct.StartDateTime),\r\n\t\tDay(AGMAct.StartDateTime) > 3, Day(AGMAct.StartDateTime) + \"th \" + AGMAct.StartDateTime.Date.ToString(\"MMMM\") + \" \" + Year(AGMAct.StartDateTime)\r\n)).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "AGMStartTime", "AGMStartTime", "", typeof(string), "(Switch(Hour(AGMAct.StartDateTime) == 0, \"12:\" + Minute(AGMAct.StartDateTime).ToString(\"00\") + \" am\",\r\n\t   Hour(AGMAct.StartDateTime) == 12, \"12:\" + Minute(AGMAct.StartDateTime).ToString(\"00\") + \" pm\",\r\n       Hour(AGMAct.StartDateTime) > 12, Hour(AGMAct.StartDateTime) - 12 + \":\"  + Minute(AGMAct.StartDateTime).ToString(\"00\") + \" pm\",\r\n       Hour(AGMAct.StartDateTime) < 12, Hour(AGMAct.StartDateTime) + \":\"  + Minute(AGMAct.StartDateTime).ToString(\"00\") + \" am\"\r\n)).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "AGMEndDate", "AGMEndDate", "", typeof(string), "(Switch(Day(AGMAct.EndDateTime) == 1 || Day(AGMAct.EndDateTime) == 21 || Day(AGMAct.EndDateTime) == 31, Day(AGMAct.EndDateTime) + \"st \"  + AGMAct.EndDateTime.Date.ToString(\"MMMM\") + \" \" + Year(AGMAct.EndDateTime),\r\n        Day(AGMAct.EndDateTime) == 2 || Day(AGMAct.EndDateTime) == 22, Day(AGMAct.EndDateTime) + \"nd \"  + AGMAct.EndDateTime.Date.ToString(\"MMMM\") + \" \" + Year(AGMAct.EndDateTime), \r\n        Day(AGMAct.EndDateTime) == 3 || Day(AGMAct.EndDateTime) == 23, Day(AGMAct.EndDateTime) + \"rd \"  + AGMAct.EndDateTime.Date.ToString(\"MMMM\") + \" \" + Year(AGMAct.EndDateTime),\r\n\t\tDay(AGMAct.EndDateTime) > 3, Day(AGMAct.EndDateTime) + \"th \" + AGMAct.EndDateTime.Date.ToString(\"MMMM\") + \" \" + Year(AGMAct.EndDateTime)\r\n)).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "AGMEndTime", "AGMEndTime", "", typeof(string), "(Switch(Hour(AGMAct.EndDateTime) == 0, \"12:\" + Minute(AGMAct.EndDateTime).ToString(\"00\") + \" am\",\r\n\t   Hour(AGMAct.EndDateTime) == 12, \"12:\" + Minute(AGMAct.EndDateTime).ToString(\"00\") + \" pm\",\r\n       Hour(AGMAct.EndDateTime) > 12, Hour(AGMAct.EndDateTime) - 12 + \":\"  + Minute(AGMAct.EndDateTime).ToString(\"00\") + \" pm\",\r\n       Hour(AGMAct.EndDateTime) < 12, Hour(AGMAct.EndDateTime) + \":\"  + Minute(AGMAct.EndDateTime).ToString(\"00\") + \" am\"\r\n)).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "FromWorkStrDay", "FromWorkStrDay", "", typeof(string), "(Switch(ActRptHeader.FromWorkDay == 1, \"Monday\",ActRptHeader.FromWorkDay == 2, \"Tuesday\",ActRptHeader.FromWorkDay == 3, \"Wednesday\",ActRptHeader.FromWorkDay == 4, \"Thursday\",ActRptHeader.FromWorkDay == 5, \"Friday\",ActRptHeader.FromWorkDay == 6, \"Saturday\",ActRptHeader.FromWorkDay == 7, \"Sunday\")).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ToWorkStrDay", "ToWorkStrDay", "", typeof(string), "(Switch(ActRptHeader.ToWorkDay == 1, \"Monday\",ActRptHeader.ToWorkDay == 2, \"Tuesday\",ActRptHeader.ToWorkDay == 3, \"Wednesday\",ActRptHeader.ToWorkDay == 4, \"Thursday\",ActRptHeader.ToWorkDay == 5, \"Friday\",ActRptHeader.ToWorkDay == 6, \"Saturday\",ActRptHeader.ToWorkDay == 7, \"Sunday\")).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "RegAddressInfo", "RegAddressInfo", "", typeof(string), "Trim(ActRptHeader.RegAddress.Replace(\"\\r\\n\",\", \") + Switch(ActRptHeader.RegAddress.EndsWith(\",\"),\" \",Length(Trim(ActRptHeader.RegAddress)) > 0 && Length(Trim(ActRptHeader.RegPostCode)) > 0,\", \",Length(Trim(ActRptHeader.RegAddress)) == 0,\" \") + ActRptHeader.RegPostCode + IIF(Length(ActRptHeader.RegPostCode) > 0,\" \",\"\") + ActRptHeader.RegTown + IIF(ActRptHeader.RegTown.Trim().Length > 0 && ActRptHeader.RegState.Trim().Length > 0,\", \", \" \") + ActRptHeader.RegState).Replace(\",,\",\",\").ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "DischargeDayStr", "DischargeDayStr", "", typeof(string), "(Switch(Day(ChargeActDetail.DateDisCharge) == 1 || Day(ChargeActDetail.DateDisCharge) == 21 || Day(ChargeActDetail.DateDisCharge) == 31, Day(ChargeActDetail.DateDisCharge) + \"st\",\r\n\t\tDay(ChargeActDetail.DateDisCharge) == 2 || Day(ChargeActDetail.DateDisCharge) == 22, Day(ChargeActDetail.DateDisCharge) + \"nd\", \r\n\t\tDay(ChargeActDetail.DateDisCharge) == 3 || Day(ChargeActDetail.DateDisCharge) == 23, Day(ChargeActDetail.DateDisCharge) + \"rd\",\r\n\t\tDay(ChargeActDetail.DateDisCharge) > 3, Day(ChargeActDetail.DateDisCharge) + \"th\"\r\n)).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ChargeDayStr", "ChargeDayStr", "", typeof(string), "(Switch(Day(ChargeActDetail.DateCharge) == 1 || Day(ChargeActDetail.DateCharge) == 21 || Day(ChargeActDetail.DateCharge) == 31, Day(ChargeActDetail.DateCharge) + \"st\",\r\n\t\tDay(ChargeActDetail.DateCharge) == 2 || Day(ChargeActDetail.DateCharge) == 22, Day(ChargeActDetail.DateCharge) + \"nd\", \r\n\t\tDay(ChargeActDetail.DateCharge) == 3 || Day(ChargeActDetail.DateCharge) == 23, Day(ChargeActDetail.DateCharge) + \"rd\",\r\n\t\tDay(ChargeActDetail.DateCharge) > 3, Day(ChargeActDetail.DateCharge) + \"th\"\r\n)).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "SignExtDirectorICNumber", "SignExtDirectorICNumber", "", typeof(string), "MultipleExtResolution.SignExtDirectorICNo0 + \'-\' + MultipleExtResolution.SignExtDirectorICNo1 + \'-\' + MultipleExtResolution.SignExtDirectorICNo2", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ARICNumber", "ARICNumber", "", typeof(string), "ARDirectorActDetail.ICNo0 + \'-\' + ARDirectorActDetail.ICNo1 + \'-\' + ARDirectorActDetail.ICNo2", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ARManagerICNumber", "ARManagerICNumber", "", typeof(string), "ARManagerActDetail.ICNo0 + \'-\' + ARManagerActDetail.ICNo1 + \'-\' + ARManagerActDetail.ICNo2", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ARSecretaryICNumber", "ARSecretaryICNumber", "", typeof(string), "ARSecretaryActDetail.ICNo0 + \'-\' + ARSecretaryActDetail.ICNo1 + \'-\' + ARSecretaryActDetail.ICNo2", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "AnnualReturnDayStr", "AnnualReturnDayStr", "", typeof(string), "(Switch(Day(AGMAct.AnnualReturnDate) == 1 || Day(AGMAct.AnnualReturnDate) == 21 || Day(AGMAct.AnnualReturnDate) == 31, Day(AGMAct.AnnualReturnDate) + \"st\" ,Day(AGMAct.AnnualReturnDate) == 2 || Day(AGMAct.AnnualReturnDate) == 22, Day(AGMAct.AnnualReturnDate) + \"nd\", \r\nDay(AGMAct.AnnualReturnDate) == 3 || Day(AGMAct.AnnualReturnDate) == 23, Day(AGMAct.AnnualReturnDate) + \"rd\",Day(AGMAct.AnnualReturnDate) > 3, Day(AGMAct.AnnualReturnDate) + \"th\")).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "AGMStartDateTimeDayStr", "AGMStartDateTimeDayStr", "", typeof(string), "(Switch(Day(AGMAct.StartDateTime) == 1 || Day(AGMAct.StartDateTime) == 21 || Day(AGMAct.StartDateTime) == 31, Day(AGMAct.StartDateTime) + \"st\" ,Day(AGMAct.StartDateTime) == 2 || Day(AGMAct.StartDateTime) == 22, Day(AGMAct.StartDateTime) + \"nd\", \r\nDay(AGMAct.StartDateTime) == 3 || Day(AGMAct.StartDateTime) == 23, Day(AGMAct.StartDateTime) + \"rd\",Day(AGMAct.StartDateTime) > 3, Day(AGMAct.StartDateTime) + \"th\")).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "LastAccMadeDateDayStr", "LastAccMadeDateDayStr", "", typeof(string), "(Switch(Day(ActRptHeader.LastAccMadeDate) == 1 || Day(ActRptHeader.LastAccMadeDate) == 21 || Day(ActRptHeader.LastAccMadeDate) == 31, Day(ActRptHeader.LastAccMadeDate) + \"st\" ,Day(ActRptHeader.LastAccMadeDate) == 2 || Day(ActRptHeader.LastAccMadeDate) == 22, Day(ActRptHeader.LastAccMadeDate) + \"nd\", \r\nDay(ActRptHeader.LastAccMadeDate) == 3 || Day(ActRptHeader.LastAccMadeDate) == 23, Day(ActRptHeader.LastAccMadeDate) + \"rd\", Day(ActRptHeader.LastAccMadeDate) > 3, Day(ActRptHeader.LastAccMadeDate) + \"th\")).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "LastARMadeDateDayStr", "LastARMadeDateDayStr", "", typeof(string), "(Switch(Day(ActRptHeader.LastARMadeDate) == 1 || Day(ActRptHeader.LastARMadeDate) == 21 || Day(ActRptHeader.LastARMadeDate) == 31, Day(ActRptHeader.LastARMadeDate) + \"st\" ,Day(ActRptHeader.LastARMadeDate) == 2 || Day(ActRptHeader.LastARMadeDate) == 22, Day(ActRptHeader.LastARMadeDate) + \"nd\", \r\nDay(ActRptHeader.LastARMadeDate) == 3 || Day(ActRptHeader.LastARMadeDate) == 23, Day(ActRptHeader.LastARMadeDate) + \"rd\", Day(ActRptHeader.LastARMadeDate) > 3, Day(ActRptHeader.LastARMadeDate) + \"th\")).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "AnnualReturnRptCertBusRegisterNumber", "AnnualReturnRptCertBusRegisterNumber", "", typeof(string), "(Switch(Length(AnnualReturnRptCert.BusRegisterNo0) == 0 && Length(AnnualReturnRptCert.BusRegisterNo1) == 0, \"\",Length(AnnualReturnRptCert.BusRegisterNo1) == 0, \"(\" + AnnualReturnRptCert.BusRegisterNo0 + \")\",Length(AnnualReturnRptCert.BusRegisterNo0) > 0 && Length(AnnualReturnRptCert.BusRegisterNo1) > 0, \"(\" + AnnualReturnRptCert.BusRegisterNo0 + \"-\" + AnnualReturnRptCert.BusRegisterNo1 + \")\")).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "MeetAddressInfo", "MeetAddressInfo", "", typeof(string), "Trim(ActRptHeader.MeetAddress.Replace(\"\\r\\n\",\", \") + Switch(ActRptHeader.MeetAddress.EndsWith(\",\"),\" \",Length(Trim(ActRptHeader.MeetAddress)) > 0 && Length(Trim(ActRptHeader.MeetPostCode)) > 0,\", \",Length(Trim(ActRptHeader.MeetAddress)) == 0,\" \") + ActRptHeader.MeetPostCode + IIF(Length(ActRptHeader.MeetPostCode) > 0,\" \",\"\") + ActRptHeader.MeetTown + IIF(ActRptHeader.MeetTown.Trim().Length > 0 && ActRptHeader.MeetState.Trim().Length > 0,\", \", \" \") + ActRptHeader.MeetState).Replace(\",,\",\",\").ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "MeetStartDate", "MeetStartDate", "", typeof(string), "(Switch(Day(ActRptHeader.MeetStartDateTime) == 1 || Day(ActRptHeader.MeetStartDateTime) == 21 || Day(ActRptHeader.MeetStartDateTime) == 31, Day(ActRptHeader.MeetStartDateTime) + \"st \"  + ActRptHeader.MeetStartDateTime.Date.ToString(\"MMMM\") + \" \" + Year(ActRptHeader.MeetStartDateTime),\r\n        Day(ActRptHeader.MeetStartDateTime) == 2 || Day(ActRptHeader.MeetStartDateTime) == 22, Day(ActRptHeader.MeetStartDateTime) + \"nd \"  + ActRptHeader.MeetStartDateTime.Date.ToString(\"MMMM\") + \" \" + Year(ActRptHeader.MeetStartDateTime), \r\n        Day(ActRptHeader.MeetStartDateTime) == 3 || Day(ActRptHeader.MeetStartDateTime) == 23, Day(ActRptHeader.MeetStartDateTime) + \"rd \"  + ActRptHeader.MeetStartDateTime.Date.ToString(\"MMMM\") + \" \" + Year(ActRptHeader.MeetStartDateTime),\r\n\t\tDay(ActRptHeader.MeetStartDateTime) > 3, Day(ActRptHeader.MeetStartDateTime) + \"th \" + ActRptHeader.MeetStartDateTime.Date.ToString(\"MMMM\") + \" \" + Year(ActRptHeader.MeetStartDateTime)\r\n)).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "MeetStartTime", "MeetStartTime", "", typeof(string), "(Switch(Hour(ActRptHeader.MeetStartDateTime) == 0, \"12:\" + Minute(ActRptHeader.MeetStartDateTime).ToString(\"00\") + \" am\",\r\n\t   Hour(ActRptHeader.MeetStartDateTime) == 12, \"12:\" + Minute(ActRptHeader.MeetStartDateTime).ToString(\"00\") + \" pm\",\r\n       Hour(ActRptHeader.MeetStartDateTime) > 12, Hour(ActRptHeader.MeetStartDateTime) - 12 + \":\"  + Minute(ActRptHeader.MeetStartDateTime).ToString(\"00\") + \" pm\",\r\n       Hour(ActRptHeader.MeetStartDateTime) < 12, Hour(ActRptHeader.MeetStartDateTime) + \":\"  + Minute(ActRptHeader.MeetStartDateTime).ToString(\"00\") + \" am\"\r\n)).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "MeetEndDate", "MeetEndDate", "", typeof(string), "(Switch(Day(ActRptHeader.MeetEndDateTime) == 1 || Day(ActRptHeader.MeetEndDateTime) == 21 || Day(ActRptHeader.MeetEndDateTime) == 31, Day(ActRptHeader.MeetEndDateTime) + \"st \"  + ActRptHeader.MeetEndDateTime.Date.ToString(\"MMMM\") + \" \" + Year(ActRptHeader.MeetEndDateTime),\r\n        Day(ActRptHeader.MeetEndDateTime) == 2 || Day(ActRptHeader.MeetEndDateTime) == 22, Day(ActRptHeader.MeetEndDateTime) + \"nd \"  + ActRptHeader.MeetEndDateTime.Date.ToString(\"MMMM\") + \" \" + Year(ActRptHeader.MeetEndDateTime), \r\n        Day(ActRptHeader.MeetEndDateTime) == 3 || Day(ActRptHeader.MeetEndDateTime) == 23, Day(ActRptHeader.MeetEndDateTime) + \"rd \"  + ActRptHeader.MeetEndDateTime.Date.ToString(\"MMMM\") + \" \" + Year(ActRptHeader.MeetEndDateTime),\r\n\t\tDay(ActRptHeader.MeetEndDateTime) > 3, Day(ActRptHeader.MeetEndDateTime) + \"th \" + ActRptHeader.MeetEndDateTime.Date.ToString(\"MMMM\") + \" \" + Year(ActRptHeader.MeetEndDateTime)\r\n)).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "MeetEndTime", "MeetEndTime", "", typeof(string), "(Switch(Hour(ActRptHeader.MeetEndDateTime) == 0, \"12:\" + Minute(ActRptHeader.MeetEndDateTime).ToString(\"00\") + \" am\",\r\n\t   Hour(ActRptHeader.MeetEndDateTime) == 12, \"12:\" + Minute(ActRptHeader.MeetEndDateTime).ToString(\"00\") + \" pm\",\r\n       Hour(ActRptHeader.MeetEndDateTime) > 12, Hour(ActRptHeader.MeetEndDateTime) - 12 + \":\"  + Minute(ActRptHeader.MeetEndDateTime).ToString(\"00\") + \" pm\",\r\n       Hour(ActRptHeader.MeetEndDateTime) < 12, Hour(ActRptHeader.MeetEndDateTime) + \":\"  + Minute(ActRptHeader.MeetEndDateTime).ToString(\"00\") + \" am\"\r\n)).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "NewRegisterAddressInfo", "NewRegisterAddressInfo", "", typeof(string), "Trim(OtherActDetail.Address.Replace(\"\\r\\n\",\", \") + Switch(OtherActDetail.Address.EndsWith(\",\"),\" \",Length(Trim(OtherActDetail.Address)) > 0 && Length(Trim(OtherActDetail.PostCode)) > 0,\", \",Length(Trim(OtherActDetail.Address)) == 0,\" \") + OtherActDetail.PostCode + IIF(Length(OtherActDetail.PostCode) > 0,\" \",\"\") + OtherActDetail.Town + IIF(OtherActDetail.Town.Trim().Length > 0 && OtherActDetail.State.Trim().Length > 0,\", \", \" \") + OtherActDetail.State).Replace(\",,\",\",\").ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "Form11FormDateDayStr", "Form11FormDateDayStr", "", typeof(string), "(Switch(Day(Form11.FormDate) == 1 || Day(Form11.FormDate) == 21 || Day(Form11.FormDate) == 31, Day(Form11.FormDate) + \"st\" ,Day(Form11.FormDate) == 2 || Day(Form11.FormDate) == 22, Day(Form11.FormDate) + \"nd\", Day(Form11.FormDate) == 3 || Day(Form11.FormDate) == 23, Day(Form11.FormDate) + \"rd\", Day(Form11.FormDate) > 3, Day(Form11.FormDate) + \"th\")).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "AGMNoticeDateStr", "AGMNoticeDateStr", "", typeof(string), "(Switch(Day(AGMAct.NoticeDate) == 1 || Day(AGMAct.NoticeDate) == 21 || Day(AGMAct.NoticeDate) == 31, Day(AGMAct.NoticeDate) + \"st \"  + AGMAct.NoticeDate.Date.ToString(\"MMMM\") + \" \" + Year(AGMAct.NoticeDate),\r\n       \tDay(AGMAct.NoticeDate) == 2 || Day(AGMAct.NoticeDate) == 22, Day(AGMAct.NoticeDate) + \"nd \"  + AGMAct.NoticeDate.Date.ToString(\"MMMM\") + \" \" + Year(AGMAct.NoticeDate), \r\n       \tDay(AGMAct.NoticeDate) == 3 || Day(AGMAct.NoticeDate) == 23, Day(AGMAct.NoticeDate) + \"rd \"  + AGMAct.NoticeDate.Date.ToString(\"MMMM\") + \" \" + Year(AGMAct.NoticeDate),\r\n\t\tDay(AGMAct.NoticeDate) > 3, Day(AGMAct.NoticeDate) + \"th \" + AGMAct.NoticeDate.Date.ToString(\"MMMM\") + \" \" + Year(AGMAct.NoticeDate)\r\n)).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "DirectorActDetailAddressInfo", "DirectorActDetailAddressInfo", "", typeof(string), "Trim(DirectorActDetail.Address.Replace(\"\\r\\n\",\", \") + Switch(DirectorActDetail.Address.EndsWith(\",\"),\" \",Length(Trim(DirectorActDetail.Address)) > 0 && Length(Trim(DirectorActDetail.PostCode)) > 0,\", \",Length(Trim(DirectorActDetail.Address)) == 0,\" \") + DirectorActDetail.PostCode + IIF(Length(DirectorActDetail.PostCode) > 0,\" \",\"\") + DirectorActDetail.Town + IIF(DirectorActDetail.Town.Trim().Length > 0 && DirectorActDetail.State.Trim().Length > 0,\", \", \" \") + DirectorActDetail.State).Replace(\",,\",\",\").ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "SecretaryActDetailAddressInfo", "SecretaryActDetailAddressInfo", "", typeof(string), "Trim(SecretaryActDetail.Address.Replace(\"\\r\\n\",\", \") + Switch(SecretaryActDetail.Address.EndsWith(\",\"),\" \",Length(Trim(SecretaryActDetail.Address)) > 0 && Length(Trim(SecretaryActDetail.PostCode)) > 0,\", \",Length(Trim(SecretaryActDetail.Address)) == 0,\" \") + SecretaryActDetail.PostCode + IIF(Length(SecretaryActDetail.PostCode) > 0,\" \",\"\") + SecretaryActDetail.Town + IIF(SecretaryActDetail.Town.Trim().Length > 0 && SecretaryActDetail.State.Trim().Length > 0,\", \", \" \") + SecretaryActDetail.State).Replace(\",,\",\",\").ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ManagerActDetailAddressInfo", "ManagerActDetailAddressInfo", "", typeof(string), "Trim(ManagerActDetail.Address.Replace(\"\\r\\n\",\", \") + Switch(ManagerActDetail.Address.EndsWith(\",\"),\" \",Length(Trim(ManagerActDetail.Address)) > 0 && Length(Trim(ManagerActDetail.PostCode)) > 0,\", \",Length(Trim(ManagerActDetail.Address)) == 0,\" \") + ManagerActDetail.PostCode + IIF(Length(ManagerActDetail.PostCode) > 0,\" \",\"\") + ManagerActDetail.Town + IIF(ManagerActDetail.Town.Trim().Length > 0 && ManagerActDetail.State.Trim().Length > 0,\", \", \" \") + ManagerActDetail.State).Replace(\",,\",\",\").ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "MeetNoticeDateStr", "MeetNoticeDateStr", "", typeof(string), "(Switch(Day(ActRptHeader.MeetNoticeDate) == 1 || Day(ActRptHeader.MeetNoticeDate) == 21 || Day(ActRptHeader.MeetNoticeDate) == 31, Day(ActRptHeader.MeetNoticeDate) + \"st \"  + ActRptHeader.MeetNoticeDate.Date.ToString(\"MMMM\") + \" \" + Year(ActRptHeader.MeetNoticeDate),\r\n       \tDay(ActRptHeader.MeetNoticeDate) == 2 || Day(ActRptHeader.MeetNoticeDate) == 22, Day(ActRptHeader.MeetNoticeDate) + \"nd \"  + ActRptHeader.MeetNoticeDate.Date.ToString(\"MMMM\") + \" \" + Year(ActRptHeader.MeetNoticeDate), \r\n       \tDay(ActRptHeader.MeetNoticeDate) == 3 || Day(ActRptHeader.MeetNoticeDate) == 23, Day(ActRptHeader.MeetNoticeDate) + \"rd \"  + ActRptHeader.MeetNoticeDate.Date.ToString(\"MMMM\") + \" \" + Year(ActRptHeader.MeetNoticeDate),\r\n\t\tDay(ActRptHeader.MeetNoticeDate) > 3, Day(ActRptHeader.MeetNoticeDate) + \"th \" + ActRptHeader.MeetNoticeDate.Date.ToString(\"MMMM\") + \" \" + Year(ActRptHeader.MeetNoticeDate)\r\n)).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "AGMNoStr", "AGMNoStr", "", typeof(string), "(IIF(AGMAct.AGMNo == -1,\"\",IIF(AGMAct.AGMNo % 10 == 1 && AGMAct.AGMNo % 100 != 11,\"st \",IIF(AGMAct.AGMNo % 10 == 2 && AGMAct.AGMNo % 100 != 12,\"nd \",IIF(AGMAct.AGMNo % 10 == 3 && AGMAct.AGMNo % 100 != 13,\"rd \",\"th \"))))).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "AGMBodyOrderNo", "AGMBodyOrderNo", "", typeof(int), "1", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "MeetBodyOrderNo", "MeetBodyOrderNo", "", typeof(int), "1", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "AGMAgendaOrderNo", "AGMAgendaOrderNo", "", typeof(int), "1", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "MeetAgendaOrderNo", "MeetAgendaOrderNo", "", typeof(int), "1", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "AGMAttendanceOrderNo", "AGMAttendanceOrderNo", "", typeof(int), "1", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "MeetAttendanceOrderNo", "MeetAttendanceOrderNo", "", typeof(int), "1", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "FDMAgendaOrderNo", "FDMAgendaOrderNo", "", typeof(int), "1", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "DirectorActDetailAddress", "DirectorActDetailAddress", "", typeof(string), "(DirectorActDetail.Address + IIF(DirectorActDetail.PostCode.Length > 0 || DirectorActDetail.Town.Length > 0,Environment.NewLine,\"\") + DirectorActDetail.PostCode + \" \" + DirectorActDetail.Town + IIF(DirectorActDetail.Town.Length > 0 && DirectorActDetail.State.Length > 0 && DirectorActDetail.Town.EndsWith(\",\") == false,\",\",\"\") + IIF(DirectorActDetail.State.Length > 0,Environment.NewLine,\"\") + DirectorActDetail.State).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "DirectorActDetailMainAddress", "DirectorActDetailMainAddress", "", typeof(string), "(DirectorActDetail.MainAddress + IIF(DirectorActDetail.MainPostCode.Length > 0 || DirectorActDetail.MainTown.Length > 0,Environment.NewLine,\"\") + DirectorActDetail.MainPostCode + \" \" + DirectorActDetail.MainTown + IIF(DirectorActDetail.MainTown.Length > 0 && DirectorActDetail.MainState.Length > 0 && DirectorActDetail.MainTown.EndsWith(\",\") == false,\",\",\"\") + IIF(DirectorActDetail.MainState.Length > 0,Environment.NewLine,\"\") + DirectorActDetail.MainState).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "RegAddress", "RegAddress", "", typeof(string), "(ActRptHeader.RegAddress + IIF(ActRptHeader.RegPostCode.Length > 0 || ActRptHeader.RegTown.Length > 0,Environment.NewLine,\"\") + ActRptHeader.RegPostCode + \" \" + ActRptHeader.RegTown + IIF(ActRptHeader.RegTown.Length > 0 && ActRptHeader.RegState.Length > 0 && ActRptHeader.RegTown.EndsWith(\",\") == false,\",\",\"\") + IIF(ActRptHeader.RegState.Length > 0,Environment.NewLine,\"\") + ActRptHeader.RegState).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "SecretaryActDetailAddress", "SecretaryActDetailAddress", "", typeof(string), "(SecretaryActDetail.Address + IIF(SecretaryActDetail.PostCode.Length > 0 || SecretaryActDetail.Town.Length > 0,Environment.NewLine,\"\") + SecretaryActDetail.PostCode + \" \" + SecretaryActDetail.Town + IIF(SecretaryActDetail.Town.Length > 0 && SecretaryActDetail.State.Length > 0 && SecretaryActDetail.Town.EndsWith(\",\") == false,\",\",\"\") + IIF(SecretaryActDetail.State.Length > 0,Environment.NewLine,\"\") + SecretaryActDetail.State).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ManagerActDetailAddress", "ManagerActDetailAddress", "", typeof(string), "(ManagerActDetail.Address + IIF(ManagerActDetail.PostCode.Length > 0 || ManagerActDetail.Town.Length > 0,Environment.NewLine,\"\") + ManagerActDetail.PostCode + \" \" + ManagerActDetail.Town + IIF(ManagerActDetail.Town.Length > 0 && ManagerActDetail.State.Length > 0 && ManagerActDetail.Town.EndsWith(\",\") == false,\",\",\"\") + IIF(ManagerActDetail.State.Length > 0,Environment.NewLine,\"\") + ManagerActDetail.State).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TaxAgentActDetailAddress", "TaxAgentActDetailAddress", "", typeof(string), "(TaxAgentActDetail.Address + IIF(TaxAgentActDetail.PostCode.Length > 0 || TaxAgentActDetail.Town.Length > 0,Environment.NewLine,\"\") + TaxAgentActDetail.PostCode + \" \" + TaxAgentActDetail.Town + IIF(TaxAgentActDetail.Town.Length > 0 && TaxAgentActDetail.State.Length > 0 && TaxAgentActDetail.Town.EndsWith(\",\") == false,\",\",\"\") + IIF(TaxAgentActDetail.State.Length > 0,Environment.NewLine,\"\") + TaxAgentActDetail.State).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "AuditorActDetailAddress", "AuditorActDetailAddress", "", typeof(string), "(AuditorActDetail.Address + IIF(AuditorActDetail.PostCode.Length > 0 || AuditorActDetail.Town.Length > 0,Environment.NewLine,\"\") + AuditorActDetail.PostCode + \" \" + AuditorActDetail.Town + IIF(AuditorActDetail.Town.Length > 0 && AuditorActDetail.State.Length > 0 && AuditorActDetail.Town.EndsWith(\",\") == false,\",\",\"\") + IIF(AuditorActDetail.State.Length > 0,Environment.NewLine,\"\") + AuditorActDetail.State).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "MemberActDetailAddress", "MemberActDetailAddress", "", typeof(string), "(MemberActDetail.Address + IIF(MemberActDetail.PostCode.Length > 0 || MemberActDetail.Town.Length > 0,Environment.NewLine,\"\") + MemberActDetail.PostCode + \" \" + MemberActDetail.Town + IIF(MemberActDetail.Town.Length > 0 && MemberActDetail.State.Length > 0 && MemberActDetail.Town.EndsWith(\",\") == false,\",\",\"\") + IIF(MemberActDetail.State.Length > 0,Environment.NewLine,\"\") + MemberActDetail.State).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "BusAddress", "BusAddress", "", typeof(string), "(ActRptHeader.BusAddress + IIF(ActRptHeader.BusPostCode.Length > 0 || ActRptHeader.BusTown.Length > 0,Environment.NewLine,\"\") + ActRptHeader.BusPostCode + \" \" + ActRptHeader.BusTown + IIF(ActRptHeader.BusTown.Length > 0 && ActRptHeader.BusState.Length > 0 && ActRptHeader.BusTown.EndsWith(\",\") == false,\",\",\"\") + IIF(ActRptHeader.BusState.Length > 0,Environment.NewLine,\"\") + ActRptHeader.BusState).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "LossICNumber", "LossICNumber", "", typeof(string), "MemberActDetailLoss.ICNo0 + \'-\' + MemberActDetailLoss.ICNo1 + \'-\' + MemberActDetailLoss.ICNo2", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "DeclareTownState", "DeclareTownState", "", typeof(string), "(Switch(ActRptHeader.IsBlankLetterDate && ActRptHeader.DeclareTown.Trim().Length == 0 && ActRptHeader.DeclareState.Trim().Length == 0, \"at\",\r\n\t\tActRptHeader.IsBlankLetterDate == false && ActRptHeader.DeclareTown.Trim().Length == 0 && ActRptHeader.DeclareState.Trim().Length == 0, \"at \" + ActRptHeader.DeclareTown + ActRptHeader.DeclareState + \" this\",\r\n\t\tActRptHeader.DeclareTown.Trim().Length == 0 && ActRptHeader.DeclareState.Trim().Length > 0, \"in the State of \" + ActRptHeader.DeclareState + \" this\",\r\n\t\tActRptHeader.DeclareTown.Trim().Length > 0 && ActRptHeader.DeclareState.Trim().Length == 0, \"at \" + ActRptHeader.DeclareTown + \" this\",\r\n\t\tActRptHeader.DeclareTown.Trim().Length > 0 && ActRptHeader.DeclareState.Trim().Length > 0, \"at \" + ActRptHeader.DeclareTown + \" in the State of \" + ActRptHeader.DeclareState + \" this\")).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "MemberActDetailLoss1LineAddress", "MemberActDetailLoss1LineAddress", "", typeof(string), "Trim(MemberActDetailLoss.Address.Replace(\"\\r\\n\",\", \") + Switch(MemberActDetailLoss.Address.EndsWith(\",\"),\" \",Length(Trim(MemberActDetailLoss.Address)) > 0 && Length(Trim(MemberActDetailLoss.PostCode)) > 0,\", \",Length(Trim(MemberActDetailLoss.Address)) == 0,\" \") + MemberActDetailLoss.PostCode + IIF(Length(MemberActDetailLoss.PostCode) > 0,\" \",\"\") + MemberActDetailLoss.Town + IIF(MemberActDetailLoss.Town.Trim().Length > 0 && MemberActDetailLoss.State.Trim().Length > 0,\", \", \" \") + MemberActDetailLoss.State).Replace(\",,\",\",\").ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false));
			this.NeedsCompiling = false;
			this.Text208_Sum_ExcelValue = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text655_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text655_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text655_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text655_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text655_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text626_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text626_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text626_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text626_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text626_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text576_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text576_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text576_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text576_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text576_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text461_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text461_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text461_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text461_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text461_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text461_Sum6 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text461_Sum7 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text461_Sum8 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text461_Sum9 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text461_Sum10 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text307_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text307_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text274_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text274_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text274_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text274_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text274_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text274_Sum6 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text274_Sum7 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text274_Sum8 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text274_Sum9 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text274_Sum10 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text264_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text264_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text264_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text264_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text264_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text250_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text250_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text250_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text250_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text250_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text208_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text208_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text208_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text208_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text208_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text526_Sum_ExcelValue = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1910_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1910_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text686_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text686_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text686_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text686_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text686_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text671_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text671_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text671_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text671_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text671_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text526_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text526_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text526_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text526_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text526_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1828_Sum_ExcelValue = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text285_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text285_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text285_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text285_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text285_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text285_Sum6 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text285_Sum7 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text285_Sum8 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text285_Sum9 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text285_Sum10 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1875_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1875_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1868_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1868_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1868_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1868_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1868_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1868_Sum6 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1868_Sum7 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1868_Sum8 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1868_Sum9 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1868_Sum10 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1858_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1858_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1858_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1858_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1858_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1844_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1844_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1844_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1844_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1844_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1828_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1828_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1828_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1828_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1828_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text415_Sum_ExcelValue = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text446_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text446_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text439_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text439_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text439_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text439_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text439_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text439_Sum6 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text439_Sum7 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text439_Sum8 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text439_Sum9 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text439_Sum10 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text429_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text429_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text429_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text429_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text429_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text415_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text415_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text415_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text415_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text415_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text399_Sum_ExcelValue = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text399_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text399_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text399_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text399_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text399_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1548_Sum_ExcelValue = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1595_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1595_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1588_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1588_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1588_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1588_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1588_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1588_Sum6 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1588_Sum7 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1588_Sum8 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1588_Sum9 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1588_Sum10 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1578_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1578_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1578_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1578_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1578_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1564_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1564_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1564_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1564_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1564_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1548_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1548_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1548_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1548_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1548_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text652_Sum_ExcelValue = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text873_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text873_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1454_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text1454_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text652_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text652_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text652_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text652_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text652_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text718_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text718_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.TotalAllotCTypeId1 = 0;
			this.TotalAllotCTypeId2 = 0;
			this.TotalAllotCTypeId1SCatId1NominalAmt = new decimal(0);
			this.TotalAllotCTypeId1SCatId2NominalAmt = new decimal(0);
			this.TotalAllotCTypeId1SCatId3NominalAmt = new decimal(0);
			this.TotalAllotCTypeId2SCatId1NominalAmt = new decimal(0);
			this.TotalAllotCTypeId2SCatId2NominalAmt = new decimal(0);
			this.TotalAllotCTypeId2SCatId3NominalAmt = new decimal(0);
			this.TotalAllotCTypeId1SCatId1AmtPaid = new decimal(0);
			this.TotalAllotCTypeId1SCatId2AmtPaid = new decimal(0);
			this.TotalAllotCTypeId1SCatId3AmtPaid = new decimal(0);
			this.TotalAllotCTypeId2SCatId1AmtPaid = new decimal(0);
			this.TotalAllotCTypeId2SCatId2AmtPaid = new decimal(0);
			this.TotalAllotCTypeId2SCatId3AmtPaid = new decimal(0);
			this.TotalAllotCTypeId1SCatId1AmtDue = new decimal(0);
			this.TotalAllotCTypeId1SCatId2AmtDue = new decimal(0);
			this.TotalAllotCTypeId1SCatId3AmtDue = new decimal(0);
			this.TotalAllotCTypeId2SCatId1AmtDue = new decimal(0);
			this.TotalAllotCTypeId2SCatId2AmtDue = new decimal(0);
			this.TotalAllotCTypeId2SCatId3AmtDue = new decimal(0);
			this.TotalAllotCTypeId1SCatId1PremiumAmt = new decimal(0);
			this.TotalAllotCTypeId1SCatId2PremiumAmt = new decimal(0);
			this.TotalAllotCTypeId1SCatId3PremiumAmt = new decimal(0);
			this.TotalAllotCTypeId2SCatId1PremiumAmt = new decimal(0);
			this.TotalAllotCTypeId2SCatId2PremiumAmt = new decimal(0);
			this.TotalAllotCTypeId2SCatId3PremiumAmt = new decimal(0);
			this.TotalAllotCTypeId1SCatId1UnitShare = new decimal(0);
			this.TotalAllotCTypeId1SCatId2UnitShare = new decimal(0);
			this.TotalAllotCTypeId1SCatId3UnitShare = new decimal(0);
			this.TotalAllotCTypeId2SCatId1UnitShare = new decimal(0);
			this.TotalAllotCTypeId2SCatId2UnitShare = new decimal(0);
			this.TotalAllotCTypeId2SCatId3UnitShare = new decimal(0);
			this.AGMBodyOrderNo = 1;
			this.MeetBodyOrderNo = 1;
			this.AGMAgendaOrderNo = 1;
			this.MeetAgendaOrderNo = 1;
			this.AGMAttendanceOrderNo = 1;
			this.MeetAttendanceOrderNo = 1;
			this.FDMAgendaOrderNo = 1;
			this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV1;
			this.ReferencedAssemblies = new string[] {
				"System.Dll",
				"System.Drawing.Dll",
				"System.Windows.Forms.Dll",
				"System.Data.Dll",
				"System.Xml.Dll",
				"Stimulsoft.Base.Dll",
				"Stimulsoft.Controls.Dll",
				"Stimulsoft.Report.Dll"};
			this.ReportAlias = "Multiple Report";
			this.ReportChanged = new System.DateTime(2016, 8, 12, 12, 37, 31, 231);
			this.ReportCreated = new System.DateTime(2004, 5, 29, 10, 59, 0, 0);
			this.ReportFile = "Z:\\Secretary\\Secretary\\StimulReport\\2008\\MultipleRpt.mrt";
			this.ReportGuid = "6d2f6fa45e51479488e0bc27434908be";
			this.ReportName = "Report";
			this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
			this.ReportVersion = "2012.3.1500";
			this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
			this.AppointDirPage = new Stimulsoft.Report.Components.StiPage();
			this.AppointDirPage.BeforePrint += new System.EventHandler(this.AppointDirPage_Conditions);
			this.AppointDirPage.Guid = "fc8127911f6e42839b918e70f69bad08";
			this.AppointDirPage.Name = "AppointDirPage";
			this.AppointDirPage.PageHeight = 29.7D;
			this.AppointDirPage.PageWidth = 21D;
			this.AppointDirPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
			this.AppointDirPage.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.AppointDirPage.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataDirectorActDetail = new Stimulsoft.Report.Components.StiDataBand();
			this.DataDirectorActDetail.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 16D, 19.1D);
			this.DataDirectorActDetail.DataSourceName = "DirectorActDetail";
			this.DataDirectorActDetail.FilterMode = Stimulsoft.Report.Components.StiFilterMode.Or;
			this.DataDirectorActDetail.Guid = "2a6d2c521329449aaeb4ed57c2f48663";
			this.DataDirectorActDetail.Name = "DataDirectorActDetail";
			this.DataDirectorActDetail.Sort = new string[0];
			this.DataDirectorActDetail.StartNewPage = true;
			this.DataDirectorActDetail.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataDirectorActDetail.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataDirectorActDetail.BusinessObjectGuid = null;
			this.Text51 = new Stimulsoft.Report.Components.StiText();
			this.Text51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9.4D, 16D, 0.8D);
			this.Text51.Guid = "42b2047450504cd8b11594fb3e136fb3";
			this.Text51.Name = "Text51";
			this.Text51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text51__GetValue);
			this.Text51.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text51.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text51.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text51.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text51.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
			this.Text51.Indicator = null;
			this.Text51.Interaction = null;
			this.Text51.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text51.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text51.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text58 = new Stimulsoft.Report.Components.StiText();
			this.Text58.CanGrow = true;
			this.Text58.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.8D, 16D, 4.6D);
			this.Text58.Guid = "57776108092142db99fd0ead9415abc4";
			this.Text58.Name = "Text58";
			this.Text58.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text58__GetValue);
			this.Text58.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text58.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text58.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text58.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text58.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text58.Indicator = null;
			this.Text58.Interaction = null;
			this.Text58.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text58.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text58.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text55 = new Stimulsoft.Report.Components.StiText();
			this.Text55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 18.2D, 16D, 0.9D);
			this.Text55.Guid = "c2d28a3167e74acf8a9cc4e65e6a0ad5";
			this.Text55.Name = "Text55";
			this.Text55.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text55__GetValue);
			this.Text55.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text55.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text55.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text55.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text55.Indicator = null;
			this.Text55.Interaction = null;
			this.Text55.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text55.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text55.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.RichText169 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText169.BackColor = System.Drawing.Color.White;
			this.RichText169.CanGrow = true;
			this.RichText169.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.3D, 16D, 0.5D);
			this.RichText169.DataColumn = "";
			this.RichText169.DetectUrls = false;
			this.RichText169.Name = "RichText169";
			this.RichText169.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText169__GetValue);
			this.RichText169.Wysiwyg = true;
			this.RichText169.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText169.Guid = null;
			this.RichText169.Interaction = null;
			this.RichText169.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text46 = new Stimulsoft.Report.Components.StiText();
			this.Text46.CanGrow = true;
			this.Text46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16D, 4.3D);
			this.Text46.Name = "Text46";
			this.Text46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
			this.Text46.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text46.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text46.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text46.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text46.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text46.Guid = null;
			this.Text46.Indicator = null;
			this.Text46.Interaction = null;
			this.Text46.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text46.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text46.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.RichText183 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText183.BackColor = System.Drawing.Color.Transparent;
			this.RichText183.CanGrow = true;
			this.RichText183.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 10.2D, 16D, 8D);
			this.RichText183.DataColumn = "";
			this.RichText183.DetectUrls = false;
			this.RichText183.Name = "RichText183";
			this.RichText183.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText183__GetValue);
			this.RichText183.Wysiwyg = true;
			this.RichText183.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText183.Guid = null;
			this.RichText183.Interaction = null;
			this.RichText183.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.DataDirectorActDetail.DataRelationName = null;
			this.DataDirectorActDetail.Interaction = null;
			this.DataDirectorActDetail.MasterComponent = null;
			this.ChildBandAppDir = new Stimulsoft.Report.Components.StiChildBand();
			this.ChildBandAppDir.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 20.3D, 16D, 2D);
			this.ChildBandAppDir.Name = "ChildBandAppDir";
			this.ChildBandAppDir.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ChildBandAppDir.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextAppDirLine = new Stimulsoft.Report.Components.StiText();
			this.TextAppDirLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.4D, 2D);
			this.TextAppDirLine.Guid = "0b48078e99224caeb641156f43674822";
			this.TextAppDirLine.Name = "TextAppDirLine";
			this.TextAppDirLine.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.TextAppDirLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextAppDirLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextAppDirLine.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
			this.TextAppDirLine.Indicator = null;
			this.TextAppDirLine.Interaction = null;
			this.TextAppDirLine.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextAppDirLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextAppDirLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.ChildBandAppDir.Guid = null;
			this.ChildBandAppDir.Interaction = null;
			this.ChildBand2 = new Stimulsoft.Report.Components.StiChildBand();
			this.ChildBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 23.1D, 16D, 0.5D);
			this.ChildBand2.Name = "ChildBand2";
			this.ChildBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ChildBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text50 = new Stimulsoft.Report.Components.StiText();
			this.Text50.CanGrow = true;
			this.Text50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.4D, 0.5D);
			this.Text50.GrowToHeight = true;
			this.Text50.Guid = "906801d07af844b2957a53a3146d1921";
			this.Text50.Name = "Text50";
			this.Text50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
			this.Text50.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text50.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text50.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text50.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text50.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text50.Indicator = null;
			this.Text50.Interaction = null;
			this.Text50.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text50.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text50.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.ChildBand2.Guid = null;
			this.ChildBand2.Interaction = null;
			this.AppointDirPage.ExcelSheetValue = null;
			this.AppointDirPage.Interaction = null;
			this.AppointDirPage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5D, 2.5D, 2D, 1.5D);
			this.AppointDirPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			this.AppointDirPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			this.AppointDirPage_Watermark.Image = null;
			this.AppointDirPage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.AppointMDPage = new Stimulsoft.Report.Components.StiPage();
			this.AppointMDPage.BeforePrint += new System.EventHandler(this.AppointMDPage_Conditions);
			this.AppointMDPage.Guid = "cb283223518e4d86b7ec7c3baaf69eeb";
			this.AppointMDPage.Name = "AppointMDPage";
			this.AppointMDPage.PageHeight = 29.7D;
			this.AppointMDPage.PageWidth = 21D;
			this.AppointMDPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
			this.AppointMDPage.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.AppointMDPage.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data42 = new Stimulsoft.Report.Components.StiDataBand();
			this.Data42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 16D, 17.2D);
			this.Data42.DataSourceName = "DirectorActDetail";
			this.Data42.FilterMode = Stimulsoft.Report.Components.StiFilterMode.Or;
			this.Data42.Guid = "6498273906f841748ca972f9ad9a33a4";
			this.Data42.Name = "Data42";
			this.Data42.Sort = new string[0];
			this.Data42.StartNewPage = true;
			this.Data42.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data42.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data42.BusinessObjectGuid = null;
			this.Text126 = new Stimulsoft.Report.Components.StiText();
			this.Text126.CanGrow = true;
			this.Text126.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16D, 4.2D);
			this.Text126.Guid = "0cea23588386486d8fb29f22175c74d9";
			this.Text126.Name = "Text126";
			this.Text126.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text126__GetValue);
			this.Text126.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text126.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text126.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text126.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text126.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text126.Indicator = null;
			this.Text126.Interaction = null;
			this.Text126.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text126.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text126.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text62 = new Stimulsoft.Report.Components.StiText();
			this.Text62.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9D, 16D, 0.7D);
			this.Text62.Guid = "715f79aa7db74bd28a746f42de543ba1";
			this.Text62.Name = "Text62";
			this.Text62.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text62__GetValue);
			this.Text62.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text62.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text62.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text62.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text62.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
			this.Text62.Indicator = null;
			this.Text62.Interaction = null;
			this.Text62.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text62.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text62.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text65 = new Stimulsoft.Report.Components.StiText();
			this.Text65.CanGrow = true;
			this.Text65.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.7D, 16D, 4.3D);
			this.Text65.Guid = "cc84765d94a840ae808189723d121d8b";
			this.Text65.Name = "Text65";
			this.Text65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text65__GetValue);
			this.Text65.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text65.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text65.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text65.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text65.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text65.Indicator = null;
			this.Text65.Interaction = null;
			this.Text65.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text65.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text65.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.RichText170 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText170.BackColor = System.Drawing.Color.White;
			this.RichText170.CanGrow = true;
			this.RichText170.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.2D, 16D, 0.5D);
			this.RichText170.DataColumn = "";
			this.RichText170.DetectUrls = false;
			this.RichText170.Guid = "edcc5376086846cb9521bd0033ba85db";
			this.RichText170.Name = "RichText170";
			this.RichText170.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText170__GetValue);
			this.RichText170.Wysiwyg = true;
			this.RichText170.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText170.Interaction = null;
			this.RichText170.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.RichText185 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText185.BackColor = System.Drawing.Color.Transparent;
			this.RichText185.CanGrow = true;
			this.RichText185.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9.7D, 16D, 6.6D);
			this.RichText185.DataColumn = "";
			this.RichText185.DetectUrls = false;
			this.RichText185.Name = "RichText185";
			this.RichText185.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText185__GetValue);
			this.RichText185.Wysiwyg = true;
			this.RichText185.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText185.Guid = null;
			this.RichText185.Interaction = null;
			this.RichText185.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text137 = new Stimulsoft.Report.Components.StiText();
			this.Text137.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 16.3D, 16D, 0.9D);
			this.Text137.Guid = "ece79d912f004b5681225c8152f9249e";
			this.Text137.Name = "Text137";
			this.Text137.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text137__GetValue);
			this.Text137.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text137.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text137.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text137.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text137.Indicator = null;
			this.Text137.Interaction = null;
			this.Text137.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text137.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text137.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Data42.DataRelationName = null;
			this.Data42.Interaction = null;
			this.Data42.MasterComponent = null;
			this.ChildBandAppMD = new Stimulsoft.Report.Components.StiChildBand();
			this.ChildBandAppMD.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 18.4D, 16D, 2D);
			this.ChildBandAppMD.Name = "ChildBandAppMD";
			this.ChildBandAppMD.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ChildBandAppMD.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextAppMDLine = new Stimulsoft.Report.Components.StiText();
			this.TextAppMDLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.4D, 2D);
			this.TextAppMDLine.Guid = "87808e3fbf0d47848833577d5011081d";
			this.TextAppMDLine.Name = "TextAppMDLine";
			this.TextAppMDLine.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.TextAppMDLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextAppMDLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextAppMDLine.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
			this.TextAppMDLine.Indicator = null;
			this.TextAppMDLine.Interaction = null;
			this.TextAppMDLine.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextAppMDLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextAppMDLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.ChildBandAppMD.Guid = null;
			this.ChildBandAppMD.Interaction = null;
			this.ChildBand3 = new Stimulsoft.Report.Components.StiChildBand();
			this.ChildBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 21.2D, 16D, 0.5D);
			this.ChildBand3.Name = "ChildBand3";
			this.ChildBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ChildBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text61 = new Stimulsoft.Report.Components.StiText();
			this.Text61.CanGrow = true;
			this.Text61.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.4D, 0.5D);
			this.Text61.GrowToHeight = true;
			this.Text61.Guid = "bb14204cfefe499b9b62e748d597e8ab";
			this.Text61.Name = "Text61";
			this.Text61.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text61__GetValue);
			this.Text61.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text61.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text61.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text61.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text61.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text61.Indicator = null;
			this.Text61.Interaction = null;
			this.Text61.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text61.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text61.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.ChildBand3.Guid = null;
			this.ChildBand3.Interaction = null;
			this.AppointMDPage.ExcelSheetValue = null;
			this.AppointMDPage.Interaction = null;
			this.AppointMDPage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5D, 2.5D, 2D, 1.5D);
			this.AppointMDPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			this.AppointMDPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			this.AppointMDPage_Watermark.Image = null;
			this.AppointMDPage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.AppointAltDirPage = new Stimulsoft.Report.Components.StiPage();
			this.AppointAltDirPage.BeforePrint += new System.EventHandler(this.AppointAltDirPage_Conditions);
			this.AppointAltDirPage.Guid = "492eef68f01d446db7f0468b8dfbff66";
			this.AppointAltDirPage.Name = "AppointAltDirPage";
			this.AppointAltDirPage.PageHeight = 29.7D;
			this.AppointAltDirPage.PageWidth = 21D;
			this.AppointAltDirPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
			this.AppointAltDirPage.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.AppointAltDirPage.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data43 = new Stimulsoft.Report.Components.StiDataBand();
			this.Data43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 16D, 18.6D);
			this.Data43.DataSourceName = "DirectorActDetail";
			this.Data43.Guid = "955569463d1f4a0bb695404db94471da";
			this.Data43.Name = "Data43";
			this.Data43.Sort = new string[0];
			this.Data43.StartNewPage = true;
			this.Data43.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data43.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data43.BusinessObjectGuid = null;
			this.Text77 = new Stimulsoft.Report.Components.StiText();
			this.Text77.CanGrow = true;
			this.Text77.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16D, 4.7D);
			this.Text77.Guid = "827271bb509045a8bbccf07744d8ae38";
			this.Text77.Name = "Text77";
			this.Text77.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text77__GetValue);
			this.Text77.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text77.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text77.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text77.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text77.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text77.Indicator = null;
			this.Text77.Interaction = null;
			this.Text77.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text77.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text77.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text68 = new Stimulsoft.Report.Components.StiText();
			this.Text68.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9.5D, 16D, 0.8D);
			this.Text68.Guid = "506d77f7ec434cc4814c9a4ecdf8dd05";
			this.Text68.Name = "Text68";
			this.Text68.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text68__GetValue);
			this.Text68.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text68.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text68.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text68.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text68.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
			this.Text68.Indicator = null;
			this.Text68.Interaction = null;
			this.Text68.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text68.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text68.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text74 = new Stimulsoft.Report.Components.StiText();
			this.Text74.CanGrow = true;
			this.Text74.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.2D, 16D, 4.3D);
			this.Text74.Guid = "faffd2aa042d4b09a82063e72b34c8c0";
			this.Text74.Name = "Text74";
			this.Text74.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text74__GetValue);
			this.Text74.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text74.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text74.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text74.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text74.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text74.Indicator = null;
			this.Text74.Interaction = null;
			this.Text74.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text74.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text74.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text72 = new Stimulsoft.Report.Components.StiText();
			this.Text72.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 17.7D, 16D, 0.9D);
			this.Text72.Guid = "fa3784cd4add4922bcd50aa656824ea3";
			this.Text72.Name = "Text72";
			this.Text72.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text72__GetValue);
			this.Text72.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text72.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text72.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text72.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text72.Indicator = null;
			this.Text72.Interaction = null;
			this.Text72.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text72.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text72.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.RichText171 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText171.BackColor = System.Drawing.Color.White;
			this.RichText171.CanGrow = true;
			this.RichText171.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.7D, 16D, 0.5D);
			this.RichText171.DataColumn = "";
			this.RichText171.DetectUrls = false;
			this.RichText171.Guid = "0ca03426b6064633bd0f85a51f51372c";
			this.RichText171.Name = "RichText171";
			this.RichText171.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText171__GetValue);
			this.RichText171.Wysiwyg = true;
			this.RichText171.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText171.Interaction = null;
			this.RichText171.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.RichText231 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText231.BackColor = System.Drawing.Color.Transparent;
			this.RichText231.CanGrow = true;
			this.RichText231.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 10.3D, 16D, 7.4D);
			this.RichText231.DataColumn = "";
			this.RichText231.DetectUrls = false;
			this.RichText231.Name = "RichText231";
			this.RichText231.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText231__GetValue);
			this.RichText231.Wysiwyg = true;
			this.RichText231.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText231.Guid = null;
			this.RichText231.Interaction = null;
			this.RichText231.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Data43.DataRelationName = null;
			this.Data43.Interaction = null;
			this.Data43.MasterComponent = null;
			this.ChildBandAppAltDir = new Stimulsoft.Report.Components.StiChildBand();
			this.ChildBandAppAltDir.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 19.8D, 16D, 2D);
			this.ChildBandAppAltDir.Name = "ChildBandAppAltDir";
			this.ChildBandAppAltDir.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ChildBandAppAltDir.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextAppAltDirLine = new Stimulsoft.Report.Components.StiText();
			this.TextAppAltDirLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.4D, 2D);
			this.TextAppAltDirLine.Guid = "dd0d60b280ec4017b3483a208b3c5406";
			this.TextAppAltDirLine.Name = "TextAppAltDirLine";
			this.TextAppAltDirLine.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.TextAppAltDirLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextAppAltDirLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextAppAltDirLine.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
			this.TextAppAltDirLine.Indicator = null;
			this.TextAppAltDirLine.Interaction = null;
			this.TextAppAltDirLine.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextAppAltDirLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextAppAltDirLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.ChildBandAppAltDir.Guid = null;
			this.ChildBandAppAltDir.Interaction = null;
			this.ChildBand4 = new Stimulsoft.Report.Components.StiChildBand();
			this.ChildBand4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 22.6D, 16D, 0.5D);
			this.ChildBand4.Name = "ChildBand4";
			this.ChildBand4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ChildBand4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text67 = new Stimulsoft.Report.Components.StiText();
			this.Text67.CanGrow = true;
			this.Text67.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.4D, 0.5D);
			this.Text67.GrowToHeight = true;
			this.Text67.Guid = "2ee972de9f134dfdbf1b286a4e6d3247";
			this.Text67.Name = "Text67";
			this.Text67.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text67__GetValue);
			this.Text67.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text67.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text67.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text67.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text67.Indicator = null;
			this.Text67.Interaction = null;
			this.Text67.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text67.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text67.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.ChildBand4.Guid = null;
			this.ChildBand4.Interaction = null;
			this.AppointAltDirPage.ExcelSheetValue = null;
			this.AppointAltDirPage.Interaction = null;
			this.AppointAltDirPage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5D, 2.5D, 2D, 1.5D);
			this.AppointAltDirPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			this.AppointAltDirPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			this.AppointAltDirPage_Watermark.Image = null;
			this.AppointAltDirPage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.ResignDirPage = new Stimulsoft.Report.Components.StiPage();
			this.ResignDirPage.BeforePrint += new System.EventHandler(this.ResignDirPage_Conditions);
			this.ResignDirPage.Guid = "0b62d6cf3eb1494d80e609fd84554ce6";
			this.ResignDirPage.Name = "ResignDirPage";
			this.ResignDirPage.PageHeight = 29.7D;
			this.ResignDirPage.PageWidth = 21D;
			this.ResignDirPage.PaperSize = System.Drawing.Printing.PaperKind.A4;

            this.InitializeComponent2();
        }
        #endregion StiReport Designer generated code - do not modify
   	}
}
