/*
 * Reads and saves DsEventDescForm49 data through EventDescForm49s. Each of the two calls uses a
 * new instance, which is disposed in finally even when the call throws.
 */
using System;
using Secretary.Common;
using Secretary.DataAccess;

namespace Secretary.BusinessFacade
{
    public class EventDescForm49Info : MarshalByRefObject
    {
        public DsEventDescForm49 Get_EventDescForm49s()
        {
            EventDescForm49s con = new EventDescForm49s();
            try
            {
                // The dataset is returned after the finally block has disposed the
                // EventDescForm49s instance that produced it.
                return con.Get_EventDescForm49s();
            }
            finally
            {
                con.Dispose();
            }
        }

        public void Update(DsEventDescForm49 dsCP)
        {
            EventDescForm49s com = new EventDescForm49s();
            try
            {
                com.Update(dsCP);
            }
            finally
            {
                com.Dispose();
            }
        }
    }
}
