/*
 * Provides a DataGrid column that edits a cell in its own text box laid over the cell, in place of
 * the base text box. Edit positions and fills the overlay and hooks grid scrolling and text
 * changes. Typing sets an editing flag. The value is then written back either by Commit or by the
 * overlay's Validating handler, which also removes the hooks. Both paths accept only digits with
 * an optional dot and one or two decimals. The text box class below can limit the characters typed
 * and turns Return into Right.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Text.RegularExpressions;
namespace Secretary.Controls
{
    public class DataGridDecimalTextBoxColumn : DataGridTextBoxColumn
    {
        private
            bool _Editing;
        /// <summary>
        /// One overlay instance serves every row of the column and is moved on each Edit.
        /// </summary>
        public DataGridDecimalTextBox myDecimalTextBox = new DataGridDecimalTextBox();
        /// <summary>
        /// The margins inset the overlay inside the cell bounds.
        /// </summary>
        private
            int xMargin = 2;
        private
            int yMargin = 1;
        /// <summary>
        /// Edit saves the row and the source so that the Validating handler, which receives no row
        /// arguments, can write the value back.
        /// </summary>
        private
            int _rowNum;
        private
            CurrencyManager _currencyManager;

        /// <summary>
        /// These two handlers are attached once here, while the Scroll and TextChanged handlers are
        /// attached on each Edit.
        /// </summary>
        public DataGridDecimalTextBoxColumn()
        {
            _currencyManager = null;
            _Editing = false;
            myDecimalTextBox.Validating += new CancelEventHandler(myDecimalTextBox_Validating);
            myDecimalTextBox.Leave += new EventHandler(myDecimalTextBox_Leave);
        }
        /// <summary>
        /// Hiding on scroll stops the overlay from staying over a cell that has moved.
        /// </summary>
        private void HandleScroll(object sender, EventArgs e)
        {
            if (myDecimalTextBox.Visible)
                myDecimalTextBox.Hide();
        }

        private void myDecimalTextBox_Leave(object sender, EventArgs e)
        {
        }

        [DefaultValue("")]
        public string CharsAllowed
        {
            get
            {
                return myDecimalTextBox.CharsAllowed;
            }
            // A null value is stored as empty, and an empty list turns character filtering off.
            set
            {
                if (value != null)
                    myDecimalTextBox.CharsAllowed = value;
                else
                    myDecimalTextBox.CharsAllowed = string.Empty;
            }
        }
        protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string instantText, bool cellIsVisible)
        {
            base.Edit(source, rowNum, bounds, readOnly, instantText, cellIsVisible);

            _rowNum = rowNum;
            _currencyManager = source;

            System.Data.DataRowView drv = (DataRowView)source.Current;

            myDecimalTextBox.BorderStyle = BorderStyle.None;
            myDecimalTextBox.Parent = TextBox.Parent;
            // For example, bounds (10,20,100,18) become (12,22,98,16).
            bounds.Offset(xMargin, 2 * yMargin);
            bounds.Width -= (xMargin);
            bounds.Height -= (2 * yMargin);
            myDecimalTextBox.Bounds = bounds;
            myDecimalTextBox.Clear();

            // A DBNull value leaves the text empty after the Clear above.
            if (!(drv[this.MappingName] is System.DBNull))
                myDecimalTextBox.Text = drv[this.MappingName].ToString();

            TextBox.Visible = false;
            // A row whose "ReadOnly" value is true hides the overlay, and a missing or
            // unconvertible value falls to the catch below, which shows it.
            try
            {

                if (Convert.ToBoolean(drv["ReadOnly"]))
                {
                    myDecimalTextBox.Visible = false;
                }
                else
                {
                    myDecimalTextBox.Visible = true;
                }
            }
            catch
            {
                myDecimalTextBox.Visible = true;
            }

            // Prepare the text box for editing the cell.
            if (instantText == null)
            {
                int length = myDecimalTextBox.Text.Length;
                myDecimalTextBox.Select(0, length);
            }
            else
            {
                int len = myDecimalTextBox.Text.Length;
                myDecimalTextBox.Select(0, len);
            }


            // After focus is set, Edit attaches the Scroll and TextChanged handlers, which
            // Validating removes.
            myDecimalTextBox.BringToFront();
            myDecimalTextBox.Focus();

            // Scroll event when scrolling the datagrid.
            this.DataGridTableStyle.DataGrid.Scroll += new EventHandler(HandleScroll);

            // Capture text change to mark the cell as being edited.
            myDecimalTextBox.TextChanged += new EventHandler(myDecimalTextBox_TextChanged);
        }

        /// <summary>
        /// The overlay is written only if TextChanged has set the flag, and the flag is cleared
        /// first, so a second Commit does not write again.
        /// </summary>
        protected override bool Commit(CurrencyManager dataSource, int rowNum)
        {
            if (_Editing)
            {
                _Editing = false;

                // Empty text writes "0" but returns false.
                if (myDecimalTextBox.Text.Length == 0)
                {
                    myDecimalTextBox.Text = null;
                    this.SetColumnValueAtRow(dataSource, rowNum, "0");
                    return false;
                }

                // This code tests to see if the input is valid before
                // accepting the change.

                Regex reFloat = new Regex(@"^\d*(\u002e\d{1,2})?$");

                // For example, "12", "12.5", ".50" and "" match, while "12.505", "1,5" and "-3" do
                // not, and in those cases the cell keeps its old value.
                if (!reFloat.IsMatch(myDecimalTextBox.Text))
                {
                    MessageBox.Show(TextBox.Parent, String.Format("The entry ({0}) is of invalid format. Change is disallowed.", myDecimalTextBox.Text),

                        "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    // Return the value unmodified.
                    return false;
                }

                // Column will accept valid value.
                this.SetColumnValueAtRow(dataSource, rowNum, myDecimalTextBox.Text);
            }

            // Column updates normally.
            return true;
        }

        /// <summary>
        /// A null from the base becomes an empty string, and DBNull is returned as is because it is
        /// not null.
        /// </summary>
        protected override object GetColumnValueAtRow(CurrencyManager source, int rowNum)
        {
            object obj = base.GetColumnValueAtRow(source, rowNum);
            if (obj != null)
            {
                return obj;
            }
            return string.Empty;
        }



        protected override void SetColumnValueAtRow(System.Windows.Forms.CurrencyManager source, int rowNum, Object value)
        {

            base.SetColumnValueAtRow(source, rowNum, value);

        }

        /// <summary>
        /// Telling the grid that editing started lets it call Commit later.
        /// </summary>
        private void myDecimalTextBox_TextChanged(Object sender, EventArgs e)
        {
            _Editing = true;
            base.ColumnStartedEditing((Control)sender);
        }

        /// <summary>
        /// Empty text becomes "0" before the check, so clearing a cell stores zero.
        /// </summary>
        private void myDecimalTextBox_Validating(Object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (_Editing)
            {
                if (myDecimalTextBox.Text.Length == 0)
                {
                    myDecimalTextBox.Text = "0";
                }
                Regex reFloat = new Regex(@"^\d*(\u002e\d{1,2})?$");

                if (!reFloat.IsMatch(myDecimalTextBox.Text))
                {
                    // Cancelling keeps focus in the overlay, and returning early leaves it shown
                    // with its hooks attached until the text is valid.
                    e.Cancel = true;
                    return;
                }
                this.SetColumnValueAtRow(_currencyManager, _rowNum, myDecimalTextBox.Text);

                _Editing = false;
                // Invalidate repaints the cell with the stored value.
                this.Invalidate();
            }
            // The overlay is hidden and unhooked even when nothing was typed.
            myDecimalTextBox.Hide();

            // Remove the event hooks.
            this.DataGridTableStyle.DataGrid.Scroll -= new EventHandler(HandleScroll);

            myDecimalTextBox.TextChanged -= new EventHandler(myDecimalTextBox_TextChanged);

        }

        public override bool ReadOnly
        {

            get
            {
                return base.ReadOnly;
            }

            // The overlay is kept in step with the column's read-only state.
            set
            {
                base.ReadOnly = value;
                myDecimalTextBox.ReadOnly = value;
            }
        }
    }


    /// <summary>
    /// A text box that drops key-up messages, can accept only listed characters, and moves right on
    /// Return.
    /// </summary>
    public class DataGridDecimalTextBox : TextBox
    {
        private
            string charsAllowed = string.Empty;

        const int
            WM_KEYDOWN = 0x100,
            WM_KEYUP = 0x101,
            WM_SYSKEYDOWN = 0x104;

        protected override void WndProc(ref Message theMessage)
        {
            // Only key-up messages are discarded, and key-down and character messages still reach
            // the base.
            if (theMessage.Msg == WM_KEYUP)
                return;
            base.WndProc(ref theMessage);
        }
        [DefaultValue("")]
        public string CharsAllowed
        {
            get
            {
                return charsAllowed;
            }
            set
            {
                if (value != null)
                    charsAllowed = value;
                else
                    charsAllowed = string.Empty;
            }
        }
        protected override bool IsInputChar(char charCode)
        {
            if (CharsAllowed == string.Empty)
            {
                return base.IsInputChar(charCode);
            }

            // With CharsAllowed "0123456789.", for example, 'a' is rejected while '5' and
            // Backspace go on to the base check.
            return ((charCode == (char)(int)Keys.Back) ||
                (CharsAllowed.IndexOf(charCode) != -1))
                && base.IsInputChar(charCode);
        }

        protected override bool ProcessMnemonic(char charCode)
        {
            if (CharsAllowed == string.Empty)
            {
                return base.ProcessMnemonic(charCode);
            }

            // While a list is set, this returns true for any character except Backspace that is
            // outside the list, and otherwise it defers to the base.
            return ((charCode != (char)(int)Keys.Back) &&
                (CharsAllowed.IndexOf(charCode) == -1))
                || base.ProcessMnemonic(charCode);
        }

        public override bool PreProcessMessage(ref Message msg)
        {
            if (msg.Msg == WM_KEYDOWN ||
                msg.Msg == WM_SYSKEYDOWN)
            {
                Keys keyCode = (Keys)msg.WParam.ToInt32();

                // Rewriting the key before base processing makes Enter act as the Right arrow key.
                if (keyCode == Keys.Return)
                {
                    // substitute Return with Right
                    msg.WParam = new IntPtr((int)Keys.Right);
                }
            }

            return base.PreProcessMessage(ref msg);
        }
    }
}
