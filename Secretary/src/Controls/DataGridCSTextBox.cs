// The text box DataGridCSTextBoxColumn hosts in its cells.
using System.Windows.Forms;

namespace Secretary.Controls
{
    public class DataGridCSTextBox : TextBox
    {
    }
}
