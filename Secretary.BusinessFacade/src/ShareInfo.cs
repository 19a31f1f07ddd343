/*
 * Supplies share lookup lists to remoting clients: share types, categories, holdings and
 * certificate types. Each request goes to a Shares data-access object that is created and disposed
 * within the call.
 */
using System;
using Secretary.DataAccess;
using Secretary.Common;

namespace Secretary.BusinessFacade
{
	public class ShareInfo : MarshalByRefObject 	

	{

            // Share Methods

            public DsShare GetAll_ShareType()
            {
                    Shares shares = new Shares();

                    try
                    {
                            // Each of the four getters casts the result to DsShare. A mismatch
                            // throws InvalidCastException, and the finally block still disposes
                            // shares.
                            return (DsShare) shares.GetAll_ShareType();
                    }
                    finally
                    {
                            shares.Dispose();
                    }
                   

            }

            public DsShare GetAll_ShareCategory()
            {
                    Shares shares = new Shares();


                    try
                    {
                            return (DsShare)shares.GetAll_ShareCategory();
                    }
                    finally
                    {
                            shares.Dispose();
                    }

            }

        public DsShare GetAll_ShareHeld()
            {
                    Shares shares = new Shares();

                      try
                    {
                            // Identical in shape to the other getters, with only the Shares method
                            // called being different. Adding a new list means copying this
                            // pattern, including the finally block.
                            return (DsShare)shares.GetAll_ShareHeld();
                    }
                    finally
                    {
                            shares.Dispose();
                    }


            }




            public DsShare GetAll_CertificateType()
            {
                    Shares shares = new Shares();

                    try
                    {
                            return (DsShare)shares.GetAll_CertificateType();
                    }
                    finally
                    {
                            shares.Dispose();
                    }


            }

            
            // End Of Share Methods


	}

}
