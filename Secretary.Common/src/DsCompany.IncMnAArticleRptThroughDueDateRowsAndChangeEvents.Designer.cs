#pragma warning disable 1591

namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsCompany : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class IncMnAArticleRptRow : global::System.Data.DataRow {


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableIncMnAArticleRpt.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'IncMnAArticleRpt\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableIncMnAArticleRpt.TrackIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystem
            {
                get
                {
                    return ((bool)(this[this.tableIncMnAArticleRpt.IsSystemColumn]));
                }
                set
                {
                    this[this.tableIncMnAArticleRpt.IsSystemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableIncMnAArticleRpt.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'IncMnAArticleRpt\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableIncMnAArticleRpt.EventNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo
            {
                get
                {
                    return ((int)(this[this.tableIncMnAArticleRpt.OrderNoColumn]));
                }
                set
                {
                    this[this.tableIncMnAArticleRpt.OrderNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Body
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableIncMnAArticleRpt.BodyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Body\' in table \'IncMnAArticleRpt\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableIncMnAArticleRpt.BodyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull()
            {
                return this.IsNull(this.tableIncMnAArticleRpt.TrackIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull()
            {
                this[this.tableIncMnAArticleRpt.TrackIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNameNull()
            {
                return this.IsNull(this.tableIncMnAArticleRpt.EventNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNameNull()
            {
                this[this.tableIncMnAArticleRpt.EventNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBodyNull()
            {
                return this.IsNull(this.tableIncMnAArticleRpt.BodyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBodyNull()
            {
                this[this.tableIncMnAArticleRpt.BodyColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IncWitnessRow : global::System.Data.DataRow {
            
            private IncWitnessDataTable tableIncWitness;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IncWitnessRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIncWitness = ((IncWitnessDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId
            {
                get
                {
                    return ((int)(this[this.tableIncWitness.CompIdColumn]));
                }
                set
                {
                    this[this.tableIncWitness.CompIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WithPersonId
            {
                get
                {
                    return ((int)(this[this.tableIncWitness.WithPersonIdColumn]));
                }
                set
                {
                    this[this.tableIncWitness.WithPersonIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithName
            {
                get
                {
                    return ((string)(this[this.tableIncWitness.WithNameColumn]));
                }
                set
                {
                    this[this.tableIncWitness.WithNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithLicenseNo
            {
                get
                {
                    return ((string)(this[this.tableIncWitness.WithLicenseNoColumn]));
                }
                set
                {
                    this[this.tableIncWitness.WithLicenseNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WithAddressId
            {
                get
                {
                    return ((int)(this[this.tableIncWitness.WithAddressIdColumn]));
                }
                set
                {
                    this[this.tableIncWitness.WithAddressIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithAddress
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableIncWitness.WithAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithAddress\' in table \'IncWitness\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableIncWitness.WithAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithPostCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableIncWitness.WithPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithPostCode\' in table \'IncWitness\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableIncWitness.WithPostCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithTown
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableIncWitness.WithTownColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithTown\' in table \'IncWitness\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableIncWitness.WithTownColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithState
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableIncWitness.WithStateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithState\' in table \'IncWitness\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableIncWitness.WithStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WithRaceId
            {
                get
                {
                    return ((int)(this[this.tableIncWitness.WithRaceIdColumn]));
                }
                set
                {
                    this[this.tableIncWitness.WithRaceIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithOccupation
            {
                get
                {
                    return ((string)(this[this.tableIncWitness.WithOccupationColumn]));
                }
                set
                {
                    this[this.tableIncWitness.WithOccupationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableIncWitness.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'IncWitness\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableIncWitness.TrackIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool WithIsMale
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableIncWitness.WithIsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithIsMale\' in table \'IncWitness\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableIncWitness.WithIsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithAddressNull() {
                return this.IsNull(this.tableIncWitness.WithAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithAddressNull() {
                this[this.tableIncWitness.WithAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithPostCodeNull() {
                return this.IsNull(this.tableIncWitness.WithPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithPostCodeNull() {
                this[this.tableIncWitness.WithPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithTownNull() {
                return this.IsNull(this.tableIncWitness.WithTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithTownNull() {
                this[this.tableIncWitness.WithTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithStateNull() {
                return this.IsNull(this.tableIncWitness.WithStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithStateNull() {
                this[this.tableIncWitness.WithStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableIncWitness.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableIncWitness.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithIsMaleNull() {
                return this.IsNull(this.tableIncWitness.WithIsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithIsMaleNull() {
                this[this.tableIncWitness.WithIsMaleColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkingHourRow : global::System.Data.DataRow {
            
            private WorkingHourDataTable tableWorkingHour;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorkingHourRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWorkingHour = ((WorkingHourDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UniqueId
            {
                get
                {
                    return ((int)(this[this.tableWorkingHour.UniqueIdColumn]));
                }
                set
                {
                    this[this.tableWorkingHour.UniqueIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableWorkingHour.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'WorkingHour\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWorkingHour.TrackIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseWorkingHourDesc
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableWorkingHour.UseWorkingHourDescColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseWorkingHourDesc\' in table \'WorkingHour\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWorkingHour.UseWorkingHourDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkingHourDesc
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableWorkingHour.WorkingHourDescColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkingHourDesc\' in table \'WorkingHour\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWorkingHour.WorkingHourDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromWorkDay
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableWorkingHour.FromWorkDayColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromWorkDay\' in table \'WorkingHour\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWorkingHour.FromWorkDayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToWorkDay
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableWorkingHour.ToWorkDayColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToWorkDay\' in table \'WorkingHour\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWorkingHour.ToWorkDayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FromWorkHour
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableWorkingHour.FromWorkHourColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromWorkHour\' in table \'WorkingHour\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWorkingHour.FromWorkHourColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ToWorkHour
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableWorkingHour.ToWorkHourColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToWorkHour\' in table \'WorkingHour\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWorkingHour.ToWorkHourColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseSecondWorkDate
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableWorkingHour.UseSecondWorkDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseSecondWorkDate\' in table \'WorkingHour\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWorkingHour.UseSecondWorkDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ElrotorFromWorkDay
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableWorkingHour.ElrotorFromWorkDayColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorFromWorkDay\' in table \'WorkingHour\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWorkingHour.ElrotorFromWorkDayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ElrotorToWorkDay
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableWorkingHour.ElrotorToWorkDayColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorToWorkDay\' in table \'WorkingHour\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWorkingHour.ElrotorToWorkDayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ElrotorFromWorkHour
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableWorkingHour.ElrotorFromWorkHourColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorFromWorkHour\' in table \'WorkingHour\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWorkingHour.ElrotorFromWorkHourColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ElrotorToWorkHour
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableWorkingHour.ElrotorToWorkHourColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorToWorkHour\' in table \'WorkingHour\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableWorkingHour.ElrotorToWorkHourColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableWorkingHour.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableWorkingHour.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseWorkingHourDescNull() {
                return this.IsNull(this.tableWorkingHour.UseWorkingHourDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseWorkingHourDescNull() {
                this[this.tableWorkingHour.UseWorkingHourDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkingHourDescNull() {
                return this.IsNull(this.tableWorkingHour.WorkingHourDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkingHourDescNull() {
                this[this.tableWorkingHour.WorkingHourDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromWorkDayNull() {
                return this.IsNull(this.tableWorkingHour.FromWorkDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromWorkDayNull() {
                this[this.tableWorkingHour.FromWorkDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToWorkDayNull() {
                return this.IsNull(this.tableWorkingHour.ToWorkDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToWorkDayNull() {
                this[this.tableWorkingHour.ToWorkDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromWorkHourNull() {
                return this.IsNull(this.tableWorkingHour.FromWorkHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromWorkHourNull() {
                this[this.tableWorkingHour.FromWorkHourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToWorkHourNull() {
                return this.IsNull(this.tableWorkingHour.ToWorkHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToWorkHourNull() {
                this[this.tableWorkingHour.ToWorkHourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseSecondWorkDateNull() {
                return this.IsNull(this.tableWorkingHour.UseSecondWorkDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseSecondWorkDateNull() {
                this[this.tableWorkingHour.UseSecondWorkDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElrotorFromWorkDayNull() {
                return this.IsNull(this.tableWorkingHour.ElrotorFromWorkDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElrotorFromWorkDayNull() {
                this[this.tableWorkingHour.ElrotorFromWorkDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElrotorToWorkDayNull() {
                return this.IsNull(this.tableWorkingHour.ElrotorToWorkDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElrotorToWorkDayNull() {
                this[this.tableWorkingHour.ElrotorToWorkDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElrotorFromWorkHourNull() {
                return this.IsNull(this.tableWorkingHour.ElrotorFromWorkHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElrotorFromWorkHourNull() {
                this[this.tableWorkingHour.ElrotorFromWorkHourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElrotorToWorkHourNull() {
                return this.IsNull(this.tableWorkingHour.ElrotorToWorkHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElrotorToWorkHourNull() {
                this[this.tableWorkingHour.ElrotorToWorkHourColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DueDateRow : global::System.Data.DataRow {
            
            private DueDateDataTable tableDueDate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DueDateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDueDate = ((DueDateDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UniqueId
            {
                get
                {
                    return ((int)(this[this.tableDueDate.UniqueIdColumn]));
                }
                set
                {
                    this[this.tableDueDate.UniqueIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountDuePlusMonth
            {
                get
                {
                    return ((int)(this[this.tableDueDate.AccountDuePlusMonthColumn]));
                }
                set
                {
                    this[this.tableDueDate.AccountDuePlusMonthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableDueDate.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'DueDate\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableDueDate.TrackIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AnnualReturnDuePlusMonth
            {
                get
                {
                    return ((int)(this[this.tableDueDate.AnnualReturnDuePlusMonthColumn]));
                }
                set
                {
                    this[this.tableDueDate.AnnualReturnDuePlusMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableDueDate.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableDueDate.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CompanyRowChangeEvent : global::System.EventArgs {
            
            private CompanyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRowChangeEvent(CompanyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SchCompanyRowChangeEvent : global::System.EventArgs {
            
            private SchCompanyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchCompanyRowChangeEvent(SchCompanyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchCompanyRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CompanyNatureBusinessRowChangeEvent : global::System.EventArgs {
            
            private CompanyNatureBusinessRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyNatureBusinessRowChangeEvent(CompanyNatureBusinessRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyNatureBusinessRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CompanyDeclareInfoRowChangeEvent : global::System.EventArgs {
            
            private CompanyDeclareInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyDeclareInfoRowChangeEvent(CompanyDeclareInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyDeclareInfoRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IncCompanySecretaryRowChangeEvent : global::System.EventArgs {
            
            private IncCompanySecretaryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IncCompanySecretaryRowChangeEvent(IncCompanySecretaryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IncCompanySecretaryRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IncCompanyDirectorRowChangeEvent : global::System.EventArgs {
            
            private IncCompanyDirectorRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IncCompanyDirectorRowChangeEvent(IncCompanyDirectorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IncCompanyDirectorRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IncCompanyAllotmentRowChangeEvent : global::System.EventArgs {
            
            private IncCompanyAllotmentRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IncCompanyAllotmentRowChangeEvent(IncCompanyAllotmentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IncCompanyAllotmentRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AllotRestrictInfoRowChangeEvent : global::System.EventArgs {
            
            private AllotRestrictInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllotRestrictInfoRowChangeEvent(AllotRestrictInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllotRestrictInfoRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SchPersonalsRowChangeEvent : global::System.EventArgs {
            
            private SchPersonalsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchPersonalsRowChangeEvent(SchPersonalsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
    }
}

#pragma warning restore 1591
