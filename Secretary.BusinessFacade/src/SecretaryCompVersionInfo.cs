using System;
using Secretary.Common;
using Secretary.DataAccess;

namespace Secretary.BusinessFacade
{
	/// <summary>
	/// Facade over SecretaryCompVersions: the version row SupportData loads for Main's status bar.
	/// </summary>
	public class SecretaryCompVersionInfo : MarshalByRefObject
	{
		#region Methods
        public DsDefault GetAll()
        {
            SecretaryCompVersions v = new SecretaryCompVersions();
            try
            {
                return v.GetAll();
            }
            finally
            {
                v.Dispose();
            }
        }
		#endregion
	}
}
