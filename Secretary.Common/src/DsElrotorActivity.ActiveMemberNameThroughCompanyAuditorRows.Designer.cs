namespace Secretary.Common {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ActiveMemberNameRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OneMemberName {
                get {
                    try {
                        return ((string)(this[this.tableActiveMemberName.OneMemberNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OneMemberName\' in table \'ActiveMemberName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveMemberName.OneMemberNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OneIsMale {
                get {
                    try {
                        return ((bool)(this[this.tableActiveMemberName.OneIsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OneIsMale\' in table \'ActiveMemberName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveMemberName.OneIsMaleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OneRaceId {
                get {
                    try {
                        return ((int)(this[this.tableActiveMemberName.OneRaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OneRaceId\' in table \'ActiveMemberName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveMemberName.OneRaceIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OneRepresentBy {
                get {
                    try {
                        return ((string)(this[this.tableActiveMemberName.OneRepresentByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OneRepresentBy\' in table \'ActiveMemberName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveMemberName.OneRepresentByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TwoPersonId {
                get {
                    try {
                        return ((int)(this[this.tableActiveMemberName.TwoPersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TwoPersonId\' in table \'ActiveMemberName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveMemberName.TwoPersonIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TwoMemberName {
                get {
                    try {
                        return ((string)(this[this.tableActiveMemberName.TwoMemberNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TwoMemberName\' in table \'ActiveMemberName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveMemberName.TwoMemberNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TwoIsMale {
                get {
                    try {
                        return ((bool)(this[this.tableActiveMemberName.TwoIsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TwoIsMale\' in table \'ActiveMemberName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveMemberName.TwoIsMaleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TwoRepresentBy {
                get {
                    try {
                        return ((string)(this[this.tableActiveMemberName.TwoRepresentByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TwoRepresentBy\' in table \'ActiveMemberName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveMemberName.TwoRepresentByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TwoRaceId {
                get {
                    try {
                        return ((int)(this[this.tableActiveMemberName.TwoRaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TwoRaceId\' in table \'ActiveMemberName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveMemberName.TwoRaceIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ThreePersonId {
                get {
                    try {
                        return ((int)(this[this.tableActiveMemberName.ThreePersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThreePersonId\' in table \'ActiveMemberName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveMemberName.ThreePersonIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThreeMemberName {
                get {
                    try {
                        return ((string)(this[this.tableActiveMemberName.ThreeMemberNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThreeMemberName\' in table \'ActiveMemberName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveMemberName.ThreeMemberNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ThreeIsMale {
                get {
                    try {
                        return ((bool)(this[this.tableActiveMemberName.ThreeIsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThreeIsMale\' in table \'ActiveMemberName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveMemberName.ThreeIsMaleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ThreeRaceId {
                get {
                    try {
                        return ((int)(this[this.tableActiveMemberName.ThreeRaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThreeRaceId\' in table \'ActiveMemberName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveMemberName.ThreeRaceIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThreeRepresentBy {
                get {
                    try {
                        return ((string)(this[this.tableActiveMemberName.ThreeRepresentByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThreeRepresentBy\' in table \'ActiveMemberName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveMemberName.ThreeRepresentByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOneMemberNameNull() {
                return this.IsNull(this.tableActiveMemberName.OneMemberNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOneMemberNameNull() {
                this[this.tableActiveMemberName.OneMemberNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOneIsMaleNull() {
                return this.IsNull(this.tableActiveMemberName.OneIsMaleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOneIsMaleNull() {
                this[this.tableActiveMemberName.OneIsMaleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOneRaceIdNull() {
                return this.IsNull(this.tableActiveMemberName.OneRaceIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOneRaceIdNull() {
                this[this.tableActiveMemberName.OneRaceIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOneRepresentByNull() {
                return this.IsNull(this.tableActiveMemberName.OneRepresentByColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOneRepresentByNull() {
                this[this.tableActiveMemberName.OneRepresentByColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTwoPersonIdNull() {
                return this.IsNull(this.tableActiveMemberName.TwoPersonIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTwoPersonIdNull() {
                this[this.tableActiveMemberName.TwoPersonIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTwoMemberNameNull() {
                return this.IsNull(this.tableActiveMemberName.TwoMemberNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTwoMemberNameNull() {
                this[this.tableActiveMemberName.TwoMemberNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTwoIsMaleNull() {
                return this.IsNull(this.tableActiveMemberName.TwoIsMaleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTwoIsMaleNull() {
                this[this.tableActiveMemberName.TwoIsMaleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTwoRepresentByNull() {
                return this.IsNull(this.tableActiveMemberName.TwoRepresentByColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTwoRepresentByNull() {
                this[this.tableActiveMemberName.TwoRepresentByColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTwoRaceIdNull() {
                return this.IsNull(this.tableActiveMemberName.TwoRaceIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTwoRaceIdNull() {
                this[this.tableActiveMemberName.TwoRaceIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThreePersonIdNull() {
                return this.IsNull(this.tableActiveMemberName.ThreePersonIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThreePersonIdNull() {
                this[this.tableActiveMemberName.ThreePersonIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThreeMemberNameNull() {
                return this.IsNull(this.tableActiveMemberName.ThreeMemberNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThreeMemberNameNull() {
                this[this.tableActiveMemberName.ThreeMemberNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThreeIsMaleNull() {
                return this.IsNull(this.tableActiveMemberName.ThreeIsMaleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThreeIsMaleNull() {
                this[this.tableActiveMemberName.ThreeIsMaleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThreeRaceIdNull() {
                return this.IsNull(this.tableActiveMemberName.ThreeRaceIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThreeRaceIdNull() {
                this[this.tableActiveMemberName.ThreeRaceIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThreeRepresentByNull() {
                return this.IsNull(this.tableActiveMemberName.ThreeRepresentByColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThreeRepresentByNull() {
                this[this.tableActiveMemberName.ThreeRepresentByColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AllotRestrictInfoRow : global::System.Data.DataRow {
            
            private AllotRestrictInfoDataTable tableAllotRestrictInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AllotRestrictInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAllotRestrictInfo = ((AllotRestrictInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableAllotRestrictInfo.CompIdColumn]));
                }
                set {
                    this[this.tableAllotRestrictInfo.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CTypeId {
                get {
                    return ((int)(this[this.tableAllotRestrictInfo.CTypeIdColumn]));
                }
                set {
                    this[this.tableAllotRestrictInfo.CTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SCatId {
                get {
                    return ((int)(this[this.tableAllotRestrictInfo.SCatIdColumn]));
                }
                set {
                    this[this.tableAllotRestrictInfo.SCatIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NominalAmt {
                get {
                    return ((decimal)(this[this.tableAllotRestrictInfo.NominalAmtColumn]));
                }
                set {
                    this[this.tableAllotRestrictInfo.NominalAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmtPaid {
                get {
                    return ((decimal)(this[this.tableAllotRestrictInfo.AmtPaidColumn]));
                }
                set {
                    this[this.tableAllotRestrictInfo.AmtPaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmtDue {
                get {
                    return ((decimal)(this[this.tableAllotRestrictInfo.AmtDueColumn]));
                }
                set {
                    this[this.tableAllotRestrictInfo.AmtDueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PremiumAmt {
                get {
                    return ((decimal)(this[this.tableAllotRestrictInfo.PremiumAmtColumn]));
                }
                set {
                    this[this.tableAllotRestrictInfo.PremiumAmtColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompanyAuditorRow : global::System.Data.DataRow {
            
            private CompanyAuditorDataTable tableCompanyAuditor;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyAuditorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyAuditor = ((CompanyAuditorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableCompanyAuditor.CompIdColumn]));
                }
                set {
                    this[this.tableCompanyAuditor.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableCompanyAuditor.PersonIdColumn]));
                }
                set {
                    this[this.tableCompanyAuditor.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditorName {
                get {
                    return ((string)(this[this.tableCompanyAuditor.AuditorNameColumn]));
                }
                set {
                    this[this.tableCompanyAuditor.AuditorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AppointDate {
                get {
                    return ((global::System.DateTime)(this[this.tableCompanyAuditor.AppointDateColumn]));
                }
                set {
                    this[this.tableCompanyAuditor.AppointDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsRR {
                get {
                    return ((int)(this[this.tableCompanyAuditor.IsRRColumn]));
                }
                set {
                    this[this.tableCompanyAuditor.IsRRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RRDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyAuditor.RRDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RRDate\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.RRDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressId {
                get {
                    return ((int)(this[this.tableCompanyAuditor.AddressIdColumn]));
                }
                set {
                    this[this.tableCompanyAuditor.AddressIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableCompanyAuditor.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableCompanyAuditor.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.PostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableCompanyAuditor.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.TownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableCompanyAuditor.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Occupation {
                get {
                    try {
                        return ((string)(this[this.tableCompanyAuditor.OccupationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Occupation\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.OccupationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirmNo {
                get {
                    try {
                        return ((string)(this[this.tableCompanyAuditor.FirmNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirmNo\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.FirmNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    return ((int)(this[this.tableCompanyAuditor.CreateByColumn]));
                }
                set {
                    this[this.tableCompanyAuditor.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    return ((global::System.DateTime)(this[this.tableCompanyAuditor.CreateDateTimeColumn]));
                }
                set {
                    this[this.tableCompanyAuditor.CreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableCompanyAuditor.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.EditByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyAuditor.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.EditDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableCompanyAuditor.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHistory {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyAuditor.IsHistoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHistory\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.IsHistoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MPostDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyAuditor.MPostDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MPostDate\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.MPostDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RRMPostDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyAuditor.RRMPostDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RRMPostDate\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.RRMPostDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableCompanyAuditor.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.EventNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Designation {
                get {
                    try {
                        return ((string)(this[this.tableCompanyAuditor.DesignationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Designation\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.DesignationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    return ((int)(this[this.tableCompanyAuditor.PartnerIdColumn]));
                }
                set {
                    this[this.tableCompanyAuditor.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenseNo {
                get {
                    try {
                        return ((string)(this[this.tableCompanyAuditor.LicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicenseNo\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.LicenseNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableCompanyAuditor.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRRDateNull() {
                return this.IsNull(this.tableCompanyAuditor.RRDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRRDateNull() {
                this[this.tableCompanyAuditor.RRDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableCompanyAuditor.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableCompanyAuditor.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCodeNull() {
                return this.IsNull(this.tableCompanyAuditor.PostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCodeNull() {
                this[this.tableCompanyAuditor.PostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTownNull() {
                return this.IsNull(this.tableCompanyAuditor.TownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTownNull() {
                this[this.tableCompanyAuditor.TownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableCompanyAuditor.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableCompanyAuditor.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOccupationNull() {
                return this.IsNull(this.tableCompanyAuditor.OccupationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOccupationNull() {
                this[this.tableCompanyAuditor.OccupationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmNoNull() {
                return this.IsNull(this.tableCompanyAuditor.FirmNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmNoNull() {
                this[this.tableCompanyAuditor.FirmNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditByNull() {
                return this.IsNull(this.tableCompanyAuditor.EditByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditByNull() {
                this[this.tableCompanyAuditor.EditByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableCompanyAuditor.EditDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tableCompanyAuditor.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableCompanyAuditor.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableCompanyAuditor.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHistoryNull() {
                return this.IsNull(this.tableCompanyAuditor.IsHistoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHistoryNull() {
                this[this.tableCompanyAuditor.IsHistoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMPostDateNull() {
                return this.IsNull(this.tableCompanyAuditor.MPostDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMPostDateNull() {
                this[this.tableCompanyAuditor.MPostDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRRMPostDateNull() {
                return this.IsNull(this.tableCompanyAuditor.RRMPostDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRRMPostDateNull() {
                this[this.tableCompanyAuditor.RRMPostDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNameNull() {
                return this.IsNull(this.tableCompanyAuditor.EventNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNameNull() {
                this[this.tableCompanyAuditor.EventNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDesignationNull() {
                return this.IsNull(this.tableCompanyAuditor.DesignationColumn);
            }
        }
    }
}

#pragma warning restore 1591
