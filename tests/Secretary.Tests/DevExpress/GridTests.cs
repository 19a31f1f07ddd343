using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Xunit;

namespace Secretary.Tests.DevExpress
{
    [Collection("DevExpress")]
    public class GridTests
    {
        // A grid laid out as the screens' designers do it: columns on the view, the view as MainView,
        // then the DataSet and table name.
        static GridView Grid(Form form, DataSet ds, bool sortByOrder = false)
        {
            var grid = new GridControl { Dock = DockStyle.Fill };
            var view = new GridView();
            grid.MainView = view;
            var name = new GridColumn { Caption = "Director", FieldName = "DirectorName", Name = "gcName", Visible = true, VisibleIndex = 0 };
            var order = new GridColumn { Caption = "Order", FieldName = "OrderNo", Name = "gcOrder", Visible = true, VisibleIndex = 1 };
            view.Columns.AddRange(new[] { name, order });
            if (sortByOrder) view.SortInfo.AddRange(new[] { new GridColumnSortInfo(order, ColumnSortOrder.Ascending) });
            form.Controls.Add(grid);
            form.Show();
            grid.DataSource = ds;
            grid.DataMember = "CompanyDirector";
            Application.DoEvents();
            return view;
        }

        static DataSet Directors()
        {
            var ds = new DataSet();
            DataTable t = ds.Tables.Add("CompanyDirector");
            t.Columns.Add("DirectorName", typeof(string));
            t.Columns.Add("OrderNo", typeof(int));
            t.Rows.Add("TAN AH KOW", 3);
            t.Rows.Add("LIM BEE LING", 1);
            t.Rows.Add("RAJ KUMAR", 2);
            return ds;
        }

        static Point Centre(GridView view, int row)
        {
            Rectangle cell = view.GridControl.GetCellDisplayRectangle(0, row, false);
            return new Point(cell.X + cell.Width / 2, cell.Y + cell.Height / 2);
        }

        [Fact]
        public void HitOnARowGivesThatDataRow()
        {
            using (var form = new Form { Size = new Size(500, 300) })
            {
                DataSet ds = Directors();
                GridView view = Grid(form, ds);
                GridHitInfo hit = view.CalcHitInfo(Centre(view, 2));
                Assert.True(hit.InRow);
                Assert.Same(ds.Tables[0].Rows[2], view.GetDataRow(hit.RowHandle));
            }
        }

        [Fact]
        public void HitBelowTheRowsIsNoRow()
        {
            using (var form = new Form { Size = new Size(500, 300) })
            {
                GridView view = Grid(form, Directors());
                GridHitInfo hit = view.CalcHitInfo(new Point(50, view.GridControl.ClientSize.Height - 5));
                Assert.False(hit.InRow);
                Assert.Equal(GridControl.InvalidRowHandle, hit.RowHandle);
                Assert.Null(view.GetDataRow(hit.RowHandle));
            }
        }

        [Fact]
        public void SortInfoOrdersTheRowHandles()
        {
            using (var form = new Form { Size = new Size(500, 300) })
            {
                GridView view = Grid(form, Directors(), true);
                Assert.Equal("LIM BEE LING", view.GetDataRow(view.CalcHitInfo(Centre(view, 0)).RowHandle)["DirectorName"]);
            }
        }

        [Fact]
        public void CheckBoxCellsReadAsCheckedOrUnchecked()
        {
            using (var form = new Form { Size = new Size(500, 300) })
            {
                var ds = new DataSet();
                DataTable t = ds.Tables.Add("Reminder");
                t.Columns.Add("RemindWord", typeof(string));
                t.Columns.Add("IsNoted", typeof(bool));
                t.Rows.Add("AGM", true);
                t.Rows.Add("Return", false);
                var grid = new GridControl { Dock = DockStyle.Fill };
                var view = new GridView();
                grid.MainView = view;
                view.Columns.AddRange(new[] { new GridColumn { FieldName = "IsNoted", Visible = true, VisibleIndex = 0 } });
                form.Controls.Add(grid);
                form.Show();
                grid.DataSource = ds;
                grid.DataMember = "Reminder";
                Assert.Equal("Checked", view.GetRowCellDisplayText(0, view.Columns["IsNoted"]));
                Assert.Equal("Unchecked", view.GetRowCellDisplayText(1, view.Columns["IsNoted"]));
            }
        }

        [Fact]
        public void UnboundColumnComputesItsExpression()
        {
            var ds = new DataSet();
            DataTable t = ds.Tables.Add("Member");
            t.Columns.Add("UnitShareCash", typeof(decimal));
            t.Columns.Add("UnitShareOtherwise", typeof(decimal));
            t.Rows.Add(100m, 50m);
            t.Rows.Add(10m, DBNull.Value);
            var grid = new GridControl();
            var view = new GridView();
            grid.MainView = view;
            var total = new GridColumn { FieldName = "gCTotalUnitShare", UnboundExpression = "[UnitShareCash]  + [UnitShareOtherwise]", Visible = true, VisibleIndex = 0 };
            view.Columns.AddRange(new[] { total });
            using (var form = new Form())
            {
                form.Controls.Add(grid);
                form.Show();
                grid.DataSource = ds;
                grid.DataMember = "Member";
                Assert.Equal("150", view.GetRowCellDisplayText(0, total));
                Assert.Equal("", view.GetRowCellDisplayText(1, total));
            }
        }
    }
}
