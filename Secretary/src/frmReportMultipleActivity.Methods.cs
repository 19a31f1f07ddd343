// Generate_DsReport of frmReportMultipleActivity: builds, inside dsActivity, the tables MultipleRpt and
// MultipleRptForm read that the activity data does not hold (as frmReportIncorporation.Generate_DsReport does).
using System;
using System.Data;
using Secretary.Common;

namespace Secretary
{
    public partial class frmReportMultipleActivity : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rebuilds the report header (per-report flags, company, letter date, lodge block, meeting),
        /// the resolution texts and signers, and the transfer consent letter and Form 32A rows. Every
        /// table is cleared first, because a "Back" from the preview runs this again.
        /// </summary>
        private void Generate_DsReport()
        {
            bool isPosted = dSelected == Selection.For_MultiplePosted;
            DsElrotorActivity dsAddr = isPosted ? actInfo.Get_RptHeader_Posted(compId, mPostId, mPostDate) : actInfo.Get_RptHeader(compId);
            // When no header row comes back, the method returns before any table is cleared, so
            // every report table keeps whatever an earlier run left in it and nothing is rebuilt.
            if (dsAddr.RptHeader.Count == 0) return;
            DsElrotorActivity.RptHeaderRow rowHeader = dsAddr.RptHeader[0];

            // The clearing comes after the header is found and before anything is added. The
            // signer rows are appended, and the attendance list finds people by CompId and
            // PersonId. Without the clear, a second run would append to or reuse the rows of the
            // first.
            dsActivity.ActRptHeader.Clear();
            dsActivity.MultipleExtResolution.Clear();
            dsActivity.ActiveDirectorName.Clear();
            dsActivity.ActiveDirectorNames.Clear();
            dsActivity.ActiveMemberName.Clear();
            dsActivity.TransferCL.Clear();
            dsActivity.TransferCLFrom.Clear();
            dsActivity.TransferCLTo.Clear();
            dsActivity.Form32A.Clear();
            dsActivity.AttendanceList.Clear();
            CheckHaveSignCTC();

            #region report header
            // The new row stays detached until it is added after the meeting block, so every
            // column below is set before the table holds it.
            DsElrotorActivity.ActRptHeaderRow rowRHeader = dsActivity.ActRptHeader.NewActRptHeaderRow();
            // The company columns the header shares with RptHeader are copied by name.
            foreach (DataColumn column in dsAddr.RptHeader.Columns)
            {
                // Only the columns both tables share are copied; a RptHeader column with no
                // namesake in ActRptHeader is skipped rather than throwing.
                if (dsActivity.ActRptHeader.Columns.Contains(column.ColumnName))
                    rowRHeader[column.ColumnName] = rowHeader[column];
            }
            // Set after the by-name copy, so it wins over any CompId value copied from RptHeader.
            rowRHeader.CompId = compId;

            // Only the tab that printed counts: the forms, or the letters and reports.
            DsReportType dsPrinted = isPrintForm ? dsFormType : dsLetterType;
            // Every HaveReportId column is first set to false rather than left at its default, so
            // only the ids selected on the printed tab end up true. For example, if only ReportId
            // 21 is selected, HaveReportId21 is the one true flag.
            foreach (DataColumn column in dsActivity.ActRptHeader.Columns)
            {
                if (column.ColumnName.StartsWith("HaveReportId"))
                    rowRHeader[column] = false;
            }
            // Deleted rows are skipped because reading IsSelect on them throws. A selected id with
            // no matching HaveReportId column is ignored.
            foreach (DsReportType.ReportTypeRow rowRT in dsPrinted.ReportType)
            {
                if (rowRT.RowState != DataRowState.Deleted && rowRT.IsSelect
                    && dsActivity.ActRptHeader.Columns.Contains("HaveReportId" + rowRT.ReportId))
                    rowRHeader["HaveReportId" + rowRT.ReportId] = true;
            }
            rowRHeader.HaveAGM = haveAGM;
            rowRHeader.HaveSignCTC = haveSignCTS;
            rowRHeader.HaveForm49Appendix = false;
            rowRHeader.HaveAnnualReturnAppendix = false;
            // read as the print settings save them: any choice but the first (none chosen too) is three
            rowRHeader.DirectorSignInThree = rGrpDirectorSignInThree.SelectedIndex != 0;
            rowRHeader.MemberSignInThree = rGrpMemberSignInThree.SelectedIndex != 0;
            rowRHeader.IsEGM = chkIsEGM.Checked;

            // The full string is built from the three parts as day + " day of " + month + ", " +
            // year. IsBlankDateIncorporate tells the report which case applies.
            if (!rowHeader.IsDateIncorporateNull())
            {
                rowRHeader.IsBlankDateIncorporate = false;
                rowRHeader.DateIncorporateDayStr = GlobalFunction.Convert_DayToString(rowHeader.DateIncorporate, false);
                rowRHeader.DateIncorporateMonthStr = GlobalFunction.Convert_MonthToString(rowHeader.DateIncorporate, false);
                rowRHeader.DateIncorporateYearStr = GlobalFunction.Convert_YearToString(rowHeader.DateIncorporate, false);
                rowRHeader.DateIncorporateFullStr = rowRHeader.DateIncorporateDayStr + " day of " + rowRHeader.DateIncorporateMonthStr + ", " + rowRHeader.DateIncorporateYearStr;
            }
            else
                rowRHeader.IsBlankDateIncorporate = true;
            // There is no else branch, so a null last annual return date leaves its four strings
            // at the new row's column defaults.
            if (!rowHeader.IsLastARMadeDateNull())
            {
                rowRHeader.LastARMadeDateDayStr = GlobalFunction.Convert_DayToString(rowHeader.LastARMadeDate, false);
                rowRHeader.LastARMadeDateMonthStr = GlobalFunction.Convert_MonthToString(rowHeader.LastARMadeDate, false);
                rowRHeader.LastARMadeDateYearStr = GlobalFunction.Convert_YearToString(rowHeader.LastARMadeDate, false);
                rowRHeader.LastARMadeDateFullStr = rowRHeader.LastARMadeDateDayStr + " day of " + rowRHeader.LastARMadeDateMonthStr + ", " + rowRHeader.LastARMadeDateYearStr;
            }

            // As in the model: an empty state prints as five tabs and an empty town as four.
            if (rowHeader.IsDeclareStateNull() || rowHeader.DeclareState.Length == 0)
                rowRHeader.DeclareState = "\t\t\t\t\t";
            if (rowHeader.IsDeclareTownNull() || rowHeader.DeclareTown.Length == 0)
                rowRHeader.DeclareTown = "\t\t\t\t";

            // Only the date part of the picker is compared with NullDate. In the blank case, the
            // parts come from the current date with true as the converters' second argument, as
            // Fill_MeetingTexts does for a missing year end, and the full string is four tabs.
            if (this.dtLetterDate.DateTime.Date != NullDate)
            {
                rowRHeader.LetterDate = this.dtLetterDate.DateTime.Date;
                rowRHeader.IsBlankLetterDate = false;
                rowRHeader.LetterDateDayStr = GlobalFunction.Convert_DayToString(this.dtLetterDate.DateTime.Date, false);
                rowRHeader.LetterDateMonthStr = GlobalFunction.Convert_MonthToString(this.dtLetterDate.DateTime.Date, false);
                rowRHeader.LetterDateYearStr = GlobalFunction.Convert_YearToString(this.dtLetterDate.DateTime.Date, false);
                rowRHeader.LetterDateFullStr = rowRHeader.LetterDateDayStr + " day of " + rowRHeader.LetterDateMonthStr + ", " + rowRHeader.LetterDateYearStr;
            }
            else
            {
                // The date is set to null explicitly, so the report can test the column for null
                // as well as read IsBlankLetterDate.
                rowRHeader.SetLetterDateNull();
                rowRHeader.IsBlankLetterDate = true;
                rowRHeader.LetterDateDayStr = GlobalFunction.Convert_DayToString(System.DateTime.Now, true);
                rowRHeader.LetterDateMonthStr = GlobalFunction.Convert_MonthToString(System.DateTime.Now, true);
                rowRHeader.LetterDateYearStr = GlobalFunction.Convert_YearToString(System.DateTime.Now, true);
                rowRHeader.LetterDateFullStr = "\t\t\t\t";
            }

            // Runs before the row is added, so LodgeInfo and the lodge columns are in place when
            // the report reads the header.
            Format_Lodge(rowRHeader, rowHeader);

            // The meeting's header: the batch's meeting activity, else the meeting Meeting Info keeps (EGMInfo).
            DataRow rowMeet = UseMeet && dsActivity.MeetAct.Count > 0 ? (DataRow)dsActivity.MeetAct[0] : dsActivity.EGMInfo.Count > 0 ? dsActivity.EGMInfo[0] : null;
            // The columns are read by name because the row may come from MeetAct or EGMInfo, so
            // both tables must carry these columns. Null strings become empty, while null flags
            // and race ids leave the header's defaults in place.
            if (rowMeet != null)
            {
                rowRHeader.MeetAddress = rowMeet.IsNull("Address") ? "" : (string)rowMeet["Address"];
                rowRHeader.MeetPostCode = rowMeet.IsNull("PostCode") ? "" : (string)rowMeet["PostCode"];
                rowRHeader.MeetTown = rowMeet.IsNull("Town") ? "" : (string)rowMeet["Town"];
                rowRHeader.MeetState = rowMeet.IsNull("State") ? "" : (string)rowMeet["State"];
                rowRHeader.MeetChairName = rowMeet.IsNull("ChairName") ? "" : (string)rowMeet["ChairName"];
                if (!rowMeet.IsNull("ChairIsMale")) rowRHeader.MeetChairIsMale = (bool)rowMeet["ChairIsMale"];
                if (!rowMeet.IsNull("ChairRaceId")) rowRHeader.MeetChairRaceId = (int)rowMeet["ChairRaceId"];
                if (!rowMeet.IsNull("IsSecretaryAttendMeeting")) rowRHeader.MeetIsSecretaryAttendMeeting = (bool)rowMeet["IsSecretaryAttendMeeting"];
                // The blank flag is always written; the date itself only when present.
                rowRHeader.MeetIsBlankNoticeDate = rowMeet.IsNull("NoticeDate");
                if (!rowMeet.IsNull("NoticeDate")) rowRHeader.MeetNoticeDate = (DateTime)rowMeet["NoticeDate"];
                rowRHeader.MeetIsBlankStartDate = rowMeet.IsNull("StartDateTime");
                if (!rowMeet.IsNull("StartDateTime"))
                {
                    DateTime start = (DateTime)rowMeet["StartDateTime"];
                    rowRHeader.MeetStartDateTime = start;
                    rowRHeader.MeetStartDateDayStr = GlobalFunction.Convert_DayToString(start, false);
                    rowRHeader.MeetStartDateMonthStr = GlobalFunction.Convert_MonthToString(start, false);
                    rowRHeader.MeetStartDateYearStr = GlobalFunction.Convert_YearToString(start, false);
                    // For example, a start at 14:05 gives "2.05 PM", with the AM/PM designator
                    // taken from the current culture.
                    rowRHeader.MeetStartTimeStr = start.ToString("h.mm tt");
                }
                // Unlike the start, the end has no blank flag, so a null end only leaves its
                // columns at their defaults.
                if (!rowMeet.IsNull("EndDateTime"))
                {
                    DateTime end = (DateTime)rowMeet["EndDateTime"];
                    rowRHeader.MeetEndDateTime = end;
                    rowRHeader.MeetEndDateDayStr = GlobalFunction.Convert_DayToString(end, false);
                    rowRHeader.MeetEndDateMonthStr = GlobalFunction.Convert_MonthToString(end, false);
                    rowRHeader.MeetEndDateYearStr = GlobalFunction.Convert_YearToString(end, false);
                    rowRHeader.MeetEndTimeStr = end.ToString("h.mm tt");
                }
            }
            // The row is added before Fill_MeetingTexts, which reads ElectionArticleNo from it.
            dsActivity.ActRptHeader.AddActRptHeaderRow(rowRHeader);
            // The placeholders are replaced in place in the activity's own detail rows. A later
            // run therefore finds none left and leaves those texts as the first run wrote them.
            Fill_MeetingTexts(rowRHeader);
            // Runs after the clear above, so the attendance list is rebuilt from the company's
            // members and directors on the meeting day.
            Fill_AttendanceList();
            #endregion

            #region resolution texts and signers
            // One resolution row per run, holding every HaveX flag and RtfX text for the whole
            // batch.
            DsElrotorActivity.MultipleExtResolutionRow rowRes = dsActivity.MultipleExtResolution.NewMultipleExtResolutionRow();
            rowRes.CompId = compId;
            // Form Setting supplies the heading texts by TypeId. Only types 1 to 3 with text are
            // copied, into RtfData1 to RtfData3.
            DsFormSetting dsForm = formSInfo.GetAll();
            // The statutory form heading of Form Setting, its placeholders filled as the form screens
            // fill them; no page of this report is a statutory form, so the form number, act and
            // section print nothing there (the report's own value for these lines is an empty one).
            foreach (DsFormSetting.FormSettingRow rowForm in dsForm.FormSetting)
            {
                // The column name is built from the TypeId, so TypeId 2 fills RtfData2. Other
                // types and null texts leave their columns untouched.
                if (rowForm.TypeId >= 1 && rowForm.TypeId <= 3 && !rowForm.IsRtfDataNull())
                    rowRes["RtfData" + rowForm.TypeId] = rowForm.RtfData.Replace("|FORM NO|", "").Replace("|Companies Act, 1965|", "").Replace("|Section|", "");
            }
            // Each event list is fetched once and shared by all the calls that read it.
            DsEvent dsDir = evInfo.GetAll_Director(true), dsSec = evInfo.GetAll_Secretary(true), dsMan = evInfo.GetAll_Manager(true);
            DsEvent dsAud = evInfo.GetAll_Auditor(true), dsTAG = evInfo.GetAll_TaxAgent(true);
            // The event id is looked up only within the table passed. The same id, such as 11,
            // therefore picks the director row here and the secretary, manager, auditor or tax
            // agent row in the later calls.
            Set_Resolution(rowRes, "AppointDir", haveAppointDir, dsDir.EventDirector, 11);
            Set_Resolution(rowRes, "AppointAltDir", haveAppointAltDir, dsDir.EventDirector, 12);
            Set_Resolution(rowRes, "AppointMDDir", haveAppointMDDir, dsDir.EventDirector, 13);
            Set_Resolution(rowRes, "ResignDir", haveResignDir, dsDir.EventDirector, 20);
            Set_Resolution(rowRes, "RemovalDir", haveRemovalDir, dsDir.EventDirector, 21);
            Set_Resolution(rowRes, "RetireDir", haveRetireDir, dsDir.EventDirector, 22);
            Set_Resolution(rowRes, "RevokeAltDir", haveRevokeDir, dsDir.EventDirector, 23);
            Set_Resolution(rowRes, "ResignMDDir", haveResignMDDir, dsDir.EventDirector, 24);
            Set_Resolution(rowRes, "RemovalMDDir", haveRemovalMDDir, dsDir.EventDirector, 25);
            Set_Resolution(rowRes, "ResignAltDir", haveResignAltDir, dsDir.EventDirector, 26);
            Set_Resolution(rowRes, "DeceaseDir", haveDeceaseDir, dsDir.EventDirector, 27);
            Set_Resolution(rowRes, "DeceaseAltDir", haveDeceaseAltDir, dsDir.EventDirector, 28);
            Set_Resolution(rowRes, "CeaseAltDir", haveCeaseAltDir, dsDir.EventDirector, 29);
            Set_Resolution(rowRes, "AppointElrotor", haveAppointElrotor, dsSec.EventSecretary, 11);
            Set_Resolution(rowRes, "ResignElrotor", haveResignElrotor, dsSec.EventSecretary, 20);
            Set_Resolution(rowRes, "RemovalElrotor", haveRemovalElrotor, dsSec.EventSecretary, 21);
            Set_Resolution(rowRes, "DeceaseElrotor", haveDeceaseElrotor, dsSec.EventSecretary, 22);
            Set_Resolution(rowRes, "AppointMan", haveAppointMan, dsMan.EventManager, 11);
            Set_Resolution(rowRes, "ResignMan", haveResignMan, dsMan.EventManager, 20);
            Set_Resolution(rowRes, "RemovalMan", haveRemovalMan, dsMan.EventManager, 21);
            Set_Resolution(rowRes, "DeceaseMan", haveDeceaseMan, dsMan.EventManager, 22);
            Set_Resolution(rowRes, "AppointAud", haveAppointAud, dsAud.EventAuditor, 11);
            Set_Resolution(rowRes, "ResignAud", haveResignAud, dsAud.EventAuditor, 20);
            Set_Resolution(rowRes, "RemovalAud", haveRemovalAud, dsAud.EventAuditor, 21);
            Set_Resolution(rowRes, "DeceaseAud", haveDeceaseAud, dsAud.EventAuditor, 22);
            Set_Resolution(rowRes, "AppointTAG", haveAppointTAG, dsTAG.EventTaxAgent, 11);
            Set_Resolution(rowRes, "ResignTAG", haveResignTAG, dsTAG.EventTaxAgent, 20);
            Set_Resolution(rowRes, "RemovalTAG", haveRemovalTAG, dsTAG.EventTaxAgent, 21);
            Set_Resolution(rowRes, "DeceaseTAG", haveDeceaseTAG, dsTAG.EventTaxAgent, 22);
            // The member events' wording is the activity's own (its Change Minutes/Notice/Resolution texts).
            DataRow rowMem = dsActivity.MemberAct.FindByCompIdActIdActSubIdIsSubSet(compId, actIdMem, actSubIdMem, isSubSetMem);
            if (rowMem == null && dsActivity.MemberAct.Count > 0)
                rowMem = dsActivity.MemberAct[0];
            Set_MemberResolution(rowRes, "AllotMem", haveAllotMem, rowMem, "A");
            Set_MemberResolution(rowRes, "TransferMem", haveTransferMem, rowMem, "T");
            Set_MemberResolution(rowRes, "SplitMem", haveSplitMem, rowMem, "S");
            Set_MemberResolution(rowRes, "LossMem", haveLossMem, rowMem, "L");
            // The other events' resolution is the text their own row keeps (BindData's event ids); the
            // notice and the minutes print the row's agenda and body from its Show columns.
            Set_Resolution(rowRes, "ChangeRegAddress", haveNewRegAddress || haveChangeRegAddress, dsActivity.OtherActDetail, haveNewRegAddress ? 1 : 2, "ResoBody");
            Set_Resolution(rowRes, "ChangeBookKeptAddress", haveBookKeptAddress, dsActivity.OtherActDetail, 3, "ResoBody");
            Set_Resolution(rowRes, "IncAuthoriseCapital", haveIncAuthoriseCapital, dsActivity.OtherActDetail, 4, "ResoBody");
            Set_Resolution(rowRes, "ChangeCompanyName", haveChangeCompanyName, dsActivity.OtherActDetail, 5, "ResoBody");
            Set_Resolution(rowRes, "FixFinancialYear", haveFixFinancialYear, dsActivity.OtherActDetail, 7, "ResoBody");
            Set_Resolution(rowRes, "ChangeFinancialYear", haveChangeFinancialYear, dsActivity.OtherActDetail, 6, "ResoBody");
            // Select() with no filter returns the current rows and skips deleted ones. Agenda,
            // Body and ResoBody are copied into their Show columns on every run, so the printed
            // texts follow the latest edits.
            foreach (DataRow rowOther in dsActivity.OtherActDetail.Select())
            {
                rowOther["AgendaShow"] = rowOther["Agenda"];
                rowOther["BodyShow"] = rowOther["Body"];
                rowOther["ResoBodyShow"] = rowOther["ResoBody"];
            }
            // The dividend's resolution: the text Resolution Format - Dividend keeps for its event.
            DataRow[] rowsDividend = dsActivity.DividendActDetail.Select();
            // The event id comes from the first dividend row. It is 0 when there is none, but then
            // the flag is false and no lookup is made. The dividend event list is fetched either
            // way.
            Set_Resolution(rowRes, "Dividend", UseDividend && rowsDividend.Length > 0, evInfo.GetAll_Dividend().EventDividend, rowsDividend.Length > 0 ? (int)rowsDividend[0]["EventId"] : 0);

            // The signers Generate() resolved from the four combos.
            rowRes.SignExtDirectorName = signExtDirectorName;
            rowRes.SignExtDirectorIsMale = signExtDirectorIsMale;
            rowRes.SignExtDirectorRaceId = signExtDirectorRaceId;
            rowRes.SignExtSecretaryName = signExtSecretaryName;
            rowRes.SignExtSecretaryIsMale = signExtSecretaryIsMale;
            rowRes.SignExtSecretaryRaceId = signExtSecretaryRaceId;
            rowRes.SignExtSecretaryLicenseNo = signExtSecretaryLicenseNo;
            rowRes.SignFormDirectorName = signFormDirectorName;
            rowRes.SignFormDirectorIsMale = signFormDirectorIsMale;
            rowRes.SignFormDirectorRaceId = signFormDirectorRaceId;
            rowRes.SignFormSecretaryName = signFormSecretaryName;
            rowRes.SignFormSecretaryIsMale = signFormSecretaryIsMale;
            rowRes.SignFormSecretaryRaceId = signFormSecretaryRaceId;
            rowRes.SignFormSecretaryLicenseNo = signFormSecretaryLicenseNo;
            rowRes.SignFormByDirector = signFormByDirector;
            // Added only after the signer columns are set, so the report reads a complete row.
            dsActivity.MultipleExtResolution.AddMultipleExtResolutionRow(rowRes);

            // The directors and members ticked to sign, in their order, three to a row (two where
            // they sign one to a line, as the report's two-column signature bands print them).
            DataRow rowNames = null;
            // rowNames and place are passed by ref to Add_SignerToRow and carried across its
            // calls. They are reset between directors and members so the two groups never share a
            // row.
            int place = 0;
            foreach (DataRowView rowSign in new DataView(dsActivity.SignResDirector, "IsSignRes = true", "OrderNo", DataViewRowState.CurrentRows))
            {
                // Besides the grouped rows, each ticked director also gets a plain row of PersonId
                // and name, in signing order. The two values fill the table's first two columns.
                dsActivity.ActiveDirectorNames.Rows.Add(rowSign["PersonId"], rowSign["DirectorName"]);
                // For example, five ticked directors signing in three give two rows: the first
                // three, then the fourth and fifth with the Three columns left empty. In two, they
                // give three rows.
                Add_SignerToRow(dsActivity.ActiveDirectorName, ref rowNames, ref place, rowSign, "DirectorName", rowRHeader.DirectorSignInThree ? 3 : 2);
            }
            rowNames = null;
            place = 0;
            // Only members ticked to sign, in OrderNo order, and only rows not deleted.
            foreach (DataRowView rowSign in new DataView(dsActivity.SignMember, "IsSign = true", "OrderNo", DataViewRowState.CurrentRows))
            {
                Add_SignerToRow(dsActivity.ActiveMemberName, ref rowNames, ref place, rowSign, "MemberName", rowRHeader.MemberSignInThree ? 3 : 2);
                // After Add_SignerToRow, place runs from 1 to perRow, so place - 1 names the slot
                // just filled. The second member, for example, gives place 2 and "TwoRepresentBy".
                // This must follow the call, which also guarantees rowNames is not null.
                rowNames[new[] { "One", "Two", "Three" }[place - 1] + "RepresentBy"] = rowSign["RepresentBy"];
            }
            #endregion

            #region letters and forms that read their own tables
            // The consent letter is filled only when reports are printing and letter id 21 is
            // selected. The posted variant also passes the batch's post date and id.
            if (isPrintReport && Is_Selected(dsLetterType, 21))
            {
                if (isPosted)
                    actInfo.Print_Transfer_ConsentLetter_Posted(dsActivity, compId, actIdMem, actSubIdMem, isSubSetMem, mPostDate, mPostId);
                else
                    actInfo.Print_Transfer_ConsentLetter(dsActivity, compId, actIdMem, actSubIdMem, isSubSetMem);
            }
            // Form id 20 on the forms tab brings in Form 32A in the same posted or unposted way.
            if (isPrintForm && Is_Selected(dsFormType, 20))
            {
                if (isPosted)
                    actInfo.Print_Form32A_Posted(dsActivity, compId, actIdMem, actSubIdMem, isSubSetMem, mPostDate, mPostId);
                else
                    actInfo.Print_Form32A(dsActivity, compId, actIdMem, actSubIdMem, isSubSetMem);
            }
            // the dividend voucher and warrant: one row per member (the posted batch's come with its activities)
            if (isPrintForm && !isPosted && (Is_Selected(dsFormType, 51) || Is_Selected(dsFormType, 52)))
                actInfo.Get_DividendVoucher(dsActivity, compId, actIdDividend, actSubIdDividend, isSubSetDividend, eventIdDividend);
            #endregion
        }

        /// <summary>
        /// Finds the report id by key on the given tab. A missing id, a deleted row or an
        /// unselected row all count as not selected.
        /// </summary>
        private static bool Is_Selected(DsReportType dsType, int reportId)
        {
            DsReportType.ReportTypeRow rowRT = dsType.ReportType.FindByReportId(reportId);
            return rowRT != null && rowRT.RowState != DataRowState.Deleted && rowRT.IsSelect;
        }

        /// <summary>Sets HaveX and, when there is one, RtfX from the body (or the text column named) of event eventId.</summary>
        private static void Set_Resolution(DsElrotorActivity.MultipleExtResolutionRow rowRes, string name, bool have, DataTable events, int eventId, string column = "Body")
        {
            // HaveX is always written, even when false. RtfX is written only when the flag is
            // true, the column exists and the event is found; otherwise it keeps the new row's
            // default.
            rowRes["Have" + name] = have;
            if (!have || !rowRes.Table.Columns.Contains("Rtf" + name))
                return;
            // The filter is built from an int, so it needs no quoting, as in "EventId = 11". When
            // several rows match, the first one's text is used.
            DataRow[] found = events.Select("EventId = " + eventId);
            if (found.Length > 0)
                rowRes["Rtf" + name] = found[0][column];
        }

        /// <summary>
        /// Sets HaveX and the member event's texts the activity keeps (prefix A, T, S or L): RtfX its
        /// resolution, RtfXBody its minutes and RtfXAgenda its notice item, each Body and Agenda flagged
        /// empty when it has no text, so the report leaves that item out.
        /// </summary>
        private static void Set_MemberResolution(DsElrotorActivity.MultipleExtResolutionRow rowRes, string name, bool have, DataRow rowMem, string prefix)
        {
            // Unlike Set_Resolution, all three texts are written whatever the flag, so an
            // unflagged member event still carries its texts.
            rowRes["Have" + name] = have;
            foreach (string text in new[] { "ResoBody", "Body", "Agenda" })
            {
                // ResoBody fills RtfX with no suffix, and Body and Agenda fill RtfXBody and
                // RtfXAgenda. For example, name "TransferMem" with prefix "T" reads TBody into
                // RtfTransferMemBody.
                string column = "Rtf" + name + (text == "ResoBody" ? "" : text);
                object value = rowMem == null ? DBNull.Value : rowMem[prefix + text];
                rowRes[column] = value;
                if (text != "ResoBody")
                    rowRes[column + "IsEmpty"] = !(value is string) || ((string)value).Length == 0 || GlobalFunction.CheckRTF_IsEmpty((string)value);
            }
        }

        /// <summary>
        /// The placeholders of the AGM and meeting events' texts (the event lists' and frmEvent3Info's
        /// defaults): the year end the event dialogs keep (blank when none was given), the total fee
        /// and the names of the directors ticked on the event, the auditor the event names (else the
        /// company's serving auditor) and the company's election article.
        /// </summary>
        private void Fill_MeetingTexts(DsElrotorActivity.ActRptHeaderRow rowRHeader)
        {
            // The company's serving auditor as of now is fetched once and used for every AGM and
            // meeting row that names no auditor of its own.
            DsElrotorActivity dsAuditor = new DsElrotorActivity();
            actInfo.Get_ActiveAuditorInfo_From_CompanyAuditor(dsAuditor, compId, DateTime.Now, true);
            foreach (DataTable table in new DataTable[] { dsActivity.AGMActDetail, dsActivity.MeetActDetail })
            {
                // AGM rows keep their year end in ToYearEnd and meeting rows in YearEnd, and each
                // table has its own list of ticked people.
                bool isAGM = table == dsActivity.AGMActDetail;
                DataTable tableInfo = isAGM ? (DataTable)dsActivity.AGMActDetailInfo : dsActivity.MeetActDetailInfo;
                foreach (DataRow row in table.Rows)
                {
                    // Deleted rows are skipped because reading their columns throws.
                    if (row.RowState == DataRowState.Deleted)
                        continue;
                    object yearEnd = row[isAGM ? "ToYearEnd" : "YearEnd"];
                    bool blank = yearEnd is DBNull;
                    // With no year end, the current date stands in, but the blank flag passed to
                    // the converters is true.
                    DateTime date = blank ? DateTime.Now : (DateTime)yearEnd;
                    decimal totalFee = 0;
                    string names = "";
                    // The ticked people of this event row are matched by EventId and OrderNo. For
                    // example, fees 1500 and 250.5 give a total of 1750.5, printed as "1,750.50",
                    // with their names joined by ", ". A null fee adds 0, and no match gives
                    // "0.00" and no names.
                    foreach (DataRow rowInfo in tableInfo.Select("EventId = " + row["EventId"] + " AND OrderNo = " + row["OrderNo"] + " AND IsSelect = true"))
                    {
                        totalFee += rowInfo.IsNull("Fee") ? 0 : (decimal)rowInfo["Fee"];
                        names += (names.Length > 0 ? ", " : "") + rowInfo["PersonName"];
                    }
                    string auditorName = row.IsNull("AuditorName") ? "" : (string)row["AuditorName"];
                    string auditorFirmNo = row.IsNull("AuditorFirmNo") ? "" : (string)row["AuditorFirmNo"];
                    // The fallback applies only when the event names no auditor. The firm number
                    // is then replaced too, even if the event had one.
                    if (auditorName.Length == 0 && dsAuditor.CompanyAuditor.Count > 0)
                    {
                        auditorName = dsAuditor.CompanyAuditor[0].IsAuditorNameNull() ? "" : dsAuditor.CompanyAuditor[0].AuditorName;
                        auditorFirmNo = dsAuditor.CompanyAuditor[0].IsFirmNoNull() ? "" : dsAuditor.CompanyAuditor[0].FirmNo;
                    }
                    foreach (string column in new[] { "Body", "Agenda", "ResoBody", "Body2", "Agenda2", "ResoBody2" })
                    {
                        // Only the six text columns that exist on this table and are not null are
                        // rewritten. Every placeholder is replaced, with an empty string where
                        // there is no value.
                        if (table.Columns.Contains(column) && !row.IsNull(column))
                            row[column] = ((string)row[column])
                                .Replace("|YearEnd|", GlobalFunction.Convert_DayToString(date, blank) + " " + GlobalFunction.Convert_MonthToString(date, blank) + " " + GlobalFunction.Convert_YearToString(date, blank))
                                .Replace("|TotalFee|", totalFee.ToString("#,###,##0.00"))
                                .Replace("|DirectorNames|", names)
                                .Replace("|AuditorName|", auditorName)
                                .Replace("|AuditorFirmNo|", auditorFirmNo)
                                .Replace("|ElectionArticleNo|", rowRHeader.IsElectionArticleNoNull() ? "" : rowRHeader.ElectionArticleNo);
                    }
                }
            }
        }

        /// <summary>
        /// The attendance lists' PRESENT: the members (with their representatives) and the directors of
        /// the company on the day of the meeting (the AGM's, else the meeting's, else Meeting Info's), one row a person (those
        /// kept without a person id, whom the pages cannot name, left out), the meeting's chairperson marked.
        /// </summary>
        private void Fill_AttendanceList()
        {
            // The meeting is chosen in this order: the AGM activity, then the meeting activity,
            // then Meeting Info. With none, the list stays as cleared above.
            DataTable meetings = UseAGM && dsActivity.AGMAct.Count > 0 ? (DataTable)dsActivity.AGMAct : UseMeet && dsActivity.MeetAct.Count > 0 ? dsActivity.MeetAct
                : dsActivity.EGMInfo.Count > 0 ? dsActivity.EGMInfo : null;
            if (meetings == null)
                return;
            DataRow rowMeeting = meetings.Rows[0];
            // With no start date, the company is read as of now. A null chairperson gives 0, which
            // matches no one because ids of 0 or less are skipped.
            DateTime date = rowMeeting.IsNull("StartDateTime") ? DateTime.Now : (DateTime)rowMeeting["StartDateTime"];
            int chairId = rowMeeting.IsNull("ChairPersonId") ? 0 : (int)rowMeeting["ChairPersonId"];
            DsElrotorActivity dsPresent = new DsElrotorActivity();
            // Both lists are read as at the meeting day, into a fresh dataset each run.
            actInfo.Get_ActiveCompanyCertificateInfo_From_CompanyCertificate(dsPresent, compId, date, false);
            actInfo.Get_ActiveDirectorInfo_From_CompanyDirector(dsPresent, compId, date, false);
            foreach (DataTable people in new DataTable[] { dsPresent.AnnualReturnRptCert, dsPresent.CompanyDirector })
            {
                bool isMember = people == dsPresent.AnnualReturnRptCert;
                foreach (DataRow rowPerson in people.Rows)
                {
                    // PersonId is cast directly, so every row must carry one.
                    int personId = (int)rowPerson["PersonId"];
                    if (personId <= 0)
                        continue;
                    // A person who is both member and director gets one row. The member list runs
                    // first, so the name and RepresentBy come from it, and the director pass only
                    // sets IsDirector on that same row.
                    DsElrotorActivity.AttendanceListRow row = dsActivity.AttendanceList.FindByCompIdPersonId(compId, personId);
                    if (row == null)
                    {
                        row = dsActivity.AttendanceList.NewAttendanceListRow();
                        row.CompId = compId;
                        row.PersonId = personId;
                        // Count + 1 is read before the add, so order numbers run 1, 2, 3 in the
                        // order people are first seen: members, then directors who are not
                        // members.
                        row.OrderNo = dsActivity.AttendanceList.Count + 1;
                        row.PersonName = (string)rowPerson[isMember ? "MemberName" : "DirectorName"];
                        row.PersonIsMale = !rowPerson.IsNull("IsMale") && (bool)rowPerson["IsMale"];
                        row.PersonRaceId = rowPerson.IsNull("RaceId") ? 0 : (int)rowPerson["RaceId"];
                        row.RepresentBy = isMember ? actInfo.Get_CompanyCertificate_RepresentBy(compId, personId) : "";
                        row.IsChairPerson = personId == chairId;
                        dsActivity.AttendanceList.AddAttendanceListRow(row);
                    }
                    if (isMember)
                        row.IsMember = true;
                    else
                        row.IsDirector = true;
                }
            }
        }

        /// <summary>Puts a signer into the One, Two or Three columns of the current row, starting a new row after perRow.</summary>
        private void Add_SignerToRow(DataTable table, ref DataRow rowNames, ref int place, DataRowView rowSign, string nameColumn, int perRow)
        {
            // A new row is started for the first signer and whenever the current one holds perRow
            // signers. It is added to the table at once, and the slot index goes back to 0.
            if (rowNames == null || place == perRow)
            {
                rowNames = table.NewRow();
                rowNames["CompId"] = compId;
                table.Rows.Add(rowNames);
                place = 0;
            }
            // The slot index comes from place, so perRow must be at most three.
            string prefix = new[] { "One", "Two", "Three" }[place];
            rowNames[prefix + "PersonId"] = rowSign["PersonId"];
            rowNames[prefix + nameColumn] = rowSign[nameColumn];
            rowNames[prefix + "IsMale"] = rowSign["IsMale"];
            rowNames[prefix + "RaceId"] = rowSign["RaceId"];
            place++;
        }

        /// <summary>
        /// The lodging block, as frmReportIncorporation builds it: the company's lodging profile when
        /// it lodges through a company, otherwise the self-lodge details of the header.
        /// </summary>
        private void Format_Lodge(DsElrotorActivity.ActRptHeaderRow rowRHeader, DsElrotorActivity.RptHeaderRow rowHeader)
        {
            string name, regNo, exName, id, address, postCode, town, state, tel, fax, email;
            bool showExName;
            // A null IsCompanyLodge is read as self-lodge.
            if (!rowHeader.IsIsCompanyLodgeNull() && rowHeader.IsCompanyLodge)
            {
                // With no profile for the company, LodgeInfo is empty and the method returns,
                // leaving the other lodge columns at their defaults.
                DsElrotorActivity dsProfile = cproInfo.Get_CompanyProfileInfo(cInfo.GetProfileId(compId));
                if (dsProfile.CompanyProfileInfo.Count == 0)
                {
                    rowRHeader.LodgeInfo = "";
                    return;
                }
                DsElrotorActivity.CompanyProfileInfoRow rowProfile = dsProfile.CompanyProfileInfo[0];
                name = rowProfile.LodgeCompanyName;
                regNo = rowProfile.LodgeBusRegisterNo;
                showExName = rowProfile.IsShowExCompanyNameInRpt;
                exName = rowProfile.ExCompanyName;
                // Company lodging has no id line.
                id = "";
                // Line breaks become spaces here but ", " in the self-lodge case. The unaltered
                // address, line breaks and all, goes into LodgeAddress.
                address = rowProfile.LodgeAddress.Replace("\r\n", " ");
                postCode = rowProfile.LodgePostCode;
                town = rowProfile.LodgeTown;
                state = rowProfile.LodgeState;
                // The prefix is joined with a hyphen only when there is a number. For example,
                // "03" and "1234567" give "03-1234567", while an empty second part gives "" even
                // with a prefix. Fax is built the same way.
                tel = rowProfile.LodgeTelNo1.Length > 0 ? (rowProfile.LodgeTelNo0.Length > 0 ? rowProfile.LodgeTelNo0 + "-" : "") + rowProfile.LodgeTelNo1 : "";
                fax = rowProfile.LodgeFaxNo1.Length > 0 ? (rowProfile.LodgeFaxNo0.Length > 0 ? rowProfile.LodgeFaxNo0 + "-" : "") + rowProfile.LodgeFaxNo1 : "";
                email = rowProfile.IsLodgeEmailNull() ? "" : rowProfile.LodgeEmail;
                rowRHeader.LodgeCompanyName = name;
                rowRHeader.LodgeAddress = rowProfile.LodgeAddress;
                rowRHeader.LodgePostCode = postCode;
                rowRHeader.LodgeTown = town;
                rowRHeader.LodgeState = state;
                rowRHeader.LodgeBusRegisterNo = regNo;
                rowRHeader.LodgeBusRegisterNo0 = rowProfile.LodgeBusRegisterNo0;
                rowRHeader.LodgeBusRegisterNo1 = rowProfile.LodgeBusRegisterNo1;
                rowRHeader.LodgeTelNo0 = rowProfile.LodgeTelNo0;
                rowRHeader.LodgeTelNo1 = rowProfile.LodgeTelNo1;
                rowRHeader.LodgeFaxNo0 = rowProfile.LodgeFaxNo0;
                rowRHeader.LodgeFaxNo1 = rowProfile.LodgeFaxNo1;
                rowRHeader.LodgeEmail = email;
            }
            else
            {
                // Every self-lodge value falls back to an empty string when null, so the
                // composition below never meets a null.
                name = rowHeader.IsSLodgeNameNull() ? "" : rowHeader.SLodgeName;
                regNo = rowHeader.IsSLodgeLicenseNoNull() ? "" : rowHeader.SLodgeLicenseNo;
                showExName = !rowHeader.IsSLodgeIsShowExCompanyNameInRptNull() && rowHeader.SLodgeIsShowExCompanyNameInRpt;
                exName = rowHeader.IsSLodgeExCompanyNameNull() ? "" : rowHeader.SLodgeExCompanyName;
                id = rowHeader.IsSLodgeIDNull() ? "" : rowHeader.SLodgeID;
                address = rowHeader.IsSLodgeAddressNull() ? "" : rowHeader.SLodgeAddress.Replace("\r\n", ", ");
                postCode = rowHeader.IsSLodgePostCodeNull() ? "" : rowHeader.SLodgePostCode;
                town = rowHeader.IsSLodgeTownNull() ? "" : rowHeader.SLodgeTown;
                state = rowHeader.IsSLodgeStateNull() ? "" : rowHeader.SLodgeState;
                tel = rowHeader.IsSLodgeTelNoNull() ? "" : rowHeader.SLodgeTelNo;
                fax = rowHeader.IsSLodgeFaxNoNull() ? "" : rowHeader.SLodgeFaxNo;
                email = rowHeader.IsSLodgeEmailNull() ? "" : rowHeader.SLodgeEmail;
            }

            // name (registration or licence no), "(Formerly known as ...)", id, address line,
            // Tel/Fax, then Email, one to a line.
            string lodgeInfo = name + (regNo.Length > 0 ? " (" + regNo + ")" : "");
            if (showExName)
                lodgeInfo += Environment.NewLine + "(Formerly known as " + exName + ")";
            if (id.Length > 0)
                lodgeInfo += Environment.NewLine + id;
            if (address.Length > 0)
            {
                lodgeInfo += Environment.NewLine + address;
                // An address ending in "," gets only a space. Otherwise ", " is added only when a
                // postcode, town or state follows. For example, address "Lot 1", postcode "50000",
                // town "T" and state "S" give "Lot 1, 50000 T, S.", and with no town "Lot 1, 50000
                // S.".
                if (address.EndsWith(","))
                    lodgeInfo += " ";
                else if (postCode.Length != 0 || town.Length != 0 || state.Length != 0)
                    lodgeInfo += ", ";
                lodgeInfo += postCode;
                if (town.Length > 0)
                    lodgeInfo += " " + town;
                if (state.Length > 0)
                    lodgeInfo += (town.Length > 0 ? ", " : " ") + state;
                lodgeInfo += ".";
            }
            // Tel and Fax share one line when both exist, two spaces apart; otherwise only the one
            // present is printed.
            if (tel.Length > 0 && fax.Length > 0)
                lodgeInfo += Environment.NewLine + "Tel : " + tel + "  Fax : " + fax;
            else if (tel.Length > 0)
                lodgeInfo += Environment.NewLine + "Tel : " + tel;
            else if (fax.Length > 0)
                lodgeInfo += Environment.NewLine + "Fax : " + fax;
            if (email.Length > 0)
                lodgeInfo += Environment.NewLine + "Email : " + email;
            // The final replacements tidy the joins made above. A self-lodge address "A,\r\nB"
            // becomes "A,, B" and then "A, B", and an address "Lot 1." with no postcode, town or
            // state ends "Lot 1.." and then "Lot 1.".
            rowRHeader.LodgeInfo = lodgeInfo.Replace(",,", ",").Replace(".,", ",").Replace("..", ".");
        }
    }
}
