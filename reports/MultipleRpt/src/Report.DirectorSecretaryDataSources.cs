/*
 * Gives the report typed, read-only access to tables of the DsElrotorActivity data set: one
 * relation row class and nine table data sources, all nested in the partial Report class. Each
 * data source constructor passes a table path and a report alias to StiDataTableSource, which does
 * the binding. Each property reads one column of the row the source is on, by a string name, sends
 * the raw value through ChangeType with the declared CLR type and true as third argument, and
 * casts the result. The classes hold no fields of their own, so all row state and positioning stay
 * in the Stimulsoft base classes.
 */
namespace StiReports
{
    using System;

    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region DataRelations
        /// <summary>
        /// Directorship data-bound as ParentRelation_DirectorshipRelation from DataRelation.
        /// </summary>
        public partial class ParentRelationDirectorshipRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// A row class for a parent relation rather than a table source. Its two members carry
            /// the same names and types as the last two members of DirectorActDetailDataSource. A
            /// column renamed in that table therefore has to be renamed here as well.
            /// </summary>
            public virtual string OtherDirectorship
            {
                // Unlike the table sources below, this getter reads through base[...], the
                // StiDataRow indexer, because the class derives from StiDataRow and not from a
                // data source.
                get
                {
                    // The string cast is a reference cast. If ChangeType hands back null, the
                    // property returns null instead of throwing, which the int and bool members
                    // elsewhere cannot do.
                    return ((string)(ChangeType(base["OtherDirectorship"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Read as a real bool, so a template can test it directly without comparing against a
            /// number.
            /// </summary>
            public virtual bool ShowDateOfBirthByYear
            {
                get
                {
                    // The cast to bool is an unboxing. It succeeds only when ChangeType returns a
                    // boxed bool. Any other boxed type throws InvalidCastException when the
                    // property is read.
                    return ((bool)(ChangeType(base["ShowDateOfBirthByYear"], typeof(bool), true)));
                }
            }
        }
        #endregion
        
        #region DataSources
        /// <summary>
        /// DirectorActDetail data-bound as DirectorActDetail from DataTable.
        /// </summary>
        public class DirectorActDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument is the table path inside the DsElrotorActivity data set and the
            /// second is the name the report binds to. Both must match the registered data exactly,
            /// because the lookup is by string and a mismatch only shows up when the report runs.
            /// </summary>
            public DirectorActDetailDataSource()
                : 
                    base("DsElrotorActivity.DirectorActDetail", "DirectorActDetail")
            {
            }
            /// <summary>
            /// Every member below looks up its column by a string literal equal to the property
            /// name. Renaming a column in DsElrotorActivity compiles cleanly and fails only when the
            /// report reads it. Keep the literal and the column name in step.
            /// </summary>
            public virtual int CompId
            {
                // Each getter in the data sources runs the same three steps: the indexer lookup by
                // name, ChangeType to the target type, then a cast of the returned object.
                get
                {
                    // The (int) cast unboxes the object that ChangeType returns. For example, a
                    // boxed int 42 gives 42, while a boxed long or a null result throws on read
                    // instead of converting.
                    return ((int)(ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// ActId and ActSubId are two separate int columns. The source neither combines nor
            /// checks them, so any pairing of the two belongs to whoever reads them.
            /// </summary>
            public virtual int ActId
            {
                get
                {
                    return ((int)(ChangeType(this["ActId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Read the same way as ActId. A change to the column type in the data set must be
            /// matched by the int here, or the unboxing fails.
            /// </summary>
            public virtual int ActSubId
            {
                get
                {
                    return ((int)(ChangeType(this["ActSubId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Exposed as int rather than bool even though the name reads like a flag. A template
            /// condition must compare it with a number, for example IsSubSet == 1, rather than use
            /// it as a boolean.
            /// </summary>
            public virtual int IsSubSet
            {
                get
                {
                    return ((int)(ChangeType(this["IsSubSet"], typeof(int), true)));
                }
            }
            /// <summary>
            /// The same PersonId name recurs in every table source here. Each class reads its own
            /// table, so equal values across sources are not linked by this code.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// DirectorName is one of three director name columns in this class, beside
            /// DirectorNameView and DirectorNameRptView. Each is read independently and none is
            /// derived from another.
            /// </summary>
            public virtual string DirectorName
            {
                get
                {
                    return ((string)(ChangeType(this["DirectorName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// EventId and EventName come from separate columns. No lookup joins them here, so they
            /// agree only if the table already holds matching values.
            /// </summary>
            public virtual int EventId
            {
                get
                {
                    return ((int)(ChangeType(this["EventId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Returned as stored, after ChangeType to string, with no trimming or formatting
            /// applied.
            /// </summary>
            public virtual string EventName
            {
                get
                {
                    return ((string)(ChangeType(this["EventName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// AddressId is read apart from the address text columns. The text in Address,
            /// PostCode, Town and State is not fetched through this id.
            /// </summary>
            public virtual int AddressId
            {
                get
                {
                    return ((int)(ChangeType(this["AddressId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Address, PostCode, Town and State are four separate string columns. Joining them
            /// into one printed block is left to the report layout.
            /// </summary>
            public virtual string Address
            {
                get
                {
                    return ((string)(ChangeType(this["Address"], typeof(string), true)));
                }
            }
            public virtual string PostCode
            {
                get
                {
                    return ((string)(ChangeType(this["PostCode"], typeof(string), true)));
                }
            }
            public virtual string Town
            {
                get
                {
                    return ((string)(ChangeType(this["Town"], typeof(string), true)));
                }
            }
            public virtual string State
            {
                get
                {
                    return ((string)(ChangeType(this["State"], typeof(string), true)));
                }
            }
            /// <summary>
            /// ICNo0, ICNo1 and ICNo2 are three independent string columns with numbered suffixes.
            /// Nothing here splits or joins them, and the string type keeps any leading zeros as
            /// stored.
            /// </summary>
            public virtual string ICNo0
            {
                get
                {
                    return ((string)(ChangeType(this["ICNo0"], typeof(string), true)));
                }
            }
            public virtual string ICNo1
            {
                get
                {
                    return ((string)(ChangeType(this["ICNo1"], typeof(string), true)));
                }
            }
            public virtual string ICNo2
            {
                get
                {
                    return ((string)(ChangeType(this["ICNo2"], typeof(string), true)));
                }
            }
            /// <summary>
            /// PassportNo and OldICNo sit beside the ICNo columns as separate strings. The source
            /// does not pick one of them for display.
            /// </summary>
            public virtual string PassportNo
            {
                get
                {
                    return ((string)(ChangeType(this["PassportNo"], typeof(string), true)));
                }
            }
            public virtual string OldICNo
            {
                get
                {
                    return ((string)(ChangeType(this["OldICNo"], typeof(string), true)));
                }
            }
            /// <summary>
            /// RaceId is the int key. The matching text is read separately through RaceName further
            /// down, not looked up from this id.
            /// </summary>
            public virtual int RaceId
            {
                get
                {
                    return ((int)(ChangeType(this["RaceId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// CountryResId likewise has its text in CountryName and CountryAdjective, which are
            /// separate columns that this class reads but does not derive.
            /// </summary>
            public virtual int CountryResId
            {
                get
                {
                    return ((int)(ChangeType(this["CountryResId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Plain string column, converted by ChangeType and returned without any change.
            /// </summary>
            public virtual string Occupation
            {
                get
                {
                    return ((string)(ChangeType(this["Occupation"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Unboxed as System.DateTime, so the column must yield a DateTime after ChangeType.
            /// The ShowDateOfBirthByYear flag is not applied here; the full value is always
            /// returned.
            /// </summary>
            public virtual System.DateTime DateOfBirth
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["DateOfBirth"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// TrackId is a string, unlike the int id columns, so templates comparing it must use
            /// text comparison.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            /// <summary>
            /// CreateBy and EditBy are ints, while their times are read through the DateTime
            /// members that follow. Each of the four is fetched on its own.
            /// </summary>
            public virtual int CreateBy
            {
                get
                {
                    return ((int)(ChangeType(this["CreateBy"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Same DateTime unboxing as DateOfBirth. A column whose value is not a DateTime after
            /// ChangeType throws when this property is read.
            /// </summary>
            public virtual System.DateTime CreateDateTime
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["CreateDateTime"], typeof(System.DateTime), true)));
                }
            }
            public virtual int EditBy
            {
                get
                {
                    return ((int)(ChangeType(this["EditBy"], typeof(int), true)));
                }
            }
            public virtual System.DateTime EditDateTime
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["EditDateTime"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// A second name column beside DirectorName. Which of the three name members a template
            /// binds decides the printed text.
            /// </summary>
            public virtual string DirectorNameView
            {
                get
                {
                    return ((string)(ChangeType(this["DirectorNameView"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Read as a plain int. The Main* members below are separate columns and are not looked
            /// up through this id by this class.
            /// </summary>
            public virtual int AltForPersonId
            {
                get
                {
                    return ((int)(ChangeType(this["AltForPersonId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// MainDirectorName, MainAddress, MainPostCode, MainTown and MainState mirror the
            /// ordinary name and address columns under a Main prefix. They are read directly from
            /// the table.
            /// </summary>
            public virtual string MainDirectorName
            {
                get
                {
                    return ((string)(ChangeType(this["MainDirectorName"], typeof(string), true)));
                }
            }
            public virtual string MainAddress
            {
                get
                {
                    return ((string)(ChangeType(this["MainAddress"], typeof(string), true)));
                }
            }
            public virtual string MainPostCode
            {
                get
                {
                    return ((string)(ChangeType(this["MainPostCode"], typeof(string), true)));
                }
            }
            public virtual string MainTown
            {
                get
                {
                    return ((string)(ChangeType(this["MainTown"], typeof(string), true)));
                }
            }
            public virtual string MainState
            {
                get
                {
                    return ((string)(ChangeType(this["MainState"], typeof(string), true)));
                }
            }
            /// <summary>
            /// IsManDirector, IsAltDirector and IsFirstDirector are three independent bool columns.
            /// Nothing here keeps them mutually exclusive, so a row may carry any combination.
            /// </summary>
            public virtual bool IsManDirector
            {
                get
                {
                    return ((bool)(ChangeType(this["IsManDirector"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// IsMale is a bool in every source that has it, so gender-dependent text in a template
            /// branches on true or false.
            /// </summary>
            public virtual bool IsMale
            {
                get
                {
                    return ((bool)(ChangeType(this["IsMale"], typeof(bool), true)));
                }
            }
            public virtual bool IsAltDirector
            {
                get
                {
                    return ((bool)(ChangeType(this["IsAltDirector"], typeof(bool), true)));
                }
            }
            public virtual bool IsFirstDirector
            {
                get
                {
                    return ((bool)(ChangeType(this["IsFirstDirector"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// RaceName and CountryName come back as stored strings. A row whose RaceId changes
            /// without RaceName changing would show the stale text, since nothing links them here.
            /// </summary>
            public virtual string RaceName
            {
                get
                {
                    return ((string)(ChangeType(this["RaceName"], typeof(string), true)));
                }
            }
            public virtual string CountryName
            {
                get
                {
                    return ((string)(ChangeType(this["CountryName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The third name column. Changing which of the three a template uses changes output
            /// without any code change here.
            /// </summary>
            public virtual string DirectorNameRptView
            {
                get
                {
                    return ((string)(ChangeType(this["DirectorNameRptView"], typeof(string), true)));
                }
            }
            /// <summary>
            /// HaveChangePassportNo and HaveChangeAddressInfo are plain bool columns. The source
            /// does not compare old and new values to set them.
            /// </summary>
            public virtual bool HaveChangePassportNo
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveChangePassportNo"], typeof(bool), true)));
                }
            }
            public virtual bool HaveChangeAddressInfo
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveChangeAddressInfo"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// UseCustomID is only read here. CustomID and CustomText below return their column
            /// values whatever this flag holds, so the choice between them belongs to the template.
            /// </summary>
            public virtual bool UseCustomID
            {
                get
                {
                    return ((bool)(ChangeType(this["UseCustomID"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Returned even when UseCustomID is false. A template that prints it unconditionally
            /// will show whatever the column contains.
            /// </summary>
            public virtual string CustomID
            {
                get
                {
                    return ((string)(ChangeType(this["CustomID"], typeof(string), true)));
                }
            }
            public virtual string CustomText
            {
                get
                {
                    return ((string)(ChangeType(this["CustomText"], typeof(string), true)));
                }
            }
            /// <summary>
            /// OrderNo is exposed as an int but not applied. Rows come in the order the table
            /// supplies unless the report sorts on this value.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Country text read next to CountryName, with no derivation between the two.
            /// </summary>
            public virtual string CountryAdjective
            {
                get
                {
                    return ((string)(ChangeType(this["CountryAdjective"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Same name and type as the member of ParentRelationDirectorshipRelation. Here it is
            /// read through this[...] on the table source instead of through the relation row.
            /// </summary>
            public virtual string OtherDirectorship
            {
                get
                {
                    return ((string)(ChangeType(this["OtherDirectorship"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Only carries the flag. Formatting DateOfBirth by year, if done at all, happens where
            /// both values are read together.
            /// </summary>
            public virtual bool ShowDateOfBirthByYear
            {
                get
                {
                    return ((bool)(ChangeType(this["ShowDateOfBirthByYear"], typeof(bool), true)));
                }
            }
        }
        
        /// <summary>
        /// ActiveDirectorName data-bound as ActiveDirectorName from DataTable.
        /// </summary>
        public class ActiveDirectorNameDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds DsElrotorActivity.ActiveDirectorName under the alias ActiveDirectorName. The
            /// alias differs from ActiveDirectorNames below by one letter, so a typo binds a
            /// template to the other table without any error.
            /// </summary>
            public ActiveDirectorNameDataSource()
                : 
                    base("DsElrotorActivity.ActiveDirectorName", "ActiveDirectorName")
            {
            }
            /// <summary>
            /// One row of this source carries up to three directors side by side, in columns
            /// prefixed One, Two and Three. A fourth slot would need new columns in the table and
            /// new members here.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return ((int)(ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// The One group reads OnePersonId, OneDirectorName, OneIsMale and OneRaceId. The Two
            /// and Three groups repeat the same four fields under their own prefixes.
            /// </summary>
            public virtual int OnePersonId
            {
                get
                {
                    return ((int)(ChangeType(this["OnePersonId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Read as a string. An empty slot is whatever ChangeType returns for that column, and
            /// the string cast passes a null result through unchanged.
            /// </summary>
            public virtual string OneDirectorName
            {
                get
                {
                    return ((string)(ChangeType(this["OneDirectorName"], typeof(string), true)));
                }
            }
            public virtual bool OneIsMale
            {
                get
                {
                    return ((bool)(ChangeType(this["OneIsMale"], typeof(bool), true)));
                }
            }
            public virtual int OneRaceId
            {
                get
                {
                    return ((int)(ChangeType(this["OneRaceId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Start of the second slot. Its int members unbox the same way as the first slot, so
            /// they need a boxed int from ChangeType.
            /// </summary>
            public virtual int TwoPersonId
            {
                get
                {
                    return ((int)(ChangeType(this["TwoPersonId"], typeof(int), true)));
                }
            }
            public virtual string TwoDirectorName
            {
                get
                {
                    return ((string)(ChangeType(this["TwoDirectorName"], typeof(string), true)));
                }
            }
            public virtual bool TwoIsMale
            {
                get
                {
                    return ((bool)(ChangeType(this["TwoIsMale"], typeof(bool), true)));
                }
            }
            public virtual int TwoRaceId
            {
                get
                {
                    return ((int)(ChangeType(this["TwoRaceId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Start of the third and last slot. Templates needing more names must use a
            /// row-per-person source such as ActiveDirectorNames.
            /// </summary>
            public virtual int ThreePersonId
            {
                get
                {
                    return ((int)(ChangeType(this["ThreePersonId"], typeof(int), true)));
                }
            }
            public virtual string ThreeDirectorName
            {
                get
                {
                    return ((string)(ChangeType(this["ThreeDirectorName"], typeof(string), true)));
                }
            }
            public virtual bool ThreeIsMale
            {
                get
                {
                    return ((bool)(ChangeType(this["ThreeIsMale"], typeof(bool), true)));
                }
            }
            public virtual int ThreeRaceId
            {
                get
                {
                    return ((int)(ChangeType(this["ThreeRaceId"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// SecretaryActDetail data-bound as SecretaryActDetail from DataTable.
        /// </summary>
        public class SecretaryActDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Bound to DsElrotorActivity.SecretaryActDetail. The members mirror
            /// DirectorActDetailDataSource but use SecretaryName and add the licence fields.
            /// Templates built for the director source cannot be rebound here without changing
            /// names.
            /// </summary>
            public SecretaryActDetailDataSource()
                : 
                    base("DsElrotorActivity.SecretaryActDetail", "SecretaryActDetail")
            {
            }
            /// <summary>
            /// The detail sources for secretaries and managers repeat the CompId, ActId, ActSubId,
            /// IsSubSet and PersonId set from the director source, each read by the same literal
            /// name.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return ((int)(ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            public virtual int ActId
            {
                get
                {
                    return ((int)(ChangeType(this["ActId"], typeof(int), true)));
                }
            }
            public virtual int ActSubId
            {
                get
                {
                    return ((int)(ChangeType(this["ActSubId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// As in the director source, IsSubSet is an int, not a bool.
            /// </summary>
            public virtual int IsSubSet
            {
                get
                {
                    return ((int)(ChangeType(this["IsSubSet"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// The name column here is SecretaryName. A template expression written against
            /// DirectorName resolves to nothing on this source.
            /// </summary>
            public virtual string SecretaryName
            {
                get
                {
                    return ((string)(ChangeType(this["SecretaryName"], typeof(string), true)));
                }
            }
            public virtual int EventId
            {
                get
                {
                    return ((int)(ChangeType(this["EventId"], typeof(int), true)));
                }
            }
            public virtual string EventName
            {
                get
                {
                    return ((string)(ChangeType(this["EventName"], typeof(string), true)));
                }
            }
            public virtual int AddressId
            {
                get
                {
                    return ((int)(ChangeType(this["AddressId"], typeof(int), true)));
                }
            }
            public virtual string Address
            {
                get
                {
                    return ((string)(ChangeType(this["Address"], typeof(string), true)));
                }
            }
            public virtual string PostCode
            {
                get
                {
                    return ((string)(ChangeType(this["PostCode"], typeof(string), true)));
                }
            }
            public virtual string Town
            {
                get
                {
                    return ((string)(ChangeType(this["Town"], typeof(string), true)));
                }
            }
            public virtual string State
            {
                get
                {
                    return ((string)(ChangeType(this["State"], typeof(string), true)));
                }
            }
            public virtual string ICNo0
            {
                get
                {
                    return ((string)(ChangeType(this["ICNo0"], typeof(string), true)));
                }
            }
            public virtual string ICNo1
            {
                get
                {
                    return ((string)(ChangeType(this["ICNo1"], typeof(string), true)));
                }
            }
            public virtual string ICNo2
            {
                get
                {
                    return ((string)(ChangeType(this["ICNo2"], typeof(string), true)));
                }
            }
            public virtual string PassportNo
            {
                get
                {
                    return ((string)(ChangeType(this["PassportNo"], typeof(string), true)));
                }
            }
            public virtual string OldICNo
            {
                get
                {
                    return ((string)(ChangeType(this["OldICNo"], typeof(string), true)));
                }
            }
            public virtual int RaceId
            {
                get
                {
                    return ((int)(ChangeType(this["RaceId"], typeof(int), true)));
                }
            }
            public virtual int CountryResId
            {
                get
                {
                    return ((int)(ChangeType(this["CountryResId"], typeof(int), true)));
                }
            }
            public virtual string Occupation
            {
                get
                {
                    return ((string)(ChangeType(this["Occupation"], typeof(string), true)));
                }
            }
            /// <summary>
            /// DateTime unboxing as in the director source. The secretary source has no
            /// ShowDateOfBirthByYear member.
            /// </summary>
            public virtual System.DateTime DateOfBirth
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["DateOfBirth"], typeof(System.DateTime), true)));
                }
            }
            public virtual string TrackId
            {
                get
                {
                    return ((string)(ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            public virtual int CreateBy
            {
                get
                {
                    return ((int)(ChangeType(this["CreateBy"], typeof(int), true)));
                }
            }
            public virtual System.DateTime CreateDateTime
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["CreateDateTime"], typeof(System.DateTime), true)));
                }
            }
            public virtual int EditBy
            {
                get
                {
                    return ((int)(ChangeType(this["EditBy"], typeof(int), true)));
                }
            }
            public virtual System.DateTime EditDateTime
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["EditDateTime"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// SecretaryLicenseNo is a string column read as stored. The same column name also
            /// appears in SignExtSecretaryDataSource, which reads its own table.
            /// </summary>
            public virtual string SecretaryLicenseNo
            {
                get
                {
                    return ((string)(ChangeType(this["SecretaryLicenseNo"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The members from IsMale on come in a different order from the director source.
            /// Lookup is by name, so declaration order has no effect on binding.
            /// </summary>
            public virtual bool IsMale
            {
                get
                {
                    return ((bool)(ChangeType(this["IsMale"], typeof(bool), true)));
                }
            }
            public virtual string CountryName
            {
                get
                {
                    return ((string)(ChangeType(this["CountryName"], typeof(string), true)));
                }
            }
            public virtual string RaceName
            {
                get
                {
                    return ((string)(ChangeType(this["RaceName"], typeof(string), true)));
                }
            }
            public virtual bool HaveChangePassportNo
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveChangePassportNo"], typeof(bool), true)));
                }
            }
            public virtual bool HaveChangeAddressInfo
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveChangeAddressInfo"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Present only in the secretary detail source. It is a bool read as stored, like the
            /// other HaveChange flags.
            /// </summary>
            public virtual bool HaveChangeLicenseNo
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveChangeLicenseNo"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Same behaviour as in the director source: CustomID and CustomText do not depend on
            /// this flag inside the class.
            /// </summary>
            public virtual bool UseCustomID
            {
                get
                {
                    return ((bool)(ChangeType(this["UseCustomID"], typeof(bool), true)));
                }
            }
            public virtual string CustomID
            {
                get
                {
                    return ((string)(ChangeType(this["CustomID"], typeof(string), true)));
                }
            }
            public virtual string CustomText
            {
                get
                {
                    return ((string)(ChangeType(this["CustomText"], typeof(string), true)));
                }
            }
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// ActiveDirectorNames data-bound as ActiveDirectorNames from DataTable.
        /// </summary>
        public class ActiveDirectorNamesDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds DsElrotorActivity.ActiveDirectorNames. Each row has a single PersonId and
            /// DirectorName, so many directors give many rows, unlike the three fixed slots of
            /// ActiveDirectorNameDataSource.
            /// </summary>
            public ActiveDirectorNamesDataSource()
                : 
                    base("DsElrotorActivity.ActiveDirectorNames", "ActiveDirectorNames")
            {
            }
            /// <summary>
            /// Int unboxing on the PersonId column, in the same way as every other int member.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// The only text column of this source, returned as stored after ChangeType to string.
            /// </summary>
            public virtual string DirectorName
            {
                get
                {
                    return ((string)(ChangeType(this["DirectorName"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// ManagerActDetail data-bound as ManagerActDetail from DataTable.
        /// </summary>
        public class ManagerActDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Bound to DsElrotorActivity.ManagerActDetail. The members mirror the secretary source,
            /// minus the licence fields, and use ManagerName.
            /// </summary>
            public ManagerActDetailDataSource()
                : 
                    base("DsElrotorActivity.ManagerActDetail", "ManagerActDetail")
            {
            }
            /// <summary>
            /// Begins the manager detail members, whose column names match those of the secretary
            /// detail source.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return ((int)(ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            public virtual int ActId
            {
                get
                {
                    return ((int)(ChangeType(this["ActId"], typeof(int), true)));
                }
            }
            public virtual int ActSubId
            {
                get
                {
                    return ((int)(ChangeType(this["ActSubId"], typeof(int), true)));
                }
            }
            public virtual int IsSubSet
            {
                get
                {
                    return ((int)(ChangeType(this["IsSubSet"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// The name column here is ManagerName. It is the only name column in this class.
            /// </summary>
            public virtual string ManagerName
            {
                get
                {
                    return ((string)(ChangeType(this["ManagerName"], typeof(string), true)));
                }
            }
            public virtual int EventId
            {
                get
                {
                    return ((int)(ChangeType(this["EventId"], typeof(int), true)));
                }
            }
            public virtual string EventName
            {
                get
                {
                    return ((string)(ChangeType(this["EventName"], typeof(string), true)));
                }
            }
            public virtual int AddressId
            {
                get
                {
                    return ((int)(ChangeType(this["AddressId"], typeof(int), true)));
                }
            }
            public virtual string Address
            {
                get
                {
                    return ((string)(ChangeType(this["Address"], typeof(string), true)));
                }
            }
            public virtual string PostCode
            {
                get
                {
                    return ((string)(ChangeType(this["PostCode"], typeof(string), true)));
                }
            }
            public virtual string Town
            {
                get
                {
                    return ((string)(ChangeType(this["Town"], typeof(string), true)));
                }
            }
            public virtual string State
            {
                get
                {
                    return ((string)(ChangeType(this["State"], typeof(string), true)));
                }
            }
            public virtual string ICNo0
            {
                get
                {
                    return ((string)(ChangeType(this["ICNo0"], typeof(string), true)));
                }
            }
            public virtual string ICNo1
            {
                get
                {
                    return ((string)(ChangeType(this["ICNo1"], typeof(string), true)));
                }
            }
            public virtual string ICNo2
            {
                get
                {
                    return ((string)(ChangeType(this["ICNo2"], typeof(string), true)));
                }
            }
            public virtual string PassportNo
            {
                get
                {
                    return ((string)(ChangeType(this["PassportNo"], typeof(string), true)));
                }
            }
            public virtual string OldICNo
            {
                get
                {
                    return ((string)(ChangeType(this["OldICNo"], typeof(string), true)));
                }
            }
            public virtual int RaceId
            {
                get
                {
                    return ((int)(ChangeType(this["RaceId"], typeof(int), true)));
                }
            }
            public virtual int CountryResId
            {
                get
                {
                    return ((int)(ChangeType(this["CountryResId"], typeof(int), true)));
                }
            }
            public virtual string Occupation
            {
                get
                {
                    return ((string)(ChangeType(this["Occupation"], typeof(string), true)));
                }
            }
            /// <summary>
            /// DateTime read as in the other detail sources. A value that ChangeType cannot turn
            /// into a DateTime fails on read.
            /// </summary>
            public virtual System.DateTime DateOfBirth
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["DateOfBirth"], typeof(System.DateTime), true)));
                }
            }
            public virtual string TrackId
            {
                get
                {
                    return ((string)(ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            public virtual int CreateBy
            {
                get
                {
                    return ((int)(ChangeType(this["CreateBy"], typeof(int), true)));
                }
            }
            public virtual System.DateTime CreateDateTime
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["CreateDateTime"], typeof(System.DateTime), true)));
                }
            }
            public virtual int EditBy
            {
                get
                {
                    return ((int)(ChangeType(this["EditBy"], typeof(int), true)));
                }
            }
            public virtual System.DateTime EditDateTime
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["EditDateTime"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Gender, country and race text members follow. As elsewhere, RaceName and CountryName
            /// are not derived from RaceId or CountryResId.
            /// </summary>
            public virtual bool IsMale
            {
                get
                {
                    return ((bool)(ChangeType(this["IsMale"], typeof(bool), true)));
                }
            }
            public virtual string CountryName
            {
                get
                {
                    return ((string)(ChangeType(this["CountryName"], typeof(string), true)));
                }
            }
            public virtual string RaceName
            {
                get
                {
                    return ((string)(ChangeType(this["RaceName"], typeof(string), true)));
                }
            }
            public virtual bool HaveChangePassportNo
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveChangePassportNo"], typeof(bool), true)));
                }
            }
            public virtual bool HaveChangeAddressInfo
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveChangeAddressInfo"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// As in the other detail sources, UseCustomID is exposed but does not gate CustomID or
            /// CustomText.
            /// </summary>
            public virtual bool UseCustomID
            {
                get
                {
                    return ((bool)(ChangeType(this["UseCustomID"], typeof(bool), true)));
                }
            }
            public virtual string CustomID
            {
                get
                {
                    return ((string)(ChangeType(this["CustomID"], typeof(string), true)));
                }
            }
            public virtual string CustomText
            {
                get
                {
                    return ((string)(ChangeType(this["CustomText"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Last member of the manager source. Ordering is still left to the report.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// SignExtSecretary data-bound as SignExtSecretary from DataTable.
        /// </summary>
        public class SignExtSecretaryDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds DsElrotorActivity.SignExtSecretary. Its six members are a short subset of the
            /// secretary detail columns plus SecretaryLicenseNo.
            /// </summary>
            public SignExtSecretaryDataSource()
                : 
                    base("DsElrotorActivity.SignExtSecretary", "SignExtSecretary")
            {
            }
            /// <summary>
            /// CompId and PersonId are read as ints here as in the detail sources, but from this
            /// table's own rows.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return ((int)(ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Same column name as in SecretaryActDetailDataSource. Each source reads its own
            /// table, so the two values can differ for the same person.
            /// </summary>
            public virtual string SecretaryName
            {
                get
                {
                    return ((string)(ChangeType(this["SecretaryName"], typeof(string), true)));
                }
            }
            public virtual string SecretaryLicenseNo
            {
                get
                {
                    return ((string)(ChangeType(this["SecretaryLicenseNo"], typeof(string), true)));
                }
            }
            public virtual bool IsMale
            {
                get
                {
                    return ((bool)(ChangeType(this["IsMale"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// RaceId is the only race field here. This class has no RaceName member, so any race
            /// text must come from another source.
            /// </summary>
            public virtual int RaceId
            {
                get
                {
                    return ((int)(ChangeType(this["RaceId"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// SignExtDirector data-bound as SignExtDirector from DataTable.
        /// </summary>
        public class SignExtDirectorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds DsElrotorActivity.SignExtDirector. It has five members: CompId, PersonId,
            /// DirectorName, IsMale and RaceId.
            /// </summary>
            public SignExtDirectorDataSource()
                : 
                    base("DsElrotorActivity.SignExtDirector", "SignExtDirector")
            {
            }
            public virtual int CompId
            {
                get
                {
                    return ((int)(ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Same DirectorName column name as the detail source, read from this table's rows.
            /// </summary>
            public virtual string DirectorName
            {
                get
                {
                    return ((string)(ChangeType(this["DirectorName"], typeof(string), true)));
                }
            }
            public virtual bool IsMale
            {
                get
                {
                    return ((bool)(ChangeType(this["IsMale"], typeof(bool), true)));
                }
            }
            public virtual int RaceId
            {
                get
                {
                    return ((int)(ChangeType(this["RaceId"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// SignFormDirector data-bound as SignFormDirector from DataTable.
        /// </summary>
        public class SignFormDirectorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Same shape as SignExtDirectorDataSource, but read from
            /// DsElrotorActivity.SignFormDirector.
            /// </summary>
            public SignFormDirectorDataSource()
                : 
                    base("DsElrotorActivity.SignFormDirector", "SignFormDirector")
            {
            }
            /// <summary>
            /// Member list identical to SignExtDirectorDataSource. Only the table path and alias
            /// passed to the base differ.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return ((int)(ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Read by the same literal as the other director sources. A rename in one table does
            /// not carry over to the others.
            /// </summary>
            public virtual string DirectorName
            {
                get
                {
                    return ((string)(ChangeType(this["DirectorName"], typeof(string), true)));
                }
            }
            public virtual bool IsMale
            {
                get
                {
                    return ((bool)(ChangeType(this["IsMale"], typeof(bool), true)));
                }
            }
            public virtual int RaceId
            {
                get
                {
                    return ((int)(ChangeType(this["RaceId"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// SignResDirector data-bound as SignResDirector from DataTable.
        /// </summary>
        public partial class SignResDirectorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds DsElrotorActivity.SignResDirector. The class is declared partial, so members
            /// can be added in another file of the same class without editing this one.
            /// </summary>
            public SignResDirectorDataSource()
                : 
                    base("DsElrotorActivity.SignResDirector", "SignResDirector")
            {
            }
            /// <summary>
            /// Int unboxing on CompId, as in every other source.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return ((int)(ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            public virtual string DirectorName
            {
                get
                {
                    return ((string)(ChangeType(this["DirectorName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// IsSignRes appears only in this source. It is a bool column returned as stored, and
            /// the class does not filter rows by it.
            /// </summary>
            public virtual bool IsSignRes
            {
                get
                {
                    return ((bool)(ChangeType(this["IsSignRes"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Last member of the source. IsMale is unboxed as a bool, like the other flags.
            /// </summary>
            public virtual bool IsMale
            {
                get
                {
                    return ((bool)(ChangeType(this["IsMale"], typeof(bool), true)));
                }
            }
        }
        #endregion
    }
}
