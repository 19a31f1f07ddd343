#pragma warning disable 1591

namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MultipleExtResolutionRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtDirectorICNo2Null() {
                return this.IsNull(this.tableMultipleExtResolution.SignExtDirectorICNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtDirectorICNo2Null() {
                this[this.tableMultipleExtResolution.SignExtDirectorICNo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtDirectorICNo1Null() {
                return this.IsNull(this.tableMultipleExtResolution.SignExtDirectorICNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtDirectorICNo1Null() {
                this[this.tableMultipleExtResolution.SignExtDirectorICNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtDirectorICNo0Null() {
                return this.IsNull(this.tableMultipleExtResolution.SignExtDirectorICNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtDirectorICNo0Null() {
                this[this.tableMultipleExtResolution.SignExtDirectorICNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtDirectorStateNull() {
                return this.IsNull(this.tableMultipleExtResolution.SignExtDirectorStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtDirectorStateNull() {
                this[this.tableMultipleExtResolution.SignExtDirectorStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtDirectorTownNull() {
                return this.IsNull(this.tableMultipleExtResolution.SignExtDirectorTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtDirectorTownNull() {
                this[this.tableMultipleExtResolution.SignExtDirectorTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtDirectorPostCodeNull() {
                return this.IsNull(this.tableMultipleExtResolution.SignExtDirectorPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtDirectorPostCodeNull() {
                this[this.tableMultipleExtResolution.SignExtDirectorPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignFormSecretaryIsMaleNull() {
                return this.IsNull(this.tableMultipleExtResolution.SignFormSecretaryIsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignFormSecretaryIsMaleNull() {
                this[this.tableMultipleExtResolution.SignFormSecretaryIsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignFormSecretaryRaceIdNull() {
                return this.IsNull(this.tableMultipleExtResolution.SignFormSecretaryRaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignFormSecretaryRaceIdNull() {
                this[this.tableMultipleExtResolution.SignFormSecretaryRaceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignFormSecretaryLicenseNoNull() {
                return this.IsNull(this.tableMultipleExtResolution.SignFormSecretaryLicenseNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignFormSecretaryLicenseNoNull() {
                this[this.tableMultipleExtResolution.SignFormSecretaryLicenseNoColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SignFormSecretaryRow : global::System.Data.DataRow {
            
            private SignFormSecretaryDataTable tableSignFormSecretary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SignFormSecretaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSignFormSecretary = ((SignFormSecretaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableSignFormSecretary.CompIdColumn]));
                }
                set {
                    this[this.tableSignFormSecretary.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableSignFormSecretary.PersonIdColumn]));
                }
                set {
                    this[this.tableSignFormSecretary.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecretaryName {
                get {
                    try {
                        return ((string)(this[this.tableSignFormSecretary.SecretaryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecretaryName\' in table \'SignFormSecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignFormSecretary.SecretaryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecretaryLicenseNo {
                get {
                    try {
                        return ((string)(this[this.tableSignFormSecretary.SecretaryLicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecretaryLicenseNo\' in table \'SignFormSecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignFormSecretary.SecretaryLicenseNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableSignFormSecretary.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'SignFormSecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignFormSecretary.IsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    try {
                        return ((int)(this[this.tableSignFormSecretary.RaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceId\' in table \'SignFormSecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignFormSecretary.RaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecretaryNameNull() {
                return this.IsNull(this.tableSignFormSecretary.SecretaryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecretaryNameNull() {
                this[this.tableSignFormSecretary.SecretaryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecretaryLicenseNoNull() {
                return this.IsNull(this.tableSignFormSecretary.SecretaryLicenseNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecretaryLicenseNoNull() {
                this[this.tableSignFormSecretary.SecretaryLicenseNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tableSignFormSecretary.IsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                this[this.tableSignFormSecretary.IsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceIdNull() {
                return this.IsNull(this.tableSignFormSecretary.RaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceIdNull() {
                this[this.tableSignFormSecretary.RaceIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PostMasterRow : global::System.Data.DataRow {
            
            private PostMasterDataTable tablePostMaster;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PostMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePostMaster = ((PostMasterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tablePostMaster.CompIdColumn]));
                }
                set {
                    this[this.tablePostMaster.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MPostId {
                get {
                    return ((int)(this[this.tablePostMaster.MPostIdColumn]));
                }
                set {
                    this[this.tablePostMaster.MPostIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MPostDate {
                get {
                    return ((global::System.DateTime)(this[this.tablePostMaster.MPostDateColumn]));
                }
                set {
                    this[this.tablePostMaster.MPostDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HavePostDirector {
                get {
                    try {
                        return ((bool)(this[this.tablePostMaster.HavePostDirectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HavePostDirector\' in table \'PostMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster.HavePostDirectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HavePostOpenBank {
                get {
                    try {
                        return ((bool)(this[this.tablePostMaster.HavePostOpenBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HavePostOpenBank\' in table \'PostMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster.HavePostOpenBankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HavePostSecretary {
                get {
                    try {
                        return ((bool)(this[this.tablePostMaster.HavePostSecretaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HavePostSecretary\' in table \'PostMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster.HavePostSecretaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HavePostManager {
                get {
                    try {
                        return ((bool)(this[this.tablePostMaster.HavePostManagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HavePostManager\' in table \'PostMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster.HavePostManagerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HavePostMember {
                get {
                    try {
                        return ((bool)(this[this.tablePostMaster.HavePostMemberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HavePostMember\' in table \'PostMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster.HavePostMemberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HavePostAuditor {
                get {
                    try {
                        return ((bool)(this[this.tablePostMaster.HavePostAuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HavePostAuditor\' in table \'PostMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster.HavePostAuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HavePostAGM {
                get {
                    try {
                        return ((bool)(this[this.tablePostMaster.HavePostAGMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HavePostAGM\' in table \'PostMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster.HavePostAGMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HavePostOther {
                get {
                    try {
                        return ((bool)(this[this.tablePostMaster.HavePostOtherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HavePostOther\' in table \'PostMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster.HavePostOtherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HavePostCharge {
                get {
                    try {
                        return ((bool)(this[this.tablePostMaster.HavePostChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HavePostCharge\' in table \'PostMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster.HavePostChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HavePostMeeting {
                get {
                    try {
                        return ((bool)(this[this.tablePostMaster.HavePostMeetingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HavePostMeeting\' in table \'PostMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster.HavePostMeetingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HavePostDividend {
                get {
                    try {
                        return ((bool)(this[this.tablePostMaster.HavePostDividendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HavePostDividend\' in table \'PostMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster.HavePostDividendColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HavePostTaxAgent {
                get {
                    try {
                        return ((bool)(this[this.tablePostMaster.HavePostTaxAgentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HavePostTaxAgent\' in table \'PostMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster.HavePostTaxAgentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tablePostMaster.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'PostMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHavePostDirectorNull() {
                return this.IsNull(this.tablePostMaster.HavePostDirectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHavePostDirectorNull() {
                this[this.tablePostMaster.HavePostDirectorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHavePostOpenBankNull() {
                return this.IsNull(this.tablePostMaster.HavePostOpenBankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHavePostOpenBankNull() {
                this[this.tablePostMaster.HavePostOpenBankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHavePostSecretaryNull() {
                return this.IsNull(this.tablePostMaster.HavePostSecretaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHavePostSecretaryNull() {
                this[this.tablePostMaster.HavePostSecretaryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHavePostManagerNull() {
                return this.IsNull(this.tablePostMaster.HavePostManagerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHavePostManagerNull() {
                this[this.tablePostMaster.HavePostManagerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHavePostMemberNull() {
                return this.IsNull(this.tablePostMaster.HavePostMemberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHavePostMemberNull() {
                this[this.tablePostMaster.HavePostMemberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHavePostAuditorNull() {
                return this.IsNull(this.tablePostMaster.HavePostAuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHavePostAuditorNull() {
                this[this.tablePostMaster.HavePostAuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHavePostAGMNull() {
                return this.IsNull(this.tablePostMaster.HavePostAGMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHavePostAGMNull() {
                this[this.tablePostMaster.HavePostAGMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHavePostOtherNull() {
                return this.IsNull(this.tablePostMaster.HavePostOtherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHavePostOtherNull() {
                this[this.tablePostMaster.HavePostOtherColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHavePostChargeNull() {
                return this.IsNull(this.tablePostMaster.HavePostChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHavePostChargeNull() {
                this[this.tablePostMaster.HavePostChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHavePostMeetingNull() {
                return this.IsNull(this.tablePostMaster.HavePostMeetingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHavePostMeetingNull() {
                this[this.tablePostMaster.HavePostMeetingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHavePostDividendNull() {
                return this.IsNull(this.tablePostMaster.HavePostDividendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHavePostDividendNull() {
                this[this.tablePostMaster.HavePostDividendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHavePostTaxAgentNull() {
                return this.IsNull(this.tablePostMaster.HavePostTaxAgentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHavePostTaxAgentNull() {
                this[this.tablePostMaster.HavePostTaxAgentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tablePostMaster.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tablePostMaster.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MemberActRow : global::System.Data.DataRow {
            
            private MemberActDataTable tableMemberAct;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MemberActRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMemberAct = ((MemberActDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableMemberAct.CompIdColumn]));
                }
                set {
                    this[this.tableMemberAct.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActId {
                get {
                    return ((int)(this[this.tableMemberAct.ActIdColumn]));
                }
                set {
                    this[this.tableMemberAct.ActIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActSubId {
                get {
                    return ((int)(this[this.tableMemberAct.ActSubIdColumn]));
                }
                set {
                    this[this.tableMemberAct.ActSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsSubSet {
                get {
                    return ((int)(this[this.tableMemberAct.IsSubSetColumn]));
                }
                set {
                    this[this.tableMemberAct.IsSubSetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableMemberAct.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'MemberAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberAct.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMemberAct.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'MemberAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberAct.CreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RootActId {
                get {
                    return ((int)(this[this.tableMemberAct.RootActIdColumn]));
                }
                set {
                    this[this.tableMemberAct.RootActIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RootActSubId {
                get {
                    return ((int)(this[this.tableMemberAct.RootActSubIdColumn]));
                }
                set {
                    this[this.tableMemberAct.RootActSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActName {
                get {
                    try {
                        return ((string)(this[this.tableMemberAct.ActNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActName\' in table \'MemberAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberAct.ActNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableMemberAct.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'MemberAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberAct.EditByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMemberAct.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'MemberAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberAct.EditDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LetterDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMemberAct.LetterDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LetterDate\' in table \'MemberAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberAct.LetterDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SignExtDirectorPersonId {
                get {
                    try {
                        return ((int)(this[this.tableMemberAct.SignExtDirectorPersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtDirectorPersonId\' in table \'MemberAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberAct.SignExtDirectorPersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignFormDirectorName {
                get {
                    try {
                        return ((string)(this[this.tableMemberAct.SignFormDirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormDirectorName\' in table \'MemberAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberAct.SignFormDirectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SignFormDirectorPersonId {
                get {
                    try {
                        return ((int)(this[this.tableMemberAct.SignFormDirectorPersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormDirectorPersonId\' in table \'MemberAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberAct.SignFormDirectorPersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignExtSecretaryName {
                get {
                    try {
                        return ((string)(this[this.tableMemberAct.SignExtSecretaryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtSecretaryName\' in table \'MemberAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberAct.SignExtSecretaryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SignExtSecretaryPersonId {
                get {
                    try {
                        return ((int)(this[this.tableMemberAct.SignExtSecretaryPersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtSecretaryPersonId\' in table \'MemberAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberAct.SignExtSecretaryPersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignExtDirectorName {
                get {
                    try {
                        return ((string)(this[this.tableMemberAct.SignExtDirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtDirectorName\' in table \'MemberAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberAct.SignExtDirectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SignFormSecretaryPersonId {
                get {
                    try {
                        return ((int)(this[this.tableMemberAct.SignFormSecretaryPersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormSecretaryPersonId\' in table \'MemberAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberAct.SignFormSecretaryPersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SignFormByDirector {
                get {
                    try {
                        return ((bool)(this[this.tableMemberAct.SignFormByDirectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormByDirector\' in table \'MemberAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberAct.SignFormByDirectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignFormSecretaryName {
                get {
                    try {
                        return ((string)(this[this.tableMemberAct.SignFormSecretaryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormSecretaryName\' in table \'MemberAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberAct.SignFormSecretaryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LBodyShow {
                get {
                    try {
                        return ((string)(this[this.tableMemberAct.LBodyShowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LBodyShow\' in table \'MemberAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberAct.LBodyShowColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
