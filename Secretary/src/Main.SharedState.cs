/*
 * Holds static state on the main form, one copy for the whole process: a private reminder data
 * set, plus public flags, current-user data and company values that other code reads through the
 * class.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using Microsoft.Win32;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors;

using Secretary.Common;
using DevExpress.XtraBars;

namespace Secretary
{
	public partial class Main : DevExpress.XtraEditors.XtraForm
	{
		private static DsReminder dsReminder = new DsReminder();
		public static bool notAllowRollBackToInc = false;
		public static bool notAllowRollBackToSearchName = false;
		/// <summary>
		/// Starts true, while the two flags above start false.
		/// </summary>
		public static bool notAllowPostActivity = true;
		public static DsUser dsCurrentUser = new DsUser();
		public static int gCompId = 0;
		public static string gCompanyName = null;
		public static string gBusRegisterNo0 = null;
		public static string gBusRegisterNo1 = null;
	}
}
