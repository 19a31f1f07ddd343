/*
 * Lets remoting clients test the database connection, find a tax id and fetch personal, company
 * and partnership records through a SuperiorTaxComps data-access object. Most methods create that
 * object, forward the call and dispose it in finally. The three methods returning SqlDataReader
 * differ: they hand the reader from SuperiorTaxComps straight back and never dispose the object
 * that produced it.
 */
using System;
using Secretary.DataAccess;
using System.Data.SqlClient;
using Secretary.Common;

namespace Secretary.BusinessFacade
{
        public class SuperiorTaxCompInfo : MarshalByRefObject
     {

         public  bool Test_Connection() 
                {
                SuperiorTaxComps superiorTaxComps = new SuperiorTaxComps();
                try
                        {
                       

                        // Returns whatever bool SuperiorTaxComps reports. The object is disposed
                        // afterward whether the test returns or throws.
                        return superiorTaxComps.Test_Connection();
                        

                        }

                finally
                        {
                        superiorTaxComps.Dispose();
                        }
                  
                   }
 
        

        public   SqlDataReader GetPersonalsBusinessDR(string name, string icNo0,
         string icNo1, string icNo2, string oldICNo, string taxRefNo0,
         string taxRefNo1, string taxRefNo2, string fileNo)
         {
                 SuperiorTaxComps superiorTaxComps =new SuperiorTaxComps();

                 // Unlike the dataset methods below, this method has no try/finally or Dispose
                 // call, and the SqlDataReader goes straight to the caller. Every search argument,
                 // including the split icNo and taxRefNo parts, reaches SuperiorTaxComps unchanged
                 // and in the same order.
                 return superiorTaxComps.GetPersonalsBusinessDR(name, icNo0, icNo1, icNo2, oldICNo, taxRefNo0, taxRefNo1, taxRefNo2, fileNo);                
         }
              

        public    SqlDataReader GetPersonalsDistinctDR( string name, string icNo0,
         string icNo1, string icNo2, string oldICNo, string taxRefNo0,
         string taxRefNo1, string taxRefNo2, string fileNo, bool isPartnership)
         {
                 SuperiorTaxComps superiorTaxComps =new SuperiorTaxComps();

                 // Same arguments as GetPersonalsBusinessDR plus isPartnership, which is forwarded
                 // last. The data-access object is again left undisposed when the reader is
                 // returned.
                 return superiorTaxComps.GetPersonalsDistinctDR(name, icNo0, icNo1, icNo2, oldICNo, taxRefNo0, taxRefNo1, taxRefNo2, fileNo, isPartnership);                 
         }

      

     
        public  SqlDataReader GetCompaniesDistrictDR(string name, string taxRefNo0, 
          string taxRefNo1, string taxRefNo2, string fileNo)
          {
                  SuperiorTaxComps superiorTaxComps  = new SuperiorTaxComps();

                  // Companies are searched by name, the three tax-reference parts and the file
                  // number only; no IC numbers are passed.
                  return  superiorTaxComps.GetCompaniesDistrictDR(name, taxRefNo0, taxRefNo1, taxRefNo2, fileNo);
          }




        public int GetTaxId(int personId, int taxYear)
        {
                SuperiorTaxComps superiorTaxComps = new SuperiorTaxComps();
                try
                {
                        // Resolves a person id and tax year to one int tax id, returned as
                        // SuperiorTaxComps gives it.
                        return superiorTaxComps.GetTaxId(personId, taxYear);
                }
                finally
                {
                        superiorTaxComps.Dispose();
                }
        }


        public DsPersonal  GetPersonal  (int taxId)
        {
                SuperiorTaxComps superiorTaxComps = new SuperiorTaxComps();
                try
                {
                        return (DsPersonal )superiorTaxComps.GetPersonal (taxId);
                }
                finally
                {
                        superiorTaxComps.Dispose();
                }
        }


        public DsPersonal GetCompany(int taxId)
        {
                SuperiorTaxComps superiorTaxComps = new SuperiorTaxComps();
                try
                {
                        // GetPersonal, GetCompany and GetPartnership all cast to DsPersonal, so
                        // every record fetch by taxId gives callers the same dataset type.
                        return (DsPersonal)superiorTaxComps.GetCompany(taxId);
                }
                finally
                {
                        superiorTaxComps.Dispose();
                }
        }

        public DsPersonal GetPartnership(int taxId)
        {
                SuperiorTaxComps superiorTaxComps = new SuperiorTaxComps();
                try
                {
                        return (DsPersonal)superiorTaxComps.GetPartnership (taxId);
                }
                finally
                {
                        superiorTaxComps.Dispose();
                }
        }


        public bool ExistPersonal(int personId, int taxYear)
        {
                SuperiorTaxComps superiorTaxComps = new SuperiorTaxComps();
                try
                {
                        // The facade is named ExistPersonal but forwards to ExistsPersonal on the
                        // data-access class.
                        return superiorTaxComps.ExistsPersonal(personId, taxYear);
                }
                finally
                {
                        superiorTaxComps.Dispose();
                }
        }

      }
}
