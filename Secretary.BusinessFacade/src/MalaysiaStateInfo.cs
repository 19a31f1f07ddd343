/*
 * Lets remoting clients read Malaysian state records, save them and run a bulk state update keyed
 * by a case type, all through a MalaysiaStates data-access object. Each method makes its own
 * instance, delegates once and disposes it in finally, so nothing outlives a call.
 */
using System;
using Secretary.DataAccess;
using Secretary.Common;

namespace Secretary.BusinessFacade
{
        public class MalaysiaStateInfo : MarshalByRefObject 	

        {


                public DsMalaysiaState GetAll()
                {
                        MalaysiaStates mState = new MalaysiaStates();
                        try
                        {

                                return (DsMalaysiaState)mState.GetAll();
                        }
                        finally
                        {
                                mState.Dispose();

                        }
                   }

                public bool Update_All_State_In_system(int caseType)
                {
                        MalaysiaStates mState = new MalaysiaStates();
                  try
                        {

                          // The bool from the data-access layer comes back unchanged, and caseType
                          // is passed through without any range check here.
                          return    mState.Update_All_State_In_system(caseType);
                         }
                   
                        finally
                        {
                                mState.Dispose();

                        }
                }

              public void Update(DsMalaysiaState dsMState)
              {
        
                        MalaysiaStates mState = new MalaysiaStates();
                        try
                        {

                             // Any failure in the save propagates to the caller after mState has
                             // been disposed.
                             mState.Update(dsMState);
                        }

                        finally
                        {
                            mState.Dispose();

                        }
            }
              
    }

}
