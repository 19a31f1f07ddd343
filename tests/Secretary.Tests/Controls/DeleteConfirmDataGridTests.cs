/*
 * Binds a DeleteConfirmDataGrid to a one-row table, answers its delete question with No from a
 * timer, and checks that the Delete key is consumed while the row stays.
 */
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Secretary.Tests.Controls
{
    public class DeleteConfirmDataGridTests
    {
        [Fact]
        public void DeleteAsksFirstAndNoKeepsTheRow()
        {
            var table = new DataTable("Director");
            table.Columns.Add("Name");
            table.Rows.Add("Ahmad");
            // AcceptChanges makes the row an unchanged, committed row rather than a pending new
            // one.
            table.AcceptChanges();
            using (var form = new Form())
            {
                var grid = new TDataGrid.DeleteConfirmDataGrid { DataSource = table };
                form.Controls.Add(grid);
                form.Show();

                string asked = null;
                var timer = new Timer { Interval = 200 };
                // The timer ticks on the UI thread, so it runs inside the question's modal loop
                // that ProcessDialogKey is blocked in.
                timer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms)
                        if (open != form && open.Modal)
                        {
                            asked = open.Text;
                            timer.Stop();
                            open.DialogResult = DialogResult.No;
                            // The dialog is closed here as well as given No, so the blocked call
                            // returns.
                            open.Close();
                            return;
                        }
                };
                timer.Start();
                // The row is not being edited, so Delete asks first.
                ((CurrencyManager)grid.BindingContext[grid.DataSource, grid.DataMember]).EndCurrentEdit();
                MethodInfo key = typeof(TDataGrid.DeleteConfirmDataGrid).GetMethod("ProcessDialogKey", BindingFlags.Instance | BindingFlags.NonPublic);
                // A true result from ProcessDialogKey means the grid handled Delete itself and the
                // key goes no further.
                bool handled = (bool)key.Invoke(grid, new object[] { Keys.Delete });

                // "Alert" is the caption of the question box.
                Assert.Equal("Alert", asked);
                Assert.True(handled);
                Assert.Equal(1, table.Rows.Count);
            }
        }
    }
}
