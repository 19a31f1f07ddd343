/*
 * Serves user data through a Users object: user lists, existence checks, login validation, admin
 * password comparison, password and user updates, restrict items, EMain and menu lookups, and a
 * print test. Methods that return datasets, bools or nothing each create one Users, make one call
 * and dispose it in finally. Get_MainMenuDR and Get_MainNavBarDR instead return the SqlDataReader
 * straight from the data layer, with no Dispose call here. The class has no fields, so no login or
 * session state is kept between calls.
 */
using System;
using System.Data.SqlClient;
using Secretary.BusinessFacade;
using Secretary.Common;
using Secretary.DataAccess;

namespace Secretary.BusinessFacade
{
	public class UserInfo : MarshalByRefObject
	{
        public DsUser GetAllUser()
        {
            Users us = new Users();
            try
            {
                return us.GetAllUser();
            }
            finally
            {
                us.Dispose();
            }
        }

        /// <summary>
        /// C# picks this overload when a DsUser is passed; it is forwarded to
        /// Users.GetAllUser(DsUser), and the DsUser that call returns is handed back.
        /// </summary>
        public DsUser GetAllUser(DsUser dsus)
        {
            Users us = new Users();

            try
            {
                return us.GetAllUser(dsus);
            }
            finally
            {
                us.Dispose();
            }
        }

        public DsUser GetAllUser_IncludeAll(DsUser ds)
        {
            Users us = new Users();
            try
            {
                return us.GetAllUser_IncludeAll(ds);
            }
            finally
            {
                us.Dispose();
            }
        }

        public bool Exist_UserId_In_Database(int userId)
        {
            Users us = new Users();
            try
            {
                return us.Exist_UserId_In_Database(userId);
            }
            finally
            {
                us.Dispose();
            }
        }

        /// <summary>
        /// The login name and password are forwarded as given together with dsus, the bool comes
        /// straight back from Users.IsValidUser, and this class keeps nothing about the result.
        /// </summary>
        public bool IsValidUser(DsUser dsus, string loginName, string password)
        {
            Users us = new Users();
            try
            {
                return us.IsValidUser(dsus, loginName, password);
            }
            finally
            {
                us.Dispose();
            }
        }
        public bool Exist(string loginName)
        {
            Users us = new Users();
            try
            {
                return us.Exists(loginName);
            }
            finally
            {
                us.Dispose();
            }
        }

        /// <summary>
        /// Takes only a password, with no user id or login name, and leaves the comparison to the
        /// data layer.
        /// </summary>
        public bool SameAs_AdminPassword(string password)
        {
            Users us = new Users();
            try
            {
                return us.SameAs_AdminPassword(password);
            }
            finally
            {
                us.Dispose();
            }
        }

        /// <summary>
        /// Unlike UpdateUser and Update_UserDetails, this method returns a bool, passed back
        /// exactly as the data layer gave it.
        /// </summary>
        public bool UpdatePassword(DsUser dsuser, string newPwd)
        {
            Users us = new Users();
            try
            {
                return us.UpdatePassword(dsuser, newPwd);
            }
            finally
            {
                us.Dispose();
            }
        }

        public void UpdateUser(DsUser ds_user)
        {
            Users us = new Users();
            try
            {
                us.UpdateUser(ds_user);
            }
            finally
            {
                us.Dispose();
            }
        }

        public DsUser Get_User_RestrictItems(int userId)
        {
            Users us = new Users();
            try
            {
                return us.Get_User_RestrictItems(userId);
            }
            finally
            {
                us.Dispose();
            }
        }

        public DsUser Get_EMain_By_UserId(int userId)
        {
            Users us = new Users();
            try
            {
                return us.Get_EMain_By_UserId(userId);
            }
            finally
            {
                us.Dispose();
            }
        }

        /// <summary>
        /// No try/finally here: the Users object is not disposed by this method, and the reader
        /// goes straight back to the caller, who is left to close it.
        /// </summary>
        public SqlDataReader Get_MainMenuDR(int userId)
        {
            Users us = new Users();
            return us.Get_MainMenuDR(userId);
        }

        /// <summary>
        /// Same pattern as Get_MainMenuDR: the reader is returned directly, with no Dispose call on
        /// Users.
        /// </summary>
        public SqlDataReader Get_MainNavBarDR(int userId)
        {
            Users us = new Users();
            return us.Get_MainNavBarDR(userId);
        }
        
        public void Update_UserDetails(DsUser dsUserDetails)
        {
            Users us = new Users();
            try
            {
                us.Update_UserDetails(dsUserDetails);
            }
            finally
            {
                us.Dispose();
            }
        }

        public void Print_Test(DsUser dstest)
        {
            Users us = new Users();
            try
            {
                us.Print_Test(dstest);
            }
            finally
            {
                us.Dispose();
            }
        }
    }
}
