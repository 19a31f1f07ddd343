#pragma warning disable 1591

namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class RptCoverLetterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompId;
            
            private global::System.Data.DataColumn columnLetterDateStr;
            
            private global::System.Data.DataColumn columnIsShowExCompanyNameInRpt;
            
            private global::System.Data.DataColumn columnExCompanyName;
            
            private global::System.Data.DataColumn columnCompanyName;
            
            private global::System.Data.DataColumn columnBusRegisterNo;
            
            private global::System.Data.DataColumn columnLodgeCompanyName;
            
            private global::System.Data.DataColumn columnLodgeBusRegisterNo;
            
            private global::System.Data.DataColumn columnLodgeBusRegisterNo1;
            
            private global::System.Data.DataColumn columnLodgeBusRegisterNo0;
            
            private global::System.Data.DataColumn columnLodgeTelNo1;
            
            private global::System.Data.DataColumn columnLodgeTelNo0;
            
            private global::System.Data.DataColumn columnLodgeFaxNo1;
            
            private global::System.Data.DataColumn columnLodgeFaxNo0;
            
            private global::System.Data.DataColumn columnLodgeEmail;
            
            private global::System.Data.DataColumn columnLodgeState;
            
            private global::System.Data.DataColumn columnLodgeTown;
            
            private global::System.Data.DataColumn columnLodgePostCode;
            
            private global::System.Data.DataColumn columnLodgeAddress;
            
            private global::System.Data.DataColumn columnCALDAVIOCompanyName;
            
            private global::System.Data.DataColumn columnCALDAVIOAddress;
            
            private global::System.Data.DataColumn columnCALDAVIOPostCode;
            
            private global::System.Data.DataColumn columnCALDAVIOTown;
            
            private global::System.Data.DataColumn columnCALDAVIOState;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptCoverLetterDataTable() {
                this.TableName = "RptCoverLetter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptCoverLetterDataTable(global::System.Data.DataTable table) {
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
            protected RptCoverLetterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn LetterDateStrColumn {
                get {
                    return this.columnLetterDateStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsShowExCompanyNameInRptColumn {
                get {
                    return this.columnIsShowExCompanyNameInRpt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExCompanyNameColumn {
                get {
                    return this.columnExCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusRegisterNoColumn {
                get {
                    return this.columnBusRegisterNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeCompanyNameColumn {
                get {
                    return this.columnLodgeCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeBusRegisterNoColumn {
                get {
                    return this.columnLodgeBusRegisterNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeBusRegisterNo1Column {
                get {
                    return this.columnLodgeBusRegisterNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeBusRegisterNo0Column {
                get {
                    return this.columnLodgeBusRegisterNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeTelNo1Column {
                get {
                    return this.columnLodgeTelNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeTelNo0Column {
                get {
                    return this.columnLodgeTelNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeFaxNo1Column {
                get {
                    return this.columnLodgeFaxNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeFaxNo0Column {
                get {
                    return this.columnLodgeFaxNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeEmailColumn {
                get {
                    return this.columnLodgeEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeStateColumn {
                get {
                    return this.columnLodgeState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeTownColumn {
                get {
                    return this.columnLodgeTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgePostCodeColumn {
                get {
                    return this.columnLodgePostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeAddressColumn {
                get {
                    return this.columnLodgeAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CALDAVIOCompanyNameColumn {
                get {
                    return this.columnCALDAVIOCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CALDAVIOAddressColumn {
                get {
                    return this.columnCALDAVIOAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CALDAVIOPostCodeColumn {
                get {
                    return this.columnCALDAVIOPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CALDAVIOTownColumn {
                get {
                    return this.columnCALDAVIOTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CALDAVIOStateColumn {
                get {
                    return this.columnCALDAVIOState;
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
            public RptCoverLetterRow this[int index] {
                get {
                    return ((RptCoverLetterRow)(this.Rows[index]));
                }
            }
            
            public event RptCoverLetterRowChangeEventHandler RptCoverLetterRowChanging;
            
            public event RptCoverLetterRowChangeEventHandler RptCoverLetterRowChanged;
            
            public event RptCoverLetterRowChangeEventHandler RptCoverLetterRowDeleting;
            
            public event RptCoverLetterRowChangeEventHandler RptCoverLetterRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRptCoverLetterRow(RptCoverLetterRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptCoverLetterRow AddRptCoverLetterRow(int CompId, string LetterDateStr, bool IsShowExCompanyNameInRpt, string ExCompanyName, string CompanyName, string BusRegisterNo, string LodgeCompanyName, string LodgeBusRegisterNo, string LodgeBusRegisterNo1, string LodgeBusRegisterNo0, string LodgeTelNo1, string LodgeTelNo0, string LodgeFaxNo1, string LodgeFaxNo0, string LodgeEmail, string LodgeState, string LodgeTown, string LodgePostCode, string LodgeAddress, string CALDAVIOCompanyName, string CALDAVIOAddress, string CALDAVIOPostCode, string CALDAVIOTown, string CALDAVIOState) {
                RptCoverLetterRow rowRptCoverLetterRow = ((RptCoverLetterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompId,
                        LetterDateStr,
                        IsShowExCompanyNameInRpt,
                        ExCompanyName,
                        CompanyName,
                        BusRegisterNo,
                        LodgeCompanyName,
                        LodgeBusRegisterNo,
                        LodgeBusRegisterNo1,
                        LodgeBusRegisterNo0,
                        LodgeTelNo1,
                        LodgeTelNo0,
                        LodgeFaxNo1,
                        LodgeFaxNo0,
                        LodgeEmail,
                        LodgeState,
                        LodgeTown,
                        LodgePostCode,
                        LodgeAddress,
                        CALDAVIOCompanyName,
                        CALDAVIOAddress,
                        CALDAVIOPostCode,
                        CALDAVIOTown,
                        CALDAVIOState};
                rowRptCoverLetterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRptCoverLetterRow);
                return rowRptCoverLetterRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RptCoverLetterDataTable cln = ((RptCoverLetterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RptCoverLetterDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnLetterDateStr = base.Columns["LetterDateStr"];
                this.columnIsShowExCompanyNameInRpt = base.Columns["IsShowExCompanyNameInRpt"];
                this.columnExCompanyName = base.Columns["ExCompanyName"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnLodgeCompanyName = base.Columns["LodgeCompanyName"];
                this.columnLodgeBusRegisterNo = base.Columns["LodgeBusRegisterNo"];
                this.columnLodgeBusRegisterNo1 = base.Columns["LodgeBusRegisterNo1"];
                this.columnLodgeBusRegisterNo0 = base.Columns["LodgeBusRegisterNo0"];
                this.columnLodgeTelNo1 = base.Columns["LodgeTelNo1"];
                this.columnLodgeTelNo0 = base.Columns["LodgeTelNo0"];
                this.columnLodgeFaxNo1 = base.Columns["LodgeFaxNo1"];
                this.columnLodgeFaxNo0 = base.Columns["LodgeFaxNo0"];
                this.columnLodgeEmail = base.Columns["LodgeEmail"];
                this.columnLodgeState = base.Columns["LodgeState"];
                this.columnLodgeTown = base.Columns["LodgeTown"];
                this.columnLodgePostCode = base.Columns["LodgePostCode"];
                this.columnLodgeAddress = base.Columns["LodgeAddress"];
                this.columnCALDAVIOCompanyName = base.Columns["CALDAVIOCompanyName"];
                this.columnCALDAVIOAddress = base.Columns["CALDAVIOAddress"];
                this.columnCALDAVIOPostCode = base.Columns["CALDAVIOPostCode"];
                this.columnCALDAVIOTown = base.Columns["CALDAVIOTown"];
                this.columnCALDAVIOState = base.Columns["CALDAVIOState"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnLetterDateStr = new global::System.Data.DataColumn("LetterDateStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLetterDateStr);
                this.columnIsShowExCompanyNameInRpt = new global::System.Data.DataColumn("IsShowExCompanyNameInRpt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsShowExCompanyNameInRpt);
                this.columnExCompanyName = new global::System.Data.DataColumn("ExCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExCompanyName);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnBusRegisterNo = new global::System.Data.DataColumn("BusRegisterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnLodgeCompanyName = new global::System.Data.DataColumn("LodgeCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeCompanyName);
                this.columnLodgeBusRegisterNo = new global::System.Data.DataColumn("LodgeBusRegisterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeBusRegisterNo);
                this.columnLodgeBusRegisterNo1 = new global::System.Data.DataColumn("LodgeBusRegisterNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeBusRegisterNo1);
                this.columnLodgeBusRegisterNo0 = new global::System.Data.DataColumn("LodgeBusRegisterNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeBusRegisterNo0);
                this.columnLodgeTelNo1 = new global::System.Data.DataColumn("LodgeTelNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeTelNo1);
                this.columnLodgeTelNo0 = new global::System.Data.DataColumn("LodgeTelNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeTelNo0);
                this.columnLodgeFaxNo1 = new global::System.Data.DataColumn("LodgeFaxNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeFaxNo1);
                this.columnLodgeFaxNo0 = new global::System.Data.DataColumn("LodgeFaxNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeFaxNo0);
                this.columnLodgeEmail = new global::System.Data.DataColumn("LodgeEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeEmail);
                this.columnLodgeState = new global::System.Data.DataColumn("LodgeState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeState);
                this.columnLodgeTown = new global::System.Data.DataColumn("LodgeTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeTown);
                this.columnLodgePostCode = new global::System.Data.DataColumn("LodgePostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgePostCode);
                this.columnLodgeAddress = new global::System.Data.DataColumn("LodgeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeAddress);
                this.columnCALDAVIOCompanyName = new global::System.Data.DataColumn("CALDAVIOCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALDAVIOCompanyName);
                this.columnCALDAVIOAddress = new global::System.Data.DataColumn("CALDAVIOAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALDAVIOAddress);
                this.columnCALDAVIOPostCode = new global::System.Data.DataColumn("CALDAVIOPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALDAVIOPostCode);
                this.columnCALDAVIOTown = new global::System.Data.DataColumn("CALDAVIOTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALDAVIOTown);
                this.columnCALDAVIOState = new global::System.Data.DataColumn("CALDAVIOState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALDAVIOState);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint11", new global::System.Data.DataColumn[] {
                                this.columnCompId}, false));
                this.columnCompId.AllowDBNull = false;
                this.columnCompId.Unique = true;
                this.columnIsShowExCompanyNameInRpt.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptCoverLetterRow NewRptCoverLetterRow() {
                return ((RptCoverLetterRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RptCoverLetterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptCoverLetterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RptCoverLetterRowChanged != null)) {
                    this.RptCoverLetterRowChanged(this, new RptCoverLetterRowChangeEvent(((RptCoverLetterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RptCoverLetterRowChanging != null)) {
                    this.RptCoverLetterRowChanging(this, new RptCoverLetterRowChangeEvent(((RptCoverLetterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RptCoverLetterRowDeleted != null)) {
                    this.RptCoverLetterRowDeleted(this, new RptCoverLetterRowChangeEvent(((RptCoverLetterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RptCoverLetterRowDeleting != null)) {
                    this.RptCoverLetterRowDeleting(this, new RptCoverLetterRowChangeEvent(((RptCoverLetterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRptCoverLetterRow(RptCoverLetterRow row) {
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
                attribute2.FixedValue = "RptCoverLetterDataTable";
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
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TaxAgentActDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            
            private global::System.Data.DataColumn columnTrackId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxAgentActDataTable() {
                this.TableName = "TaxAgentAct";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxAgentActDataTable(global::System.Data.DataTable table) {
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
            protected TaxAgentActDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public TaxAgentActRow this[int index] {
                get {
                    return ((TaxAgentActRow)(this.Rows[index]));
                }
            }
            
            public event TaxAgentActRowChangeEventHandler TaxAgentActRowChanging;
            
            public event TaxAgentActRowChangeEventHandler TaxAgentActRowChanged;
            
            public event TaxAgentActRowChangeEventHandler TaxAgentActRowDeleting;
            
            public event TaxAgentActRowChangeEventHandler TaxAgentActRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaxAgentActRow(TaxAgentActRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
