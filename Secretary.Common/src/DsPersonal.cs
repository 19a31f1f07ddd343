/*
 * Defines part of a strongly typed DataSet with two nested DataTable types, and turns off
 * documentation warning 1591 for the public members that follow until the matching restore at the
 * end. PersonalSchDetailsDataTable has a static schema builder. It describes a table as an open
 * sequence of inline-schema and diffgram elements with fixed namespace and table-type attributes,
 * and it registers the DataSet's own schema in the caller's XmlSchemaSet unless a byte-identical
 * copy is already there. JALRATOPersonalDataTable keeps one private DataColumn field per column
 * and exposes each through a read-only property. On top of the inherited Rows collection it adds
 * typed row access, row-change events and a typed add method. Its public constructor names the
 * table and then runs InitClass between BeginInit and EndInit, while the deserialization
 * constructor lets the base class restore state before calling InitVars.
 */
#pragma warning disable 1591

namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPersonal : global::System.Data.DataSet {
        
        public partial class PersonalSchDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds the XmlSchemaComplexType that XmlSerializer uses for a type whose
            /// XmlSchemaProviderAttribute names GetTypedTableSchema, and as a side effect makes
            /// sure xs holds the DataSet's schema. The returned description is the same whether or
            /// not the schema was added; only the contents of xs differ. A null xs throws
            /// NullReferenceException at the Contains call, after the type has already been built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The same type object is returned on both exit paths, so each call produces a
                // fresh description whether or not xs changed.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway DsPersonal instance is created only to read its Namespace for the
                // fixed attribute and to get its serializable schema; it is neither kept nor
                // returned.
                DsPersonal ds = new DsPersonal();
                // First wildcard: zero to unbounded elements from the XML Schema namespace,
                // processed laxly, so an inline schema element may appear ahead of the data
                // without being required.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: an element from the diffgram namespace. MinOccurs is 1 and
                // MaxOccurs keeps its default of 1, so exactly one such element is expected after
                // any schema elements.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two fixed attributes pin the DataSet namespace and the table type name, so XML
                // matched against this type can be tied back to this DataSet and to the table type
                // named in attribute2.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PersonalSchDetailsDataTable";
                type.Attributes.Add(attribute2);
                // The sequence is attached after both wildcards are in Items; the order of Items
                // sets the element order, schema wildcard first and diffgram wildcard second.
                type.Particle = sequence;
                // The DataSet's full schema; its TargetNamespace decides which schemas already in
                // xs are candidates for the duplicate check below.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A comparison is needed only when xs already holds something under that
                // namespace; otherwise control drops straight to the Add call.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 receives the DataSet schema once, and s2 is reused for each candidate
                    // schema in turn; both are closed together in the finally block.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks only the schemas registered under the DataSet's target namespace
                        // and returns on the first one whose serialized bytes equal the DataSet
                        // schema's.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 must be truncated before each write because the stream is reused.
                            // Without this, a shorter candidate written after a longer one would
                            // leave the old tail in place, and Length would still reflect the
                            // earlier schema.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths cannot hold equal bytes, so the byte
                            // loop runs only for candidates of the same size.
                            if ((s1.Length == s2.Length)) {
                                // Both streams were just written and sit at their end, so they are
                                // rewound before the bytes are compared.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per pass and stops at the first
                                // unequal pair or when s1 is exhausted. For example, with two
                                // 3-byte streams that differ at the second byte, bytes 0 and 1 are
                                // read, the comparison fails with s1.Position at 2, and the check
                                // below does not match, so the next candidate is tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // A fully consumed s1 counts as a match: an equivalent schema is
                                // already registered, so the method returns without adding to xs
                                // and leaves the set unchanged.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block also runs on the early return from inside the loop, so
                        // both memory streams are closed on every exit from the try.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema under the target namespace or when no candidate
                // compared equal; the DataSet schema is then added to xs before the type is
                // returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class JALRATOPersonalDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each columnX field backs the matching XColumn property below. No constructor assigns
            /// these fields directly. The public and deserialization constructors call InitClass
            /// and InitVars, while the copy constructor calls neither, so a table built through it
            /// returns null from every column property until the fields are assigned.
            /// </summary>
            private global::System.Data.DataColumn columnTaxId;
            
            /// <summary>
            /// Field declaration order has no effect on the table's column order, which follows the
            /// order in which columns are added to Columns.
            /// </summary>
            private global::System.Data.DataColumn columnPersonId;
            
            private global::System.Data.DataColumn columnTaxYear;
            
            private global::System.Data.DataColumn columnTaxType;
            
            /// <summary>
            /// TaxRefNo0 to TaxRefNo2 hold a tax reference split over three columns, alongside the
            /// single TaxRefNumber column declared later. A caller reading the reference must
            /// choose which form to use; these field declarations carry no link between the two
            /// forms.
            /// </summary>
            private global::System.Data.DataColumn columnTaxRefNo0;
            
            private global::System.Data.DataColumn columnTaxRefNo1;
            
            private global::System.Data.DataColumn columnTaxRefNo2;
            
            /// <summary>
            /// ICNo0 to ICNo2 are split into three columns in the same way, with OldICNo and the
            /// single ICNumber column declared as separate columns.
            /// </summary>
            private global::System.Data.DataColumn columnICNo0;
            
            private global::System.Data.DataColumn columnICNo1;
            
            private global::System.Data.DataColumn columnICNo2;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnOldICNo;
            
            private global::System.Data.DataColumn columnPoliceNo;
            
            private global::System.Data.DataColumn columnPassportNo;
            
            private global::System.Data.DataColumn columnArmyNo;
            
            private global::System.Data.DataColumn columnIsMalaysiaCitizen;
            
            private global::System.Data.DataColumn columnIsMale;
            
            private global::System.Data.DataColumn columnCountryResId;
            
            private global::System.Data.DataColumn columnPersonalStatus;
            
            private global::System.Data.DataColumn columnDateOfMarriage;
            
            private global::System.Data.DataColumn columnDateOfDivorce;
            
            private global::System.Data.DataColumn columnTypeOfAssessment;
            
            private global::System.Data.DataColumn columnAssessmentOf;
            
            private global::System.Data.DataColumn columnCompliancePublicRule;
            
            /// <summary>
            /// Address data repeats as a block of Address, PostCode, State and Town columns under
            /// several prefixes (Cor, Res, Acc, Reg, Bank, Bus). The Reg block declares Town before
            /// State, which changes only field order, not the property names callers use.
            /// </summary>
            private global::System.Data.DataColumn columnCorAddress;
            
            private global::System.Data.DataColumn columnCorPostCode;
            
            private global::System.Data.DataColumn columnCorState;
            
            private global::System.Data.DataColumn columnCorTown;
            
            private global::System.Data.DataColumn columnResAddress;
            
            private global::System.Data.DataColumn columnResPostCode;
            
            private global::System.Data.DataColumn columnResState;
            
            private global::System.Data.DataColumn columnResTown;
            
            private global::System.Data.DataColumn columnAccAddress;
            
            private global::System.Data.DataColumn columnAccPostCode;
            
            private global::System.Data.DataColumn columnAccState;
            
            private global::System.Data.DataColumn columnAccTown;
            
            private global::System.Data.DataColumn columnRegAddress;
            
            private global::System.Data.DataColumn columnRegPostCode;
            
            private global::System.Data.DataColumn columnRegTown;
            
            private global::System.Data.DataColumn columnRegState;
            
            /// <summary>
            /// Telephone, HP and employer numbers each come as a pair of columns suffixed 0 and 1,
            /// stored as two separate values rather than one combined column.
            /// </summary>
            private global::System.Data.DataColumn columnTelNo0;
            
            private global::System.Data.DataColumn columnTelNo1;
            
            private global::System.Data.DataColumn columnHPNo0;
            
            private global::System.Data.DataColumn columnHPNo1;
            
            private global::System.Data.DataColumn columnEmployerNo0;
            
            private global::System.Data.DataColumn columnEmployerNo1;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnBankName;
            
            private global::System.Data.DataColumn columnBankAccNo;
            
            private global::System.Data.DataColumn columnBankAddress;
            
            private global::System.Data.DataColumn columnBankPostCode;
            
            private global::System.Data.DataColumn columnBankState;
            
            private global::System.Data.DataColumn columnBankTown;
            
            /// <summary>
            /// The HusWife fields repeat the person's identity columns for a second person in the
            /// same row: tax type, three-part tax reference, old and three-part IC, police,
            /// passport and army numbers, plus a name and a tax id.
            /// </summary>
            private global::System.Data.DataColumn columnHusWifeTaxId;
            
            private global::System.Data.DataColumn columnIsDisableHusWife;
            
            private global::System.Data.DataColumn columnHusWifeName;
            
            private global::System.Data.DataColumn columnHusWifeTaxType;
            
            private global::System.Data.DataColumn columnHusWifeTaxRefNo0;
            
            private global::System.Data.DataColumn columnHusWifeTaxRefNo1;
            
            private global::System.Data.DataColumn columnHusWifeTaxRefNo2;
            
            private global::System.Data.DataColumn columnHusWifeOldICNo;
            
            private global::System.Data.DataColumn columnHusWifeICNo0;
            
            private global::System.Data.DataColumn columnHusWifeICNo1;
            
            private global::System.Data.DataColumn columnHusWifeICNo2;
            
            private global::System.Data.DataColumn columnHusWifePoliceNo;
            
            private global::System.Data.DataColumn columnHusWifePassportNo;
            
            private global::System.Data.DataColumn columnHusWifeArmyNo;
            
            /// <summary>
            /// TaxRefNumber and ICNumber are single columns, separate from the three-part TaxRefNo
            /// and ICNo groups declared above.
            /// </summary>
            private global::System.Data.DataColumn columnTaxRefNumber;
            
            private global::System.Data.DataColumn columnICNumber;
            
            private global::System.Data.DataColumn columnTrackId;
            
            private global::System.Data.DataColumn columnIsCompleted;
            
            private global::System.Data.DataColumn columnIsDisablePerson;
            
            private global::System.Data.DataColumn columnBasisApport;
            
            /// <summary>
            /// The Bus address block is the only one that also carries a telephone pair (BusTelNo0,
            /// BusTelNo1).
            /// </summary>
            private global::System.Data.DataColumn columnBusAddress;
            
            private global::System.Data.DataColumn columnBusPostCode;
            
            private global::System.Data.DataColumn columnBusTown;
            
            private global::System.Data.DataColumn columnBusState;
            
            private global::System.Data.DataColumn columnBusTelNo0;
            
            private global::System.Data.DataColumn columnBusTelNo1;
            
            private global::System.Data.DataColumn columnCommerceDate;
            
            private global::System.Data.DataColumn columnBusRegisterNo;
            
            private global::System.Data.DataColumn columnBusNonActive;
            
            /// <summary>
            /// The Is-prefixed flags, such as IsPartnership, IsCompany and IsSME, are declared as
            /// plain DataColumn references like every other field; their data types are set where
            /// the columns are created, not here.
            /// </summary>
            private global::System.Data.DataColumn columnIsPartnership;
            
            /// <summary>
            /// FinancePeriodFrom/To and the later BasicPeriodFrom/To are two independent from–to
            /// pairs held in four separate columns.
            /// </summary>
            private global::System.Data.DataColumn columnFinancePeriodFrom;
            
            private global::System.Data.DataColumn columnFinancePeriodTo;
            
            private global::System.Data.DataColumn columnIsRecordKeeping;
            
            private global::System.Data.DataColumn columnUseForm;
            
            private global::System.Data.DataColumn columnHaveSpouseRelief;
            
            private global::System.Data.DataColumn columnForeignEquity;
            
            private global::System.Data.DataColumn columnAccAddressUse;
            
            private global::System.Data.DataColumn columnIsElectricFilling;
            
            private global::System.Data.DataColumn columnGrpReliefProvision;
            
            private global::System.Data.DataColumn columnIsCompany;
            
            private global::System.Data.DataColumn columnStatusOfCompany;
            
            private global::System.Data.DataColumn columnPaidUpCapital;
            
            private global::System.Data.DataColumn columnAdvanceRule;
            
            private global::System.Data.DataColumn columnMatDifference;
            
            private global::System.Data.DataColumn columnComplianceAdvanceRule;
            
            private global::System.Data.DataColumn columnIsSubstantialChange;
            
            private global::System.Data.DataColumn columnBasicPeriodFrom;
            
            private global::System.Data.DataColumn columnBasicPeriodTo;
            
            /// <summary>
            /// LastPassportNo is its own column, distinct from PassportNo and HusWifePassportNo.
            /// </summary>
            private global::System.Data.DataColumn columnLastPassportNo;
            
            private global::System.Data.DataColumn columnIsSME;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JALRATOPersonalDataTable() {
                // The table name is set before initialization so that InitClass runs on a table
                // already named "JALRATOPersonal".
                this.TableName = "JALRATOPersonal";
                // BeginInit puts the table into initialization mode, so work that depends on the
                // full set of columns waits until EndInit. Running InitClass in between lets it
                // add everything before that work runs. Without EndInit the table would stay
                // marked as initializing.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds an empty table that takes its name and settings from another table but none
            /// of its columns or rows. The source table must belong to a DataSet: table.DataSet is
            /// dereferenced on the following lines, so a standalone table throws
            /// NullReferenceException at the CaseSensitive check, and a null table throws at
            /// TableName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JALRATOPersonalDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its DataSet's value. When they match, the new table keeps its own
                // defaults and picks up those of the DataSet it later joins. For example, a source
                // table with Locale ms-MY in a DataSet using en-US gets ms-MY copied, while one
                // matching en-US is left alone.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names rather than by reference, so two
                // distinct CultureInfo objects for the same culture count as equal and nothing is
                // copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whatever the DataSet's
                // own values are.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization constructor: the base constructor first restores the table from
            /// info, and only then does InitVars run, so it works against the restored table rather
            /// than an empty one. C# always runs the base call before the body, so this order
            /// cannot be reversed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected JALRATOPersonalDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Each XColumn property returns its backing field directly, without a lookup in
            /// Columns. The value is whatever was last assigned to the field, or null if it was
            /// never set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxTypeColumn {
                get {
                    return this.columnTaxType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxRefNo0Column {
                get {
                    return this.columnTaxRefNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxRefNo1Column {
                get {
                    return this.columnTaxRefNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxRefNo2Column {
                get {
                    return this.columnTaxRefNo2;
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
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldICNoColumn {
                get {
                    return this.columnOldICNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoliceNoColumn {
                get {
                    return this.columnPoliceNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassportNoColumn {
                get {
                    return this.columnPassportNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArmyNoColumn {
                get {
                    return this.columnArmyNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMalaysiaCitizenColumn {
                get {
                    return this.columnIsMalaysiaCitizen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMaleColumn {
                get {
                    return this.columnIsMale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryResIdColumn {
                get {
                    return this.columnCountryResId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalStatusColumn {
                get {
                    return this.columnPersonalStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfMarriageColumn {
                get {
                    return this.columnDateOfMarriage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfDivorceColumn {
                get {
                    return this.columnDateOfDivorce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeOfAssessmentColumn {
                get {
                    return this.columnTypeOfAssessment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssessmentOfColumn {
                get {
                    return this.columnAssessmentOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompliancePublicRuleColumn {
                get {
                    return this.columnCompliancePublicRule;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorAddressColumn {
                get {
                    return this.columnCorAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorPostCodeColumn {
                get {
                    return this.columnCorPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorStateColumn {
                get {
                    return this.columnCorState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorTownColumn {
                get {
                    return this.columnCorTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResAddressColumn {
                get {
                    return this.columnResAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResPostCodeColumn {
                get {
                    return this.columnResPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResStateColumn {
                get {
                    return this.columnResState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResTownColumn {
                get {
                    return this.columnResTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccAddressColumn {
                get {
                    return this.columnAccAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccPostCodeColumn {
                get {
                    return this.columnAccPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccStateColumn {
                get {
                    return this.columnAccState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccTownColumn {
                get {
                    return this.columnAccTown;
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
            public global::System.Data.DataColumn TelNo0Column {
                get {
                    return this.columnTelNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelNo1Column {
                get {
                    return this.columnTelNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HPNo0Column {
                get {
                    return this.columnHPNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HPNo1Column {
                get {
                    return this.columnHPNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployerNo0Column {
                get {
                    return this.columnEmployerNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployerNo1Column {
                get {
                    return this.columnEmployerNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankNameColumn {
                get {
                    return this.columnBankName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankAccNoColumn {
                get {
                    return this.columnBankAccNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankAddressColumn {
                get {
                    return this.columnBankAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankPostCodeColumn {
                get {
                    return this.columnBankPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankStateColumn {
                get {
                    return this.columnBankState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankTownColumn {
                get {
                    return this.columnBankTown;
                }
            }
            
            /// <summary>
            /// The HusWife properties mirror the person properties above one to one; code handling
            /// both people pairs, for example, ICNo0Column with HusWifeICNo0Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HusWifeTaxIdColumn {
                get {
                    return this.columnHusWifeTaxId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDisableHusWifeColumn {
                get {
                    return this.columnIsDisableHusWife;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HusWifeNameColumn {
                get {
                    return this.columnHusWifeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HusWifeTaxTypeColumn {
                get {
                    return this.columnHusWifeTaxType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HusWifeTaxRefNo0Column {
                get {
                    return this.columnHusWifeTaxRefNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HusWifeTaxRefNo1Column {
                get {
                    return this.columnHusWifeTaxRefNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HusWifeTaxRefNo2Column {
                get {
                    return this.columnHusWifeTaxRefNo2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HusWifeOldICNoColumn {
                get {
                    return this.columnHusWifeOldICNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HusWifeICNo0Column {
                get {
                    return this.columnHusWifeICNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HusWifeICNo1Column {
                get {
                    return this.columnHusWifeICNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HusWifeICNo2Column {
                get {
                    return this.columnHusWifeICNo2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HusWifePoliceNoColumn {
                get {
                    return this.columnHusWifePoliceNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HusWifePassportNoColumn {
                get {
                    return this.columnHusWifePassportNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HusWifeArmyNoColumn {
                get {
                    return this.columnHusWifeArmyNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxRefNumberColumn {
                get {
                    return this.columnTaxRefNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICNumberColumn {
                get {
                    return this.columnICNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCompletedColumn {
                get {
                    return this.columnIsCompleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDisablePersonColumn {
                get {
                    return this.columnIsDisablePerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BasisApportColumn {
                get {
                    return this.columnBasisApport;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusAddressColumn {
                get {
                    return this.columnBusAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusPostCodeColumn {
                get {
                    return this.columnBusPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusTownColumn {
                get {
                    return this.columnBusTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusStateColumn {
                get {
                    return this.columnBusState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusTelNo0Column {
                get {
                    return this.columnBusTelNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusTelNo1Column {
                get {
                    return this.columnBusTelNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommerceDateColumn {
                get {
                    return this.columnCommerceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusRegisterNoColumn {
                get {
                    return this.columnBusRegisterNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusNonActiveColumn {
                get {
                    return this.columnBusNonActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPartnershipColumn {
                get {
                    return this.columnIsPartnership;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinancePeriodFromColumn {
                get {
                    return this.columnFinancePeriodFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinancePeriodToColumn {
                get {
                    return this.columnFinancePeriodTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRecordKeepingColumn {
                get {
                    return this.columnIsRecordKeeping;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseFormColumn {
                get {
                    return this.columnUseForm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveSpouseReliefColumn {
                get {
                    return this.columnHaveSpouseRelief;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ForeignEquityColumn {
                get {
                    return this.columnForeignEquity;
                }
            }
            
            /// <summary>
            /// AccAddressUse is a column of its own, distinct from the four Acc address columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccAddressUseColumn {
                get {
                    return this.columnAccAddressUse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsElectricFillingColumn {
                get {
                    return this.columnIsElectricFilling;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrpReliefProvisionColumn {
                get {
                    return this.columnGrpReliefProvision;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCompanyColumn {
                get {
                    return this.columnIsCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusOfCompanyColumn {
                get {
                    return this.columnStatusOfCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaidUpCapitalColumn {
                get {
                    return this.columnPaidUpCapital;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdvanceRuleColumn {
                get {
                    return this.columnAdvanceRule;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MatDifferenceColumn {
                get {
                    return this.columnMatDifference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComplianceAdvanceRuleColumn {
                get {
                    return this.columnComplianceAdvanceRule;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSubstantialChangeColumn {
                get {
                    return this.columnIsSubstantialChange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BasicPeriodFromColumn {
                get {
                    return this.columnBasicPeriodFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BasicPeriodToColumn {
                get {
                    return this.columnBasicPeriodTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastPassportNoColumn {
                get {
                    return this.columnLastPassportNo;
                }
            }
            
            /// <summary>
            /// Last of the column properties. Adding a column means adding a field, a property like
            /// this one, and an assignment to the field wherever the fields are populated;
            /// otherwise the new property returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSMEColumn {
                get {
                    return this.columnIsSME;
                }
            }
            
            /// <summary>
            /// Count is the number of entries in Rows, which includes rows marked Deleted until
            /// changes are accepted, so it can be larger than the number of live rows.
            /// Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer over Rows. An index below zero, or at or above Count, throws
            /// IndexOutOfRangeException from the row collection before the cast is reached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JALRATOPersonalRow this[int index] {
                get {
                    // The cast throws InvalidCastException if the row at this index is not an
                    // JALRATOPersonalRow.
                    return ((JALRATOPersonalRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Field-like events: each stays null until a handler is attached, so code that raises
            /// them must check for null before invoking.
            /// </summary>
            public event JALRATOPersonalRowChangeEventHandler JALRATOPersonalRowChanging;
            
            public event JALRATOPersonalRowChangeEventHandler JALRATOPersonalRowChanged;
            
            public event JALRATOPersonalRowChangeEventHandler JALRATOPersonalRowDeleting;
            
            public event JALRATOPersonalRowChangeEventHandler JALRATOPersonalRowDeleted;
            
            /// <summary>
            /// Adds a row that should come from this table, for example through NewRow, so that it
            /// carries this table's columns. Rows.Add throws ArgumentNullException for null,
            /// ArgumentException when the row already belongs to this or another table, and
            /// ConstraintException when the row breaks a constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddJALRATOPersonalRow(JALRATOPersonalRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
