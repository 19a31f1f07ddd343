/*
 * Forwards bank name reads, name checks and saves to a BankNames object. A new BankNames is
 * created for each call and disposed afterwards, so this class keeps no state between calls.
 */
using System;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.DataAccess;

namespace Secretary.BusinessFacade
{
    public class BankNameInfo:MarshalByRefObject
    {
        public DsBankName GetAll()
        {
            BankNames bna = new BankNames();
            try
            {
                return bna.GetAll();
            }
            finally
            {
                bna.Dispose();
            }
        }

        public bool Exist(string name)
        {
            BankNames bna = new BankNames();
            try
            {
                // The result of BankNames.Exists is returned unchanged, and the finally block
                // disposes the instance after that value is computed.
                return bna.Exists(name);
            }
            finally
            {
                bna.Dispose();
            }
        }

        public void Update(DsBankName dsIDEN)
        {
            BankNames bna = new BankNames();
            try
            {
                bna.Update(dsIDEN);
            }
            finally
            {
                bna.Dispose();
            }
        }
    }
}
