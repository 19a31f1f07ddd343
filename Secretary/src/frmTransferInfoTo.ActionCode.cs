/*
 * Nests a three-value enum of form modes inside the partial form class.
 */
using System.Windows.Forms;

namespace Secretary
{
    public partial class frmTransferInfoTo : Form
    {
        public enum ActionCode
        {
            Add = 0,
            /// <summary>
            /// Edit and View take the implicit values 1 and 2.
            /// </summary>
            Edit,
            View,
        }
    }
}
