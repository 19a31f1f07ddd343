/*
 * Declares a public enumeration nested in the incorporation form's partial class, giving five
 * named selection values that other code can reference as frmIncorporation.Selection.
 */
using System.Windows.Forms;
using ComboPlus;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraPrinting;
using DevExpress.XtraRichEdit;
using System.Data.SqlTypes;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraEditors.Controls;

namespace Secretary
{
    public partial class frmIncorporation : Form
    {
        /// <summary>
        /// No member has an explicit value, so they number from zero in declaration order;
        /// reordering or inserting members changes the integer behind each name.
        /// </summary>
        public enum Selection
        {
            Incor_Director,
            Incor_Secretary,
            Incor_Member,
            Incor_AutoCapital,
            Incor_NatureBusiness
        }
    }
}
