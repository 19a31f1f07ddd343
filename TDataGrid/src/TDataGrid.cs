#region File Description
//-----------------------------------------------------------------------------
// 部品名：TDataGridクラス
// 機能：カスタマイズされたデータグリッドの動き
//-----------------------------------------------------------------------------
#endregion

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace TDataGrid
{
	/// <summary>
	/// TDataGrid の概要の説明です。
	/// </summary>
	public class TDataGrid : System.Windows.Forms.DataGrid
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components;
		// マウスクリック情報
		private System.Windows.Forms.DataGrid.HitTestInfo m_HtiMouseDown;
		// マウスインした情報
		private System.Windows.Forms.DataGrid.HitTestInfo m_LastHTI;
		// フルロウ名セレクト
		private bool m_FullRowSelect;

		
		public TDataGrid()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		// ======================================================================
		//       クリア
		// ======================================================================
		protected override void Dispose( bool disposing )
		{
			// As in the other grid, the designer container is disposed only when disposing is
			// true.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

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
		/// マウスを押した時の動き
		/// </summary>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			// The base handling runs first, so the grid's own click processing finishes before the
			// full-row selection is applied on top of it.
			base.OnMouseDown (e);
			Point	p = new Point(e.X, e.Y);
			HitTestInfo hti;

			// マウスが当たっている情報を取る
			hti = HitTest(p);
			// Any exception raised by HitTest results, CurrentCell or Select is swallowed, so a
			// click never propagates an error.
			try 
			{
				if (hti.Type == HitTestType.Cell)	// Cellならば
				{
					// The pressed cell is stored so that OnMouseUp can unselect that row when the
					// button is released elsewhere.
					m_HtiMouseDown = hti;
					if (m_FullRowSelect == true)
					{
						// The clicked cell becomes current, then Select highlights its whole row.
						this.CurrentCell = new DataGridCell(hti.Row,hti.Column);
						this.Select(hti.Row);
					}
				}
			// エラー処理
			}
			catch
			{
			}
		}

		/// <summary>
		/// マウスを離した時の動き
		/// </summary>
		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp (e);
			Point	p = new Point(e.X, e.Y);
			HitTestInfo hti;

			// マウスが当たっている情報を取る
			hti = HitTest(p);
			try 
			{
				if (hti.Type == HitTestType.Cell)	// Cellならば
				{
					// The cell under the release is recorded, and the FullRowSelect setter later
					// selects or unselects its row.
					m_LastHTI = hti;
					if (m_FullRowSelect == true)
					{
						// The row pressed at mouse-down is unselected before the release row is
						// selected, so dragging from row 2 to row 5 leaves only row 5 highlighted.
						this.UnSelect(m_HtiMouseDown.Row);
						this.CurrentCell = new DataGridCell(hti.Row,hti.Column);
						this.Select(hti.Row);
					}
				}
			// エラー処理
			}
			catch
			{
			}       
		}

		/// <summary>
		/// フルロウ名セレクト
		/// </summary>
		public bool FullRowSelect
		{
			get
			{
				return m_FullRowSelect;
			}
			set
			{
				// 同じ値ならば設定しない
				if (value != m_FullRowSelect)
				{
					// The setter does nothing when the value is unchanged, so repeated assignments
					// do not touch the selection.
					m_FullRowSelect = value;
					// Turning the option on selects the last row released on, or row 0 if no cell
					// release has been recorded; turning it off unselects that same row.
					if (m_FullRowSelect==true)
					{
						// ロウが選択されているならば
						if (m_LastHTI != null)
						{   
							// そのロウを選択する
							try
							{
								this.Select(m_LastHTI.Row);
							}
							catch
							{
							}
						}
						else				// 選択されていないならば
						{
							// ０がアクセス不可能
							// Delete　中にＵｐＤａｔｅしているとき呼ばれる。
							// 
							try 
							{
								// Any exception from selecting row 0 is ignored, so the property
								// assignment itself never throws.
								this.Select(0);
							}
							catch
							{
							}       
						}
					}
					else
					{
						// ロウが選択されているならば
						if (m_LastHTI != null)
						{   
							// そのロウを選択する
							try
							{
								this.UnSelect(m_LastHTI.Row);
							}
							catch
							{
							}
						}
						else				// 選択されていないならば
						{
							try 
							{
								// This mirrors the on branch: with no recorded release, row 0 is
								// the row that gets unselected.
								this.UnSelect(0);
							}
							catch
							{
							}       
						}
					}
				}
			}
		}
	}
}
