/*
 * Typed row accessors for a Stimulsoft report: nested classes of the partial Report class, each
 * derived from StiDataTableSource, expose columns of the "DsElrotorActivity" tables as read-only
 * properties that report expressions can use. The constructors pass a table path and an alias to
 * the base class, which binds each source to its table. Every getter reads one column of the
 * current row through the base indexer, converts it with Report.ChangeType and casts the result to
 * the property's type. No class keeps state of its own; each relies on its base class's row
 * position, so a getter returns the value for whatever row the engine has moved that source to.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Localization;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Json.Converters;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
namespace StiReports
{
    public partial class Report : StiReport
    {
        #region DataSource

        #region SignResDirector
        /// <summary>
        /// Summary description for SignResDirector.
        /// </summary>
        public partial class SignResDirectorDataSource : StiDataTableSource
        {
            /// <summary>
            /// RaceId reads the "RaceId" column of the current row as an Int32;
            /// SignFormSecretaryDataSource declares a property with the same key, but each class
            /// reads it from its own table.
            /// </summary>
            public virtual System.Int32 RaceId
            {
                // The property has a getter only, so report code can read the column but cannot
                // write a value back through it; every property in this file is read-only in the
                // same way.
                get
                {
                    // Three steps run on each read: the indexer fetches the boxed value of
                    // "RaceId" from the current row, Report.ChangeType is asked for an Int32 with
                    // its third argument set to true (labelled hasNullValue), and the
                    // (System.Int32) cast unboxes the result. The cast succeeds only when the
                    // returned object is a boxed Int32; by C# rules a null or a boxed Int64 would
                    // throw here rather than give 0.
                    return (System.Int32)Report.ChangeType(this["RaceId"], typeof(System.Int32), /*hasNullValue*/true);
                }
            }
        }
        #endregion
        #region MultipleExtResolution
        /// <summary>
        /// Summary description for MultipleExtResolution.
        /// </summary>
        public class MultipleExtResolutionDataSource : StiDataTableSource
        {
            /// <summary>
            /// The first argument names the source in the report dictionary and the second gives
            /// its alias. Both must stay in step with the "DsElrotorActivity" dataset table name, or
            /// the fields below will not bind to any rows.
            /// </summary>
            public MultipleExtResolutionDataSource()
                : base("DsElrotorActivity.MultipleExtResolution", "MultipleExtResolution")
            {
            }

            /// <summary>
            /// CompId is an Int32 column; SignFormSecretaryDataSource and
            /// MemberActDetailViewDataSource each declare a CompId too, but each reads it from its
            /// own table, so nothing in these classes ties the values together.
            /// </summary>
            public virtual System.Int32 CompId
            {
                // Every getter in this class uses the same index, convert and cast sequence; only
                // the key string and the target type differ. When adding or changing a column, the
                // typeof argument and the cast must name the same type, because a mismatch such as
                // typeof(System.String) with a (System.Int32) cast fails at run time, not at
                // compile time.
                get
                {
                    // The key "CompId" is a plain string, so the compiler cannot check it against
                    // the table: renaming the property leaves the column lookup unchanged, and
                    // changing the string alone changes which column is read.
                    return (System.Int32)Report.ChangeType(this["CompId"], typeof(System.Int32), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// RtfData1, RtfData2 and RtfData3 are three separate string columns; no code here
            /// joins them or links them to any Have flag.
            /// </summary>
            public virtual System.String RtfData1
            {
                get
                {
                    // A string cast of a null reference yields null rather than throwing, so
                    // unlike the Int32 and Boolean getters this one can hand null to a caller when
                    // ChangeType returns null.
                    return (System.String)Report.ChangeType(this["RtfData1"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfData2
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfData2"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfData3
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfData3"], typeof(System.String), /*hasNullValue*/true);
                }
            }

            /// <summary>
            /// HaveAppointDir opens the run of Have/Rtf pairs: a Boolean flag and a string column
            /// that share a suffix, here AppointDir. The pairing lives only in the names; no getter
            /// reads the flag before returning the text, so a caller that wants the text only when
            /// the flag is set has to test the flag itself.
            /// </summary>
            public virtual System.Boolean HaveAppointDir
            {
                get
                {
                    // ChangeType is asked for typeof(System.Boolean) so that what reaches the cast
                    // is already a bool; casting a boxed integer 1 straight to bool would throw
                    // under C# unboxing rules, since unboxing needs the exact type.
                    return (System.Boolean)Report.ChangeType(this["HaveAppointDir"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }

            /// <summary>
            /// RtfAppointDir is the text half of the AppointDir pair; being a string, it can come
            /// back null where the flag getter could not.
            /// </summary>
            public virtual System.String RtfAppointDir
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfAppointDir"], typeof(System.String), /*hasNullValue*/true);
                }
            }

            /// <summary>
            /// HaveResignDir, HaveRemovalDir, HaveRetireDir and HaveDeceaseDir continue the Dir
            /// group, each followed by its Rtf string, so within this group every flag sits just
            /// before its text.
            /// </summary>
            public virtual System.Boolean HaveResignDir
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveResignDir"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }

            public virtual System.String RtfResignDir
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfResignDir"], typeof(System.String), /*hasNullValue*/true);
                }
            }

            public virtual System.Boolean HaveRemovalDir
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveRemovalDir"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }

            public virtual System.String RtfRemovalDir
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfRemovalDir"], typeof(System.String), /*hasNullValue*/true);
                }
            }

            /// <summary>
            /// Retire appears in the Dir group only; no other group in this class declares a Retire
            /// pair.
            /// </summary>
            public virtual System.Boolean HaveRetireDir
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveRetireDir"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }

            public virtual System.String RtfRetireDir
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfRetireDir"], typeof(System.String), /*hasNullValue*/true);
                }
            }

            public virtual System.Boolean HaveDeceaseDir
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveDeceaseDir"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }

            public virtual System.String RtfDeceaseDir
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfDeceaseDir"], typeof(System.String), /*hasNullValue*/true);
                }
            }

            /// <summary>
            /// The AltDir group declares Appoint, Resign, Revoke and Decease pairs here,
            /// flag-first; its Cease pair is declared much later, after the FixFinancialYear pair,
            /// with the text property first.
            /// </summary>
            public virtual System.Boolean HaveAppointAltDir
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveAppointAltDir"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }

            public virtual System.String RtfAppointAltDir
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfAppointAltDir"], typeof(System.String), /*hasNullValue*/true);
                }
            }

            /// <summary>
            /// HaveResignAltDir and RtfResignAltDir keep the flag-then-text order used by the rest
            /// of this run of AltDir pairs.
            /// </summary>
            public virtual System.Boolean HaveResignAltDir
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveResignAltDir"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }

            public virtual System.String RtfResignAltDir
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfResignAltDir"], typeof(System.String), /*hasNullValue*/true);
                }
            }

            /// <summary>
            /// Revoke occurs only in the AltDir group, as Retire occurs only in the Dir group, so
            /// the groups do not share one fixed set of actions and each name has to be checked on
            /// its own.
            /// </summary>
            public virtual System.Boolean HaveRevokeAltDir
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveRevokeAltDir"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }

            public virtual System.String RtfRevokeAltDir
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfRevokeAltDir"], typeof(System.String), /*hasNullValue*/true);
                }
            }

            public virtual System.Boolean HaveDeceaseAltDir
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveDeceaseAltDir"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }

            public virtual System.String RtfDeceaseAltDir
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfDeceaseAltDir"], typeof(System.String), /*hasNullValue*/true);
                }
            }

            /// <summary>
            /// In the MDDir group the order crosses over: HaveAppointMDDir is followed by
            /// RtfResignMDDir, then HaveResignMDDir, then RtfAppointMDDir. Declaration order has no
            /// effect on binding, because each getter finds its column by its own key string, but a
            /// reader matching pairs by position will pair the wrong ones.
            /// </summary>
            public virtual System.Boolean HaveAppointMDDir
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveAppointMDDir"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }

            /// <summary>
            /// RtfResignMDDir belongs with HaveResignMDDir below, not with the flag declared just
            /// above it.
            /// </summary>
            public virtual System.String RtfResignMDDir
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfResignMDDir"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.Boolean HaveResignMDDir
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveResignMDDir"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// RtfAppointMDDir is the text for HaveAppointMDDir, declared three properties earlier;
            /// the Removal pair of this group sits further down, after the Sign name columns.
            /// </summary>
            public virtual System.String RtfAppointMDDir
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfAppointMDDir"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// The Elrotor group keeps one Boolean flag and one string per action; here the Appoint
            /// pair is in order, but Resign puts its text before its flag.
            /// </summary>
            public virtual System.Boolean HaveAppointElrotor
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveAppointElrotor"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfAppointElrotor
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfAppointElrotor"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// RtfResignElrotor precedes its flag HaveResignElrotor; as with every pair, only the
            /// matching suffix connects them.
            /// </summary>
            public virtual System.String RtfResignElrotor
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfResignElrotor"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.Boolean HaveResignElrotor
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveResignElrotor"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }

            /// <summary>
            /// HaveRemovalElrotor and HaveDeceaseElrotor are declared before their text columns, which
            /// follow further down. Pairing depends only on the names.
            /// </summary>
            public virtual System.Boolean HaveRemovalElrotor
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveRemovalElrotor"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }

            public virtual System.Boolean HaveDeceaseElrotor
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveDeceaseElrotor"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// RtfDeceaseElrotor is declared before RtfRemovalElrotor, the reverse of the order of
            /// the two flags above.
            /// </summary>
            public virtual System.String RtfDeceaseElrotor
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfDeceaseElrotor"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfRemovalElrotor
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfRemovalElrotor"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// The Man group pairs Appoint and Resign flag-first, then declares both Removal and
            /// Decease flags before their texts, in the same layout as the Elrotor group.
            /// </summary>
            public virtual System.Boolean HaveAppointMan
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveAppointMan"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfAppointMan
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfAppointMan"], typeof(System.String), /*hasNullValue*/true);
                }
            }

            public virtual System.Boolean HaveResignMan
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveResignMan"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }

            public virtual System.String RtfResignMan
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfResignMan"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// HaveRemovalMan and HaveDeceaseMan come before RtfDeceaseMan and RtfRemovalMan, so
            /// the text order is the reverse of the flag order.
            /// </summary>
            public virtual System.Boolean HaveRemovalMan
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveRemovalMan"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }

            public virtual System.Boolean HaveDeceaseMan
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveDeceaseMan"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfDeceaseMan
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfDeceaseMan"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfRemovalMan
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfRemovalMan"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// The Aud group declares each pair flag-first: Appoint, Resign, Removal and Decease.
            /// </summary>
            public virtual System.Boolean HaveAppointAud
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveAppointAud"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfAppointAud
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfAppointAud"], typeof(System.String), /*hasNullValue*/true);
                }
            }

            public virtual System.Boolean HaveResignAud
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveResignAud"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfResignAud
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfResignAud"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.Boolean HaveRemovalAud
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveRemovalAud"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfRemovalAud
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfRemovalAud"], typeof(System.String), /*hasNullValue*/true);
                }
            }

            public virtual System.Boolean HaveDeceaseAud
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveDeceaseAud"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfDeceaseAud
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfDeceaseAud"], typeof(System.String), /*hasNullValue*/true);
                }
            }

            /// <summary>
            /// The Mem group differs from the director-style groups: its actions are Transfer,
            /// Split, Loss and Allot, and besides each Have/Rtf pair declared here, each action has
            /// Body and Agenda text columns with IsEmpty flags further down the class.
            /// </summary>
            public virtual System.Boolean HaveTransferMem
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveTransferMem"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfTransferMem
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfTransferMem"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.Boolean HaveSplitMem
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveSplitMem"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfSplitMem
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfSplitMem"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// HaveLossMem and RtfLossMem sit between the Split and Allot pairs; these flag-first
            /// pairs run Transfer, Split, Loss, Allot, while the Body and Agenda sets below start
            /// with Allot and then run Transfer, Split, Loss.
            /// </summary>
            public virtual System.Boolean HaveLossMem
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveLossMem"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfLossMem
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfLossMem"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// HaveAllotMem and RtfAllotMem close the flag-first Mem pairs; RtfAllotMemBody and
            /// RtfAllotMemAgenda later in the class are separate columns with their own keys, not
            /// parts of RtfAllotMem.
            /// </summary>
            public virtual System.Boolean HaveAllotMem
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveAllotMem"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfAllotMem
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfAllotMem"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// In the TAG group only HaveAppointTAG is flag-first, and its text RtfAppointTAG is
            /// the last of the group; the Decease, Removal and Resign pairs each put the text
            /// before the flag.
            /// </summary>
            public virtual System.Boolean HaveAppointTAG
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveAppointTAG"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// RtfDeceaseTAG pairs with HaveDeceaseTAG on the next property, not with
            /// HaveAppointTAG above it.
            /// </summary>
            public virtual System.String RtfDeceaseTAG
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfDeceaseTAG"], typeof(System.String), /*hasNullValue*/true);
                }
            }

            public virtual System.Boolean HaveDeceaseTAG
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveDeceaseTAG"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfRemovalTAG
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfRemovalTAG"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.Boolean HaveRemovalTAG
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveRemovalTAG"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// RtfResignTAG and HaveResignTAG follow the text-then-flag order used for the middle
            /// TAG pairs.
            /// </summary>
            public virtual System.String RtfResignTAG
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfResignTAG"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.Boolean HaveResignTAG
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveResignTAG"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// RtfAppointTAG is the text for HaveAppointTAG, the first property of this group.
            /// </summary>
            public virtual System.String RtfAppointTAG
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfAppointTAG"], typeof(System.String), /*hasNullValue*/true);
                }
            }

            /// <summary>
            /// The Sign columns hold strings and flags about the signers rather than Have/Rtf
            /// pairs. Ext and Form each have Director and Secretary names, and later columns add
            /// per-signer details such as IsMale, RaceId, license number and address parts, though
            /// not every signer has every detail.
            /// </summary>
            public virtual System.String SignExtDirectorName
            {
                get
                {
                    return (System.String)Report.ChangeType(this["SignExtDirectorName"], typeof(System.String), /*hasNullValue*/true);
                }
            }

            public virtual System.String SignExtSecretaryName
            {
                get
                {
                    return (System.String)Report.ChangeType(this["SignExtSecretaryName"], typeof(System.String), /*hasNullValue*/true);
                }
            }

            /// <summary>
            /// SignFormDirectorName has IsMale and RaceId companions later in the class but no
            /// address or license columns.
            /// </summary>
            public virtual System.String SignFormDirectorName
            {
                get
                {
                    return (System.String)Report.ChangeType(this["SignFormDirectorName"], typeof(System.String), /*hasNullValue*/true);
                }
            }

            /// <summary>
            /// SignFormSecretaryName has a counterpart by name in SignFormSecretaryDataSource
            /// (SecretaryName); each getter reads its own table, and nothing here keeps the two
            /// sources in agreement.
            /// </summary>
            public virtual System.String SignFormSecretaryName
            {
                get
                {
                    return (System.String)Report.ChangeType(this["SignFormSecretaryName"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// The Removal pair of the MDDir group is declared here, apart from the other MDDir
            /// pairs, and flag-first.
            /// </summary>
            public virtual System.Boolean HaveRemovalMDDir
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveRemovalMDDir"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }

            public virtual System.String RtfRemovalMDDir
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfRemovalMDDir"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// The company-change columns that follow, IncAuthoriseCapital, ChangeCompanyName,
            /// ChangeBookKeptAddress, ChangeRegAddress and ChangeFinancialYear, are all flag-first
            /// Have/Rtf pairs.
            /// </summary>
            public virtual System.Boolean HaveIncAuthoriseCapital
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveIncAuthoriseCapital"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfIncAuthoriseCapital
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfIncAuthoriseCapital"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.Boolean HaveChangeCompanyName
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveChangeCompanyName"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfChangeCompanyName
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfChangeCompanyName"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.Boolean HaveChangeBookKeptAddress
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveChangeBookKeptAddress"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfChangeBookKeptAddress
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfChangeBookKeptAddress"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// HaveChangeRegAddress and HaveChangeBookKeptAddress are separate flags with separate
            /// texts; neither getter looks at the other.
            /// </summary>
            public virtual System.Boolean HaveChangeRegAddress
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveChangeRegAddress"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfChangeRegAddress
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfChangeRegAddress"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.Boolean HaveChangeFinancialYear
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveChangeFinancialYear"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfChangeFinancialYear
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfChangeFinancialYear"], typeof(System.String), /*hasNullValue*/true);
                }
            }

            /// <summary>
            /// SignFormByDirector is a Boolean read straight from its column; nothing in this class
            /// uses it to choose between the SignFormDirector and SignFormSecretary columns, so
            /// that choice rests with whatever reads it.
            /// </summary>
            public virtual System.Boolean SignFormByDirector
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["SignFormByDirector"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }

            /// <summary>
            /// SignExtSecretaryLicenseNo is a string column, not numeric, so the getter does no
            /// numeric parsing of it.
            /// </summary>
            public virtual System.String SignExtSecretaryLicenseNo
            {
                get
                {
                    return (System.String)Report.ChangeType(this["SignExtSecretaryLicenseNo"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// IsMale columns are Booleans and RaceId columns Int32 for both Ext signers and both
            /// Form signers; the RaceId getters carry the same unboxing rule as the other Int32
            /// reads.
            /// </summary>
            public virtual System.Boolean SignExtDirectorIsMale
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["SignExtDirectorIsMale"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// SignExtDirectorRaceId and RaceId of SignResDirectorDataSource are both Int32 columns
            /// read the same way, from different tables.
            /// </summary>
            public virtual System.Int32 SignExtDirectorRaceId
            {
                get
                {
                    return (System.Int32)Report.ChangeType(this["SignExtDirectorRaceId"], typeof(System.Int32), /*hasNullValue*/true);
                }
            }
            public virtual System.Boolean SignExtSecretaryIsMale
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["SignExtSecretaryIsMale"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.Int32 SignExtSecretaryRaceId
            {
                get
                {
                    return (System.Int32)Report.ChangeType(this["SignExtSecretaryRaceId"], typeof(System.Int32), /*hasNullValue*/true);
                }
            }
            public virtual System.Boolean SignFormDirectorIsMale
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["SignFormDirectorIsMale"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.Int32 SignFormDirectorRaceId
            {
                get
                {
                    return (System.Int32)Report.ChangeType(this["SignFormDirectorRaceId"], typeof(System.Int32), /*hasNullValue*/true);
                }
            }

            /// <summary>
            /// SignExtDirectorAddress is one of four address-part strings for SignExtDirector; its
            /// State, Town and PostCode are declared after the ICNo columns below.
            /// </summary>
            public virtual System.String SignExtDirectorAddress
            {
                get
                {
                    return (System.String)Report.ChangeType(this["SignExtDirectorAddress"], typeof(System.String), /*hasNullValue*/true);
                }
            }

            /// <summary>
            /// SignExtSecretary's State, Town, PostCode and Address are declared in that order,
            /// while SignExtDirector's parts come Address first and State, Town, PostCode later;
            /// only names, not positions, tie each part to its signer.
            /// </summary>
            public virtual System.String SignExtSecretaryState
            {
                get
                {
                    return (System.String)Report.ChangeType(this["SignExtSecretaryState"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.String SignExtSecretaryTown
            {
                get
                {
                    return (System.String)Report.ChangeType(this["SignExtSecretaryTown"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.String SignExtSecretaryPostCode
            {
                get
                {
                    return (System.String)Report.ChangeType(this["SignExtSecretaryPostCode"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.String SignExtSecretaryAddress
            {
                get
                {
                    return (System.String)Report.ChangeType(this["SignExtSecretaryAddress"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// The SignExtDirectorICNo columns are declared in the order 2, 1, 0; each is a
            /// separate string, and any joining of the three happens outside these getters.
            /// </summary>
            public virtual System.String SignExtDirectorICNo2
            {
                get
                {
                    return (System.String)Report.ChangeType(this["SignExtDirectorICNo2"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.String SignExtDirectorICNo1
            {
                get
                {
                    return (System.String)Report.ChangeType(this["SignExtDirectorICNo1"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.String SignExtDirectorICNo0
            {
                get
                {
                    return (System.String)Report.ChangeType(this["SignExtDirectorICNo0"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.String SignExtDirectorState
            {
                get
                {
                    return (System.String)Report.ChangeType(this["SignExtDirectorState"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.String SignExtDirectorTown
            {
                get
                {
                    return (System.String)Report.ChangeType(this["SignExtDirectorTown"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.String SignExtDirectorPostCode
            {
                get
                {
                    return (System.String)Report.ChangeType(this["SignExtDirectorPostCode"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// SignFormSecretaryIsMale, SignFormSecretaryRaceId and SignFormSecretaryLicenseNo
            /// complete the Form secretary details; the Form director has IsMale and RaceId but no
            /// license column.
            /// </summary>
            public virtual System.Boolean SignFormSecretaryIsMale
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["SignFormSecretaryIsMale"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.Int32 SignFormSecretaryRaceId
            {
                get
                {
                    return (System.Int32)Report.ChangeType(this["SignFormSecretaryRaceId"], typeof(System.Int32), /*hasNullValue*/true);
                }
            }
            public virtual System.String SignFormSecretaryLicenseNo
            {
                get
                {
                    return (System.String)Report.ChangeType(this["SignFormSecretaryLicenseNo"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// HaveFixFinancialYear is a separate pair from HaveChangeFinancialYear above; the keys
            /// differ only in Fix versus Change, so copying one getter to make the other needs both
            /// key strings checked.
            /// </summary>
            public virtual System.Boolean HaveFixFinancialYear
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveFixFinancialYear"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfFixFinancialYear
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfFixFinancialYear"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// RtfCeaseAltDir is the last AltDir pair and puts its text before HaveCeaseAltDir.
            /// </summary>
            public virtual System.String RtfCeaseAltDir
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfCeaseAltDir"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.Boolean HaveCeaseAltDir
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveCeaseAltDir"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// RtfDividend and HaveDividend form a text-first pair with no group suffix.
            /// </summary>
            public virtual System.String RtfDividend
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfDividend"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.Boolean HaveDividend
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["HaveDividend"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// RtfAllotMemBody and RtfAllotMemAgenda are further text columns of the Allot action,
            /// each with a Boolean IsEmpty companion. Transfer, Split and Loss repeat this set of
            /// four in the same order: Body, Agenda, BodyIsEmpty, AgendaIsEmpty.
            /// </summary>
            public virtual System.String RtfAllotMemBody
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfAllotMemBody"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfAllotMemAgenda
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfAllotMemAgenda"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// RtfAllotMemBodyIsEmpty is read from its own column; nothing here computes it from
            /// RtfAllotMemBody, so whatever fills the table decides whether the flag matches the
            /// text. Despite the Rtf prefix it is a Boolean, and its getter casts to bool.
            /// </summary>
            public virtual System.Boolean RtfAllotMemBodyIsEmpty
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["RtfAllotMemBodyIsEmpty"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.Boolean RtfAllotMemAgendaIsEmpty
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["RtfAllotMemAgendaIsEmpty"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// The Transfer set repeats the Allot layout with the Transfer key prefix; a typo in
            /// any of its four key strings would look up a different name, which the compiler
            /// cannot catch.
            /// </summary>
            public virtual System.String RtfTransferMemBody
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfTransferMemBody"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfTransferMemAgenda
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfTransferMemAgenda"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.Boolean RtfTransferMemBodyIsEmpty
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["RtfTransferMemBodyIsEmpty"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.Boolean RtfTransferMemAgendaIsEmpty
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["RtfTransferMemAgendaIsEmpty"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfSplitMemBody
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfSplitMemBody"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfSplitMemAgenda
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfSplitMemAgenda"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.Boolean RtfSplitMemBodyIsEmpty
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["RtfSplitMemBodyIsEmpty"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.Boolean RtfSplitMemAgendaIsEmpty
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["RtfSplitMemAgendaIsEmpty"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// Loss is the last Mem action with a Body, Agenda and IsEmpty set;
            /// RtfLossMemAgendaIsEmpty below closes the set.
            /// </summary>
            public virtual System.String RtfLossMemBody
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfLossMemBody"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfLossMemAgenda
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfLossMemAgenda"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.Boolean RtfLossMemBodyIsEmpty
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["RtfLossMemBodyIsEmpty"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.Boolean RtfLossMemAgendaIsEmpty
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["RtfLossMemAgendaIsEmpty"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// The Resolution and AGM strings that follow have no Have flag and no IsEmpty
            /// companion in this class, so a caller can only test the text itself, which may be
            /// null.
            /// </summary>
            public virtual System.String RtfExtractResolution
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfExtractResolution"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfDirectorResolution
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfDirectorResolution"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// RtfDirectorCirResolution and RtfMemberCirResolution differ from
            /// RtfDirectorResolution and RtfMemberResolution only by Cir in the key, so each must
            /// keep its exact spelling to reach its own column.
            /// </summary>
            public virtual System.String RtfDirectorCirResolution
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfDirectorCirResolution"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfMemberCirResolution
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfMemberCirResolution"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfMemberResolution
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfMemberResolution"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// RtfCirResolutionAGM and RtfNoticeAGM end the AGM-named strings; both are plain
            /// string reads with no flag beside them.
            /// </summary>
            public virtual System.String RtfCirResolutionAGM
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfCirResolutionAGM"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.String RtfNoticeAGM
            {
                get
                {
                    return (System.String)Report.ChangeType(this["RtfNoticeAGM"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// DirectorSignInThree and MemberSignInThree are Boolean flags read like the Have flags
            /// and close the class; they do not follow the Have/Rtf naming, so no text column pairs
            /// with them by name.
            /// </summary>
            public virtual System.Boolean DirectorSignInThree
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["DirectorSignInThree"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            public virtual System.Boolean MemberSignInThree
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["MemberSignInThree"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
        }
        #endregion MultipleExtResolution.
        #region SignFormSecretary
        /// <summary>
        /// Summary description for SignFormSecretary.
        /// </summary>
        public class SignFormSecretaryDataSource : StiDataTableSource
        {
            /// <summary>
            /// The name and alias must match the "DsElrotorActivity.SignFormSecretary" table for rows
            /// to bind to this source.
            /// </summary>
            public SignFormSecretaryDataSource()
                : base("DsElrotorActivity.SignFormSecretary", "SignFormSecretary")
            {
            }
            /// <summary>
            /// The first two columns of this source, CompId and PersonId, are both Int32; as with
            /// every Int32 getter here, a value that does not come back from ChangeType as a boxed
            /// Int32 makes the cast throw.
            /// </summary>
            public virtual System.Int32 CompId
            {
                get
                {
                    // The indexer here reads the current row of the SignFormSecretary table named
                    // in the constructor, not the MultipleExtResolution row, even though some
                    // column names look alike.
                    return (System.Int32)Report.ChangeType(this["CompId"], typeof(System.Int32), /*hasNullValue*/true);
                }
            }
            public virtual System.Int32 PersonId
            {
                get
                {
                    return (System.Int32)Report.ChangeType(this["PersonId"], typeof(System.Int32), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// SecretaryName and SecretaryLicenseNo are strings and may come back null; their names
            /// drop the SignFormSecretary prefix used by the similar columns of
            /// MultipleExtResolutionDataSource.
            /// </summary>
            public virtual System.String SecretaryName
            {
                get
                {
                    return (System.String)Report.ChangeType(this["SecretaryName"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.String SecretaryLicenseNo
            {
                get
                {
                    return (System.String)Report.ChangeType(this["SecretaryLicenseNo"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            public virtual System.Boolean IsMale
            {
                get
                {
                    return (System.Boolean)Report.ChangeType(this["IsMale"], typeof(System.Boolean), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// RaceId here is a separate property from SignResDirectorDataSource.RaceId even though
            /// the key is the same string; each reads its own table.
            /// </summary>
            public virtual System.Int32 RaceId
            {
                get
                {
                    return (System.Int32)Report.ChangeType(this["RaceId"], typeof(System.Int32), /*hasNullValue*/true);
                }
            }
        }
        #endregion SignFormSecretary.
        #region MemberActDetailView
        /// <summary>
        /// Summary description for MemberActDetailView.
        /// </summary>
        public partial class MemberActDetailViewDataSource : StiDataTableSource
        {
            /// <summary>
            /// This source binds to "DsElrotorActivity.MemberActDetailView". The class is partial, so
            /// other members may be declared in another part of the class.
            /// </summary>
            public MemberActDetailViewDataSource()
                : base("DsElrotorActivity.MemberActDetailView", "MemberActDetailView")
            {
            }

            /// <summary>
            /// MemberActDetailViewDataSource reads mostly Int32 columns; CompId, ActId and ActSubId
            /// come first.
            /// </summary>
            public virtual System.Int32 CompId
            {
                get
                {
                    // Rows come from the MemberActDetailView table named in the constructor; each
                    // getter reads the row the engine has positioned this source on.
                    return (System.Int32)Report.ChangeType(this["CompId"], typeof(System.Int32), /*hasNullValue*/true);
                }
            }
            public virtual System.Int32 ActId
            {
                get
                {
                    return (System.Int32)Report.ChangeType(this["ActId"], typeof(System.Int32), /*hasNullValue*/true);
                }
            }
            public virtual System.Int32 ActSubId
            {
                get
                {
                    return (System.Int32)Report.ChangeType(this["ActSubId"], typeof(System.Int32), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// IsSubSet is typed Int32, not Boolean, so an expression using it gets an integer and
            /// has to compare it as a number rather than treat it as a bool.
            /// </summary>
            public virtual System.Int32 IsSubSet
            {
                get
                {
                    return (System.Int32)Report.ChangeType(this["IsSubSet"], typeof(System.Int32), /*hasNullValue*/true);
                }
            }
            public virtual System.Int32 EventId
            {
                get
                {
                    return (System.Int32)Report.ChangeType(this["EventId"], typeof(System.Int32), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// EventNo is the only Decimal column in this file. The unboxing cast needs an exact
            /// boxed decimal: if ChangeType returns 2.5m the getter yields 2.5m, while a boxed
            /// Int32 3 cast straight to System.Decimal would throw, which is why the conversion to
            /// typeof(System.Decimal) runs first.
            /// </summary>
            public virtual System.Decimal EventNo
            {
                get
                {
                    return (System.Decimal)Report.ChangeType(this["EventNo"], typeof(System.Decimal), /*hasNullValue*/true);
                }
            }
            public virtual System.Int32 ItemNo
            {
                get
                {
                    return (System.Int32)Report.ChangeType(this["ItemNo"], typeof(System.Int32), /*hasNullValue*/true);
                }
            }
            public virtual System.String EventName
            {
                get
                {
                    // EventName is a string read; unlike the numeric getters beside it, a null
                    // result passes the cast.
                    return (System.String)Report.ChangeType(this["EventName"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// IsNew is an Int32 like IsSubSet, so both need numeric tests in report expressions.
            /// </summary>
            public virtual System.Int32 IsNew
            {
                get
                {
                    return (System.Int32)Report.ChangeType(this["IsNew"], typeof(System.Int32), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// EventNumber is a string column distinct from the Decimal EventNo; neither getter
            /// derives its value from the other, each reading only its own key.
            /// </summary>
            public virtual System.String EventNumber
            {
                get
                {
                    return (System.String)Report.ChangeType(this["EventNumber"], typeof(System.String), /*hasNullValue*/true);
                }
            }
            /// <summary>
            /// CertNumbers comes back as a single string however many numbers it holds; this getter
            /// does not split it.
            /// </summary>
            public virtual System.String CertNumbers
            {
                get
                {
                    return (System.String)Report.ChangeType(this["CertNumbers"], typeof(System.String), /*hasNullValue*/true);
                }
            }
        }
        #endregion MemberActDetailView.

        #endregion
    }
}
