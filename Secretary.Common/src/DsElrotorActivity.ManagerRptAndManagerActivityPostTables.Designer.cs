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
        public partial class ManagerRptDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnHaveReportId1;

            private global::System.Data.DataColumn columnHaveReportId2;

            private global::System.Data.DataColumn columnHaveReportId3;

            private global::System.Data.DataColumn columnHaveReportId4;

            private global::System.Data.DataColumn columnHaveReportId5;

            private global::System.Data.DataColumn columnHaveReportId6;

            private global::System.Data.DataColumn columnHaveReportId7;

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
            public ManagerRptDataTable() {
                this.TableName = "ManagerRpt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ManagerRptDataTable(global::System.Data.DataTable table) {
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
            protected ManagerRptDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public ManagerRptRow this[int index] {
                get {
                    return ((ManagerRptRow)(this.Rows[index]));
                }
            }

            public event ManagerRptRowChangeEventHandler ManagerRptRowChanging;

            public event ManagerRptRowChangeEventHandler ManagerRptRowChanged;

            public event ManagerRptRowChangeEventHandler ManagerRptRowDeleting;

            public event ManagerRptRowChangeEventHandler ManagerRptRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddManagerRptRow(ManagerRptRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ManagerRptRow AddManagerRptRow(int CompId, bool HaveReportId1, bool HaveReportId2, bool HaveReportId3, bool HaveReportId4, bool HaveReportId5, bool HaveReportId6, bool HaveReportId7, string CompanyName, string BusRegisterNo, string RegAddress, string RegPostCode, string RegTown, string RegState, string BusRegisterNo0, string FaxNo1, string FaxNo0, string TelNo1, string TelNo0, string BusRegisterNo1, System.DateTime LetterDate, string DeclareTown, string DeclareState, bool IsBlankLetterDate, string LodgeCompanyName, string LodgeBusRegisterNo, string LodgeBusRegisterNo1, string LodgeBusRegisterNo0, string LodgeTelNo1, string LodgeTelNo0, string LodgeFaxNo1, string LodgeFaxNo0, string LodgeState, string LodgeTown, string LodgePostCode, string LodgeAddress, string ArticleNo) {
                ManagerRptRow rowManagerRptRow = ((ManagerRptRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompId,
                        HaveReportId1,
                        HaveReportId2,
                        HaveReportId3,
                        HaveReportId4,
                        HaveReportId5,
                        HaveReportId6,
                        HaveReportId7,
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
                rowManagerRptRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowManagerRptRow);
                return rowManagerRptRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ManagerRptRow FindByCompId(int CompId) {
                return ((ManagerRptRow)(this.Rows.Find(new object[] {
                            CompId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ManagerRptDataTable cln = ((ManagerRptDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ManagerRptDataTable();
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnHaveReportId1 = new global::System.Data.DataColumn("HaveReportId1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveReportId1);
                this.columnHaveReportId2 = new global::System.Data.DataColumn("HaveReportId2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveReportId2);
                this.columnHaveReportId3 = new global::System.Data.DataColumn("HaveReportId3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveReportId3);
                this.columnHaveReportId4 = new global::System.Data.DataColumn("HaveReportId4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveReportId4);
                this.columnHaveReportId5 = new global::System.Data.DataColumn("HaveReportId5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveReportId5);
                this.columnHaveReportId6 = new global::System.Data.DataColumn("HaveReportId6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveReportId6);
                this.columnHaveReportId7 = new global::System.Data.DataColumn("HaveReportId7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveReportId7);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnBusRegisterNo = new global::System.Data.DataColumn("BusRegisterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnRegAddress = new global::System.Data.DataColumn("RegAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegAddress);
                this.columnRegPostCode = new global::System.Data.DataColumn("RegPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegPostCode);
                this.columnRegTown = new global::System.Data.DataColumn("RegTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegTown);
                this.columnRegState = new global::System.Data.DataColumn("RegState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegState);
                this.columnBusRegisterNo0 = new global::System.Data.DataColumn("BusRegisterNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo0);
                this.columnFaxNo1 = new global::System.Data.DataColumn("FaxNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxNo1);
                this.columnFaxNo0 = new global::System.Data.DataColumn("FaxNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxNo0);
                this.columnTelNo1 = new global::System.Data.DataColumn("TelNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelNo1);
                this.columnTelNo0 = new global::System.Data.DataColumn("TelNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelNo0);
                this.columnBusRegisterNo1 = new global::System.Data.DataColumn("BusRegisterNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo1);
                this.columnLetterDate = new global::System.Data.DataColumn("LetterDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLetterDate);
                this.columnDeclareTown = new global::System.Data.DataColumn("DeclareTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareTown);
                this.columnDeclareState = new global::System.Data.DataColumn("DeclareState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareState);
                this.columnIsBlankLetterDate = new global::System.Data.DataColumn("IsBlankLetterDate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBlankLetterDate);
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
                this.columnLodgeState = new global::System.Data.DataColumn("LodgeState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeState);
                this.columnLodgeTown = new global::System.Data.DataColumn("LodgeTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeTown);
                this.columnLodgePostCode = new global::System.Data.DataColumn("LodgePostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgePostCode);
                this.columnLodgeAddress = new global::System.Data.DataColumn("LodgeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeAddress);
                this.columnArticleNo = new global::System.Data.DataColumn("ArticleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArticleNo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId}, true));
                this.columnCompId.AllowDBNull = false;
                this.columnCompId.Unique = true;
                this.columnHaveReportId1.DefaultValue = false;
                this.columnHaveReportId2.DefaultValue = false;
                this.columnHaveReportId3.DefaultValue = false;
                this.columnHaveReportId4.DefaultValue = false;
                this.columnHaveReportId5.DefaultValue = false;
                this.columnHaveReportId6.DefaultValue = false;
                this.columnHaveReportId7.DefaultValue = false;
                this.columnIsBlankLetterDate.DefaultValue = true;
                this.columnLodgeTelNo1.Caption = "TelNo1";
                this.columnLodgeTelNo0.Caption = "TelNo0";
                this.columnLodgeFaxNo1.Caption = "FaxNo0";
                this.columnLodgeFaxNo0.Caption = "FaxNo1";
                this.columnLodgeState.Caption = "RegState";
                this.columnLodgeTown.Caption = "RegTown";
                this.columnLodgePostCode.Caption = "RegPostCode";
                this.columnLodgeAddress.Caption = "RegAddress";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ManagerRptRow NewManagerRptRow() {
                return ((ManagerRptRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ManagerRptRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ManagerRptRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ManagerRptRowChanged != null)) {
                    this.ManagerRptRowChanged(this, new ManagerRptRowChangeEvent(((ManagerRptRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ManagerActivityPostDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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
                attribute2.FixedValue = "ManagerActivityPostDataTable";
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
    }
}
