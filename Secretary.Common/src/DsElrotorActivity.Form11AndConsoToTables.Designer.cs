#pragma warning disable 1591

namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Form11DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnRtfData1 = base.Columns["RtfData1"];
                this.columnRtfData2 = base.Columns["RtfData2"];
                this.columnRtfData3 = base.Columns["RtfData3"];
                this.columnAlignmentCompanyNo = base.Columns["AlignmentCompanyNo"];
                this.columnTotalUnitShare = base.Columns["TotalUnitShare"];
                this.columnPaidUpCapitalBefore = base.Columns["PaidUpCapitalBefore"];
                this.columnPaidUpCapitalAfter = base.Columns["PaidUpCapitalAfter"];
                this.columnAddress = base.Columns["Address"];
                this.columnParValue = base.Columns["ParValue"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnTown = base.Columns["Town"];
                this.columnState = base.Columns["State"];
                this.columnFormDate = base.Columns["FormDate"];
                this.columnFormDateYearStr = base.Columns["FormDateYearStr"];
                this.columnFormDateMonthStr = base.Columns["FormDateMonthStr"];
                this.columnFormDateDayStr = base.Columns["FormDateDayStr"];
                this.columnFormDateFullStr = base.Columns["FormDateFullStr"];
                this.columnHaveAllotment = base.Columns["HaveAllotment"];
                this.columnHaveIncAuthoriseCapital = base.Columns["HaveIncAuthoriseCapital"];
                this.columnIsBlankFormDate = base.Columns["IsBlankFormDate"];
                this.columnHaveChangeCompanyName = base.Columns["HaveChangeCompanyName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnRtfData1 = new global::System.Data.DataColumn("RtfData1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfData1);
                this.columnRtfData2 = new global::System.Data.DataColumn("RtfData2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfData2);
                this.columnRtfData3 = new global::System.Data.DataColumn("RtfData3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfData3);
                this.columnAlignmentCompanyNo = new global::System.Data.DataColumn("AlignmentCompanyNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlignmentCompanyNo);
                this.columnTotalUnitShare = new global::System.Data.DataColumn("TotalUnitShare", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalUnitShare);
                this.columnPaidUpCapitalBefore = new global::System.Data.DataColumn("PaidUpCapitalBefore", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaidUpCapitalBefore);
                this.columnPaidUpCapitalAfter = new global::System.Data.DataColumn("PaidUpCapitalAfter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaidUpCapitalAfter);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnParValue = new global::System.Data.DataColumn("ParValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParValue);
                this.columnPostCode = new global::System.Data.DataColumn("PostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnTown = new global::System.Data.DataColumn("Town", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnFormDate = new global::System.Data.DataColumn("FormDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormDate);
                this.columnFormDateYearStr = new global::System.Data.DataColumn("FormDateYearStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormDateYearStr);
                this.columnFormDateMonthStr = new global::System.Data.DataColumn("FormDateMonthStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormDateMonthStr);
                this.columnFormDateDayStr = new global::System.Data.DataColumn("FormDateDayStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormDateDayStr);
                this.columnFormDateFullStr = new global::System.Data.DataColumn("FormDateFullStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormDateFullStr);
                this.columnHaveAllotment = new global::System.Data.DataColumn("HaveAllotment", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveAllotment);
                this.columnHaveIncAuthoriseCapital = new global::System.Data.DataColumn("HaveIncAuthoriseCapital", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveIncAuthoriseCapital);
                this.columnIsBlankFormDate = new global::System.Data.DataColumn("IsBlankFormDate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBlankFormDate);
                this.columnHaveChangeCompanyName = new global::System.Data.DataColumn("HaveChangeCompanyName", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveChangeCompanyName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Form48AKey1", new global::System.Data.DataColumn[] {
                                this.columnCompId}, true));
                this.columnCompId.AllowDBNull = false;
                this.columnCompId.Unique = true;
                this.columnAlignmentCompanyNo.DefaultValue = ((int)(0));
                this.columnTotalUnitShare.DefaultValue = global::System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnPaidUpCapitalBefore.DefaultValue = global::System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnPaidUpCapitalAfter.DefaultValue = global::System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnParValue.DefaultValue = global::System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnHaveAllotment.DefaultValue = false;
                this.columnHaveIncAuthoriseCapital.DefaultValue = false;
                this.columnIsBlankFormDate.DefaultValue = true;
                this.columnHaveChangeCompanyName.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Form11Row NewForm11Row() {
                return ((Form11Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Form11Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Form11Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.si != null)) {
                    this.si(this, new Form11RowChangeEvent(((Form11Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sh != null)) {
                    this.sh(this, new Form11RowChangeEvent(((Form11Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sk != null)) {
                    this.sk(this, new Form11RowChangeEvent(((Form11Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sj != null)) {
                    this.sj(this, new Form11RowChangeEvent(((Form11Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveForm11Row(Form11Row row) {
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
                attribute2.FixedValue = "Form11DataTable";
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
        public partial class ConsoToDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompId;
            
            private global::System.Data.DataColumn columnActId;
            
            private global::System.Data.DataColumn columnActSubId;
            
            private global::System.Data.DataColumn columnIsSubSet;
            
            private global::System.Data.DataColumn columnItemNo;
            
            private global::System.Data.DataColumn columnEventId;
            
            private global::System.Data.DataColumn columnMemberId;
            
            private global::System.Data.DataColumn columnCertNo;
            
            private global::System.Data.DataColumn columnEventNo;
            
            private global::System.Data.DataColumn columnIsNew;
            
            private global::System.Data.DataColumn columnMemberName;
            
            private global::System.Data.DataColumn columnIsMale;
            
            private global::System.Data.DataColumn columnUnitShareCash;
            
            private global::System.Data.DataColumn columnUnitShareOtherwise;
            
            private global::System.Data.DataColumn columnCreateBy;
            
            private global::System.Data.DataColumn columnCreateDateTime;
            
            private global::System.Data.DataColumn columnEditBy;
            
            private global::System.Data.DataColumn columnEditDateTime;
            
            private global::System.Data.DataColumn columnIsCompany;
            
            private global::System.Data.DataColumn columnSCatId;
            
            private global::System.Data.DataColumn columnSTypeId;
            
            private global::System.Data.DataColumn columnSHeldId;
            
            private global::System.Data.DataColumn columnCTypeId;
            
            private global::System.Data.DataColumn columnFolioNo;
            
            private global::System.Data.DataColumn columnRepresentBy;
            
            private global::System.Data.DataColumn columnNominalAmt;
            
            private global::System.Data.DataColumn columnAmtPaid;
            
            private global::System.Data.DataColumn columnAmtDue;
            
            private global::System.Data.DataColumn columnPremiumAmt;
            
            private global::System.Data.DataColumn columnConsiderAmt;
            
            private global::System.Data.DataColumn columnAddressId;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnPostCode;
            
            private global::System.Data.DataColumn columnTown;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnICNo0;
            
            private global::System.Data.DataColumn columnICNo1;
            
            private global::System.Data.DataColumn columnICNo2;
            
            private global::System.Data.DataColumn columnPassportNo;
            
            private global::System.Data.DataColumn columnOldICNo;
            
            private global::System.Data.DataColumn columnRaceId;
            
            private global::System.Data.DataColumn columnCountryResId;
            
            private global::System.Data.DataColumn columnDateOfBirth;
            
            private global::System.Data.DataColumn columnOccupation;
            
            private global::System.Data.DataColumn columnDateIncorporate;
            
            private global::System.Data.DataColumn columnBusRegisterNo0;
            
            private global::System.Data.DataColumn columnBusRegisterNo1;
            
            private global::System.Data.DataColumn columnControlByCitizen;
            
            private global::System.Data.DataColumn columnNative;
            
            private global::System.Data.DataColumn columnWithName;
            
            private global::System.Data.DataColumn columnWithAddress;
            
            private global::System.Data.DataColumn columnWithPostCode;
            
            private global::System.Data.DataColumn columnWithTown;
            
            private global::System.Data.DataColumn columnWithState;
            
            private global::System.Data.DataColumn columnWithICNo0;
            
            private global::System.Data.DataColumn columnWithICNo1;
            
            private global::System.Data.DataColumn columnWithICNo2;
            
            private global::System.Data.DataColumn columnWithPassportNo;
            
            private global::System.Data.DataColumn columnWithOldICNo;
            
            private global::System.Data.DataColumn columnWithOccupation;
            
            private global::System.Data.DataColumn columnTrackId;
            
            private global::System.Data.DataColumn columnCertNumber;
            
            private global::System.Data.DataColumn columnEventNumber;
            
            private global::System.Data.DataColumn columnCountryName;
            
            private global::System.Data.DataColumn columnRaceName;
            
            private global::System.Data.DataColumn columnIsTemp;
            
            private global::System.Data.DataColumn columnUseCustomID;
            
            private global::System.Data.DataColumn columnCustomID;
            
            private global::System.Data.DataColumn columnCustomText;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConsoToDataTable() {
                this.TableName = "ConsoTo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConsoToDataTable(global::System.Data.DataTable table) {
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
            protected ConsoToDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ItemNoColumn {
                get {
                    return this.columnItemNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventIdColumn {
                get {
                    return this.columnEventId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberIdColumn {
                get {
                    return this.columnMemberId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CertNoColumn {
                get {
                    return this.columnCertNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventNoColumn {
                get {
                    return this.columnEventNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsNewColumn {
                get {
                    return this.columnIsNew;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberNameColumn {
                get {
                    return this.columnMemberName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMaleColumn {
                get {
                    return this.columnIsMale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitShareCashColumn {
                get {
                    return this.columnUnitShareCash;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitShareOtherwiseColumn {
                get {
                    return this.columnUnitShareOtherwise;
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
            public global::System.Data.DataColumn IsCompanyColumn {
                get {
                    return this.columnIsCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCatIdColumn {
                get {
                    return this.columnSCatId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STypeIdColumn {
                get {
                    return this.columnSTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHeldIdColumn {
                get {
                    return this.columnSHeldId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTypeIdColumn {
                get {
                    return this.columnCTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolioNoColumn {
                get {
                    return this.columnFolioNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepresentByColumn {
                get {
                    return this.columnRepresentBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NominalAmtColumn {
                get {
                    return this.columnNominalAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmtPaidColumn {
                get {
                    return this.columnAmtPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmtDueColumn {
                get {
                    return this.columnAmtDue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PremiumAmtColumn {
                get {
                    return this.columnPremiumAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsiderAmtColumn {
                get {
                    return this.columnConsiderAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressIdColumn {
                get {
                    return this.columnAddressId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostCodeColumn {
                get {
                    return this.columnPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TownColumn {
                get {
                    return this.columnTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICNo0Column {
                get {
                    return this.columnICNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICNo1Column {
                get {
                    return this.columnICNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICNo2Column {
                get {
                    return this.columnICNo2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassportNoColumn {
                get {
                    return this.columnPassportNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldICNoColumn {
                get {
                    return this.columnOldICNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaceIdColumn {
                get {
                    return this.columnRaceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryResIdColumn {
                get {
                    return this.columnCountryResId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfBirthColumn {
                get {
                    return this.columnDateOfBirth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OccupationColumn {
                get {
                    return this.columnOccupation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateIncorporateColumn {
                get {
                    return this.columnDateIncorporate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusRegisterNo0Column {
                get {
                    return this.columnBusRegisterNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusRegisterNo1Column {
                get {
                    return this.columnBusRegisterNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ControlByCitizenColumn {
                get {
                    return this.columnControlByCitizen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NativeColumn {
                get {
                    return this.columnNative;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithNameColumn {
                get {
                    return this.columnWithName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithAddressColumn {
                get {
                    return this.columnWithAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithPostCodeColumn {
                get {
                    return this.columnWithPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithTownColumn {
                get {
                    return this.columnWithTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithStateColumn {
                get {
                    return this.columnWithState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithICNo0Column {
                get {
                    return this.columnWithICNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithICNo1Column {
                get {
                    return this.columnWithICNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithICNo2Column {
                get {
                    return this.columnWithICNo2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithPassportNoColumn {
                get {
                    return this.columnWithPassportNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithOldICNoColumn {
                get {
                    return this.columnWithOldICNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithOccupationColumn {
                get {
                    return this.columnWithOccupation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CertNumberColumn {
                get {
                    return this.columnCertNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventNumberColumn {
                get {
                    return this.columnEventNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryNameColumn {
                get {
                    return this.columnCountryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaceNameColumn {
                get {
                    return this.columnRaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsTempColumn {
                get {
                    return this.columnIsTemp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseCustomIDColumn {
                get {
                    return this.columnUseCustomID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomIDColumn {
                get {
                    return this.columnCustomID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomTextColumn {
                get {
                    return this.columnCustomText;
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
            public ConsoToRow this[int index] {
                get {
                    return ((ConsoToRow)(this.Rows[index]));
                }
            }
            
            public event ConsoToRowChangeEventHandler ConsoToRowChanging;
            
            public event ConsoToRowChangeEventHandler ConsoToRowChanged;
            
            public event ConsoToRowChangeEventHandler ConsoToRowDeleting;
            
            public event ConsoToRowChangeEventHandler ConsoToRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddConsoToRow(ConsoToRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
