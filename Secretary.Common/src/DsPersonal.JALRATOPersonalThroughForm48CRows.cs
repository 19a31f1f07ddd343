/*
 * Typed row accessors for the DsPersonal DataSet: JALRATOPersonalRow gets helpers that test for
 * and store DBNull, SchMasterRow and SchDetailsRow get typed fields plus navigation over the named
 * relation SchMasterSchDetails, and Form48CRow gets typed string fields. Each row caches its
 * owning typed table in its constructor and reaches every value through the DataRow indexer with
 * that table's column objects, so reads and writes share the table's events and constraints.
 * Nullable columns come in pairs: IsXNull tests for DBNull and SetXNull stores it, while the
 * guarded getters turn a DBNull read into StrongTypingException. Callers therefore test IsXNull
 * before reading a guarded getter, and the unguarded int keys must always hold a value.
 */
namespace Secretary.Common {
    using System;
    
    
    public partial class DsPersonal : global::System.Data.DataSet {
        public partial class JALRATOPersonalRow : global::System.Data.DataRow {

            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this helper and every accessor
            /// marked the same way below, so stepping into one of these properties returns straight
            /// to the calling code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifeArmyNoNull() {
                // DBNull is stored, not a CLR null, so the matching IsNull check reports true
                // afterwards and the typed getter will throw until a value is set again.
                this[this.tableJALRATOPersonal.HusWifeArmyNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The test is made on the value the row currently reports. An empty string stored in
            /// TaxRefNumber is a real value and gives false, so checking for emptiness is a
            /// separate step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRefNumberNull() {
                // True when the column holds DBNull. Use it before reading the typed property,
                // which throws on a null value.
                return this.IsNull(this.tableJALRATOPersonal.TaxRefNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRefNumberNull() {
                // Writing DBNull goes through the same indexer as a typed setter, so column-change
                // events fire. If the column is set to refuse nulls, the write throws instead of
                // clearing it.
                this[this.tableJALRATOPersonal.TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNumberNull() {
                // A true result means ICNumber holds DBNull. A blank string is stored as text and
                // returns false, so checking for emptiness is separate from this test.
                return this.IsNull(this.tableJALRATOPersonal.ICNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNumberNull() {
                // After this call IsICNumberNull returns true until a new ICNumber is assigned, so
                // callers see a cleared number and a never-set one the same way.
                this[this.tableJALRATOPersonal.ICNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                // TrackId is tested on its own. A row can have a TrackId set while other
                // identifiers, such as TaxRefNumber or ICNumber, are still DBNull.
                return this.IsNull(this.tableJALRATOPersonal.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                // Clearing TrackId touches no other column and no related row; only this cell goes
                // back to DBNull.
                this[this.tableJALRATOPersonal.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The doubled Is comes from the Is...Null pattern wrapped around the column name
            /// IsCompleted. The method reports whether the flag is missing and never reads its true
            /// or false value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompletedNull() {
                // IsCompleted may be DBNull as well as true or false, so three states are possible
                // and a missing value is distinct from false.
                return this.IsNull(this.tableJALRATOPersonal.IsCompletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompletedNull() {
                // Puts IsCompleted back into the unknown state, so IsIsCompletedNull becomes true.
                // Storing false instead would leave that check false.
                this[this.tableJALRATOPersonal.IsCompletedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDisablePersonNull() {
                // Like IsIsCompletedNull, this tests only whether IsDisablePerson holds DBNull,
                // not what the flag says.
                return this.IsNull(this.tableJALRATOPersonal.IsDisablePersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDisablePersonNull() {
                // Storing DBNull rather than false keeps "not answered" apart from an explicit no
                // for IsDisablePerson.
                this[this.tableJALRATOPersonal.IsDisablePersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBasisApportNull() {
                // Returns true only for DBNull in BasisApport; any stored value gives false.
                return this.IsNull(this.tableJALRATOPersonal.BasisApportColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBasisApportNull() {
                this[this.tableJALRATOPersonal.BasisApportColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// BusAddress, BusPostCode, BusTown and BusState each have their own null state. A row
            /// may hold a town with no post code, so each column has to be tested before it is
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusAddressNull() {
                return this.IsNull(this.tableJALRATOPersonal.BusAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusAddressNull() {
                // Clears only the business address text; the post code, town and state columns
                // keep their values.
                this[this.tableJALRATOPersonal.BusAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusPostCodeNull() {
                return this.IsNull(this.tableJALRATOPersonal.BusPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusPostCodeNull() {
                this[this.tableJALRATOPersonal.BusPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusTownNull() {
                return this.IsNull(this.tableJALRATOPersonal.BusTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusTownNull() {
                // Clears BusTown alone. Nothing in these helpers keeps the business address fields
                // in step with one another.
                this[this.tableJALRATOPersonal.BusTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusStateNull() {
                return this.IsNull(this.tableJALRATOPersonal.BusStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusStateNull() {
                this[this.tableJALRATOPersonal.BusStateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// BusTelNo0 and BusTelNo1 are separate columns with separate null states, so BusTelNo1
            /// may hold a number while BusTelNo0 is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusTelNo0Null() {
                return this.IsNull(this.tableJALRATOPersonal.BusTelNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusTelNo0Null() {
                this[this.tableJALRATOPersonal.BusTelNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusTelNo1Null() {
                return this.IsNull(this.tableJALRATOPersonal.BusTelNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusTelNo1Null() {
                // Clears BusTelNo1 only. BusTelNo0 keeps its value, and the two numbers never
                // shift into each other.
                this[this.tableJALRATOPersonal.BusTelNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommerceDateNull() {
                // A missing commencement date is kept as DBNull rather than a default DateTime, so
                // this check separates "not set" from any real date.
                return this.IsNull(this.tableJALRATOPersonal.CommerceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommerceDateNull() {
                // Clearing CommerceDate stores DBNull, and after that IsCommerceDateNull is the
                // test for the missing date.
                this[this.tableJALRATOPersonal.CommerceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNoNull() {
                // True only when BusRegisterNo holds DBNull; any stored value returns false.
                return this.IsNull(this.tableJALRATOPersonal.BusRegisterNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNoNull() {
                this[this.tableJALRATOPersonal.BusRegisterNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// BusNonActive can be DBNull as well as set, so this check is needed to tell an
            /// unrecorded state from a recorded one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusNonActiveNull() {
                return this.IsNull(this.tableJALRATOPersonal.BusNonActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusNonActiveNull() {
                this[this.tableJALRATOPersonal.BusNonActiveColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Like the other doubled-Is helpers, IsIsPartnershipNull tests for a missing
            /// IsPartnership value, not for whether the flag is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPartnershipNull() {
                return this.IsNull(this.tableJALRATOPersonal.IsPartnershipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPartnershipNull() {
                this[this.tableJALRATOPersonal.IsPartnershipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinancePeriodFromNull() {
                // Either end of the finance period can be null on its own; this check covers only
                // the From side.
                return this.IsNull(this.tableJALRATOPersonal.FinancePeriodFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinancePeriodFromNull() {
                // Clears only FinancePeriodFrom. FinancePeriodTo keeps its value, so a period can
                // be left with just one end.
                this[this.tableJALRATOPersonal.FinancePeriodFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinancePeriodToNull() {
                // The To side of the finance period is tested apart from the From side, and both
                // checks are needed to know the period is complete.
                return this.IsNull(this.tableJALRATOPersonal.FinancePeriodToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinancePeriodToNull() {
                this[this.tableJALRATOPersonal.FinancePeriodToColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests IsRecordKeeping for DBNull, so callers can tell an unrecorded answer from a
            /// stored one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRecordKeepingNull() {
                return this.IsNull(this.tableJALRATOPersonal.IsRecordKeepingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRecordKeepingNull() {
                this[this.tableJALRATOPersonal.IsRecordKeepingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseFormNull() {
                // Returns true when UseForm holds DBNull, either because no value was ever stored
                // or because SetUseFormNull cleared it.
                return this.IsNull(this.tableJALRATOPersonal.UseFormColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseFormNull() {
                this[this.tableJALRATOPersonal.UseFormColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveSpouseReliefNull() {
                // The same test for HaveSpouseRelief; call it before reading that column's typed
                // value.
                return this.IsNull(this.tableJALRATOPersonal.HaveSpouseReliefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveSpouseReliefNull() {
                this[this.tableJALRATOPersonal.HaveSpouseReliefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForeignEquityNull() {
                // Tests ForeignEquity for DBNull; a stored value of any kind returns false.
                return this.IsNull(this.tableJALRATOPersonal.ForeignEquityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForeignEquityNull() {
                this[this.tableJALRATOPersonal.ForeignEquityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccAddressUseNull() {
                // AccAddressUse is tested for DBNull on its own. The business address columns
                // above have their own separate checks.
                return this.IsNull(this.tableJALRATOPersonal.AccAddressUseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccAddressUseNull() {
                this[this.tableJALRATOPersonal.AccAddressUseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsElectricFillingNull() {
                // Tests IsElectricFilling for DBNull. The doubled Is follows the same naming as
                // IsIsCompletedNull.
                return this.IsNull(this.tableJALRATOPersonal.IsElectricFillingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsElectricFillingNull() {
                this[this.tableJALRATOPersonal.IsElectricFillingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrpReliefProvisionNull() {
                // Returns true when GrpReliefProvision holds DBNull, which is what
                // SetGrpReliefProvisionNull below produces.
                return this.IsNull(this.tableJALRATOPersonal.GrpReliefProvisionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrpReliefProvisionNull() {
                this[this.tableJALRATOPersonal.GrpReliefProvisionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompanyNull() {
                // IsIsCompanyNull reports a missing IsCompany value. It says nothing about
                // StatusOfCompany or PaidUpCapital, which have their own checks.
                return this.IsNull(this.tableJALRATOPersonal.IsCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompanyNull() {
                this[this.tableJALRATOPersonal.IsCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusOfCompanyNull() {
                // StatusOfCompany is tested on its own, so it may be DBNull even when IsCompany
                // holds a value.
                return this.IsNull(this.tableJALRATOPersonal.StatusOfCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusOfCompanyNull() {
                this[this.tableJALRATOPersonal.StatusOfCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaidUpCapitalNull() {
                // DBNull here means no paid-up capital was recorded, which is not the same as a
                // value of zero.
                return this.IsNull(this.tableJALRATOPersonal.PaidUpCapitalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaidUpCapitalNull() {
                // Returns PaidUpCapital to DBNull, so IsPaidUpCapitalNull reports true. Writing
                // zero instead would keep that check false.
                this[this.tableJALRATOPersonal.PaidUpCapitalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdvanceRuleNull() {
                // Tests AdvanceRule for DBNull. ComplianceAdvanceRule below is a separate column
                // with its own pair of helpers.
                return this.IsNull(this.tableJALRATOPersonal.AdvanceRuleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdvanceRuleNull() {
                this[this.tableJALRATOPersonal.AdvanceRuleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMatDifferenceNull() {
                // Returns true when MatDifference holds DBNull, so a missing value can be told
                // from any stored one before it is read.
                return this.IsNull(this.tableJALRATOPersonal.MatDifferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMatDifferenceNull() {
                this[this.tableJALRATOPersonal.MatDifferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComplianceAdvanceRuleNull() {
                // ComplianceAdvanceRule is checked apart from AdvanceRule, and clearing one never
                // clears the other.
                return this.IsNull(this.tableJALRATOPersonal.ComplianceAdvanceRuleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComplianceAdvanceRuleNull() {
                this[this.tableJALRATOPersonal.ComplianceAdvanceRuleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSubstantialChangeNull() {
                // Tests IsSubstantialChange for DBNull. As with the other doubled-Is helpers, the
                // flag's own value is not read.
                return this.IsNull(this.tableJALRATOPersonal.IsSubstantialChangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSubstantialChangeNull() {
                this[this.tableJALRATOPersonal.IsSubstantialChangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBasicPeriodFromNull() {
                // BasicPeriodFrom and BasicPeriodTo, like the finance period, are two columns, and
                // each is tested on its own.
                return this.IsNull(this.tableJALRATOPersonal.BasicPeriodFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBasicPeriodFromNull() {
                this[this.tableJALRATOPersonal.BasicPeriodFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBasicPeriodToNull() {
                return this.IsNull(this.tableJALRATOPersonal.BasicPeriodToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBasicPeriodToNull() {
                // Clears only BasicPeriodTo; BasicPeriodFrom keeps its value.
                this[this.tableJALRATOPersonal.BasicPeriodToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastPassportNoNull() {
                // Tests LastPassportNo for DBNull. This JALRATOPersonal column is separate from
                // the PassportNo column on SchMaster.
                return this.IsNull(this.tableJALRATOPersonal.LastPassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastPassportNoNull() {
                this[this.tableJALRATOPersonal.LastPassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSMENull() {
                return this.IsNull(this.tableJALRATOPersonal.IsSMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSMENull() {
                // Returns IsSME to DBNull, so IsIsSMENull reports true until a value is stored
                // again.
                this[this.tableJALRATOPersonal.IsSMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SchMasterRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table, set in the constructor and read by every
            /// accessor to reach its column objects.
            /// </summary>
            private SchMasterDataTable tableSchMaster;

            /// <summary>
            /// The base constructor binds the row to the table that supplied rb, which is why
            /// this.Table can already be cast inside the constructor body.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SchMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The owning table is cast and cached once, so each accessor reaches its column
                // objects without repeated casts. The constructor is internal, so rows come only
                // from the table's own row builder.
                this.tableSchMaster = ((SchMasterDataTable)(this.Table));
            }
            
            /// <summary>
            /// PersonId is exposed as a non-nullable int and its getter has no try block, so any
            /// row read through this property is expected to carry a PersonId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    // There is no DBNull guard here, unlike Name: a DBNull in PersonId surfaces as
                    // a plain InvalidCastException, not a StrongTypingException. The unboxing cast
                    // also needs the column's stored type to be exactly int.
                    return ((int)(this[this.tableSchMaster.PersonIdColumn]));
                }
                set {
                    // Writing through the indexer runs the table's column-change events and
                    // constraint checks, so this setter can throw if the value breaks a key or a
                    // relation.
                    this[this.tableSchMaster.PersonIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Name, TaxRefNumber, ICNumber, OldICNo, PassportNo and FileNo all follow this guarded
            /// pattern, and each has an IsXNull and SetXNull pair further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // Casting DBNull to string throws InvalidCastException, which is rethrown as
                    // StrongTypingException. Call IsNameNull first when the column may be empty.
                    try {
                        return ((string)(this[this.tableSchMaster.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original cast failure is kept as the inner exception for diagnosis.
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'SchMaster\' is DBNull.", e);
                    }
                }
                // A string written here replaces any DBNull. SetNameNull is the way the column is
                // returned to DBNull.
                set {
                    this[this.tableSchMaster.NameColumn] = value;
                }
            }

            /// <summary>
            /// TaxRefNumber on SchMaster is its own column. Nothing in these accessors links it to
            /// the TaxRefNumber column of JALRATOPersonal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxRefNumber {
                get {
                    try {
                        return ((string)(this[this.tableSchMaster.TaxRefNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names both the column and the SchMaster table, so a failure
                        // here can be told from one in another table's column of the same name.
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxRefNumber\' in table \'SchMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchMaster.TaxRefNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNumber {
                get {
                    try {
                        return ((string)(this[this.tableSchMaster.ICNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNumber\' in table \'SchMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchMaster.ICNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// OldICNo sits beside ICNumber as a separate nullable string. Either, both or neither
            /// may be DBNull, and nothing here copies one into the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldICNo {
                get {
                    try {
                        return ((string)(this[this.tableSchMaster.OldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldICNo\' in table \'SchMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchMaster.OldICNoColumn] = value;
                }
            }

            /// <summary>
            /// PassportNo is guarded like the other strings. A row with no passport number throws
            /// StrongTypingException here unless IsPassportNoNull is checked first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportNo {
                get {
                    try {
                        return ((string)(this[this.tableSchMaster.PassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'SchMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchMaster.PassportNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYear {
                get {
                    // A DBNull TaxYear cannot be unboxed to int, so it becomes a
                    // StrongTypingException. Check IsTaxYearNull before reading.
                    try {
                        return ((int)(this[this.tableSchMaster.TaxYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYear\' in table \'SchMaster\' is DBNull.", e);
                    }
                }
                // Storing an int clears any DBNull. For example, after TaxYear = 3, IsTaxYearNull
                // returns false and the getter returns 3.
                set {
                    this[this.tableSchMaster.TaxYearColumn] = value;
                }
            }

            /// <summary>
            /// FileNo is the last guarded string of SchMaster; read it only after IsFileNoNull
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileNo {
                get {
                    try {
                        return ((string)(this[this.tableSchMaster.FileNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileNo\' in table \'SchMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchMaster.FileNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                // Checks Name for DBNull. Reading Name when this returns true throws
                // StrongTypingException from the getter above.
                return this.IsNull(this.tableSchMaster.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                // Clears Name to DBNull so that IsNameNull returns true.
                this[this.tableSchMaster.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRefNumberNull() {
                return this.IsNull(this.tableSchMaster.TaxRefNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRefNumberNull() {
                // Clears TaxRefNumber to DBNull; the row's other identifier columns are left
                // untouched.
                this[this.tableSchMaster.TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNumberNull() {
                return this.IsNull(this.tableSchMaster.ICNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNumberNull() {
                // Clearing ICNumber leaves OldICNo as it was, and SetOldICNoNull likewise leaves
                // ICNumber alone.
                this[this.tableSchMaster.ICNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldICNoNull() {
                return this.IsNull(this.tableSchMaster.OldICNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldICNoNull() {
                this[this.tableSchMaster.OldICNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportNoNull() {
                return this.IsNull(this.tableSchMaster.PassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportNoNull() {
                // After this call IsPassportNoNull returns true, and reading PassportNo throws
                // until a new number is stored.
                this[this.tableSchMaster.PassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearNull() {
                // True when TaxYear holds DBNull. Call it before the TaxYear getter, which cannot
                // return a null year.
                return this.IsNull(this.tableSchMaster.TaxYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearNull() {
                // Sets TaxYear to DBNull, after which the TaxYear getter throws
                // StrongTypingException until a year is assigned.
                this[this.tableSchMaster.TaxYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNoNull() {
                // Tests FileNo for DBNull; an empty file number stored as text returns false.
                return this.IsNull(this.tableSchMaster.FileNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNoNull() {
                this[this.tableSchMaster.FileNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the detail rows linked to this master row through the "SchMasterSchDetails"
            /// relation. A master with no details yields an empty array, never null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchDetailsRow[] GetSchDetailsRows() {
                // The relation is looked up by name on every call; if the table is not in a set
                // that defines "SchMasterSchDetails", an empty array is returned instead of
                // throwing, so callers can loop without a null check.
                if ((this.Table.ChildRelations["SchMasterSchDetails"] == null)) {
                    // A new zero-length array is made on each call, so a missing relation and a
                    // master with no details both give Length 0. A master with two linked detail
                    // rows gives Length 2.
                    return new SchDetailsRow[0];
                }
                else {
                    // The cast to SchDetailsRow[] holds only because the child table of this
                    // relation is the typed SchDetails table, whose rows are created as
                    // SchDetailsRow.
                    return ((SchDetailsRow[])(base.GetChildRows(this.Table.ChildRelations["SchMasterSchDetails"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SchDetailsRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning SchDetails table, used by every accessor below to
            /// reach its columns.
            /// </summary>
            private SchDetailsDataTable tableSchDetails;

            /// <summary>
            /// The base constructor binds the row to the table that supplied rb, so this.Table is
            /// ready for the cast inside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SchDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The owning table is cached as SchDetailsDataTable once, so column lookups in the
                // accessors need no cast.
                this.tableSchDetails = ((SchDetailsDataTable)(this.Table));
            }
            
            /// <summary>
            /// PersonId on a detail row is a plain int with no try block, so the row is expected to
            /// carry it before it is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    // No DBNull guard; a null PersonId throws InvalidCastException straight from
                    // the unboxing cast.
                    return ((int)(this[this.tableSchDetails.PersonIdColumn]));
                }
                set {
                    // A change to this key column can detach the row from its SchMaster parent if
                    // no master row has the new PersonId.
                    this[this.tableSchDetails.PersonIdColumn] = value;
                }
            }
            
            /// <summary>
            /// TaxId is exposed as a non-nullable int, and any int stored replaces the previous one
            /// without a range check here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxId {
                get {
                    // No DBNull guard; TaxId must hold an int before this getter is read.
                    return ((int)(this[this.tableSchDetails.TaxIdColumn]));
                }
                set {
                    this[this.tableSchDetails.TaxIdColumn] = value;
                }
            }
            
            /// <summary>
            /// BusinessId follows the same unguarded int pattern as TaxId and PersonId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BusinessId {
                get {
                    // No DBNull guard; BusinessId must hold an int before this getter is read.
                    return ((int)(this[this.tableSchDetails.BusinessIdColumn]));
                }
                set {
                    this[this.tableSchDetails.BusinessIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYear {
                get {
                    try {
                        // A missing TaxYear on a detail row throws here, so guard it with
                        // IsTaxYearNull.
                        return ((int)(this[this.tableSchDetails.TaxYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is wrapped with a message naming SchDetails, so a
                        // TaxYear error on a detail row is told apart from the SchMaster one.
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYear\' in table \'SchDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchDetails.TaxYearColumn] = value;
                }
            }
            
            /// <summary>
            /// CompanyName is guarded like the SchMaster strings and pairs with IsCompanyNameNull
            /// and SetCompanyNameNull below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        // DBNull in CompanyName throws StrongTypingException; IsCompanyNameNull
                        // tells the caller whether reading is safe.
                        return ((string)(this[this.tableSchDetails.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'SchDetails\' is DBNull.", e);
                    }
                }
                set {
                    // Any string written here replaces a DBNull. SetCompanyNameNull is the way the
                    // column returns to DBNull.
                    this[this.tableSchDetails.CompanyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates from a detail row to its owning SchMaster row through the same named
            /// relation used by GetSchDetailsRows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchMasterRow SchMasterRow {
                get {
                    // GetParentRow returns null when no master row matches this row's key, so
                    // callers must check the result before using it.
                    return ((SchMasterRow)(this.GetParentRow(this.Table.ParentRelations["SchMasterSchDetails"])));
                }
                // Assigning a master row rewrites this row's key columns to match the parent, so
                // the row moves under the new master.
                set {
                    // The relation is looked up by name on every set, and DataRow.SetParentRow
                    // throws if the given row does not belong to that relation's parent table.
                    this.SetParentRow(value, this.Table.ParentRelations["SchMasterSchDetails"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearNull() {
                // This is the same DBNull test as the SchMaster TaxYear check, but on the detail
                // row's own TaxYear column. Nothing here keeps the two in step.
                return this.IsNull(this.tableSchDetails.TaxYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearNull() {
                // Clears the detail row's TaxYear to DBNull.
                this[this.tableSchDetails.TaxYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                // True when CompanyName holds DBNull, in which case the getter throws.
                return this.IsNull(this.tableSchDetails.CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                // Stores DBNull in CompanyName rather than an empty string, so IsCompanyNameNull
                // reports true afterwards.
                this[this.tableSchDetails.CompanyNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Form48CRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning Form48C table, used by every accessor to reach its
            /// column objects.
            /// </summary>
            private Form48CDataTable tableForm48C;

            /// <summary>
            /// The base constructor binds the row to the table that supplied rb, so the cast inside
            /// can run at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Form48CRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The owning table is cached once as Form48CDataTable, so every accessor below
                // uses its typed column properties.
                this.tableForm48C = ((Form48CDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    // No DBNull guard; a null PersonId throws InvalidCastException rather than
                    // StrongTypingException.
                    return ((int)(this[this.tableForm48C.PersonIdColumn]));
                }
                // PersonId accepts any int through the indexer. None of these accessors follows a
                // link to the SchMaster or JALRATOPersonal rows.
                set {
                    this[this.tableForm48C.PersonIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecretaryName {
                get {
                    try {
                        // Each Form48C string getter follows this pattern: a DBNull column throws
                        // StrongTypingException, so test with IsNull on the column before reading.
                        return ((string)(this[this.tableForm48C.SecretaryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapped message names SecretaryName and Form48C, so the failing
                        // column is clear even without the inner cast exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'SecretaryName\' in table \'Form48C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48C.SecretaryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData1 {
                get {
                    try {
                        // The RTF columns are read back as plain strings, and no format check is
                        // made here.
                        return ((string)(this[this.tableForm48C.RtfData1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData1\' in table \'Form48C\' is DBNull.", e);
                    }
                }
                // The setter stores the text as given. RtfData1, RtfData2 and RtfData3 are three
                // independent columns, and filling one does nothing to the others.
                set {
                    this[this.tableForm48C.RtfData1Column] = value;
                }
            }
            
            /// <summary>
            /// RtfData2 follows the same string pattern as RtfData1 and throws
            /// StrongTypingException when the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData2 {
                get {
                    try {
                        return ((string)(this[this.tableForm48C.RtfData2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData2\' in table \'Form48C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48C.RtfData2Column] = value;
                }
            }
            
            /// <summary>
            /// RtfData3 is the third independent text column; any of the three may be DBNull while
            /// the others hold data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData3 {
                get {
                    try {
                        return ((string)(this[this.tableForm48C.RtfData3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData3\' in table \'Form48C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48C.RtfData3Column] = value;
                }
            }
            
            /// <summary>
            /// ResAddress, ResPostCode, ResTown, ResState and ResTelNo form the residential block.
            /// Each is guarded on its own, so reading the whole block needs a null test per column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResAddress {
                get {
                    try {
                        return ((string)(this[this.tableForm48C.ResAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResAddress\' in table \'Form48C\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a new residential address leaves post code, town and state as they
                    // were, so these columns are updated one by one.
                    this[this.tableForm48C.ResAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResPostCode {
                get {
                    try {
                        return ((string)(this[this.tableForm48C.ResPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResPostCode\' in table \'Form48C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48C.ResPostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResTown {
                get {
                    try {
                        return ((string)(this[this.tableForm48C.ResTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResTown\' in table \'Form48C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48C.ResTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResState {
                get {
                    try {
                        return ((string)(this[this.tableForm48C.ResStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResState\' in table \'Form48C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48C.ResStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResTelNo {
                get {
                    try {
                        return ((string)(this[this.tableForm48C.ResTelNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResTelNo\' in table \'Form48C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48C.ResTelNoColumn] = value;
                }
            }
            
            /// <summary>
            /// BusAddress, BusPostCode, BusTown, BusState, BusTelNo and BusFaxNo form a matching
            /// block for the business. Each is nullable and guarded separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusAddress {
                get {
                    try {
                        return ((string)(this[this.tableForm48C.BusAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusAddress\' in table \'Form48C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48C.BusAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusPostCode {
                get {
                    try {
                        return ((string)(this[this.tableForm48C.BusPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusPostCode\' in table \'Form48C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48C.BusPostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusTown {
                get {
                    try {
                        return ((string)(this[this.tableForm48C.BusTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusTown\' in table \'Form48C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48C.BusTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusState {
                get {
                    try {
                        return ((string)(this[this.tableForm48C.BusStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusState\' in table \'Form48C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48C.BusStateColumn] = value;
                }
            }
            
            /// <summary>
            /// Form48C keeps a single BusTelNo, while JALRATOPersonal has BusTelNo0 and BusTelNo1,
            /// so values copied between them must pick one of the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusTelNo {
                get {
                    try {
                        return ((string)(this[this.tableForm48C.BusTelNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusTelNo\' in table \'Form48C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48C.BusTelNoColumn] = value;
                }
            }
            
            /// <summary>
            /// BusFaxNo is the last Form48C accessor and follows the same pattern: read it only
            /// when the column does not hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusFaxNo {
                get {
                    try {
                        return ((string)(this[this.tableForm48C.BusFaxNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusFaxNo\' in table \'Form48C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48C.BusFaxNoColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
