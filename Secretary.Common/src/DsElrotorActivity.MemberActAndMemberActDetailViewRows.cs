namespace Secretary.Common {
	using System;
	
	public partial class DsElrotorActivity : System.Data.DataSet {
		
		public partial class MemberActRow : System.Data.DataRow {

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string LResoBodyShow {
				get {
					try {
						return ((string)(this[this.tableMemberAct.LResoBodyShowColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'LResoBodyShow\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.LResoBodyShowColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string LAgendaShow {
				get {
					try {
						return ((string)(this[this.tableMemberAct.LAgendaShowColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'LAgendaShow\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.LAgendaShowColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CBodyShow {
				get {
					try {
						return ((string)(this[this.tableMemberAct.CBodyShowColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'CBodyShow\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.CBodyShowColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CResoBodyShow {
				get {
					try {
						return ((string)(this[this.tableMemberAct.CResoBodyShowColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'CResoBodyShow\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.CResoBodyShowColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CAgendaShow {
				get {
					try {
						return ((string)(this[this.tableMemberAct.CAgendaShowColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'CAgendaShow\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.CAgendaShowColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SBodyShow {
				get {
					try {
						return ((string)(this[this.tableMemberAct.SBodyShowColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'SBodyShow\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.SBodyShowColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SResoBodyShow {
				get {
					try {
						return ((string)(this[this.tableMemberAct.SResoBodyShowColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'SResoBodyShow\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.SResoBodyShowColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SAgendaShow {
				get {
					try {
						return ((string)(this[this.tableMemberAct.SAgendaShowColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'SAgendaShow\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.SAgendaShowColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TBodyShow {
				get {
					try {
						return ((string)(this[this.tableMemberAct.TBodyShowColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'TBodyShow\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.TBodyShowColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TResoBodyShow {
				get {
					try {
						return ((string)(this[this.tableMemberAct.TResoBodyShowColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'TResoBodyShow\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.TResoBodyShowColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TAgendaShow {
				get {
					try {
						return ((string)(this[this.tableMemberAct.TAgendaShowColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'TAgendaShow\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.TAgendaShowColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ABodyShow {
				get {
					try {
						return ((string)(this[this.tableMemberAct.ABodyShowColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'ABodyShow\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.ABodyShowColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AResoBodyShow {
				get {
					try {
						return ((string)(this[this.tableMemberAct.AResoBodyShowColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'AResoBodyShow\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.AResoBodyShowColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AAgendaShow {
				get {
					try {
						return ((string)(this[this.tableMemberAct.AAgendaShowColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'AAgendaShow\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.AAgendaShowColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string LAgenda {
				get {
					try {
						return ((string)(this[this.tableMemberAct.LAgendaColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'LAgenda\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.LAgendaColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string LResoBody {
				get {
					try {
						return ((string)(this[this.tableMemberAct.LResoBodyColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'LResoBody\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.LResoBodyColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string LBody {
				get {
					try {
						return ((string)(this[this.tableMemberAct.LBodyColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'LBody\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.LBodyColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CAgenda {
				get {
					try {
						return ((string)(this[this.tableMemberAct.CAgendaColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'CAgenda\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.CAgendaColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CResoBody {
				get {
					try {
						return ((string)(this[this.tableMemberAct.CResoBodyColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'CResoBody\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.CResoBodyColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CBody {
				get {
					try {
						return ((string)(this[this.tableMemberAct.CBodyColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'CBody\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.CBodyColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SAgenda {
				get {
					try {
						return ((string)(this[this.tableMemberAct.SAgendaColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'SAgenda\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.SAgendaColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SResoBody {
				get {
					try {
						return ((string)(this[this.tableMemberAct.SResoBodyColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'SResoBody\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.SResoBodyColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SBody {
				get {
					try {
						return ((string)(this[this.tableMemberAct.SBodyColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'SBody\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.SBodyColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TBody {
				get {
					try {
						return ((string)(this[this.tableMemberAct.TBodyColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'TBody\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.TBodyColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TResoBody {
				get {
					try {
						return ((string)(this[this.tableMemberAct.TResoBodyColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'TResoBody\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.TResoBodyColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TAgenda {
				get {
					try {
						return ((string)(this[this.tableMemberAct.TAgendaColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'TAgenda\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.TAgendaColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AAgenda {
				get {
					try {
						return ((string)(this[this.tableMemberAct.AAgendaColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'AAgenda\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.AAgendaColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AResoBody {
				get {
					try {
						return ((string)(this[this.tableMemberAct.AResoBodyColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'AResoBody\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.AResoBodyColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ABody {
				get {
					try {
						return ((string)(this[this.tableMemberAct.ABodyColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'ABody\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.ABodyColumn] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TrackId {
				get {
					try {
						return ((string)(this[this.tableMemberAct.TrackIdColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'TrackId\' in table \'MemberAct\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberAct.TrackIdColumn] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCreateByNull() {
				return this.IsNull(this.tableMemberAct.CreateByColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCreateByNull() {
				this[this.tableMemberAct.CreateByColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCreateDateTimeNull() {
				return this.IsNull(this.tableMemberAct.CreateDateTimeColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCreateDateTimeNull() {
				this[this.tableMemberAct.CreateDateTimeColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsActNameNull() {
				return this.IsNull(this.tableMemberAct.ActNameColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetActNameNull() {
				this[this.tableMemberAct.ActNameColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEditByNull() {
				return this.IsNull(this.tableMemberAct.EditByColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEditByNull() {
				this[this.tableMemberAct.EditByColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEditDateTimeNull() {
				return this.IsNull(this.tableMemberAct.EditDateTimeColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEditDateTimeNull() {
				this[this.tableMemberAct.EditDateTimeColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLetterDateNull() {
				return this.IsNull(this.tableMemberAct.LetterDateColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLetterDateNull() {
				this[this.tableMemberAct.LetterDateColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSignExtDirectorPersonIdNull() {
				return this.IsNull(this.tableMemberAct.SignExtDirectorPersonIdColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSignExtDirectorPersonIdNull() {
				this[this.tableMemberAct.SignExtDirectorPersonIdColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSignFormDirectorNameNull() {
				return this.IsNull(this.tableMemberAct.SignFormDirectorNameColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSignFormDirectorNameNull() {
				this[this.tableMemberAct.SignFormDirectorNameColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSignFormDirectorPersonIdNull() {
				return this.IsNull(this.tableMemberAct.SignFormDirectorPersonIdColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSignFormDirectorPersonIdNull() {
				this[this.tableMemberAct.SignFormDirectorPersonIdColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSignExtSecretaryNameNull() {
				return this.IsNull(this.tableMemberAct.SignExtSecretaryNameColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSignExtSecretaryNameNull() {
				this[this.tableMemberAct.SignExtSecretaryNameColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSignExtSecretaryPersonIdNull() {
				return this.IsNull(this.tableMemberAct.SignExtSecretaryPersonIdColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSignExtSecretaryPersonIdNull() {
				this[this.tableMemberAct.SignExtSecretaryPersonIdColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSignExtDirectorNameNull() {
				return this.IsNull(this.tableMemberAct.SignExtDirectorNameColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSignExtDirectorNameNull() {
				this[this.tableMemberAct.SignExtDirectorNameColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSignFormSecretaryPersonIdNull() {
				return this.IsNull(this.tableMemberAct.SignFormSecretaryPersonIdColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSignFormSecretaryPersonIdNull() {
				this[this.tableMemberAct.SignFormSecretaryPersonIdColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSignFormByDirectorNull() {
				return this.IsNull(this.tableMemberAct.SignFormByDirectorColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSignFormByDirectorNull() {
				this[this.tableMemberAct.SignFormByDirectorColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSignFormSecretaryNameNull() {
				return this.IsNull(this.tableMemberAct.SignFormSecretaryNameColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSignFormSecretaryNameNull() {
				this[this.tableMemberAct.SignFormSecretaryNameColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLBodyShowNull() {
				return this.IsNull(this.tableMemberAct.LBodyShowColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLBodyShowNull() {
				this[this.tableMemberAct.LBodyShowColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLResoBodyShowNull() {
				return this.IsNull(this.tableMemberAct.LResoBodyShowColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLResoBodyShowNull() {
				this[this.tableMemberAct.LResoBodyShowColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLAgendaShowNull() {
				return this.IsNull(this.tableMemberAct.LAgendaShowColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLAgendaShowNull() {
				this[this.tableMemberAct.LAgendaShowColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCBodyShowNull() {
				return this.IsNull(this.tableMemberAct.CBodyShowColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCBodyShowNull() {
				this[this.tableMemberAct.CBodyShowColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCResoBodyShowNull() {
				return this.IsNull(this.tableMemberAct.CResoBodyShowColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCResoBodyShowNull() {
				this[this.tableMemberAct.CResoBodyShowColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCAgendaShowNull() {
				return this.IsNull(this.tableMemberAct.CAgendaShowColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCAgendaShowNull() {
				this[this.tableMemberAct.CAgendaShowColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSBodyShowNull() {
				return this.IsNull(this.tableMemberAct.SBodyShowColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSBodyShowNull() {
				this[this.tableMemberAct.SBodyShowColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSResoBodyShowNull() {
				return this.IsNull(this.tableMemberAct.SResoBodyShowColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSResoBodyShowNull() {
				this[this.tableMemberAct.SResoBodyShowColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSAgendaShowNull() {
				return this.IsNull(this.tableMemberAct.SAgendaShowColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSAgendaShowNull() {
				this[this.tableMemberAct.SAgendaShowColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTBodyShowNull() {
				return this.IsNull(this.tableMemberAct.TBodyShowColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTBodyShowNull() {
				this[this.tableMemberAct.TBodyShowColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTResoBodyShowNull() {
				return this.IsNull(this.tableMemberAct.TResoBodyShowColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTResoBodyShowNull() {
				this[this.tableMemberAct.TResoBodyShowColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTAgendaShowNull() {
				return this.IsNull(this.tableMemberAct.TAgendaShowColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTAgendaShowNull() {
				this[this.tableMemberAct.TAgendaShowColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsABodyShowNull() {
				return this.IsNull(this.tableMemberAct.ABodyShowColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetABodyShowNull() {
				this[this.tableMemberAct.ABodyShowColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAResoBodyShowNull() {
				return this.IsNull(this.tableMemberAct.AResoBodyShowColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAResoBodyShowNull() {
				this[this.tableMemberAct.AResoBodyShowColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAAgendaShowNull() {
				return this.IsNull(this.tableMemberAct.AAgendaShowColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAAgendaShowNull() {
				this[this.tableMemberAct.AAgendaShowColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLAgendaNull() {
				return this.IsNull(this.tableMemberAct.LAgendaColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLAgendaNull() {
				this[this.tableMemberAct.LAgendaColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLResoBodyNull() {
				return this.IsNull(this.tableMemberAct.LResoBodyColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLResoBodyNull() {
				this[this.tableMemberAct.LResoBodyColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLBodyNull() {
				return this.IsNull(this.tableMemberAct.LBodyColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLBodyNull() {
				this[this.tableMemberAct.LBodyColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCAgendaNull() {
				return this.IsNull(this.tableMemberAct.CAgendaColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCAgendaNull() {
				this[this.tableMemberAct.CAgendaColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCResoBodyNull() {
				return this.IsNull(this.tableMemberAct.CResoBodyColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCResoBodyNull() {
				this[this.tableMemberAct.CResoBodyColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCBodyNull() {
				return this.IsNull(this.tableMemberAct.CBodyColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCBodyNull() {
				this[this.tableMemberAct.CBodyColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSAgendaNull() {
				return this.IsNull(this.tableMemberAct.SAgendaColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSAgendaNull() {
				this[this.tableMemberAct.SAgendaColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSResoBodyNull() {
				return this.IsNull(this.tableMemberAct.SResoBodyColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSResoBodyNull() {
				this[this.tableMemberAct.SResoBodyColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSBodyNull() {
				return this.IsNull(this.tableMemberAct.SBodyColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSBodyNull() {
				this[this.tableMemberAct.SBodyColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTBodyNull() {
				return this.IsNull(this.tableMemberAct.TBodyColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTBodyNull() {
				this[this.tableMemberAct.TBodyColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTResoBodyNull() {
				return this.IsNull(this.tableMemberAct.TResoBodyColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTResoBodyNull() {
				this[this.tableMemberAct.TResoBodyColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTAgendaNull() {
				return this.IsNull(this.tableMemberAct.TAgendaColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTAgendaNull() {
				this[this.tableMemberAct.TAgendaColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAAgendaNull() {
				return this.IsNull(this.tableMemberAct.AAgendaColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAAgendaNull() {
				this[this.tableMemberAct.AAgendaColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAResoBodyNull() {
				return this.IsNull(this.tableMemberAct.AResoBodyColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAResoBodyNull() {
				this[this.tableMemberAct.AResoBodyColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsABodyNull() {
				return this.IsNull(this.tableMemberAct.ABodyColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetABodyNull() {
				this[this.tableMemberAct.ABodyColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTrackIdNull() {
				return this.IsNull(this.tableMemberAct.TrackIdColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTrackIdNull() {
				this[this.tableMemberAct.TrackIdColumn] = System.Convert.DBNull;
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class MemberActDetailViewRow : System.Data.DataRow {
			
			private MemberActDetailViewDataTable tableMemberActDetailView;
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal MemberActDetailViewRow(System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableMemberActDetailView = ((MemberActDetailViewDataTable)(this.Table));
			}
		}
	}
}
#pragma warning restore 1591
