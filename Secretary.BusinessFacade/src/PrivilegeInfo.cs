/*
 * Fetches privilege data through Privileges in two ways: with no argument, or by passing a
 * DsPrivilege from the caller to GetAllPrivilege. Each call uses its own instance, disposed in
 * finally.
 */
using System;
using Secretary.Common;
using Secretary.DataAccess;

namespace Secretary.BusinessFacade
{
	public class PrivilegeInfo : MarshalByRefObject
	{
		public DsPrivilege GetAllPrivilege()
		{
			Privileges pvg = new Privileges();
			try
			{
				return pvg.GetAllPrivilege();
			}
			finally
			{
				pvg.Dispose();
			}
		}

		public DsPrivilege GetAllPrivilege(DsPrivilege dspri)
		{
			Privileges pvg = new Privileges();
			try
			{
				return pvg.GetAllPrivilege(dspri);
			}
			finally
			{
				pvg.Dispose();
			}
		}
	}
}
