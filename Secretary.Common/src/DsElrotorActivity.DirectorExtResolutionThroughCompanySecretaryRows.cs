#pragma warning disable 1591

namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DirectorExtResolutionRow : global::System.Data.DataRow {

            /// <summary>
            /// Returns true when RtfDecease holds DBNull. It reads the row's default version: the
            /// proposed value while BeginEdit is open, the current value otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfDeceaseNull() {
                // IsNull on a row in the Deleted state throws DeletedRowInaccessibleException
                // instead of answering, so code that walks a table with deleted rows checks
                // RowState before calling any of these tests.
                return this.IsNull(this.tableDirectorExtResolution.RtfDeceaseColumn);
            }
            
            /// <summary>
            /// Clears RtfDecease by storing DBNull, and IsRtfDeceaseNull then returns true until
            /// some value is assigned again. A column that does not allow DBNull rejects this with
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfDeceaseNull() {
                // Writing to a row in the Deleted state throws DeletedRowInaccessibleException,
                // and the same holds for every Set...Null method and setter in this file.
                this[this.tableDirectorExtResolution.RtfDeceaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only separates DBNull from a stored value. Any stored value, even a default one such
            /// as 0 or false, makes this return false, so an absent answer and a negative one stay
            /// distinct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveAppointAltNull() {
                // The column is passed as an object taken from the typed table reference, so the
                // test does no lookup by name in the column collection.
                return this.IsNull(this.tableDirectorExtResolution.HaveAppointAltColumn);
            }
            
            /// <summary>
            /// Stores DBNull in HaveAppointAlt. Outside an edit this raises the table's
            /// ColumnChanging and ColumnChanged events, and the change is tracked in RowState so a
            /// later DataAdapter update can send it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveAppointAltNull() {
                // Convert.DBNull is the same object as DBNull.Value, the marker that the DataRow
                // indexer stores for an empty cell and that IsNull looks for.
                this[this.tableDirectorExtResolution.HaveAppointAltColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RtfAppointAlt. Between BeginEdit and EndEdit it sees the proposed value, so a
            /// just-called SetRtfAppointAltNull already shows as null even though CancelEdit would
            /// bring the old value back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfAppointAltNull() {
                return this.IsNull(this.tableDirectorExtResolution.RtfAppointAltColumn);
            }
            
            /// <summary>
            /// Inside BeginEdit this only changes the proposed version of RtfAppointAlt. EndEdit
            /// commits it, and CancelEdit discards it and leaves the earlier value in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfAppointAltNull() {
                this[this.tableDirectorExtResolution.RtfAppointAltColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: after SetHaveResignAltNull this returns true. After any non-null assignment
            /// to HaveResignAlt it returns false again, whatever the assigned value was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveResignAltNull() {
                return this.IsNull(this.tableDirectorExtResolution.HaveResignAltColumn);
            }
            
            /// <summary>
            /// On a Detached row, one created but not yet added to its table, the write still
            /// succeeds and RowState stays Detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveResignAltNull() {
                this[this.tableDirectorExtResolution.HaveResignAltColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RtfResignAlt. A ReadOnly column can still be tested here, while writing to it
            /// through SetRtfResignAltNull would throw ReadOnlyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfResignAltNull() {
                return this.IsNull(this.tableDirectorExtResolution.RtfResignAltColumn);
            }
            
            /// <summary>
            /// Clears RtfResignAlt only. Nothing here touches HaveResignAlt, so clearing one column
            /// of the pair leaves the other as it was, and keeping the two consistent falls to the
            /// caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfResignAltNull() {
                this[this.tableDirectorExtResolution.RtfResignAltColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Casting the raw HaveRevokeAlt cell straight to a value type or string throws
            /// InvalidCastException when it holds DBNull, so this test comes before any such read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveRevokeAltNull() {
                return this.IsNull(this.tableDirectorExtResolution.HaveRevokeAltColumn);
            }
            
            /// <summary>
            /// The value written is the shared DBNull instance, not a C# null, and that instance is
            /// what IsHaveRevokeAltNull reports on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveRevokeAltNull() {
                this[this.tableDirectorExtResolution.HaveRevokeAltColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RtfRevokeAlt. On a row already removed from its table, rather than only marked
            /// Deleted, this throws RowNotInTableException, because such a row has no values left
            /// to read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfRevokeAltNull() {
                return this.IsNull(this.tableDirectorExtResolution.RtfRevokeAltColumn);
            }
            
            /// <summary>
            /// Clears RtfRevokeAlt. The write does not depend on the earlier value, so it behaves
            /// the same whether the cell was already DBNull or held data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfRevokeAltNull() {
                this[this.tableDirectorExtResolution.RtfRevokeAltColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HaveDeceaseAlt and RtfDeceaseAlt follow the same Have/Rtf pairing as the appoint,
            /// resign and revoke columns above, and each column is tested and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveDeceaseAltNull() {
                return this.IsNull(this.tableDirectorExtResolution.HaveDeceaseAltColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveDeceaseAltNull() {
                this[this.tableDirectorExtResolution.HaveDeceaseAltColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RtfDeceaseAlt. It never throws for an empty cell, because DBNull is exactly
            /// the case it exists to report.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfDeceaseAltNull() {
                return this.IsNull(this.tableDirectorExtResolution.RtfDeceaseAltColumn);
            }
            
            /// <summary>
            /// Clears RtfDeceaseAlt. On an Unchanged row this write moves it to Modified, and the
            /// earlier RtfDeceaseAlt value stays readable through DataRowVersion.Original until
            /// AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfDeceaseAltNull() {
                this[this.tableDirectorExtResolution.RtfDeceaseAltColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests HaveAppointMD. The MD group pairs Have and Rtf columns for appoint, resign and
            /// removal, and each column has its own test and setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveAppointMDNull() {
                return this.IsNull(this.tableDirectorExtResolution.HaveAppointMDColumn);
            }
            
            /// <summary>
            /// Clears HaveAppointMD and leaves RtfAppointMD untouched, because the two are
            /// independent cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveAppointMDNull() {
                this[this.tableDirectorExtResolution.HaveAppointMDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RtfResignMD. It also works on an Added row before any save; such a row has a
            /// Current version but no Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfResignMDNull() {
                return this.IsNull(this.tableDirectorExtResolution.RtfResignMDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfResignMDNull() {
                this[this.tableDirectorExtResolution.RtfResignMDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests HaveResignMD, independently of RtfResignMD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveResignMDNull() {
                return this.IsNull(this.tableDirectorExtResolution.HaveResignMDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveResignMDNull() {
                this[this.tableDirectorExtResolution.HaveResignMDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RtfAppointMD, the Rtf partner of HaveAppointMD. A true result here says
            /// nothing about HaveAppointMD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfAppointMDNull() {
                return this.IsNull(this.tableDirectorExtResolution.RtfAppointMDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfAppointMDNull() {
                this[this.tableDirectorExtResolution.RtfAppointMDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Sign columns are tested and cleared one by one like the rest, and no method here
            /// clears the whole signing block at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtDirectorNameNull() {
                return this.IsNull(this.tableDirectorExtResolution.SignExtDirectorNameColumn);
            }
            
            /// <summary>
            /// Clears SignExtDirectorName. A column MaxLength limit applies only to string values,
            /// so writing DBNull never exceeds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtDirectorNameNull() {
                this[this.tableDirectorExtResolution.SignExtDirectorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtSecretaryNameNull() {
                return this.IsNull(this.tableDirectorExtResolution.SignExtSecretaryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtSecretaryNameNull() {
                this[this.tableDirectorExtResolution.SignExtSecretaryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignFormSecretaryNameNull() {
                return this.IsNull(this.tableDirectorExtResolution.SignFormSecretaryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignFormSecretaryNameNull() {
                this[this.tableDirectorExtResolution.SignFormSecretaryNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SignFormByDirector. Together with SignFormDirectorName and
            /// SignFormSecretaryName it forms the SignForm group, but each of the three is
            /// null-tested separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignFormByDirectorNull() {
                return this.IsNull(this.tableDirectorExtResolution.SignFormByDirectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignFormByDirectorNull() {
                this[this.tableDirectorExtResolution.SignFormByDirectorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignFormDirectorNameNull() {
                return this.IsNull(this.tableDirectorExtResolution.SignFormDirectorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignFormDirectorNameNull() {
                this[this.tableDirectorExtResolution.SignFormDirectorNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests HaveRetire. HaveRetire and RtfRetire carry no Alt or MD suffix, unlike the
            /// groups above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveRetireNull() {
                return this.IsNull(this.tableDirectorExtResolution.HaveRetireColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveRetireNull() {
                this[this.tableDirectorExtResolution.HaveRetireColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfRetireNull() {
                return this.IsNull(this.tableDirectorExtResolution.RtfRetireColumn);
            }
            
            /// <summary>
            /// Clears RtfRetire without touching HaveRetire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfRetireNull() {
                this[this.tableDirectorExtResolution.RtfRetireColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests HaveRemovalMD, the last Have column in this row. RtfRemovalMD is tested
            /// separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveRemovalMDNull() {
                return this.IsNull(this.tableDirectorExtResolution.HaveRemovalMDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveRemovalMDNull() {
                this[this.tableDirectorExtResolution.HaveRemovalMDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfRemovalMDNull() {
                return this.IsNull(this.tableDirectorExtResolution.RtfRemovalMDColumn);
            }
            
            /// <summary>
            /// Clears RtfRemovalMD. Like every setter in this row it returns nothing, so a failed
            /// write shows only as an exception such as NoNullAllowedException or
            /// ReadOnlyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfRemovalMDNull() {
                this[this.tableDirectorExtResolution.RtfRemovalMDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectorNameRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is a cached, typed reference to the owning table, used by every accessor below.
            /// </summary>
            private ActiveDirectorNameDataTable tableActiveDirectorName;
            
            /// <summary>
            /// Takes a DataRowBuilder, which only a DataTable creates when it makes a new row, so
            /// these rows come from the table's NewRow path. Being internal keeps the constructor
            /// out of other assemblies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectorNameRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table as its typed class so every accessor reaches typed
                // column properties without a cast per call. The cast throws InvalidCastException
                // if the owning table is any other type.
                this.tableActiveDirectorName = ((ActiveDirectorNameDataTable)(this.Table));
            }
            
            /// <summary>
            /// CompId has no try/catch and no Is...Null pair, so the accessors treat it as always
            /// filled. A DBNull cell surfaces as a bare InvalidCastException, not a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    // Unboxing needs the stored object to be exactly an Int32. A boxed long or
                    // short in the cell would throw InvalidCastException as well.
                    return ((int)(this[this.tableActiveDirectorName.CompIdColumn]));
                }
                set {
                    // The int is boxed and passed to the DataRow indexer, which converts it to the
                    // column's DataType and throws ArgumentException when it cannot.
                    this[this.tableActiveDirectorName.CompIdColumn] = value;
                }
            }
            
            /// <summary>
            /// First of three numbered director slots, One, Two and Three, each with a person id,
            /// name, IsMale flag and RaceId. Only this slot's person id is read without a wrapper,
            /// so slot One is the slot the accessors expect to be filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OnePersonId {
                get {
                    // As with CompId, a DBNull here throws InvalidCastException straight from the
                    // unboxing cast.
                    return ((int)(this[this.tableActiveDirectorName.OnePersonIdColumn]));
                }
                set {
                    this[this.tableActiveDirectorName.OnePersonIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the first slot's name, or throws StrongTypingException when the cell is
            /// DBNull. Test IsOneDirectorNameNull first instead of catching.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OneDirectorName {
                get {
                    try {
                        // Casting DBNull to string throws InvalidCastException, which is the case
                        // the catch below turns into a StrongTypingException naming the column and
                        // table.
                        return ((string)(this[this.tableActiveDirectorName.OneDirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught InvalidCastException is kept as InnerException, so the
                        // failing cast stays reachable from the StrongTypingException.
                        throw new global::System.Data.StrongTypingException("The value for column \'OneDirectorName\' in table \'ActiveDirectorName\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    // To mark the name absent, call SetOneDirectorNameNull, which writes DBNull,
                    // instead of assigning through this property.
                    this[this.tableActiveDirectorName.OneDirectorNameColumn] = value;
                }
            }
            
            /// <summary>
            /// A bool column with three states at the row level: true, false or DBNull. The getter
            /// returns the first two and throws StrongTypingException on the third.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OneIsMale {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectorName.OneIsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OneIsMale\' in table \'ActiveDirectorName\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning false stores a real value, so IsOneIsMaleNull then returns false.
                    // Only SetOneIsMaleNull empties the cell again.
                    this[this.tableActiveDirectorName.OneIsMaleColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike OnePersonId, this getter is wrapped, so slot One can hold a person id while
            /// its race id is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OneRaceId {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectorName.OneRaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OneRaceId\' in table \'ActiveDirectorName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectorName.OneRaceIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: for a row with only one director filled, IsTwoPersonIdNull and
            /// IsThreePersonIdNull return true and reading TwoPersonId throws. A loop over the
            /// slots can stop at the first PersonId that tests null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TwoPersonId {
                get {
                    try {
                        // Same unboxing as OnePersonId, but inside the try, so a DBNull here
                        // becomes a StrongTypingException.
                        return ((int)(this[this.tableActiveDirectorName.TwoPersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TwoPersonId\' in table \'ActiveDirectorName\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableActiveDirectorName.TwoPersonIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Slot Two's name. Nothing ties it to TwoPersonId, so one may be DBNull while the
            /// other is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TwoDirectorName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectorName.TwoDirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TwoDirectorName\' in table \'ActiveDirectorName\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectorName.TwoDirectorNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Slot Two's IsMale flag, read the same way as OneIsMale and following the same
            /// three-state rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TwoIsMale {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectorName.TwoIsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TwoIsMale\' in table \'ActiveDirectorName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectorName.TwoIsMaleColumn] = value;
                }
            }
            
            /// <summary>
            /// Slot Two's race id, an int that throws StrongTypingException when DBNull. A stored 0
            /// is a value, not an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TwoRaceId {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectorName.TwoRaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TwoRaceId\' in table \'ActiveDirectorName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectorName.TwoRaceIdColumn] = value;
                }
            }
            
            /// <summary>
            /// ThreePersonId and the three columns after it repeat slot Two's accessors for the
            /// third slot, with the same wrapping on every getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ThreePersonId {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectorName.ThreePersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThreePersonId\' in table \'ActiveDirectorName\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectorName.ThreePersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThreeDirectorName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectorName.ThreeDirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThreeDirectorName\' in table \'ActiveDirectorName\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectorName.ThreeDirectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ThreeIsMale {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectorName.ThreeIsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThreeIsMale\' in table \'ActiveDirectorName\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectorName.ThreeIsMaleColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the last slot getter. The null tests and setters that follow come in one
            /// pair for each wrapped column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ThreeRaceId {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectorName.ThreeRaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThreeRaceId\' in table \'ActiveDirectorName\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectorName.ThreeRaceIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Null tests and setters exist for every wrapped column of the three slots, but none
            /// for CompId or OnePersonId, matching their unwrapped getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOneDirectorNameNull() {
                return this.IsNull(this.tableActiveDirectorName.OneDirectorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOneDirectorNameNull() {
                // Writes DBNull to OneDirectorName. Afterwards the OneDirectorName getter throws
                // StrongTypingException until a new name is assigned.
                this[this.tableActiveDirectorName.OneDirectorNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before reading OneIsMale, because that getter has no default to fall back
            /// on when the cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOneIsMaleNull() {
                return this.IsNull(this.tableActiveDirectorName.OneIsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOneIsMaleNull() {
                this[this.tableActiveDirectorName.OneIsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOneRaceIdNull() {
                return this.IsNull(this.tableActiveDirectorName.OneRaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOneRaceIdNull() {
                this[this.tableActiveDirectorName.OneRaceIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result here means slot Two has no person id, whatever its other three columns
            /// hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTwoPersonIdNull() {
                return this.IsNull(this.tableActiveDirectorName.TwoPersonIdColumn);
            }
            
            /// <summary>
            /// Clears only TwoPersonId. Emptying slot Two completely takes four calls: this one
            /// plus SetTwoDirectorNameNull, SetTwoIsMaleNull and SetTwoRaceIdNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTwoPersonIdNull() {
                this[this.tableActiveDirectorName.TwoPersonIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTwoDirectorNameNull() {
                return this.IsNull(this.tableActiveDirectorName.TwoDirectorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTwoDirectorNameNull() {
                this[this.tableActiveDirectorName.TwoDirectorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTwoIsMaleNull() {
                return this.IsNull(this.tableActiveDirectorName.TwoIsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTwoIsMaleNull() {
                this[this.tableActiveDirectorName.TwoIsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTwoRaceIdNull() {
                return this.IsNull(this.tableActiveDirectorName.TwoRaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTwoRaceIdNull() {
                this[this.tableActiveDirectorName.TwoRaceIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests slot Three's person id, the same check that IsTwoPersonIdNull makes for slot
            /// Two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThreePersonIdNull() {
                return this.IsNull(this.tableActiveDirectorName.ThreePersonIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThreePersonIdNull() {
                // Clears ThreePersonId alone, as with slot Two. The name, flag and race id of slot
                // Three keep their values.
                this[this.tableActiveDirectorName.ThreePersonIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThreeDirectorNameNull() {
                return this.IsNull(this.tableActiveDirectorName.ThreeDirectorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThreeDirectorNameNull() {
                this[this.tableActiveDirectorName.ThreeDirectorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThreeIsMaleNull() {
                return this.IsNull(this.tableActiveDirectorName.ThreeIsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThreeIsMaleNull() {
                this[this.tableActiveDirectorName.ThreeIsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThreeRaceIdNull() {
                return this.IsNull(this.tableActiveDirectorName.ThreeRaceIdColumn);
            }
            
            /// <summary>
            /// Clears ThreeRaceId. Like every other setter in this row, it touches one cell and no
            /// other slot.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThreeRaceIdNull() {
                this[this.tableActiveDirectorName.ThreeRaceIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompanySecretaryRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is a cached, typed reference to the owning table. Every accessor goes through
            /// it to reach the column objects without a cast on each call.
            /// </summary>
            private CompanySecretaryDataTable tableCompanySecretary;
            
            /// <summary>
            /// Built by the table from a DataRowBuilder, like ActiveDirectorNameRow. The
            /// constructor only caches the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanySecretaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the owning table is not a
                // CompanySecretaryDataTable.
                this.tableCompanySecretary = ((CompanySecretaryDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unwrapped, like the other id columns here, so a DBNull cell throws a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableCompanySecretary.CompIdColumn]));
                }
                set {
                    this[this.tableCompanySecretary.CompIdColumn] = value;
                }
            }
            
            /// <summary>
            /// PersonId is read without a wrapper, so the accessors treat a secretary row as always
            /// naming a person.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableCompanySecretary.PersonIdColumn]));
                }
                set {
                    this[this.tableCompanySecretary.PersonIdColumn] = value;
                }
            }
            
            /// <summary>
            /// SecretaryName is a string getter without a try/catch. A DBNull name throws a plain
            /// InvalidCastException rather than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecretaryName {
                get {
                    return ((string)(this[this.tableCompanySecretary.SecretaryNameColumn]));
                }
                set {
                    this[this.tableCompanySecretary.SecretaryNameColumn] = value;
                }
            }
            
            /// <summary>
            /// AppointDate is unwrapped, so it is read as always set, while DateOfBirth below goes
            /// through the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AppointDate {
                get {
                    return ((global::System.DateTime)(this[this.tableCompanySecretary.AppointDateColumn]));
                }
                set {
                    this[this.tableCompanySecretary.AppointDateColumn] = value;
                }
            }
            
            /// <summary>
            /// OrderNo is an unwrapped int. Nothing in this row keeps OrderNo values unique across
            /// rows; the setter stores whatever number it is given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    return ((int)(this[this.tableCompanySecretary.OrderNoColumn]));
                }
                set {
                    this[this.tableCompanySecretary.OrderNoColumn] = value;
                }
            }
            
            /// <summary>
            /// This is an int column, not a bool, so callers compare it as a number. Like the other
            /// unwrapped getters, it throws InvalidCastException if the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsRR {
                get {
                    return ((int)(this[this.tableCompanySecretary.IsRRColumn]));
                }
                set {
                    this[this.tableCompanySecretary.IsRRColumn] = value;
                }
            }
            
            /// <summary>
            /// RRDate is wrapped while IsRR is not, so a row can carry an IsRR number with no
            /// RRDate. Test this.IsNull on RRDateColumn before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RRDate {
                get {
                    try {
                        // DateTime is a value type, so a DBNull cell fails this unboxing cast and
                        // lands in the catch.
                        return ((global::System.DateTime)(this[this.tableCompanySecretary.RRDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RRDate\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.RRDateColumn] = value;
                }
            }
            
            /// <summary>
            /// SecretaryLicenseNo is unwrapped, so a DBNull license number throws
            /// InvalidCastException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecretaryLicenseNo {
                get {
                    return ((string)(this[this.tableCompanySecretary.SecretaryLicenseNoColumn]));
                }
                set {
                    this[this.tableCompanySecretary.SecretaryLicenseNoColumn] = value;
                }
            }
            
            /// <summary>
            /// AddressId is unwrapped, but Address, PostCode, Town and State below are wrapped, so
            /// an address id can be present while its text parts are DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressId {
                get {
                    return ((int)(this[this.tableCompanySecretary.AddressIdColumn]));
                }
                set {
                    this[this.tableCompanySecretary.AddressIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        // Address text is read through the wrapper, so DBNull becomes a
                        // StrongTypingException naming Address and CompanySecretary.
                        return ((string)(this[this.tableCompanySecretary.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        // PostCode is stored and returned as a string, so leading zeros survive.
                        // DBNull throws StrongTypingException.
                        return ((string)(this[this.tableCompanySecretary.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.PostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfBirth {
                get {
                    try {
                        // DateOfBirth is wrapped, unlike AppointDate, so an empty birth date comes
                        // back as a StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableCompanySecretary.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.DateOfBirthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.TownColumn] = value;
                }
            }
            
            /// <summary>
            /// Town and State follow Address and PostCode with the same wrapper, and each is
            /// nullable on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.StateColumn] = value;
                }
            }
            
            /// <summary>
            /// ICNo0, ICNo1 and ICNo2 are three separate string columns, each nullable and set on
            /// its own. Nothing here joins them or checks that all three are present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo0 {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.ICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo0\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.ICNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo1 {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.ICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo1\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.ICNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo2 {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.ICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo2\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.ICNo2Column] = value;
                }
            }
            
            /// <summary>
            /// PassportNo is wrapped like the IC number columns, so a row may hold any mix of these
            /// identifiers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportNo {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.PassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.PassportNoColumn] = value;
                }
            }
            
            /// <summary>
            /// OldICNo, like the other identifier columns, throws StrongTypingException when its
            /// cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldICNo {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.OldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldICNo\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.OldICNoColumn] = value;
                }
            }
            
            /// <summary>
            /// RaceId is unwrapped here, unlike the slot race ids of ActiveDirectorNameRow, so an
            /// empty cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    return ((int)(this[this.tableCompanySecretary.RaceIdColumn]));
                }
                set {
                    this[this.tableCompanySecretary.RaceIdColumn] = value;
                }
            }
            
            /// <summary>
            /// CountryResId is unwrapped as well and is read as always set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountryResId {
                get {
                    return ((int)(this[this.tableCompanySecretary.CountryResIdColumn]));
                }
                set {
                    this[this.tableCompanySecretary.CountryResIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Occupation is an unwrapped string, so DBNull throws InvalidCastException instead of
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Occupation {
                get {
                    return ((string)(this[this.tableCompanySecretary.OccupationColumn]));
                }
                set {
                    this[this.tableCompanySecretary.OccupationColumn] = value;
                }
            }
            
            /// <summary>
            /// CreateBy and CreateDateTime are unwrapped while EditBy and EditDateTime are wrapped,
            /// so only the Edit pair is read as possibly empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    return ((int)(this[this.tableCompanySecretary.CreateByColumn]));
                }
                set {
                    this[this.tableCompanySecretary.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    return ((global::System.DateTime)(this[this.tableCompanySecretary.CreateDateTimeColumn]));
                }
                set {
                    // Stores whatever DateTime it is given. Nothing here sets the creation time
                    // automatically.
                    this[this.tableCompanySecretary.CreateDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// EditBy is wrapped, so a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableCompanySecretary.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.EditByColumn] = value;
                }
            }
            
            /// <summary>
            /// EditDateTime goes through the same wrapper as EditBy. The two are separate cells and
            /// can be empty independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanySecretary.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.EditDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// TrackId is a wrapped string column, so DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.TrackIdColumn] = value;
                }
            }
            
            /// <summary>
            /// A wrapped bool: true or false comes back, and DBNull throws StrongTypingException. A
            /// filter on IsHistory == false would throw on any row where the cell is empty, so test
            /// that cell for DBNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHistory {
                get {
                    try {
                        return ((bool)(this[this.tableCompanySecretary.IsHistoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHistory\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    // Storing false writes a real value, which a later DBNull test on IsHistory
                    // will no longer report as empty.
                    this[this.tableCompanySecretary.IsHistoryColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
