/*
 * Typed row classes give property-style access to two tables of the DsElrotorActivity DataSet:
 * DirectorActDetailRow for director activity detail records and DirectorRptRow for director report
 * records. Each property reads or writes one slot of the underlying DataRow through a DataColumn
 * object held by the row's typed table, and casts the stored object to the column's CLR type.
 * Reading a slot that holds DBNull fails, so callers test the detail row's Is...Null methods
 * before reading and use the Set...Null methods to clear a value. Every getter turns a failed cast
 * into StrongTypingException, except CompId, which lets the raw InvalidCastException escape. Each
 * row keeps a reference to its owning typed table so that every lookup goes by column object.
 */
namespace Secretary.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DsElrotorActivity")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DirectorActDetailRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the table that owns this row. Every accessor and every Is/Set
            /// method below takes its column object, such as CountryNameColumn or EventNameColumn,
            /// from this field. It must be non-null before any of them runs; otherwise the column
            /// lookup throws NullReferenceException before the DataRow indexer is reached.
            /// </summary>
            private DirectorActDetailDataTable tableDirectorActDetail;
            /// <summary>
            /// Reads CountryName as a string from the row's slot for CountryNameColumn. For
            /// example, after SetCountryNameNull() the slot holds DBNull, IsCountryNameNull()
            /// returns true, and this getter throws StrongTypingException. Once a string has been
            /// assigned, the getter returns that string again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountryName {
                get {
                    // The cast is the only step that can fail on a NULL value, so it is the only
                    // step inside the try; the indexer's own errors are not caught.
                    try {
                        // The DataRow indexer returns the proposed value while an edit started by
                        // BeginEdit is open, and the current value otherwise. On a row that has
                        // been deleted, it throws DeletedRowInaccessibleException, which this
                        // catch does not translate.
                        return ((string)(this[this.tableDirectorActDetail.CountryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is rewrapped, and the original exception
                        // travels as InnerException so that its stack trace survives for
                        // diagnosis.
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryName\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                // Writing through the DataRow indexer lets the table apply its column rules, such
                // as ReadOnly and MaxLength, and raise ColumnChanging and ColumnChanged. On an
                // Unchanged row outside BeginEdit, it also moves RowState to Modified, so a later
                // save treats the row as edited.
                set {
                    this[this.tableDirectorActDetail.CountryNameColumn] = value;
                }
            }
            /// <summary>
            /// A bool cannot hold NULL, so a database NULL in HaveChangePassportNo can only be seen
            /// through IsHaveChangePassportNoNull(). Reading this property on such a row throws
            /// StrongTypingException; it never returns false in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveChangePassportNo {
                get {
                    try {
                        // The unbox succeeds only when the slot holds a boxed bool. DBNull.Value
                        // fails the cast and is sent to the catch.
                        return ((bool)(this[this.tableDirectorActDetail.HaveChangePassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The two literal pieces join into one fixed message; it carries no value
                        // from the row.
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveChangePassportNo\' in table \'DirectorActDetail\' is DBNull" +
                                ".", e);
                    }
                }
                // Assigning boxes the bool and stores it, which replaces any DBNull;
                // IsHaveChangePassportNoNull() is false afterwards.
                set {
                    this[this.tableDirectorActDetail.HaveChangePassportNoColumn] = value;
                }
            }
            /// <summary>
            /// Follows the same pattern as HaveChangePassportNo but uses its own column, so setting
            /// or clearing one flag leaves the other unchanged. For example,
            /// SetHaveChangePassportNoNull() does not alter HaveChangeAddressInfo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveChangeAddressInfo {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorActDetail.HaveChangeAddressInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveChangeAddressInfo\' in table \'DirectorActDetail\' is DBNull" +
                                ".", e);
                    }
                }
                // Setting true or false here clears a prior NULL in this column only.
                set {
                    this[this.tableDirectorActDetail.HaveChangeAddressInfoColumn] = value;
                }
            }
            /// <summary>
            /// Gets or sets DirectorNameRptView as a string. The value is whatever was loaded into
            /// or written to that column, and this accessor builds nothing from the other name
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectorNameRptView {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.DirectorNameRptViewColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectorNameRptView\' in table \'DirectorActDetail\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.DirectorNameRptViewColumn] = value;
                }
            }
            /// <summary>
            /// A bool flag with no null form in C#. A row whose UseCustomID column is NULL throws
            /// on read, so IsUseCustomIDNull() is the guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseCustomID {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorActDetail.UseCustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseCustomID\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                // The flag is stored independently; writing it does not touch CustomID or
                // CustomText.
                set {
                    this[this.tableDirectorActDetail.UseCustomIDColumn] = value;
                }
            }
            /// <summary>
            /// String accessor for CustomID. It holds its own value whatever UseCustomID contains,
            /// because neither accessor reads the other's column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomID {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.CustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomID\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.CustomIDColumn] = value;
                }
            }
            /// <summary>
            /// String accessor for CustomText. An empty string and DBNull are different states
            /// here: "" reads back normally, while DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomText {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.CustomTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomText\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.CustomTextColumn] = value;
                }
            }
            /// <summary>
            /// DataRow.IsNull(DataColumn) checks whether the default version of the slot is DBNull,
            /// meaning the proposed value during an edit and the current value otherwise. It
            /// performs no cast, so it never raises StrongTypingException, which makes it the safe
            /// check to call before reading the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNameNull() {
                return this.IsNull(this.tableDirectorActDetail.EventNameColumn);
            }
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. Writing it goes through the same
            /// indexer as a normal assignment, so it counts as a change for RowState and events,
            /// and it is subject to the column's AllowDBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNameNull() {
                this[this.tableDirectorActDetail.EventNameColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Reports NULL for the EventDate column alone. The day, month and year string columns
            /// below have their own checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventDateNull() {
                return this.IsNull(this.tableDirectorActDetail.EventDateColumn);
            }
            /// <summary>
            /// Writes DBNull only to EventDateColumn. EventDateDayNoStr, EventDateMonth3Str and
            /// EventDateYearStr keep their values until their own Set...Null methods are called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventDateNull() {
                this[this.tableDirectorActDetail.EventDateColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Together with the two methods after it, this tests one of three separate string
            /// columns. A row can have some of them NULL and others filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventDateDayNoStrNull() {
                return this.IsNull(this.tableDirectorActDetail.EventDateDayNoStrColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventDateDayNoStrNull() {
                this[this.tableDirectorActDetail.EventDateDayNoStrColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventDateMonth3StrNull() {
                return this.IsNull(this.tableDirectorActDetail.EventDateMonth3StrColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventDateMonth3StrNull() {
                this[this.tableDirectorActDetail.EventDateMonth3StrColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventDateYearStrNull() {
                return this.IsNull(this.tableDirectorActDetail.EventDateYearStrColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventDateYearStrNull() {
                this[this.tableDirectorActDetail.EventDateYearStrColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Address, PostCode, Town and State are cleared and tested one column at a time. To
            /// blank a whole address, a caller makes four Set...Null calls, and any of them may be
            /// refused by that column's AllowDBNull setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableDirectorActDetail.AddressColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableDirectorActDetail.AddressColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCodeNull() {
                return this.IsNull(this.tableDirectorActDetail.PostCodeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCodeNull() {
                this[this.tableDirectorActDetail.PostCodeColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Independent of the Main* address columns further down; clearing Town leaves MainTown
            /// as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTownNull() {
                return this.IsNull(this.tableDirectorActDetail.TownColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTownNull() {
                this[this.tableDirectorActDetail.TownColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableDirectorActDetail.StateColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableDirectorActDetail.StateColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// ICNo0, ICNo1 and ICNo2 are three distinct columns, each with its own null test and
            /// clear. A NULL in one says nothing about the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo0Null() {
                return this.IsNull(this.tableDirectorActDetail.ICNo0Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo0Null() {
                this[this.tableDirectorActDetail.ICNo0Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo1Null() {
                return this.IsNull(this.tableDirectorActDetail.ICNo1Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo1Null() {
                this[this.tableDirectorActDetail.ICNo1Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo2Null() {
                return this.IsNull(this.tableDirectorActDetail.ICNo2Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo2Null() {
                this[this.tableDirectorActDetail.ICNo2Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportNoNull() {
                return this.IsNull(this.tableDirectorActDetail.PassportNoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportNoNull() {
                this[this.tableDirectorActDetail.PassportNoColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Separate from the ICNo0 to ICNo2 columns and from PassportNo, so clearing one of
            /// them leaves OldICNo unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldICNoNull() {
                return this.IsNull(this.tableDirectorActDetail.OldICNoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldICNoNull() {
                this[this.tableDirectorActDetail.OldICNoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOccupationNull() {
                return this.IsNull(this.tableDirectorActDetail.OccupationColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOccupationNull() {
                this[this.tableDirectorActDetail.OccupationColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfBirthNull() {
                return this.IsNull(this.tableDirectorActDetail.DateOfBirthColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfBirthNull() {
                this[this.tableDirectorActDetail.DateOfBirthColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Tests only the TrackId column. Nothing here assigns or generates a TrackId value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableDirectorActDetail.TrackIdColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableDirectorActDetail.TrackIdColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// The audit-style columns CreateBy, CreateDateTime, EditBy and EditDateTime are
            /// changed here only inside the in-memory row. Nothing in these methods writes to a
            /// database or stamps a time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNull() {
                return this.IsNull(this.tableDirectorActDetail.CreateByColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNull() {
                this[this.tableDirectorActDetail.CreateByColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tableDirectorActDetail.CreateDateTimeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateTimeNull() {
                this[this.tableDirectorActDetail.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditByNull() {
                return this.IsNull(this.tableDirectorActDetail.EditByColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditByNull() {
                this[this.tableDirectorActDetail.EditByColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Clearing EditDateTime does not also clear EditBy; each column is written on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableDirectorActDetail.EditDateTimeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tableDirectorActDetail.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorNameViewNull() {
                return this.IsNull(this.tableDirectorActDetail.DirectorNameViewColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorNameViewNull() {
                this[this.tableDirectorActDetail.DirectorNameViewColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// The Main* columns (MainDirectorName, MainAddress, MainPostCode, MainTown, MainState)
            /// are separate slots from DirectorNameView and the plain address columns. Clearing one
            /// group leaves the other intact.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainDirectorNameNull() {
                return this.IsNull(this.tableDirectorActDetail.MainDirectorNameColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainDirectorNameNull() {
                this[this.tableDirectorActDetail.MainDirectorNameColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainAddressNull() {
                return this.IsNull(this.tableDirectorActDetail.MainAddressColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainAddressNull() {
                this[this.tableDirectorActDetail.MainAddressColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainPostCodeNull() {
                return this.IsNull(this.tableDirectorActDetail.MainPostCodeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainPostCodeNull() {
                this[this.tableDirectorActDetail.MainPostCodeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainTownNull() {
                return this.IsNull(this.tableDirectorActDetail.MainTownColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainTownNull() {
                this[this.tableDirectorActDetail.MainTownColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainStateNull() {
                return this.IsNull(this.tableDirectorActDetail.MainStateColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainStateNull() {
                this[this.tableDirectorActDetail.MainStateColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// The doubled "Is" comes from putting the Is prefix in front of the column name
            /// IsManDirector. The method tests that column for NULL and says nothing about its true
            /// or false value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsManDirectorNull() {
                return this.IsNull(this.tableDirectorActDetail.IsManDirectorColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsManDirectorNull() {
                this[this.tableDirectorActDetail.IsManDirectorColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Tests the IsMale column for NULL only. A non-NULL result can still hold either true
            /// or false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tableDirectorActDetail.IsMaleColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                this[this.tableDirectorActDetail.IsMaleColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAltDirectorNull() {
                return this.IsNull(this.tableDirectorActDetail.IsAltDirectorColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAltDirectorNull() {
                this[this.tableDirectorActDetail.IsAltDirectorColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFirstDirectorNull() {
                return this.IsNull(this.tableDirectorActDetail.IsFirstDirectorColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFirstDirectorNull() {
                this[this.tableDirectorActDetail.IsFirstDirectorColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Tests the OtherDirectorship column alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherDirectorshipNull() {
                return this.IsNull(this.tableDirectorActDetail.OtherDirectorshipColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherDirectorshipNull() {
                this[this.tableDirectorActDetail.OtherDirectorshipColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceNameNull() {
                return this.IsNull(this.tableDirectorActDetail.RaceNameColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceNameNull() {
                this[this.tableDirectorActDetail.RaceNameColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryAdjectiveNull() {
                return this.IsNull(this.tableDirectorActDetail.CountryAdjectiveColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryAdjectiveNull() {
                this[this.tableDirectorActDetail.CountryAdjectiveColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// The guard for the CountryName property defined earlier. If this returns true,
            /// reading CountryName throws StrongTypingException; if it returns false, the getter
            /// returns the stored string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNameNull() {
                return this.IsNull(this.tableDirectorActDetail.CountryNameColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNameNull() {
                this[this.tableDirectorActDetail.CountryNameColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// For the bool HaveChangePassportNo, this is the only way to tell NULL apart from
            /// false without catching an exception. Callers check it first and read the property
            /// only when it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveChangePassportNoNull() {
                return this.IsNull(this.tableDirectorActDetail.HaveChangePassportNoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveChangePassportNoNull() {
                this[this.tableDirectorActDetail.HaveChangePassportNoColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// The same guard, for HaveChangeAddressInfo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveChangeAddressInfoNull() {
                return this.IsNull(this.tableDirectorActDetail.HaveChangeAddressInfoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveChangeAddressInfoNull() {
                this[this.tableDirectorActDetail.HaveChangeAddressInfoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorNameRptViewNull() {
                return this.IsNull(this.tableDirectorActDetail.DirectorNameRptViewColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorNameRptViewNull() {
                this[this.tableDirectorActDetail.DirectorNameRptViewColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Guards the UseCustomID getter. SetUseCustomIDNull() below returns the flag to the
            /// state in which its getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseCustomIDNull() {
                return this.IsNull(this.tableDirectorActDetail.UseCustomIDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseCustomIDNull() {
                this[this.tableDirectorActDetail.UseCustomIDColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomIDNull() {
                return this.IsNull(this.tableDirectorActDetail.CustomIDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomIDNull() {
                this[this.tableDirectorActDetail.CustomIDColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Last of the null checks for this row. It pairs with the CustomText property, whose
            /// getter throws when this returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomTextNull() {
                return this.IsNull(this.tableDirectorActDetail.CustomTextColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomTextNull() {
                this[this.tableDirectorActDetail.CustomTextColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DirectorRptRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table reference, captured once in the constructor. Every DirectorRpt accessor
            /// takes its column objects from it.
            /// </summary>
            private DirectorRptDataTable tableDirectorRpt;
            /// <summary>
            /// Internal constructor. Only DataTable machinery can create a DataRowBuilder, so these
            /// rows are built by their table and not by callers. base(rb) attaches the row to its
            /// table, and only after that does this.Table return it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DirectorRptRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the owning table to be a DirectorRptDataTable, and it throws
                // InvalidCastException here otherwise. Storing the typed table once saves a cast
                // on every property access.
                this.tableDirectorRpt = ((DirectorRptDataTable)(this.Table));
            }
            /// <summary>
            /// CompId is read without a try/catch. If its slot holds DBNull, the int unbox raises a
            /// plain InvalidCastException instead of StrongTypingException, so callers that catch
            /// only StrongTypingException will not catch it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableDirectorRpt.CompIdColumn]));
                }
                set {
                    this[this.tableDirectorRpt.CompIdColumn] = value;
                }
            }
            /// <summary>
            /// HaveReportId1 to HaveReportId10 and HaveReportId14 all follow one pattern. Each
            /// reads its own bool column, throws StrongTypingException when that column holds
            /// DBNull, and stores the boxed bool on set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId1 {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorRpt.HaveReportId1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId1\' in table \'DirectorRpt\' is DBNull.", e);
                    }
                }
                set {
                    // Writing one flag changes only its own column; the other HaveReportId flags
                    // keep their values.
                    this[this.tableDirectorRpt.HaveReportId1Column] = value;
                }
            }
            /// <summary>
            /// The same pattern as HaveReportId1, against HaveReportId2Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId2 {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorRpt.HaveReportId2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId2\' in table \'DirectorRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorRpt.HaveReportId2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId3 {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorRpt.HaveReportId3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId3\' in table \'DirectorRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorRpt.HaveReportId3Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId4 {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorRpt.HaveReportId4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId4\' in table \'DirectorRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorRpt.HaveReportId4Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId5 {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorRpt.HaveReportId5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId5\' in table \'DirectorRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorRpt.HaveReportId5Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId6 {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorRpt.HaveReportId6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId6\' in table \'DirectorRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorRpt.HaveReportId6Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId7 {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorRpt.HaveReportId7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId7\' in table \'DirectorRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorRpt.HaveReportId7Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId8 {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorRpt.HaveReportId8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId8\' in table \'DirectorRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorRpt.HaveReportId8Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId9 {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorRpt.HaveReportId9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId9\' in table \'DirectorRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorRpt.HaveReportId9Column] = value;
                }
            }
            /// <summary>
            /// The same pattern, against HaveReportId10Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId10 {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorRpt.HaveReportId10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId10\' in table \'DirectorRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorRpt.HaveReportId10Column] = value;
                }
            }
            /// <summary>
            /// The same pattern, against HaveReportId14Column. Like the flags above, it is
            /// independent of its neighbours, and a NULL in it throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId14 {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorRpt.HaveReportId14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId14\' in table \'DirectorRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorRpt.HaveReportId14Column] = value;
                }
            }
            /// <summary>
            /// String accessor for CompanyName. An empty string reads back as "", while DBNull
            /// throws StrongTypingException, so report code that needs blank output for NULL has to
            /// check the column itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableDirectorRpt.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'DirectorRpt\' is DBNull.", e);
                    }
                }
                // Assigning runs through the DataRow indexer, so column rules such as MaxLength
                // apply and RowState changes as it does for any row edit.
                set {
                    this[this.tableDirectorRpt.CompanyNameColumn] = value;
                }
            }
            /// <summary>
            /// BusRegisterNo, BusRegisterNo0 and BusRegisterNo1 are three separate columns. This
            /// accessor reads only BusRegisterNoColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo {
                get {
                    try {
                        return ((string)(this[this.tableDirectorRpt.BusRegisterNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo\' in table \'DirectorRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorRpt.BusRegisterNoColumn] = value;
                }
            }
            /// <summary>
            /// RegAddress, RegPostCode, RegTown and RegState each read and write their own column.
            /// None of them combines or formats the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegAddress {
                get {
                    try {
                        return ((string)(this[this.tableDirectorRpt.RegAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegAddress\' in table \'DirectorRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorRpt.RegAddressColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegPostCode {
                get {
                    try {
                        return ((string)(this[this.tableDirectorRpt.RegPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegPostCode\' in table \'DirectorRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorRpt.RegPostCodeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegTown {
                get {
                    try {
                        return ((string)(this[this.tableDirectorRpt.RegTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegTown\' in table \'DirectorRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorRpt.RegTownColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegState {
                get {
                    try {
                        return ((string)(this[this.tableDirectorRpt.RegStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegState\' in table \'DirectorRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorRpt.RegStateColumn] = value;
                }
            }
            /// <summary>
            /// Reads BusRegisterNo0Column only. Writing it does not change BusRegisterNo or
            /// BusRegisterNo1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo0 {
                get {
                    try {
                        return ((string)(this[this.tableDirectorRpt.BusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo0\' in table \'DirectorRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorRpt.BusRegisterNo0Column] = value;
                }
            }
            /// <summary>
            /// FaxNo1 and FaxNo0 are distinct columns, read and written independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxNo1 {
                get {
                    try {
                        return ((string)(this[this.tableDirectorRpt.FaxNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxNo1\' in table \'DirectorRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorRpt.FaxNo1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxNo0 {
                get {
                    try {
                        return ((string)(this[this.tableDirectorRpt.FaxNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxNo0\' in table \'DirectorRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorRpt.FaxNo0Column] = value;
                }
            }
            /// <summary>
            /// TelNo1 and TelNo0 are distinct columns, read and written independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelNo1 {
                get {
                    try {
                        return ((string)(this[this.tableDirectorRpt.TelNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelNo1\' in table \'DirectorRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorRpt.TelNo1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelNo0 {
                get {
                    try {
                        return ((string)(this[this.tableDirectorRpt.TelNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelNo0\' in table \'DirectorRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorRpt.TelNo0Column] = value;
                }
            }
            /// <summary>
            /// Reads BusRegisterNo1Column only; the same DBNull rule applies as for the other
            /// registration numbers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo1 {
                get {
                    try {
                        return ((string)(this[this.tableDirectorRpt.BusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo1\' in table \'DirectorRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorRpt.BusRegisterNo1Column] = value;
                }
            }
            /// <summary>
            /// The slot must hold a boxed DateTime for the unbox to succeed. DBNull fails the cast,
            /// and the catch turns that failure into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LetterDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDirectorRpt.LetterDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Like the other wrapped getters, this puts the InvalidCastException in
                        // InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'LetterDate\' in table \'DirectorRpt\' is DBNull.", e);
                    }
                }
                // Assigning boxes the DateTime and stores it through the indexer. How its Kind is
                // treated afterwards follows the column's DateTimeMode.
                set {
                    this[this.tableDirectorRpt.LetterDateColumn] = value;
                }
            }
        }
    }
}
