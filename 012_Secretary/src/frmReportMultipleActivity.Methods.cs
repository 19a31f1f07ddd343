// Generate_DsReport of frmReportMultipleActivity: called by btnOK once the activities are posted;
// building the report data belongs to the multiple-activity report job (not joined yet, see README).
namespace Secretary
{
    public partial class frmReportMultipleActivity : System.Windows.Forms.Form
    {
        private void Generate_DsReport()
        {
        }
    }
}
