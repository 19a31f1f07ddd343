/*
 * Forwards every public call to the ElrotorActivities method of the same name, passing the
 * arguments in declaration order and handing back its return value, its changes to the caller's
 * dataset, or its exception, unchanged. By name, the methods cover several areas: EGM info, cover
 * letters and their ordering, certificate printing, multiple-post batches and sign-by lists. They
 * also cover per-role activities for directors, secretaries, managers, auditors, tax agents,
 * members, open banks, dividends, AGM, meetings, other entries and charges, and the running
 * numbers for certificates, allotments, splits, transfers, losses, consolidations, AGM and
 * charges. Activity rows are addressed by compId together with actId, actSubId and isSubSet, and
 * posted batches by mPostId together with mPostDate. No call in this class depends on an earlier
 * one. Any sequence, such as check, take a next number, then add, is built by the caller from
 * separate round trips.
 */
using System;
using System.Data.SqlClient ;
using Secretary.DataAccess ;
using Secretary.Common ;

namespace Secretary.BusinessFacade
{
    /// <summary>
    /// Facade over the ElrotorActivities data layer. Deriving from MarshalByRefObject lets .NET
    /// Remoting hand callers a proxy, so every method runs in the process that hosts this object.
    /// The class holds no fields. Each method builds its own ElrotorActivities, makes one call and
    /// disposes it, so nothing carries over between calls.
    /// </summary>
    public class ElrotorActivityInfo : System.MarshalByRefObject
    {

        /// <summary>
        /// Like every method here, this passes its arguments straight through. Validation and the
        /// handling of missing rows belong to ElrotorActivities.
        /// </summary>
        public string Get_Company_PLCCompanyNames(int compId, int personId)
        {
            // The using block disposes the data-layer object even if the call throws, and the
            // exception still reaches the caller.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Both ints are forwarded in the order compId, personId with no range check. Zero
                // or a negative id reaches ElrotorActivities as is, and whatever string it
                // returns, null included, goes straight back to the caller.
                return dbElrotorAct.Get_Company_PLCCompanyNames (compId, personId);
            }
        }

        /// <summary>
        /// Takes compId alone. The returned string is not trimmed, checked or formatted in this
        /// method.
        /// </summary>
        public string Get_Company_BusRegisterNumber(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The return value is computed first, then the using block disposes dbElrotorAct,
                // then the string leaves the method. If the call throws, disposal still happens
                // before the exception propagates.
                return dbElrotorAct.Get_Company_BusRegisterNumber (compId);
            }
        }

        /// <summary>
        /// This is an existence check for one company. A caller can use its answer to choose
        /// between Add_EGMInfo and Update_EGMInfo, which are separate calls with their own
        /// instances.
        /// </summary>
        public bool Exist_EGMInfo(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool comes back exactly as ElrotorActivities reports it, with no default
                // applied here.
                return dbElrotorAct.Exist_EGMInfo (compId);
            }
        }

        /// <summary>
        /// The arguments go in the order compId, mPostId, mPostDate. Several PostMaster methods
        /// below take mPostDate before mPostId instead, so check each signature before passing them
        /// by position.
        /// </summary>
        public bool Exist_PostMaster_EGMInfo(int compId, int mPostId, DateTime mPostDate)
        {
            // A variable declared in a using statement is read-only inside the block, so
            // dbElrotorAct cannot be swapped for another instance before Dispose runs.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // mPostId is an int and mPostDate a DateTime, so passing the two in the wrong
                // order fails to compile rather than silently reaching the wrong column.
                return dbElrotorAct.Exist_PostMaster_EGMInfo (compId, mPostId, mPostDate);
            }
        }

        /// <summary>
        /// Fills the caller's dsAct rather than returning a new dataset. The caller must create it
        /// first.
        /// </summary>
        public void Get_EGMInfo(DsElrotorActivity dsAct, int compId)
        {
            // If the ElrotorActivities constructor throws, Dispose is not called and Get_EGMInfo
            // never runs, so dsAct stays as the caller passed it.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // dsAct is not null-checked here. A null dataset goes straight to
                // ElrotorActivities.Get_EGMInfo.
                dbElrotorAct.Get_EGMInfo (dsAct, compId);
            }
        }

        /// <summary>
        /// The dataset is the only argument, so every value needed for the insert, including the
        /// company key, has to be carried inside dsAct.
        /// </summary>
        public void Add_EGMInfo(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method returns void, so success shows only as the absence of an exception.
                // Nothing reports how many rows were written.
                dbElrotorAct.Add_EGMInfo (dsAct);
            }
        }

        /// <summary>
        /// This is the PostMaster form of Add_EGMInfo. It has no mPostId or mPostDate parameter, so
        /// anything that identifies the batch must already be in dsAct.
        /// </summary>
        public void Add_PostMaster_EGMInfo(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The disposal and exception path is the same as in Add_EGMInfo: dispose first,
                // then let any exception reach the caller.
                dbElrotorAct.Add_PostMaster_EGMInfo (dsAct);
            }
        }

        /// <summary>
        /// This is the update counterpart of Add_EGMInfo and takes the same dataset type. Choosing
        /// between add and update is left to the caller, for example after Exist_EGMInfo.
        /// </summary>
        public void Update_EGMInfo(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No row count or bool comes back, so the caller cannot tell from this method
                // whether any row matched.
                dbElrotorAct.Update_EGMInfo (dsAct);
            }
        }

        /// <summary>
        /// This is the PostMaster update. Like Add_PostMaster_EGMInfo, it takes no batch keys of
        /// its own beyond what dsAct holds.
        /// </summary>
        public void Update_PostMaster_EGMInfo(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                dbElrotorAct.Update_PostMaster_EGMInfo (dsAct);
            }
        }

        /// <summary>
        /// The dataset parameter is named dsIniDir here and in the two other NewOrderNo methods
        /// below. Only the data-layer method called differs between the three.
        /// </summary>
        public void Update_CoverLetterInfoIncorporation_NewOrderNo(DsElrotorActivity dsIniDir)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The caller's dataset is handed over as is. This method neither copies nor
                // validates it.
                dbElrotorAct.Update_CoverLetterInfoIncorporation_NewOrderNo (dsIniDir);
            }
        }

        /// <summary>
        /// This is the PostMaster variant of the NewOrderNo update. No mPostId or mPostDate
        /// parameter exists, so batch identity has to travel inside dsIniDir.
        /// </summary>
        public void Update_PostMaster_CoverLetterInfo_NewOrderNo(DsElrotorActivity dsIniDir)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void like its two siblings, so a failure surfaces only as an
                // exception after dbElrotorAct is disposed.
                dbElrotorAct.Update_PostMaster_CoverLetterInfo_NewOrderNo (dsIniDir);
            }
        }


        /// <summary>
        /// This is the third NewOrderNo variant. It differs from the Incorporation and PostMaster
        /// ones only in the ElrotorActivities method it reaches.
        /// </summary>
        public void Update_CoverLetterInfo_NewOrderNo(DsElrotorActivity dsIniDir)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // There is no transaction here. A caller that runs several NewOrderNo updates gets
                // one separate data-layer instance for each.
                dbElrotorAct.Update_CoverLetterInfo_NewOrderNo (dsIniDir);
            }
        }

        /// <summary>
        /// Returns the data layer's result as is. A false value is not turned into an exception
        /// here.
        /// </summary>
        public bool Update_CoverLetterInfo_Reorder(int compId)
        {
            // Only compId is passed, so which rows are renumbered is decided by ElrotorActivities
            // from the company key alone.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool is returned after Dispose runs. If the call throws, no bool is produced
                // and the exception reaches the caller instead.
                return dbElrotorAct.Update_CoverLetterInfo_Reorder (compId);
            }
        }

        /// <summary>
        /// Here the order is compId, mPostDate, mPostId, the reverse of Exist_PostMaster_EGMInfo
        /// above.
        /// </summary>
        public bool Update_PostMaster_CoverLetterInfo_Reorder(int compId, DateTime mPostDate, int mPostId)
        {
            // Unlike the positional bool lists further down, mixing up mPostDate and mPostId here
            // is a compile error because one is DateTime and the other int.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The arguments are forwarded in the declared order compId, mPostDate, mPostId,
                // which is the order ElrotorActivities must accept.
                return dbElrotorAct.Update_PostMaster_CoverLetterInfo_Reorder (compId, mPostDate, mPostId);
            }
        }

        /// <summary>
        /// Reading the maximum order number and writing a row that uses it are separate calls, each
        /// on its own ElrotorActivities instance. No transaction in this class spans the two.
        /// </summary>
        public int Get_CoverLetterInfo_MaxOrderNo(int compId)
        {
            // The value returned for a company with no rows is whatever ElrotorActivities returns.
            // This method substitutes no default.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                return dbElrotorAct.Get_CoverLetterInfo_MaxOrderNo (compId);
            }
        }

        /// <summary>
        /// This is the PostMaster max order number, keyed additionally by mPostDate then mPostId,
        /// the same order as Update_PostMaster_CoverLetterInfo_Reorder.
        /// </summary>
        public int Get_PostMaster_CoverLetterInfo_MaxOrderNo(int compId, DateTime mPostDate, int mPostId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // As with Get_CoverLetterInfo_MaxOrderNo, no later write is tied to this read by
                // anything in this class.
                return dbElrotorAct.Get_PostMaster_CoverLetterInfo_MaxOrderNo (compId, mPostDate, mPostId);
            }
        }

        /// <summary>
        /// The parameter dsCLinfo goes to Update_CoverLetterInfo, while dsCL below goes to
        /// Update_CoverLetter. These are two different data-layer methods.
        /// </summary>
        public void Update_CoverLetterInfo(DsElrotorActivity dsCLinfo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Each of these update calls opens and disposes its own ElrotorActivities, so two
                // updates issued back to back share no connection state through this class.
                dbElrotorAct.Update_CoverLetterInfo (dsCLinfo);
            }
        }

        /// <summary>
        /// This is the PostMaster form of Update_CoverLetterInfo, with the same single dataset
        /// argument and no separate batch keys.
        /// </summary>
        public void Update_PostMaster_CoverLetterInfo(DsElrotorActivity dsCLinfo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void, so the caller learns of a failure only through an exception.
                dbElrotorAct.Update_PostMaster_CoverLetterInfo (dsCLinfo);
            }
        }

        /// <summary>
        /// This forwards dsCL to Update_CoverLetter. The Info variant above reaches a different
        /// data-layer method with a different dataset name.
        /// </summary>
        public void Update_CoverLetter(DsElrotorActivity dsCL)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // There is no null check on dsCL before the call.
                dbElrotorAct.Update_CoverLetter (dsCL);
            }
        }

        /// <summary>
        /// This is the PostMaster form of Update_CoverLetter. As elsewhere, the batch has to be
        /// identified through the dataset.
        /// </summary>
        public void Update_PostMaster_CoverLetter(DsElrotorActivity dsCL)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Disposal happens whether the update succeeds or throws.
                dbElrotorAct.Update_PostMaster_CoverLetter (dsCL);
            }
        }

        /// <summary>
        /// Every flag goes through by position in the same order as declared.
        /// ElrotorActivities.Get_CoverLetter must declare the same order, or the letter sections get
        /// swapped without any compile error because all of them are bool. printDate is passed even
        /// when havePrintDate is false.
        /// </summary>
        public DsElrotorActivity Get_CoverLetter(int compId, bool useDirector, bool haveAppointDir, bool useManager, 
            bool useSecretary, bool haveAppointElrotor, bool haveResignElrotor, bool useMember, bool haveAllotMem, 
            bool haveAllotOtherWiseMem, bool useAuditor, bool useAGM, bool useMeeting, bool useOther,
            bool haveNewOrChangeAddress, bool haveBookKeptAddress, bool haveIncAuthoriseCapital, bool haveChangeCompanyName,
            bool useCharge, bool haveDisCharge, bool haveExtResolution, bool havePrintDate, DateTime printDate)
        {
            // The 23 arguments are set up in one using block. A single ElrotorActivities instance
            // serves the whole cover letter request.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // For example, writing useSecretary before useManager in this call would still
                // compile, because both are bool, and each section would receive the other's
                // setting.
                return dbElrotorAct.Get_CoverLetter (compId, useDirector, haveAppointDir, useManager, useSecretary,
                    haveAppointElrotor, haveResignElrotor, useMember, haveAllotMem, haveAllotOtherWiseMem,	useAuditor,
                    useAGM, useMeeting, useOther,
                    haveNewOrChangeAddress, haveBookKeptAddress, haveIncAuthoriseCapital, 
                    haveChangeCompanyName,
                    useCharge, haveDisCharge, haveExtResolution,
                    havePrintDate, printDate);	
            }
        }

        /// <summary>
        /// Same flag list and order as Get_CoverLetter, followed by mPostDate and mPostId to pick
        /// the posted batch.
        /// </summary>
        public DsElrotorActivity Get_CoverLetter_Posted(int compId, bool useDirector, bool haveAppointDir, bool useManager, 
            bool useSecretary, bool haveAppointElrotor, bool haveResignElrotor, bool useMember, bool haveAllotMem, 
            bool haveAllotOtherWiseMem, bool useAuditor, bool useAGM, bool useMeeting, bool useOther,
            bool haveNewOrChangeAddress, bool haveBookKeptAddress, bool haveIncAuthoriseCapital, bool haveChangeCompanyName,
            bool useCharge, bool haveDisCharge, bool haveExtResolution, bool havePrintDate, DateTime printDate, 
            DateTime mPostDate, int mPostId)
        {
            // The instance is created and disposed around one call, just like the unposted
            // overload. No state carries over between Get_CoverLetter and Get_CoverLetter_Posted.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The trailing mPostDate and mPostId are the only arguments not shared with the
                // unposted Get_CoverLetter. They come after printDate in this order.
                return dbElrotorAct.Get_CoverLetter_Posted (compId, useDirector, haveAppointDir, useManager, useSecretary,
                    haveAppointElrotor, haveResignElrotor, useMember, haveAllotMem, haveAllotOtherWiseMem,	useAuditor,
                    useAGM, useMeeting, useOther,
                    haveNewOrChangeAddress, haveBookKeptAddress, haveIncAuthoriseCapital, 
                    haveChangeCompanyName,
                    useCharge, haveDisCharge, haveExtResolution,
                    havePrintDate, printDate, mPostDate, mPostId);	
            }
        }

        /// <summary>
        /// This overload takes only the company id and returns what the data layer has for it,
        /// without the section flags.
        /// </summary>
        public DsElrotorActivity Get_CoverLetter(int compId)
        {
            // Overload resolution picks this method when only an int is supplied. The flagged
            // overload needs all 23 arguments, so the two cannot be confused by the compiler.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The returned dataset, or null, is passed back unchanged after disposal.
                return dbElrotorAct.Get_CoverLetter (compId);	
            }
        }

        /// <summary>
        /// This uses the same mPostDate-then-mPostId order as Get_CoverLetter_Posted, but without
        /// any section flags.
        /// </summary>
        public DsElrotorActivity Get_PostMaster_CoverLetter(int compId, DateTime mPostDate, int mPostId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Like the other dataset-returning methods, this hands back whatever object
                // ElrotorActivities builds. No copy is made here.
                return dbElrotorAct.Get_PostMaster_CoverLetter (compId, mPostDate, mPostId);	
            }
        }

        /// <summary>
        /// This is the Incorporation counterpart of Update_CoverLetterInfo_Reorder, with the same
        /// single compId input and bool result.
        /// </summary>
        public bool Update_CoverLetterInfoIncorporation_Reorder(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // A false result is returned without retry or exception.
                return dbElrotorAct.Update_CoverLetterInfoIncorporation_Reorder(compId);
            }
        }

        /// <summary>
        /// Written with "using (" where the rest of the file has "using(". It behaves the same.
        /// </summary>
        public int Get_CoverLetterInfoIncorporation_MaxOrderNo(int compId)
        {
            // The instance is still disposed at the end of the block, whether the call returns or
            // throws.
            using (ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The maximum is returned as an int, the same type as
                // Get_CoverLetterInfo_MaxOrderNo, so callers can treat the two alike.
                return dbElrotorAct.Get_CoverLetterInfoIncorporation_MaxOrderNo(compId);
            }
        }

        /// <summary>
        /// This update takes one dataset, named dsCLinfo as in the non-incorporation
        /// Update_CoverLetterInfo.
        /// </summary>
        public void Update_CoverLetterInfoIncorporation (DsElrotorActivity dsCLinfo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void. No success flag comes back.
                dbElrotorAct.Update_CoverLetterInfoIncorporation (dsCLinfo);
            }
        }

        /// <summary>
        /// This is the Incorporation form of Update_CoverLetter. dsCL is the only input.
        /// </summary>
        public void Update_CoverLetterIncorporation (DsElrotorActivity dsCL)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The dataset is forwarded without a null check.
                dbElrotorAct.Update_CoverLetterIncorporation (dsCL);
            }
        }

        /// <summary>
        /// The six arguments after compId go through by position. The four form bools share one
        /// type, so swapping two of them still compiles.
        /// </summary>
        public DsElrotorActivity Get_CoverLetterIncorporation (int compId, bool haveMnA, bool haveForm48A, 
            bool haveForm48F, bool haveForm6, bool havePrintDate, DateTime printDate)
        {
            // The whole request for the incorporation cover letter is served by one instance,
            // created and disposed here.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // havePrintDate comes before printDate, and printDate is sent even when
                // havePrintDate is false. Whether the date is used is decided by
                // ElrotorActivities.
                return dbElrotorAct.Get_CoverLetterIncorporation (compId, haveMnA, haveForm48A, haveForm48F,
                    haveForm6, havePrintDate, printDate);	
            }
        }

        /// <summary>
        /// This is the single-argument overload of Get_CoverLetterIncorporation. The compiler picks
        /// it when only compId is given.
        /// </summary>
        public DsElrotorActivity Get_CoverLetterIncorporation (int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The result is returned as ElrotorActivities gives it.
                return dbElrotorAct.Get_CoverLetterIncorporation (compId);	
            }
        }

        /// <summary>
        /// issubSet is an int here, not a bool, like isSubSet everywhere else in this class.
        /// certDate is passed even when isBlankCertDate is true.
        /// </summary>
        public DsElrotorActivity Print_Certificate(int compId, int actId, int actSubId, int issubSet, bool isBlankCertDate,
            DateTime certDate, bool includePrePrinted, bool postRecord, bool haveOtherEventId4)
        {
            // A single ElrotorActivities instance handles the full certificate request, then is
            // disposed.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The last three bools, includePrePrinted, postRecord and haveOtherEventId4, sit
                // next to each other, so exchanging two of them in this call would still compile.
                return dbElrotorAct.Print_Certificate (compId, actId, actSubId, issubSet, isBlankCertDate, certDate, includePrePrinted, postRecord, haveOtherEventId4);
            }
        }

        /// <summary>
        /// The only call in the class with no company key. It returns whatever ElrotorActivities builds
        /// without any input.
        /// </summary>
        public DsElrotorActivity Print_Blank_Certificate()
        {
            // Because no arguments go in, every call here builds the same request. The result
            // depends only on what ElrotorActivities does with none.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The dataset is returned after disposal. A null result, if produced, reaches the
                // caller unchanged.
                return dbElrotorAct.Print_Blank_Certificate();
            }
        }

        /// <summary>
        /// IsValid_PostDate_MultipleActivity takes no mPostId, while its UnPost counterpart below
        /// takes one.
        /// </summary>
        public bool IsValid_PostDate_MultipleActivity(int compId, DateTime mPostDate)
        {
            // This check takes compId and mPostDate only. mPostDate is a DateTime, so it cannot be
            // mistaken for an id at compile time.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The validity result is returned unchanged. Nothing here blocks a post when it is
                // false.
                return dbElrotorAct.IsValid_PostDate_MultipleActivity (compId, mPostDate);
            }
        }

        /// <summary>
        /// The unpost check adds mPostId after mPostDate, the same order as UnPost_MultiplePost.
        /// </summary>
        public bool IsValid_UnPostDate_MultipleActivity(int compId, DateTime mPostDate, int mPostId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // A true result does not by itself unpost anything. UnPost_MultiplePost is a
                // separate call on a fresh instance.
                return dbElrotorAct.IsValid_UnPostDate_MultipleActivity (compId, mPostDate, mPostId);
            }
        }

        /// <summary>
        /// unPostBy is passed through to the data layer as the user id for the unpost. It is not
        /// checked here.
        /// </summary>
        public bool UnPost_MultiplePost(int compId, DateTime mPostDate, int mPostId, int unPostBy)
        {
            // The validity check and the unpost use two different instances, so nothing in this
            // class holds a lock between IsValid_UnPostDate_MultipleActivity and this call.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // mPostId and unPostBy are both int and sit close together, but mPostDate between
                // them keeps a straight swap of the two from compiling.
                return dbElrotorAct.UnPost_MultiplePost (compId, mPostDate, mPostId, unPostBy);
            }
        }

        /// <summary>
        /// Reads back one posted batch by mPostDate and mPostId, in that order.
        /// </summary>
        public DsElrotorActivity Get_Activities_Multiple_Posted(int compId, DateTime mPostDate, int mPostId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The dataset comes back unchanged after dbElrotorAct is disposed.
                return dbElrotorAct.Get_Activities_Multiple_Posted (compId, mPostDate, mPostId);
            }
        }

        /// <summary>
        /// Hands both the caller's dataset and the return value back from the data layer. Whether
        /// they are the same object is decided there.
        /// </summary>
        public DsElrotorActivity Get_SecretaryBeforePostInfo(DsElrotorActivity ds, int compId, DateTime mPostDate, int mPostId)
        {
            // The same instance serves the single call and is disposed after the return value is
            // computed.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // If ds is null it is still forwarded. What happens then is up to
                // ElrotorActivities.
                return dbElrotorAct.Get_SecretaryBeforePostInfo (ds, compId, mPostDate, mPostId);
            }
        }

        /// <summary>
        /// This is the director twin of Get_SecretaryBeforePostInfo, with the same argument order
        /// ds, compId, mPostDate, mPostId.
        /// </summary>
        public DsElrotorActivity Get_DirectorBeforePostInfo(DsElrotorActivity ds, int compId, DateTime mPostDate, int mPostId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // As with the secretary form, both the caller's dataset and a return value come
                // back.
                return dbElrotorAct.Get_DirectorBeforePostInfo (ds, compId, mPostDate, mPostId);
            }
        }

        /// <summary>
        /// The parameters come in four-value groups per role (actId, actSubId, isSubset, trackId)
        /// for director, secretary, manager, member, auditor, tax agent and open bank. After those
        /// come the post keys and postBy, then the AGM, meeting, charge and dividend track ids, and
        /// last the dividend act keys and haveDividend. Most neighbours share a type, so a shifted
        /// argument still compiles. Keep this list and the forwarding call in exactly the same
        /// order.
        /// </summary>
        public bool Post_MultiplePost(int compId, bool haveDirector, bool haveSecretary, bool haveManager, bool haveAuditor, bool haveTaxAgent,
            bool haveMember, bool haveAGM, bool haveOther, bool haveMeet,
            bool haveCharge, bool haveOpenBank, 
            int actIdDir, int actSubIdDir, int isSubsetDir, string trackIdDir,
            int actIdElrotor, int actSubIdElrotor, int isSubsetElrotor, string trackIdElrotor,
            int actIdMan, int actSubIdMan, int isSubsetMan, string trackIdMan,
            int actIdMem, int actSubIdMem, int isSubsetMem, string trackIdMem,
            int actIdAud, int actSubIdAud, int isSubsetAud, string trackIdAud,
            int actIdTAG, int actSubIdTAG, int isSubsetTAG, string trackIdTAG,
            int actIdOB, int actSubIdOB, int isSubsetOB, string trackIdOB,
            DateTime mPostDate, int mPostId, int postBy, string trackIdAGM, string trackIdMeet, string trackIdCharge, string trackIdDividend,
            int actIdDividend, int actSubIdDividend, int isSubsetDividend, bool haveDividend)
        {
            // One instance handles the whole multi-role post. If it throws partway through,
            // Dispose still runs and the exception reaches the caller, with no undo attempted in
            // this class.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded in declaration order. One boolean result comes back for the whole
                // multi-role post.
                return dbElrotorAct.Post_MultiplePost (compId, haveDirector, haveSecretary, haveManager, haveAuditor, haveTaxAgent,
                    haveMember, haveAGM, haveOther, haveMeet, haveCharge, haveOpenBank,
                    actIdDir, actSubIdDir, isSubsetDir, trackIdDir,
                    actIdElrotor, actSubIdElrotor, isSubsetElrotor, trackIdElrotor,
                    actIdMan, actSubIdMan, isSubsetMan, trackIdMan,
                    actIdMem, actSubIdMem, isSubsetMem, trackIdMem,
                    actIdAud, actSubIdAud, isSubsetAud, trackIdAud,
                    actIdTAG, actSubIdTAG, isSubsetTAG, trackIdTAG,
                    actIdOB, actSubIdOB, isSubsetOB, trackIdOB,
                    mPostDate, mPostId, postBy, trackIdAGM, trackIdMeet, trackIdCharge, trackIdDividend, 
                    actIdDividend, actSubIdDividend, isSubsetDividend, haveDividend);
            }
        }

        /// <summary>
        /// Two overloads: this one fills dsAct for a single itemNo, and the one below returns a new
        /// dataset for the whole activity.
        /// </summary>
        public void Get_MemberActDetailNote (DsElrotorActivity dsAct, int compId, int actId, int actSubId, int isSubSet, int itemNo)
        {
            // This overload fills the caller's dataset and returns nothing, so results are seen
            // only through dsAct.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // itemNo comes last, after the four activity key values compId, actId, actSubId
                // and isSubSet.
                dbElrotorAct.Get_MemberActDetailNote (dsAct, compId, actId, actSubId, isSubSet, itemNo);
            }
        }

        /// <summary>
        /// Returns a new dataset instead of filling one supplied by the caller.
        /// </summary>
        public DsElrotorActivity Get_MemberActDetailNote (int compId, int actId, int actSubId, int isSubSet)
        {
            // The overload without dsAct and itemNo returns a fresh dataset. The compiler picks it
            // by the absence of the dataset argument.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The returned object is whatever ElrotorActivities builds for the activity.
                return dbElrotorAct.Get_MemberActDetailNote (compId, actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// Uses the same five-value key as the fill overload of Get_MemberActDetailNote, so the two
        /// can be called with the same numbers.
        /// </summary>
        public bool Exist_MemberActDetailNote (int compId, int actId, int actSubId, int isSubSet, int itemNo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool goes back as is. No caching of the answer happens here.
                return dbElrotorAct.Exist_MemberActDetailNote (compId, actId, actSubId, isSubSet, itemNo);
            }
        }

        /// <summary>
        /// Writes the note dataset built by the caller. A typical caller's read-modify-write goes
        /// Get, then Update, across two instances.
        /// </summary>
        public void Update_MemberActDetailNote (DsElrotorActivity dsNoteInfo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void, so a failure is seen only as an exception.
                dbElrotorAct.Update_MemberActDetailNote (dsNoteInfo);
            }
        }

        /// <summary>
        /// Edits the resigning-director sign-by data held in dsAct. Its order number has a separate
        /// method, Update_SignResDirector_OrderNo.
        /// </summary>
        public void Edit_SignResDirector(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // There is no null check on dsAct.
                dbElrotorAct.Edit_SignResDirector (dsAct);
            }
        }

        /// <summary>
        /// This is the CTC sign-by edit. Its order number has a separate method,
        /// Update_SignCTC_OrderNo, further down.
        /// </summary>
        public void Edit_SignCTC(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Each edit is its own round trip, so editing and then reordering is two calls.
                dbElrotorAct.Edit_SignCTC (dsAct);
            }
        }

        /// <summary>
        /// This is the member sign-by edit. Update_SignMember_OrderNo handles its order separately.
        /// </summary>
        public void Edit_SignMember(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void. Success is indicated only by the lack of an exception.
                dbElrotorAct.Edit_SignMember (dsAct);
            }
        }

        /// <summary>
        /// Writes print info from the caller's dataset. Exist_PrintInfo can be checked first on a
        /// separate instance.
        /// </summary>
        public void Update_PrintInfo(DsElrotorActivity dsPrintInfo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No return value reports whether a row was inserted or updated.
                dbElrotorAct.Update_PrintInfo (dsPrintInfo);
            }
        }

        /// <summary>
        /// Fills dsAct with the company's print info. The dataset must be created by the caller.
        /// </summary>
        public void Get_PrintInfo(DsElrotorActivity dsAct, int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // A null dsAct is forwarded unchecked.
                dbElrotorAct.Get_PrintInfo (dsAct, compId);
            }
        }

        /// <summary>
        /// This is the PostMaster print info read. It takes only compId, with no mPostId or
        /// mPostDate.
        /// </summary>
        public void Get_PostMaster_PrintInfo(DsElrotorActivity dsAct, int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // It fills the caller's dataset rather than returning one.
                dbElrotorAct.Get_PostMaster_PrintInfo (dsAct, compId);
            }
        }

        /// <summary>
        /// Existence check for the company's print info, taking compId alone.
        /// </summary>
        public bool Exist_PrintInfo(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The result is returned as given.
                return dbElrotorAct.Exist_PrintInfo (compId);
            }
        }

        /// <summary>
        /// useType goes through unchanged. Its meaning is defined in the data layer.
        /// </summary>
        public void Get_SignExtSecretary(DsElrotorActivity dsAct, int compId, 
            int actId, int actSubId, int isSubSet, int useType)
        {
            // One instance is created for the call and disposed whether the fill succeeds or
            // throws.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The six arguments keep the shared order dsAct, compId, actId, actSubId,
                // isSubSet, useType used by every Get_Sign* fill below except Get_SignCTC.
                dbElrotorAct.Get_SignExtSecretary (dsAct, compId, 
                    actId, actSubId, isSubSet, useType);
            }
        }

        /// <summary>
        /// This is the external-director form of the sign-by fill, with the same parameter order as
        /// Get_SignExtSecretary.
        /// </summary>
        public void Get_SignExtDirector(DsElrotorActivity dsAct, int compId, 
            int actId, int actSubId, int isSubSet, int useType)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The four ints actId, actSubId, isSubSet and useType sit side by side, so a
                // misordered call compiles without complaint.
                dbElrotorAct.Get_SignExtDirector (dsAct, compId, 
                    actId, actSubId, isSubSet, useType);
            }
        }

        /// <summary>
        /// Director sign-by fill for forms, with the same shape as the other Get_Sign* methods.
        /// </summary>
        public void Get_SignFormDirector(DsElrotorActivity dsAct, int compId, 
            int actId, int actSubId, int isSubSet, int useType)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // useType is forwarded as received. No range check happens here.
                dbElrotorAct.Get_SignFormDirector (dsAct, compId, 
                    actId, actSubId, isSubSet, useType);
            }
        }

        /// <summary>
        /// Secretary sign-by fill for forms. The parameter list matches Get_SignFormDirector.
        /// </summary>
        public void Get_SignFormSecretary(DsElrotorActivity dsAct, int compId, 
            int actId, int actSubId, int isSubSet, int useType)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The results are written into dsAct by ElrotorActivities. Nothing is returned.
                dbElrotorAct.Get_SignFormSecretary (dsAct, compId, 
                    actId, actSubId, isSubSet, useType);
            }
        }

        /// <summary>
        /// Member sign-by fill. Exist_SignMember and Update_SignMember_OrderNo cover the same data
        /// from other angles.
        /// </summary>
        public void Get_SignMember(DsElrotorActivity dsAct, int compId, 
            int actId, int actSubId, int isSubSet, int useType)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The argument order is the same as in the other Get_Sign* fills.
                dbElrotorAct.Get_SignMember (dsAct, compId, 
                    actId, actSubId, isSubSet, useType);
            }
        }

        /// <summary>
        /// Resigning-director sign-by fill, paired with Edit_SignResDirector above.
        /// </summary>
        public void Get_SignResDirector(DsElrotorActivity dsAct, int compId, 
            int actId, int actSubId, int isSubSet, int useType)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The caller's dataset is handed over without a null check.
                dbElrotorAct.Get_SignResDirector (dsAct, compId, 
                    actId, actSubId, isSubSet, useType);
            }
        }

        /// <summary>
        /// Takes two sets of activity keys, director first and then secretary, each as actId,
        /// actSubId, isSubSet.
        /// </summary>
        public void Get_SignCTC(DsElrotorActivity dsAct, int compId,
            int actIdDir, int actSubIdDir, int isSubSetDir, int actIdElrotor, int actSubIdElrotor, int isSubSetElrotor, int useType)
        {
            // One instance covers both key sets, so the director and secretary lookups go through
            // a single data-layer call.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Six ints in a row precede useType. For example, passing the secretary keys first
                // would compile and silently reverse the two roles.
                dbElrotorAct.Get_SignCTC (dsAct, compId, actIdDir, actSubIdDir, isSubSetDir, 
                    actIdElrotor, actSubIdElrotor, isSubSetElrotor, useType);
            }
        }

        /// <summary>
        /// isIncorporationStatus is forwarded as is. It selects which signers the data layer loads.
        /// </summary>
        public void Get_CoverLetter_AllSignBy(DsElrotorActivity dsAct, int compId, bool isIncorporationStatus)
        {
            // Only three arguments go in, and the flag decides which signers the data layer loads.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // It fills the caller's dataset and returns nothing.
                dbElrotorAct.Get_CoverLetter_AllSignBy (dsAct, compId, isIncorporationStatus);
            }
        }

        /// <summary>
        /// This is the existence check for external-secretary signers, taking compId alone.
        /// </summary>
        public bool Exist_SignExtSecretary(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool is passed back unchanged.
                return dbElrotorAct.Exist_SignExtSecretary (compId);
            }
        }

        /// <summary>
        /// This is the existence check for external-director signers, with the same shape as
        /// Exist_SignExtSecretary.
        /// </summary>
        public bool Exist_SignExtDirector(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No default is applied. The data layer's answer is the result.
                return dbElrotorAct.Exist_SignExtDirector (compId);
            }
        }

        /// <summary>
        /// This is the existence check for form-director signers, with a single company key.
        /// </summary>
        public bool Exist_SignFormDirector(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The result is returned after disposal.
                return dbElrotorAct.Exist_SignFormDirector (compId);
            }
        }

        /// <summary>
        /// This is the existence check for form-secretary signers.
        /// </summary>
        public bool Exist_SignFormSecretary(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool comes straight back.
                return dbElrotorAct.Exist_SignFormSecretary (compId);
            }
        }

        /// <summary>
        /// This is the existence check for member signers. Get_SignMember fills them on a separate
        /// call.
        /// </summary>
        public bool Exist_SignMember(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Exist_SignMember (compId);
            }
        }

        /// <summary>
        /// This is the existence check for resigning-director signers, paired with
        /// Get_SignResDirector.
        /// </summary>
        public bool Exist_SignResDirector(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The result is passed back without change.
                return dbElrotorAct.Exist_SignResDirector (compId);
            }
        }

        /// <summary>
        /// The activity key is compId, actId, actSubId, isSubSet, and a dataset comes back, not a
        /// string, despite the method's name.
        /// </summary>
        public DsElrotorActivity Get_ActiveDirectorName(int compId, int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The returned dataset, or null, reaches the caller unchanged.
                return dbElrotorAct.Get_ActiveDirectorName (compId, actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// Only compId and postDate go in. The returned id comes from the data layer.
        /// </summary>
        public int Get_PostMaster_MPostId(int compId, DateTime postDate)
        {
            // A single instance serves the lookup and is disposed afterwards.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The id is returned as an int. The value used when no batch exists for the date
                // is whatever ElrotorActivities gives.
                return dbElrotorAct.Get_PostMaster_MPostId (compId, postDate);
            }
        }

        /// <summary>
        /// Sends the twelve havePost flags in the declared order. havePostTaxAgent comes after
        /// havePostCharge here, while Post_MultiplePost puts haveTaxAgent right after haveAuditor.
        /// The two lists do not share an order.
        /// </summary>
        public void Add_PostMaster(int compId, int mPostId, DateTime mPostDate,
            bool havePostDirector, bool havePostSecretary, bool havePostManager, bool havePostMember,
            bool havePostAuditor, bool havePostAGM, bool havePostOther, bool havePostMeeting,
            bool havePostCharge, bool havePostTaxAgent, bool havePostOpenBank, bool havePostDividend)
        {
            // This is one of the places in the file written as "using (" rather than "using(". The
            // behaviour is identical.
            using (ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The three keys come first in the order compId, mPostId, mPostDate.
                // Exist_PostMaster and Delete_PostMaster below start with the same order.
                dbElrotorAct.Add_PostMaster(compId, mPostId, mPostDate,
                    havePostDirector, havePostSecretary, havePostManager, havePostMember,
                    havePostAuditor, havePostAGM, havePostOther, havePostMeeting,
                    havePostCharge, havePostTaxAgent, havePostOpenBank, havePostDividend);
            }
        }

        /// <summary>
        /// Lists posted multiple-activity batches for a company, keyed by compId alone.
        /// </summary>
        public DsElrotorActivity Get_MultipleActivity_Posted(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The dataset returned by ElrotorActivities reaches the caller unchanged.
                return dbElrotorAct.Get_MultipleActivity_Posted (compId);
            }
        }

        /// <summary>
        /// Two overloads: this one checks a single post batch identified by mPostId, mPostDate and
        /// trackId, the other checks the company as a whole.
        /// </summary>
        public bool Exist_PostMaster(int compId, int mPostId, DateTime mPostDate, string trackId)
        {
            // The four-argument overload is picked when mPostId, mPostDate and trackId are
            // supplied. The compiler cannot confuse it with the single-int overload.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // trackId is a string forwarded as is. An empty or null trackId is not rejected
                // here.
                return dbElrotorAct.Exist_PostMaster (compId, mPostId, mPostDate, trackId);
            }
        }

        /// <summary>
        /// This single-argument overload checks the whole company rather than one batch.
        /// </summary>
        public bool Exist_PostMaster(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool is returned unchanged.
                return dbElrotorAct.Exist_PostMaster (compId);
            }
        }

        /// <summary>
        /// Checks for posted member activity for the company, taking compId alone.
        /// </summary>
        public bool Exist_PostMaster_MemberAct(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The result comes straight back.
                return dbElrotorAct.Exist_PostMaster_MemberAct (compId);
            }
        }

        /// <summary>
        /// Takes the same four keys as the batch form of Exist_PostMaster, so a caller can check
        /// and delete with identical arguments on two separate instances.
        /// </summary>
        public bool Delete_PostMaster(int compId, int mPostId, DateTime mPostDate, string trackId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // A false result is returned as false. Nothing here raises an error for it.
                return dbElrotorAct.Delete_PostMaster (compId, mPostId, mPostDate, trackId);
            }
        }
        /// <summary>
        /// The reader is returned without a using block. Disposing ElrotorActivities here would run
        /// before the caller had read any rows. The caller owns the reader and must close it, and
        /// this ElrotorActivities instance is never disposed in this class.
        /// </summary>
        public SqlDataReader GetCertNosDR(int personId, string name, string icNo0, string icNo1, string icNo2,
            decimal certNo, int compId, int actId, int actSubId, int isSubSet)
        {
            // The instance is created outside any using block, so nothing in this method calls
            // Dispose on it.
            ElrotorActivities dbElrotorAct = new ElrotorActivities();
            // The ten arguments are forwarded in declaration order. The three icNo strings sit
            // together, so reordering them would still compile.
            return dbElrotorAct.GetCertNosDR(personId, name, icNo0, icNo1, icNo2, certNo, compId, actId, actSubId, isSubSet);
        }

        /// <summary>
        /// Returns a template dataset for the company, keyed by compId alone.
        /// </summary>
        public DsElrotorActivity Get_FirstDirectorMeeting_Template(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The dataset is handed back after dbElrotorAct is disposed.
                return dbElrotorAct.Get_FirstDirectorMeeting_Template (compId);
            }
        }

        /// <summary>
        /// This is the report header for current data, with compId as the only key.
        /// </summary>
        public DsElrotorActivity Get_RptHeader (int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The returned object is passed through unchanged.
                return dbElrotorAct.Get_RptHeader (compId);	
            }
        }

        /// <summary>
        /// This is the posted report header. It takes mPostId before mPostDate, the reverse of
        /// Get_RptCoverLetter below.
        /// </summary>
        public DsElrotorActivity Get_RptHeader_Posted (int compId, int mPostId, DateTime mPostDate)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The return value is not altered here.
                return dbElrotorAct.Get_RptHeader_Posted (compId, mPostId, mPostDate);	
            }
        }

        /// <summary>
        /// postedData is forwarded together with mPostDate and mPostId. Both keys are sent even
        /// when postedData is false.
        /// </summary>
        public DsElrotorActivity Get_RptCoverLetter(int compId, bool postedData, DateTime mPostDate, int mPostId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // One dataset comes back whichever way postedData is set.
                return dbElrotorAct.Get_RptCoverLetter (compId, postedData, mPostDate, mPostId);
            }
        }

        /// <summary>
        /// The incorporation report cover letter takes compId alone, with no posted option.
        /// </summary>
        public DsElrotorActivity Get_RptCoverLetter_Incorporation(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The dataset reaches the caller unchanged.
                return dbElrotorAct.Get_RptCoverLetter_Incorporation (compId);
            }
        }

        /// <summary>
        /// Reads capital info for one activity by the four-value key.
        /// </summary>
        public DsElrotorActivity Get_CapitalInfo(int compId, int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No null check is made on the result before it is returned.
                return dbElrotorAct.Get_CapitalInfo (compId, actId, actSubId, isSubSet);	
            }
        }

        /// <summary>
        /// This is the posted capital info. It takes mPostDate before mPostId, so a call copied
        /// from Get_RptHeader_Posted needs its arguments reordered.
        /// </summary>
        public DsElrotorActivity Get_CapitalInfo_Posted ( int compId, DateTime mPostDate, int mPostId )
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The dataset comes back as built by ElrotorActivities.
                return dbElrotorAct.Get_CapitalInfo_Posted (compId, mPostDate, mPostId);	
            }
        }

        /// <summary>
        /// Reads posted dividend detail for the whole company, with no activity keys.
        /// </summary>
        public DsElrotorActivity Get_PostMaster_DividendActDetail(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The returned dataset is not filtered here.
                return dbElrotorAct.Get_PostMaster_DividendActDetail (compId);
            }
        }

        /// <summary>
        /// The method both fills dsAct and returns a bool. The bool is the data layer's answer and
        /// is not derived here.
        /// </summary>
        public bool Get_DividendVoucher(DsElrotorActivity dsAct, int compId, 
            int actId, int actSubId, int isSubSet, int eventId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // eventId follows isSubSet as the sixth int-valued argument after compId, all
                // forwarded by position.
                return dbElrotorAct.Get_DividendVoucher (dsAct, compId, 
                    actId, actSubId, isSubSet, eventId);
            }
        }

        /// <summary>
        /// Uses the same five-value key as Get_DividendVoucher, without the dataset.
        /// </summary>
        public bool Exist_DividendActDetail_By_EventId(int compId, int actId, int actSubId, int isSubSet, 
            int eventId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool is returned unchanged.
                return dbElrotorAct.Exist_DividendActDetail_By_EventId (compId, actId, actSubId, isSubSet, 
                    eventId);
            }
        }

        /// <summary>
        /// Edits dividend detail from the caller's dataset.
        /// </summary>
        public void Edit_DividendActDetail(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void. A failure surfaces only as an exception after disposal.
                dbElrotorAct.Edit_DividendActDetail (dsAct);
            }
        }

        /// <summary>
        /// Adds dividend detail rows. Exist_DividendActDetail_By_EventId can be called first on its
        /// own instance.
        /// </summary>
        public void Add_DividendActDetail(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No row count is returned.
                dbElrotorAct.Add_DividendActDetail (dsAct);
            }
        }

        /// <summary>
        /// Deletes dividend detail described by dsAct. The dataset is the only input.
        /// </summary>
        public void Delete_DividendActDetail(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Disposal runs whether the delete succeeds or throws.
                dbElrotorAct.Delete_DividendActDetail (dsAct);
            }
        }

        /// <summary>
        /// Adds the dividend activity header. Its id can come from Get_DividendAct_NextActId, but
        /// nothing links the two calls.
        /// </summary>
        public void Add_DividendAct(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The dataset goes through without a null check.
                dbElrotorAct.Add_DividendAct (dsAct);
            }
        }

        /// <summary>
        /// withReplace is forwarded unchanged. Each activity kind has its own NextActId and
        /// NextActSubId pair taking the same flag.
        /// </summary>
        public int Get_DividendAct_NextActId(int compId, bool withReplace)
        {
            // One instance per request, so two callers asking at the same moment each get their
            // own data-layer object.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The int comes back unchanged.
                return dbElrotorAct.Get_DividendAct_NextActId (compId, withReplace);
            }
        }

        /// <summary>
        /// Deletes a dividend activity from the caller's dataset.
        /// </summary>
        public void Delete_DividendAct(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void. The caller sees no bool or count.
                dbElrotorAct.Delete_DividendAct (dsAct);
            }
        }

        /// <summary>
        /// Same pattern as the other Get_*ActDetail methods: it takes a dataset to fill and also
        /// returns one.
        /// </summary>
        public DsElrotorActivity Get_DividendActDetail(DsElrotorActivity dsAct, int compId, int actId, int actSubId, int isSubSet)
        {
            // The same instance serves the fill and the return, and is disposed after the return
            // value is computed.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Both the dataset argument and the returned dataset come from this one call.
                return dbElrotorAct.Get_DividendActDetail (dsAct, compId, actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// rootOnly is forwarded as is. Its effect on the listing is decided by ElrotorActivities.
        /// </summary>
        public DsElrotorActivity Get_Activities_Dividend_RootOnly(int compId, bool rootOnly)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The dataset is passed back unchanged.
                return dbElrotorAct.Get_Activities_Dividend_RootOnly (compId, rootOnly);
            }
        }

        /// <summary>
        /// fromDate and toDate are always passed. useSearchDate tells the data layer whether to
        /// apply them.
        /// </summary>
        public DsElrotorActivity Get_CompanySecretary_Register(int compId, bool useSearchDate, DateTime fromDate, DateTime toDate)
        {
            // One instance handles the register query and is disposed after it.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // fromDate precedes toDate. Both are DateTime, so exchanging them compiles.
                return dbElrotorAct.Get_CompanySecretary_Register (compId, useSearchDate, fromDate, toDate);	
            }
        }

        /// <summary>
        /// Returns active and past secretaries for the company in one dataset, taking compId alone.
        /// </summary>
        public DsElrotorActivity Get_CompanySecretary_Active_n_History(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The result is handed back unchanged.
                return dbElrotorAct.Get_CompanySecretary_Active_n_History (compId);	
            }
        }

        /// <summary>
        /// Adds a person to the company secretary records from dsDir_act, a name shared with the
        /// director methods below.
        /// </summary>
        public void Add_Person_Into_CompanySecretary(DsElrotorActivity dsDir_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void. No id of the new row comes back here.
                dbElrotorAct.Add_Person_Into_CompanySecretary (dsDir_act);	
            }
        }

        /// <summary>
        /// Edits a company secretary entry held in the dataset.
        /// </summary>
        public void Edit_Person_Into_CompanySecretary(DsElrotorActivity dsDir_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded without a null check.
                dbElrotorAct.Edit_Person_Into_CompanySecretary (dsDir_act);	
            }
        }

        /// <summary>
        /// Order numbers are written in a separate call from the add or edit above, each on its own
        /// instance.
        /// </summary>
        public void Update_CompanySecretary_OrderNo(DsElrotorActivity dsIniElrotor)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Nothing is returned to confirm the new order.
                dbElrotorAct.Update_CompanySecretary_OrderNo (dsIniElrotor);	
            }
        }

        /// <summary>
        /// Removes a person from the company secretary records.
        /// </summary>
        public void Delete_Person_From_CompanySecretary(DsElrotorActivity dsDir_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // There is no bool result. Failure shows only as an exception.
                dbElrotorAct.Delete_Person_From_CompanySecretary (dsDir_act);
            }
        }

        /// <summary>
        /// Adds the secretary activity header. Its detail rows go through Add_SecretaryActDetail as
        /// a separate call.
        /// </summary>
        public void Add_SecretaryAct(DsElrotorActivity dsDir_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The header and detail inserts are not wrapped together by this class.
                dbElrotorAct.Add_SecretaryAct(dsDir_act);	
            }
        }

        /// <summary>
        /// Adds secretary activity detail rows from the caller's dataset.
        /// </summary>
        public void Add_SecretaryActDetail(DsElrotorActivity dsDir_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void. No count is returned.
                dbElrotorAct.Add_SecretaryActDetail(dsDir_act);	
            }
        }

        /// <summary>
        /// A single-company check that, going by its name, covers both activity and post records.
        /// The combined answer comes from one data-layer call.
        /// </summary>
        public bool Exist_SecretaryAct_Or_PostMaster(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool is returned as is.
                return dbElrotorAct.Exist_SecretaryAct_Or_PostMaster (compId);
            }
        }

        /// <summary>
        /// Edits secretary activity detail rows.
        /// </summary>
        public void Edit_SecretaryActDetail(DsElrotorActivity dsDir_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The caller's dataset is forwarded unchecked.
                dbElrotorAct.Edit_SecretaryActDetail(dsDir_act);	
            }
        }

        /// <summary>
        /// Renumbers secretary detail rows from dsDir_act.
        /// </summary>
        public void Update_SecretaryActDetail_OrderNo(DsElrotorActivity dsDir_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // There is no result, so the caller cannot confirm the new order from this call.
                dbElrotorAct.Update_SecretaryActDetail_OrderNo(dsDir_act);	
            }
        }

        /// <summary>
        /// Lists all secretary activities for the company. The _RootOnly variant below adds a flag.
        /// </summary>
        public DsElrotorActivity Get_Activities_Secretary(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The dataset is handed back unchanged.
                return dbElrotorAct.Get_Activities_Secretary (compId);
            }
        }

        /// <summary>
        /// rootOnly is passed through. The compiler cannot confuse this with
        /// Get_Activities_Secretary because the names differ.
        /// </summary>
        public DsElrotorActivity Get_Activities_Secretary_RootOnly(int compId, bool rootOnly)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as built.
                return dbElrotorAct.Get_Activities_Secretary_RootOnly (compId, rootOnly);
            }
        }

        /// <summary>
        /// The five-value key ends with personId. All five are int, so a misplaced argument
        /// compiles.
        /// </summary>
        public bool Exist_SecretaryActDetail_By_PersonId(int compId, int actId, int actSubId, int isSubSet,
            int personId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The existence answer is returned unchanged.
                return dbElrotorAct.Exist_SecretaryActDetail_By_PersonId(compId, actId, actSubId, isSubSet,
                    personId);
            }
        }

        /// <summary>
        /// Asks whether the secretary activity has sub-activities, by the four-value key.
        /// </summary>
        public bool Exist_SecretaryAct_HaveSubActivity(int compId, int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool passes straight through.
                return dbElrotorAct.Exist_SecretaryAct_HaveSubActivity(compId, actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// The four-argument overload checks one secretary activity. The single-int overload below
        /// checks the company.
        /// </summary>
        public bool Exist_SecretaryAct(int compId, int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as given.
                return dbElrotorAct.Exist_SecretaryAct (compId, actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// This overload is picked when only compId is passed.
        /// </summary>
        public bool Exist_SecretaryAct(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool comes back unchanged.
                return dbElrotorAct.Exist_SecretaryAct (compId);
            }
        }

        /// <summary>
        /// Returns the isSubSet value as an int, the same value that the other calls take as their
        /// last key part.
        /// </summary>
        public int Get_SecretaryAct_IsSubSet(int compId, int actId, int actSubId)
        {
            // One instance serves the lookup and is disposed after the int is computed.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The value for a key with no row is whatever ElrotorActivities returns. No
                // default is applied here.
                return dbElrotorAct.Get_SecretaryAct_IsSubSet (compId, actId, actSubId);
            }
        }

        /// <summary>
        /// Next secretary activity id, with withReplace forwarded unchanged.
        /// </summary>
        public int Get_SecretaryAct_NextActId(int compId, bool withReplace)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The id is read in its own call. Nothing in this class reserves it for the
                // caller.
                return dbElrotorAct.Get_SecretaryAct_NextActId (compId, withReplace);
            }
        }

        /// <summary>
        /// Next sub-id within actId. It takes actId where the NextActId form does not.
        /// </summary>
        public int Get_SecretaryAct_NextActSubId(int compId, int actId, bool withReplace)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The int comes back unchanged.
                return dbElrotorAct.Get_SecretaryAct_NextActSubId (compId, actId, withReplace);
            }
        }

        /// <summary>
        /// Deletes secretary detail rows.
        /// </summary>
        public void Delete_SecretaryActDetail(DsElrotorActivity dsDir_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void. No count is returned.
                dbElrotorAct.Delete_SecretaryActDetail(dsDir_act);	
            }
        }

        /// <summary>
        /// Deletes the secretary activity. Detail rows have their own delete above, and the order
        /// between the two is up to the caller.
        /// </summary>
        public void Delete_SecretaryAct(DsElrotorActivity dsDir_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded without a null check.
                dbElrotorAct.Delete_SecretaryAct(dsDir_act);	
            }
        }

        /// <summary>
        /// The dataset parameter comes first here, named dsElrotorActD, then the four-value key.
        /// </summary>
        public DsElrotorActivity Get_SecretaryActDetail(DsElrotorActivity dsElrotorActD, int compId, 
            int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Both the filled argument and the returned dataset come from this one call.
                return dbElrotorAct.Get_SecretaryActDetail(dsElrotorActD, compId, 
                    actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// This overload has no date. The four-argument overload below adds annualReturnDate and
        /// isNullDate.
        /// </summary>
        public void Get_ActiveSecretaryInfo_From_CompanySecretary(DsElrotorActivity dsAct, int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // It fills dsAct and returns nothing.
                dbElrotorAct.Get_ActiveSecretaryInfo_From_CompanySecretary (dsAct, compId);
            }
        }

        /// <summary>
        /// The overload with annualReturnDate and isNullDate lets the caller ask for no date limit.
        /// The date is still passed when isNullDate is true.
        /// </summary>
        public void Get_ActiveSecretaryInfo_From_CompanySecretary(DsElrotorActivity dsAct, int compId,
            DateTime annualReturnDate, bool isNullDate)
        {
            // One instance serves the dated lookup.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // annualReturnDate comes before isNullDate. They differ in type, so they cannot be
                // swapped without a compile error.
                dbElrotorAct.Get_ActiveSecretaryInfo_From_CompanySecretary (dsAct, compId, 
                    annualReturnDate, isNullDate);
            }
        }

        /// <summary>
        /// Undated fill of active director info, the director twin of the secretary method above.
        /// </summary>
        public void Get_ActiveDirectorInfo_From_CompanyDirector(DsElrotorActivity dsAct, int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The caller's dataset receives the rows, and nothing is returned.
                dbElrotorAct.Get_ActiveDirectorInfo_From_CompanyDirector (dsAct, compId);
            }
        }

        /// <summary>
        /// This is the dated overload, with the same trailing annualReturnDate and isNullDate as
        /// the secretary form.
        /// </summary>
        public void Get_ActiveDirectorInfo_From_CompanyDirector(DsElrotorActivity dsAct, int compId,
            DateTime annualReturnDate, bool isNullDate)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The date is forwarded even when isNullDate is true.
                dbElrotorAct.Get_ActiveDirectorInfo_From_CompanyDirector(dsAct, compId, 
                    annualReturnDate, isNullDate);
            }
        }

        /// <summary>
        /// A separate method with the suffix InTwoRow. It takes the same dsAct and compId as the
        /// undated overload.
        /// </summary>
        public void Get_ActiveDirectorInfo_From_CompanyDirector_InTwoRow(DsElrotorActivity dsAct, int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // It fills the dataset and returns nothing.
                dbElrotorAct.Get_ActiveDirectorInfo_From_CompanyDirector_InTwoRow(dsAct, compId);
            }
        }

        /// <summary>
        /// The single-role post takes postId, postDate and isMasterPost, plus mPostId for when it
        /// is part of a multi-post batch. postBy and trackId go through unchanged.
        /// </summary>
        public bool Post_SecretaryAct(int compId, 
            int actId, int actSubId, int isSubset, int postId,
            DateTime postDate, bool isMasterPost, 
            int mPostId, int postBy, string trackId)
        {
            // The whole post for one activity goes through a single instance, disposed after the
            // bool is computed.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The ten values keep the order compId, actId, actSubId, isSubset, postId,
                // postDate, isMasterPost, mPostId, postBy, trackId, which Post_ManagerAct and
                // Post_DirectorAct share.
                return dbElrotorAct.Post_SecretaryAct (compId, 
                    actId, actSubId, isSubset, postId,		
                    postDate, isMasterPost, 
                    mPostId, postBy, trackId);
            }
        }

        /// <summary>
        /// isFirstTime is forwarded as is, alongside compId.
        /// </summary>
        public bool Exist_SecretaryActivity(int compId, bool isFirstTime)
        {
            // This is one of the "using (" spellings, with the same behaviour as elsewhere.
            using (ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool is returned unchanged.
                return dbElrotorAct.Exist_SecretaryActivity(compId, isFirstTime);
            }
        }

        /// <summary>
        /// Reset methods return a bool from the data layer. Nothing is rolled back here if it is
        /// false.
        /// </summary>
        public bool Reset_SecretaryActDetail(int compId, int actId, int actSubId, int isSubset, int personId)
        {
            // The key is compId, actId, actSubId, isSubset, personId, all int, so order is kept
            // only by position.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as given by ElrotorActivities.
                return dbElrotorAct.Reset_SecretaryActDetail (compId, actId, actSubId, isSubset, personId);
            }
        }

        /// <summary>
        /// Matching an existing bank account uses openType, the open date, bank, branch and account
        /// number together.
        /// </summary>
        public bool Exist_CompanyOpenBank(int compId, int openType, DateTime openOn, string bankName, 
            string bankBranch, string accountNo)
        {
            // The match runs in one data-layer call on one instance.
            using (ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // bankName, bankBranch and accountNo are three adjacent strings, so misordering
                // them compiles but changes what is matched.
                return dbElrotorAct.Exist_CompanyOpenBank(compId, openType, openOn, bankName, bankBranch, 
                    accountNo);
            }
        }

        /// <summary>
        /// Deletes an open bank entry from the company records.
        /// </summary>
        public void Delete_OpenBank_From_CompanyOpenBank(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void. A failure is seen only as an exception.
                dbElrotorAct.Delete_OpenBank_From_CompanyOpenBank (dsAct);
            }		
        }

        /// <summary>
        /// Edits an open bank entry described by the caller's dataset.
        /// </summary>
        public void Edit_OpenBank_Into_CompanyOpenBank(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded without a null check.
                dbElrotorAct.Edit_OpenBank_Into_CompanyOpenBank (dsAct);	
            }
        }

        /// <summary>
        /// Adds an open bank entry. Exist_CompanyOpenBank can be called first, on its own instance.
        /// </summary>
        public void Add_OpenBank_Into_CompanyOpenBank(DsElrotorActivity dsOB_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No id or count is returned.
                dbElrotorAct.Add_OpenBank_Into_CompanyOpenBank(dsOB_act);	
            }
        }

        /// <summary>
        /// Active and past open bank entries for the company come back in one dataset.
        /// </summary>
        public DsElrotorActivity Get_CompanyOpenBank_Active_n_History(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Get_CompanyOpenBank_Active_n_History (compId);	
            }
        }

        /// <summary>
        /// The eight-value key mixes five ints with three strings. eventId sits between isSubset
        /// and bankName.
        /// </summary>
        public bool Exist_OpenBankActDetail(int compId, int actId, int actSubId, int isSubset, int eventId,
            string bankName, string bankBranch, string accountNo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool is passed back as is.
                return dbElrotorAct.Exist_OpenBankActDetail (compId, actId, actSubId, isSubset, eventId,
                    bankName, bankBranch, accountNo);
            }
        }

        /// <summary>
        /// Deletes open bank activity detail.
        /// </summary>
        public void Delete_OpenBankActDetail(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // There is no result, so success shows only as the absence of an exception.
                dbElrotorAct.Delete_OpenBankActDetail (dsAct);	
            }		
        }

        /// <summary>
        /// Edits open bank activity detail.
        /// </summary>
        public void Edit_OpenBankActDetail(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The dataset goes through unchanged.
                dbElrotorAct.Edit_OpenBankActDetail (dsAct);	
            }
        }

        /// <summary>
        /// Adds open bank activity detail rows.
        /// </summary>
        public void Add_OpenBankActDetail(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void. No count comes back.
                dbElrotorAct.Add_OpenBankActDetail (dsAct);	
            }
        }

        /// <summary>
        /// Asks whether the open bank activity has sub-activities, by the four-value key.
        /// </summary>
        public bool Exist_OpenBankAct_HaveSubActivity(int compId, int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool is returned unchanged.
                return dbElrotorAct.Exist_OpenBankAct_HaveSubActivity (compId, actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// Fills the caller's dataset and also returns one, like the other Get_*ActDetail methods.
        /// </summary>
        public DsElrotorActivity Get_OpenBankActDetail(DsElrotorActivity dsAct, int compId, 
            int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The four key ints are forwarded by position after dsAct and compId.
                return dbElrotorAct.Get_OpenBankActDetail (dsAct, compId, 
                    actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// The four-argument overload checks one open bank activity.
        /// </summary>
        public bool Exist_OpenBankAct(int compId, int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as given.
                return dbElrotorAct.Exist_OpenBankAct (compId, actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// The single-int overload checks the company as a whole.
        /// </summary>
        public bool Exist_OpenBankAct(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool passes straight through.
                return dbElrotorAct.Exist_OpenBankAct (compId);
            }
        }

        /// <summary>
        /// Deletes an open bank activity header.
        /// </summary>
        public void Delete_OpenBankAct(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Detail rows are handled by Delete_OpenBankActDetail as a separate call.
                dbElrotorAct.Delete_OpenBankAct (dsAct);
            }
        }

        /// <summary>
        /// rootOnly is forwarded unchanged.
        /// </summary>
        public DsElrotorActivity Get_Activities_OpenBank_RootOnly(int compId, bool rootOnly)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The dataset is handed back as built.
                return dbElrotorAct.Get_Activities_OpenBank_RootOnly (compId, rootOnly);
            }
        }

        /// <summary>
        /// Adds the open bank activity header. An id may come from Get_OpenBankAct_NextActId, but
        /// nothing here ties the two together.
        /// </summary>
        public void Add_OpenBankAct(DsElrotorActivity dsOB_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void. No new id is returned.
                dbElrotorAct.Add_OpenBankAct(dsOB_act);	
            }
        }

        /// <summary>
        /// Next open bank activity id, with withReplace passed through.
        /// </summary>
        public int Get_OpenBankAct_NextActId(int compId, bool withReplace)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The id is computed in its own call and not reserved.
                return dbElrotorAct.Get_OpenBankAct_NextActId (compId, withReplace);
            }
        }

        /// <summary>
        /// It has the same shape as Get_CompanySecretary_Register: compId, useSearchDate, fromDate,
        /// toDate.
        /// </summary>
        public DsElrotorActivity Get_CompanyManager_Register(int compId, bool useSearchDate, DateTime fromDate, DateTime toDate)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Both dates are sent even when useSearchDate is false.
                return dbElrotorAct.Get_CompanyManager_Register (compId, useSearchDate, fromDate, toDate);	
            }
        }

        /// <summary>
        /// Active and past managers for the company come back in one dataset.
        /// </summary>
        public DsElrotorActivity Get_CompanyManager_Active_n_History(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Get_CompanyManager_Active_n_History (compId);	
            }
        }

        /// <summary>
        /// Adds a person to the company manager records.
        /// </summary>
        public void Add_Person_Into_CompanyManager(DsElrotorActivity dsMan_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No id or count is returned.
                dbElrotorAct.Add_Person_Into_CompanyManager (dsMan_act);	
            }
        }

        /// <summary>
        /// Edits a company manager entry from the caller's dataset.
        /// </summary>
        public void Edit_Person_Into_CompanyManager(DsElrotorActivity dsMan_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded without a null check.
                dbElrotorAct.Edit_Person_Into_CompanyManager (dsMan_act);	
            }
        }

        /// <summary>
        /// The dataset parameter is named dsIniDir here, although the call goes to the manager
        /// order update.
        /// </summary>
        public void Update_CompanyManager_OrderNo(DsElrotorActivity dsIniDir)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void. The new order is not echoed back.
                dbElrotorAct.Update_CompanyManager_OrderNo (dsIniDir);	
            }
        }

        /// <summary>
        /// Removes a person from the company manager records.
        /// </summary>
        public void Delete_Person_From_CompanyManager(DsElrotorActivity dsMan_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // A failure shows only as an exception.
                dbElrotorAct.Delete_Person_From_CompanyManager (dsMan_act);
            }
        }

        /// <summary>
        /// Adds the manager activity header. Detail rows go through Add_ManagerActDetail.
        /// </summary>
        public void Add_ManagerAct(DsElrotorActivity dsMan_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No return value is produced.
                dbElrotorAct.Add_ManagerAct(dsMan_act);	
            }
        }

        /// <summary>
        /// Adds manager activity detail rows.
        /// </summary>
        public void Add_ManagerActDetail(DsElrotorActivity dsMan_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The dataset is forwarded unchecked.
                dbElrotorAct.Add_ManagerActDetail(dsMan_act);	
            }
        }

        /// <summary>
        /// Edits manager activity detail rows.
        /// </summary>
        public void Edit_ManagerActDetail(DsElrotorActivity dsMan_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Edit_ManagerActDetail(dsMan_act);	
            }
        }

        /// <summary>
        /// Renumbers manager detail rows, separately from the add and edit calls.
        /// </summary>
        public void Update_ManagerActDetail_OrderNo(DsElrotorActivity dsMan_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No result confirms the renumbering.
                dbElrotorAct.Update_ManagerActDetail_OrderNo(dsMan_act);	
            }
        }

        /// <summary>
        /// Lists all manager activities for the company.
        /// </summary>
        public DsElrotorActivity Get_Activities_Manager(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The dataset is returned unchanged.
                return dbElrotorAct.Get_Activities_Manager (compId);
            }
        }

        /// <summary>
        /// This is the flagged listing, with rootOnly forwarded.
        /// </summary>
        public DsElrotorActivity Get_Activities_Manager_RootOnly(int compId, bool rootOnly)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as built.
                return dbElrotorAct.Get_Activities_Manager_RootOnly (compId, rootOnly);
            }
        }

        /// <summary>
        /// A single-company check that, going by its name, spans manager activity and post records.
        /// </summary>
        public bool Exist_ManagerAct_Or_PostMaster(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool passes straight through.
                return dbElrotorAct.Exist_ManagerAct_Or_PostMaster (compId);
            }
        }

        /// <summary>
        /// The five-value key ends with personId, all int.
        /// </summary>
        public bool Exist_ManagerActDetail_By_PersonId(int compId, int actId, int actSubId, int isSubSet,
            int personId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The existence answer comes back unchanged.
                return dbElrotorAct.Exist_ManagerActDetail_By_PersonId(compId, actId, actSubId, isSubSet,
                    personId);
            }
        }

        /// <summary>
        /// Asks whether the manager activity has sub-activities.
        /// </summary>
        public bool Exist_ManagerAct_HaveSubActivity(int compId, int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool is returned as given.
                return dbElrotorAct.Exist_ManagerAct_HaveSubActivity(compId, actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// The four-argument overload checks one manager activity.
        /// </summary>
        public bool Exist_ManagerAct(int compId, int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Exist_ManagerAct (compId, actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// The single-int overload covers the whole company.
        /// </summary>
        public bool Exist_ManagerAct(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool passes through.
                return dbElrotorAct.Exist_ManagerAct (compId);
            }
        }

        /// <summary>
        /// Returns the isSubSet value for the manager activity identified by compId, actId,
        /// actSubId.
        /// </summary>
        public int Get_ManagerAct_IsSubSet(int compId, int actId, int actSubId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No default is applied for a missing row here.
                return dbElrotorAct.Get_ManagerAct_IsSubSet (compId, actId, actSubId);
            }
        }

        /// <summary>
        /// Next manager activity id, with withReplace forwarded.
        /// </summary>
        public int Get_ManagerAct_NextActId(int compId, bool withReplace)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The id is not reserved by this class.
                return dbElrotorAct.Get_ManagerAct_NextActId (compId, withReplace);
            }
        }

        /// <summary>
        /// Next manager sub-id within actId.
        /// </summary>
        public int Get_ManagerAct_NextActSubId(int compId, int actId, bool withReplace)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The int is returned unchanged.
                return dbElrotorAct.Get_ManagerAct_NextActSubId (compId, actId, withReplace);
            }
        }

        /// <summary>
        /// Deletes manager detail rows.
        /// </summary>
        public void Delete_ManagerActDetail(DsElrotorActivity dsMan_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Delete_ManagerActDetail(dsMan_act);	
            }
        }

        /// <summary>
        /// Deletes the manager activity header.
        /// </summary>
        public void Delete_ManagerAct(DsElrotorActivity dsMan_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded without a null check.
                dbElrotorAct.Delete_ManagerAct(dsMan_act);	
            }
        }

        /// <summary>
        /// The dataset comes first, then the four-value key, as in Get_SecretaryActDetail.
        /// </summary>
        public DsElrotorActivity Get_ManagerActDetail(DsElrotorActivity dsElrotorActD, int compId, 
            int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Both the filled argument and the return value come from this call.
                return dbElrotorAct.Get_ManagerActDetail(dsElrotorActD, compId, 
                    actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// It has the same ten-value signature as Post_SecretaryAct.
        /// </summary>
        public bool Post_ManagerAct(int compId, 
            int actId, int actSubId, int isSubset, int postId,
            DateTime postDate, bool isMasterPost, 
            int mPostId, int postBy, string trackId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // postId and mPostId are both int but sit apart, with postDate and isMasterPost
                // between them.
                return dbElrotorAct.Post_ManagerAct (compId, 
                    actId, actSubId, isSubset, postId,		
                    postDate, isMasterPost, 
                    mPostId, postBy, trackId);
            }
        }

        /// <summary>
        /// isFirstTime goes through unchanged with compId.
        /// </summary>
        public bool Exist_ManagerActivity(int compId, bool isFirstTime)
        {
            using (ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool is returned as is.
                return dbElrotorAct.Exist_ManagerActivity(compId, isFirstTime);
            }
        }
        /// <summary>
        /// The key is compId, actId, actSubId, isSubset, personId, the same as
        /// Reset_SecretaryActDetail.
        /// </summary>
        public bool Reset_ManagerActDetail(int compId, int actId, int actSubId, int isSubset, int personId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Nothing is rolled back here when the result is false.
                return dbElrotorAct.Reset_ManagerActDetail (compId, actId, actSubId, isSubset, personId);
            }
        }

        /// <summary>
        /// This overload has no date. The dated overload follows.
        /// </summary>
        public void Get_ActiveManagerInfo_From_CompanyManager(DsElrotorActivity dsAct, int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // It fills dsAct and returns nothing.
                dbElrotorAct.Get_ActiveManagerInfo_From_CompanyManager (dsAct, compId);
            }
        }

        /// <summary>
        /// annualReturnDate and isNullDate trail the company key, as in the secretary and director
        /// forms.
        /// </summary>
        public void Get_ActiveManagerInfo_From_CompanyManager(DsElrotorActivity dsAct, int compId,
            DateTime annualReturnDate, bool isNullDate)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The date is forwarded even when isNullDate is true.
                dbElrotorAct.Get_ActiveManagerInfo_From_CompanyManager(dsAct, compId, 
                    annualReturnDate, isNullDate);
            }
        }

        /// <summary>
        /// postId and mPostId are separate keys. Both are forwarded along with postDate.
        /// </summary>
        public DsElrotorActivity Get_Activities_Manager_Posted(int compId, int postId, DateTime postDate,
            int mPostId)
        {
            // One instance serves the posted lookup.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The order is compId, postId, postDate, mPostId. The two ints are kept apart by
                // the DateTime between them.
                return dbElrotorAct.Get_Activities_Manager_Posted (compId, postId, postDate, mPostId);
            }
        }

        /// <summary>
        /// Checks for a dummy director row in the activity by the four-value key.
        /// </summary>
        public bool Exist_DirectorActDetail_Dummy_Director(int compId, int actId, int actSubId, int isSubset)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool is returned unchanged.
                return dbElrotorAct.Exist_DirectorActDetail_Dummy_Director(compId, actId, actSubId, isSubset);
            }
        }

        /// <summary>
        /// Returns the smallest person id the data layer finds for the activity. The value used
        /// when there are no rows is set there.
        /// </summary>
        public int Get_DirectorActDetail_MinPersonId(int compId, int actId, int actSubId, int isSubSet)
        {
            // The value is read in one call on one instance.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The int comes straight back.
                return dbElrotorAct.Get_DirectorActDetail_MinPersonId(compId, actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// memberName is a string and isMale a bool, so they cannot be swapped with their int
        /// neighbours without a compile error.
        /// </summary>
        public void Get_RegDirector_DirectorShareHolding(DsElrotorActivity dsAct, int compId, int memberId,
            string memberName, bool isMale, int raceId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The six arguments are forwarded by position, and the results land in dsAct.
                dbElrotorAct.Get_RegDirector_DirectorShareHolding (dsAct, compId, memberId, memberName, 
                    isMale, raceId);
            }
        }

        /// <summary>
        /// Fills the caller's dataset for the whole company, with no activity keys.
        /// </summary>
        public void Get_All_DirectorCumMember(DsElrotorActivity dsAct, int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Nothing is returned.
                dbElrotorAct.Get_All_DirectorCumMember (dsAct, compId);
            }
        }

        /// <summary>
        /// sortBy is an extra int after the date range, forwarded unchanged.
        /// </summary>
        public DsElrotorActivity Get_CompanyDirector_Register(int compId, bool useSearchDate, DateTime fromDate, 
            DateTime toDate, int sortBy)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Both dates and sortBy go through even when useSearchDate is false.
                return dbElrotorAct.Get_CompanyDirector_Register (compId, useSearchDate, fromDate, toDate,
                    sortBy);	
            }
        }

        /// <summary>
        /// A company-level check keyed by compId alone.
        /// </summary>
        public bool Exist_CompanyDirector_IsManDirector(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool is returned as given.
                return dbElrotorAct.Exist_CompanyDirector_IsManDirector (compId);
            }
        }

        /// <summary>
        /// A fill keyed by compId alone, named as excluding alternate directors.
        /// </summary>
        public void Get_ActiveDirectorInfo_From_CompanyDirector_Not_IsAltDirector(DsElrotorActivity dsAct, 
            int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The caller's dataset receives the rows, and nothing is returned.
                dbElrotorAct.Get_ActiveDirectorInfo_From_CompanyDirector_Not_IsAltDirector (dsAct, 
                    compId);
            }
        }

        /// <summary>
        /// Active and past directors for the company come back in one dataset.
        /// </summary>
        public DsElrotorActivity Get_CompanyDirector_Active_n_History(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Get_CompanyDirector_Active_n_History (compId);	
            }
        }

        /// <summary>
        /// The parameter is spelled actSubid here, but it is forwarded in the actSubId position
        /// like everywhere else.
        /// </summary>
        public void Get_DirectorActDetailDirectorship(DsElrotorActivity dsDir, int compId, 
            int actId, int actSubid, int isSubSet, int personId, string directorName, int altForPersonId )
        {
            // One instance covers the lookup, and Dispose runs afterwards whether it succeeds or
            // throws.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // directorName is the only string in the list, and altForPersonId follows it as
                // the last int.
                dbElrotorAct.Get_DirectorActDetailDirectorship (dsDir, compId, 
                    actId, actSubid, isSubSet, personId, directorName, altForPersonId );	
            }
        }

        /// <summary>
        /// Takes appointDate between directorName and altForPersonId. The mixed types keep a simple
        /// shift from compiling.
        /// </summary>
        public void Get_CompanyDirectorship(DsElrotorActivity dsDir, int compId, int personId,
            string directorName, DateTime appointDate, int altForPersonId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The results go into dsDir, and nothing is returned.
                dbElrotorAct.Get_CompanyDirectorship (dsDir, compId, personId, 
                    directorName, appointDate, altForPersonId);	
            }
        }

        /// <summary>
        /// rootOnly is forwarded as received.
        /// </summary>
        public DsElrotorActivity Get_Activities_Director_RootOnly(int compId, bool rootOnly)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The dataset is handed back unchanged.
                return dbElrotorAct.Get_Activities_Director_RootOnly (compId, rootOnly);
            }
        }

        /// <summary>
        /// Adds a person to the company director records from dsIniDir.
        /// </summary>
        public void Add_Person_Into_CompanyDirector(DsElrotorActivity dsIniDir)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No id or count is returned.
                dbElrotorAct.Add_Person_Into_CompanyDirector(dsIniDir);	
            }
        }

        /// <summary>
        /// Edits a company director entry.
        /// </summary>
        public void Edit_Person_Into_CompanyDirector(DsElrotorActivity dsIniDir)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded without a null check.
                dbElrotorAct.Edit_Person_Into_CompanyDirector(dsIniDir);	
            }
        }

        /// <summary>
        /// Renumbers company directors in a separate call from add and edit.
        /// </summary>
        public void Update_CompanyDirector_OrderNo(DsElrotorActivity dsIniDir)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Update_CompanyDirector_OrderNo(dsIniDir);	
            }
        }

        /// <summary>
        /// Adds the director activity header. Detail rows use Add_DirectorActDetail.
        /// </summary>
        public void Add_DirectorAct(DsElrotorActivity dsDir_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No return value is produced.
                dbElrotorAct.Add_DirectorAct(dsDir_act);	
            }
        }

        /// <summary>
        /// Fills dsDirActD and also returns a dataset, like the other detail reads.
        /// </summary>
        public DsElrotorActivity Get_DirectorActDetail(DsElrotorActivity dsDirActD, int compId, 
            int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The four key ints follow the dataset and compId by position.
                return dbElrotorAct.Get_DirectorActDetail(dsDirActD, compId, 
                    actId, actSubId, isSubSet);	
            }
        }

        /// <summary>
        /// Deletes the director activity header.
        /// </summary>
        public void Delete_DirectorAct(DsElrotorActivity dsDir_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Delete_DirectorAct(dsDir_act);	
            }
        }

        /// <summary>
        /// altForPersonId is part of the lookup key along with personId.
        /// </summary>
        public bool Exist_DirectorActDetail_By_PersonId(int compId, int actId, 
            int actSubId, int isSubset, int personId, int altForPersonId
            )
        {
            // One instance serves the check.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // personId comes before altForPersonId. Both are int, so swapping them compiles
                // and looks up a different row.
                return dbElrotorAct.Exist_DirectorActDetail_By_PersonId (compId, actId, 
                    actSubId, isSubset, personId, altForPersonId
                    );
            }
        }

        /// <summary>
        /// Adds director activity detail rows.
        /// </summary>
        public void Add_DirectorActDetail(DsElrotorActivity dsDir_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No count is returned.
                dbElrotorAct.Add_DirectorActDetail (dsDir_act);	
            }
        }

        /// <summary>
        /// Deletes director activity detail rows.
        /// </summary>
        public void Delete_DirectorActDetail(DsElrotorActivity dsDir_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded without a null check.
                dbElrotorAct.Delete_DirectorActDetail (dsDir_act);	
            }
        }

        /// <summary>
        /// A company-level check that, going by its name, spans director activity and post records.
        /// </summary>
        public bool Exist_DirectorAct_Or_PostMaster(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool passes straight through.
                return dbElrotorAct.Exist_DirectorAct_Or_PostMaster (compId);
            }
        }

        /// <summary>
        /// Looks up by altForPersonId alone after the four-value key, unlike the personId form
        /// above.
        /// </summary>
        public bool Exist_DirectorActDetail_By_AltForPersonId(int compId, int actId, int actSubId, 
            int isSubSet, int altForPersonId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Exist_DirectorActDetail_By_AltForPersonId(compId, actId, actSubId, isSubSet, 
                    altForPersonId);
            }
        }

        /// <summary>
        /// Asks whether the director activity has sub-activities.
        /// </summary>
        public bool Exist_DirectorAct_HaveSubActivity(int compId, 
            int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool is returned as given.
                return dbElrotorAct.Exist_DirectorAct_HaveSubActivity (compId, 
                    actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// The key matches Reset_SecretaryActDetail and Reset_ManagerActDetail.
        /// </summary>
        public bool Reset_DirectorActDetail(int compId, int actId, int actSubId, int isSubset, int personId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // A false result is not turned into an exception.
                return dbElrotorAct.Reset_DirectorActDetail (compId, actId, actSubId, isSubset, personId);
            }
        }

        /// <summary>
        /// It has the same ten-value signature as Post_SecretaryAct and Post_ManagerAct.
        /// </summary>
        public bool Post_DirectorAct(int compId, 
            int actId, int actSubId, int isSubset, int postId,
            DateTime postDate, bool isMasterPost, 
            int mPostId, int postBy, string trackId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded in declaration order. One bool comes back for the single-activity
                // post.
                return dbElrotorAct.Post_DirectorAct(compId, 
                    actId, actSubId, isSubset, postId,		
                    postDate, isMasterPost, 
                    mPostId, postBy, trackId);
            }
        }

        /// <summary>
        /// isFirstTime is forwarded as received.
        /// </summary>
        public bool Exist_DirectorActivity(int compId, bool isFirstTime)
        {
            using (ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool is returned unchanged.
                return dbElrotorAct.Exist_DirectorActivity(compId, isFirstTime);
            }
        }

        /// <summary>
        /// Checks for a managing-director flag within one activity, by the four-value key.
        /// </summary>
        public bool Exist_DirectorActDetail_IsManDirector(int compId, int actId, int actSubId, 
            int isSubset)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as given.
                return dbElrotorAct.Exist_DirectorActDetail_IsManDirector(compId, actId, actSubId, 
                    isSubset);
            }
        }

        /// <summary>
        /// Edits director activity detail rows.
        /// </summary>
        public void Edit_DirectorActDetail(DsElrotorActivity dsDir_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Edit_DirectorActDetail(dsDir_act);	
            }
        }

        /// <summary>
        /// Renumbers director activity detail rows.
        /// </summary>
        public void Update_DirectorActDetail_OrderNo(DsElrotorActivity dsDir_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // There is no result confirming the new order.
                dbElrotorAct.Update_DirectorActDetail_OrderNo(dsDir_act);		
            }
        }

        /// <summary>
        /// Renumbers resigning-director signers, separately from Edit_SignResDirector.
        /// </summary>
        public void Update_SignResDirector_OrderNo(DsElrotorActivity dsDir_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded without a null check.
                dbElrotorAct.Update_SignResDirector_OrderNo(dsDir_act);		
            }
        }

        /// <summary>
        /// Renumbers CTC signers.
        /// </summary>
        public void Update_SignCTC_OrderNo(DsElrotorActivity dsDir_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Update_SignCTC_OrderNo(dsDir_act);		
            }
        }

        /// <summary>
        /// Renumbers member signers.
        /// </summary>
        public void Update_SignMember_OrderNo(DsElrotorActivity dsDir_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No result comes back.
                dbElrotorAct.Update_SignMember_OrderNo(dsDir_act);		
            }
        }

        /// <summary>
        /// Returns isSubSet for the director activity identified by compId, actId, actSubId.
        /// </summary>
        public int Get_DirectorAct_IsSubSet(int compId, int actId, int actSubId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No default is applied here for a missing row.
                return dbElrotorAct.Get_DirectorAct_IsSubSet (compId, actId, actSubId);
            }
        }

        /// <summary>
        /// Next director activity id, with withReplace forwarded.
        /// </summary>
        public int Get_DirectorAct_NextActId(int compId, bool withReplace)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The id is not reserved by this class.
                return dbElrotorAct.Get_DirectorAct_NextActId (compId, withReplace);
            }
        }

        /// <summary>
        /// Next director sub-id within actId.
        /// </summary>
        public int Get_DirectorAct_NextActSubId(int compId, int actId, bool withReplace)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The int comes back unchanged.
                return dbElrotorAct.Get_DirectorAct_NextActSubId (compId, actId, withReplace);
            }
        }

        /// <summary>
        /// Removes a person from the company director records.
        /// </summary>
        public void Delete_Person_From_CompanyDirector(DsElrotorActivity dsDir_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // A failure shows only as an exception.
                dbElrotorAct.Delete_Person_From_CompanyDirector (dsDir_act);
            }
        }

        /// <summary>
        /// The four-argument overload checks one director activity.
        /// </summary>
        public bool Exist_DirectorAct(int compId, int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Exist_DirectorAct (compId, actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// The single-int overload checks the whole company.
        /// </summary>
        public bool Exist_DirectorAct(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool passes through.
                return dbElrotorAct.Exist_DirectorAct (compId);
            }
        }

        /// <summary>
        /// compId and memberId are both int. Their order here is compId first, as in the two
        /// certificate lookups below.
        /// </summary>
        public string Get_CompanyCertificate_RepresentBy(int compId, int memberId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The string is returned as given, null included.
                return dbElrotorAct.Get_CompanyCertificate_RepresentBy (compId, memberId);
            }
        }

        /// <summary>
        /// It has the same two-int input as Get_CompanyCertificate_RepresentBy.
        /// </summary>
        public string Get_CompanyCertificate_FolioNo(int compId, int memberId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The result is not trimmed or formatted here.
                return dbElrotorAct.Get_CompanyCertificate_FolioNo (compId, memberId);
            }
        }

        /// <summary>
        /// Another two-int lookup with the same order.
        /// </summary>
        public string Get_CompanyCertificate_Occupation(int compId, int memberId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The string passes straight through.
                return dbElrotorAct.Get_CompanyCertificate_Occupation (compId, memberId);
            }
        }

        /// <summary>
        /// Renumbers member activity detail rows.
        /// </summary>
        public void Update_MemberActDetail_OrderNo(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Update_MemberActDetail_OrderNo (dsAct);
            }
        }

        /// <summary>
        /// Certificate numbers are decimal throughout this class, as are the allot, split,
        /// transfer, loss, consolidation, AGM and charge numbers below.
        /// </summary>
        public bool CertNo_Already_DateOut(int compId, decimal certNo)
        {
            // One instance answers the check.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // certNo is passed as a decimal without rounding.
                return dbElrotorAct.CertNo_Already_DateOut(compId, certNo);
            }
        }

        /// <summary>
        /// A company-wide use check for one certificate number.
        /// </summary>
        public bool Exist_CertNo_Use_In_Database(int compId, decimal certNo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool is returned as given.
                return dbElrotorAct.Exist_CertNo_Use_In_Database(compId, certNo);
            }
        }

        /// <summary>
        /// A four-value key check. The result comes straight from ElrotorActivities.
        /// </summary>
        public bool Check_MemberActDetail_HaveBugItem(int compId, int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Nothing here acts on a true result.
                return dbElrotorAct.Check_MemberActDetail_HaveBugItem (compId, actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// Another four-value key check. The sequence rule lives in ElrotorActivities.
        /// </summary>
        public bool Check_MemberActDetail_CertNoInSequence(int compId, int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool is returned unchanged.
                return dbElrotorAct.Check_MemberActDetail_CertNoInSequence (compId, actId, actSubId,
                    isSubSet);
            }
        }

        /// <summary>
        /// Checks for a dummy transfer-to member row in the activity.
        /// </summary>
        public bool Exist_MemberActDetail_Dummy_TransferToMember(int compId, int actId, int actSubId, int isSubset)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as given.
                return dbElrotorAct.Exist_MemberActDetail_Dummy_TransferToMember(compId, actId, actSubId, 
                    isSubset);
            }
        }

        /// <summary>
        /// Returns the smallest transfer-to member id for the activity, as an int.
        /// </summary>
        public int Get_MemberActDetail_MinMemberId_TransferTo(int compId, int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The value for an empty activity is whatever ElrotorActivities returns.
                return dbElrotorAct.Get_MemberActDetail_MinMemberId_TransferTo(compId, actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// Fills dsAct for one member of the company.
        /// </summary>
        public void Get_MemberActivity_RegMember(DsElrotorActivity dsAct, int compId, int memberId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Nothing is returned.
                dbElrotorAct.Get_MemberActivity_RegMember (dsAct, compId, memberId);
            }
        }

        /// <summary>
        /// dateFrom precedes dateTo, followed by sortBy.
        /// </summary>
        public void Get_MemberActivity_RegMember_Summary(DsElrotorActivity dsAct, int compId, 
            DateTime dateFrom, DateTime dateTo, int sortBy)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Both dates are DateTime, so exchanging them compiles.
                dbElrotorAct.Get_MemberActivity_RegMember_Summary (dsAct, compId, 
                    dateFrom, dateTo, sortBy);
            }
        }

        /// <summary>
        /// It has the same date-range shape as the summary fill, without sortBy.
        /// </summary>
        public void Get_MemberActivity_RegMember_Transfer(DsElrotorActivity dsAct, int compId, 
            DateTime dateFrom, DateTime dateTo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // It fills the caller's dataset and returns nothing.
                dbElrotorAct.Get_MemberActivity_RegMember_Transfer (dsAct, compId, 
                    dateFrom, dateTo);
            }
        }

        /// <summary>
        /// Fills dsAct with every member of the company.
        /// </summary>
        public void Get_MemberActivity_AllMember(DsElrotorActivity dsAct, int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No activity keys are involved.
                dbElrotorAct.Get_MemberActivity_AllMember (dsAct, compId);
            }
        }

        /// <summary>
        /// Active and past certificates for the company come back in one dataset.
        /// </summary>
        public DsElrotorActivity Get_CompanyCertificate_Active_n_History(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Get_CompanyCertificate_Active_n_History (compId);
            }
        }

        /// <summary>
        /// Takes the same trailing annualReturnDate and isNullDate as the director and secretary
        /// fills.
        /// </summary>
        public void Get_ActiveCompanyCertificateInfo_From_CompanyCertificate(DsElrotorActivity dsAct, int compId,
            DateTime annualReturnDate, bool isNullDate)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The date is sent even when isNullDate is true.
                dbElrotorAct.Get_ActiveCompanyCertificateInfo_From_CompanyCertificate (dsAct, compId, 
                    annualReturnDate, isNullDate);
            }
        }

        /// <summary>
        /// The posted form takes mPostId before mPostDate, the reverse of several other posted
        /// reads.
        /// </summary>
        public void Get_ActiveCompanyCertificateInfo_From_CompanyCertificate_Posted(DsElrotorActivity dsAct, int compId,
            int mPostId, DateTime mPostDate)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The results land in dsAct, and nothing is returned.
                dbElrotorAct.Get_ActiveCompanyCertificateInfo_From_CompanyCertificate_Posted (dsAct, compId, 
                    mPostId, mPostDate);
            }
        }

        /// <summary>
        /// Reads allotment restriction info by the four-value key.
        /// </summary>
        public DsElrotorActivity Get_AllotRestrictInfo(int compId, int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The dataset is returned unchanged.
                return dbElrotorAct.Get_AllotRestrictInfo (compId, actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// The posted keys mPostId and mPostDate come before the activity key here.
        /// </summary>
        public DsElrotorActivity Get_AllotRestrictInfo_Posted(int compId, int mPostId, DateTime mPostDate, 
            int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // All six values are forwarded in declaration order.
                return dbElrotorAct.Get_AllotRestrictInfo_Posted (compId, mPostId, mPostDate,	
                    actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// Reads the member activity by the four-value key.
        /// </summary>
        public DsElrotorActivity Get_MemberAct(int compId, int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as built.
                return dbElrotorAct.Get_MemberAct (compId, actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// Fills the caller's dataset for printing. It has no return value.
        /// </summary>
        public void Print_Transfer_ConsentLetter(DsElrotorActivity dsAct, int compId, 
            int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The key values are forwarded by position after dsAct and compId.
                dbElrotorAct.Print_Transfer_ConsentLetter (dsAct, compId, 
                    actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// The posted form appends mPostDate then mPostId after the activity key.
        /// </summary>
        public void Print_Transfer_ConsentLetter_Posted(DsElrotorActivity dsAct, int compId, 
            int actId, int actSubId, int isSubSet, DateTime mPostDate, int mPostId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The results go into dsAct.
                dbElrotorAct.Print_Transfer_ConsentLetter_Posted (dsAct, compId, 
                    actId, actSubId, isSubSet, mPostDate, mPostId);
            }
        }

        /// <summary>
        /// It has the same shape as Print_Transfer_ConsentLetter and fills dsAct.
        /// </summary>
        public void Print_Form32A(DsElrotorActivity dsAct, int compId, 
            int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Nothing is returned.
                dbElrotorAct.Print_Form32A (dsAct, compId, 
                    actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// The posted form appends mPostDate then mPostId.
        /// </summary>
        public void Print_Form32A_Posted(DsElrotorActivity dsAct, int compId, 
            int actId, int actSubId, int isSubSet, DateTime mPostDate, int mPostId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded in declaration order.
                dbElrotorAct.Print_Form32A_Posted (dsAct, compId, 
                    actId, actSubId, isSubSet, mPostDate, mPostId);
            }
        }

        /// <summary>
        /// The last allot number comes back as a decimal, matching the decimal used by
        /// IsValid_FirstTimeAllotNo.
        /// </summary>
        public decimal Get_MemberActDetail_LastAllotNo(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The value is not rounded or converted here.
                return dbElrotorAct.Get_MemberActDetail_LastAllotNo (compId);
            }
        }

        /// <summary>
        /// Last loss number, as a decimal.
        /// </summary>
        public decimal Get_MemberActDetail_LastLossNo(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Get_MemberActDetail_LastLossNo (compId);
            }
        }

        /// <summary>
        /// Last split number, as a decimal.
        /// </summary>
        public decimal Get_MemberActDetail_LastSplitNo(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The value passes straight through.
                return dbElrotorAct.Get_MemberActDetail_LastSplitNo (compId);
            }
        }

        /// <summary>
        /// Last consolidation number, as a decimal.
        /// </summary>
        public decimal Get_MemberActDetail_LastConsoNo(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as given.
                return dbElrotorAct.Get_MemberActDetail_LastConsoNo (compId);
            }
        }

        /// <summary>
        /// Last transfer number, as a decimal.
        /// </summary>
        public decimal Get_MemberActDetail_LastTransferNo(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No conversion is applied.
                return dbElrotorAct.Get_MemberActDetail_LastTransferNo (compId);
            }
        }

        /// <summary>
        /// Last certificate number, as a decimal.
        /// </summary>
        public decimal Get_MemberActDetail_LastCertNo(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Get_MemberActDetail_LastCertNo (compId);
            }
        }

        /// <summary>
        /// Turns a decimal certificate number into a string, and that conversion happens in
        /// ElrotorActivities.
        /// </summary>
        public string Get_CertNumber(int compId, decimal certNo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The string comes back as given, null included.
                return dbElrotorAct.Get_CertNumber (compId, certNo);
            }
        }

        /// <summary>
        /// Takes eventId and eventNo, not a company id.
        /// </summary>
        public string Get_EventNumber(int eventId, decimal eventNo)
        {
            // One instance serves the lookup.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // eventId is an int and eventNo a decimal, so swapping them fails to compile.
                return dbElrotorAct.Get_EventNumber (eventId, eventNo);
            }
        }

        /// <summary>
        /// Validity check for a first-time certificate number.
        /// </summary>
        public bool IsValid_FirstTimeCertNo(int compId, decimal certNo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool is returned unchanged.
                return dbElrotorAct.IsValid_FirstTimeCertNo (compId, certNo);
            }
        }

        /// <summary>
        /// Validity check for a first-time allot number.
        /// </summary>
        public bool IsValid_FirstTimeAllotNo(int compId, decimal allotNo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as given.
                return dbElrotorAct.IsValid_FirstTimeAllotNo (compId, allotNo);
            }
        }

        /// <summary>
        /// Validity check for a first-time split number.
        /// </summary>
        public bool IsValid_FirstTimeSplitNo(int compId, decimal splitNo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool passes straight through.
                return dbElrotorAct.IsValid_FirstTimeSplitNo (compId, splitNo);
            }
        }

        /// <summary>
        /// Validity check for a first-time transfer number.
        /// </summary>
        public bool IsValid_FirstTimeTransferNo(int compId, decimal transferNo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.IsValid_FirstTimeTransferNo (compId, transferNo);
            }
        }

        /// <summary>
        /// Validity check for a first-time consolidation number.
        /// </summary>
        public bool IsValid_FirstTimeConsoNo(int compId, decimal consoNo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool is returned as is.
                return dbElrotorAct.IsValid_FirstTimeConsoNo (compId, consoNo);
            }
        }

        /// <summary>
        /// Validity check for a first-time loss number.
        /// </summary>
        public bool IsValid_FirstTimeLossNo(int compId, decimal lossNo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.IsValid_FirstTimeLossNo (compId, lossNo);
            }
        }

        /// <summary>
        /// Checks the company certificate records for one decimal number.
        /// </summary>
        public bool Exist_CompanyCertificate_CertNo(int compId, decimal certNo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool passes through.
                return dbElrotorAct.Exist_CompanyCertificate_CertNo(compId, certNo);
            }
        }

        /// <summary>
        /// Next certificate number, as a decimal, read in its own call.
        /// </summary>
        public decimal Get_CertificateNo_NextCertNo(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Nothing in this class reserves the number for the caller.
                return dbElrotorAct.Get_CertificateNo_NextCertNo(compId);
            }
        }

        /// <summary>
        /// Next allot number, as a decimal.
        /// </summary>
        public decimal Get_AllotNo_NextAllotNo(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Get_AllotNo_NextAllotNo(compId);
            }
        }

        /// <summary>
        /// Next split number.
        /// </summary>
        public decimal Get_SplitNo_NextSplitNo(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The value is not adjusted here.
                return dbElrotorAct.Get_SplitNo_NextSplitNo(compId);
            }
        }

        /// <summary>
        /// Next transfer number.
        /// </summary>
        public decimal Get_TransferNo_NextTransferNo(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as given.
                return dbElrotorAct.Get_TransferNo_NextTransferNo(compId);
            }
        }

        /// <summary>
        /// Next loss number.
        /// </summary>
        public decimal Get_LossNo_NextLossNo(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Get_LossNo_NextLossNo(compId);
            }
        }

        /// <summary>
        /// Next consolidation number.
        /// </summary>
        public decimal Get_ConsolidateNo_NextConsoNo(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The decimal passes straight through.
                return dbElrotorAct.Get_ConsolidateNo_NextConsoNo(compId);
            }
        }

        /// <summary>
        /// Adds a company certificate from the caller's dataset.
        /// </summary>
        public void Add_CompanyCertificate(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No id or count is returned.
                dbElrotorAct.Add_CompanyCertificate (dsAct);
            }
        }

        /// <summary>
        /// Edits a company certificate.
        /// </summary>
        public void Edit_CompanyCertificate(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Edit_CompanyCertificate (dsAct);
            }
        }

        /// <summary>
        /// Deletes a company certificate.
        /// </summary>
        public void Delete_CompanyCertificate(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded without a null check.
                dbElrotorAct.Delete_CompanyCertificate (dsAct);
            }
        }

        /// <summary>
        /// Reads the initial certificate set for the company.
        /// </summary>
        public DsElrotorActivity Get_CompanyCertificate_Initial(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The dataset is returned unchanged.
                return dbElrotorAct.Get_CompanyCertificate_Initial(compId);
            }
        }

        /// <summary>
        /// Two forms: this one returns a dataset, and NextEventNo2 returns the number itself as a
        /// decimal.
        /// </summary>
        public DsElrotorActivity Get_MemberActDetail_NextEventNo(int compId, int actId, int actSubId, 
            int isSubSet, int eventId)
        {
            // One instance serves the request.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The five ints end with eventId and are forwarded by position.
                return dbElrotorAct.Get_MemberActDetail_NextEventNo(compId, actId, actSubId, isSubSet, eventId);		
            }
        }

        /// <summary>
        /// This is the decimal form with the same five inputs as the dataset form.
        /// </summary>
        public decimal Get_MemberActDetail_NextEventNo2(int compId, int actId, int actSubId, int isSubSet, 
            int eventId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The decimal is returned unchanged.
                return dbElrotorAct.Get_MemberActDetail_NextEventNo2(compId, actId, actSubId, isSubSet, 
                    eventId);		
            }
        }

        /// <summary>
        /// Lists all member activities for the company.
        /// </summary>
        public DsElrotorActivity Get_Activities_Member(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as built.
                return dbElrotorAct.Get_Activities_Member (compId);	
            }
        }

        /// <summary>
        /// The dataset comes first, then the four-value key.
        /// </summary>
        public DsElrotorActivity Get_MemberActDetailView(DsElrotorActivity dsElrotorActD, int compId, int actId, 
            int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Both the filled argument and the return value come from this call.
                return dbElrotorAct.Get_MemberActDetailView(dsElrotorActD, compId, 
                    actId, actSubId, isSubSet);	
            }
        }

        /// <summary>
        /// certNo is a decimal and isNew a bool, trailing the four-value key.
        /// </summary>
        public DsElrotorActivity Get_MemberActDetail(int compId, int actId, int actSubId, int isSubSet,
            decimal certNo, bool isNew)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Get_MemberActDetail(compId, actId, actSubId, isSubSet, certNo, isNew);	
            }
        }

        /// <summary>
        /// The seven-argument overload targets one item and event, with eventNo as a decimal.
        /// </summary>
        public DsElrotorActivity Get_MemberActDetail_Split (int compId, int actId, int actSubId, 
            int isSubSet, int itemNo, int eventId, decimal eventNo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // itemNo and eventId are adjacent ints, so exchanging them compiles.
                return dbElrotorAct.Get_MemberActDetail_Split (compId, actId, actSubId, isSubSet, 
                    itemNo, eventId, eventNo);
            }
        }

        /// <summary>
        /// The four-argument overload of the split read drops itemNo, eventId and eventNo.
        /// </summary>
        public DsElrotorActivity Get_MemberActDetail_Split (int compId, int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as given.
                return dbElrotorAct.Get_MemberActDetail_Split (compId, actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// It has the same seven-value shape as the detailed split read.
        /// </summary>
        public DsElrotorActivity Get_MemberActDetail_Conso (int compId, int actId, int actSubId, 
            int isSubSet, int itemNo, int eventId, decimal eventNo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The dataset is handed back unchanged.
                return dbElrotorAct.Get_MemberActDetail_Conso (compId, actId, actSubId, isSubSet, 
                    itemNo, eventId, eventNo);
            }
        }

        /// <summary>
        /// This overload takes a dataset first, unlike the seven-argument split and conso reads.
        /// </summary>
        public DsElrotorActivity Get_MemberActDetail_Allot(DsElrotorActivity dsElrotorActD, int compId, int actId, 
            int actSubId, int isSubSet, int itemNo, int eventId, decimal eventNo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded in declaration order.
                return dbElrotorAct.Get_MemberActDetail_Allot (dsElrotorActD, compId, actId, actSubId, 
                    isSubSet, itemNo, eventId, eventNo);
            }
        }

        /// <summary>
        /// This four-argument overload returns a new dataset without a caller-supplied one.
        /// </summary>
        public DsElrotorActivity Get_MemberActDetail_Allot(int compId, int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Get_MemberActDetail_Allot (compId, actId, actSubId, isSubSet); 
            }
        }

        /// <summary>
        /// It has the same shape as the detailed allot read, with the dataset first.
        /// </summary>
        public DsElrotorActivity Get_MemberActDetail_Loss(DsElrotorActivity dsElrotorActD, int compId, int actId, 
            int actSubId, int isSubSet, int itemNo, int eventId, decimal eventNo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Both argument and return come from one call.
                return dbElrotorAct.Get_MemberActDetail_Loss (dsElrotorActD, compId, actId, actSubId, 
                    isSubSet, itemNo, eventId, eventNo);
            }
        }

        /// <summary>
        /// The four-argument overload of the loss read.
        /// </summary>
        public DsElrotorActivity Get_MemberActDetail_Loss(int compId, int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The dataset is returned as built.
                return dbElrotorAct.Get_MemberActDetail_Loss (compId, actId, actSubId, isSubSet); 
            }
        }

        /// <summary>
        /// The seven-value transfer read returns a dataset.
        /// </summary>
        public DsElrotorActivity Get_MemberActDetail_Transfer (int compId, int actId, int actSubId, 
            int isSubSet, int itemNo, int eventId, decimal eventNo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Get_MemberActDetail_Transfer (compId, actId, actSubId, isSubSet, 
                    itemNo, eventId, eventNo);
            }
        }

        /// <summary>
        /// Transfer2 takes the same values plus dsAct and returns nothing.
        /// </summary>
        public void Get_MemberActDetail_Transfer2 (DsElrotorActivity dsAct, int compId, int actId, int actSubId, 
            int isSubSet, int itemNo, int eventId, decimal eventNo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The results land in the caller's dataset.
                dbElrotorAct.Get_MemberActDetail_Transfer2 (dsAct, compId, actId, actSubId, isSubSet, 
                    itemNo, eventId, eventNo);
            }
        }

        /// <summary>
        /// Next member activity id, with withReplace forwarded.
        /// </summary>
        public int Get_MemberAct_NextActId(int compId, bool withReplace)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The id is not reserved here.
                return dbElrotorAct.Get_MemberAct_NextActId (compId, withReplace);
            }
        }

        /// <summary>
        /// Adds the member activity header from dsMan_act, a name shared with the manager methods.
        /// </summary>
        public void Add_MemberAct(DsElrotorActivity dsMan_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Add_MemberAct(dsMan_act);	
            }
        }

        /// <summary>
        /// A company-level check that, going by its name, spans member activity and post records.
        /// </summary>
        public bool Exist_MemberAct_Or_PostMaster(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool passes through.
                return dbElrotorAct.Exist_MemberAct_Or_PostMaster (compId);
            }
        }

        /// <summary>
        /// The four-argument overload checks one member activity.
        /// </summary>
        public bool Exist_MemberAct(int compId, int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Exist_MemberAct (compId, actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// The single-int overload checks the company.
        /// </summary>
        public bool Exist_MemberAct(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool is returned as is.
                return dbElrotorAct.Exist_MemberAct (compId);
            }
        }

        /// <summary>
        /// Next member sub-id within actId.
        /// </summary>
        public int Get_MemberAct_NextActSubId(int compId, int actId, bool withReplace)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The int comes back unchanged.
                return dbElrotorAct.Get_MemberAct_NextActSubId (compId, actId, withReplace);
            }
        }

        /// <summary>
        /// Asks whether the member activity has sub-activities.
        /// </summary>
        public bool Exist_MemberAct_HaveSubActivity(int compId, int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as given.
                return dbElrotorAct.Exist_MemberAct_HaveSubActivity(compId, actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// Deletes the member activity header.
        /// </summary>
        public void Delete_MemberAct(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded without a null check.
                dbElrotorAct.Delete_MemberAct(dsAct);	
            }
        }

        /// <summary>
        /// The three Delete_MemberActDetail_By* overloads narrow the delete by item, member or link
        /// id. Each returns the data layer's bool and passes trackId through.
        /// </summary>
        public bool Delete_MemberActDetail_ByItemNo(int compId, int actId, int actSubId, int isSubSet,
            int itemNo, string trackId)
        {
            // One instance serves the delete.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // itemNo is the last int before the string trackId.
                return dbElrotorAct.Delete_MemberActDetail_ByItemNo (compId, actId, actSubId, isSubSet,
                    itemNo, trackId);
            }
        }

        /// <summary>
        /// itemNo, eventId, eventNo and memberId narrow the delete, with trackId last.
        /// </summary>
        public bool Delete_MemberActDetail_ByMemberId(int compId, int actId, int actSubId, int isSubSet,
            int itemNo, int eventId, decimal eventNo, int memberId, string trackId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded in declaration order.
                return dbElrotorAct.Delete_MemberActDetail_ByMemberId (compId, actId, actSubId, isSubSet,
                    itemNo, eventId, eventNo, memberId, trackId);
            }
        }

        /// <summary>
        /// The same shape as the ByMemberId form, with linkId in memberId's place.
        /// </summary>
        public bool Delete_MemberActDetail_ByLinkId(int compId, int actId, int actSubId, int isSubSet,
            int itemNo, int eventId, decimal eventNo, int linkId, string trackId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool is returned unchanged.
                return dbElrotorAct.Delete_MemberActDetail_ByLinkId (compId, actId, actSubId, isSubSet,
                    itemNo, eventId, eventNo, linkId, trackId);
            }
        }

        /// <summary>
        /// Adds member activity detail rows.
        /// </summary>
        public void Add_MemberActDetail(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No count is returned.
                dbElrotorAct.Add_MemberActDetail (dsAct);	
            }
        }

        /// <summary>
        /// Adds allot detail rows.
        /// </summary>
        public void Add_MemberActDetail_Allot(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Add_MemberActDetail_Allot (dsAct);	
            }
        }

        /// <summary>
        /// Adds loss detail rows.
        /// </summary>
        public void Add_MemberActDetail_Loss(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded unchecked.
                dbElrotorAct.Add_MemberActDetail_Loss (dsAct);	
            }
        }

        /// <summary>
        /// Adds transfer detail rows.
        /// </summary>
        public void Add_MemberActDetail_Transfer(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Nothing is returned.
                dbElrotorAct.Add_MemberActDetail_Transfer (dsAct);	
            }
        }

        /// <summary>
        /// Adds split detail rows.
        /// </summary>
        public void Add_MemberActDetail_Split(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Add_MemberActDetail_Split (dsAct);	
            }
        }

        /// <summary>
        /// Adds consolidation detail rows.
        /// </summary>
        public void Add_MemberActDetail_Conso(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No result comes back.
                dbElrotorAct.Add_MemberActDetail_Conso (dsAct);	
            }
        }

        /// <summary>
        /// Edits member activity detail rows.
        /// </summary>
        public void Edit_MemberActDetail(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded without a null check.
                dbElrotorAct.Edit_MemberActDetail (dsAct);	
            }
        }

        /// <summary>
        /// Edits loss detail rows.
        /// </summary>
        public void Edit_MemberActDetail_Loss(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Edit_MemberActDetail_Loss (dsAct);	
            }
        }

        /// <summary>
        /// Edits transfer detail rows.
        /// </summary>
        public void Edit_MemberActDetail_Transfer(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Nothing is returned.
                dbElrotorAct.Edit_MemberActDetail_Transfer (dsAct);	
            }
        }

        /// <summary>
        /// Edits split detail rows.
        /// </summary>
        public void Edit_MemberActDetail_Split(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Edit_MemberActDetail_Split (dsAct);	
            }
        }

        /// <summary>
        /// Edits consolidation detail rows.
        /// </summary>
        public void Edit_MemberActDetail_Conso(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded unchecked.
                dbElrotorAct.Edit_MemberActDetail_Conso (dsAct);	
            }
        }

        /// <summary>
        /// Deletes member activity detail rows.
        /// </summary>
        public void Delete_MemberActDetail(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No result is returned.
                dbElrotorAct.Delete_MemberActDetail (dsAct);	
            }
        }

        /// <summary>
        /// Deletes loss detail rows.
        /// </summary>
        public void Delete_MemberActDetail_Loss(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Delete_MemberActDetail_Loss (dsAct);	
            }
        }

        /// <summary>
        /// Deletes transfer detail rows.
        /// </summary>
        public void Delete_MemberActDetail_Transfer(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Nothing comes back.
                dbElrotorAct.Delete_MemberActDetail_Transfer (dsAct);	
            }
        }

        /// <summary>
        /// Deletes split detail rows.
        /// </summary>
        public void Delete_MemberActDetail_Split(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Delete_MemberActDetail_Split (dsAct);	
            }
        }

        /// <summary>
        /// Deletes consolidation detail rows.
        /// </summary>
        public void Delete_MemberActDetail_Conso(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded without a null check.
                dbElrotorAct.Delete_MemberActDetail_Conso (dsAct);	
            }
        }

        /// <summary>
        /// As with the other next-number getters, the value is read in its own call. A row added
        /// later in another call is not covered by the same instance.
        /// </summary>
        public int Get_MemberActDetail_NextLinkId(int compId, int actId, int actSubId, 
            int isSubSet, int itemNo)
        {
            // One instance serves the read.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // itemNo follows the four-value key.
                return dbElrotorAct.Get_MemberActDetail_NextLinkId (compId, actId, actSubId, isSubSet, itemNo);
            }
        }

        /// <summary>
        /// Next item number for the activity, as an int.
        /// </summary>
        public int Get_MemberActDetail_NextItemNo(int compId, int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Get_MemberActDetail_NextItemNo(compId, actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// Company-level check for certificate numbers.
        /// </summary>
        public bool Exist_CertificateNo(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool passes through.
                return dbElrotorAct.Exist_CertificateNo(compId);
            }
        }

        /// <summary>
        /// Company-level check for allot numbers.
        /// </summary>
        public bool Exist_AllotNo(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as given.
                return dbElrotorAct.Exist_AllotNo(compId);
            }
        }

        /// <summary>
        /// Company-level check for split numbers.
        /// </summary>
        public bool Exist_SplitNo(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool is returned unchanged.
                return dbElrotorAct.Exist_SplitNo(compId);
            }
        }

        /// <summary>
        /// Company-level check for transfer numbers.
        /// </summary>
        public bool Exist_TransferNo(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as is.
                return dbElrotorAct.Exist_TransferNo(compId);
            }
        }

        /// <summary>
        /// Company-level check for loss numbers.
        /// </summary>
        public bool Exist_LossNo(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool passes straight through.
                return dbElrotorAct.Exist_LossNo(compId);
            }
        }

        /// <summary>
        /// Company-level check for consolidation numbers.
        /// </summary>
        public bool Exist_ConsolidateNo(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Exist_ConsolidateNo(compId);
            }
        }

        /// <summary>
        /// Sets an event number for the company. eventId picks which event kind, and eventNo is a
        /// decimal.
        /// </summary>
        public void Update_Member_EventNo(int compId, int eventId, decimal eventNo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void, so no confirmation comes back.
                dbElrotorAct.Update_Member_EventNo(compId, eventId, eventNo);
            }
        }

        /// <summary>
        /// Reads whether allot numbering is in first-time use for the company.
        /// </summary>
        public bool Check_AllotNo_IsFirstTimeUse(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Check_AllotNo_IsFirstTimeUse(compId);
            }
        }

        /// <summary>
        /// The same check for split numbers.
        /// </summary>
        public bool Check_SplitNo_IsFirstTimeUse(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool passes through.
                return dbElrotorAct.Check_SplitNo_IsFirstTimeUse(compId);
            }
        }

        /// <summary>
        /// The same check for consolidation numbers.
        /// </summary>
        public bool Check_ConsoNo_IsFirstTimeUse(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as given.
                return dbElrotorAct.Check_ConsoNo_IsFirstTimeUse(compId);
            }
        }

        /// <summary>
        /// The same check for loss numbers.
        /// </summary>
        public bool Check_LossNo_IsFirstTimeUse(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Check_LossNo_IsFirstTimeUse(compId);
            }
        }

        /// <summary>
        /// The same check for transfer numbers.
        /// </summary>
        public bool Check_TransferNo_IsFirstTimeUse(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool is returned as is.
                return dbElrotorAct.Check_TransferNo_IsFirstTimeUse(compId);
            }
        }

        /// <summary>
        /// Sets the certificate number for the company as a decimal.
        /// </summary>
        public void Update_Member_CertificateNo(int compId, decimal certNo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Update_Member_CertificateNo(compId, certNo);
            }
        }

        /// <summary>
        /// The first-time use check for certificate numbers.
        /// </summary>
        public bool Check_CertificateNo_IsFirstTimeUse(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Check_CertificateNo_IsFirstTimeUse(compId);
            }
        }

        /// <summary>
        /// Next certificate number within one activity, unlike the company-wide
        /// Get_CertificateNo_NextCertNo.
        /// </summary>
        public decimal Get_MemberActDetail_NextCertNo(int compId, int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The decimal is returned unchanged.
                return dbElrotorAct.Get_MemberActDetail_NextCertNo(compId, actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// Takes the same trailing annualReturnDate and isNullDate as the other active-info fills.
        /// </summary>
        public void Get_ActiveAuditorInfo_From_CompanyAuditor(DsElrotorActivity dsAct, int compId,
            DateTime annualReturnDate, bool isNullDate)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The date is sent even when isNullDate is true.
                dbElrotorAct.Get_ActiveAuditorInfo_From_CompanyAuditor (dsAct, compId, 
                    annualReturnDate, isNullDate);
            }
        }

        /// <summary>
        /// A company-level check that, going by its name, spans auditor activity and post records.
        /// </summary>
        public bool Exist_AuditorAct_Or_PostMaster(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool passes through.
                return dbElrotorAct.Exist_AuditorAct_Or_PostMaster (compId);
            }
        }

        /// <summary>
        /// Active and past auditors for the company come back in one dataset.
        /// </summary>
        public DsElrotorActivity Get_CompanyAuditor_Active_n_History(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Get_CompanyAuditor_Active_n_History (compId);	
            }
        }

        /// <summary>
        /// The four-argument overload checks one auditor activity.
        /// </summary>
        public bool Exist_AuditorAct(int compId, int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as given.
                return dbElrotorAct.Exist_AuditorAct (compId, actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// The single-int overload checks the company.
        /// </summary>
        public bool Exist_AuditorAct(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool passes through.
                return dbElrotorAct.Exist_AuditorAct (compId);
            }
        }

        /// <summary>
        /// Removes a person from the company auditor records.
        /// </summary>
        public void Delete_Person_From_CompanyAuditor(DsElrotorActivity dsMan_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // A failure shows only as an exception.
                dbElrotorAct.Delete_Person_From_CompanyAuditor (dsMan_act);
            }
        }

        /// <summary>
        /// Edits auditor detail rows.
        /// </summary>
        public void Edit_AuditorActDetail(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Edit_AuditorActDetail(dsAct);	
            }
        }

        /// <summary>
        /// The five-value key ends with personId.
        /// </summary>
        public bool Exist_AuditorActDetail_By_PersonId(int compId, int actId, int actSubId, int isSubSet,
            int personId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool is returned unchanged.
                return dbElrotorAct.Exist_AuditorActDetail_By_PersonId(compId, actId, actSubId, isSubSet,
                    personId);
            }
        }

        /// <summary>
        /// Adds auditor detail rows.
        /// </summary>
        public void Add_AuditorActDetail(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No count is returned.
                dbElrotorAct.Add_AuditorActDetail (dsAct);	
            }
        }

        /// <summary>
        /// Adds a person to the company auditor records.
        /// </summary>
        public void Add_Person_Into_CompanyAuditor(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded without a null check.
                dbElrotorAct.Add_Person_Into_CompanyAuditor (dsAct);	
            }
        }

        /// <summary>
        /// Edits a company auditor entry.
        /// </summary>
        public void Edit_Person_Into_CompanyAuditor(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Edit_Person_Into_CompanyAuditor (dsAct);	
            }
        }

        /// <summary>
        /// Asks whether the auditor activity has sub-activities.
        /// </summary>
        public bool Exist_AuditorAct_HaveSubActivity(int compId, int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as given.
                return dbElrotorAct.Exist_AuditorAct_HaveSubActivity (compId, actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// Deletes auditor detail rows.
        /// </summary>
        public void Delete_AuditorActDetail(DsElrotorActivity dsMan_act)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Nothing is returned.
                dbElrotorAct.Delete_AuditorActDetail (dsMan_act);
            }
        }

        /// <summary>
        /// rootOnly is forwarded unchanged.
        /// </summary>
        public DsElrotorActivity Get_Activities_Auditor_RootOnly(int compId, bool rootOnly)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The dataset is returned as built.
                return dbElrotorAct.Get_Activities_Auditor_RootOnly (compId, rootOnly);
            }
        }

        /// <summary>
        /// Fills dsAct and also returns a dataset.
        /// </summary>
        public DsElrotorActivity Get_AuditorActDetail(DsElrotorActivity dsAct, int compId, int actId, int actSubId, 
            int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Both come from the same call.
                return dbElrotorAct.Get_AuditorActDetail (dsAct, compId, actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// Deletes the auditor activity header.
        /// </summary>
        public void Delete_AuditorAct(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Delete_AuditorAct (dsAct);
            }
        }

        /// <summary>
        /// Next auditor activity id, with withReplace forwarded.
        /// </summary>
        public int Get_AuditorAct_NextActId(int compId, bool withReplace)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The id is not reserved here.
                return dbElrotorAct.Get_AuditorAct_NextActId (compId, withReplace);
            }
        }

        /// <summary>
        /// Adds the auditor activity header.
        /// </summary>
        public void Add_AuditorAct(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No new id is returned.
                dbElrotorAct.Add_AuditorAct(dsAct);	
            }
        }

        /// <summary>
        /// The key ends with personId, like the other Reset methods.
        /// </summary>
        public bool Reset_AuditorActDetail(int compId, int actId, int actSubId, int isSubset, int personId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Reset_AuditorActDetail (compId, actId, actSubId, isSubset, personId);
            }
        }

        /// <summary>
        /// A company-level check that, going by its name, spans tax agent activity and post
        /// records.
        /// </summary>
        public bool Exist_TaxAgentAct_Or_PostMaster(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool passes through.
                return dbElrotorAct.Exist_TaxAgentAct_Or_PostMaster (compId);
            }
        }

        /// <summary>
        /// Active and past tax agents come back in one dataset.
        /// </summary>
        public DsElrotorActivity Get_CompanyTaxAgent_Active_n_History(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Get_CompanyTaxAgent_Active_n_History (compId);	
            }
        }

        /// <summary>
        /// The four-argument overload checks one tax agent activity.
        /// </summary>
        public bool Exist_TaxAgentAct(int compId, int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as given.
                return dbElrotorAct.Exist_TaxAgentAct(compId, actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// The single-int overload checks the company.
        /// </summary>
        public bool Exist_TaxAgentAct(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool passes through.
                return dbElrotorAct.Exist_TaxAgentAct(compId);
            }
        }

        /// <summary>
        /// Removes an entry from the company tax agent records.
        /// </summary>
        public void Delete_Person_From_CompanyTaxAgent(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // A failure shows only as an exception.
                dbElrotorAct.Delete_Person_From_CompanyTaxAgent(dsAct);
            }
        }

        /// <summary>
        /// Edits tax agent detail rows.
        /// </summary>
        public void Edit_TaxAgentActDetail(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Edit_TaxAgentActDetail(dsAct);	
            }
        }

        /// <summary>
        /// The key ends with taxAgentId rather than personId.
        /// </summary>
        public bool Exist_TaxAgentActDetail_By_TaxAgentId(int compId, int actId, int actSubId, int isSubSet,
            int taxAgentId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Exist_TaxAgentActDetail_By_TaxAgentId(compId, actId, actSubId, isSubSet,
                    taxAgentId);
            }
        }

        /// <summary>
        /// Adds tax agent detail rows.
        /// </summary>
        public void Add_TaxAgentActDetail(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No count is returned.
                dbElrotorAct.Add_TaxAgentActDetail (dsAct);	
            }
        }

        /// <summary>
        /// Adds an entry to the company tax agent records.
        /// </summary>
        public void Add_Person_Into_CompanyTaxAgent(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded without a null check.
                dbElrotorAct.Add_Person_Into_CompanyTaxAgent (dsAct);	
            }
        }

        /// <summary>
        /// Edits a company tax agent entry.
        /// </summary>
        public void Edit_Person_Into_CompanyTaxAgent(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Edit_Person_Into_CompanyTaxAgent (dsAct);	
            }
        }

        /// <summary>
        /// Asks whether the tax agent activity has sub-activities.
        /// </summary>
        public bool Exist_TaxAgentAct_HaveSubActivity(int compId, int actId, int actSubId, int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as given.
                return dbElrotorAct.Exist_TaxAgentAct_HaveSubActivity (compId, actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// Deletes tax agent detail rows.
        /// </summary>
        public void Delete_TaxAgentActDetail(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Nothing is returned.
                dbElrotorAct.Delete_TaxAgentActDetail (dsAct);
            }
        }

        /// <summary>
        /// rootOnly is forwarded unchanged.
        /// </summary>
        public DsElrotorActivity Get_Activities_TaxAgent_RootOnly(int compId, bool rootOnly)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The dataset is returned as built.
                return dbElrotorAct.Get_Activities_TaxAgent_RootOnly (compId, rootOnly);
            }
        }

        /// <summary>
        /// Fills dsAct and also returns a dataset.
        /// </summary>
        public DsElrotorActivity Get_TaxAgentActDetail(DsElrotorActivity dsAct, int compId, int actId, int actSubId,
            int isSubSet)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Both come from one call.
                return dbElrotorAct.Get_TaxAgentActDetail (dsAct, compId, actId, actSubId, isSubSet);
            }
        }

        /// <summary>
        /// Deletes the tax agent activity header.
        /// </summary>
        public void Delete_TaxAgentAct(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Delete_TaxAgentAct(dsAct);
            }
        }

        /// <summary>
        /// Next tax agent activity id.
        /// </summary>
        public int Get_TaxAgentAct_NextActId(int compId, bool withReplace)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The id is not reserved.
                return dbElrotorAct.Get_TaxAgentAct_NextActId (compId, withReplace);
            }
        }

        /// <summary>
        /// Adds the tax agent activity header.
        /// </summary>
        public void Add_TaxAgentAct(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No id is returned.
                dbElrotorAct.Add_TaxAgentAct(dsAct);	
            }
        }

        /// <summary>
        /// The key ends with taxAgentId, matching Exist_TaxAgentActDetail_By_TaxAgentId.
        /// </summary>
        public bool Reset_TaxAgentActDetail(int compId, int actId, int actSubId, int isSubset, int taxAgentId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Reset_TaxAgentActDetail (compId, actId, actSubId, isSubset, taxAgentId);
            }
        }

        /// <summary>
        /// agmNo is an int here, while Update_AGM_AGMNo takes a decimal.
        /// </summary>
        public void Get_PostMaster_AGMAct(DsElrotorActivity dsAct, int compId, int agmNo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The results land in dsAct.
                dbElrotorAct.Get_PostMaster_AGMAct (dsAct, compId, agmNo);
            }
        }

        /// <summary>
        /// viewDataset is forwarded as is.
        /// </summary>
        public void Get_AGMActDetailInfoCir(DsElrotorActivity dsAct, int compId, bool viewDataset)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Nothing is returned.
                dbElrotorAct.Get_AGMActDetailInfoCir (dsAct, compId, viewDataset);
            }
        }

        /// <summary>
        /// Sets the AGM number for the company as a decimal.
        /// </summary>
        public void Update_AGM_AGMNo(int compId, decimal agmNo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Update_AGM_AGMNo(compId, agmNo);
            }
        }

        /// <summary>
        /// eventId and orderNo are adjacent ints before the viewDataset flag.
        /// </summary>
        public void Get_AGMActDetailInfo(DsElrotorActivity dsAct, int compId, int eventId, int orderNo,
            bool viewDataset)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The caller's dataset receives the rows.
                dbElrotorAct.Get_AGMActDetailInfo (dsAct, compId, eventId, orderNo, viewDataset); 
            }
        }

        /// <summary>
        /// Returns all AGM detail info for the company.
        /// </summary>
        public DsElrotorActivity Get_AGMActDetailInfo_All(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Get_AGMActDetailInfo_All (compId);	
            }
        }

        /// <summary>
        /// It has the same six-argument shape as the Get_Sign* fills.
        /// </summary>
        public void Get_Auditor_Listing (DsElrotorActivity dsAct, int compId, 
            int actId, int actSubId, int isSubSet, int useType)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded by position.
                dbElrotorAct.Get_Auditor_Listing (dsAct, compId, 
                    actId, actSubId, isSubSet, useType);
            }
        }

        /// <summary>
        /// useType is forwarded unchanged.
        /// </summary>
        public void Get_ChairByMember (DsElrotorActivity dsAct, int compId, int useType)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The results go into dsAct.
                dbElrotorAct.Get_ChairByMember (dsAct, compId, useType);
            }
        }

        /// <summary>
        /// The director twin of Get_ChairByMember.
        /// </summary>
        public void Get_ChairByDirector (DsElrotorActivity dsAct, int compId, int useType)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Nothing is returned.
                dbElrotorAct.Get_ChairByDirector (dsAct, compId, useType);
            }
        }

        /// <summary>
        /// Next AGM number, as a decimal.
        /// </summary>
        public decimal Get_AGMNo_NextAGMNo(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Get_AGMNo_NextAGMNo(compId);
            }
        }

        /// <summary>
        /// Forwards to the data layer's Exist_AGMNo with the company id.
        /// </summary>
        public bool Exist_AGMNo(int compId)
        {
            // One instance serves the check.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool is returned as given.
                return dbElrotorAct.Exist_AGMNo(compId);
            }
        }

        /// <summary>
        /// Returns an int, while Get_AGMNo_NextAGMNo and Update_AGM_AGMNo work with decimal.
        /// </summary>
        public int Get_AGMAct_LastAGMNo(int compId)
        {
            // One instance serves the read.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The int is returned unchanged.
                return dbElrotorAct.Get_AGMAct_LastAGMNo(compId);
            }
        }

        /// <summary>
        /// Validity check for a first-time AGM number, with agmNo as a decimal.
        /// </summary>
        public bool IsValid_FirstTimeAGMNo(int compId, decimal agmNo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as given.
                return dbElrotorAct.IsValid_FirstTimeAGMNo (compId, agmNo);
            }
        }

        /// <summary>
        /// The first-time use check for AGM numbers.
        /// </summary>
        public bool Check_AGMNo_IsFirstTimeUse(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool passes through.
                return dbElrotorAct.Check_AGMNo_IsFirstTimeUse(compId);
            }
        }

        /// <summary>
        /// Updates the member activity from the caller's dataset.
        /// </summary>
        public void Update_MemberAct(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Update_MemberAct (dsAct);	
            }
        }

        /// <summary>
        /// Updates AGM detail rows.
        /// </summary>
        public void Update_AGMActDetail(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Nothing is returned.
                dbElrotorAct.Update_AGMActDetail (dsAct);	
            }
        }

        /// <summary>
        /// Renumbers AGM detail rows separately from the content update.
        /// </summary>
        public void Update_AGMActDetail_OrderNo(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Update_AGMActDetail_OrderNo (dsAct);	
            }
        }

        /// <summary>
        /// Updates AGM detail info.
        /// </summary>
        public void Update_AGMActDetailInfo(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded without a null check.
                dbElrotorAct.Update_AGMActDetailInfo(dsAct);	
            }
        }

        /// <summary>
        /// Updates the AGM activity header.
        /// </summary>
        public void Update_AGMAct(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Update_AGMAct(dsAct);	
            }
        }

        /// <summary>
        /// Writes AGM attendance.
        /// </summary>
        public void Update_AGMAttendance(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Nothing is returned.
                dbElrotorAct.Update_AGMAttendance(dsAct);	
            }
        }

        /// <summary>
        /// The attendance check matches on personName, a string, rather than on an id.
        /// </summary>
        public bool Exist_AGMAttendance(int compId, string personName)
        {
            // One instance serves the check.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // personName is forwarded as given, so spelling and spacing matter to
                // ElrotorActivities.
                return dbElrotorAct.Exist_AGMAttendance(compId, personName);
            }
        }

        /// <summary>
        /// Adds AGM detail rows. An order number may come from Get_AGMActDetail_MaxOrderNo on a
        /// separate call.
        /// </summary>
        public void Add_AGMActDetail(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Add_AGMActDetail (dsAct);	
            }
        }

        /// <summary>
        /// The max order is returned as an int.
        /// </summary>
        public int Get_AGMActDetail_MaxOrderNo(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Get_AGMActDetail_MaxOrderNo(compId);
            }
        }

        /// <summary>
        /// Checks AGM detail by compId and eventId.
        /// </summary>
        public bool Exist_AGMActDetail_By_EventId(int compId, int eventId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool passes through.
                return dbElrotorAct.Exist_AGMActDetail_By_EventId (compId, eventId);
            }
        }

        /// <summary>
        /// Company-level AGM activity check.
        /// </summary>
        public bool Exist_AGMAct(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as given.
                return dbElrotorAct.Exist_AGMAct (compId);
            }
        }

        /// <summary>
        /// Adds the AGM activity header.
        /// </summary>
        public void Add_AGMAct(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No id is returned.
                dbElrotorAct.Add_AGMAct (dsAct);	
            }
        }

        /// <summary>
        /// Lists AGM activities for the company.
        /// </summary>
        public DsElrotorActivity Get_Activities_AGM(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Get_Activities_AGM (compId);	
            }
        }

        /// <summary>
        /// Deletes AGM detail rows.
        /// </summary>
        public void Delete_AGMActDetail(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Delete_AGMActDetail (dsAct);	
            }
        }

        /// <summary>
        /// Deletes the AGM activity header.
        /// </summary>
        public void Delete_AGMAct(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Nothing is returned.
                dbElrotorAct.Delete_AGMAct (dsAct);	
            }
        }

        /// <summary>
        /// Writes meeting attendance.
        /// </summary>
        public void Update_MeetAttendance(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Update_MeetAttendance(dsAct);	
            }
        }

        /// <summary>
        /// Writes the first-director-meeting data from dsAct.
        /// </summary>
        public void Update_MeetFirstDirectorMeeting(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded without a null check.
                dbElrotorAct.Update_MeetFirstDirectorMeeting(dsAct);	
            }
        }	

        /// <summary>
        /// Meeting detail is read against a director activity given by actIdDir, actSubIdDir and
        /// isSubSetDir.
        /// </summary>
        public void Get_MeetActDetailInfo(DsElrotorActivity dsAct, int compId, 
            int eventId, int orderNo, int actIdDir, int actSubIdDir, int isSubSetDir, bool viewDataset)
        {
            // One instance serves the fill.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // eventId, orderNo and the three director key ints are all int, so misordering
                // compiles.
                dbElrotorAct.Get_MeetActDetailInfo (dsAct, compId, eventId, orderNo,
                    actIdDir, actSubIdDir, isSubSetDir, viewDataset);
            }
        }

        /// <summary>
        /// The director key follows compId.
        /// </summary>
        public DsElrotorActivity Get_MeetActDetailInfo_All(int compId, 
            int actIdDir, int actSubIdDir, int isSubSetDir)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The dataset is returned unchanged.
                return dbElrotorAct.Get_MeetActDetailInfo_All (compId, actIdDir, actSubIdDir, isSubSetDir);	
            }
        }

        /// <summary>
        /// Updates meeting detail rows.
        /// </summary>
        public void Update_MeetActDetail(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Update_MeetActDetail (dsAct);	
            }
        }

        /// <summary>
        /// Renumbers meeting detail rows.
        /// </summary>
        public void Update_MeetActDetail_OrderNo(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Nothing is returned.
                dbElrotorAct.Update_MeetActDetail_OrderNo (dsAct);	
            }
        }

        /// <summary>
        /// Updates meeting detail info.
        /// </summary>
        public void Update_MeetActDetailInfo(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Update_MeetActDetailInfo(dsAct);	
            }
        }

        /// <summary>
        /// Updates the meeting activity header.
        /// </summary>
        public void Update_MeetAct(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded unchecked.
                dbElrotorAct.Update_MeetAct(dsAct);	
            }
        }

        /// <summary>
        /// The PostMaster form of the meeting header update.
        /// </summary>
        public void Update_PostMaster_MeetAct(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Update_PostMaster_MeetAct(dsAct);	
            }
        }

        /// <summary>
        /// Adds meeting detail rows.
        /// </summary>
        public void Add_MeetActDetail(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No count is returned.
                dbElrotorAct.Add_MeetActDetail (dsAct);	
            }
        }

        /// <summary>
        /// The max meeting order is returned as an int.
        /// </summary>
        public int Get_MeetActDetail_MaxOrderNo(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Get_MeetActDetail_MaxOrderNo(compId);
            }
        }

        /// <summary>
        /// Checks meeting detail by compId and eventId.
        /// </summary>
        public bool Exist_MeetActDetail_By_EventId(int compId, int eventId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool passes through.
                return dbElrotorAct.Exist_MeetActDetail_By_EventId (compId, eventId);
            }
        }

        /// <summary>
        /// Company-level meeting activity check.
        /// </summary>
        public bool Exist_MeetAct(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as given.
                return dbElrotorAct.Exist_MeetAct (compId);
            }
        }

        /// <summary>
        /// Adds the meeting activity header.
        /// </summary>
        public void Add_MeetAct(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Add_MeetAct (dsAct);	
            }
        }

        /// <summary>
        /// Lists meeting activities for the company.
        /// </summary>
        public DsElrotorActivity Get_Activities_Meet(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Get_Activities_Meet (compId);	
            }
        }

        /// <summary>
        /// Deletes meeting detail rows.
        /// </summary>
        public void Delete_MeetActDetail(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Nothing is returned.
                dbElrotorAct.Delete_MeetActDetail (dsAct);	
            }
        }

        /// <summary>
        /// Deletes the meeting activity header.
        /// </summary>
        public void Delete_MeetAct(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Delete_MeetAct (dsAct);	
            }
        }

        /// <summary>
        /// Updates other-activity detail rows.
        /// </summary>
        public void Update_OtherActDetail(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded without a null check.
                dbElrotorAct.Update_OtherActDetail (dsAct);	
            }
        }

        /// <summary>
        /// Checks other-activity detail by compId and eventId.
        /// </summary>
        public bool Exist_OtherActDetail_By_EventId(int compId, int eventId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Exist_OtherActDetail_By_EventId (compId, eventId);
            }
        }

        /// <summary>
        /// Company-level check for other-activity detail.
        /// </summary>
        public bool Exist_OtherActDetail(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool passes through.
                return dbElrotorAct.Exist_OtherActDetail (compId);
            }
        }

        /// <summary>
        /// Adds other-activity detail rows.
        /// </summary>
        public void Add_OtherActDetail(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Add_OtherActDetail (dsAct);	
            }
        }

        /// <summary>
        /// Deletes other-activity detail rows.
        /// </summary>
        public void Delete_OtherActDetail(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Nothing is returned.
                dbElrotorAct.Delete_OtherActDetail (dsAct);	
            }
        }

        /// <summary>
        /// Lists other activities for the company.
        /// </summary>
        public DsElrotorActivity Get_Activities_Other(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as built.
                return dbElrotorAct.Get_Activities_Other (compId);	
            }
        }

        /// <summary>
        /// It has the same date-range shape as the other registers.
        /// </summary>
        public DsElrotorActivity Get_CompanyCharge_Register(int compId, bool useSearchDate, DateTime fromDate, 
            DateTime toDate)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Both dates go through even when useSearchDate is false.
                return dbElrotorAct.Get_CompanyCharge_Register (compId, useSearchDate, fromDate, toDate);	
            }
        }

        /// <summary>
        /// Active and past charges come back in one dataset.
        /// </summary>
        public DsElrotorActivity Get_CompanyCharge_Active_n_History(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Get_CompanyCharge_Active_n_History (compId);			
            }
        }

        /// <summary>
        /// chargeNo is a decimal, like the other running numbers.
        /// </summary>
        public bool Exist_CompanyCharge_ChargeNo(int compId, decimal chargeNo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool passes through.
                return dbElrotorAct.Exist_CompanyCharge_ChargeNo (compId, chargeNo);
            }
        }

        /// <summary>
        /// Adds a company charge.
        /// </summary>
        public void Add_CompanyCharge(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Add_CompanyCharge (dsAct);	
            }
        }

        /// <summary>
        /// Deletes a company charge.
        /// </summary>
        public void Delete_CompanyCharge(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Nothing is returned.
                dbElrotorAct.Delete_CompanyCharge (dsAct);	
            }
        }

        /// <summary>
        /// Updates a company charge.
        /// </summary>
        public void Update_CompanyCharge(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Forwarded without a null check.
                dbElrotorAct.Update_CompanyCharge (dsAct);	
            }
        }

        /// <summary>
        /// Takes the same trailing date and flag as the other active-info fills.
        /// </summary>
        public void Get_ActiveChargeInfo_From_CompanyCharge(DsElrotorActivity dsAct, int compId,
            DateTime annualReturnDate, bool isNullDate)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The date is forwarded even when isNullDate is true.
                dbElrotorAct.Get_ActiveChargeInfo_From_CompanyCharge (dsAct, compId, 
                    annualReturnDate, isNullDate);
            }
        }

        /// <summary>
        /// Writes discharge detail from the caller's dataset.
        /// </summary>
        public void Update_ChargeActDetail_DisCharge(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Update_ChargeActDetail_DisCharge(dsAct);	
            }
        }

        /// <summary>
        /// Writes charge detail. It is a separate call from the discharge update above.
        /// </summary>
        public void Update_ChargeActDetail_Charge(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Nothing is returned.
                dbElrotorAct.Update_ChargeActDetail_Charge(dsAct);	
            }
        }

        /// <summary>
        /// Deletes the charge activity header.
        /// </summary>
        public void Delete_ChargeAct(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Delete_ChargeAct (dsAct);	
            }
        }

        /// <summary>
        /// Company-level charge activity check.
        /// </summary>
        public bool Exist_ChargeAct(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as given.
                return dbElrotorAct.Exist_ChargeAct (compId);
            }
        }

        /// <summary>
        /// Deletes charge detail rows.
        /// </summary>
        public void Delete_ChargeActDetail(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Nothing is returned.
                dbElrotorAct.Delete_ChargeActDetail (dsAct);	
            }
        }

        /// <summary>
        /// Adds the charge activity header.
        /// </summary>
        public void Add_ChargeAct(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Add_ChargeAct (dsAct);	
            }
        }

        /// <summary>
        /// Adds charge detail rows.
        /// </summary>
        public void Add_ChargeActDetail(DsElrotorActivity dsAct)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // No count is returned.
                dbElrotorAct.Add_ChargeActDetail (dsAct);
            }
        }

        /// <summary>
        /// Lists charge activities for the company.
        /// </summary>
        public DsElrotorActivity Get_Activities_Charge(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.Get_Activities_Charge (compId);	
            }
        }

        /// <summary>
        /// Sets the charge number for the company as a decimal.
        /// </summary>
        public void Update_Charge_ChargeNo(int compId, decimal chargeNo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The method is void.
                dbElrotorAct.Update_Charge_ChargeNo(compId, chargeNo);
            }
        }

        /// <summary>
        /// There are two next-number sources for charges: Get_ChargeNo_NextChargeNo and
        /// Get_ChargeActDetail_NextChargeNo. Each forwards to its own data-layer method.
        /// </summary>
        public decimal Get_ChargeActDetail_LastChargeNo(int compId)
        {
            // One instance serves the read.
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The decimal is returned unchanged.
                return dbElrotorAct.Get_ChargeActDetail_LastChargeNo (compId);
            }
        }

        /// <summary>
        /// Company-level check for charge numbers.
        /// </summary>
        public bool Exist_ChargeNo(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The bool passes through.
                return dbElrotorAct.Exist_ChargeNo (compId);
            }
        }

        /// <summary>
        /// The first-time use check for charge numbers.
        /// </summary>
        public bool Check_ChargeNo_IsFirstTimeUse(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned as given.
                return dbElrotorAct.Check_ChargeNo_IsFirstTimeUse (compId);
            }
        }

        /// <summary>
        /// Validity check for a first-time charge number.
        /// </summary>
        public bool IsValid_FirstTimeChargeNo(int compId, decimal chargeNo)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // Returned unchanged.
                return dbElrotorAct.IsValid_FirstTimeChargeNo(compId, chargeNo);
            }
        }

        /// <summary>
        /// This is the next-number source that forwards to Get_ChargeNo_NextChargeNo.
        /// </summary>
        public decimal Get_ChargeNo_NextChargeNo(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The decimal is not adjusted here.
                return dbElrotorAct.Get_ChargeNo_NextChargeNo(compId);
            }
        }

        /// <summary>
        /// This is the other next-number source, forwarding to Get_ChargeActDetail_NextChargeNo.
        /// </summary>
        public decimal Get_ChargeActDetail_NextChargeNo(int compId)
        {
            using(ElrotorActivities dbElrotorAct = new ElrotorActivities())
            {
                // The two charge next-number methods are separate round trips, each on its own
                // instance.
                return dbElrotorAct.Get_ChargeActDetail_NextChargeNo(compId);
            }
        }
    }
}
