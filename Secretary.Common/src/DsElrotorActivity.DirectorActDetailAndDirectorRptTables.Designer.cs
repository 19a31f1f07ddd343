namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DirectorActDetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
                attribute2.FixedValue = "DirectorActDetailDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DirectorRptDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompId;
            
            private global::System.Data.DataColumn columnHaveReportId1;
            
            private global::System.Data.DataColumn columnHaveReportId2;
            
            private global::System.Data.DataColumn columnHaveReportId3;
            
            private global::System.Data.DataColumn columnHaveReportId4;
            
            private global::System.Data.DataColumn columnHaveReportId5;
            
            private global::System.Data.DataColumn columnHaveReportId6;
            
            private global::System.Data.DataColumn columnHaveReportId7;
            
            private global::System.Data.DataColumn columnHaveReportId8;
            
            private global::System.Data.DataColumn columnHaveReportId9;
            
            private global::System.Data.DataColumn columnHaveReportId10;
            
            private global::System.Data.DataColumn columnHaveReportId14;
            
            private global::System.Data.DataColumn columnCompanyName;
            
            private global::System.Data.DataColumn columnBusRegisterNo;
            
            private global::System.Data.DataColumn columnRegAddress;
            
            private global::System.Data.DataColumn columnRegPostCode;
            
            private global::System.Data.DataColumn columnRegTown;
            
            private global::System.Data.DataColumn columnRegState;
            
            private global::System.Data.DataColumn columnBusRegisterNo0;
            
            private global::System.Data.DataColumn columnFaxNo1;
            
            private global::System.Data.DataColumn columnFaxNo0;
            
            private global::System.Data.DataColumn columnTelNo1;
            
            private global::System.Data.DataColumn columnTelNo0;
            
            private global::System.Data.DataColumn columnBusRegisterNo1;
            
            private global::System.Data.DataColumn columnLetterDate;
            
            private global::System.Data.DataColumn columnDeclareTown;
            
            private global::System.Data.DataColumn columnDeclareState;
            
            private global::System.Data.DataColumn columnIsBlankLetterDate;
            
            private global::System.Data.DataColumn columnLodgeCompanyName;
            
            private global::System.Data.DataColumn columnLodgeBusRegisterNo;
            
            private global::System.Data.DataColumn columnLodgeBusRegisterNo1;
            
            private global::System.Data.DataColumn columnLodgeBusRegisterNo0;
            
            private global::System.Data.DataColumn columnLodgeTelNo1;
            
            private global::System.Data.DataColumn columnLodgeTelNo0;
            
            private global::System.Data.DataColumn columnLodgeFaxNo1;
            
            private global::System.Data.DataColumn columnLodgeFaxNo0;
            
            private global::System.Data.DataColumn columnLodgeState;
            
            private global::System.Data.DataColumn columnLodgeTown;
            
            private global::System.Data.DataColumn columnLodgePostCode;
            
            private global::System.Data.DataColumn columnLodgeAddress;
            
            private global::System.Data.DataColumn columnArticleNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DirectorRptDataTable() {
                this.TableName = "DirectorRpt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DirectorRptDataTable(global::System.Data.DataTable table) {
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
            protected DirectorRptDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn HaveReportId1Column {
                get {
                    return this.columnHaveReportId1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId2Column {
                get {
                    return this.columnHaveReportId2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId3Column {
                get {
                    return this.columnHaveReportId3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId4Column {
                get {
                    return this.columnHaveReportId4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId5Column {
                get {
                    return this.columnHaveReportId5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId6Column {
                get {
                    return this.columnHaveReportId6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId7Column {
                get {
                    return this.columnHaveReportId7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId8Column {
                get {
                    return this.columnHaveReportId8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId9Column {
                get {
                    return this.columnHaveReportId9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId10Column {
                get {
                    return this.columnHaveReportId10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId14Column {
                get {
                    return this.columnHaveReportId14;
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
            public global::System.Data.DataColumn RegAddressColumn {
                get {
                    return this.columnRegAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegPostCodeColumn {
                get {
                    return this.columnRegPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegTownColumn {
                get {
                    return this.columnRegTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegStateColumn {
                get {
                    return this.columnRegState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusRegisterNo0Column {
                get {
                    return this.columnBusRegisterNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxNo1Column {
                get {
                    return this.columnFaxNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxNo0Column {
                get {
                    return this.columnFaxNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelNo1Column {
                get {
                    return this.columnTelNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelNo0Column {
                get {
                    return this.columnTelNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusRegisterNo1Column {
                get {
                    return this.columnBusRegisterNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LetterDateColumn {
                get {
                    return this.columnLetterDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclareTownColumn {
                get {
                    return this.columnDeclareTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclareStateColumn {
                get {
                    return this.columnDeclareState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBlankLetterDateColumn {
                get {
                    return this.columnIsBlankLetterDate;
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
            public global::System.Data.DataColumn ArticleNoColumn {
                get {
                    return this.columnArticleNo;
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
            public DirectorRptRow this[int index] {
                get {
                    return ((DirectorRptRow)(this.Rows[index]));
                }
            }
            
            public event DirectorRptRowChangeEventHandler DirectorRptRowChanging;
            
            public event DirectorRptRowChangeEventHandler DirectorRptRowChanged;
            
            public event DirectorRptRowChangeEventHandler DirectorRptRowDeleting;
            
            public event DirectorRptRowChangeEventHandler DirectorRptRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDirectorRptRow(DirectorRptRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DirectorRptRow AddDirectorRptRow(int CompId, bool HaveReportId1, bool HaveReportId2, bool HaveReportId3, bool HaveReportId4, bool HaveReportId5, bool HaveReportId6, bool HaveReportId7, bool HaveReportId8, bool HaveReportId9, bool HaveReportId10, bool HaveReportId14, string CompanyName, string BusRegisterNo, string RegAddress, string RegPostCode, string RegTown, string RegState, string BusRegisterNo0, string FaxNo1, string FaxNo0, string TelNo1, string TelNo0, string BusRegisterNo1, System.DateTime LetterDate, string DeclareTown, string DeclareState, bool IsBlankLetterDate, string LodgeCompanyName, string LodgeBusRegisterNo, string LodgeBusRegisterNo1, string LodgeBusRegisterNo0, string LodgeTelNo1, string LodgeTelNo0, string LodgeFaxNo1, string LodgeFaxNo0, string LodgeState, string LodgeTown, string LodgePostCode, string LodgeAddress, string ArticleNo) {
                DirectorRptRow rowDirectorRptRow = ((DirectorRptRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompId,
                        HaveReportId1,
                        HaveReportId2,
                        HaveReportId3,
                        HaveReportId4,
                        HaveReportId5,
                        HaveReportId6,
                        HaveReportId7,
                        HaveReportId8,
                        HaveReportId9,
                        HaveReportId10,
                        HaveReportId14,
                        CompanyName,
                        BusRegisterNo,
                        RegAddress,
                        RegPostCode,
                        RegTown,
                        RegState,
                        BusRegisterNo0,
                        FaxNo1,
                        FaxNo0,
                        TelNo1,
                        TelNo0,
                        BusRegisterNo1,
                        LetterDate,
                        DeclareTown,
                        DeclareState,
                        IsBlankLetterDate,
                        LodgeCompanyName,
                        LodgeBusRegisterNo,
                        LodgeBusRegisterNo1,
                        LodgeBusRegisterNo0,
                        LodgeTelNo1,
                        LodgeTelNo0,
                        LodgeFaxNo1,
                        LodgeFaxNo0,
                        LodgeState,
                        LodgeTown,
                        LodgePostCode,
                        LodgeAddress,
                        ArticleNo};
                rowDirectorRptRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDirectorRptRow);
                return rowDirectorRptRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DirectorRptRow FindByCompId(int CompId) {
                return ((DirectorRptRow)(this.Rows.Find(new object[] {
                            CompId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DirectorRptDataTable cln = ((DirectorRptDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DirectorRptDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnHaveReportId1 = base.Columns["HaveReportId1"];
                this.columnHaveReportId2 = base.Columns["HaveReportId2"];
                this.columnHaveReportId3 = base.Columns["HaveReportId3"];
                this.columnHaveReportId4 = base.Columns["HaveReportId4"];
                this.columnHaveReportId5 = base.Columns["HaveReportId5"];
                this.columnHaveReportId6 = base.Columns["HaveReportId6"];
                this.columnHaveReportId7 = base.Columns["HaveReportId7"];
                this.columnHaveReportId8 = base.Columns["HaveReportId8"];
                this.columnHaveReportId9 = base.Columns["HaveReportId9"];
                this.columnHaveReportId10 = base.Columns["HaveReportId10"];
                this.columnHaveReportId14 = base.Columns["HaveReportId14"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnRegAddress = base.Columns["RegAddress"];
                this.columnRegPostCode = base.Columns["RegPostCode"];
                this.columnRegTown = base.Columns["RegTown"];
                this.columnRegState = base.Columns["RegState"];
                this.columnBusRegisterNo0 = base.Columns["BusRegisterNo0"];
                this.columnFaxNo1 = base.Columns["FaxNo1"];
                this.columnFaxNo0 = base.Columns["FaxNo0"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnBusRegisterNo1 = base.Columns["BusRegisterNo1"];
                this.columnLetterDate = base.Columns["LetterDate"];
                this.columnDeclareTown = base.Columns["DeclareTown"];
                this.columnDeclareState = base.Columns["DeclareState"];
                this.columnIsBlankLetterDate = base.Columns["IsBlankLetterDate"];
                this.columnLodgeCompanyName = base.Columns["LodgeCompanyName"];
                this.columnLodgeBusRegisterNo = base.Columns["LodgeBusRegisterNo"];
                this.columnLodgeBusRegisterNo1 = base.Columns["LodgeBusRegisterNo1"];
                this.columnLodgeBusRegisterNo0 = base.Columns["LodgeBusRegisterNo0"];
                this.columnLodgeTelNo1 = base.Columns["LodgeTelNo1"];
                this.columnLodgeTelNo0 = base.Columns["LodgeTelNo0"];
                this.columnLodgeFaxNo1 = base.Columns["LodgeFaxNo1"];
                this.columnLodgeFaxNo0 = base.Columns["LodgeFaxNo0"];
                this.columnLodgeState = base.Columns["LodgeState"];
                this.columnLodgeTown = base.Columns["LodgeTown"];
                this.columnLodgePostCode = base.Columns["LodgePostCode"];
                this.columnLodgeAddress = base.Columns["LodgeAddress"];
                this.columnArticleNo = base.Columns["ArticleNo"];
            }
        }
    }
}
#pragma warning restore 1591
