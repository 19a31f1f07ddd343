/*
 * Declares a two-value enum nested in the form, with fixed values 0 and 1.
 */
using System.Windows.Forms;

namespace Secretary
{
    public partial class frmIniDirectorInfo : System.Windows.Forms.Form
    {
        public enum ActionCode
        {
            Add_FirstTime = 0,
            Edit_FirstTime = 1
        }
    }
}
