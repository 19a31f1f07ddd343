/*
 * Adds strongly typed column accessors to two DsPersonal row types and defines the event-argument
 * classes and handler delegates that report row changes. Each row property reads and writes
 * through the DataRow indexer, keyed by a column object held on the row's owning typed table, so
 * values live in the DataRow's own storage. Nullable string columns come with an IsXNull test and
 * a SetXNull writer, and callers should test before reading because those getters throw on DBNull.
 * Each change-event class pairs one row with a DataRowAction fixed at construction. Each delegate
 * takes one of those classes as its argument.
 */
namespace Secretary.Common
{
    partial class DsPersonal
    {
        public partial class PersonalDirectorshipRow
        {
            #region Partial Class
            /// <summary>
            /// Unboxes the stored object straight to bool, so a DBNull in the column throws a plain
            /// InvalidCastException. This column has no IsNull or SetNull pair, so a row must be
            /// given a real true or false before this getter is read.
            /// </summary>
            public bool ShowInForm49
            {
                get
                {
                    return ((bool)(this[this.tablePersonalDirectorship.ShowInForm49Column]));
                }
                set
                {
                    // Writing through the indexer stores the value in the row's current version,
                    // so RowState and the DataTable change events follow the usual DataRow rules
                    // rather than anything defined here.
                    this[this.tablePersonalDirectorship.ShowInForm49Column] = value;
                }
            }

            /// <summary>
            /// Same read and write pattern as ShowInForm49: a direct bool unbox that throws
            /// InvalidCastException on DBNull, and no null helpers for this column.
            /// </summary>
            public bool ShowInAnnualReturn
            {
                get
                {
                    return ((bool)(this[this.tablePersonalDirectorship.ShowInAnnualReturnColumn]));
                }
                set
                {
                    this[this.tablePersonalDirectorship.ShowInAnnualReturnColumn] = value;
                }
            }
            #endregion

            #region Track ID
            /// <summary>
            /// A string cast of DBNull fails, so a null TrackId surfaces in this getter rather than
            /// coming back as a C# null.
            /// </summary>
            public string TrackId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePersonalDirectorship.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Rethrows the cast failure as StrongTypingException, with the original
                        // exception as the inner exception, so callers get a message naming the
                        // column and table. Callers that can meet a null should call IsTrackIdNull
                        // first instead of catching this.
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'PersonalDirectorship\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePersonalDirectorship.TrackIdColumn] = value;
                }
            }

            /// <summary>
            /// Uses DataRow.IsNull with the column object, which is true when the stored value is
            /// DBNull. After SetTrackIdNull this returns true, and the TrackId getter would then
            /// throw.
            /// </summary>
            public bool IsTrackIdNull()
            {
                return this.IsNull(this.tablePersonalDirectorship.TrackIdColumn);
            }

            public void SetTrackIdNull()
            {
                // Stores DBNull rather than a C# null. This is the supported way to clear TrackId
                // and is the state that IsTrackIdNull detects.
                this[this.tablePersonalDirectorship.TrackIdColumn] = global::System.Convert.DBNull;
            }
            #endregion
        }

        public partial class AuditorPartnerRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Typed table captured once in the constructor, so every accessor below reaches its
            /// column objects without casting Table again.
            /// </summary>
            private AuditorPartnerDataTable tableAuditorPartner;

            #region Partial Class
            /// <summary>
            /// Rows are built from a DataRowBuilder supplied by the owning table. The base
            /// constructor binds the row to that table, so Table is already set when the cast below
            /// runs.
            /// </summary>
            internal AuditorPartnerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // If the row's table is not an AuditorPartnerDataTable, this cast throws
                // InvalidCastException and the row is never constructed.
                this.tableAuditorPartner = ((AuditorPartnerDataTable)(this.Table));
            }

            /// <summary>
            /// Direct int unbox: a DBNull here throws InvalidCastException, and there are no null
            /// helpers, so the column needs a value before it is read.
            /// </summary>
            public int PersonId
            {
                get
                {
                    return ((int)(this[this.tableAuditorPartner.PersonIdColumn]));
                }
                set
                {
                    this[this.tableAuditorPartner.PersonIdColumn] = value;
                }
            }

            /// <summary>
            /// Same non-nullable int pattern as PersonId. Assigning an int boxes it into the row;
            /// reading casts it back.
            /// </summary>
            public int PartnerId
            {
                get
                {
                    return ((int)(this[this.tableAuditorPartner.PartnerIdColumn]));
                }
                set
                {
                    this[this.tableAuditorPartner.PartnerIdColumn] = value;
                }
            }

            /// <summary>
            /// Same non-nullable int pattern as PersonId and PartnerId, with no null test or null
            /// writer.
            /// </summary>
            public int OrderNo
            {
                get
                {
                    return ((int)(this[this.tableAuditorPartner.OrderNoColumn]));
                }
                set
                {
                    this[this.tableAuditorPartner.OrderNoColumn] = value;
                }
            }
            #endregion
            
            #region Partner name
            /// <summary>
            /// Nullable string column: the getter throws on DBNull, so IsPartnerNameNull decides
            /// whether reading is valid.
            /// </summary>
            public string PartnerName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableAuditorPartner.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Turns the cast failure into StrongTypingException, with the cast error
                        // kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'AuditorPartner\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableAuditorPartner.PartnerNameColumn] = value;
                }
            }

            /// <summary>
            /// True when PartnerName holds DBNull, either because it was never set or because
            /// SetPartnerNameNull was called.
            /// </summary>
            public bool IsPartnerNameNull()
            {
                return this.IsNull(this.tableAuditorPartner.PartnerNameColumn);
            }

            public void SetPartnerNameNull()
            {
                // Clears the column by storing DBNull. The next IsPartnerNameNull returns true.
                this[this.tableAuditorPartner.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            #endregion
            
            #region License No
            /// <summary>
            /// Same nullable pattern as PartnerName: guard reads with IsLicenseNoNull, and clear
            /// with SetLicenseNoNull.
            /// </summary>
            public string LicenseNo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableAuditorPartner.LicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Wraps the InvalidCastException from a DBNull read in
                        // StrongTypingException naming LicenseNo.
                        throw new global::System.Data.StrongTypingException("The value for column \'LicenseNo\' in table \'AuditorPartner\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableAuditorPartner.LicenseNoColumn] = value;
                }
            }

            /// <summary>
            /// Column-level DBNull test used to guard the LicenseNo getter.
            /// </summary>
            public bool IsLicenseNoNull()
            {
                return this.IsNull(this.tableAuditorPartner.LicenseNoColumn);
            }

            public void SetLicenseNoNull()
            {
                this[this.tableAuditorPartner.LicenseNoColumn] = global::System.Convert.DBNull;
            }
            #endregion

            #region Designation
            /// <summary>
            /// Same nullable string pattern as PartnerName and LicenseNo, with its own IsNull and
            /// SetNull pair below.
            /// </summary>
            public string Designation
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableAuditorPartner.DesignationColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Designation\' in table \'AuditorPartner\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableAuditorPartner.DesignationColumn] = value;
                }
            }

            public bool IsDesignationNull()
            {
                // Returns true when Designation holds DBNull. Check this before reading so the
                // getter does not throw.
                return this.IsNull(this.tableAuditorPartner.DesignationColumn);
            }

            public void SetDesignationNull()
            {
                this[this.tableAuditorPartner.DesignationColumn] = global::System.Convert.DBNull;
            }
            #endregion

            #region Track ID
            /// <summary>
            /// This TrackId has no catch block and no IsTrackIdNull or SetTrackIdNull here. A
            /// DBNull value therefore reaches the caller as a bare InvalidCastException instead of
            /// a StrongTypingException.
            /// </summary>
            public string TrackId
            {
                get
                {
                    return ((string)(this[this.tableAuditorPartner.TrackIdColumn]));
                }
                set
                {
                    this[this.tableAuditorPartner.TrackIdColumn] = value;
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Event argument pairing a changed SchPersonalRow with the action that changed it. Both
        /// fields are assigned only in the constructor and have no setters, so every handler sees
        /// the same pair the raiser passed.
        /// </summary>
        public class SchPersonalRowChangeEvent : global::System.EventArgs
        {
            
            private SchPersonalRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// No argument checks: a null row is stored as given and returned by Row.
            /// </summary>
            public SchPersonalRowChangeEvent(SchPersonalRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public SchPersonalRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// A DataRowAction value such as Add, Change or Delete. A handler can branch on it to
            /// tell an added row from an edited or removed one.
            /// </summary>
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Same immutable row-and-action pair, typed for PersonalRow, so handlers get the typed row
        /// without casting a plain DataRow.
        /// </summary>
        public class PersonalRowChangeEvent : global::System.EventArgs
        {
            
            private PersonalRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments unchanged and does not validate them.
            /// </summary>
            public PersonalRowChangeEvent(PersonalRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PersonalRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Immutable pairing of a PersonalAddressRow and its DataRowAction, set once at
        /// construction.
        /// </summary>
        public class PersonalAddressRowChangeEvent : global::System.EventArgs
        {
            
            private PersonalAddressRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public PersonalAddressRowChangeEvent(PersonalAddressRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PersonalAddressRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Typed event argument for PersonalSchMasterRow changes, with read-only Row and Action.
        /// </summary>
        public class PersonalSchMasterRowChangeEvent : global::System.EventArgs
        {
            
            private PersonalSchMasterRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            public PersonalSchMasterRowChangeEvent(PersonalSchMasterRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PersonalSchMasterRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Typed event argument for PersonalSchDetailsRow changes. Its fields are fixed once the
        /// constructor returns.
        /// </summary>
        public class PersonalSchDetailsRowChangeEvent : global::System.EventArgs
        {
            
            private PersonalSchDetailsRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            public PersonalSchDetailsRowChangeEvent(PersonalSchDetailsRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PersonalSchDetailsRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// This carries the JALRATOPersonalRow and the action for a row change. Its fields are fixed at
        /// construction.
        /// </summary>
        public class JALRATOPersonalRowChangeEvent : global::System.EventArgs
        {
            
            private JALRATOPersonalRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            public JALRATOPersonalRowChangeEvent(JALRATOPersonalRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the row exactly as stored. Because the row is a live DataRow, its column
            /// values can differ from those at the moment the event was raised if it is edited
            /// later.
            /// </summary>
            public JALRATOPersonalRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Carries a SchMasterRow and its DataRowAction. Neither can be replaced after
        /// construction.
        /// </summary>
        public class SchMasterRowChangeEvent : global::System.EventArgs
        {
            
            private SchMasterRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            public SchMasterRowChangeEvent(SchMasterRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public SchMasterRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Carries a SchDetailsRow and its DataRowAction, set once in the constructor and exposed
        /// read-only.
        /// </summary>
        public class SchDetailsRowChangeEvent : global::System.EventArgs
        {
            
            private SchDetailsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            public SchDetailsRowChangeEvent(SchDetailsRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public SchDetailsRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
    
        /// <summary>
        /// Typed pairing of a Form48CRow with the action applied to it, for
        /// Form48CRowChangeEventHandler subscribers.
        /// </summary>
        public class Form48CRowChangeEvent : global::System.EventArgs
        {
            
            private Form48CRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            public Form48CRowChangeEvent(Form48CRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public Form48CRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Carries a PersonalBusinessRow and its DataRowAction. Handlers read both through the
        /// getters only.
        /// </summary>
        public class PersonalBusinessRowChangeEvent : global::System.EventArgs
        {
            
            private PersonalBusinessRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            public PersonalBusinessRowChangeEvent(PersonalBusinessRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public PersonalBusinessRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Typed event argument for PersonalEmployerRow changes, with the same fixed row-and-action
        /// shape as the other classes here.
        /// </summary>
        public class PersonalEmployerRowChangeEvent : global::System.EventArgs
        {
            
            private PersonalEmployerRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            public PersonalEmployerRowChangeEvent(PersonalEmployerRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public PersonalEmployerRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event argument for changes to PersonalDirectorshipRow, the row type whose extra
        /// accessors appear at the top of this file.
        /// </summary>
        public class PersonalDirectorshipRowChangeEvent : global::System.EventArgs
        {
            
            private PersonalDirectorshipRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            public PersonalDirectorshipRowChangeEvent(PersonalDirectorshipRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public PersonalDirectorshipRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Event argument for AuditorPartnerRow changes. Row gives typed access to PersonId,
        /// PartnerId and the other columns defined above.
        /// </summary>
        public class AuditorPartnerRowChangeEvent : global::System.EventArgs
        {
            
            private AuditorPartnerRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Keeps the row and action exactly as passed. Nothing is copied, so Row refers to the
            /// same row instance.
            /// </summary>
            public AuditorPartnerRowChangeEvent(AuditorPartnerRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public AuditorPartnerRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Each delegate below follows the (sender, args) event shape. Sender is the object raising
        /// the event, and the second parameter is the matching typed change-event class above.
        /// </summary>
        public delegate void AuditorPartnerRowChangeEventHandler(object sender, AuditorPartnerRowChangeEvent e);

        public delegate void Form48CRowChangeEventHandler(object sender, Form48CRowChangeEvent e);

        public delegate void PersonalAddressRowChangeEventHandler(object sender, PersonalAddressRowChangeEvent e);

        public delegate void PersonalBusinessRowChangeEventHandler(object sender, PersonalBusinessRowChangeEvent e);

        public delegate void PersonalDirectorshipRowChangeEventHandler(object sender, PersonalDirectorshipRowChangeEvent e);

        public delegate void PersonalEmployerRowChangeEventHandler(object sender, PersonalEmployerRowChangeEvent e);

        /// <summary>
        /// Handler signature for PersonalRow changes. It receives PersonalRowChangeEvent, so
        /// subscribers read Row and Action without casting.
        /// </summary>
        public delegate void PersonalRowChangeEventHandler(object sender, PersonalRowChangeEvent e);

        public delegate void PersonalSchDetailsRowChangeEventHandler(object sender, PersonalSchDetailsRowChangeEvent e);

        public delegate void PersonalSchMasterRowChangeEventHandler(object sender, PersonalSchMasterRowChangeEvent e);

        public delegate void JALRATOPersonalRowChangeEventHandler(object sender, JALRATOPersonalRowChangeEvent e);

        public delegate void SchDetailsRowChangeEventHandler(object sender, SchDetailsRowChangeEvent e);

        public delegate void SchMasterRowChangeEventHandler(object sender, SchMasterRowChangeEvent e);

        /// <summary>
        /// Handler signature for SchPersonalRow changes, taking the SchPersonalRowChangeEvent
        /// defined at the start of the event classes.
        /// </summary>
        public delegate void SchPersonalRowChangeEventHandler(object sender, SchPersonalRowChangeEvent e);
    }
}
