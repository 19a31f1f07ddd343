namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TransferFromDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnActId = new global::System.Data.DataColumn("ActId", typeof(int), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActId);
                this.columnActSubId = new global::System.Data.DataColumn("ActSubId", typeof(int), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActSubId);
                this.columnIsSubSet = new global::System.Data.DataColumn("IsSubSet", typeof(int), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSubSet);
                this.columnItemNo = new global::System.Data.DataColumn("ItemNo", typeof(int), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnEventId = new global::System.Data.DataColumn("EventId", typeof(int), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventId);
                this.columnLinkId = new global::System.Data.DataColumn("LinkId", typeof(int), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkId);
                this.columnMemberId = new global::System.Data.DataColumn("MemberId", typeof(int), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberId);
                this.columnCertNo = new global::System.Data.DataColumn("CertNo", typeof(decimal), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertNo);
                this.columnEventNo = new global::System.Data.DataColumn("EventNo", typeof(decimal), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventNo);
                this.columnIsNew = new global::System.Data.DataColumn("IsNew", typeof(int), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNew);
                this.columnMemberName = new global::System.Data.DataColumn("MemberName", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberName);
                this.columnIsMale = new global::System.Data.DataColumn("IsMale", typeof(bool), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMale);
                this.columnUnitShareCash = new global::System.Data.DataColumn("UnitShareCash", typeof(decimal), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitShareCash);
                this.columnUnitShareOtherwise = new global::System.Data.DataColumn("UnitShareOtherwise", typeof(decimal), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitShareOtherwise);
                this.columnCreateBy = new global::System.Data.DataColumn("CreateBy", typeof(int), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateBy);
                this.columnCreateDateTime = new global::System.Data.DataColumn("CreateDateTime", typeof(global::System.DateTime), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDateTime);
                this.columnEditBy = new global::System.Data.DataColumn("EditBy", typeof(int), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditBy);
                this.columnEditDateTime = new global::System.Data.DataColumn("EditDateTime", typeof(global::System.DateTime), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditDateTime);
                this.columnIsCompany = new global::System.Data.DataColumn("IsCompany", typeof(bool), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCompany);
                this.columnSCatId = new global::System.Data.DataColumn("SCatId", typeof(int), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCatId);
                this.columnSTypeId = new global::System.Data.DataColumn("STypeId", typeof(int), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTypeId);
                this.columnSHeldId = new global::System.Data.DataColumn("SHeldId", typeof(int), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHeldId);
                this.columnCTypeId = new global::System.Data.DataColumn("CTypeId", typeof(int), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTypeId);
                this.columnFolioNo = new global::System.Data.DataColumn("FolioNo", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolioNo);
                this.columnRepresentBy = new global::System.Data.DataColumn("RepresentBy", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepresentBy);
                this.columnNominalAmt = new global::System.Data.DataColumn("NominalAmt", typeof(decimal), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNominalAmt);
                this.columnAmtPaid = new global::System.Data.DataColumn("AmtPaid", typeof(decimal), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmtPaid);
                this.columnAmtDue = new global::System.Data.DataColumn("AmtDue", typeof(decimal), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmtDue);
                this.columnPremiumAmt = new global::System.Data.DataColumn("PremiumAmt", typeof(decimal), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPremiumAmt);
                this.columnConsiderAmt = new global::System.Data.DataColumn("ConsiderAmt", typeof(decimal), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsiderAmt);
                this.columnAddressId = new global::System.Data.DataColumn("AddressId", typeof(int), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressId);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new global::System.Data.DataColumn("PostCode", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnTown = new global::System.Data.DataColumn("Town", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnICNo0 = new global::System.Data.DataColumn("ICNo0", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo0);
                this.columnICNo1 = new global::System.Data.DataColumn("ICNo1", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo1);
                this.columnICNo2 = new global::System.Data.DataColumn("ICNo2", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo2);
                this.columnPassportNo = new global::System.Data.DataColumn("PassportNo", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportNo);
                this.columnOldICNo = new global::System.Data.DataColumn("OldICNo", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldICNo);
                this.columnRaceId = new global::System.Data.DataColumn("RaceId", typeof(int), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceId);
                this.columnCountryResId = new global::System.Data.DataColumn("CountryResId", typeof(int), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryResId);
                this.columnDateOfBirth = new global::System.Data.DataColumn("DateOfBirth", typeof(global::System.DateTime), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnOccupation = new global::System.Data.DataColumn("Occupation", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOccupation);
                this.columnDateIncorporate = new global::System.Data.DataColumn("DateIncorporate", typeof(global::System.DateTime), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateIncorporate);
                this.columnBusRegisterNo0 = new global::System.Data.DataColumn("BusRegisterNo0", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo0);
                this.columnBusRegisterNo1 = new global::System.Data.DataColumn("BusRegisterNo1", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo1);
                this.columnControlByCitizen = new global::System.Data.DataColumn("ControlByCitizen", typeof(int), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnControlByCitizen);
                this.columnNative = new global::System.Data.DataColumn("Native", typeof(int), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNative);
                this.columnWithName = new global::System.Data.DataColumn("WithName", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithName);
                this.columnWithAddress = new global::System.Data.DataColumn("WithAddress", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithAddress);
                this.columnWithPostCode = new global::System.Data.DataColumn("WithPostCode", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithPostCode);
                this.columnWithTown = new global::System.Data.DataColumn("WithTown", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithTown);
                this.columnWithState = new global::System.Data.DataColumn("WithState", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithState);
                this.columnWithICNo0 = new global::System.Data.DataColumn("WithICNo0", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithICNo0);
                this.columnWithICNo1 = new global::System.Data.DataColumn("WithICNo1", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithICNo1);
                this.columnWithICNo2 = new global::System.Data.DataColumn("WithICNo2", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithICNo2);
                this.columnWithPassportNo = new global::System.Data.DataColumn("WithPassportNo", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithPassportNo);
                this.columnWithOldICNo = new global::System.Data.DataColumn("WithOldICNo", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithOldICNo);
                this.columnWithOccupation = new global::System.Data.DataColumn("WithOccupation", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithOccupation);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnCertNumber = new global::System.Data.DataColumn("CertNumber", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertNumber);
                this.columnEventNumber = new global::System.Data.DataColumn("EventNumber", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventNumber);
                this.columnCountryName = new global::System.Data.DataColumn("CountryName", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryName);
                this.columnRaceName = new global::System.Data.DataColumn("RaceName", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceName);
                this.columnIsTemp = new global::System.Data.DataColumn("IsTemp", typeof(bool), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTemp);
                this.columnUseCustomID = new global::System.Data.DataColumn("UseCustomID", typeof(bool), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseCustomID);
                this.columnCustomID = new global::System.Data.DataColumn("CustomID", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomID);
                this.columnCustomText = new global::System.Data.DataColumn("CustomText", typeof(string), null , global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId,
                                this.columnCertNo,
                                this.columnMemberId,
                                this.columnLinkId,
                                this.columnEventId,
                                this.columnItemNo,
                                this.columnIsSubSet,
                                this.columnActSubId,
                                this.columnActId}, true));
                this.columnCompId.AllowDBNull = false;
                this.columnActId.AllowDBNull = false;
                this.columnActSubId.AllowDBNull = false;
                this.columnIsSubSet.AllowDBNull = false;
                this.columnItemNo.AllowDBNull = false;
                this.columnEventId.AllowDBNull = false;
                this.columnLinkId.AllowDBNull = false;
                this.columnMemberId.AllowDBNull = false;
                this.columnCertNo.AllowDBNull = false;
                this.columnCertNo.DefaultValue = ((decimal)(0));
                this.columnEventNo.AllowDBNull = false;
                this.columnIsNew.AllowDBNull = false;
                this.columnMemberName.AllowDBNull = false;
                this.columnIsMale.DefaultValue = false;
                this.columnUnitShareCash.DefaultValue = ((decimal)(0));
                this.columnUnitShareOtherwise.DefaultValue = ((decimal)(0));
                this.columnCreateDateTime.AllowDBNull = false;
                this.columnEditBy.AllowDBNull = false;
                this.columnIsCompany.DefaultValue = false;
                this.columnSCatId.AllowDBNull = false;
                this.columnSCatId.DefaultValue = 0;
                this.columnSTypeId.AllowDBNull = false;
                this.columnSTypeId.DefaultValue = 0;
                this.columnSHeldId.AllowDBNull = false;
                this.columnSHeldId.DefaultValue = 0;
                this.columnCTypeId.AllowDBNull = false;
                this.columnCTypeId.DefaultValue = 0;
                this.columnFolioNo.MaxLength = 30;
                this.columnNominalAmt.DefaultValue = ((decimal)(0));
                this.columnAmtPaid.DefaultValue = ((decimal)(0));
                this.columnAmtDue.DefaultValue = ((decimal)(0));
                this.columnPremiumAmt.DefaultValue = ((decimal)(0));
                this.columnConsiderAmt.DefaultValue = ((decimal)(0));
                this.columnAddressId.DefaultValue = 0;
                this.columnAddress.MaxLength = 200;
                this.columnPostCode.MaxLength = 5;
                this.columnTown.MaxLength = 20;
                this.columnState.MaxLength = 30;
                this.columnICNo0.MaxLength = 6;
                this.columnICNo1.MaxLength = 2;
                this.columnICNo2.MaxLength = 4;
                this.columnPassportNo.MaxLength = 12;
                this.columnOldICNo.MaxLength = 8;
                this.columnRaceId.DefaultValue = 0;
                this.columnCountryResId.DefaultValue = 0;
                this.columnOccupation.AllowDBNull = false;
                this.columnOccupation.MaxLength = 100;
                this.columnBusRegisterNo0.MaxLength = 20;
                this.columnBusRegisterNo1.MaxLength = 1;
                this.columnControlByCitizen.DefaultValue = -1;
                this.columnNative.DefaultValue = -1;
                this.columnWithAddress.MaxLength = 200;
                this.columnWithPostCode.MaxLength = 5;
                this.columnWithTown.MaxLength = 20;
                this.columnWithState.MaxLength = 30;
                this.columnWithICNo0.MaxLength = 6;
                this.columnWithICNo1.MaxLength = 2;
                this.columnWithICNo2.MaxLength = 4;
                this.columnWithPassportNo.MaxLength = 12;
                this.columnWithOldICNo.MaxLength = 8;
                this.columnWithOccupation.MaxLength = 100;
                this.columnIsTemp.DefaultValue = true;
                this.columnUseCustomID.DefaultValue = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransferFromRow NewTransferFromRow() {
                return ((TransferFromRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TransferFromRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TransferFromRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TransferFromRowChanged != null)) {
                    this.TransferFromRowChanged(this, new TransferFromRowChangeEvent(((TransferFromRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TransferFromRowChanging != null)) {
                    this.TransferFromRowChanging(this, new TransferFromRowChangeEvent(((TransferFromRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TransferFromRowDeleted != null)) {
                    this.TransferFromRowDeleted(this, new TransferFromRowChangeEvent(((TransferFromRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TransferFromRowDeleting != null)) {
                    this.TransferFromRowDeleting(this, new TransferFromRowChangeEvent(((TransferFromRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTransferFromRow(TransferFromRow row) {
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
                attribute2.FixedValue = "TransferFromDataTable";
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
        public partial class SignExtSecretaryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompId;
            
            private global::System.Data.DataColumn columnPersonId;
            
            private global::System.Data.DataColumn columnSecretaryName;
            
            private global::System.Data.DataColumn columnSecretaryLicenseNo;
            
            private global::System.Data.DataColumn columnIsMale;
            
            private global::System.Data.DataColumn columnRaceId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SignExtSecretaryDataTable() {
                this.TableName = "SignExtSecretary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SignExtSecretaryDataTable(global::System.Data.DataTable table) {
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
            protected SignExtSecretaryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecretaryNameColumn {
                get {
                    return this.columnSecretaryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecretaryLicenseNoColumn {
                get {
                    return this.columnSecretaryLicenseNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMaleColumn {
                get {
                    return this.columnIsMale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaceIdColumn {
                get {
                    return this.columnRaceId;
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
            public SignExtSecretaryRow this[int index] {
                get {
                    return ((SignExtSecretaryRow)(this.Rows[index]));
                }
            }

            private SignExtSecretaryRowChangeEventHandler SignExtSecretaryRowChangingEvent;

            private SignExtSecretaryRowChangeEventHandler SignExtSecretaryRowChangedEvent;

            private SignExtSecretaryRowChangeEventHandler SignExtSecretaryRowDeletingEvent;

            private SignExtSecretaryRowChangeEventHandler SignExtSecretaryRowDeletedEvent;

            public event SignExtSecretaryRowChangeEventHandler SignExtSecretaryRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.SignExtSecretaryRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.SignExtSecretaryRowChangingEvent -= value;
                }
            }

            public event SignExtSecretaryRowChangeEventHandler SignExtSecretaryRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.SignExtSecretaryRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.SignExtSecretaryRowChangedEvent -= value;
                }
            }

            public event SignExtSecretaryRowChangeEventHandler SignExtSecretaryRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.SignExtSecretaryRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.SignExtSecretaryRowDeletingEvent -= value;
                }
            }

            public event SignExtSecretaryRowChangeEventHandler SignExtSecretaryRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.SignExtSecretaryRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.SignExtSecretaryRowDeletedEvent -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSignExtSecretaryRow(SignExtSecretaryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SignExtSecretaryRow AddSignExtSecretaryRow(int CompId, int PersonId, string SecretaryName, string SecretaryLicenseNo, bool IsMale, int RaceId) {
                SignExtSecretaryRow rowSignExtSecretaryRow = ((SignExtSecretaryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompId,
                        PersonId,
                        SecretaryName,
                        SecretaryLicenseNo,
                        IsMale,
                        RaceId};
                rowSignExtSecretaryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSignExtSecretaryRow);
                return rowSignExtSecretaryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SignExtSecretaryRow FindByCompIdPersonId(int CompId, int PersonId) {
                return ((SignExtSecretaryRow)(this.Rows.Find(new object[] {
                            CompId,
                            PersonId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SignExtSecretaryDataTable cln = ((SignExtSecretaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SignExtSecretaryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnSecretaryName = base.Columns["SecretaryName"];
                this.columnSecretaryLicenseNo = base.Columns["SecretaryLicenseNo"];
                this.columnIsMale = base.Columns["IsMale"];
                this.columnRaceId = base.Columns["RaceId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnSecretaryName = new global::System.Data.DataColumn("SecretaryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecretaryName);
                this.columnSecretaryLicenseNo = new global::System.Data.DataColumn("SecretaryLicenseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecretaryLicenseNo);
                this.columnIsMale = new global::System.Data.DataColumn("IsMale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMale);
                this.columnRaceId = new global::System.Data.DataColumn("RaceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId,
                                this.columnPersonId}, true));
                this.columnCompId.AllowDBNull = false;
                this.columnCompId.DefaultValue = ((int)(0));
                this.columnPersonId.AllowDBNull = false;
                this.columnIsMale.DefaultValue = true;
                this.columnRaceId.DefaultValue = ((int)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SignExtSecretaryRow NewSignExtSecretaryRow() {
                return ((SignExtSecretaryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SignExtSecretaryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SignExtSecretaryRow);
            }
        }
    }
}
#pragma warning restore 1591
