/*
 * Typed row classes over three related ADO.NET tables give each column a strongly typed property
 * or a pair of null-test and null-set methods. The tables are a master table and two child tables
 * reached from it. Every accessor goes through the base DataRow indexer with a DataColumn taken
 * from the row's own typed table, so reads and writes share the storage, row versions and change
 * events of plain DataRow access. A read of a column holding DBNull throws: some getters wrap the
 * InvalidCastException in StrongTypingException and others let it escape, so callers test with the
 * matching IsXNull method first. A master row finds its child rows by looking up named relations
 * on its table at call time.
 */
namespace Secretary.Common {
    using System;
    
    
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        public partial class SplitFromRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Writes Convert.DBNull, the same object as DBNull.Value, into the CreateBy column,
            /// which is how a typed row marks a column empty. After this call, IsNull on that
            /// column returns true, and a cast-based read of it throws InvalidCastException. A
            /// column whose AllowDBNull is false rejects the write with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNull() {
                this[this.tableSplitFrom.CreateByColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DataRow.IsNull checks the Default row version. For a row inside BeginEdit it tests
            /// the proposed value, and otherwise the current one, so the answer can change after
            /// EndEdit or CancelEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableSplitFrom.EditDateTimeColumn);
            }
            
            /// <summary>
            /// Clearing EditDateTime touches only that column. Any other audit column keeps its
            /// value until its own setter or SetXNull runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tableSplitFrom.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A DBNull in this column is a third state, neither true nor false. Test it here
            /// before any boolean read, because unboxing DBNull to bool throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompanyNull() {
                return this.IsNull(this.tableSplitFrom.IsCompanyColumn);
            }
            
            /// <summary>
            /// The assignment goes through the DataRow indexer, so ColumnChanging and ColumnChanged
            /// fire for the IsCompany column just as they do for an ordinary value write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompanyNull() {
                this[this.tableSplitFrom.IsCompanyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull. An empty string stored in FolioNo is a real value and makes
            /// this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolioNoNull() {
                return this.IsNull(this.tableSplitFrom.FolioNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolioNoNull() {
                this[this.tableSplitFrom.FolioNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each Is/Set pair works on exactly one column, and the same pattern repeats for every
            /// nullable column below. Nothing in the pairs reads or writes a neighbouring column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepresentByNull() {
                return this.IsNull(this.tableSplitFrom.RepresentByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepresentByNull() {
                this[this.tableSplitFrom.RepresentByColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks only NominalAmt. Its DBNull state says nothing about AmtPaid, AmtDue,
            /// PremiumAmt or ConsiderAmt, which each have their own test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNominalAmtNull() {
                return this.IsNull(this.tableSplitFrom.NominalAmtColumn);
            }
            
            /// <summary>
            /// Nulling one amount column does not recompute or clear the other amount columns. The
            /// row keeps no rule linking them, so any arithmetic between them belongs to the
            /// caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNominalAmtNull() {
                this[this.tableSplitFrom.NominalAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use before reading AmtPaid as a number. Unboxing DBNull to a numeric type throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmtPaidNull() {
                return this.IsNull(this.tableSplitFrom.AmtPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmtPaidNull() {
                this[this.tableSplitFrom.AmtPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmtDueNull() {
                return this.IsNull(this.tableSplitFrom.AmtDueColumn);
            }
            
            /// <summary>
            /// Setting AmtDue to DBNull after rows were loaded marks the row Modified if it was
            /// Unchanged. A later adapter update can then send the null back to the data source.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmtDueNull() {
                this[this.tableSplitFrom.AmtDueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPremiumAmtNull() {
                return this.IsNull(this.tableSplitFrom.PremiumAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPremiumAmtNull() {
                this[this.tableSplitFrom.PremiumAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsiderAmtNull() {
                return this.IsNull(this.tableSplitFrom.ConsiderAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsiderAmtNull() {
                this[this.tableSplitFrom.ConsiderAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// AddressId and the text column Address are tested separately. A null AddressId does
            /// not imply a null Address, and the reverse does not hold either.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressIdNull() {
                return this.IsNull(this.tableSplitFrom.AddressIdColumn);
            }
            
            /// <summary>
            /// Clearing AddressId leaves Address, PostCode, Town and State untouched. To blank the
            /// whole address, call each of their setters in turn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressIdNull() {
                this[this.tableSplitFrom.AddressIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableSplitFrom.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableSplitFrom.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCodeNull() {
                return this.IsNull(this.tableSplitFrom.PostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCodeNull() {
                this[this.tableSplitFrom.PostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTownNull() {
                return this.IsNull(this.tableSplitFrom.TownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTownNull() {
                this[this.tableSplitFrom.TownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableSplitFrom.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableSplitFrom.StateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ICNo0, ICNo1 and ICNo2 are three independent columns, each with its own pair. For
            /// example, clearing ICNo1 leaves ICNo0 and ICNo2 as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo0Null() {
                return this.IsNull(this.tableSplitFrom.ICNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo0Null() {
                this[this.tableSplitFrom.ICNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo1Null() {
                return this.IsNull(this.tableSplitFrom.ICNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo1Null() {
                this[this.tableSplitFrom.ICNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo2Null() {
                return this.IsNull(this.tableSplitFrom.ICNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo2Null() {
                this[this.tableSplitFrom.ICNo2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PassportNo and OldICNo sit beside the ICNo columns, but each is nulled and tested on
            /// its own. No method here checks that at least one of them is filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportNoNull() {
                return this.IsNull(this.tableSplitFrom.PassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportNoNull() {
                this[this.tableSplitFrom.PassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldICNoNull() {
                return this.IsNull(this.tableSplitFrom.OldICNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldICNoNull() {
                this[this.tableSplitFrom.OldICNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// RaceId and the text column RaceName are distinct columns. Testing or clearing one
            /// has no effect on the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceIdNull() {
                return this.IsNull(this.tableSplitFrom.RaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceIdNull() {
                this[this.tableSplitFrom.RaceIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CountryResId is tested alone. CountryName and CountryAdjective keep whatever values
            /// they hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryResIdNull() {
                return this.IsNull(this.tableSplitFrom.CountryResIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryResIdNull() {
                this[this.tableSplitFrom.CountryResIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateOfBirth and DateIncorporate are separate columns. The row does not clear one
            /// when the other is set, whatever the IsCompany value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfBirthNull() {
                return this.IsNull(this.tableSplitFrom.DateOfBirthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfBirthNull() {
                this[this.tableSplitFrom.DateOfBirthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateIncorporateNull() {
                return this.IsNull(this.tableSplitFrom.DateIncorporateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateIncorporateNull() {
                this[this.tableSplitFrom.DateIncorporateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// BusRegisterNo0 and BusRegisterNo1 follow the same numbered pattern as ICNo0 to
            /// ICNo2, one pair of methods per column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo0Null() {
                return this.IsNull(this.tableSplitFrom.BusRegisterNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo0Null() {
                this[this.tableSplitFrom.BusRegisterNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo1Null() {
                return this.IsNull(this.tableSplitFrom.BusRegisterNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo1Null() {
                this[this.tableSplitFrom.BusRegisterNo1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ControlByCitizen is tested like any other column. This check treats only DBNull as
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsControlByCitizenNull() {
                return this.IsNull(this.tableSplitFrom.ControlByCitizenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetControlByCitizenNull() {
                this[this.tableSplitFrom.ControlByCitizenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNativeNull() {
                return this.IsNull(this.tableSplitFrom.NativeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNativeNull() {
                this[this.tableSplitFrom.NativeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The With-prefixed columns mirror the name, address and identity columns above, but
            /// they are separate storage. Clearing WithName does not clear any column without the
            /// prefix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithNameNull() {
                return this.IsNull(this.tableSplitFrom.WithNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithNameNull() {
                this[this.tableSplitFrom.WithNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithAddressNull() {
                return this.IsNull(this.tableSplitFrom.WithAddressColumn);
            }
            
            /// <summary>
            /// Writes DBNull to WithAddress only. WithPostCode, WithTown and WithState each need
            /// their own setter call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithAddressNull() {
                this[this.tableSplitFrom.WithAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithPostCodeNull() {
                return this.IsNull(this.tableSplitFrom.WithPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithPostCodeNull() {
                this[this.tableSplitFrom.WithPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithTownNull() {
                return this.IsNull(this.tableSplitFrom.WithTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithTownNull() {
                this[this.tableSplitFrom.WithTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithStateNull() {
                return this.IsNull(this.tableSplitFrom.WithStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithStateNull() {
                this[this.tableSplitFrom.WithStateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// WithICNo0, WithICNo1 and WithICNo2 repeat the numbered identity pattern, and each
            /// reports its own DBNull state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithICNo0Null() {
                return this.IsNull(this.tableSplitFrom.WithICNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithICNo0Null() {
                this[this.tableSplitFrom.WithICNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithICNo1Null() {
                return this.IsNull(this.tableSplitFrom.WithICNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithICNo1Null() {
                this[this.tableSplitFrom.WithICNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithICNo2Null() {
                return this.IsNull(this.tableSplitFrom.WithICNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithICNo2Null() {
                this[this.tableSplitFrom.WithICNo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithPassportNoNull() {
                return this.IsNull(this.tableSplitFrom.WithPassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithPassportNoNull() {
                this[this.tableSplitFrom.WithPassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithOldICNoNull() {
                return this.IsNull(this.tableSplitFrom.WithOldICNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithOldICNoNull() {
                this[this.tableSplitFrom.WithOldICNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// WithOccupation has no counterpart column without the prefix in this row. It is
            /// tested and cleared like the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithOccupationNull() {
                return this.IsNull(this.tableSplitFrom.WithOccupationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithOccupationNull() {
                this[this.tableSplitFrom.WithOccupationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TrackId, CertNumber and EventNumber are tested one column at a time. A null in one
            /// is not carried to the rest.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableSplitFrom.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableSplitFrom.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCertNumberNull() {
                return this.IsNull(this.tableSplitFrom.CertNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCertNumberNull() {
                this[this.tableSplitFrom.CertNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNumberNull() {
                return this.IsNull(this.tableSplitFrom.EventNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNumberNull() {
                this[this.tableSplitFrom.EventNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CountryName and CountryAdjective are plain text columns here. Their null state is
            /// independent of CountryResId in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNameNull() {
                return this.IsNull(this.tableSplitFrom.CountryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNameNull() {
                this[this.tableSplitFrom.CountryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryAdjectiveNull() {
                return this.IsNull(this.tableSplitFrom.CountryAdjectiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryAdjectiveNull() {
                this[this.tableSplitFrom.CountryAdjectiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceNameNull() {
                return this.IsNull(this.tableSplitFrom.RaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceNameNull() {
                this[this.tableSplitFrom.RaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A DBNull IsTemp is distinct from false. Callers that treat a missing value as false
            /// must check this first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsTempNull() {
                return this.IsNull(this.tableSplitFrom.IsTempColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsTempNull() {
                this[this.tableSplitFrom.IsTempColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// UseCustomID, CustomID and CustomText are three separate columns. Clearing
            /// UseCustomID leaves CustomID and CustomText set, so any rule tying them together has
            /// to be kept by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseCustomIDNull() {
                return this.IsNull(this.tableSplitFrom.UseCustomIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseCustomIDNull() {
                this[this.tableSplitFrom.UseCustomIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomIDNull() {
                return this.IsNull(this.tableSplitFrom.CustomIDColumn);
            }
            
            /// <summary>
            /// Nulling CustomID does not change UseCustomID. A row can end up with UseCustomID set
            /// while CustomID is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomIDNull() {
                this[this.tableSplitFrom.CustomIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomTextNull() {
                return this.IsNull(this.tableSplitFrom.CustomTextColumn);
            }
            
            /// <summary>
            /// This is the last Is/Set pair of the row. It writes DBNull to CustomText through the
            /// indexer, with the same events and version tracking as every setter above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomTextNull() {
                this[this.tableSplitFrom.CustomTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SplitMasterRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table already cast to SplitMasterDataTable, so each accessor can
            /// reach its typed column objects without recasting Table on every call.
            /// </summary>
            private SplitMasterDataTable tableSplitMaster;
            
            /// <summary>
            /// Callers cannot use this constructor directly. Rows come from the table's NewRow or
            /// load path, which supplies the DataRowBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SplitMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast runs once per row. It throws InvalidCastException if the builder's
                // table is not a SplitMasterDataTable, so a row cannot be bound to the wrong table
                // type.
                this.tableSplitMaster = ((SplitMasterDataTable)(this.Table));
            }
            
            /// <summary>
            /// There is no try/catch here. If CompId holds DBNull, the int unbox throws a bare
            /// InvalidCastException, and this class offers no null test for this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    // The unbox needs the stored object to be a boxed int exactly. The column's
                    // DataType makes the indexer store values in that type when they are set.
                    return ((int)(this[this.tableSplitMaster.CompIdColumn]));
                }
                set {
                    // Assigning boxes the int and hands it to the indexer, which validates it
                    // against the column and raises the column-change events. For example, CompId
                    // = 7 stores 7, and the getter returns 7.
                    this[this.tableSplitMaster.CompIdColumn] = value;
                }
            }
            
            /// <summary>
            /// ActId and ActSubId are read and written exactly like CompId. A DBNull in either one
            /// surfaces as an unwrapped InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActId {
                get {
                    return ((int)(this[this.tableSplitMaster.ActIdColumn]));
                }
                set {
                    this[this.tableSplitMaster.ActIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActSubId {
                get {
                    return ((int)(this[this.tableSplitMaster.ActSubIdColumn]));
                }
                set {
                    this[this.tableSplitMaster.ActSubIdColumn] = value;
                }
            }
            
            /// <summary>
            /// IsSubSet is stored and returned as an int, not a bool. Callers compare it to
            /// numbers, and nothing here limits its range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsSubSet {
                get {
                    return ((int)(this[this.tableSplitMaster.IsSubSetColumn]));
                }
                set {
                    this[this.tableSplitMaster.IsSubSetColumn] = value;
                }
            }
            
            /// <summary>
            /// ItemNo uses the same direct cast. Its value is whatever int was last stored, with no
            /// bounds or uniqueness enforced by this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemNo {
                get {
                    return ((int)(this[this.tableSplitMaster.ItemNoColumn]));
                }
                set {
                    this[this.tableSplitMaster.ItemNoColumn] = value;
                }
            }
            
            /// <summary>
            /// EventId and MemberId follow the same unwrapped int pattern as the key-like columns
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    return ((int)(this[this.tableSplitMaster.EventIdColumn]));
                }
                set {
                    this[this.tableSplitMaster.EventIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberId {
                get {
                    return ((int)(this[this.tableSplitMaster.MemberIdColumn]));
                }
                set {
                    this[this.tableSplitMaster.MemberIdColumn] = value;
                }
            }
            
            /// <summary>
            /// MemberName can hold DBNull, and its getter turns the failed cast into a
            /// StrongTypingException. Call IsMemberNameNull first to avoid it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    try {
                        // Casting DBNull.Value to string throws InvalidCastException, because
                        // DBNull is not a string. That is the exception the catch below
                        // translates.
                        return ((string)(this[this.tableSplitMaster.MemberNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows with a message naming the column and table and keeps the
                        // original exception as InnerException. For example, reading MemberName on
                        // a row whose value is DBNull yields StrongTypingException with that
                        // InvalidCastException inside.
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberName\' in table \'SplitMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitMaster.MemberNameColumn] = value;
                }
            }
            
            /// <summary>
            /// EventNumber is a string column handled like MemberName. A DBNull read becomes a
            /// StrongTypingException, and IsEventNumberNull is the guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventNumber {
                get {
                    try {
                        return ((string)(this[this.tableSplitMaster.EventNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventNumber\' in table \'SplitMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitMaster.EventNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// EventNo is read as decimal. The unbox succeeds only for a boxed decimal, and a
            /// DBNull is reported as StrongTypingException rather than a bare cast error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EventNo {
                get {
                    try {
                        return ((decimal)(this[this.tableSplitMaster.EventNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventNo\' in table \'SplitMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitMaster.EventNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when MemberName holds DBNull in the Default row version. A true result
            /// means the MemberName getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberNameNull() {
                return this.IsNull(this.tableSplitMaster.MemberNameColumn);
            }
            
            /// <summary>
            /// Writes DBNull to MemberName only. After this, the MemberName getter throws
            /// StrongTypingException until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberNameNull() {
                this[this.tableSplitMaster.MemberNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNumberNull() {
                return this.IsNull(this.tableSplitMaster.EventNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNumberNull() {
                this[this.tableSplitMaster.EventNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for EventNo. Check it before reading the decimal to avoid the wrapped
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNoNull() {
                return this.IsNull(this.tableSplitMaster.EventNoColumn);
            }
            
            /// <summary>
            /// Clearing EventNo leaves EventNumber unchanged. The two columns are separate, even
            /// though both exist on this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNoNull() {
                this[this.tableSplitMaster.EventNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The relation is looked up by its string name on every call, not cached. Renaming the
            /// relation in the DataSet changes what this method finds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SplitToRow[] GetSplitToRows() {
                // DataRelationCollection's string indexer returns null for an unknown name. That
                // case is turned into an empty result instead of an exception.
                if ((this.Table.ChildRelations["SplitMasterSplitTo"] == null)) {
                    // The array has length 0, so callers can loop over the result without a null
                    // check in either branch.
                    return new SplitToRow[0];
                }
                else {
                    // GetChildRows returns the child rows whose key values match this row's, using
                    // the Default row version. The cast to SplitToRow[] succeeds only if the
                    // returned array really is of that type; a plain DataRow[] would throw
                    // InvalidCastException.
                    return ((SplitToRow[])(base.GetChildRows(this.Table.ChildRelations["SplitMasterSplitTo"])));
                }
            }
            
            /// <summary>
            /// Same lookup pattern as GetSplitToRows, but over the relation named for the second
            /// child table. A master row with no matching children gets an empty array, not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SplitFromRow[] GetSplitFromRows() {
                if ((this.Table.ChildRelations["SplitMasterSplitFrom"] == null)) {
                    return new SplitFromRow[0];
                }
                else {
                    // The cast to SplitFromRow[] has the same requirement as the SplitTo case: the
                    // child table must hand back an array of its own row type.
                    return ((SplitFromRow[])(base.GetChildRows(this.Table.ChildRelations["SplitMasterSplitFrom"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SplitToRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning SplitToDataTable, set once in the constructor and used
            /// by every accessor to find its column.
            /// </summary>
            private SplitToDataTable tableSplitTo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SplitToRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails with InvalidCastException if the builder's table is not a
                // SplitToDataTable, so a SplitToRow only ever reads columns of its own table.
                this.tableSplitTo = ((SplitToDataTable)(this.Table));
            }
            
            /// <summary>
            /// CompId through MemberId repeat the master row's key-like int columns with the same
            /// unwrapped cast. A DBNull in any of them throws a bare InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableSplitTo.CompIdColumn]));
                }
                set {
                    this[this.tableSplitTo.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActId {
                get {
                    return ((int)(this[this.tableSplitTo.ActIdColumn]));
                }
                set {
                    this[this.tableSplitTo.ActIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActSubId {
                get {
                    return ((int)(this[this.tableSplitTo.ActSubIdColumn]));
                }
                set {
                    this[this.tableSplitTo.ActSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsSubSet {
                get {
                    return ((int)(this[this.tableSplitTo.IsSubSetColumn]));
                }
                set {
                    this[this.tableSplitTo.IsSubSetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemNo {
                get {
                    return ((int)(this[this.tableSplitTo.ItemNoColumn]));
                }
                set {
                    this[this.tableSplitTo.ItemNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    return ((int)(this[this.tableSplitTo.EventIdColumn]));
                }
                set {
                    this[this.tableSplitTo.EventIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberId {
                get {
                    return ((int)(this[this.tableSplitTo.MemberIdColumn]));
                }
                set {
                    this[this.tableSplitTo.MemberIdColumn] = value;
                }
            }
            
            /// <summary>
            /// CertNo is a decimal read with no try/catch. A DBNull here escapes as
            /// InvalidCastException, not StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CertNo {
                get {
                    return ((decimal)(this[this.tableSplitTo.CertNoColumn]));
                }
                set {
                    this[this.tableSplitTo.CertNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the master row's EventNo, this getter does not wrap the cast. A DBNull
            /// therefore produces a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EventNo {
                get {
                    return ((decimal)(this[this.tableSplitTo.EventNoColumn]));
                }
                set {
                    this[this.tableSplitTo.EventNoColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNew is an int, not a bool. The row stores whatever integer is assigned, and
            /// nothing here maps it to true or false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsNew {
                get {
                    return ((int)(this[this.tableSplitTo.IsNewColumn]));
                }
                set {
                    this[this.tableSplitTo.IsNewColumn] = value;
                }
            }
            
            /// <summary>
            /// MemberName has no try/catch in this row, unlike the master row's MemberName. A
            /// DBNull therefore surfaces as a bare InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    return ((string)(this[this.tableSplitTo.MemberNameColumn]));
                }
                set {
                    this[this.tableSplitTo.MemberNameColumn] = value;
                }
            }
            
            /// <summary>
            /// IsMale is a nullable bool column. Reading DBNull throws StrongTypingException naming
            /// IsMale and SplitTo, with the cast error as its inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableSplitTo.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'SplitTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitTo.IsMaleColumn] = value;
                }
            }
            
            /// <summary>
            /// UnitShareCash and UnitShareOtherwise are separate decimal columns. Each getter wraps
            /// its own DBNull failure, and nothing here adds them together or checks one against
            /// the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShareCash {
                get {
                    try {
                        // The unbox needs a boxed decimal. A DBNull fails the cast and lands in
                        // the catch below.
                        return ((decimal)(this[this.tableSplitTo.UnitShareCashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShareCash\' in table \'SplitTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitTo.UnitShareCashColumn] = value;
                }
            }
            
            /// <summary>
            /// Read in the same way as UnitShareCash but from its own column. Setting one never
            /// changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShareOtherwise {
                get {
                    try {
                        return ((decimal)(this[this.tableSplitTo.UnitShareOtherwiseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShareOtherwise\' in table \'SplitTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitTo.UnitShareOtherwiseColumn] = value;
                }
            }
            
            /// <summary>
            /// CreateBy is wrapped, so a DBNull read gives StrongTypingException, while EditBy
            /// further down is not wrapped. Callers that catch only StrongTypingException miss the
            /// EditBy case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableSplitTo.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'SplitTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitTo.CreateByColumn] = value;
                }
            }
            
            /// <summary>
            /// CreateDateTime is unboxed directly to DateTime. A DBNull escapes as
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    return ((global::System.DateTime)(this[this.tableSplitTo.CreateDateTimeColumn]));
                }
                set {
                    this[this.tableSplitTo.CreateDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// EditBy uses the plain int cast with no translation of DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    return ((int)(this[this.tableSplitTo.EditByColumn]));
                }
                set {
                    this[this.tableSplitTo.EditByColumn] = value;
                }
            }
            
            /// <summary>
            /// EditDateTime wraps its cast, so an empty edit time is reported as
            /// StrongTypingException naming the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSplitTo.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'SplitTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitTo.EditDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// IsCompany is a nullable bool here, read in the same wrapped way as IsMale.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany {
                get {
                    try {
                        return ((bool)(this[this.tableSplitTo.IsCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCompany\' in table \'SplitTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitTo.IsCompanyColumn] = value;
                }
            }
            
            /// <summary>
            /// SCatId, STypeId, SHeldId and CTypeId are four independent int columns read with the
            /// unwrapped cast. The row keeps no rule linking their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SCatId {
                get {
                    return ((int)(this[this.tableSplitTo.SCatIdColumn]));
                }
                set {
                    this[this.tableSplitTo.SCatIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STypeId {
                get {
                    return ((int)(this[this.tableSplitTo.STypeIdColumn]));
                }
                set {
                    this[this.tableSplitTo.STypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SHeldId {
                get {
                    return ((int)(this[this.tableSplitTo.SHeldIdColumn]));
                }
                set {
                    this[this.tableSplitTo.SHeldIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CTypeId {
                get {
                    return ((int)(this[this.tableSplitTo.CTypeIdColumn]));
                }
                set {
                    this[this.tableSplitTo.CTypeIdColumn] = value;
                }
            }
            
            /// <summary>
            /// FolioNo is a nullable string. The getter reports DBNull as StrongTypingException,
            /// while an empty string is returned as a normal value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FolioNo {
                get {
                    try {
                        return ((string)(this[this.tableSplitTo.FolioNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolioNo\' in table \'SplitTo\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning null, rather than DBNull, goes through the same indexer. The
                    // DataRow indexer treats a null value as DBNull when it stores it.
                    this[this.tableSplitTo.FolioNoColumn] = value;
                }
            }
        }
    }
}
