namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Form32ADataTable : global::System.Data.DataTable
        , global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnCompBusRegisterNo = new global::System.Data.DataColumn("CompBusRegisterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompBusRegisterNo);
                this.columnCompBusRegisterNo1 = new global::System.Data.DataColumn("CompBusRegisterNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompBusRegisterNo1);
                this.columnCompBusRegisterNo0 = new global::System.Data.DataColumn("CompBusRegisterNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompBusRegisterNo0);
                this.columnLetterDate = new global::System.Data.DataColumn("LetterDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLetterDate);
                this.columnFromCardNumber = new global::System.Data.DataColumn("FromCardNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromCardNumber);
                this.columnToCardNumber = new global::System.Data.DataColumn("ToCardNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToCardNumber);
                this.columnFromCertNumbers = new global::System.Data.DataColumn("FromCertNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromCertNumbers);
                this.columnFromMemberName = new global::System.Data.DataColumn("FromMemberName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromMemberName);
                this.columnFromIsCompany = new global::System.Data.DataColumn("FromIsCompany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromIsCompany);
                this.columnFromRaceId = new global::System.Data.DataColumn("FromRaceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromRaceId);
                this.columnFromIsMale = new global::System.Data.DataColumn("FromIsMale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromIsMale);
                this.columnFromICNo0 = new global::System.Data.DataColumn("FromICNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromICNo0);
                this.columnFromICNo1 = new global::System.Data.DataColumn("FromICNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromICNo1);
                this.columnFromICNo2 = new global::System.Data.DataColumn("FromICNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromICNo2);
                this.columnFromOldICNo = new global::System.Data.DataColumn("FromOldICNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromOldICNo);
                this.columnFromPassportNo = new global::System.Data.DataColumn("FromPassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromPassportNo);
                this.columnFromBusRegisterNo0 = new global::System.Data.DataColumn("FromBusRegisterNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromBusRegisterNo0);
                this.columnFromBusRegisterNo1 = new global::System.Data.DataColumn("FromBusRegisterNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromBusRegisterNo1);
                this.columnFromWithName = new global::System.Data.DataColumn("FromWithName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWithName);
                this.columnFromWithAddress = new global::System.Data.DataColumn("FromWithAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWithAddress);
                this.columnFromWithPostCode = new global::System.Data.DataColumn("FromWithPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWithPostCode);
                this.columnFromWithState = new global::System.Data.DataColumn("FromWithState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWithState);
                this.columnFromWithTown = new global::System.Data.DataColumn("FromWithTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWithTown);
                this.columnFromWithICNo0 = new global::System.Data.DataColumn("FromWithICNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWithICNo0);
                this.columnFromWithICNo1 = new global::System.Data.DataColumn("FromWithICNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWithICNo1);
                this.columnFromWithICNo2 = new global::System.Data.DataColumn("FromWithICNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWithICNo2);
                this.columnFromWithPassportNo = new global::System.Data.DataColumn("FromWithPassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWithPassportNo);
                this.columnFromWithOldICNo = new global::System.Data.DataColumn("FromWithOldICNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWithOldICNo);
                this.columnFromWithOccupation = new global::System.Data.DataColumn("FromWithOccupation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWithOccupation);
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
                this.columnIsCompany = new global::System.Data.DataColumn("IsCompany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCompany);
                this.columnSCatId = new global::System.Data.DataColumn("SCatId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCatId);
                this.columnSCatName = new global::System.Data.DataColumn("SCatName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCatName);
                this.columnSTypeId = new global::System.Data.DataColumn("STypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTypeId);
                this.columnSHeldId = new global::System.Data.DataColumn("SHeldId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHeldId);
                this.columnFolioNo = new global::System.Data.DataColumn("FolioNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolioNo);
                this.columnConsiderAmt = new global::System.Data.DataColumn("ConsiderAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsiderAmt);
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
                this.columnWithName = new global::System.Data.DataColumn("WithName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithName);
                this.columnWithAddress = new global::System.Data.DataColumn("WithAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithAddress);
                this.columnWithPostCode = new global::System.Data.DataColumn("WithPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithPostCode);
                this.columnWithTown = new global::System.Data.DataColumn("WithTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithTown);
                this.columnWithState = new global::System.Data.DataColumn("WithState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithState);
                this.columnWithICNo0 = new global::System.Data.DataColumn("WithICNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithICNo0);
                this.columnWithICNo1 = new global::System.Data.DataColumn("WithICNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithICNo1);
                this.columnWithICNo2 = new global::System.Data.DataColumn("WithICNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithICNo2);
                this.columnWithPassportNo = new global::System.Data.DataColumn("WithPassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithPassportNo);
                this.columnWithOldICNo = new global::System.Data.DataColumn("WithOldICNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithOldICNo);
                this.columnWithOccupation = new global::System.Data.DataColumn("WithOccupation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithOccupation);
                this.columnCountryName = new global::System.Data.DataColumn("CountryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryName);
                this.columnRaceName = new global::System.Data.DataColumn("RaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceName);
                this.columnCountryAdjective = new global::System.Data.DataColumn("CountryAdjective", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryAdjective);
                this.columnUseCustomID = new global::System.Data.DataColumn("UseCustomID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseCustomID);
                this.columnCustomID = new global::System.Data.DataColumn("CustomID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomID);
                this.columnCustomText = new global::System.Data.DataColumn("CustomText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomText);
                this.columnFromIsCompany.DefaultValue = ((object)(false));
                this.columnFromRaceId.DefaultValue = ((object)(0));
                this.columnFromIsMale.DefaultValue = ((object)(false));
                this.columnMemberId.DefaultValue = ((object)(0));
                this.columnIsMale.DefaultValue = ((object)(false));
                this.columnUnitShareCash.DefaultValue = ((object)(0m));
                this.columnUnitShareOtherwise.DefaultValue = ((object)(0m));
                this.columnIsCompany.DefaultValue = ((object)(false));
                this.columnSCatId.DefaultValue = ((object)(0));
                this.columnSTypeId.DefaultValue = ((object)(0));
                this.columnSHeldId.DefaultValue = ((object)(0));
                this.columnFolioNo.MaxLength = 30;
                this.columnConsiderAmt.DefaultValue = ((object)(0m));
                this.columnAddress.MaxLength = 200;
                this.columnPostCode.MaxLength = 5;
                this.columnTown.MaxLength = 20;
                this.columnState.MaxLength = 30;
                this.columnICNo0.MaxLength = 6;
                this.columnICNo1.MaxLength = 2;
                this.columnICNo2.MaxLength = 4;
                this.columnPassportNo.MaxLength = 12;
                this.columnOldICNo.MaxLength = 8;
                this.columnRaceId.DefaultValue = ((object)(0));
                this.columnCountryResId.DefaultValue = ((object)(0));
                this.columnOccupation.MaxLength = 100;
                this.columnBusRegisterNo0.MaxLength = 20;
                this.columnBusRegisterNo1.MaxLength = 1;
                this.columnControlByCitizen.DefaultValue = ((object)(-1));
                this.columnNative.DefaultValue = ((object)(-1));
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
                this.columnUseCustomID.DefaultValue = ((object)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DsElrotorActivity.Form32ARow NewForm32ARow() {
                return ((DsElrotorActivity.Form32ARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Form32ARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DsElrotorActivity.Form32ARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Form32ARowChanged != null)) {
                    this.Form32ARowChanged(this, new Form32ARowChangeEvent(((DsElrotorActivity.Form32ARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Form32ARowChanging != null)) {
                    this.Form32ARowChanging(this, new Form32ARowChangeEvent(((DsElrotorActivity.Form32ARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Form32ARowDeleted != null)) {
                    this.Form32ARowDeleted(this, new Form32ARowChangeEvent(((DsElrotorActivity.Form32ARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Form32ARowDeleting != null)) {
                    this.Form32ARowDeleting(this, new Form32ARowChangeEvent(((DsElrotorActivity.Form32ARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveForm32ARow(Form32ARow row) {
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
                attribute2.FixedValue = "Form32ADataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TransferToDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompId;
            
            private global::System.Data.DataColumn columnActId;
            
            private global::System.Data.DataColumn columnActSubId;
            
            private global::System.Data.DataColumn columnIsSubSet;
            
            private global::System.Data.DataColumn columnItemNo;
            
            private global::System.Data.DataColumn columnEventId;
            
            private global::System.Data.DataColumn columnLinkId;
            
            private global::System.Data.DataColumn columnMemberId;
            
            private global::System.Data.DataColumn columnCertNo;
            
            private global::System.Data.DataColumn columnEventNo;
            
            private global::System.Data.DataColumn columnIsNew;
            
            private global::System.Data.DataColumn columnMemberName;
            
            private global::System.Data.DataColumn columnIsMale;
            
            private global::System.Data.DataColumn columnUnitShareOtherwise;
            
            private global::System.Data.DataColumn columnUnitShareCash;
            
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

            public event DsElrotorActivity.TransferToRowChangeEventHandler TransferToRowChanging;
            
            public event DsElrotorActivity.TransferToRowChangeEventHandler TransferToRowChanged;
            
            public event DsElrotorActivity.TransferToRowChangeEventHandler TransferToRowDeleting;
            
            public event DsElrotorActivity.TransferToRowChangeEventHandler TransferToRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransferToDataTable() {
                this.TableName = "TransferTo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransferToDataTable(global::System.Data.DataTable table) {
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
            protected TransferToDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn LinkIdColumn {
                get {
                    return this.columnLinkId;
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
            public global::System.Data.DataColumn UnitShareOtherwiseColumn {
                get {
                    return this.columnUnitShareOtherwise;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitShareCashColumn {
                get {
                    return this.columnUnitShareCash;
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
        }
    }
}

#pragma warning restore 1591
