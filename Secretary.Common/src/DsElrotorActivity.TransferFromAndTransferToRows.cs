/*
 * Gives typed, per-column access to rows of two tables in the DsElrotorActivity DataSet,
 * TransferFrom and TransferTo. Each property reads or writes one column through the DataRow
 * indexer, using the column object held by the row's typed table, and casts the boxed value to its
 * CLR type. For nullable columns, the getter wraps the cast failure on DBNull in a
 * StrongTypingException. Those getters are paired with IsXNull and SetXNull methods, so callers
 * test for DBNull before reading and store DBNull explicitly. TransferFromRow also reaches its
 * TransferMaster parent through a relation looked up by name. TransferToRow takes its typed table
 * from the DataRowBuilder when the table constructs the row.
 */
namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TransferFromRow : System.Data.DataRow {
            /// <summary>
            /// TrackId reads the column through the row's typed table field rather than by name or
            /// ordinal, so renaming the property does not change which column is hit. When the
            /// column holds DBNull.Value, the cast to string throws InvalidCastException, which the
            /// catch rewraps. Call IsTrackIdNull first when the value may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        // The DataRow indexer returns the default version of the value: the
                        // proposed value while the row is inside BeginEdit, otherwise the current
                        // one. On a row already marked Deleted, reading the current version throws
                        // DeletedRowInaccessibleException instead of reaching the catch below.
                        return ((string)(this[this.tableTransferFrom.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch turns any InvalidCastException from this cast into
                        // StrongTypingException and keeps the original as the inner exception. The
                        // message always says DBNull because that is the case this cast fails on.
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'TransferFrom\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events. It moves an attached Unchanged row to Modified. An
                    // empty string is stored as text, not as null; only SetTrackIdNull stores
                    // DBNull.
                    this[this.tableTransferFrom.TrackIdColumn] = value;
                }
            }
            
            /// <summary>
            /// CertNumber is a string column in TransferFrom, while TransferToRow exposes a decimal
            /// CertNo. Moving a value between the two tables needs an explicit conversion. As with
            /// every wrapped getter here, reading DBNull throws StrongTypingException, so test
            /// IsCertNumberNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CertNumber {
                get {
                    try {
                        // Example: if the column holds the string "A100", the cast returns "A100"
                        // unchanged. If it holds DBNull.Value, the cast fails and control jumps to
                        // the catch.
                        return ((string)(this[this.tableTransferFrom.CertNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CertNumber\' in table \'TransferFrom\' is DBNull.", e);
                    }
                }
                set {
                    // A null string passed here goes to the DataRow indexer as is; use
                    // SetCertNumberNull to store DBNull in a known way.
                    this[this.tableTransferFrom.CertNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// EventNumber is kept as text in this table; TransferToRow has a separate decimal
            /// EventNo. The getter follows the same DBNull-to-StrongTypingException rule as the
            /// other wrapped string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventNumber {
                get {
                    try {
                        return ((string)(this[this.tableTransferFrom.EventNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventNumber\' in table \'TransferFrom\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning marks the row as changed even if the new text equals the old one,
                    // because the indexer does not compare values before storing.
                    this[this.tableTransferFrom.EventNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// CountryName is read with the same guarded cast. A caller that shows it must first
            /// check IsCountryNameNull, or handle StrongTypingException, when the row may lack a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountryName {
                get {
                    try {
                        // Casting object to string only succeeds when the stored object is a
                        // string. Anything else, including DBNull.Value, raises
                        // InvalidCastException, which is what the catch relies on.
                        return ((string)(this[this.tableTransferFrom.CountryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryName\' in table \'TransferFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransferFrom.CountryNameColumn] = value;
                }
            }
            
            /// <summary>
            /// RaceName follows the pattern of CountryName: a guarded string read, a plain indexer
            /// write, and IsRaceNameNull and SetRaceNameNull as its null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RaceName {
                get {
                    try {
                        return ((string)(this[this.tableTransferFrom.RaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceName\' in table \'TransferFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransferFrom.RaceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// IsTemp unboxes the stored object to bool. There is no fallback to false: a DBNull
            /// value throws StrongTypingException, so code treating a missing flag as false must
            /// test IsIsTempNull itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTemp {
                get {
                    try {
                        // Example: a boxed true returns true. DBNull.Value cannot be unboxed to
                        // bool, so this line throws InvalidCastException and the catch rewraps it.
                        return ((bool)(this[this.tableTransferFrom.IsTempColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsTemp\' in table \'TransferFrom\' is DBNull.", e);
                    }
                }
                set {
                    // The bool is boxed by the indexer setter; once set, IsIsTempNull returns
                    // false until SetIsTempNull stores DBNull again.
                    this[this.tableTransferFrom.IsTempColumn] = value;
                }
            }
            
            /// <summary>
            /// UseCustomID is another guarded bool read. A DBNull value throws rather than reading
            /// as false, so a row whose column was never filled cannot be read through this
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseCustomID {
                get {
                    try {
                        return ((bool)(this[this.tableTransferFrom.UseCustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseCustomID\' in table \'TransferFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransferFrom.UseCustomIDColumn] = value;
                }
            }
            
            /// <summary>
            /// CustomID is a string column with its own null pair, IsCustomIDNull and
            /// SetCustomIDNull. The getter throws StrongTypingException when the column holds
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomID {
                get {
                    try {
                        return ((string)(this[this.tableTransferFrom.CustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomID\' in table \'TransferFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransferFrom.CustomIDColumn] = value;
                }
            }
            
            /// <summary>
            /// CustomText uses the same guarded string read. Its null state is managed only through
            /// IsCustomTextNull and SetCustomTextNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomText {
                get {
                    try {
                        return ((string)(this[this.tableTransferFrom.CustomTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomText\' in table \'TransferFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransferFrom.CustomTextColumn] = value;
                }
            }
            
            /// <summary>
            /// TransferMasterRowParent follows the relation named "TransferMasterTransferFrom" from
            /// this table's ParentRelations to the TransferMaster row whose key matches this row's
            /// child key columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransferMasterRow TransferMasterRowParent {
                get {
                    // GetParentRow returns null when no parent row has a matching key, so callers
                    // must null-check the result. The result is cast to TransferMasterRow, which
                    // relies on the parent table producing rows of that type.
                    return ((TransferMasterRow)(this.GetParentRow(this.Table.ParentRelations["TransferMasterTransferFrom"])));
                }
                set {
                    // SetParentRow copies the parent row's key values into this row's child key
                    // columns; it does not move or copy the parent itself. The parent must belong
                    // to the same DataSet as the relation, or the call throws.
                    this.SetParentRow(value, this.Table.ParentRelations["TransferMasterTransferFrom"]);
                }
            }
            
            /// <summary>
            /// Tests whether the IsMale column holds DBNull. IsNull checks the value for DBNull
            /// without casting, so it never throws the StrongTypingException a typed getter would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tableTransferFrom.IsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                // Stores DBNull.Value, not a CLR null, so IsIsMaleNull returns true afterwards.
                // The column's AllowDBNull setting and any constraints still apply to this write.
                this[this.tableTransferFrom.IsMaleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when UnitShareCash holds DBNull. TransferToRow exposes UnitShareCash as
            /// a guarded decimal, and the same test should precede a read there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitShareCashNull() {
                return this.IsNull(this.tableTransferFrom.UnitShareCashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitShareCashNull() {
                // Clearing a numeric column this way differs from storing zero. After this call
                // IsUnitShareCashNull is true. After storing 0m it is false and the value reads
                // back as 0.
                this[this.tableTransferFrom.UnitShareCashColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for UnitShareOtherwise; as with UnitShareCash, DBNull and zero are
            /// distinct states.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitShareOtherwiseNull() {
                return this.IsNull(this.tableTransferFrom.UnitShareOtherwiseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitShareOtherwiseNull() {
                this[this.tableTransferFrom.UnitShareOtherwiseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CreateBy for DBNull. In TransferToRow the CreateBy getter is wrapped and
            /// throws StrongTypingException on DBNull, so this kind of check matters before reading
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNull() {
                return this.IsNull(this.tableTransferFrom.CreateByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNull() {
                this[this.tableTransferFrom.CreateByColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for EditDateTime. A DateTime column cannot hold a CLR null, so DBNull is
            /// the only way to mark the value as absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableTransferFrom.EditDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                // Storing DBNull here is the way to clear the timestamp; assigning
                // DateTime.MinValue would store a real date and IsEditDateTimeNull would return
                // false.
                this[this.tableTransferFrom.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for IsCompany. A bool column has three states in the row: true, false and
            /// DBNull, and only this method can tell the third apart without an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompanyNull() {
                return this.IsNull(this.tableTransferFrom.IsCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompanyNull() {
                this[this.tableTransferFrom.IsCompanyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for FolioNo. IsNull reads the default row version, so inside BeginEdit it
            /// reflects the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolioNoNull() {
                return this.IsNull(this.tableTransferFrom.FolioNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolioNoNull() {
                this[this.tableTransferFrom.FolioNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepresentByNull() {
                return this.IsNull(this.tableTransferFrom.RepresentByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepresentByNull() {
                this[this.tableTransferFrom.RepresentByColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for NominalAmt. The four amount columns that follow, AmtPaid, AmtDue,
            /// PremiumAmt and ConsiderAmt, each have their own independent null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNominalAmtNull() {
                return this.IsNull(this.tableTransferFrom.NominalAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNominalAmtNull() {
                // Each SetXNull writes one column only; clearing NominalAmt leaves AmtPaid, AmtDue
                // and the other amounts as they were.
                this[this.tableTransferFrom.NominalAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmtPaidNull() {
                return this.IsNull(this.tableTransferFrom.AmtPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmtPaidNull() {
                this[this.tableTransferFrom.AmtPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmtDueNull() {
                return this.IsNull(this.tableTransferFrom.AmtDueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmtDueNull() {
                this[this.tableTransferFrom.AmtDueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPremiumAmtNull() {
                return this.IsNull(this.tableTransferFrom.PremiumAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPremiumAmtNull() {
                this[this.tableTransferFrom.PremiumAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsiderAmtNull() {
                return this.IsNull(this.tableTransferFrom.ConsiderAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsiderAmtNull() {
                this[this.tableTransferFrom.ConsiderAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for AddressId. The address columns after it, Address, PostCode, Town and
            /// State, each keep their own null state, so one null check does not cover the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressIdNull() {
                return this.IsNull(this.tableTransferFrom.AddressIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressIdNull() {
                this[this.tableTransferFrom.AddressIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableTransferFrom.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableTransferFrom.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCodeNull() {
                return this.IsNull(this.tableTransferFrom.PostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCodeNull() {
                this[this.tableTransferFrom.PostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTownNull() {
                return this.IsNull(this.tableTransferFrom.TownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTownNull() {
                this[this.tableTransferFrom.TownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableTransferFrom.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableTransferFrom.StateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ICNo0, ICNo1 and ICNo2 are three separate columns, each with its own null pair.
            /// Checking one says nothing about the other two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo0Null() {
                return this.IsNull(this.tableTransferFrom.ICNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo0Null() {
                this[this.tableTransferFrom.ICNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo1Null() {
                return this.IsNull(this.tableTransferFrom.ICNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo1Null() {
                this[this.tableTransferFrom.ICNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo2Null() {
                return this.IsNull(this.tableTransferFrom.ICNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo2Null() {
                this[this.tableTransferFrom.ICNo2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PassportNo; it is independent of the ICNo columns and of OldICNo
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportNoNull() {
                return this.IsNull(this.tableTransferFrom.PassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportNoNull() {
                this[this.tableTransferFrom.PassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldICNoNull() {
                return this.IsNull(this.tableTransferFrom.OldICNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldICNoNull() {
                this[this.tableTransferFrom.OldICNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for RaceId. RaceName is a separate column, and a row may hold one of them
            /// as DBNull while the other has a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceIdNull() {
                return this.IsNull(this.tableTransferFrom.RaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceIdNull() {
                this[this.tableTransferFrom.RaceIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CountryResId, independent of the CountryName column tested further
            /// down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryResIdNull() {
                return this.IsNull(this.tableTransferFrom.CountryResIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryResIdNull() {
                this[this.tableTransferFrom.CountryResIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for DateOfBirth. As with other date columns, DBNull is the only
            /// representation of a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfBirthNull() {
                return this.IsNull(this.tableTransferFrom.DateOfBirthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfBirthNull() {
                this[this.tableTransferFrom.DateOfBirthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateIncorporateNull() {
                return this.IsNull(this.tableTransferFrom.DateIncorporateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateIncorporateNull() {
                this[this.tableTransferFrom.DateIncorporateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// BusRegisterNo0 and BusRegisterNo1 are checked and cleared separately, in the same
            /// way as the numbered ICNo columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo0Null() {
                return this.IsNull(this.tableTransferFrom.BusRegisterNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo0Null() {
                this[this.tableTransferFrom.BusRegisterNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo1Null() {
                return this.IsNull(this.tableTransferFrom.BusRegisterNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo1Null() {
                this[this.tableTransferFrom.BusRegisterNo1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ControlByCitizen; the With columns that follow form a parallel set of
            /// name, address and identity columns, each with its own null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsControlByCitizenNull() {
                return this.IsNull(this.tableTransferFrom.ControlByCitizenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetControlByCitizenNull() {
                this[this.tableTransferFrom.ControlByCitizenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNativeNull() {
                return this.IsNull(this.tableTransferFrom.NativeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNativeNull() {
                this[this.tableTransferFrom.NativeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithNameNull() {
                return this.IsNull(this.tableTransferFrom.WithNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithNameNull() {
                this[this.tableTransferFrom.WithNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithAddressNull() {
                return this.IsNull(this.tableTransferFrom.WithAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithAddressNull() {
                this[this.tableTransferFrom.WithAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithPostCodeNull() {
                return this.IsNull(this.tableTransferFrom.WithPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithPostCodeNull() {
                this[this.tableTransferFrom.WithPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithTownNull() {
                return this.IsNull(this.tableTransferFrom.WithTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithTownNull() {
                this[this.tableTransferFrom.WithTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithStateNull() {
                return this.IsNull(this.tableTransferFrom.WithStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithStateNull() {
                this[this.tableTransferFrom.WithStateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// WithICNo0, WithICNo1 and WithICNo2 mirror the ICNo0 to ICNo2 columns: three separate
            /// columns, each tested and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithICNo0Null() {
                return this.IsNull(this.tableTransferFrom.WithICNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithICNo0Null() {
                this[this.tableTransferFrom.WithICNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithICNo1Null() {
                return this.IsNull(this.tableTransferFrom.WithICNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithICNo1Null() {
                this[this.tableTransferFrom.WithICNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithICNo2Null() {
                return this.IsNull(this.tableTransferFrom.WithICNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithICNo2Null() {
                this[this.tableTransferFrom.WithICNo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithPassportNoNull() {
                return this.IsNull(this.tableTransferFrom.WithPassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithPassportNoNull() {
                this[this.tableTransferFrom.WithPassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithOldICNoNull() {
                return this.IsNull(this.tableTransferFrom.WithOldICNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithOldICNoNull() {
                this[this.tableTransferFrom.WithOldICNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithOccupationNull() {
                return this.IsNull(this.tableTransferFrom.WithOccupationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithOccupationNull() {
                this[this.tableTransferFrom.WithOccupationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test backing the TrackId property. Calling this before reading TrackId avoids
            /// the StrongTypingException the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableTransferFrom.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                // After this call, reading TrackId throws StrongTypingException until a string is
                // assigned again.
                this[this.tableTransferFrom.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCertNumberNull() {
                return this.IsNull(this.tableTransferFrom.CertNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCertNumberNull() {
                this[this.tableTransferFrom.CertNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the EventNumber getter; true means that getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNumberNull() {
                return this.IsNull(this.tableTransferFrom.EventNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNumberNull() {
                this[this.tableTransferFrom.EventNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNameNull() {
                return this.IsNull(this.tableTransferFrom.CountryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNameNull() {
                this[this.tableTransferFrom.CountryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceNameNull() {
                return this.IsNull(this.tableTransferFrom.RaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceNameNull() {
                this[this.tableTransferFrom.RaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for IsTemp. Because the IsTemp getter throws on DBNull, code that wants a
            /// default must check here and pick one itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsTempNull() {
                return this.IsNull(this.tableTransferFrom.IsTempColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsTempNull() {
                this[this.tableTransferFrom.IsTempColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for UseCustomID. If it returns true, the UseCustomID getter cannot be
            /// read, and no default value is supplied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseCustomIDNull() {
                return this.IsNull(this.tableTransferFrom.UseCustomIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseCustomIDNull() {
                this[this.tableTransferFrom.UseCustomIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomIDNull() {
                return this.IsNull(this.tableTransferFrom.CustomIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomIDNull() {
                // Clears CustomID to DBNull. UseCustomID is not changed by this call; each column
                // keeps its own value.
                this[this.tableTransferFrom.CustomIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomTextNull() {
                return this.IsNull(this.tableTransferFrom.CustomTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomTextNull() {
                // Clears CustomText to DBNull, the last of the null setters for this row type.
                this[this.tableTransferFrom.CustomTextColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TransferToRow : System.Data.DataRow {
            
            /// <summary>
            /// Cached reference to the owning TransferToDataTable. Every property below uses it to
            /// reach its DataColumn objects, avoiding a lookup by name on each access.
            /// </summary>
            private TransferToDataTable tableTransferTo;
            
            /// <summary>
            /// Rows are built by the DataTable, which supplies the DataRowBuilder; callers get new
            /// rows from the table rather than constructing them, which is why this constructor is
            /// internal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransferToRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast stores the typed table once. It succeeds only when the row is built by
                // a TransferToDataTable; a builder from another table type throws
                // InvalidCastException here.
                this.tableTransferTo = ((TransferToDataTable)(this.Table));
            }
            
            /// <summary>
            /// CompId is read with a bare unboxing cast and no catch. If the column holds DBNull,
            /// the caller gets a plain InvalidCastException, not StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    // Example: a boxed 5 unboxes to 5. A boxed long or decimal would also fail
                    // here, because unboxing requires the exact type int.
                    return ((int)(this[this.tableTransferTo.CompIdColumn]));
                }
                set {
                    this[this.tableTransferTo.CompIdColumn] = value;
                }
            }
            
            /// <summary>
            /// ActId, like CompId, has no DBNull handling in its getter; a DBNull value surfaces as
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActId {
                get {
                    return ((int)(this[this.tableTransferTo.ActIdColumn]));
                }
                set {
                    this[this.tableTransferTo.ActIdColumn] = value;
                }
            }
            
            /// <summary>
            /// ActSubId uses the same unguarded int cast as ActId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActSubId {
                get {
                    return ((int)(this[this.tableTransferTo.ActSubIdColumn]));
                }
                set {
                    this[this.tableTransferTo.ActSubIdColumn] = value;
                }
            }
            
            /// <summary>
            /// IsSubSet is an int, not a bool. Callers compare it as a number; no conversion to
            /// true or false happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsSubSet {
                get {
                    return ((int)(this[this.tableTransferTo.IsSubSetColumn]));
                }
                set {
                    this[this.tableTransferTo.IsSubSetColumn] = value;
                }
            }
            
            /// <summary>
            /// ItemNo is read with an unguarded int cast; DBNull in this column makes the getter
            /// throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemNo {
                get {
                    return ((int)(this[this.tableTransferTo.ItemNoColumn]));
                }
                set {
                    this[this.tableTransferTo.ItemNoColumn] = value;
                }
            }
            
            /// <summary>
            /// EventId is an int key column, distinct from the decimal EventNo column further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    return ((int)(this[this.tableTransferTo.EventIdColumn]));
                }
                set {
                    this[this.tableTransferTo.EventIdColumn] = value;
                }
            }
            
            /// <summary>
            /// LinkId uses the same unguarded int cast as the other id columns of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LinkId {
                get {
                    return ((int)(this[this.tableTransferTo.LinkIdColumn]));
                }
                set {
                    this[this.tableTransferTo.LinkIdColumn] = value;
                }
            }
            
            /// <summary>
            /// MemberId is read with an unguarded cast; it is separate from MemberName, which
            /// stores text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberId {
                get {
                    return ((int)(this[this.tableTransferTo.MemberIdColumn]));
                }
                set {
                    this[this.tableTransferTo.MemberIdColumn] = value;
                }
            }
            
            /// <summary>
            /// CertNo is decimal here, unlike TransferFromRow's string CertNumber. Example: a boxed
            /// 1001m returns 1001; a boxed int would fail, since unboxing requires the exact type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CertNo {
                get {
                    return ((decimal)(this[this.tableTransferTo.CertNoColumn]));
                }
                set {
                    this[this.tableTransferTo.CertNoColumn] = value;
                }
            }
            
            /// <summary>
            /// EventNo is a decimal with an unguarded getter. A DBNull value throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EventNo {
                get {
                    return ((decimal)(this[this.tableTransferTo.EventNoColumn]));
                }
                set {
                    this[this.tableTransferTo.EventNoColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNew is an int, not a bool, read without DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsNew {
                get {
                    return ((int)(this[this.tableTransferTo.IsNewColumn]));
                }
                set {
                    this[this.tableTransferTo.IsNewColumn] = value;
                }
            }
            
            /// <summary>
            /// MemberName is a string read without the try/catch used elsewhere, so DBNull makes
            /// the cast throw a bare InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    return ((string)(this[this.tableTransferTo.MemberNameColumn]));
                }
                set {
                    this[this.tableTransferTo.MemberNameColumn] = value;
                }
            }
            
            /// <summary>
            /// IsMale is the first guarded getter of this row: a DBNull value throws
            /// StrongTypingException naming the TransferTo table, with the cast failure as its
            /// inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        // Unboxing DBNull.Value to bool fails here, and the catch below converts
                        // that failure into StrongTypingException.
                        return ((bool)(this[this.tableTransferTo.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'TransferTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransferTo.IsMaleColumn] = value;
                }
            }
            
            /// <summary>
            /// UnitShareOtherwise unboxes a decimal under a guard. Example: a boxed 250.5m returns
            /// 250.5; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShareOtherwise {
                get {
                    try {
                        return ((decimal)(this[this.tableTransferTo.UnitShareOtherwiseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShareOtherwise\' in table \'TransferTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransferTo.UnitShareOtherwiseColumn] = value;
                }
            }
            
            /// <summary>
            /// UnitShareCash follows the same guarded decimal pattern; DBNull and 0m remain
            /// distinct stored states.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShareCash {
                get {
                    try {
                        return ((decimal)(this[this.tableTransferTo.UnitShareCashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShareCash\' in table \'TransferTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransferTo.UnitShareCashColumn] = value;
                }
            }
            
            /// <summary>
            /// CreateBy is a guarded int, while EditBy below is read without a guard. The two throw
            /// different exception types on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableTransferTo.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'TransferTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransferTo.CreateByColumn] = value;
                }
            }
            
            /// <summary>
            /// CreateDateTime unboxes to DateTime with no guard; a DBNull value throws
            /// InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    return ((global::System.DateTime)(this[this.tableTransferTo.CreateDateTimeColumn]));
                }
                set {
                    this[this.tableTransferTo.CreateDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// EditBy is an int read without a try/catch, unlike CreateBy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    return ((int)(this[this.tableTransferTo.EditByColumn]));
                }
                set {
                    this[this.tableTransferTo.EditByColumn] = value;
                }
            }
            
            /// <summary>
            /// EditDateTime is guarded: DBNull throws StrongTypingException rather than returning a
            /// default DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTransferTo.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'TransferTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransferTo.EditDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// IsCompany is a guarded bool read; DBNull throws StrongTypingException instead of
            /// reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany {
                get {
                    try {
                        return ((bool)(this[this.tableTransferTo.IsCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCompany\' in table \'TransferTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransferTo.IsCompanyColumn] = value;
                }
            }
            
            /// <summary>
            /// SCatId, STypeId, SHeldId and CTypeId are plain int columns read with unguarded
            /// casts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SCatId {
                get {
                    return ((int)(this[this.tableTransferTo.SCatIdColumn]));
                }
                set {
                    this[this.tableTransferTo.SCatIdColumn] = value;
                }
            }
            
            /// <summary>
            /// STypeId uses the same unguarded int cast as SCatId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STypeId {
                get {
                    return ((int)(this[this.tableTransferTo.STypeIdColumn]));
                }
                set {
                    this[this.tableTransferTo.STypeIdColumn] = value;
                }
            }
            
            /// <summary>
            /// SHeldId uses the same unguarded int cast as SCatId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SHeldId {
                get {
                    return ((int)(this[this.tableTransferTo.SHeldIdColumn]));
                }
                set {
                    this[this.tableTransferTo.SHeldIdColumn] = value;
                }
            }
            
            /// <summary>
            /// CTypeId uses the same unguarded int cast as SCatId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CTypeId {
                get {
                    return ((int)(this[this.tableTransferTo.CTypeIdColumn]));
                }
                set {
                    this[this.tableTransferTo.CTypeIdColumn] = value;
                }
            }
            
            /// <summary>
            /// FolioNo is a guarded string read: DBNull throws StrongTypingException naming
            /// TransferTo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FolioNo {
                get {
                    try {
                        return ((string)(this[this.tableTransferTo.FolioNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolioNo\' in table \'TransferTo\' is DBNull.", e);
                    }
                }
                set {
                    // The assigned string is stored through the indexer, which raises column
                    // change events and marks an attached Unchanged row as Modified.
                    this[this.tableTransferTo.FolioNoColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
