/*
 * Routes condition reads, name checks and saves to a Conditions object. One is built for each call
 * and disposed in finally, so a failed call still releases it.
 */
using System;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.DataAccess;

namespace Secretary.BusinessFacade
{
    public class ConditionInfo:MarshalByRefObject
    {
        public DsCondition GetAll()
        {
            Conditions rac = new Conditions();
            try
            {
                return rac.GetAll();
            }
            finally
            {
                rac.Dispose();
            }
        }

        public bool Exist(string name)
        {
            Conditions rac = new Conditions();
            try
            {
                return rac.Exists(name);
            }
            finally
            {
                rac.Dispose();
            }
        }

        public void Update(DsCondition dsIDEN)
        {
            // Update creates its own Conditions instance, separate from the ones GetAll and Exist
            // use, so a save shares nothing with an earlier read.
            Conditions cond = new Conditions();
            try
            {
                cond.Update(dsIDEN);
            }
            finally
            {
                cond.Dispose();
            }
        }
    }
}
