/*
 * Loads and saves the DsFormSetting dataset through FormSettings. Each call uses its own instance,
 * disposed in finally, so reads and saves are independent and a thrown error still releases the
 * instance.
 */
using System;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.DataAccess;

namespace Secretary.BusinessFacade
{
    public class FormSettingInfo:MarshalByRefObject
    {
        public DsFormSetting GetAll()
        {
            FormSettings fs = new FormSettings();
            try
            {
                return fs.GetAll();
            }
            finally
            {
                fs.Dispose();
            }
        }

        public void Update(DsFormSetting dsFS)
        {
            FormSettings fm = new FormSettings();
            try
            {
                fm.Update(dsFS);
            }
            finally
            {
                fm.Dispose();
            }
        }
    }
}
