#pragma warning disable 1591

namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PostMasterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PostMasterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompIdColumn {
                get {
                    return this.columnCompId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MPostIdColumn {
                get {
                    return this.columnMPostId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MPostDateColumn {
                get {
                    return this.columnMPostDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HavePostDirectorColumn {
                get {
                    return this.columnHavePostDirector;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HavePostOpenBankColumn {
                get {
                    return this.columnHavePostOpenBank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HavePostSecretaryColumn {
                get {
                    return this.columnHavePostSecretary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HavePostManagerColumn {
                get {
                    return this.columnHavePostManager;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HavePostMemberColumn {
                get {
                    return this.columnHavePostMember;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HavePostAuditorColumn {
                get {
                    return this.columnHavePostAuditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HavePostAGMColumn {
                get {
                    return this.columnHavePostAGM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HavePostOtherColumn {
                get {
                    return this.columnHavePostOther;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HavePostChargeColumn {
                get {
                    return this.columnHavePostCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HavePostMeetingColumn {
                get {
                    return this.columnHavePostMeeting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HavePostDividendColumn {
                get {
                    return this.columnHavePostDividend;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HavePostTaxAgentColumn {
                get {
                    return this.columnHavePostTaxAgent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PostMasterRow this[int index] {
                get {
                    return ((PostMasterRow)(this.Rows[index]));
                }
            }
            
            public event PostMasterRowChangeEventHandler PostMasterRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.xb += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.xb -= value;
                }
            }
            
            public event PostMasterRowChangeEventHandler PostMasterRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.xc += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.xc -= value;
                }
            }
            
            public event PostMasterRowChangeEventHandler PostMasterRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.xd += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.xd -= value;
                }
            }
            
            public event PostMasterRowChangeEventHandler PostMasterRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.xe += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.xe -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPostMasterRow(PostMasterRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PostMasterRow AddPostMasterRow(int CompId, int MPostId, System.DateTime MPostDate, bool HavePostDirector, bool HavePostOpenBank, bool HavePostSecretary, bool HavePostManager, bool HavePostMember, bool HavePostAuditor, bool HavePostAGM, bool HavePostOther, bool HavePostCharge, bool HavePostMeeting, bool HavePostDividend, bool HavePostTaxAgent, string TrackId) {
                PostMasterRow rowPostMasterRow = ((PostMasterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompId,
                        MPostId,
                        MPostDate,
                        HavePostDirector,
                        HavePostOpenBank,
                        HavePostSecretary,
                        HavePostManager,
                        HavePostMember,
                        HavePostAuditor,
                        HavePostAGM,
                        HavePostOther,
                        HavePostCharge,
                        HavePostMeeting,
                        HavePostDividend,
                        HavePostTaxAgent,
                        TrackId};
                rowPostMasterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPostMasterRow);
                return rowPostMasterRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PostMasterRow FindByCompIdMPostDateMPostId(int CompId, System.DateTime MPostDate, int MPostId) {
                return ((PostMasterRow)(this.Rows.Find(new object[] {
                            CompId,
                            MPostDate,
                            MPostId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PostMasterDataTable cln = ((PostMasterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PostMasterDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnMPostId = base.Columns["MPostId"];
                this.columnMPostDate = base.Columns["MPostDate"];
                this.columnHavePostDirector = base.Columns["HavePostDirector"];
                this.columnHavePostOpenBank = base.Columns["HavePostOpenBank"];
                this.columnHavePostSecretary = base.Columns["HavePostSecretary"];
                this.columnHavePostManager = base.Columns["HavePostManager"];
                this.columnHavePostMember = base.Columns["HavePostMember"];
                this.columnHavePostAuditor = base.Columns["HavePostAuditor"];
                this.columnHavePostAGM = base.Columns["HavePostAGM"];
                this.columnHavePostOther = base.Columns["HavePostOther"];
                this.columnHavePostCharge = base.Columns["HavePostCharge"];
                this.columnHavePostMeeting = base.Columns["HavePostMeeting"];
                this.columnHavePostDividend = base.Columns["HavePostDividend"];
                this.columnHavePostTaxAgent = base.Columns["HavePostTaxAgent"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnMPostId = new global::System.Data.DataColumn("MPostId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPostId);
                this.columnMPostDate = new global::System.Data.DataColumn("MPostDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPostDate);
                this.columnHavePostDirector = new global::System.Data.DataColumn("HavePostDirector", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHavePostDirector);
                this.columnHavePostOpenBank = new global::System.Data.DataColumn("HavePostOpenBank", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHavePostOpenBank);
                this.columnHavePostSecretary = new global::System.Data.DataColumn("HavePostSecretary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHavePostSecretary);
                this.columnHavePostManager = new global::System.Data.DataColumn("HavePostManager", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHavePostManager);
                this.columnHavePostMember = new global::System.Data.DataColumn("HavePostMember", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHavePostMember);
                this.columnHavePostAuditor = new global::System.Data.DataColumn("HavePostAuditor", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHavePostAuditor);
                this.columnHavePostAGM = new global::System.Data.DataColumn("HavePostAGM", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHavePostAGM);
                this.columnHavePostOther = new global::System.Data.DataColumn("HavePostOther", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHavePostOther);
                this.columnHavePostCharge = new global::System.Data.DataColumn("HavePostCharge", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHavePostCharge);
                this.columnHavePostMeeting = new global::System.Data.DataColumn("HavePostMeeting", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHavePostMeeting);
                this.columnHavePostDividend = new global::System.Data.DataColumn("HavePostDividend", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHavePostDividend);
                this.columnHavePostTaxAgent = new global::System.Data.DataColumn("HavePostTaxAgent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHavePostTaxAgent);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId,
                                this.columnMPostDate,
                                this.columnMPostId}, true));
                this.columnCompId.AllowDBNull = false;
                this.columnMPostId.AllowDBNull = false;
                this.columnMPostDate.AllowDBNull = false;
                this.columnHavePostDirector.DefaultValue = false;
                this.columnHavePostOpenBank.DefaultValue = false;
                this.columnHavePostSecretary.DefaultValue = false;
                this.columnHavePostManager.DefaultValue = false;
                this.columnHavePostMember.DefaultValue = false;
                this.columnHavePostAuditor.DefaultValue = false;
                this.columnHavePostAGM.DefaultValue = false;
                this.columnHavePostOther.DefaultValue = false;
                this.columnHavePostCharge.DefaultValue = false;
                this.columnHavePostMeeting.DefaultValue = false;
                this.columnHavePostDividend.DefaultValue = false;
                this.columnHavePostTaxAgent.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PostMasterRow NewPostMasterRow() {
                return ((PostMasterRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PostMasterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PostMasterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.xc != null)) {
                    this.xc(this, new PostMasterRowChangeEvent(((PostMasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.xb != null)) {
                    this.xb(this, new PostMasterRowChangeEvent(((PostMasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.xe != null)) {
                    this.xe(this, new PostMasterRowChangeEvent(((PostMasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.xd != null)) {
                    this.xd(this, new PostMasterRowChangeEvent(((PostMasterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePostMasterRow(PostMasterRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsElrotorActivity ds = new DsElrotorActivity();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PostMasterDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MemberActDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompId;
            
            private global::System.Data.DataColumn columnActId;
            
            private global::System.Data.DataColumn columnActSubId;
            
            private global::System.Data.DataColumn columnIsSubSet;
            
            private global::System.Data.DataColumn columnCreateBy;
            
            private global::System.Data.DataColumn columnCreateDateTime;
            
            private global::System.Data.DataColumn columnRootActId;
            
            private global::System.Data.DataColumn columnRootActSubId;
            
            private global::System.Data.DataColumn columnActName;
            
            private global::System.Data.DataColumn columnEditBy;
            
            private global::System.Data.DataColumn columnEditDateTime;
            
            private global::System.Data.DataColumn columnLetterDate;
            
            private global::System.Data.DataColumn columnSignExtDirectorPersonId;
            
            private global::System.Data.DataColumn columnSignFormDirectorName;
            
            private global::System.Data.DataColumn columnSignFormDirectorPersonId;
            
            private global::System.Data.DataColumn columnSignExtSecretaryName;
            
            private global::System.Data.DataColumn columnSignExtSecretaryPersonId;
            
            private global::System.Data.DataColumn columnSignExtDirectorName;
            
            private global::System.Data.DataColumn columnSignFormSecretaryPersonId;
            
            private global::System.Data.DataColumn columnSignFormByDirector;
            
            private global::System.Data.DataColumn columnSignFormSecretaryName;
            
            private global::System.Data.DataColumn columnLBodyShow;
            
            private global::System.Data.DataColumn columnLResoBodyShow;
            
            private global::System.Data.DataColumn columnLAgendaShow;
            
            private global::System.Data.DataColumn columnCBodyShow;
            
            private global::System.Data.DataColumn columnCResoBodyShow;
            
            private global::System.Data.DataColumn columnCAgendaShow;
            
            private global::System.Data.DataColumn columnSBodyShow;
            
            private global::System.Data.DataColumn columnSResoBodyShow;
            
            private global::System.Data.DataColumn columnSAgendaShow;
            
            private global::System.Data.DataColumn columnTBodyShow;
            
            private global::System.Data.DataColumn columnTResoBodyShow;
            
            private global::System.Data.DataColumn columnTAgendaShow;
            
            private global::System.Data.DataColumn columnABodyShow;
            
            private global::System.Data.DataColumn columnAResoBodyShow;
            
            private global::System.Data.DataColumn columnAAgendaShow;
            
            private global::System.Data.DataColumn columnLAgenda;
            
            private global::System.Data.DataColumn columnLResoBody;
            
            private global::System.Data.DataColumn columnLBody;
            
            private global::System.Data.DataColumn columnCAgenda;
            
            private global::System.Data.DataColumn columnCResoBody;
            
            private global::System.Data.DataColumn columnCBody;
            
            private global::System.Data.DataColumn columnSAgenda;
            
            private global::System.Data.DataColumn columnSResoBody;
            
            private global::System.Data.DataColumn columnSBody;
            
            private global::System.Data.DataColumn columnTBody;
            
            private global::System.Data.DataColumn columnTResoBody;
            
            private global::System.Data.DataColumn columnTAgenda;
            
            private global::System.Data.DataColumn columnAAgenda;
            
            private global::System.Data.DataColumn columnAResoBody;
            
            private global::System.Data.DataColumn columnABody;
            
            private global::System.Data.DataColumn columnTrackId;
            
            private MemberActRowChangeEventHandler xf;
            
            private MemberActRowChangeEventHandler xg;
            
            private MemberActRowChangeEventHandler xh;
            
            private MemberActRowChangeEventHandler xi;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberActDataTable() {
                this.TableName = "MemberAct";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MemberActDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MemberActDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompIdColumn {
                get {
                    return this.columnCompId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActIdColumn {
                get {
                    return this.columnActId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActSubIdColumn {
                get {
                    return this.columnActSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSubSetColumn {
                get {
                    return this.columnIsSubSet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateByColumn {
                get {
                    return this.columnCreateBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDateTimeColumn {
                get {
                    return this.columnCreateDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RootActIdColumn {
                get {
                    return this.columnRootActId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RootActSubIdColumn {
                get {
                    return this.columnRootActSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActNameColumn {
                get {
                    return this.columnActName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditByColumn {
                get {
                    return this.columnEditBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditDateTimeColumn {
                get {
                    return this.columnEditDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LetterDateColumn {
                get {
                    return this.columnLetterDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignExtDirectorPersonIdColumn {
                get {
                    return this.columnSignExtDirectorPersonId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignFormDirectorNameColumn {
                get {
                    return this.columnSignFormDirectorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignFormDirectorPersonIdColumn {
                get {
                    return this.columnSignFormDirectorPersonId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignExtSecretaryNameColumn {
                get {
                    return this.columnSignExtSecretaryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignExtSecretaryPersonIdColumn {
                get {
                    return this.columnSignExtSecretaryPersonId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignExtDirectorNameColumn {
                get {
                    return this.columnSignExtDirectorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignFormSecretaryPersonIdColumn {
                get {
                    return this.columnSignFormSecretaryPersonId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignFormByDirectorColumn {
                get {
                    return this.columnSignFormByDirector;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignFormSecretaryNameColumn {
                get {
                    return this.columnSignFormSecretaryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LBodyShowColumn {
                get {
                    return this.columnLBodyShow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LResoBodyShowColumn {
                get {
                    return this.columnLResoBodyShow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAgendaShowColumn {
                get {
                    return this.columnLAgendaShow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CBodyShowColumn {
                get {
                    return this.columnCBodyShow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CResoBodyShowColumn {
                get {
                    return this.columnCResoBodyShow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAgendaShowColumn {
                get {
                    return this.columnCAgendaShow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SBodyShowColumn {
                get {
                    return this.columnSBodyShow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SResoBodyShowColumn {
                get {
                    return this.columnSResoBodyShow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAgendaShowColumn {
                get {
                    return this.columnSAgendaShow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TBodyShowColumn {
                get {
                    return this.columnTBodyShow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TResoBodyShowColumn {
                get {
                    return this.columnTResoBodyShow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAgendaShowColumn {
                get {
                    return this.columnTAgendaShow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABodyShowColumn {
                get {
                    return this.columnABodyShow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AResoBodyShowColumn {
                get {
                    return this.columnAResoBodyShow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAgendaShowColumn {
                get {
                    return this.columnAAgendaShow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAgendaColumn {
                get {
                    return this.columnLAgenda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LResoBodyColumn {
                get {
                    return this.columnLResoBody;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LBodyColumn {
                get {
                    return this.columnLBody;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAgendaColumn {
                get {
                    return this.columnCAgenda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CResoBodyColumn {
                get {
                    return this.columnCResoBody;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CBodyColumn {
                get {
                    return this.columnCBody;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAgendaColumn {
                get {
                    return this.columnSAgenda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SResoBodyColumn {
                get {
                    return this.columnSResoBody;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SBodyColumn {
                get {
                    return this.columnSBody;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TBodyColumn {
                get {
                    return this.columnTBody;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TResoBodyColumn {
                get {
                    return this.columnTResoBody;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAgendaColumn {
                get {
                    return this.columnTAgenda;
                }
            }
        }
    }
}

#pragma warning restore 1591
