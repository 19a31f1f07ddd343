/*
 * Drives the share and person inputs of the transfer form. A dummy checkbox disables the person,
 * address and share panels, shows a separate set of dummy share boxes and, in edit mode, swaps
 * which picture buttons are shown and sets personId and the name. Text-change handlers add the
 * cash and otherwise share boxes into a total through the shared unitShareCash and
 * unitShareOtherwise fields, unless isFirstLoading is set. Other handlers set the gender selector
 * from the last ID digit, show the custom ID fields and dispose components.
 */
#region USING DIRECTIVES

using System;
using System.Windows.Forms;
using TDataGrid;
using System.Data.SqlClient;

#endregion // USING DIRECTIVES

#pragma warning disable 0415, 0219

namespace Secretary
{
	/// <summary>
	/// Summary description for frmTransferInfoTo.
	/// </summary>
	public partial class frmTransferInfoTo : System.Windows.Forms.Form

    {
        #region chkIsDummy_CheckedChanged
        private void chkIsDummy_CheckedChanged(object sender, System.EventArgs e)
        {
            panelControl1.Enabled = !chkIsDummy.Checked;
            panelAddress.Enabled = !chkIsDummy.Checked;
            groupBoxShareInfo.Enabled = !chkIsDummy.Checked;

            lblDummyUnitShareCash.Visible = chkIsDummy.Checked;
            txtDummyUnitShareCash.Visible = chkIsDummy.Checked;
            lblDummyUnitShareOtherwise.Visible = chkIsDummy.Checked;
            txtDummyUnitShareOtherwise.Visible = chkIsDummy.Checked;
            lblDummyTotalUnitShare.Visible = chkIsDummy.Checked;
            txtDummyTotalUnitShare.Visible = chkIsDummy.Checked;
            txtDummyConsiderAmt.Visible = chkIsDummy.Checked;
            lblDummyConsiderAmt.Visible = chkIsDummy.Checked;
            

            // The tab page is selected before Focus is called, because a control on a hidden tab
            // page cannot take focus.
            if (chkIsDummy.Checked)
            {
                xtraTabControl1.SelectedTabPageIndex = 2;
                txtDummyUnitShareCash.Focus();
            }
            

            // The picture buttons and the person id are switched only in edit mode; in other modes
            // only the panels and dummy fields change.
            if (currentAction == ActionCode.Edit)
            {
                picCreateNew.Visible = !chkIsDummy.Checked;
                btnBrPersonal.Visible = !chkIsDummy.Checked;
                picBrSuperiorTaxComp.Visible = !chkIsDummy.Checked;

                picEditName.Visible = chkIsDummy.Checked;
                picEditICNo.Visible = chkIsDummy.Checked;
                picEditPassport.Visible = chkIsDummy.Checked;
                
                btnBrAddress.Visible = chkIsDummy.Checked;
                picCreateNewAddress.Visible = chkIsDummy.Checked;

                // Checking dummy keeps the current person id (curPersonId) and names the entry
                // "Dummy"; unchecking clears personId to 0 and empties the name so a real person
                // must be picked again.
                if (chkIsDummy.Checked)
                {
                    personId = curPersonId;
                    txtName.Text = "Dummy";
                }
                else {
                    personId = 0;
                    txtName.Text = string.Empty;
                }
                

            }

        }
        #endregion // chkIsDummy_CheckedChanged

        #region Calc - Total Unit Share
        /// <summary>
        /// An empty box counts as 0. Both results are stored in the shared fields, and the
        /// consideration amount is set to the same sum, so 100 cash plus 50 otherwise shows "150"
        /// in both boxes.
        /// </summary>
        private void Get_TotalUnitShare()
        {
            try {
                if (txtUnitShareCash.Text.Length == 0)
                {
                    unitShareCash = 0;
                }
                else {
                    unitShareCash = Convert.ToDecimal(txtUnitShareCash.Text);
                }

                if (txtUnitShareOtherwise.Text.Length == 0)
                {
                    unitShareOtherwise = 0;
                }
                else {
                    unitShareOtherwise = Convert.ToDecimal(txtUnitShareOtherwise.Text);
                }
                
                txtTotalUnitShare.Text = (unitShareCash + unitShareOtherwise).ToString();
                txtConsiderAmt.Text = (unitShareCash + unitShareOtherwise).ToString();
            }
            catch {
                txtTotalUnitShare.Text = "0.00";
            }
        }

        /// <summary>
        /// Works like Get_TotalUnitShare but reads and writes the dummy boxes. It overwrites the
        /// same unitShareCash and unitShareOtherwise fields and does not set a consideration
        /// amount.
        /// </summary>
        private void Get_TotalUnitShareDummy()
        {
            try {
                if (txtDummyUnitShareCash.Text.Length == 0)
                {
                    unitShareCash = 0;
                }
                else {
                    unitShareCash = Convert.ToDecimal(txtDummyUnitShareCash.Text);
                }

                if (txtDummyUnitShareOtherwise.Text.Length == 0)
                {
                    unitShareOtherwise = 0;
                }
                else {
                    unitShareOtherwise = Convert.ToDecimal(txtDummyUnitShareOtherwise.Text);
                }
                

                txtDummyTotalUnitShare.Text = (unitShareCash + unitShareOtherwise).ToString();
            }
            catch {
                txtDummyTotalUnitShare.Text = "0.00";
            }
        }

        private void txtUnitShareOtherwise_EditValueChanged(object sender, System.EventArgs e)
        {
            // Skipped while the form is still loading, so filling the boxes does not trigger
            // recalculation.
            if (isFirstLoading) return;
            Get_TotalUnitShare();
        }

        private void txtUnitShareCash_EditValueChanged(object sender, System.EventArgs e)
        {
            if (isFirstLoading) return;
            Get_TotalUnitShare();
        }

        private void txtDummyUnitShareCash_EditValueChanged(object sender, System.EventArgs e)
        {
            if (isFirstLoading) return;
            Get_TotalUnitShareDummy();
        }

        private void txtDummyUnitShareOtherwise_EditValueChanged(object sender, System.EventArgs e)
        {
            if (isFirstLoading) return;
            Get_TotalUnitShareDummy();
        }
        #endregion

        #region txtICNo2_TextChanged
        private void txtICNo2_TextChanged(object sender, System.EventArgs e)
        {
            // Runs only once the box holds MaxLength characters, so partial entries leave the
            // selector unchanged.
            if( txtICNo2.Text.Length == txtICNo2.MaxLength )
            {
                char c = (char)(txtICNo2.Text[txtICNo2.Text.Length - 1]);
                // Subtracting 48 turns an ASCII digit into its value. A last digit of 7 gives (7 +
                // 1) % 2 = 0, and 4 gives (4 + 1) % 2 = 1, so odd digits select index 0 and even
                // digits index 1.
                cbIsMale.SelectedIndex = (c - 48 + 1) % 2;
            }
        }
        #endregion // txtICNo2_TextChanged

        #region chkUseCustomID_CheckedChanged
        private void chkUseCustomID_CheckedChanged(object sender, System.EventArgs e)
        {
            txtCustomID.Visible = chkUseCustomID.Checked;
            txtCustomText.Visible = chkUseCustomID.Checked;
            lblCustomDesc.Visible = chkUseCustomID.Checked;
        }
        #endregion // chkUseCustomID_CheckedChanged

        #region Dispose
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                // Follows the standard dispose pattern: managed components are released only when
                // disposing is true, and the base form is always disposed.
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #endregion
    }
}
