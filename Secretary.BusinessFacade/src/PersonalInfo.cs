/*
 * Acts as the remotable front for person records held by Personals. It covers race, address,
 * partner and track id lookups, many existence checks, searches that return datasets or readers,
 * SaveItToAll_ calls, merges, delete, add and edit. Every method except the two reader searches
 * creates a Personals instance, calls one method on it and disposes it in a finally block.
 * GetPersonalsDR and GetPersonalsDR2 hand a SqlDataReader back to the caller instead. The class
 * has no fields, so calls carry no state from one to the next.
 */
using System;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.DataAccess;

namespace Secretary.BusinessFacade
{
    /// <summary>
    /// MarshalByRefObject lets this class be used through a remoting proxy, and each call then runs
    /// where the instance lives.
    /// </summary>
    public class PersonalInfo:MarshalByRefObject
    {
        public int Get_RaceId(int personId)
        {
            Personals per = new Personals();
            try
            {
                // Returns the race id that Personals reports for the person, and the int is passed
                // back without any check here.
                return per.Get_RaceId(personId);
            }
            finally
            {
                per.Dispose();
            }
        }
        public bool Exist_AuditorPartner_In_Activity(int auditorId, int partnerId)
        {
            Personals per = new Personals();
            try
            {
                return per.Exist_AuditorPartner_In_Activity(auditorId, partnerId);
            }
            finally
            {
                per.Dispose();
            }
        }
        public bool Exist_PersonId_In_Database(int personId)
        {
            Personals per = new Personals();
            try
            {
                return per.Exist_PersonId_In_Database(personId);
            }
            finally
            {
                per.Dispose();
            }
        }

        public bool Exist_PersonId_As_AlterPersonId(int fromPersonId, int toPersonId)
        {
            Personals per = new Personals();
            try
            {
                // The two ids are forwarded in the order they are received, fromPersonId then
                // toPersonId, to the matching Personals check.
                return per.Exist_PersonId_As_AlterPersonId(fromPersonId, toPersonId);
            }
            finally
            {
                per.Dispose();
            }
        }

        public bool Exist_PersonalAddress_In_Database(int personId, int addressId)
        {
            Personals per = new Personals();
            try
            {
                return per.Exist_PersonalAddress_In_Database(personId, addressId);
            }
            finally
            {
                per.Dispose();
            }
        }

        /// <summary>
        /// This is a separate query from Exist_PersonId_In_Database; the two are not
        /// interchangeable even though both take only personId.
        /// </summary>
        public bool Exist_PersonId_In_DatabaseExclude_PostMaster(int personId)
        {
            Personals per = new Personals();
            try
            {
                return per.Exist_PersonId_In_DatabaseExclude_PostMaster(personId);
            }
            finally
            {
                per.Dispose();
            }
        }

        public int Get_AddressId(int personId, string address, string postCode, string town, string state)
        {
            Personals per = new Personals();
            try
            {
                // The person id and all four address parts are forwarded as given, with no
                // trimming or null check in this method.
                return per.Get_AddressId(personId, address, postCode, town, state);
            }
            finally
            {
                per.Dispose();
            }
        }

        public int Get_PartnerId(int personId, string partnerName)
        {
            Personals per = new Personals();
            try
            {
                return per.Get_PartnerId(personId, partnerName);
            }
            finally
            {
                per.Dispose();
            }
        }

        /// <summary>
        /// There are two Exist_Address overloads: this one checks by address fields and the next
        /// one by address id. Both pass personId first.
        /// </summary>
        public bool Exist_Address(int personId, string address, string postCode, string town, string state)
        {
            Personals per = new Personals();
            try
            {
                return per.Exist_Address(personId, address, postCode, town, state);
            }
            finally
            {
                per.Dispose();
            }
        }

        public bool Exist_Address(int personId, int addressId)
        {
            Personals per = new Personals();
            try
            {
                return per.Exist_Address(personId, addressId);
            }
            finally
            {
                per.Dispose();
            }
        }

        public bool Exist_AuditorPartner(int personId, string partnerName)
        {
            Personals per = new Personals();
            try
            {
                return per.Exist_AuditorPartner(personId, partnerName);
            }
            finally
            {
                per.Dispose();
            }
        }

        /// <summary>
        /// Searches by name, birth month, birth day and race id. The year is not a parameter, so
        /// only the month and day reach Personals.
        /// </summary>
        public DsPersonal GetPersonal(string personName, int dateOfBirthMonth, int dateOfBirthDay, int raceId)
        {
            Personals per = new Personals();
            try
            {
                return per.GetPersonal(personName, dateOfBirthMonth, dateOfBirthDay, raceId);
            }
            finally
            {
                per.Dispose();
            }
        }

        /// <summary>
        /// This overload fetches by person id instead of the name, birthday and race combination.
        /// </summary>
        public DsPersonal GetPersonal(int personId)
        {
            Personals per = new Personals();
            try
            {
                return per.GetPersonal(personId);
            }
            finally
            {
                per.Dispose();
            }
        }

        public SqlDataReader GetPersonalsDR(string passportNo, string name,
                                            string icNo0, string icNo1, string icNo2,
                                            bool isCompany, bool isAuditor)
        {
            // The SqlDataReader from Personals is handed straight to the caller, which owns it
            // from here and is responsible for closing it.
            Personals per = new Personals();
            return per.GetPersonalsDR(passportNo, name, icNo0, icNo1, icNo2, isCompany, isAuditor);
        }

        public SqlDataReader GetPersonalsDR2(string passportNo, string name,
                                            string icNo0, string icNo1, string icNo2,
                                            bool isCompany, bool isAuditor, int excPersonId)
        {
            // Takes the same inputs as GetPersonalsDR plus excPersonId, which is forwarded as the
            // last argument. The caller again owns the returned reader.
            Personals per = new Personals();
            return per.GetPersonalsDR2(passportNo, name, icNo0, icNo1, icNo2, isCompany, isAuditor, excPersonId);
        }

        public int GetPersonId(string name, string passportNo, string icNo0, string icNo1, string icNo2)
        {
            Personals per = new Personals();
            try
            {
                // The arguments are reordered on the way through: this method takes passportNo
                // second, but it is passed last, after the three IC parts. For example, (name,
                // passport, ic0, ic1, ic2) becomes (name, ic0, ic1, ic2, passport).
                return per.GetPersonId(name, icNo0, icNo1, icNo2, passportNo);
            }
            finally
            {
                per.Dispose();
            }
        }

        public bool Exist_Name_n_Nos(string name, string passportNo, string icNo0, string icNo1, string icNo2)
        {
            Personals per = new Personals();
            try
            {
                // Unlike GetPersonId, this forwards the arguments in the same order this method
                // takes them, with passportNo second.
                return per.Exist_Name_n_Nos(name, passportNo, icNo0, icNo1, icNo2);
            }
            finally
            {
                per.Dispose();
            }
        }

        public bool SaveItToAll_Person(int personId) //for personal
        {
            Personals per = new Personals();
            try
            {
                // Returns the boolean from Personals.SaveItToAll_Person for the person id. The
                // other SaveItToAll_ methods below follow the same one-call pattern.
                return per.SaveItToAll_Person(personId);
            }
            finally
            {
                per.Dispose();
            }
        }

        public bool SaveItToAll_PersonalAddress(int personId, int fromAddressId, int toAddressId)
        {
            Personals per = new Personals();
            try
            {
                // Takes a person id and two address ids, which are forwarded in the order person,
                // from, to.
                return per.SaveItToAll_PersonalAddress(personId, fromAddressId, toAddressId);
            }
            finally
            {
                per.Dispose();
            }
        }

        public bool SaveItToAll_Auditor(int personId)
        {
            Personals per = new Personals();
            try
            {
                return per.SaveItToAll_Auditor(personId);
            }
            finally
            {
                per.Dispose();
            }
        }

        public bool SaveItToAll_Company(int personId)
        {
            Personals per = new Personals();
            try
            {
                return per.SaveItToAll_Company(personId);
            }
            finally
            {
                per.Dispose();
            }
        }

        /// <summary>
        /// This is the only SaveItToAll_ method whose argument is named taxAgentId rather than
        /// personId, and it is forwarded unchanged.
        /// </summary>
        public bool SaveItToAll_TaxAgent(int taxAgentId)
        {
            Personals per = new Personals();
            try
            {
                return per.SaveItToAll_TaxAgent(taxAgentId);
            }
            finally
            {
                per.Dispose();
            }
        }

        public bool Exist_PersonalName(string name)
        {
            Personals per = new Personals();
            try
            {
                return per.Exist_PersonalName(name);
            }
            finally
            {
                per.Dispose();
            }
        }

        #region Delete_Personal
        public bool Delete_Personal(int personId, string trackId)
        {
            Personals per = new Personals();
            try
            {
                // Both the person id and the track id string go to Personals.Delete_Personal.
                // Get_TrackId, at the end of this class, returns a track id string for a person
                // id.
                return per.Delete_Personal(personId, trackId);
            }
            finally
            {
                per.Dispose();
            }
        }
        #endregion

        #region Merge_Personal()
        /// <summary>
        /// Merge_Personal, Merge_Auditor and Merge_Company each pass fromPersonId then toPersonId,
        /// in the order received, to the Personals method of the same name and return its boolean.
        /// </summary>
        public bool Merge_Personal(int fromPersonId, int toPersonId)
        {
            Personals per = new Personals();
            try
            {
                return per.Merge_Personal(fromPersonId, toPersonId);
            }
            finally
            {
                per.Dispose();
            }
        }

        public bool Merge_Auditor(int fromPersonId, int toPersonId)
        {
            Personals per = new Personals();
            try
            {
                return per.Merge_Auditor(fromPersonId, toPersonId);
            }
            finally
            {
                per.Dispose();
            }
        }

        public bool Merge_Company(int fromPersonId, int toPersonId)
        {
            Personals per = new Personals();
            try
            {
                return per.Merge_Company(fromPersonId, toPersonId);
            }
            finally
            {
                per.Dispose();
            }
        }

        #endregion
        #region add,edit client
        /// <summary>
        /// Add_Personal and Edit_Personal both take a DsPersonal and return nothing. Success shows
        /// only as the absence of an exception, and Dispose still runs in finally when they throw.
        /// </summary>
        public void Add_Personal(DsPersonal dsComp)
        {
            Personals per = new Personals();
            try
            {
                per.Add_Personal(dsComp);
            }
            finally
            {
                per.Dispose();
            }
        }

        public void Edit_Personal(DsPersonal dsComp)
        {
            Personals per = new Personals();
            try
            {
                per.Edit_Personal(dsComp);
            }
            finally
            {
                per.Dispose();
            }
        }
        #endregion

        public string Get_TrackId(int personId)
        {
            Personals per = new Personals();
            try
            {
                // Returns the string that Personals.Get_TrackId gives for the person id, with no
                // null check here.
                return per.Get_TrackId(personId);
            }
            finally
            {
                per.Dispose();
            }
        }
    }
}
