/*
 * Typed row classes for the DsPersonal data set expose each column of the Form48C,
 * PersonalBusiness, PersonalEmployer and PersonalDirectorship tables as a property. Each getter
 * reads through the DataRow indexer with a cast, and each setter writes the value straight back
 * through the same indexer. Every row reaches its cells through the column objects of its owning
 * typed table, which serve as keys into the row's storage. Columns that may be empty come with an
 * IsXNull check and a SetXNull method that stores DBNull. Their getters throw instead of returning
 * a default, so callers test IsXNull before reading. Properties without a try block cast directly,
 * so a DBNull there surfaces as a plain InvalidCastException.
 */
namespace Secretary.Common {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPersonal : global::System.Data.DataSet {
public partial class Form48CRow : global::System.Data.DataRow {
    
    /// <summary>
    /// LetterDate unboxes the cell as a DateTime. When the cell holds DBNull the cast fails, and
    /// the getter rethrows that as a StrongTypingException. For example, right after
    /// SetLetterDateNull(), IsLetterDateNull() returns true and reading this property throws, so
    /// guard reads with the null check.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::System.DateTime LetterDate {
        get {
            // Only the cast sits inside the try, so only a failed cast is translated. An
            // ArgumentException from the indexer, such as one for a column that does not belong to
            // this row's table, passes through unchanged.
            try {
                return ((global::System.DateTime)(this[this.tableForm48C.LetterDateColumn]));
            }
            catch (global::System.InvalidCastException e) {
                // The caught InvalidCastException is passed as the inner exception, so a handler
                // can still see where the failed cast happened.
                throw new global::System.Data.StrongTypingException("The value for column \'LetterDate\' in table \'Form48C\' is DBNull.", e);
            }
        }
        set {
            // Writing through the indexer lets DataRow check the value against the column's type,
            // update the row state and raise the table's column-change events. Any DateTime stored
            // here replaces a DBNull left by SetLetterDateNull.
            this[this.tableForm48C.LetterDateColumn] = value;
        }
    }
    
    /// <summary>
    /// Same read pattern as LetterDate: call IsSLicenseIssueDateNull() before reading, or expect a
    /// StrongTypingException when the cell is DBNull.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::System.DateTime SLicenseIssueDate {
        get {
            try {
                return ((global::System.DateTime)(this[this.tableForm48C.SLicenseIssueDateColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'SLicenseIssueDate\' in table \'Form48C\' is DBNull.", e);
            }
        }
        set {
            // Issue and expire dates live in separate columns, and nothing here compares them. An
            // expire date earlier than the issue date is stored exactly as given.
            this[this.tableForm48C.SLicenseIssueDateColumn] = value;
        }
    }
    
    /// <summary>
    /// Read only after IsSLicenseExpireDateNull() returns false. Assigning a DateTime clears any
    /// earlier DBNull in this cell.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::System.DateTime SLicenseExpireDate {
        get {
            try {
                return ((global::System.DateTime)(this[this.tableForm48C.SLicenseExpireDateColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'SLicenseExpireDate\' in table \'Form48C\' is DBNull.", e);
            }
        }
        set {
            this[this.tableForm48C.SLicenseExpireDateColumn] = value;
        }
    }
    
    /// <summary>
    /// ICNo0, ICNo1 and ICNo2 are three independent string columns. The properties appear in the
    /// order 0, 2, 1, but each maps only to the column of its own name, so that order does not
    /// matter to callers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ICNo0 {
        get {
            try {
                // A DBNull cell fails this string cast and is rethrown below. A cell holding a
                // string, including an empty one, reads back unchanged.
                return ((string)(this[this.tableForm48C.ICNo0Column]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'ICNo0\' in table \'Form48C\' is DBNull.", e);
            }
        }
        set {
            this[this.tableForm48C.ICNo0Column] = value;
        }
    }
    
    /// <summary>
    /// Same contract as ICNo0: test IsICNo2Null() first, because a DBNull cell makes this getter
    /// throw.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ICNo2 {
        get {
            try {
                return ((string)(this[this.tableForm48C.ICNo2Column]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'ICNo2\' in table \'Form48C\' is DBNull.", e);
            }
        }
        set {
            this[this.tableForm48C.ICNo2Column] = value;
        }
    }
    
    /// <summary>
    /// Same contract as ICNo0: test IsICNo1Null() first, because a DBNull cell makes this getter
    /// throw.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ICNo1 {
        get {
            try {
                return ((string)(this[this.tableForm48C.ICNo1Column]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'ICNo1\' in table \'Form48C\' is DBNull.", e);
            }
        }
        set {
            this[this.tableForm48C.ICNo1Column] = value;
        }
    }
    
    /// <summary>
    /// This bool is stored in its own column, separate from LetterDate. Nothing in the row ties the
    /// two together, so setting or clearing one leaves the other untouched. Its null check is
    /// IsIsBlankLetterDateNull, and the doubled prefix comes from the column name already beginning
    /// with Is.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsBlankLetterDate {
        get {
            try {
                // An unset cell holds DBNull, which cannot be unboxed to bool, so a null flag
                // throws here instead of reading as false.
                return ((bool)(this[this.tableForm48C.IsBlankLetterDateColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'IsBlankLetterDate\' in table \'Form48C\' is DBNull.", e);
            }
        }
        set {
            this[this.tableForm48C.IsBlankLetterDateColumn] = value;
        }
    }
    
    /// <summary>
    /// SecretaryLicenseNo follows the same rule: check IsSecretaryLicenseNoNull() first, since
    /// DBNull makes the string cast fail.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SecretaryLicenseNo {
        get {
            try {
                return ((string)(this[this.tableForm48C.SecretaryLicenseNoColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'SecretaryLicenseNo\' in table \'Form48C\' is DBNull.", e);
            }
        }
        set {
            this[this.tableForm48C.SecretaryLicenseNoColumn] = value;
        }
    }
    
    /// <summary>
    /// Returns DataRow.IsNull for the SecretaryName cell, true when it holds DBNull. This is the
    /// test to use before any strongly typed read of that column.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSecretaryNameNull() {
        return this.IsNull(this.tableForm48C.SecretaryNameColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetSecretaryNameNull() {
        // Convert.DBNull is the same object as DBNull.Value. The assignment goes through the
        // indexer, so DataRow rejects it if the column does not allow nulls.
        this[this.tableForm48C.SecretaryNameColumn] = global::System.Convert.DBNull;
    }
    
    /// <summary>
    /// RtfData1, RtfData2 and RtfData3 each have their own check and clear pair. Clearing one
    /// leaves the other two as they were.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsRtfData1Null() {
        return this.IsNull(this.tableForm48C.RtfData1Column);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetRtfData1Null() {
        // Stores DBNull in RtfData1 only, through the indexer, so column-change events fire just
        // as they do for any other write.
        this[this.tableForm48C.RtfData1Column] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsRtfData2Null() {
        return this.IsNull(this.tableForm48C.RtfData2Column);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetRtfData2Null() {
        this[this.tableForm48C.RtfData2Column] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsRtfData3Null() {
        return this.IsNull(this.tableForm48C.RtfData3Column);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetRtfData3Null() {
        this[this.tableForm48C.RtfData3Column] = global::System.Convert.DBNull;
    }
    
    /// <summary>
    /// ResAddress, ResPostCode, ResTown, ResState and ResTelNo are tested and cleared one column at
    /// a time. No method blanks the whole group, so a caller emptying an address calls each
    /// Set...Null in turn.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsResAddressNull() {
        return this.IsNull(this.tableForm48C.ResAddressColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetResAddressNull() {
        // Leaves the other Res columns unchanged. A row can end up with a town and state but no
        // address line.
        this[this.tableForm48C.ResAddressColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsResPostCodeNull() {
        return this.IsNull(this.tableForm48C.ResPostCodeColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetResPostCodeNull() {
        this[this.tableForm48C.ResPostCodeColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsResTownNull() {
        return this.IsNull(this.tableForm48C.ResTownColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetResTownNull() {
        this[this.tableForm48C.ResTownColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsResStateNull() {
        return this.IsNull(this.tableForm48C.ResStateColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetResStateNull() {
        this[this.tableForm48C.ResStateColumn] = global::System.Convert.DBNull;
    }
    
    /// <summary>
    /// The residential telephone cell has its own null state, independent of the address cells
    /// above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsResTelNoNull() {
        return this.IsNull(this.tableForm48C.ResTelNoColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetResTelNoNull() {
        this[this.tableForm48C.ResTelNoColumn] = global::System.Convert.DBNull;
    }
    
    /// <summary>
    /// The Bus columns mirror the Res group and add BusFaxNo. Each is again checked and cleared on
    /// its own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsBusAddressNull() {
        return this.IsNull(this.tableForm48C.BusAddressColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetBusAddressNull() {
        // Clears only BusAddress. BusPostCode, BusTown, BusState, BusTelNo and BusFaxNo keep
        // whatever they held.
        this[this.tableForm48C.BusAddressColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsBusPostCodeNull() {
        return this.IsNull(this.tableForm48C.BusPostCodeColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetBusPostCodeNull() {
        this[this.tableForm48C.BusPostCodeColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsBusTownNull() {
        return this.IsNull(this.tableForm48C.BusTownColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetBusTownNull() {
        this[this.tableForm48C.BusTownColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsBusStateNull() {
        return this.IsNull(this.tableForm48C.BusStateColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetBusStateNull() {
        this[this.tableForm48C.BusStateColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsBusTelNoNull() {
        return this.IsNull(this.tableForm48C.BusTelNoColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetBusTelNoNull() {
        this[this.tableForm48C.BusTelNoColumn] = global::System.Convert.DBNull;
    }
    
    /// <summary>
    /// BusFaxNo has no Res counterpart, so a residential block can never show a fax cell.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsBusFaxNoNull() {
        return this.IsNull(this.tableForm48C.BusFaxNoColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetBusFaxNoNull() {
        this[this.tableForm48C.BusFaxNoColumn] = global::System.Convert.DBNull;
    }
    
    /// <summary>
    /// The guard for the LetterDate getter: true here means reading LetterDate would throw a
    /// StrongTypingException.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsLetterDateNull() {
        return this.IsNull(this.tableForm48C.LetterDateColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetLetterDateNull() {
        // After this call, the LetterDate getter throws until a DateTime is assigned again.
        this[this.tableForm48C.LetterDateColumn] = global::System.Convert.DBNull;
    }
    
    /// <summary>
    /// The guard for SLicenseIssueDate. It is independent of the expire-date check, so either date
    /// can be empty while the other holds a value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSLicenseIssueDateNull() {
        return this.IsNull(this.tableForm48C.SLicenseIssueDateColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetSLicenseIssueDateNull() {
        // Clears only the issue date. The expire date is left as it was.
        this[this.tableForm48C.SLicenseIssueDateColumn] = global::System.Convert.DBNull;
    }
    
    /// <summary>
    /// The guard for SLicenseExpireDate: true means its getter would throw.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSLicenseExpireDateNull() {
        return this.IsNull(this.tableForm48C.SLicenseExpireDateColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetSLicenseExpireDateNull() {
        this[this.tableForm48C.SLicenseExpireDateColumn] = global::System.Convert.DBNull;
    }
    
    /// <summary>
    /// Each ICNo column has its own guard, so ICNo0 can be empty while ICNo1 or ICNo2 holds a
    /// value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsICNo0Null() {
        return this.IsNull(this.tableForm48C.ICNo0Column);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetICNo0Null() {
        // Stores DBNull in ICNo0 alone, leaving ICNo1 and ICNo2 untouched.
        this[this.tableForm48C.ICNo0Column] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsICNo2Null() {
        return this.IsNull(this.tableForm48C.ICNo2Column);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetICNo2Null() {
        this[this.tableForm48C.ICNo2Column] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsICNo1Null() {
        return this.IsNull(this.tableForm48C.ICNo1Column);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetICNo1Null() {
        this[this.tableForm48C.ICNo1Column] = global::System.Convert.DBNull;
    }
    
    /// <summary>
    /// Must return false before IsBlankLetterDate is read, since DBNull makes that bool cast fail.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsIsBlankLetterDateNull() {
        return this.IsNull(this.tableForm48C.IsBlankLetterDateColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetIsBlankLetterDateNull() {
        // Puts the flag back into the null state, which differs from storing false: after this,
        // IsBlankLetterDate throws instead of returning a value.
        this[this.tableForm48C.IsBlankLetterDateColumn] = global::System.Convert.DBNull;
    }
    
    /// <summary>
    /// The guard for SecretaryLicenseNo: true means its getter would throw.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSecretaryLicenseNoNull() {
        return this.IsNull(this.tableForm48C.SecretaryLicenseNoColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetSecretaryLicenseNoNull() {
        this[this.tableForm48C.SecretaryLicenseNoColumn] = global::System.Convert.DBNull;
    }
}

/// <summary>
///Represents strongly named DataRow class.
///</summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
public partial class PersonalBusinessRow : global::System.Data.DataRow {
    
    /// <summary>
    /// The typed table this row belongs to, cast once in the constructor. Every property then uses
    /// it to reach its column objects without recasting Table on each access.
    /// </summary>
    private PersonalBusinessDataTable tablePersonalBusiness;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal PersonalBusinessRow(global::System.Data.DataRowBuilder rb) : 
            base(rb) {
        // The constructor is internal and takes a DataRowBuilder, so rows are created through the
        // table rather than with new from outside the assembly. The cast assumes the owning table
        // is a PersonalBusinessDataTable and throws InvalidCastException if it is not.
        this.tablePersonalBusiness = ((PersonalBusinessDataTable)(this.Table));
    }
    
    /// <summary>
    /// TaxId, PersonId, TaxYear and BusinessId cast straight to int with no try block and no null
    /// helpers. A DBNull in any of them throws a bare InvalidCastException when read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int TaxId {
        get {
            return ((int)(this[this.tablePersonalBusiness.TaxIdColumn]));
        }
        set {
            // Assigning an int boxes it into the cell. DataRow enforces any uniqueness or key
            // constraint on the column at this write, not at a later save.
            this[this.tablePersonalBusiness.TaxIdColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PersonId {
        get {
            return ((int)(this[this.tablePersonalBusiness.PersonIdColumn]));
        }
        set {
            this[this.tablePersonalBusiness.PersonIdColumn] = value;
        }
    }
    
    /// <summary>
    /// TaxYear is an int like the other ids here. No range is checked, so zero or a negative value
    /// is stored as given.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int TaxYear {
        get {
            return ((int)(this[this.tablePersonalBusiness.TaxYearColumn]));
        }
        set {
            this[this.tablePersonalBusiness.TaxYearColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int BusinessId {
        get {
            return ((int)(this[this.tablePersonalBusiness.BusinessIdColumn]));
        }
        set {
            this[this.tablePersonalBusiness.BusinessIdColumn] = value;
        }
    }
    
    /// <summary>
    /// CompanyName and the address strings below also cast without a try. A DBNull cell throws
    /// InvalidCastException, not StrongTypingException, and there is no IsCompanyNameNull to test
    /// beforehand.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CompanyName {
        get {
            return ((string)(this[this.tablePersonalBusiness.CompanyNameColumn]));
        }
        set {
            this[this.tablePersonalBusiness.CompanyNameColumn] = value;
        }
    }
    
    /// <summary>
    /// Like CompanyName, a plain string cast: the cell must hold a string before this is read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BusRegisterNo {
        get {
            return ((string)(this[this.tablePersonalBusiness.BusRegisterNoColumn]));
        }
        set {
            this[this.tablePersonalBusiness.BusRegisterNoColumn] = value;
        }
    }
    
    /// <summary>
    /// Address, PostCode, State and Town are single string cells with no null helpers, unlike the
    /// split Res and Bus fields of Form48CRow.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Address {
        get {
            return ((string)(this[this.tablePersonalBusiness.AddressColumn]));
        }
        set {
            this[this.tablePersonalBusiness.AddressColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PostCode {
        get {
            return ((string)(this[this.tablePersonalBusiness.PostCodeColumn]));
        }
        set {
            this[this.tablePersonalBusiness.PostCodeColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string State {
        get {
            return ((string)(this[this.tablePersonalBusiness.StateColumn]));
        }
        set {
            this[this.tablePersonalBusiness.StateColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Town {
        get {
            return ((string)(this[this.tablePersonalBusiness.TownColumn]));
        }
        set {
            this[this.tablePersonalBusiness.TownColumn] = value;
        }
    }
    
    /// <summary>
    /// A plain bool cast. There is no IsNonActiveNull, so the row must hold true or false here
    /// before the getter is used.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool NonActive {
        get {
            return ((bool)(this[this.tablePersonalBusiness.NonActiveColumn]));
        }
        set {
            this[this.tablePersonalBusiness.NonActiveColumn] = value;
        }
    }
    
    /// <summary>
    /// From here down, the properties wrap the cast in try/catch and pair with Is...Null and
    /// Set...Null helpers, matching the DBNull handling of Form48CRow.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public System.DateTime CommerceDate {
        get {
            try {
                // A DBNull CommerceDate fails this unboxing and is rethrown as a
                // StrongTypingException naming the column and table.
                return ((global::System.DateTime)(this[this.tablePersonalBusiness.CommerceDateColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'CommerceDate\' in table \'PersonalBusiness\' is DBNull.", e);
            }
        }
        set {
            this[this.tablePersonalBusiness.CommerceDateColumn] = value;
        }
    }
    
    /// <summary>
    /// TelNo0 and TelNo1 are two separate nullable string columns. Either can be empty regardless
    /// of the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string TelNo0 {
        get {
            try {
                return ((string)(this[this.tablePersonalBusiness.TelNo0Column]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'TelNo0\' in table \'PersonalBusiness\' is DBNull.", e);
            }
        }
        set {
            this[this.tablePersonalBusiness.TelNo0Column] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string TelNo1 {
        get {
            try {
                return ((string)(this[this.tablePersonalBusiness.TelNo1Column]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'TelNo1\' in table \'PersonalBusiness\' is DBNull.", e);
            }
        }
        set {
            this[this.tablePersonalBusiness.TelNo1Column] = value;
        }
    }
    
    /// <summary>
    /// TrackId is nullable here, unlike the int key columns above, so test IsTrackIdNull() before
    /// reading it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string TrackId {
        get {
            try {
                return ((string)(this[this.tablePersonalBusiness.TrackIdColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'PersonalBusiness\' is DBNull.", e);
            }
        }
        set {
            this[this.tablePersonalBusiness.TrackIdColumn] = value;
        }
    }
    
    /// <summary>
    /// EmployerNo0 and EmployerNo1 are independent nullable strings. Writing one never changes the
    /// other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EmployerNo0 {
        get {
            try {
                return ((string)(this[this.tablePersonalBusiness.EmployerNo0Column]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'EmployerNo0\' in table \'PersonalBusiness\' is DBNull.", e);
            }
        }
        set {
            this[this.tablePersonalBusiness.EmployerNo0Column] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EmployerNo1 {
        get {
            try {
                return ((string)(this[this.tablePersonalBusiness.EmployerNo1Column]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'EmployerNo1\' in table \'PersonalBusiness\' is DBNull.", e);
            }
        }
        set {
            this[this.tablePersonalBusiness.EmployerNo1Column] = value;
        }
    }
    
    /// <summary>
    /// Check this before reading CommerceDate: true means that getter would throw.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsCommerceDateNull() {
        return this.IsNull(this.tablePersonalBusiness.CommerceDateColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetCommerceDateNull() {
        // Clears only CommerceDate. The int and string columns without null helpers are
        // unaffected.
        this[this.tablePersonalBusiness.CommerceDateColumn] = global::System.Convert.DBNull;
    }
    
    /// <summary>
    /// Guards TelNo0 only. TelNo1 has its own check below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsTelNo0Null() {
        return this.IsNull(this.tablePersonalBusiness.TelNo0Column);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetTelNo0Null() {
        this[this.tablePersonalBusiness.TelNo0Column] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsTelNo1Null() {
        return this.IsNull(this.tablePersonalBusiness.TelNo1Column);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetTelNo1Null() {
        this[this.tablePersonalBusiness.TelNo1Column] = global::System.Convert.DBNull;
    }
    
    /// <summary>
    /// The guard for TrackId on this table. PersonalEmployerRow has its own TrackId pair bound to
    /// its own table.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsTrackIdNull() {
        return this.IsNull(this.tablePersonalBusiness.TrackIdColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetTrackIdNull() {
        this[this.tablePersonalBusiness.TrackIdColumn] = global::System.Convert.DBNull;
    }
    
    /// <summary>
    /// The guard for EmployerNo0, independent of EmployerNo1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsEmployerNo0Null() {
        return this.IsNull(this.tablePersonalBusiness.EmployerNo0Column);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetEmployerNo0Null() {
        this[this.tablePersonalBusiness.EmployerNo0Column] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsEmployerNo1Null() {
        return this.IsNull(this.tablePersonalBusiness.EmployerNo1Column);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetEmployerNo1Null() {
        this[this.tablePersonalBusiness.EmployerNo1Column] = global::System.Convert.DBNull;
    }
}

/// <summary>
///Represents strongly named DataRow class.
///</summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
public partial class PersonalEmployerRow : global::System.Data.DataRow {
    
    /// <summary>
    /// The owning PersonalEmployerDataTable, cached by the constructor so each property can reach
    /// its column objects directly.
    /// </summary>
    private PersonalEmployerDataTable tablePersonalEmployer;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal PersonalEmployerRow(global::System.Data.DataRowBuilder rb) : 
            base(rb) {
        // Same construction rule as PersonalBusinessRow: the row is built through its table, and
        // this cast throws if that table is not a PersonalEmployerDataTable.
        this.tablePersonalEmployer = ((PersonalEmployerDataTable)(this.Table));
    }
    
    /// <summary>
    /// TaxId and EmployerId cast to int with no try block and no null helpers, so a DBNull in
    /// either throws a bare InvalidCastException.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int TaxId {
        get {
            return ((int)(this[this.tablePersonalEmployer.TaxIdColumn]));
        }
        set {
            this[this.tablePersonalEmployer.TaxIdColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int EmployerId {
        get {
            return ((int)(this[this.tablePersonalEmployer.EmployerIdColumn]));
        }
        set {
            this[this.tablePersonalEmployer.EmployerIdColumn] = value;
        }
    }
    
    /// <summary>
    /// NameOfEmployer is read with a bare string cast and has no null check. It must hold a string
    /// before it is read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string NameOfEmployer {
        get {
            return ((string)(this[this.tablePersonalEmployer.NameOfEmployerColumn]));
        }
        set {
            this[this.tablePersonalEmployer.NameOfEmployerColumn] = value;
        }
    }
    
    /// <summary>
    /// PayrollNo is nullable: test IsPayrollNoNull() first, or a DBNull cell throws a
    /// StrongTypingException.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PayrollNo {
        get {
            try {
                return ((string)(this[this.tablePersonalEmployer.PayrollNoColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'PayrollNo\' in table \'PersonalEmployer\' is DBNull.", e);
            }
        }
        set {
            this[this.tablePersonalEmployer.PayrollNoColumn] = value;
        }
    }
    
    /// <summary>
    /// EmployerNo0, EmployerNo1 and EmployerNumber are three separate columns, and so are
    /// EmployerTelNo0, EmployerTelNo1 and EmployerTelNumber. Writing one never updates the others,
    /// so code that fills one set does not keep the other in step.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EmployerNo0 {
        get {
            try {
                return ((string)(this[this.tablePersonalEmployer.EmployerNo0Column]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'EmployerNo0\' in table \'PersonalEmployer\' is DBNull.", e);
            }
        }
        set {
            this[this.tablePersonalEmployer.EmployerNo0Column] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EmployerNo1 {
        get {
            try {
                return ((string)(this[this.tablePersonalEmployer.EmployerNo1Column]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'EmployerNo1\' in table \'PersonalEmployer\' is DBNull.", e);
            }
        }
        set {
            this[this.tablePersonalEmployer.EmployerNo1Column] = value;
        }
    }
    
    /// <summary>
    /// The first of the split telephone columns: nullable, with its own check and clear pair.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EmployerTelNo0 {
        get {
            try {
                return ((string)(this[this.tablePersonalEmployer.EmployerTelNo0Column]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'EmployerTelNo0\' in table \'PersonalEmployer\' is DBNull.", e);
            }
        }
        set {
            this[this.tablePersonalEmployer.EmployerTelNo0Column] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EmployerTelNo1 {
        get {
            try {
                return ((string)(this[this.tablePersonalEmployer.EmployerTelNo1Column]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'EmployerTelNo1\' in table \'PersonalEmployer\' is DBNull.", e);
            }
        }
        set {
            this[this.tablePersonalEmployer.EmployerTelNo1Column] = value;
        }
    }
    
    /// <summary>
    /// TrackId here belongs to PersonalEmployer. It is read, checked and cleared independently of
    /// PersonalBusinessRow's TrackId.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string TrackId {
        get {
            try {
                return ((string)(this[this.tablePersonalEmployer.TrackIdColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'PersonalEmployer\' is DBNull.", e);
            }
        }
        set {
            this[this.tablePersonalEmployer.TrackIdColumn] = value;
        }
    }
    
    /// <summary>
    /// EmployerNumber is nullable, with IsEmployerNumberNull() as its guard.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EmployerNumber {
        get {
            try {
                return ((string)(this[this.tablePersonalEmployer.EmployerNumberColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'EmployerNumber\' in table \'PersonalEmployer\' is DBNull.", e);
            }
        }
        set {
            this[this.tablePersonalEmployer.EmployerNumberColumn] = value;
        }
    }
    
    /// <summary>
    /// EmployerTelNumber is nullable, with IsEmployerTelNumberNull() as its guard.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EmployerTelNumber {
        get {
            try {
                return ((string)(this[this.tablePersonalEmployer.EmployerTelNumberColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'EmployerTelNumber\' in table \'PersonalEmployer\' is DBNull.", e);
            }
        }
        set {
            this[this.tablePersonalEmployer.EmployerTelNumberColumn] = value;
        }
    }
    
    /// <summary>
    /// IsShowInForm can be null. Reading it while IsIsShowInFormNull() is true throws a
    /// StrongTypingException, so a caller that wants false when unset must test the null check
    /// first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsShowInForm {
        get {
            try {
                return ((bool)(this[this.tablePersonalEmployer.IsShowInFormColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'IsShowInForm\' in table \'PersonalEmployer\' is DBNull.", e);
            }
        }
        set {
            this[this.tablePersonalEmployer.IsShowInFormColumn] = value;
        }
    }
    
    /// <summary>
    /// The guard for PayrollNo: true means its getter would throw.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsPayrollNoNull() {
        return this.IsNull(this.tablePersonalEmployer.PayrollNoColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetPayrollNoNull() {
        this[this.tablePersonalEmployer.PayrollNoColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsEmployerNo0Null() {
        return this.IsNull(this.tablePersonalEmployer.EmployerNo0Column);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetEmployerNo0Null() {
        this[this.tablePersonalEmployer.EmployerNo0Column] = global::System.Convert.DBNull;
    }
    
    /// <summary>
    /// The guard for EmployerNo1, independent of EmployerNo0 and EmployerNumber.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsEmployerNo1Null() {
        return this.IsNull(this.tablePersonalEmployer.EmployerNo1Column);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetEmployerNo1Null() {
        this[this.tablePersonalEmployer.EmployerNo1Column] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsEmployerTelNo0Null() {
        return this.IsNull(this.tablePersonalEmployer.EmployerTelNo0Column);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetEmployerTelNo0Null() {
        this[this.tablePersonalEmployer.EmployerTelNo0Column] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsEmployerTelNo1Null() {
        return this.IsNull(this.tablePersonalEmployer.EmployerTelNo1Column);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetEmployerTelNo1Null() {
        this[this.tablePersonalEmployer.EmployerTelNo1Column] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsTrackIdNull() {
        return this.IsNull(this.tablePersonalEmployer.TrackIdColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetTrackIdNull() {
        this[this.tablePersonalEmployer.TrackIdColumn] = global::System.Convert.DBNull;
    }
    
    /// <summary>
    /// The guard for EmployerNumber. It tells nothing about whether EmployerNo0 or EmployerNo1 are
    /// set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsEmployerNumberNull() {
        return this.IsNull(this.tablePersonalEmployer.EmployerNumberColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetEmployerNumberNull() {
        this[this.tablePersonalEmployer.EmployerNumberColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsEmployerTelNumberNull() {
        return this.IsNull(this.tablePersonalEmployer.EmployerTelNumberColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetEmployerTelNumberNull() {
        this[this.tablePersonalEmployer.EmployerTelNumberColumn] = global::System.Convert.DBNull;
    }
    
    /// <summary>
    /// The guard for IsShowInForm: true means the flag holds DBNull, not false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsIsShowInFormNull() {
        return this.IsNull(this.tablePersonalEmployer.IsShowInFormColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void SetIsShowInFormNull() {
        // Resets IsShowInForm to DBNull, after which its getter throws until true or false is
        // assigned.
        this[this.tablePersonalEmployer.IsShowInFormColumn] = global::System.Convert.DBNull;
    }
}

/// <summary>
///Represents strongly named DataRow class.
///</summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
public partial class PersonalDirectorshipRow : global::System.Data.DataRow {
    
    /// <summary>
    /// The owning PersonalDirectorshipDataTable, cached once so PersonId, CompanyName and
    /// IsPublicCompany can reach their columns.
    /// </summary>
    private PersonalDirectorshipDataTable tablePersonalDirectorship;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal PersonalDirectorshipRow(global::System.Data.DataRowBuilder rb) : 
            base(rb) {
        // As with the other row types, the row comes from its table, and this cast throws if the
        // table is of another type.
        this.tablePersonalDirectorship = ((PersonalDirectorshipDataTable)(this.Table));
    }
    
    /// <summary>
    /// Every property of this row casts with no try block, and the row has no null helpers. Each
    /// cell must hold a value of its type before it is read, or a bare InvalidCastException is
    /// thrown.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PersonId {
        get {
            return ((int)(this[this.tablePersonalDirectorship.PersonIdColumn]));
        }
        set {
            this[this.tablePersonalDirectorship.PersonIdColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CompanyName {
        get {
            // A DBNull company name fails this string cast, and there is no IsCompanyNameNull to
            // test first.
            return ((string)(this[this.tablePersonalDirectorship.CompanyNameColumn]));
        }
        set {
            this[this.tablePersonalDirectorship.CompanyNameColumn] = value;
        }
    }
    
    /// <summary>
    /// A plain bool cast: DBNull here throws InvalidCastException instead of reading as false, so
    /// the flag must be set before use.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsPublicCompany {
        get {
            return ((bool)(this[this.tablePersonalDirectorship.IsPublicCompanyColumn]));
        }
        set {
            this[this.tablePersonalDirectorship.IsPublicCompanyColumn] = value;
        }
    }
}
    }
}

#pragma warning restore 1591
