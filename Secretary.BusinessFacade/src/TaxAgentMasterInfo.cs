/*
 * Exposes tax agent master records and their addresses: existence checks by id, name, card details
 * or address, id lookups, dataset reads, adds, edits, deletes, merges and address reassignment,
 * all forwarded to TaxAgentMasters. Most methods create one TaxAgentMasters, make a single call
 * and dispose it in finally. The two methods that return a SqlDataReader differ: they call the
 * data layer and hand back the reader directly, with no Dispose call here. The class has no
 * fields, so nothing is carried from one call to the next.
 */
using System;
using System.Data.SqlClient;
using Secretary.BusinessFacade;
using Secretary.Common;
using Secretary.DataAccess;

namespace Secretary.BusinessFacade
{
	public class TaxAgentMasterInfo : MarshalByRefObject
	{
        public bool Exist_TaxAgentId_In_Database(int taxAgentId)
        {
            TaxAgentMasters tam = new TaxAgentMasters();
            try
            {
                return tam.Exist_TaxAgentId_In_Database(taxAgentId);
            }
            finally
            {
                tam.Dispose();
            }
        }

        /// <summary>
        /// The address is given as four text parts plus the agent id, and the first Exist_Address
        /// overload takes the same five arguments but returns a bool instead of an int id.
        /// </summary>
        public int Get_AddressId(int taxAgentId, string address, string postCode,
            string town, string state)
        {
            TaxAgentMasters tam = new TaxAgentMasters();
            try
            {
                return tam.Get_AddressId(taxAgentId, address, postCode, town, state);
            }
            finally
            {
                tam.Dispose();
            }
        }

        public bool Exist_Address(int taxAgentId, string address, string postCode,
            string town, string state)
        {
            TaxAgentMasters tam = new TaxAgentMasters();

            try
            {
                return tam.Exist_Address(taxAgentId, address, postCode, town, state);
            }
            finally
            {
                tam.Dispose();
            }
        }

        /// <summary>
        /// This overload checks by address id instead of by address text; C# picks it when the call
        /// has two int arguments.
        /// </summary>
        public bool Exist_Address(int taxAgentId, int addressId)
        {
            TaxAgentMasters tam = new TaxAgentMasters();
            try
            {
                return tam.Exist_Address(taxAgentId, addressId);
            }
            finally
            {
                tam.Dispose();
            }
        }

        public DsTaxAgentMaster GetTaxAgentMaster(int taxAgentId)
        {
            TaxAgentMasters tam = new TaxAgentMasters();
            try
            {
                return tam.GetTaxAgentMaster(taxAgentId);
            }
            finally
            {
                tam.Dispose();
            }
        }

        /// <summary>
        /// No try/finally here: the TaxAgentMasters object is not disposed by this method, and the
        /// reader goes straight back to the caller, who is left to close it.
        /// </summary>
        public SqlDataReader GetTaxAgentMastersDR(string cardNo, string name)
        {
            TaxAgentMasters tam = new TaxAgentMasters();
            return tam.GetTaxAgentMastersDR(cardNo, name);
        }

        /// <summary>
        /// Same shape as GetTaxAgentMastersDR with an extra excTaxAgentId forwarded unchanged, and
        /// it also returns the reader without disposing the data-layer object.
        /// </summary>
        public SqlDataReader GetTaxAgentMastersDR2(string cardNo, string name, int excTaxAgentId)
        {
            TaxAgentMasters tam = new TaxAgentMasters();
            return tam.GetTaxAgentMastersDR2(cardNo, name, excTaxAgentId);
        }

        public int GetTaxAgentId(string name, int cardTypeId, string cardNo)
        {
            TaxAgentMasters tam = new TaxAgentMasters();
            try
            {
                return tam.GetTaxAgentId(name, cardTypeId, cardNo);
            }
            finally
            {
                tam.Dispose();
            }
        }

        public bool Exist_Name_n_Nos(string name, int cardTypeId, string cardNo)
        {
            TaxAgentMasters tam = new TaxAgentMasters();
            try
            {
                return tam.Exist_Name_n_Nos(name, cardTypeId, cardNo);
            }
            finally
            {
                tam.Dispose();
            }
        }

        /// <summary>
        /// fromTaxAgentId is passed first and toTaxAgentId second, both unchanged, so their order
        /// at the call site is the order the data layer sees; the bool is returned as given.
        /// </summary>
        public bool Merge_TaxAgent(int fromTaxAgentId, int toTaxAgentId)
        {
            TaxAgentMasters tam = new TaxAgentMasters();
            try
            {
                return tam.Merge_TaxAgent(fromTaxAgentId, toTaxAgentId);
            }
            finally
            {
                tam.Dispose();
            }
        }

        public bool Exist_TaxAgentMasterName(string name)
        {
            TaxAgentMasters tam = new TaxAgentMasters();
            try
            {
                return tam.Exist_TaxAgentMasterName(name);
            }
            finally
            {
                tam.Dispose();
            }
        }

        /// <summary>
        /// Delete needs both the agent id and a trackId, and Get_TrackId further down is the facade
        /// method that reads a trackId for an agent id.
        /// </summary>
        public bool Delete_TaxAgentMaster(int taxAgentId, string trackId)
        {
            TaxAgentMasters tam = new TaxAgentMasters();
            try
            {
                return tam.Delete_TaxAgentMaster(taxAgentId, trackId);
            }
            finally
            {
                tam.Dispose();
            }
        }

        /// <summary>
        /// Forwards the agent id with a from and a to address id, in that order; the returned bool
        /// is not interpreted here.
        /// </summary>
        public bool SaveItToAll_TaxAgentMasterAddress(int taxAgentId, int fromAddressId, int toAddressId)
        {
            TaxAgentMasters tam = new TaxAgentMasters();
            try
            {
                return tam.SaveItToAll_TaxAgentMasterAddress(taxAgentId, fromAddressId, toAddressId);
            }
            finally
            {
                tam.Dispose();
            }
        }

        /// <summary>
        /// Add returns nothing, so the only failure signal is an exception, which surfaces after
        /// Dispose has run.
        /// </summary>
        public void Add_TaxAgentMaster(DsTaxAgentMaster dsTAgentMaster)
        {
            TaxAgentMasters tam = new TaxAgentMasters();
            try
            {
                tam.Add_TaxAgentMaster(dsTAgentMaster);
            }
            finally
            {
                tam.Dispose();
            }
        }

        public bool Exist_TaxAgentMasterAddress_In_Database(int taxAgentId,
            int addressId)
        {
            TaxAgentMasters tam = new TaxAgentMasters();
            try
            {
                return tam.Exist_TaxAgentMasterAddress_In_Database(taxAgentId,
                    addressId);
            }
            finally
            {
                tam.Dispose();
            }
        }

        public void Edit_TaxAgentMaster(DsTaxAgentMaster dsTAgentMaster)
        {
            TaxAgentMasters tam = new TaxAgentMasters();
            try
            {
                tam.Edit_TaxAgentMaster(dsTAgentMaster);
            }
            finally
            {
                tam.Dispose();
            }
        }

        public string Get_TrackId(int taxAgentId)
        {
            TaxAgentMasters tam = new TaxAgentMasters();
            try
            {
                return tam.Get_TrackId(taxAgentId);
            }
            finally
            {
                tam.Dispose();
            }
        }
    }
}
