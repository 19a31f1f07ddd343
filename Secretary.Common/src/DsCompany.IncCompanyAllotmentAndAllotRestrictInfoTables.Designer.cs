namespace Secretary.Common {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsCompany : global::System.Data.DataSet {
        public partial class IncCompanyAllotmentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                IncCompanyAllotmentDataTable cln = ((IncCompanyAllotmentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IncCompanyAllotmentDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnAutoCertNo = base.Columns["AutoCertNo"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnNeedForm48A = base.Columns["NeedForm48A"];
                this.columnMemberId = base.Columns["MemberId"];
                this.columnMemberName = base.Columns["MemberName"];
                this.columnIsMale = base.Columns["IsMale"];
                this.columnUnitShareCash = base.Columns["UnitShareCash"];
                this.columnUnitShareOtherwise = base.Columns["UnitShareOtherwise"];
                this.columnCreateBy = base.Columns["CreateBy"];
                this.columnCreateDateTime = base.Columns["CreateDateTime"];
                this.columnEditBy = base.Columns["EditBy"];
                this.columnEditDateTime = base.Columns["EditDateTime"];
                this.columnIsCompany = base.Columns["IsCompany"];
                this.columnSCatId = base.Columns["SCatId"];
                this.columnSTypeId = base.Columns["STypeId"];
                this.columnSHeldId = base.Columns["SHeldId"];
                this.columnCTypeId = base.Columns["CTypeId"];
                this.columnFolioNo = base.Columns["FolioNo"];
                this.columnRepresentBy = base.Columns["RepresentBy"];
                this.columnNominalAmt = base.Columns["NominalAmt"];
                this.columnAmtPaid = base.Columns["AmtPaid"];
                this.columnAmtDue = base.Columns["AmtDue"];
                this.columnPremiumAmt = base.Columns["PremiumAmt"];
                this.columnConsiderAmt = base.Columns["ConsiderAmt"];
                this.columnAddressId = base.Columns["AddressId"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnTown = base.Columns["Town"];
                this.columnState = base.Columns["State"];
                this.columnICNo0 = base.Columns["ICNo0"];
                this.columnICNo1 = base.Columns["ICNo1"];
                this.columnICNo2 = base.Columns["ICNo2"];
                this.columnPassportNo = base.Columns["PassportNo"];
                this.columnOldICNo = base.Columns["OldICNo"];
                this.columnRaceId = base.Columns["RaceId"];
                this.columnCountryResId = base.Columns["CountryResId"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnOccupation = base.Columns["Occupation"];
                this.columnDateIncorporate = base.Columns["DateIncorporate"];
                this.columnBusRegisterNo0 = base.Columns["BusRegisterNo0"];
                this.columnBusRegisterNo1 = base.Columns["BusRegisterNo1"];
                this.columnControlByCitizen = base.Columns["ControlByCitizen"];
                this.columnNative = base.Columns["Native"];
                this.columnIsArticleOfAssociation = base.Columns["IsArticleOfAssociation"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnUseCustomID = base.Columns["UseCustomID"];
                this.columnCustomID = base.Columns["CustomID"];
                this.columnCustomText = base.Columns["CustomText"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnAutoCertNo = new global::System.Data.DataColumn("AutoCertNo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoCertNo);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnNeedForm48A = new global::System.Data.DataColumn("NeedForm48A", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedForm48A);
                this.columnMemberId = new global::System.Data.DataColumn("MemberId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberId);
                this.columnMemberName = new global::System.Data.DataColumn("MemberName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberName);
                this.columnIsMale = new global::System.Data.DataColumn("IsMale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMale);
                this.columnUnitShareCash = new global::System.Data.DataColumn("UnitShareCash", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitShareCash);
                this.columnUnitShareOtherwise = new global::System.Data.DataColumn("UnitShareOtherwise", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitShareOtherwise);
                this.columnCreateBy = new global::System.Data.DataColumn("CreateBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateBy);
                this.columnCreateDateTime = new global::System.Data.DataColumn("CreateDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDateTime);
                this.columnEditBy = new global::System.Data.DataColumn("EditBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditBy);
                this.columnEditDateTime = new global::System.Data.DataColumn("EditDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditDateTime);
                this.columnIsCompany = new global::System.Data.DataColumn("IsCompany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCompany);
                this.columnSCatId = new global::System.Data.DataColumn("SCatId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCatId);
                this.columnSTypeId = new global::System.Data.DataColumn("STypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTypeId);
                this.columnSHeldId = new global::System.Data.DataColumn("SHeldId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHeldId);
                this.columnCTypeId = new global::System.Data.DataColumn("CTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTypeId);
                this.columnFolioNo = new global::System.Data.DataColumn("FolioNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolioNo);
                this.columnRepresentBy = new global::System.Data.DataColumn("RepresentBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepresentBy);
                this.columnNominalAmt = new global::System.Data.DataColumn("NominalAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNominalAmt);
                this.columnAmtPaid = new global::System.Data.DataColumn("AmtPaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmtPaid);
                this.columnAmtDue = new global::System.Data.DataColumn("AmtDue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmtDue);
                this.columnPremiumAmt = new global::System.Data.DataColumn("PremiumAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPremiumAmt);
                this.columnConsiderAmt = new global::System.Data.DataColumn("ConsiderAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsiderAmt);
                this.columnAddressId = new global::System.Data.DataColumn("AddressId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressId);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new global::System.Data.DataColumn("PostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnTown = new global::System.Data.DataColumn("Town", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnICNo0 = new global::System.Data.DataColumn("ICNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo0);
                this.columnICNo1 = new global::System.Data.DataColumn("ICNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo1);
                this.columnICNo2 = new global::System.Data.DataColumn("ICNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo2);
                this.columnPassportNo = new global::System.Data.DataColumn("PassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportNo);
                this.columnOldICNo = new global::System.Data.DataColumn("OldICNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldICNo);
                this.columnRaceId = new global::System.Data.DataColumn("RaceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceId);
                this.columnCountryResId = new global::System.Data.DataColumn("CountryResId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryResId);
                this.columnDateOfBirth = new global::System.Data.DataColumn("DateOfBirth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnOccupation = new global::System.Data.DataColumn("Occupation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOccupation);
                this.columnDateIncorporate = new global::System.Data.DataColumn("DateIncorporate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateIncorporate);
                this.columnBusRegisterNo0 = new global::System.Data.DataColumn("BusRegisterNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo0);
                this.columnBusRegisterNo1 = new global::System.Data.DataColumn("BusRegisterNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo1);
                this.columnControlByCitizen = new global::System.Data.DataColumn("ControlByCitizen", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnControlByCitizen);
                this.columnNative = new global::System.Data.DataColumn("Native", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNative);
                this.columnIsArticleOfAssociation = new global::System.Data.DataColumn("IsArticleOfAssociation", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsArticleOfAssociation);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnUseCustomID = new global::System.Data.DataColumn("UseCustomID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseCustomID);
                this.columnCustomID = new global::System.Data.DataColumn("CustomID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomID);
                this.columnCustomText = new global::System.Data.DataColumn("CustomText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId,
                                this.columnAutoCertNo}, true));
                this.columnCompId.AllowDBNull = false;
                this.columnAutoCertNo.AllowDBNull = false;
                this.columnAutoCertNo.DefaultValue = ((decimal)(0));
                this.columnOrderNo.AllowDBNull = false;
                this.columnOrderNo.DefaultValue = ((int)(0));
                this.columnNeedForm48A.AllowDBNull = false;
                this.columnNeedForm48A.DefaultValue = false;
                this.columnMemberId.AllowDBNull = false;
                this.columnMemberName.AllowDBNull = false;
                this.columnIsMale.DefaultValue = false;
                this.columnUnitShareCash.DefaultValue = ((decimal)(0));
                this.columnUnitShareOtherwise.DefaultValue = ((decimal)(0));
                this.columnCreateDateTime.AllowDBNull = false;
                this.columnEditBy.AllowDBNull = false;
                this.columnIsCompany.DefaultValue = false;
                this.columnSCatId.AllowDBNull = false;
                this.columnSCatId.DefaultValue = ((int)(0));
                this.columnSTypeId.AllowDBNull = false;
                this.columnSTypeId.DefaultValue = ((int)(0));
                this.columnSHeldId.AllowDBNull = false;
                this.columnSHeldId.DefaultValue = ((int)(0));
                this.columnCTypeId.AllowDBNull = false;
                this.columnCTypeId.DefaultValue = ((int)(0));
                this.columnFolioNo.MaxLength = 30;
                this.columnNominalAmt.DefaultValue = ((decimal)(0));
                this.columnAmtPaid.DefaultValue = ((decimal)(0));
                this.columnAmtDue.DefaultValue = ((decimal)(0));
                this.columnPremiumAmt.DefaultValue = ((decimal)(0));
                this.columnConsiderAmt.DefaultValue = ((decimal)(0));
                this.columnAddressId.DefaultValue = ((int)(0));
                this.columnAddress.MaxLength = 200;
                this.columnPostCode.MaxLength = 5;
                this.columnTown.MaxLength = 20;
                this.columnState.MaxLength = 30;
                this.columnICNo0.MaxLength = 6;
                this.columnICNo1.MaxLength = 2;
                this.columnICNo2.MaxLength = 4;
                this.columnPassportNo.MaxLength = 12;
                this.columnOldICNo.MaxLength = 8;
                this.columnRaceId.DefaultValue = ((int)(0));
                this.columnCountryResId.DefaultValue = ((int)(0));
                this.columnOccupation.AllowDBNull = false;
                this.columnOccupation.MaxLength = 100;
                this.columnBusRegisterNo0.MaxLength = 20;
                this.columnBusRegisterNo1.MaxLength = 1;
                this.columnControlByCitizen.DefaultValue = ((int)(-1));
                this.columnNative.DefaultValue = ((int)(-1));
                this.columnIsArticleOfAssociation.DefaultValue = true;
                this.columnUseCustomID.DefaultValue = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IncCompanyAllotmentRow NewIncCompanyAllotmentRow() {
                return ((IncCompanyAllotmentRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IncCompanyAllotmentRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IncCompanyAllotmentRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IncCompanyAllotmentRowChanged != null)) {
                    this.IncCompanyAllotmentRowChanged(this, new IncCompanyAllotmentRowChangeEvent(((IncCompanyAllotmentRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IncCompanyAllotmentRowChanging != null)) {
                    this.IncCompanyAllotmentRowChanging(this, new IncCompanyAllotmentRowChangeEvent(((IncCompanyAllotmentRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IncCompanyAllotmentRowDeleted != null)) {
                    this.IncCompanyAllotmentRowDeleted(this, new IncCompanyAllotmentRowChangeEvent(((IncCompanyAllotmentRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IncCompanyAllotmentRowDeleting != null)) {
                    this.IncCompanyAllotmentRowDeleting(this, new IncCompanyAllotmentRowChangeEvent(((IncCompanyAllotmentRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveIncCompanyAllotmentRow(IncCompanyAllotmentRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsCompany ds = new DsCompany();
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
                attribute2.FixedValue = "IncCompanyAllotmentDataTable";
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
        public partial class AllotRestrictInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompId;
            
            private global::System.Data.DataColumn columnCTypeId;
            
            private global::System.Data.DataColumn columnSCatId;
            
            private global::System.Data.DataColumn columnNominalAmt;
            
            private global::System.Data.DataColumn columnAmtPaid;
            
            private global::System.Data.DataColumn columnAmtDue;
            
            private global::System.Data.DataColumn columnPremiumAmt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllotRestrictInfoDataTable() {
                this.TableName = "AllotRestrictInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AllotRestrictInfoDataTable(global::System.Data.DataTable table) {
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
            protected AllotRestrictInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CTypeIdColumn {
                get {
                    return this.columnCTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCatIdColumn {
                get {
                    return this.columnSCatId;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllotRestrictInfoRow this[int index] {
                get {
                    return ((AllotRestrictInfoRow)(this.Rows[index]));
                }
            }
            
            public event AllotRestrictInfoRowChangeEventHandler AllotRestrictInfoRowChanging;
            
            public event AllotRestrictInfoRowChangeEventHandler AllotRestrictInfoRowChanged;
            
            public event AllotRestrictInfoRowChangeEventHandler AllotRestrictInfoRowDeleting;
            
            public event AllotRestrictInfoRowChangeEventHandler AllotRestrictInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAllotRestrictInfoRow(AllotRestrictInfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllotRestrictInfoRow AddAllotRestrictInfoRow(int CompId, int CTypeId, int SCatId, decimal NominalAmt, decimal AmtPaid, decimal AmtDue, decimal PremiumAmt) {
                AllotRestrictInfoRow rowAllotRestrictInfoRow = ((AllotRestrictInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompId,
                        CTypeId,
                        SCatId,
                        NominalAmt,
                        AmtPaid,
                        AmtDue,
                        PremiumAmt};
                rowAllotRestrictInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAllotRestrictInfoRow);
                return rowAllotRestrictInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllotRestrictInfoRow FindByCompIdSCatIdCTypeId(int CompId, int SCatId, int CTypeId) {
                return ((AllotRestrictInfoRow)(this.Rows.Find(new object[] {
                            CompId,
                            SCatId,
                            CTypeId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AllotRestrictInfoDataTable cln = ((AllotRestrictInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AllotRestrictInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnCTypeId = base.Columns["CTypeId"];
                this.columnSCatId = base.Columns["SCatId"];
                this.columnNominalAmt = base.Columns["NominalAmt"];
                this.columnAmtPaid = base.Columns["AmtPaid"];
                this.columnAmtDue = base.Columns["AmtDue"];
                this.columnPremiumAmt = base.Columns["PremiumAmt"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnCTypeId = new global::System.Data.DataColumn("CTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTypeId);
                this.columnSCatId = new global::System.Data.DataColumn("SCatId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCatId);
                this.columnNominalAmt = new global::System.Data.DataColumn("NominalAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNominalAmt);
                this.columnAmtPaid = new global::System.Data.DataColumn("AmtPaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmtPaid);
                this.columnAmtDue = new global::System.Data.DataColumn("AmtDue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmtDue);
                this.columnPremiumAmt = new global::System.Data.DataColumn("PremiumAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPremiumAmt);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId,
                                this.columnSCatId,
                                this.columnCTypeId}, true));
                this.columnCompId.AllowDBNull = false;
                this.columnCTypeId.AllowDBNull = false;
                this.columnSCatId.AllowDBNull = false;
                this.columnNominalAmt.DefaultValue = ((decimal)(0));
                this.columnAmtPaid.DefaultValue = ((decimal)(0));
                this.columnAmtDue.DefaultValue = ((decimal)(0));
                this.columnPremiumAmt.DefaultValue = ((decimal)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllotRestrictInfoRow NewAllotRestrictInfoRow() {
                return ((AllotRestrictInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AllotRestrictInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AllotRestrictInfoRow);
            }
        }
    }
}

#pragma warning restore 1591
