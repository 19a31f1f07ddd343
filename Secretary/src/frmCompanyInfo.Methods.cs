// The name frmCompanyInfo compares dSelected with: a new company is Selection.Add.
namespace Secretary
{
    public partial class frmCompanyInfo : System.Windows.Forms.Form
    {
        private static class DialogSelected
        {
            public const Selection New = Selection.Add;
        }
    }
}
