using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace Secretary.Tests.DevExpress
{
    [Collection("DevExpress")]
    public class EditorTests
    {
        static LookUpEdit RemindTypes(Form form)
        {
            var table = new DataTable("RemindType");
            table.Columns.Add("RemindType", typeof(short));
            table.Columns.Add("RemindTypeName", typeof(string));
            table.Rows.Add((short)1, "1 Day");
            table.Rows.Add((short)2, "1 Week");
            table.Rows.Add((short)3, "1 Month");
            var edit = new LookUpEdit();
            form.Controls.Add(edit);
            form.Show();
            edit.Properties.DataSource = table;
            edit.Properties.DisplayMember = "RemindTypeName";
            edit.Properties.ValueMember = "RemindType";
            return edit;
        }

        [Fact]
        public void LookUpGivesTheValueMemberOfTheChosenItem()
        {
            using (var form = new Form())
            {
                LookUpEdit edit = RemindTypes(form);
                edit.SelectedIndex = edit.Items.IndexOf("1 Month");
                Assert.Equal((short)3, edit.EditValue);
            }
        }

        [Fact]
        public void LookUpTakesAnIntForAShortKey()
        {
            using (var form = new Form())
            {
                LookUpEdit edit = RemindTypes(form);
                edit.EditValue = 2;
                Assert.Equal("1 Week", edit.Text);
                edit.EditValue = 9;
                Assert.Null(edit.EditValue);
            }
        }

        [Fact]
        public void EmptyDateEditIsTheNullDate()
        {
            using (var form = new Form())
            {
                var date = new DateEdit();
                form.Controls.Add(date);
                date.DateTime = new System.DateTime(2024, 3, 31);
                Assert.Equal(new System.DateTime(2024, 3, 31), date.DateTime.Date);
                date.EditValue = null;
                Assert.Equal(System.DateTime.MinValue, date.DateTime);
                date.DateTime = System.DateTime.MinValue;
                Assert.Null(date.EditValue);
            }
        }
    }
}
