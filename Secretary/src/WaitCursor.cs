/*
 * Shows the wait cursor on a control for the span of a using block, and Dispose puts back the
 * cursor it had before.
 */
using System;
using System.Windows.Forms;

namespace Secretary
{
	public	sealed class WaitCursor : IDisposable
	{
		private Control control;
		private Cursor cursor;

		public WaitCursor(Control control)
		{
			if(control == null)
			{
				throw new ArgumentNullException("control", "Bad control");
			}

			this.control = control;
			cursor = this.control.Cursor;
			this.control.Cursor = Cursors.WaitCursor;
		}

		public void Dispose()
		{
			control.Cursor = cursor;
		}

	}

}
