/*
 * Exposes company operations by handing every call to a new Companies object from the data-access
 * layer, with one instance per call. Nearly every method creates that object, forwards its
 * arguments unchanged inside a try block, returns whatever result the data layer gives, and
 * disposes the object in a finally block. That finally block runs whether the call succeeds or
 * throws. The class has no fields, so nothing is shared between calls and they can be made in any
 * order. The three methods that return a SqlDataReader skip the try/finally and pass the reader
 * straight back without disposing the Companies object.
 */
using System;
using Secretary.DataAccess;
using Secretary.Common;
using System.Data.SqlClient;

namespace Secretary.BusinessFacade
{
    /// <summary>
    /// Derives from MarshalByRefObject, so a caller in another application domain reaches it
    /// through a proxy, and the calls run in the domain where the instance was created. Because it
    /// declares no fields, one instance can serve any number of calls without carrying anything
    /// from one call to the next.
    /// </summary>
    public class CompanyInfo : System.MarshalByRefObject
    {

        /// <summary>
        /// Takes no input and returns nothing, so the caller learns nothing from this call except
        /// through an exception. Everything it does happens inside the Companies method of the same
        /// name.
        /// </summary>
        public void Exec_Bug_MemberActivity_TransferRecord() 
        {
            // The instance is built before the try block. If its constructor throws, the try is
            // never entered and there is nothing to dispose.
            Companies objDB = new Companies();
            try
            {
                // There is no catch block, so if this call throws, the finally block still
                // disposes objDB and the same exception then reaches the caller unchanged.
                objDB.Exec_Bug_MemberActivity_TransferRecord();
            }
            finally
            {
                // Disposal sits in finally rather than after the call, so it happens on both the
                // normal path and the exception path.
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Same create, call and dispose pattern as the transfer method, but it calls the Companies
        /// split method. It has no arguments and no return value.
        /// </summary>
        public void Exec_Bug_MemberActivity_SplitRecord() 
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Exec_Bug_MemberActivity_SplitRecord();
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }
       
        /// <summary>
        /// Third method in this no-argument group. It runs the Companies allot method inside its
        /// own short-lived instance, separate from the transfer and split calls.
        /// </summary>
        public void Exec_Bug_MemberActivity_AllotRecord()
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Exec_Bug_MemberActivity_AllotRecord();
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// The password string goes to the data layer exactly as received, so null or empty values
        /// are not checked here. The bool returned is the data layer's answer.
        /// </summary>
        public bool SameAs_AdminPassword(string password)
        {
            Companies objDB = new Companies();
            try
            {
                // The return value is computed first, then the finally block disposes objDB, and
                // only then does the caller get the bool.
                return objDB.SameAs_AdminPassword(password);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Passes the caller's dsAct object through unchanged. This layer does not inspect or
        /// validate its rows or values.
        /// </summary>
        public void Update_IncMnAMemorandum(DsCompany dsAct)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Update_IncMnAMemorandum(dsAct);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Same pass-through as the memorandum update, but it calls the Companies witness update
        /// method with the same dsAct object.
        /// </summary>
        public void Update_IncWitness(DsCompany dsAct)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Update_IncWitness(dsAct);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// Article counterpart of Update_IncMnAMemorandum. The dataset is forwarded as is, and
        /// nothing is returned.
        /// </summary>
        public void Update_IncMnAArticle(DsCompany dsAct)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Update_IncMnAArticle(dsAct);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// The delete is driven only by the contents of dsAct, since this layer takes no id of its
        /// own. Whatever dsAct carries decides what the data layer acts on.
        /// </summary>
        public void Delete_IncMnAMemorandum(DsCompany dsAct)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Delete_IncMnAMemorandum(dsAct);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Adds through the data layer using the rows in dsAct. Any keys or order numbers must
        /// already be set by the caller or be assigned downstream, because this method sets none.
        /// </summary>
        public void Add_IncMnAArticle(DsCompany dsAct)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Add_IncMnAArticle(dsAct);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Memorandum counterpart of Add_IncMnAArticle, with the same pass-through of dsAct.
        /// </summary>
        public void Add_IncMnAMemorandum(DsCompany dsAct)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Add_IncMnAMemorandum(dsAct);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Article counterpart of Delete_IncMnAMemorandum. The dataset is handed over unchanged.
        /// </summary>
        public void Delete_IncMnAArticle(DsCompany dsAct)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Delete_IncMnAArticle(dsAct);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }
        

        /// <summary>
        /// Returns the int from the data layer for compId. Reading this number and then calling
        /// Add_IncMnAArticle are two separate calls on two separate Companies instances, and
        /// nothing in this class links them.
        /// </summary>
        public int Get_IncMnAArticle_MaxOrderNo(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_IncMnAArticle_MaxOrderNo(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Memorandum version of the max-order-number lookup. It is likewise independent of any
        /// later add or reorder call.
        /// </summary>
        public int Get_IncMnAMemorandum_MaxOrderNo(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_IncMnAMemorandum_MaxOrderNo(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// Both compId and eventId are forwarded in the same order they are received. The bool
        /// comes straight from the data layer.
        /// </summary>
        public bool Exist_IncMnAArticle_By_EventId(int compId, int eventId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Exist_IncMnAArticle_By_EventId(compId, eventId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Memorandum counterpart of Exist_IncMnAArticle_By_EventId, with identical argument order.
        /// </summary>
        public bool Exist_IncMnAMemorandum_By_EventId(int compId, int eventId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Exist_IncMnAMemorandum_By_EventId(compId, eventId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// One-argument overload. The compiler picks it over the two-argument version when only
        /// compId is supplied.
        /// </summary>
        public bool Exists_Password(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Exists_Password(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// Two-argument overload. The extra password string is forwarded unchanged alongside
        /// compId.
        /// </summary>
        public bool Exists_Password(int compId, string password)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Exists_Password(compId, password);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// Returns a DsDefault object rather than a DsCompany, exactly as the data layer supplies
        /// it.
        /// </summary>
        public DsDefault Get_ActivePerson(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_ActivePerson(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Returns nothing, so any result can reach the caller only through the dsPAct object it
        /// supplied. Both compId and personId are passed through in order.
        /// </summary>
        public void Get_CompanyDirector_PassportNo_n_AddressInfo(DsCompany dsPAct, int compId, int personId)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Get_CompanyDirector_PassportNo_n_AddressInfo(dsPAct, compId, personId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Same shape as the director method, but it calls the secretary method of Companies with
        /// the same three arguments.
        /// </summary>
        public void Get_CompanySecretary_PassportNo_n_AddressInfo(DsCompany dsPAct, int compId, int personId)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Get_CompanySecretary_PassportNo_n_AddressInfo(dsPAct, compId, personId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Manager variant of the two preceding methods. Results can only come back through dsPAct.
        /// </summary>
        public void Get_CompanyManager_PassportNo_n_AddressInfo(DsCompany dsPAct, int compId, int personId)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Get_CompanyManager_PassportNo_n_AddressInfo(dsPAct, compId, personId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }
        
        /// <summary>
        /// Returns the data layer's DsCompany for compId. The object is obtained before objDB is
        /// disposed.
        /// </summary>
        public DsCompany Get_Company_LastAccMadeDate(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_Company_LastAccMadeDate(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// Returns the string the data layer produces. A null is passed back as is, since nothing
        /// here checks it.
        /// </summary>
        public string Get_CompanyName(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_CompanyName(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// Adds mPostId and mPostDate to the plain name lookup. DateTime is a value type, so
        /// callers must always pass some date; it can never be null.
        /// </summary>
        public string Get_CompanyName_Posted(int compId, int mPostId, DateTime mPostDate)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_CompanyName_Posted(compId, mPostId, mPostDate);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// Single-id lookup returning the data layer's string unchanged.
        /// </summary>
        public string Get_ExCompanyName(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_ExCompanyName(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Returns the data layer's bool for compId. No default or fallback value is applied here.
        /// </summary>
        public bool IsShowExCompanyNameInRpt(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.IsShowExCompanyNameInRpt(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// Forwards dsRL as received and returns nothing.
        /// </summary>
        public void Update_ReminderLetterDefAddress(DsCompany dsRL)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Update_ReminderLetterDefAddress(dsRL);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// Takes sixteen parameters. Apart from dsML, name and showOnlyNonActiveCompany, they are
        /// all int, so the compiler cannot catch two swapped month or year arguments.
        /// </summary>
        public DsCompany Get_MasterListingInfos(DsCompany dsML
            , string name
            , int lastAcMadeupMonth
            , int lastArMadeupMonth
            , int identId
            , int profileId
            , int lastAcMadeupYear
            , int lastArMadeupYear
            , bool showOnlyNonActiveCompany
            , int sortBy
            , int nextAcDueMonth
            , int nextAcDueYear
            , int nextARDueMonth
            , int nextARDueYear
            , int dateIncorporateMonth
            , int dateIncorporateYear)
        {
            Companies objDB = new Companies();
            try
            {
                // Arguments are forwarded by position in exactly the declared order. If either
                // this signature or the Companies signature is reordered, the call still compiles
                // while handing wrong values across.
                return objDB.Get_MasterListingInfos(dsML
                    , name
                    , lastAcMadeupMonth
                    , lastArMadeupMonth
                    , identId
                    , profileId
                    , lastAcMadeupYear
                    , lastArMadeupYear
                    , showOnlyNonActiveCompany
                    , sortBy
                    , nextAcDueMonth
                    , nextAcDueYear
                    , nextARDueMonth
                    , nextARDueYear
                    , dateIncorporateMonth
                    , dateIncorporateYear);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// DateIncorFrom and DateIncorTo are required even when filterByDateIncorporate is false.
        /// Being DateTime values, they always carry some date that callers must supply.
        /// </summary>
        public DsCompany Get_ReminderLetterInfos(DsCompany dsRemind
            , string name
            , int yearEnd
            , int identId
            , bool filterByDateIncorporate
            , DateTime DateIncorFrom
            , DateTime DateIncorTo
            , bool includeNonActiveCompany)
        {
            Companies objDB = new Companies();
            try
            {
                // All eight arguments are forwarded positionally in declaration order. The
                // returned DsCompany is whatever the data layer builds, whether or not it is the
                // same object as dsRemind.
                return objDB.Get_ReminderLetterInfos(dsRemind
                    , name
                    , yearEnd
                    , identId
                    , filterByDateIncorporate
                    , DateIncorFrom
                    , DateIncorTo
                    , includeNonActiveCompany);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// The includeAll flag is passed through as given. This layer attaches no meaning to true
        /// or false.
        /// </summary>
        public DsCompany Get_Company_LastARMadeupYearInfo(bool includeAll)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_Company_LastARMadeupYearInfo(includeAll);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Same single-flag pass-through as the last AR made-up year lookup, but it calls the next
        /// AR due year method.
        /// </summary>
        public DsCompany Get_Company_NextARDueYearInfo(bool includeAll)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_Company_NextARDueYearInfo(includeAll);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Date incorporated counterpart in this group of includeAll year lookups.
        /// </summary>
        public DsCompany Get_Company_DateIncorporateYearInfo(bool includeAll)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_Company_DateIncorporateYearInfo(includeAll);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Account made-up year lookup, with the same includeAll forwarding as its siblings.
        /// </summary>
        public DsCompany Get_Company_LastACMadeUpYearInfo(bool includeAll)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_Company_LastACMadeUpYearInfo(includeAll);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Last of the five includeAll year lookups. It forwards the flag to the next AC due year
        /// method.
        /// </summary>
        public DsCompany Get_Company_NextACDueYearInfo(bool includeAll)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_Company_NextACDueYearInfo(includeAll);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Takes no arguments. The DsCompany returned is the data layer's result alone.
        /// </summary>
        public DsCompany Get_Company_MinDateIncorporate() 
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_Company_MinDateIncorporate();
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Forwards compId and returns the data layer's DsCompany.
        /// </summary>
        public DsCompany Get_CompanyCertificate_MinDateIn(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_CompanyCertificate_MinDateIn(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Returns a DsElrotorActivity rather than a DsCompany. Callers must therefore expect that
        /// type from this method.
        /// </summary>
        public DsElrotorActivity GetAll_CompanyCertificateInfo(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.GetAll_CompanyCertificateInfo(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Returns nothing, so any result reaches the caller only through dsPAct. The companyName
        /// string is forwarded as is, alongside compId.
        /// </summary>
        public void Get_PendingActivities(DsCompany dsPAct, int compId, string companyName)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Get_PendingActivities(dsPAct, compId, companyName);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// Takes only the caller's dsComp, and any output can reach the caller only through that
        /// object.
        /// </summary>
        public void Get_All_PendingActivity_Company(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Get_All_PendingActivity_Company(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Returns the data layer's bool for compId unchanged.
        /// </summary>
        public bool Exist_Company_IsFromSearchName(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Exist_Company_IsFromSearchName(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// Unlike most methods here, this one has no try/finally, so the Companies instance is
        /// never disposed here. The reader from the data layer goes straight back to the caller.
        /// </summary>
        public SqlDataReader GetPersonalsDR(string passportNo, string name, string icNo0, string icNo1, string icNo2)
        {
            Companies objDB = new Companies();
            // Whatever happens to the underlying connection after this return depends on the
            // reader and the Companies instance, not on this class.
            return objDB.GetPersonalsDR(passportNo, name, icNo0, icNo1, icNo2);
        }

        /// <summary>
        /// Looks up by personId rather than by compId. It returns the data layer's DsCompany.
        /// </summary>
        public DsCompany Get_Companies(int personId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_Companies(personId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Forwards uniqueId, an id distinct from compId in this class, and returns the resulting
        /// DsCompany.
        /// </summary>
        public DsCompany Get_WorkingHour(int uniqueId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_WorkingHour(uniqueId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Same uniqueId pass-through as Get_WorkingHour, but it calls the due-date method.
        /// </summary>
        public DsCompany Get_DueDate(int uniqueId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_DueDate(uniqueId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Sends dsPrintInfo to the data layer as received. No result comes back.
        /// </summary>
        public void Update_PrintInfo_Incorporation(DsCompany dsPrintInfo)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Update_PrintInfo_Incorporation(dsPrintInfo);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// Returns nothing, so any result reaches the caller only through dsPI. The id is passed as
        /// compId.
        /// </summary>
        public void Get_PrintInfo_Incorporation(DsCompany dsPI, int compId)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Get_PrintInfo_Incorporation(dsPI, compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// The data layer's bool for compId is returned unchanged.
        /// </summary>
        public bool Exist_PrintInfo_Incorporation(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Exist_PrintInfo_Incorporation(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Similar in name to unPost_Incorporation but calls a different Companies method. The two
        /// must not be confused when editing. It forwards compId, unPostBy and trackId in that
        /// order.
        /// </summary>
        public bool unPost_Incorporated(int compId, int unPostBy, string trackId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.unPost_Incorporated(compId, unPostBy, trackId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Calls the Companies unPost_Incorporation method with the same three-argument shape as
        /// unPost_Incorporated.
        /// </summary>
        public bool unPost_Incorporation(int compId, int unPostBy, string trackId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.unPost_Incorporation(compId, unPostBy, trackId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Posting counterpart. The postBy id and the trackId string are forwarded unchanged, and
        /// the bool result is the data layer's.
        /// </summary>
        public bool Post_Incorporation(int compId, int postBy, string trackId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Post_Incorporation(compId, postBy, trackId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }
        
        /// <summary>
        /// Single compId lookup returning the data layer's DsCompany.
        /// </summary>
        public DsCompany Get_AllotRestrictInfo(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_AllotRestrictInfo(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Hands dsComp to the data layer's allotment add. The allotment add, edit, reorder and
        /// delete calls each use their own Companies instance.
        /// </summary>
        public void Add_IncCompanyAllotment(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Add_IncCompanyAllotment(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Edit step for allotments. dsComp is passed through as is.
        /// </summary>
        public void Edit_IncCompanyAllotment(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Edit_IncCompanyAllotment(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Reorder step for allotments. Order numbers must already be set in dsComp, because none
        /// are computed here.
        /// </summary>
        public void Update_IncCompanyAllotment_OrderNo(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Update_IncCompanyAllotment_OrderNo(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Delete step for allotments, driven only by dsComp.
        /// </summary>
        public void Delete_IncCompanyAllotment(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Delete_IncCompanyAllotment(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Director delete, with dsComp as the only input.
        /// </summary>
        public void Delete_IncCompanyDirector(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Delete_IncCompanyDirector(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// Director edit, forwarding dsComp unchanged.
        /// </summary>
        public void Edit_IncCompanyDirector(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Edit_IncCompanyDirector(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Director reorder. Like the other _OrderNo methods, it takes the new order from dsComp
        /// alone.
        /// </summary>
        public void Update_IncCompanyDirector_OrderNo(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Update_IncCompanyDirector_OrderNo(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Memorandum reorder, the counterpart of Update_IncMnAArticle_OrderNo.
        /// </summary>
        public void Update_IncMnAMemorandum_OrderNo(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Update_IncMnAMemorandum_OrderNo(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Article reorder. It shares the dsComp-only input of the other reorder methods.
        /// </summary>
        public void Update_IncMnAArticle_OrderNo(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Update_IncMnAArticle_OrderNo(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Director add. Checking for an existing director first takes a separate call to
        /// Exist_IncCompanyDirector, because this method does not do it.
        /// </summary>
        public void Add_IncCompanyDirector(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Add_IncCompanyDirector(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Forwards compId and personId in that order and returns the data layer's bool.
        /// </summary>
        public bool Exist_IncCompanyDirector(int compId, int personId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Exist_IncCompanyDirector(compId, personId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// Secretary counterpart of Exist_IncCompanyDirector, with the same argument order.
        /// </summary>
        public bool Exist_IncCompanySecretary(int compId, int personId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Exist_IncCompanySecretary(compId, personId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Secretary add. It performs no existence check of its own.
        /// </summary>
        public void Add_IncCompanySecretary(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Add_IncCompanySecretary(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Witness add. It forwards dsComp and returns nothing.
        /// </summary>
        public void Add_IncWitness(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Add_IncWitness(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Secretary edit, passing dsComp through unchanged.
        /// </summary>
        public void Edit_IncCompanySecretary(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Edit_IncCompanySecretary(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Secretary reorder, taking its order values from dsComp.
        /// </summary>
        public void Update_IncCompanySecretary_OrderNo(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Update_IncCompanySecretary_OrderNo(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Secretary delete, driven by dsComp alone.
        /// </summary>
        public void Delete_IncCompanySecretary(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Delete_IncCompanySecretary(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// The isIncorporation flag is forwarded next to compId. This layer does not branch on it.
        /// </summary>
        public DsCompany GetCompany_Incorporation(int compId, bool isIncorporation)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.GetCompany_Incorporation(compId, isIncorporation);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// Returns nothing. Any article data can reach the caller only through dsComp.
        /// </summary>
        public void GetIncMnAArticle(DsCompany dsComp, int compId)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.GetIncMnAArticle(dsComp, compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Memorandum counterpart of GetIncMnAArticle, with the same dsComp-only output path.
        /// </summary>
        public void GetIncMnAMemorandum(DsCompany dsComp, int compId)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.GetIncMnAMemorandum(dsComp, compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// Forwards dsComp unchanged and returns nothing.
        /// </summary>
        public void Update_CompanyNatureBusiness(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Update_CompanyNatureBusiness(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }
        /// <summary>
        /// Returns a double straight from the data layer. No rounding or conversion is applied
        /// here.
        /// </summary>
        public double Get_ParValue_Ordinary(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_ParValue_Ordinary(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Preference counterpart of Get_ParValue_Ordinary, also returning an unrounded double.
        /// </summary>
        public double Get_ParValue_Preference(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_ParValue_Preference(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Returns the data layer's double for compId.
        /// </summary>
        public double Get_AuthoriseCapital(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_AuthoriseCapital(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// Adds mPostId and mPostDate to the plain capital lookup and forwards them unchanged.
        /// </summary>
        public double Get_AuthoriseCapital_Posted(int compId, int mPostId, DateTime mPostDate)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_AuthoriseCapital_Posted(compId, mPostId, mPostDate);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// Ordinary-share variant, returning the data layer's double.
        /// </summary>
        public double Get_AuthoriseCapital_Ordinary(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_AuthoriseCapital_Ordinary(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Preference-share variant, returning the data layer's double.
        /// </summary>
        public double Get_AuthoriseCapital_Preference(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_AuthoriseCapital_Preference(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Single compId lookup returning a DsCompany.
        /// </summary>
        public DsCompany Get_DeclareTownState(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_DeclareTownState(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Returns the data layer's DsCompany for compId.
        /// </summary>
        public DsCompany Get_RegAddress(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_RegAddress(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Forwards four values in order: compId, mPostId, mPostDate and eventId. Three of them are
        /// int, so swapping compId, mPostId or eventId would still compile.
        /// </summary>
        public DsCompany Get_RegAddress_From_PostMaster_OtherActDetail_BeforePost(int compId, int mPostId, DateTime mPostDate, int eventId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_RegAddress_From_PostMaster_OtherActDetail_BeforePost(compId, mPostId, mPostDate, eventId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Same compId-only shape as Get_RegAddress.
        /// </summary>
        public DsCompany Get_BusAddress(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_BusAddress(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// Same compId-only shape as the other address lookups.
        /// </summary>
        public DsCompany Get_BookKeptAddress(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_BookKeptAddress(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// The data layer's bool for compId is returned as is.
        /// </summary>
        public bool Exist_CompanyDirector(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Exist_CompanyDirector(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// The two strings are forwarded in order, town then state, with no trimming or null
        /// checks. The bool reports the data layer's outcome.
        /// </summary>
        public bool Update_DeclareTownState(int compId, string declareTown, string declareState)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Update_DeclareTownState(compId, declareTown, declareState);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// Single compId lookup returning the data layer's DsCompany.
        /// </summary>
        public DsCompany GetCompany(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.GetCompany(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Returns the data layer's DsCompany for compId.
        /// </summary>
        public DsCompany GetCompanyNatureBusiness(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.GetCompanyNatureBusiness(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }
        /// <summary>
        /// Forwards compId and returns whatever DsCompany the data layer builds.
        /// </summary>
        public DsCompany GetCALDAVIOInfo(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.GetCALDAVIOInfo(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// Passes compId and the nbName string through and returns the data layer's bool.
        /// </summary>
        public bool Exist_CompanyNatureBusiness(int compId, string nbName)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Exist_CompanyNatureBusiness(compId, nbName);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Forwards personId and notIncludeCompId in that order, both int. Swapping them would
        /// compile without error.
        /// </summary>
        public DsCompany GetCompanies_by_PersonId(int personId, int notIncludeCompId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.GetCompanies_by_PersonId(personId, notIncludeCompId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Forwards the two strings, referenceNo then name, with no trimming or null checks.
        /// </summary>
        public DsCompany GetCompanies(string referenceNo, string name)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.GetCompanies(referenceNo, name);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Returns nothing. Any result reaches the caller only through dsCom, and all four
        /// arguments are forwarded in order.
        /// </summary>
        public void Get_IncCompanyDirectorship(DsCompany dsCom, int compId, int personId, string directorName)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Get_IncCompanyDirectorship(dsCom, compId, personId, directorName);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Like GetPersonalsDR, this method has no try/finally. The Companies instance is not
        /// disposed here, and the reader is returned as received.
        /// </summary>
        public SqlDataReader GetCompaniesDR3(
              string referenceNo
            , string name
            , string registerNo0
            , string registerNo1
            , int statusType
            , int identId
            , bool isNonActive
            )
        {
            Companies objDB = new Companies();
            // The seven arguments are forwarded positionally. registerNo0 and registerNo1 are
            // adjacent strings and must stay in matching order on both sides.
            return objDB.GetCompaniesDR3(
                              referenceNo
                              , name
                              , registerNo0
                              , registerNo1
                              , statusType
                              , identId
                              , isNonActive);
        }

        /// <summary>
        /// Five-argument reader variant. It omits the two register numbers of GetCompaniesDR3 and
        /// also leaves objDB undisposed.
        /// </summary>
        public SqlDataReader GetCompaniesDR(
              string referenceNo
            , string name
            , int statusType
            , int identId
            , bool isNonActive
            )
        {
            Companies objDB = new Companies();
            // Forwards referenceNo, name, statusType, identId and isNonActive in that order.
            return objDB.GetCompaniesDR(
                              referenceNo
                              , name
                              , statusType
                              , identId
                              , isNonActive);
        }

        /// <summary>
        /// Returns the data layer's int for referenceNo. This method applies no default for an
        /// unknown reference.
        /// </summary>
        public int GetCompId(string referenceNo)
        {

            Companies objDB = new Companies();
            try
            {
                return objDB.GetCompId(referenceNo);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Returns the data layer's int for compId.
        /// </summary>
        public int GetStatusId(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.GetStatusId(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Same compId-to-int pass-through as GetStatusId.
        /// </summary>
        public int GetProfileId(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.GetProfileId(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// Two-string overload of Exist. The compiler chooses among the three Exist overloads by
        /// argument count: one, two or four strings.
        /// </summary>
        public bool Exist(string name, string referenceNo)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Exist(name, referenceNo);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Four-string overload. It forwards the two business register numbers after name and
        /// referenceNo.
        /// </summary>
        public bool Exist(string name, string referenceNo, string busRegisterNo0, string busRegisterNo1)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Exist(name, referenceNo, busRegisterNo0, busRegisterNo1);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// One-string overload. It checks by name alone through the data layer.
        /// </summary>
        public bool Exist(string name)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Exist(name);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Takes no arguments, and the bool result is the data layer's.
        /// </summary>
        public bool Update_WorkingHour_To_AllCompany()
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Update_WorkingHour_To_AllCompany();
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Due-date counterpart of Update_WorkingHour_To_AllCompany, also with no arguments.
        /// </summary>
        public bool Update_DueDate_To_AllCompany()
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Update_DueDate_To_AllCompany();
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }
        /// <summary>
        /// Forwards compId and trackId and returns the data layer's bool.
        /// </summary>
        public bool Delete_Company(int compId, string trackId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Delete_Company(compId, trackId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Hands dsComp to the data layer's add and returns nothing.
        /// </summary>
        public void Add_Company(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Add_Company(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Calls a different Companies method from Add_Company, although it takes the same dsComp.
        /// </summary>
        public void Add_Company_Approved(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Add_Company_Approved(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Forwards dsComp to the confirm-letter edit.
        /// </summary>
        public void Edit_Company_ConfirmLetter(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Edit_Company_ConfirmLetter(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// General company edit with dsComp as the only input.
        /// </summary>
        public void Edit_Company(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Edit_Company(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Working-hour edit. It uses dsComp, while Get_WorkingHour reads by uniqueId.
        /// </summary>
        public void Edit_WorkingHour(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Edit_WorkingHour(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Calls the approved edit, which is distinct from Edit_Company_Approval further down.
        /// </summary>
        public void Edit_Company_Approved(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Edit_Company_Approved(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Forwards dsComp to the print form edit and returns nothing.
        /// </summary>
        public void Edit_Company_PrintForm13A(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Edit_Company_PrintForm13A(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }



        /// <summary>
        /// Calls Edit_Company_Approval, which is a different data-layer method from
        /// Edit_Company_Approved.
        /// </summary>
        public void Edit_Company_Approval(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Edit_Company_Approval(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Due-date edit. It takes dsComp, while Get_DueDate reads by uniqueId.
        /// </summary>
        public void Edit_DueDate(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Edit_DueDate(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }

        /// <summary>
        /// Forwards dsComp to the incorporated edit.
        /// </summary>
        public void Edit_Company_Incorporated(DsCompany dsComp)
        {
            Companies objDB = new Companies();
            try
            {
                objDB.Edit_Company_Incorporated(dsComp);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }


        /// <summary>
        /// Returns the data layer's string for compId. The same kind of trackId value is what the
        /// post, unpost and delete methods take as an argument.
        /// </summary>
        public string Get_TrackId(int compId)
        {
            Companies objDB = new Companies();
            try
            {
                return objDB.Get_TrackId(compId);
            }
            finally
            {
                if (objDB != null)
                    objDB.Dispose();
            }
        }
    }
}
