/*
 * Replaces the grid's own cell editor with a borderless DataGridCSTextBox laid over the cell being
 * edited. Edit places and fills that box, hides the base TextBox, saves the row and
 * CurrencyManager, and subscribes to grid scrolling and text changes. Typing sets _Editing, and
 * then Commit or the Leave handler writes the box's text back to the row. The Leave handler also
 * hides the box and unsubscribes what Edit added.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Secretary.Controls
{
	/// <summary>
	/// Represents a Column in the DataGrid displaying a TextBox
	/// </summary>
	public class DataGridCSTextBoxColumn : DataGridTextBoxColumn
	{
		/// <summary>
		/// One editing box is shared by every cell of this column. CharacterCasing and ReadOnly
		/// forward to it.
		/// </summary>
		public DataGridCSTextBox myCSTextBox = new DataGridCSTextBox();
		/// <summary>
		/// These margins inset the box within the cell: bounds (10,20,100,18) become (12,22,98,16).
		/// </summary>
		private int xMargin = 2;
		private int yMargin = 1;
		private bool _Editing;
		private int _rowNum;
		private CurrencyManager _currencyManager;

		#region Constructor

		public DataGridCSTextBoxColumn()
		{
			_currencyManager = null;
			_Editing = false;
			// Leave is subscribed once for the column's lifetime, while Scroll and TextChanged are
			// added on each Edit and removed on Leave.
			myCSTextBox.Leave += new EventHandler(myCSTextBox_Leave);
		}

		#endregion

		/// <summary>
		/// The box's bounds are fixed when Edit runs, so it is hidden once the grid scrolls.
		/// </summary>
		private void HandleScroll(object sender, EventArgs e)
		{
			if (myCSTextBox.Visible)
			{
				myCSTextBox.Hide();
			}
		}

		protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string instantText, bool cellIsVisible)
		{
			base.Edit(source, rowNum, bounds, readOnly, instantText, cellIsVisible);

			_rowNum = rowNum;
			_currencyManager = source;
			// The current item is read as a DataRowView so that its ReadOnly column can be
			// checked.
			System.Data.DataRowView drView = (System.Data.DataRowView)source.Current;

			myCSTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			myCSTextBox.Parent = this.TextBox.Parent;
			bounds.Offset(xMargin, 2 * yMargin);
			bounds.Width -= xMargin;
			bounds.Height -= 2 * yMargin;
			myCSTextBox.Bounds = bounds;

			myCSTextBox.Clear();
			myCSTextBox.Text = GetText(this.GetColumnValueAtRow(source, rowNum));

			// The base editor is hidden so only the overlay box shows.
			TextBox.Visible = false;
			try
			{
				if (System.Convert.ToBoolean(drView["ReadOnly"]))
				{
					myCSTextBox.Visible = false;
				}
				else
				{
					myCSTextBox.Visible = true;
				}
			}
			catch
			{
				myCSTextBox.Visible = true;
			}

			// A null instantText means no keystroke started the edit, so the caret goes to the end
			// of the existing text. Otherwise the typed text replaces it and counts as an edit.
			if (instantText == null)
			{
				int nLength = myCSTextBox.Text.Length;
				myCSTextBox.Select(nLength, 0);
			}
			else
			{
				if (myCSTextBox.Visible && !myCSTextBox.ReadOnly)
				{
					myCSTextBox.Text = instantText;
					_Editing = true;
				}
				int nLength = myCSTextBox.Text.Length;
				myCSTextBox.Select(nLength, 0);
			}
			myCSTextBox.BringToFront();
			myCSTextBox.Focus();
			this.DataGridTableStyle.DataGrid.Scroll += new EventHandler(HandleScroll);
			myCSTextBox.TextChanged += new EventHandler(myCSTextBox_TextChanged);
		}

		/// <summary>
		/// If an edit was started, commit the value typed
		/// </summary>
		protected override bool Commit(CurrencyManager dataSource, int rowNum)
		{
			// Returns true even when nothing was typed, in which case nothing is written.
			if (_Editing)
			{
				_Editing = false;
				SetColumnValueAtRow(dataSource, rowNum, myCSTextBox.Text);
			}
			return true;
		}

		protected override object GetColumnValueAtRow(CurrencyManager source, int rowNum)
		{
			object retValue = base.GetColumnValueAtRow(source, rowNum);

			// Null becomes an empty string. DBNull passes through, so GetText can show NullText.
			if (retValue != null)
			{
				return retValue;
			}
			else
			{
				return string.Empty;
			}
		}

		private string GetText(object value)
		{
			if (value is System.DBNull)
			{
				return this.NullText;
			}
			// If formatting throws, the code falls back to plain ToString.
			if ((Format != null) && (Format.Length > 0) && (value is IFormattable))
			{
				try
				{
					return ((IFormattable)value).ToString(Format, FormatInfo);
				}
				catch (Exception)
				{
				}
			}
			if (value == null)
			{
				return "";
			}
			return value.ToString();
		}

		protected override void SetColumnValueAtRow(CurrencyManager source, int rowNum, object value)
		{
			base.SetColumnValueAtRow(source, rowNum, value);
		}

		private void myCSTextBox_TextChanged(object sender, EventArgs e)
		{
			_Editing = true;
			// This tells the grid the cell now holds an unsaved change.
			ColumnStartedEditing((Control)sender);
		}

		private void myCSTextBox_Leave(object sender, EventArgs e)
		{
			if (_Editing)
			{
				SetColumnValueAtRow(_currencyManager, _rowNum, myCSTextBox.Text);
				_Editing = false;
				// Repaints the column so the cell shows the value just written.
				this.Invalidate();
			}
			myCSTextBox.Hide();
			this.DataGridTableStyle.DataGrid.Scroll -= new EventHandler(HandleScroll);
			myCSTextBox.TextChanged -= new EventHandler(myCSTextBox_TextChanged);
		}

		#region Properties

		/// <summary>
		/// Get / Set the character casing
		/// </summary>
		[DefaultValue(System.Windows.Forms.CharacterCasing.Normal)]
		public CharacterCasing CharacterCasing
		{
			get { return myCSTextBox.CharacterCasing; }
			set { myCSTextBox.CharacterCasing = value; }
		}

		public override bool ReadOnly
		{
			get
			{
				return base.ReadOnly;
			}
			set
			{
				base.ReadOnly = value;
				// The overlay box gets the same flag, so it refuses typing too.
				this.myCSTextBox.ReadOnly = value;
			}
		}

		#endregion

	}
}
