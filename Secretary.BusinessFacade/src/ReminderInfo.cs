/*
 * Gives access to reminder data through a Reminders object: a use setting per report type,
 * reminders for annual returns, accounts and secretary licenses fetched for a given date, edits
 * for each of those three kinds, reminder types and reminders per user. Each method builds a
 * Reminders, makes one call and disposes it in finally, so calls are independent and can be made
 * in any order. The regions only group the methods by reminder kind and have no effect on
 * behaviour.
 */
using System;
using System.Data.SqlClient;
using Secretary.BusinessFacade;
using Secretary.Common;
using Secretary.DataAccess;

namespace Secretary.BusinessFacade
{
    public class ReminderInfo : MarshalByRefObject
    {
        #region Methods
        #region UseReport
        public int GetUseReport(int rptType)
        {
            Reminders rm = new Reminders();
            try
            {
                return rm.GetUseReport(rptType);
            }
            finally
            {
                rm.Dispose();
            }
        }

        /// <summary>
        /// The bool from the data layer is returned as is, so the caller must test it; Dispose
        /// still runs before the value is handed back.
        /// </summary>
        public bool Update_UseReport(int rptType, int useRpt)
        {
            Reminders rm = new Reminders();
            try
            {
                return rm.Update_UseReport(rptType, useRpt);
            }
            finally
            {
                rm.Dispose();
            }
        }
        #endregion

        #region AR

        public void Edit_ARReminder(DsReminder dsARRemin)
        {
            Reminders rm = new Reminders();
            try
            {
                rm.Edit_ARReminder(dsARRemin);
            }
            finally
            {
                rm.Dispose();
            }
        }

        /// <summary>
        /// curDate is passed through without change, so the caller supplies the date the data layer
        /// uses rather than this method reading the clock.
        /// </summary>
        public DsReminder Get_Reminder_AnnualReturn(DateTime curDate)
        {
            Reminders rm = new Reminders();
            try
            {
                return rm.Get_Reminder_AnnualReturn(curDate);
            }
            finally
            {
                rm.Dispose();
            }
        }
        #endregion

        #region Account

        public DsReminder Get_Reminder_Account(DateTime curDate)
        {
            Reminders rm = new Reminders();
            try
            {
                return rm.Get_Reminder_Account(curDate);
            }
            finally
            {
                rm.Dispose();
            }
        }

        public void Edit_AccReminder(DsReminder dsAccRemin)
        {
            Reminders rm = new Reminders();
            try
            {
                rm.Edit_AccReminder(dsAccRemin);
            }
            finally
            {
                rm.Dispose();
            }
        }
        #endregion

        #region SL

        public DsReminder Get_Reminder_SecretaryLicense(DateTime curDate)
        {
            Reminders rm = new Reminders();
            try
            {
                return rm.Get_Reminder_SecretaryLicense(curDate);
            }
            finally
            {
                rm.Dispose();
            }
        }

        /// <summary>
        /// The SL edit takes a dataset named dsPersonal but forwards it to Edit_SLReminder exactly
        /// as the AR and account edits forward theirs.
        /// </summary>
        public void Edit_SLReminder(DsReminder dsPersonal)
        {
            Reminders rm = new Reminders();
            try
            {
                rm.Edit_SLReminder(dsPersonal);
            }
            finally
            {
                rm.Dispose();
            }
        }
        #endregion

        public DsReminder GetAll_RemindType()
        {
            Reminders rm = new Reminders();
            try
            {
                return rm.GetAll_RemindType();
            }
            finally
            {
                rm.Dispose();
            }
        }
        /// <summary>
        /// GetAll is narrowed by userId, unlike GetAll_RemindType, which takes no argument.
        /// </summary>
        public DsReminder GetAll(int userId)
        {
            Reminders rm = new Reminders();
            try
            {
                return rm.GetAll(userId);
            }
            finally
            {
                rm.Dispose();
            }
        }

        public void Update(DsReminder dsRe)
        {
            Reminders rm = new Reminders();
            try
            {
                rm.Update(dsRe);
            }
            finally
            {
                rm.Dispose();
            }
        }
        #endregion
    }
}
