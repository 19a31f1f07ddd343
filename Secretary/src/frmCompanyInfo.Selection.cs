/*
 * Lists the two modes of the company info form, adding and editing.
 */
using System.Windows.Forms;
using Secretary;
using Secretary.Global;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace Secretary
{
	public partial class frmCompanyInfo : System.Windows.Forms.Form
	{
		public enum Selection
		{
			Add,
			Edit
		}
	}
}
