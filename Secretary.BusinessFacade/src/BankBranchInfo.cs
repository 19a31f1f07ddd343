/*
 * Wraps a BankBranchs data-access object for fetching, name-checking and saving bank branch data.
 * Every method builds a fresh instance, makes one call on it and disposes it, so calls share no
 * state and can come in any order.
 */
using System;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.DataAccess;

namespace Secretary.BusinessFacade
{
    /// <summary>
    /// MarshalByRefObject lets a remote caller use this class through a proxy, with each call
    /// running where the instance was created.
    /// </summary>
    public class BankBranchInfo:MarshalByRefObject
    {
        public DsBankBranch GetAll()
        {
            BankBranchs bbh = new BankBranchs();
            // The result is computed inside try, and finally disposes the instance before that
            // value reaches the caller; it also disposes it if GetAll throws.
            try
            {
                return bbh.GetAll();
            }
            finally
            {
                bbh.Dispose();
            }
        }

        public bool Exist(string name)
        {
            BankBranchs bbh = new BankBranchs();
            try
            {
                return bbh.Exists(name);
            }
            finally
            {
                bbh.Dispose();
            }
        }

        public void Update(DsBankBranch dsIDEN)
        {
            BankBranchs bbh = new BankBranchs();
            try
            {
                bbh.Update(dsIDEN);
            }
            finally
            {
                bbh.Dispose();
            }
        }
    }
}
