/*
 * Exposes identifier lookups, existence checks and saves to remoting clients by handing each
 * request to the Identifiers data-access class. Every method builds a new Identifiers object,
 * forwards its arguments unchanged and disposes the object in a finally block, so it is released
 * even when the forwarded call throws. No field holds state between calls, so the methods can be
 * called in any order and each one stands alone.
 */
using System;
using Secretary.DataAccess;
using Secretary.Common;

namespace Secretary.BusinessFacade
{
    /// <summary>
    /// Deriving from MarshalByRefObject lets clients in another application domain call these
    /// methods through a proxy instead of receiving a serialized copy of the object.
    /// </summary>
    public class IdentifierInfo : MarshalByRefObject 	

    {


        public DsIdentifier GetAll()
        {
                Identifiers identifier = new Identifiers();
                try 
                {
                        // The explicit cast throws InvalidCastException if the returned object is
                        // not a DsIdentifier, and the finally block still disposes the data-access
                        // object.
                        return (DsIdentifier)identifier.GetAll();               
                }
                finally
                {
                    identifier.Dispose();
                
                }
        }

        public DsIdentifier GetAll_Include_None()
        {
                Identifiers identifier = new Identifiers();

                try
                {
                        // No cast is applied here, so this result keeps whatever type the
                        // data-access method declares.
                        return identifier.GetAll_Include_None();
                }
                finally
                {
                        identifier.Dispose();

                }
        }

        public DsIdentifier GetAll_Include_None_All()
        {
                Identifiers identifier = new Identifiers();

                try
                {
                        return identifier.GetAll_Include_None_All();
                }
                finally
                {
                        identifier.Dispose();

                }
        }

        public bool Exist(string name)
        {
            Identifiers identifier = new Identifiers();

            try
            {

                // The facade method is named Exist but forwards to Exists, so a search for one
                // name will not find the other.
                return identifier.Exists(name);
            }
            finally
            {
                identifier.Dispose();

            }
        }



        public bool Exists_SName(string sName)
        {
            Identifiers identifier = new Identifiers();

            try
            {

                return identifier.Exists_SName(sName);
            }
            finally
            {
                identifier.Dispose();

            }
        }
    
        public bool Exists_In_Company(int identId)
            {
               Identifiers identifier = new Identifiers();

                  try
                    {
                            return identifier.Exists_In_Company(identId);
                    }
                    finally
                    {
                            identifier.Dispose();

                    }
            }
    
        public void Update(DsIdentifier dsIDEN)
        {
            Identifiers identifier = new Identifiers();

                        try
                        {

                          // Any exception from the save reaches the caller only after the finally
                          // block has disposed the data-access object.
                          identifier.Update(dsIDEN);
                        }
                   
                        finally
                        {
                                identifier.Dispose();

                        }

        }

 
    
    } 

}
