#pragma warning disable 1591

namespace Secretary.Common {
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        public partial class MemberActDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AAgendaColumn {
                get {
                    return this.columnAAgenda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AResoBodyColumn {
                get {
                    return this.columnAResoBody;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABodyColumn {
                get {
                    return this.columnABody;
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
            public MemberActRow this[int index] {
                get {
                    return ((MemberActRow)(this.Rows[index]));
                }
            }
            
            public event MemberActRowChangeEventHandler MemberActRowChanging;
            
            public event MemberActRowChangeEventHandler MemberActRowChanged;
            
            public event MemberActRowChangeEventHandler MemberActRowDeleting;
            
            public event MemberActRowChangeEventHandler MemberActRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMemberActRow(MemberActRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberActRow AddMemberActRow(int CompId, int ActId, int ActSubId, int IsSubSet, int CreateBy, System.DateTime CreateDateTime, int RootActId, int RootActSubId, string ActName, int EditBy, System.DateTime EditDateTime, System.DateTime LetterDate, int SignExtDirectorPersonId, string SignFormDirectorName, int SignFormDirectorPersonId, string SignExtSecretaryName, int SignExtSecretaryPersonId, string SignExtDirectorName, int SignFormSecretaryPersonId, bool SignFormByDirector, string SignFormSecretaryName, string LBodyShow, string LResoBodyShow, string LAgendaShow, string CBodyShow, string CResoBodyShow, string CAgendaShow, string SBodyShow, string SResoBodyShow, string SAgendaShow, string TBodyShow, string TResoBodyShow, string TAgendaShow, string ABodyShow, string AResoBodyShow, string AAgendaShow, string LAgenda, string LResoBody, string LBody, string CAgenda, string CResoBody, string CBody, string SAgenda, string SResoBody, string SBody, string TBody, string TResoBody, string TAgenda, string AAgenda, string AResoBody, string ABody, string TrackId) {
                MemberActRow rowMemberActRow = ((MemberActRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompId,
                        ActId,
                        ActSubId,
                        IsSubSet,
                        CreateBy,
                        CreateDateTime,
                        RootActId,
                        RootActSubId,
                        ActName,
                        EditBy,
                        EditDateTime,
                        LetterDate,
                        SignExtDirectorPersonId,
                        SignFormDirectorName,
                        SignFormDirectorPersonId,
                        SignExtSecretaryName,
                        SignExtSecretaryPersonId,
                        SignExtDirectorName,
                        SignFormSecretaryPersonId,
                        SignFormByDirector,
                        SignFormSecretaryName,
                        LBodyShow,
                        LResoBodyShow,
                        LAgendaShow,
                        CBodyShow,
                        CResoBodyShow,
                        CAgendaShow,
                        SBodyShow,
                        SResoBodyShow,
                        SAgendaShow,
                        TBodyShow,
                        TResoBodyShow,
                        TAgendaShow,
                        ABodyShow,
                        AResoBodyShow,
                        AAgendaShow,
                        LAgenda,
                        LResoBody,
                        LBody,
                        CAgenda,
                        CResoBody,
                        CBody,
                        SAgenda,
                        SResoBody,
                        SBody,
                        TBody,
                        TResoBody,
                        TAgenda,
                        AAgenda,
                        AResoBody,
                        ABody,
                        TrackId};
                rowMemberActRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMemberActRow);
                return rowMemberActRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberActRow FindByCompIdActIdActSubIdIsSubSet(int CompId, int ActId, int ActSubId, int IsSubSet) {
                return ((MemberActRow)(this.Rows.Find(new object[] {
                            CompId,
                            ActId,
                            ActSubId,
                            IsSubSet})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MemberActDataTable cln = ((MemberActDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MemberActDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnActId = base.Columns["ActId"];
                this.columnActSubId = base.Columns["ActSubId"];
                this.columnIsSubSet = base.Columns["IsSubSet"];
                this.columnCreateBy = base.Columns["CreateBy"];
                this.columnCreateDateTime = base.Columns["CreateDateTime"];
                this.columnRootActId = base.Columns["RootActId"];
                this.columnRootActSubId = base.Columns["RootActSubId"];
                this.columnActName = base.Columns["ActName"];
                this.columnEditBy = base.Columns["EditBy"];
                this.columnEditDateTime = base.Columns["EditDateTime"];
                this.columnLetterDate = base.Columns["LetterDate"];
                this.columnSignExtDirectorPersonId = base.Columns["SignExtDirectorPersonId"];
                this.columnSignFormDirectorName = base.Columns["SignFormDirectorName"];
                this.columnSignFormDirectorPersonId = base.Columns["SignFormDirectorPersonId"];
                this.columnSignExtSecretaryName = base.Columns["SignExtSecretaryName"];
                this.columnSignExtSecretaryPersonId = base.Columns["SignExtSecretaryPersonId"];
                this.columnSignExtDirectorName = base.Columns["SignExtDirectorName"];
                this.columnSignFormSecretaryPersonId = base.Columns["SignFormSecretaryPersonId"];
                this.columnSignFormByDirector = base.Columns["SignFormByDirector"];
                this.columnSignFormSecretaryName = base.Columns["SignFormSecretaryName"];
                this.columnLBodyShow = base.Columns["LBodyShow"];
                this.columnLResoBodyShow = base.Columns["LResoBodyShow"];
                this.columnLAgendaShow = base.Columns["LAgendaShow"];
                this.columnCBodyShow = base.Columns["CBodyShow"];
                this.columnCResoBodyShow = base.Columns["CResoBodyShow"];
                this.columnCAgendaShow = base.Columns["CAgendaShow"];
                this.columnSBodyShow = base.Columns["SBodyShow"];
                this.columnSResoBodyShow = base.Columns["SResoBodyShow"];
                this.columnSAgendaShow = base.Columns["SAgendaShow"];
                this.columnTBodyShow = base.Columns["TBodyShow"];
                this.columnTResoBodyShow = base.Columns["TResoBodyShow"];
                this.columnTAgendaShow = base.Columns["TAgendaShow"];
                this.columnABodyShow = base.Columns["ABodyShow"];
                this.columnAResoBodyShow = base.Columns["AResoBodyShow"];
                this.columnAAgendaShow = base.Columns["AAgendaShow"];
                this.columnLAgenda = base.Columns["LAgenda"];
                this.columnLResoBody = base.Columns["LResoBody"];
                this.columnLBody = base.Columns["LBody"];
                this.columnCAgenda = base.Columns["CAgenda"];
                this.columnCResoBody = base.Columns["CResoBody"];
                this.columnCBody = base.Columns["CBody"];
                this.columnSAgenda = base.Columns["SAgenda"];
                this.columnSResoBody = base.Columns["SResoBody"];
                this.columnSBody = base.Columns["SBody"];
                this.columnTBody = base.Columns["TBody"];
                this.columnTResoBody = base.Columns["TResoBody"];
                this.columnTAgenda = base.Columns["TAgenda"];
                this.columnAAgenda = base.Columns["AAgenda"];
                this.columnAResoBody = base.Columns["AResoBody"];
                this.columnABody = base.Columns["ABody"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnActId = new global::System.Data.DataColumn("ActId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActId);
                this.columnActSubId = new global::System.Data.DataColumn("ActSubId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActSubId);
                this.columnIsSubSet = new global::System.Data.DataColumn("IsSubSet", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSubSet);
                this.columnCreateBy = new global::System.Data.DataColumn("CreateBy", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateBy);
                this.columnCreateDateTime = new global::System.Data.DataColumn("CreateDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDateTime);
                this.columnRootActId = new global::System.Data.DataColumn("RootActId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRootActId);
                this.columnRootActSubId = new global::System.Data.DataColumn("RootActSubId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRootActSubId);
                this.columnActName = new global::System.Data.DataColumn("ActName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActName);
                this.columnEditBy = new global::System.Data.DataColumn("EditBy", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditBy);
                this.columnEditDateTime = new global::System.Data.DataColumn("EditDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditDateTime);
                this.columnLetterDate = new global::System.Data.DataColumn("LetterDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLetterDate);
                this.columnSignExtDirectorPersonId = new global::System.Data.DataColumn("SignExtDirectorPersonId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignExtDirectorPersonId);
                this.columnSignFormDirectorName = new global::System.Data.DataColumn("SignFormDirectorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignFormDirectorName);
                this.columnSignFormDirectorPersonId = new global::System.Data.DataColumn("SignFormDirectorPersonId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignFormDirectorPersonId);
                this.columnSignExtSecretaryName = new global::System.Data.DataColumn("SignExtSecretaryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignExtSecretaryName);
                this.columnSignExtSecretaryPersonId = new global::System.Data.DataColumn("SignExtSecretaryPersonId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignExtSecretaryPersonId);
                this.columnSignExtDirectorName = new global::System.Data.DataColumn("SignExtDirectorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignExtDirectorName);
                this.columnSignFormSecretaryPersonId = new global::System.Data.DataColumn("SignFormSecretaryPersonId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignFormSecretaryPersonId);
                this.columnSignFormByDirector = new global::System.Data.DataColumn("SignFormByDirector", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignFormByDirector);
                this.columnSignFormSecretaryName = new global::System.Data.DataColumn("SignFormSecretaryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignFormSecretaryName);
                this.columnLBodyShow = new global::System.Data.DataColumn("LBodyShow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLBodyShow);
                this.columnLResoBodyShow = new global::System.Data.DataColumn("LResoBodyShow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLResoBodyShow);
                this.columnLAgendaShow = new global::System.Data.DataColumn("LAgendaShow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAgendaShow);
                this.columnCBodyShow = new global::System.Data.DataColumn("CBodyShow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBodyShow);
                this.columnCResoBodyShow = new global::System.Data.DataColumn("CResoBodyShow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCResoBodyShow);
                this.columnCAgendaShow = new global::System.Data.DataColumn("CAgendaShow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAgendaShow);
                this.columnSBodyShow = new global::System.Data.DataColumn("SBodyShow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBodyShow);
                this.columnSResoBodyShow = new global::System.Data.DataColumn("SResoBodyShow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSResoBodyShow);
                this.columnSAgendaShow = new global::System.Data.DataColumn("SAgendaShow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAgendaShow);
                this.columnTBodyShow = new global::System.Data.DataColumn("TBodyShow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBodyShow);
                this.columnTResoBodyShow = new global::System.Data.DataColumn("TResoBodyShow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTResoBodyShow);
                this.columnTAgendaShow = new global::System.Data.DataColumn("TAgendaShow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAgendaShow);
                this.columnABodyShow = new global::System.Data.DataColumn("ABodyShow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABodyShow);
                this.columnAResoBodyShow = new global::System.Data.DataColumn("AResoBodyShow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAResoBodyShow);
                this.columnAAgendaShow = new global::System.Data.DataColumn("AAgendaShow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAAgendaShow);
                this.columnLAgenda = new global::System.Data.DataColumn("LAgenda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAgenda);
                this.columnLResoBody = new global::System.Data.DataColumn("LResoBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLResoBody);
                this.columnLBody = new global::System.Data.DataColumn("LBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLBody);
                this.columnCAgenda = new global::System.Data.DataColumn("CAgenda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAgenda);
                this.columnCResoBody = new global::System.Data.DataColumn("CResoBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCResoBody);
                this.columnCBody = new global::System.Data.DataColumn("CBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBody);
                this.columnSAgenda = new global::System.Data.DataColumn("SAgenda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAgenda);
                this.columnSResoBody = new global::System.Data.DataColumn("SResoBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSResoBody);
                this.columnSBody = new global::System.Data.DataColumn("SBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBody);
                this.columnTBody = new global::System.Data.DataColumn("TBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBody);
                this.columnTResoBody = new global::System.Data.DataColumn("TResoBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTResoBody);
                this.columnTAgenda = new global::System.Data.DataColumn("TAgenda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAgenda);
                this.columnAAgenda = new global::System.Data.DataColumn("AAgenda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAAgenda);
                this.columnAResoBody = new global::System.Data.DataColumn("AResoBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAResoBody);
                this.columnABody = new global::System.Data.DataColumn("ABody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABody);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId,
                                this.columnActId,
                                this.columnActSubId,
                                this.columnIsSubSet}, true));
                this.columnCompId.AllowDBNull = false;
                this.columnActId.AllowDBNull = false;
                this.columnActSubId.AllowDBNull = false;
                this.columnIsSubSet.AllowDBNull = false;
                this.columnCreateBy.DefaultValue = ((int)(0));
                this.columnRootActId.AllowDBNull = false;
                this.columnRootActSubId.AllowDBNull = false;
                this.columnSignExtDirectorPersonId.DefaultValue = ((int)(0));
                this.columnSignFormDirectorPersonId.DefaultValue = ((int)(0));
                this.columnSignExtSecretaryPersonId.DefaultValue = ((int)(0));
                this.columnSignFormSecretaryPersonId.DefaultValue = ((int)(0));
                this.columnSignFormByDirector.DefaultValue = ((bool)(true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberActRow NewMemberActRow() {
                return ((MemberActRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MemberActRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MemberActRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MemberActRowChanged != null)) {
                    this.MemberActRowChanged(this, new MemberActRowChangeEvent(((MemberActRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MemberActRowChanging != null)) {
                    this.MemberActRowChanging(this, new MemberActRowChangeEvent(((MemberActRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MemberActRowDeleted != null)) {
                    this.MemberActRowDeleted(this, new MemberActRowChangeEvent(((MemberActRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MemberActRowDeleting != null)) {
                    this.MemberActRowDeleting(this, new MemberActRowChangeEvent(((MemberActRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMemberActRow(MemberActRow row) {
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
                attribute2.FixedValue = "MemberActDataTable";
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
            public partial class MemberActDetailViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;
            
            private global::System.Data.DataColumn columnActId;
            
            private global::System.Data.DataColumn columnActSubId;
            
            private global::System.Data.DataColumn columnIsSubSet;
            
            private global::System.Data.DataColumn columnEventId;
            
            private global::System.Data.DataColumn columnEventNo;
            
            private global::System.Data.DataColumn columnItemNo;
            
            private global::System.Data.DataColumn columnEventName;
            
            private global::System.Data.DataColumn columnIsNew;
            
            private global::System.Data.DataColumn columnEventNumber;
            
            private global::System.Data.DataColumn columnCertNumbers;
            
            private global::System.Data.DataColumn columnMemberNames;
            
            private global::System.Data.DataColumn columnUnitShares;
            
            private global::System.Data.DataColumn columnNewCertNumbers;
            
            private global::System.Data.DataColumn columnNewMemberNames;
            
            private global::System.Data.DataColumn columnNewUnitShares;
            
            private global::System.Data.DataColumn columnEventPrefix;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberActDetailViewDataTable() {
                this.TableName = "MemberActDetailView";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MemberActDetailViewDataTable(global::System.Data.DataTable table) {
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
            protected MemberActDetailViewDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn EventIdColumn {
                get {
                    return this.columnEventId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventNoColumn {
                get {
                    return this.columnEventNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNoColumn {
                get {
                    return this.columnItemNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsNewColumn {
                get {
                    return this.columnIsNew;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventNumberColumn {
                get {
                    return this.columnEventNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CertNumbersColumn {
                get {
                    return this.columnCertNumbers;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberNamesColumn {
                get {
                    return this.columnMemberNames;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitSharesColumn {
                get {
                    return this.columnUnitShares;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewCertNumbersColumn {
                get {
                    return this.columnNewCertNumbers;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewMemberNamesColumn {
                get {
                    return this.columnNewMemberNames;
                }
            }
        }
    }
}

#pragma warning restore 1591
