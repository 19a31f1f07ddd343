namespace Secretary.Common {
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        public partial class AGMActDetailRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgendaIsEmptyNull() {
                this[this.tableAGMActDetail.AgendaIsEmptyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBody2Null() {
                return this.IsNull(this.tableAGMActDetail.Body2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBody2Null() {
                this[this.tableAGMActDetail.Body2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBody2IsEmptyNull() {
                return this.IsNull(this.tableAGMActDetail.Body2IsEmptyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBody2IsEmptyNull() {
                this[this.tableAGMActDetail.Body2IsEmptyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgenda2Null() {
                return this.IsNull(this.tableAGMActDetail.Agenda2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgenda2Null() {
                this[this.tableAGMActDetail.Agenda2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgenda2IsEmptyNull() {
                return this.IsNull(this.tableAGMActDetail.Agenda2IsEmptyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgenda2IsEmptyNull() {
                this[this.tableAGMActDetail.Agenda2IsEmptyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSystemNull() {
                return this.IsNull(this.tableAGMActDetail.IsSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSystemNull() {
                this[this.tableAGMActDetail.IsSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNameNull() {
                return this.IsNull(this.tableAGMActDetail.AuditorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNameNull() {
                this[this.tableAGMActDetail.AuditorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorFirmNoNull() {
                return this.IsNull(this.tableAGMActDetail.AuditorFirmNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorFirmNoNull() {
                this[this.tableAGMActDetail.AuditorFirmNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromYearEndNull() {
                return this.IsNull(this.tableAGMActDetail.FromYearEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromYearEndNull() {
                this[this.tableAGMActDetail.FromYearEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToYearEndNull() {
                return this.IsNull(this.tableAGMActDetail.ToYearEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToYearEndNull() {
                this[this.tableAGMActDetail.ToYearEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNull() {
                return this.IsNull(this.tableAGMActDetail.CreateByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNull() {
                this[this.tableAGMActDetail.CreateByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tableAGMActDetail.CreateDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateTimeNull() {
                this[this.tableAGMActDetail.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditByNull() {
                return this.IsNull(this.tableAGMActDetail.EditByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditByNull() {
                this[this.tableAGMActDetail.EditByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableAGMActDetail.EditDateTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tableAGMActDetail.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableAGMActDetail.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableAGMActDetail.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResoBodyNull() {
                return this.IsNull(this.tableAGMActDetail.ResoBodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResoBodyNull() {
                this[this.tableAGMActDetail.ResoBodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResoBodyIsEmptyNull() {
                return this.IsNull(this.tableAGMActDetail.ResoBodyIsEmptyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResoBodyIsEmptyNull() {
                this[this.tableAGMActDetail.ResoBodyIsEmptyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResoBody2Null() {
                return this.IsNull(this.tableAGMActDetail.ResoBody2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResoBody2Null() {
                this[this.tableAGMActDetail.ResoBody2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResoBody2IsEmptyNull() {
                return this.IsNull(this.tableAGMActDetail.ResoBody2IsEmptyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResoBody2IsEmptyNull() {
                this[this.tableAGMActDetail.ResoBody2IsEmptyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AGMActDetailInfoRow[] GetAGMActDetailInfoRows() {
                if ((this.Table.ChildRelations["AGMActDetail_AGMActDetailInfo"] == null)) {
                    return new AGMActDetailInfoRow[0];
                }
                else {
                    return ((AGMActDetailInfoRow[])(base.GetChildRows(this.Table.ChildRelations["AGMActDetail_AGMActDetailInfo"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChairByDirectorRow : global::System.Data.DataRow {
            
            private ChairByDirectorDataTable tableChairByDirector;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChairByDirectorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChairByDirector = ((ChairByDirectorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableChairByDirector.CompIdColumn]));
                }
                set {
                    this[this.tableChairByDirector.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableChairByDirector.PersonIdColumn]));
                }
                set {
                    this[this.tableChairByDirector.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectorName {
                get {
                    try {
                        return ((string)(this[this.tableChairByDirector.DirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectorName\' in table \'ChairByDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChairByDirector.DirectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    try {
                        return ((int)(this[this.tableChairByDirector.RaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceId\' in table \'ChairByDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChairByDirector.RaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableChairByDirector.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'ChairByDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChairByDirector.IsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorNameNull() {
                return this.IsNull(this.tableChairByDirector.DirectorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorNameNull() {
                this[this.tableChairByDirector.DirectorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceIdNull() {
                return this.IsNull(this.tableChairByDirector.RaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceIdNull() {
                this[this.tableChairByDirector.RaceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tableChairByDirector.IsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                this[this.tableChairByDirector.IsMaleColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChairByMemberRow : global::System.Data.DataRow {
            
            private ChairByMemberDataTable tableChairByMember;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChairByMemberRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChairByMember = ((ChairByMemberDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableChairByMember.CompIdColumn]));
                }
                set {
                    this[this.tableChairByMember.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableChairByMember.PersonIdColumn]));
                }
                set {
                    this[this.tableChairByMember.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    try {
                        return ((string)(this[this.tableChairByMember.MemberNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberName\' in table \'ChairByMember\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChairByMember.MemberNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    try {
                        return ((int)(this[this.tableChairByMember.RaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceId\' in table \'ChairByMember\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChairByMember.RaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableChairByMember.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'ChairByMember\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChairByMember.IsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberNameNull() {
                return this.IsNull(this.tableChairByMember.MemberNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberNameNull() {
                this[this.tableChairByMember.MemberNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceIdNull() {
                return this.IsNull(this.tableChairByMember.RaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceIdNull() {
                this[this.tableChairByMember.RaceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tableChairByMember.IsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                this[this.tableChairByMember.IsMaleColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AuditorListingRow : global::System.Data.DataRow {
            
            private AuditorListingDataTable tableAuditorListing;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AuditorListingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAuditorListing = ((AuditorListingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableAuditorListing.CompIdColumn]));
                }
                set {
                    this[this.tableAuditorListing.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableAuditorListing.PersonIdColumn]));
                }
                set {
                    this[this.tableAuditorListing.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirmNo {
                get {
                    try {
                        return ((string)(this[this.tableAuditorListing.FirmNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirmNo\' in table \'AuditorListing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuditorListing.FirmNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditorName {
                get {
                    try {
                        return ((string)(this[this.tableAuditorListing.AuditorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuditorName\' in table \'AuditorListing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuditorListing.AuditorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmNoNull() {
                return this.IsNull(this.tableAuditorListing.FirmNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmNoNull() {
                this[this.tableAuditorListing.FirmNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNameNull() {
                return this.IsNull(this.tableAuditorListing.AuditorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNameNull() {
                this[this.tableAuditorListing.AuditorNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AGMActDetailInfoRow : global::System.Data.DataRow {
            
            private AGMActDetailInfoDataTable tableAGMActDetailInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AGMActDetailInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAGMActDetailInfo = ((AGMActDetailInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableAGMActDetailInfo.CompIdColumn]));
                }
                set {
                    this[this.tableAGMActDetailInfo.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    return ((int)(this[this.tableAGMActDetailInfo.EventIdColumn]));
                }
                set {
                    this[this.tableAGMActDetailInfo.EventIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    return ((int)(this[this.tableAGMActDetailInfo.OrderNoColumn]));
                }
                set {
                    this[this.tableAGMActDetailInfo.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableAGMActDetailInfo.PersonIdColumn]));
                }
                set {
                    this[this.tableAGMActDetailInfo.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PersonName {
                get {
                    try {
                        return ((string)(this[this.tableAGMActDetailInfo.PersonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonName\' in table \'AGMActDetailInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetailInfo.PersonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PersonIsMale {
                get {
                    try {
                        return ((bool)(this[this.tableAGMActDetailInfo.PersonIsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonIsMale\' in table \'AGMActDetailInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetailInfo.PersonIsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonRaceId {
                get {
                    try {
                        return ((int)(this[this.tableAGMActDetailInfo.PersonRaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonRaceId\' in table \'AGMActDetailInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetailInfo.PersonRaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee {
                get {
                    return ((decimal)(this[this.tableAGMActDetailInfo.FeeColumn]));
                }
                set {
                    this[this.tableAGMActDetailInfo.FeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelect {
                get {
                    try {
                        return ((bool)(this[this.tableAGMActDetailInfo.IsSelectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSelect\' in table \'AGMActDetailInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetailInfo.IsSelectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AGMActDetailRow AGMActDetailRowParent {
                get {
                    return ((AGMActDetailRow)(this.GetParentRow(this.Table.ParentRelations["AGMActDetail_AGMActDetailInfo"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AGMActDetail_AGMActDetailInfo"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonNameNull() {
                return this.IsNull(this.tableAGMActDetailInfo.PersonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonNameNull() {
                this[this.tableAGMActDetailInfo.PersonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonIsMaleNull() {
                return this.IsNull(this.tableAGMActDetailInfo.PersonIsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonIsMaleNull() {
                this[this.tableAGMActDetailInfo.PersonIsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonRaceIdNull() {
                return this.IsNull(this.tableAGMActDetailInfo.PersonRaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonRaceIdNull() {
                this[this.tableAGMActDetailInfo.PersonRaceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSelectNull() {
                return this.IsNull(this.tableAGMActDetailInfo.IsSelectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSelectNull() {
                this[this.tableAGMActDetailInfo.IsSelectColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AttendanceListRow : global::System.Data.DataRow {
            
            private AttendanceListDataTable tableAttendanceList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AttendanceListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAttendanceList = ((AttendanceListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableAttendanceList.CompIdColumn]));
                }
                set {
                    this[this.tableAttendanceList.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableAttendanceList.PersonIdColumn]));
                }
                set {
                    this[this.tableAttendanceList.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    return ((int)(this[this.tableAttendanceList.OrderNoColumn]));
                }
                set {
                    this[this.tableAttendanceList.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PersonName {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceList.PersonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonName\' in table \'AttendanceList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceList.PersonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PersonIsMale {
                get {
                    try {
                        return ((bool)(this[this.tableAttendanceList.PersonIsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonIsMale\' in table \'AttendanceList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceList.PersonIsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonRaceId {
                get {
                    try {
                        return ((int)(this[this.tableAttendanceList.PersonRaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonRaceId\' in table \'AttendanceList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceList.PersonRaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMember {
                get {
                    try {
                        return ((bool)(this[this.tableAttendanceList.IsMemberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMember\' in table \'AttendanceList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceList.IsMemberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirector {
                get {
                    try {
                        return ((bool)(this[this.tableAttendanceList.IsDirectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDirector\' in table \'AttendanceList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceList.IsDirectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChairPerson {
                get {
                    try {
                        return ((bool)(this[this.tableAttendanceList.IsChairPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsChairPerson\' in table \'AttendanceList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceList.IsChairPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RepresentBy {
                get {
                    try {
                        return ((string)(this[this.tableAttendanceList.RepresentByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepresentBy\' in table \'AttendanceList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendanceList.RepresentByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonNameNull() {
                return this.IsNull(this.tableAttendanceList.PersonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonNameNull() {
                this[this.tableAttendanceList.PersonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonIsMaleNull() {
                return this.IsNull(this.tableAttendanceList.PersonIsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonIsMaleNull() {
                this[this.tableAttendanceList.PersonIsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonRaceIdNull() {
                return this.IsNull(this.tableAttendanceList.PersonRaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonRaceIdNull() {
                this[this.tableAttendanceList.PersonRaceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMemberNull() {
                return this.IsNull(this.tableAttendanceList.IsMemberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMemberNull() {
                this[this.tableAttendanceList.IsMemberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDirectorNull() {
                return this.IsNull(this.tableAttendanceList.IsDirectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDirectorNull() {
                this[this.tableAttendanceList.IsDirectorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsChairPersonNull() {
                return this.IsNull(this.tableAttendanceList.IsChairPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsChairPersonNull() {
                this[this.tableAttendanceList.IsChairPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepresentByNull() {
                return this.IsNull(this.tableAttendanceList.RepresentByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepresentByNull() {
                this[this.tableAttendanceList.RepresentByColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OtherActDetailRow : global::System.Data.DataRow {
            
            private OtherActDetailDataTable tableOtherActDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OtherActDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOtherActDetail = ((OtherActDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableOtherActDetail.CompIdColumn]));
                }
                set {
                    this[this.tableOtherActDetail.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    return ((int)(this[this.tableOtherActDetail.EventIdColumn]));
                }
                set {
                    this[this.tableOtherActDetail.EventIdColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
