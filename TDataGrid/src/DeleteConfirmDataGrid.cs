#region File Description
//-----------------------------------------------------------------------------
// 部品名：DeleteConfirmDataGridクラス
// 機能：データグリッドの動きをカスタマイズして削除確認を含める
//-----------------------------------------------------------------------------
#endregion

using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace TDataGrid
{
	/// <summary>
	/// DeleteConfirmDataGrid の概要の説明です。
	/// </summary>
	public class DeleteConfirmDataGrid : System.Windows.Forms.DataGrid
	{
		// 必要なデザイナ変数です。
		private System.ComponentModel.Container components;

		/// <summary>
		/// Keydown情報
		/// </summary>
		const int WM_KEYDOWN     = 0x0100;
		/// <summary>
		/// WM_SYSKEYDOWN is checked with WM_KEYDOWN in ProcessKeyPreview, so arrow keys pressed
		/// while Alt is held get the same handling.
		/// </summary>
		const int WM_SYSKEYDOWN  = 0x0104;

		#region 宣言

		// ======================================================================
		//       削除確認機能を追加
		// ======================================================================
		public DeleteConfirmDataGrid(System.ComponentModel.IContainer container) : base()
		{
			// Required for Windows.Forms Class Composition Designer support
			container.Add(this);

			// The container is given ownership of the grid before the designer setup runs; passing
			// a null container throws a NullReferenceException here.
			InitializeComponent();
		}
		#endregion

		#region 初期化
		// ======================================================================
		//       初期化
		// ======================================================================
		public DeleteConfirmDataGrid()
		{
			InitializeComponent();
		}
		// ======================================================================
		//       クリア
		// ======================================================================
		protected override void Dispose( bool disposing )
		{
			// The owned components are released only on an explicit Dispose call, not when called
			// from a finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		#endregion

		#region コンポーネント デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion
		/// <summary>
		/// 削除指示時の動きを変更
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (keyData == Keys.Delete)
			{
				// The CurrencyManager for this DataSource and DataMember pair supplies the current
				// row, and the cast expects a list binding.
				CurrencyManager manager = (CurrencyManager) this.BindingContext[this.DataSource,this.DataMember];
				// Position is -1 when the bound list has no rows, so Delete goes to the base grid
				// without a prompt.
				if (manager.Position < 0)
					return base.ProcessDialogKey (keyData);
				// The cast expects the bound list to hold DataRowView items.
				DataRowView row = (DataRowView)manager.Current;
				// While the current row is in edit mode no prompt is shown, and the key passes to
				// the base grid unchanged.
				if (!(row.IsEdit))		// 編集中の状態でなければ
				{
					// Answering No returns true, which marks the key as handled, so the base grid
					// never deletes the row; answering Yes falls through to the base call.
					if (MessageBox.Show(this.FindForm(),"Delete the row?","Alert",MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
						return true;
				}
			}
			return base.ProcessDialogKey (keyData);
		}

		protected override bool ProcessKeyPreview(ref Message m)
		{
			if (m.Msg == WM_KEYDOWN || 
				m.Msg == WM_SYSKEYDOWN)
			{	
				// Left and Right key-down messages return false here, so they skip the base
				// preview handling; all other messages reach base.ProcessKeyPreview.
				if(m.WParam.ToInt32() == (int)Keys.Left) // Left-Arrow-Key
				{
					return false;
				}
				if (m.WParam.ToInt32() == (int)Keys.Right) // Right-Arrow-Key
				{
					return false;
				}
			}
			return base.ProcessKeyPreview (ref m);
		}

	}
}
