using System;
using System.Data;
using System.Windows.Forms;

namespace Secretary
{
    partial class frmIniDirectorInfo
    {
        private void BrowserSuperiorTaxComp()
        {
            Secretary.Common.DsPersonal dsPersonal = new Secretary.Common.DsPersonal();
            int year = 0;
            int month = 0;
            int day = 0;
            int fullYear = 0;
            frmSchJALRATOPersonal frmSearch = new frmSchJALRATOPersonal();
            frmSearch.isPartnership = false;
            if (frmSearch.ShowDialog(this) == DialogResult.OK)
            {
                dsPersonal = jalratoInfo.GetPersonal(frmSearch.taxId);
                if (dsPersonal.JALRATOPersonal.Count == 1)
                {
                    personId = 0;
                    isCreateNewPerson = true;
                    isCreateNewAddress = false;
                    RestrictChange(true);
                    dtResignDate.Enabled = true;
                    ClearField();
                    txtName.Text = GlobalFunction.ProperCase(frmSearch.name);
                    if (frmSearch.name.Contains("A/L") || frmSearch.name.Contains("A/P"))
                    {
                        cbRace.Text = "Indian";
                    }
                    else if (frmSearch.name.Contains(" BIN ") || frmSearch.name.Contains(" BINTI ") || frmSearch.name.Contains(" BTE "))
                    {
                        cbRace.Text = "Malay";
                    }
                    else
                    {
                        cbRace.Text = "Chinese";
                    }
                    txtICNo0.Text = dsPersonal.JALRATOPersonal[0].ICNo0;
                    txtICNo1.Text = dsPersonal.JALRATOPersonal[0].ICNo1;
                    txtICNo2.Text = dsPersonal.JALRATOPersonal[0].ICNo2;
                    txtPassportNo.Text = dsPersonal.JALRATOPersonal[0].PassportNo;
                    txtOldICNo.Text = dsPersonal.JALRATOPersonal[0].OldICNo;
                    cbCountryResId.SelectedValue = dsPersonal.JALRATOPersonal[0].CountryResId;
                    if (dsPersonal.JALRATOPersonal[0].IsMale)
                    {
                        cbIsMale.Text = "Male";
                    }
                    else
                    {
                        cbIsMale.Text = "Female";
                    }
                    addressId = 0;
                    txtAddress.Properties.ReadOnly = true;
                    txtPostCode.Properties.ReadOnly = true;
                    txtTown.Properties.ReadOnly = true;
                    cbState.Properties.ReadOnly = true;
                    txtAddress.Text = GlobalFunction.ProperCase(dsPersonal.JALRATOPersonal[0].ResAddress);
                    txtPostCode.Text = dsPersonal.JALRATOPersonal[0].ResPostCode;
                    txtTown.Text = GlobalFunction.ProperCase(dsPersonal.JALRATOPersonal[0].ResTown);
                    cbState.Text = GlobalFunction.ProperCase(dsPersonal.JALRATOPersonal[0].ResState);
                    picCreateNewAddress.Visible = true;
                    if (dsPersonal.JALRATOPersonal[0].ICNo0.Length == 6)
                    {
                        try
                        {
                            year = Convert.ToInt32(dsPersonal.JALRATOPersonal[0].ICNo0.Substring(0, 2));
                            month = Convert.ToInt32(dsPersonal.JALRATOPersonal[0].ICNo0.Substring(2, 2));
                            day = Convert.ToInt32(dsPersonal.JALRATOPersonal[0].ICNo0.Substring(4, 2));
                            fullYear = 2000 + year;
                            if (DateTime.Now.Year - fullYear >= 18)
                            {
                                year = fullYear;
                            }
                            else
                            {
                                year = 1900 + year;
                            }
                            dtDateOfBirth.Value = DateTime.ParseExact(string.Format("{0}-{1}-{2}", day, GlobalFunction.ConvertMonth(month), year), "d-MMM-yyyy", null);
                            dtDateOfBirth.Checked = true;
                            chkShowDateOfBirthByYear.Visible = true;
                        }
                        catch
                        {
                            dtDateOfBirth.Value = DateTime.Now.Date;
                            dtDateOfBirth.Checked = false;
                            chkShowDateOfBirthByYear.Visible = true;
                        }
                    }
                    Default_Occupation();
                    txtOccupation.Focus();
                }
            }
        }

        private void picBrSuperiorTaxComp_Click(object sender, EventArgs e)
        {
            bool haveLink = jalratoServerInfo.Get_HaveLink();
            if (haveLink)
            {
                using (frmProgressBar frmProgress = new frmProgressBar())
                {
                    if (frmProgress.ShowDialog(this) == DialogResult.OK)
                    {
                        if (frmProgress.connectionPass)
                        {
                            BrowserSuperiorTaxComp();
                        }
                        else
                        {
                            using (frmConnectJALRATO frmConnect = new frmConnectJALRATO())
                            {
                                if (frmConnect.ShowDialog(this) == DialogResult.OK)
                                {
                                    BrowserSuperiorTaxComp();
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                using (frmConnectJALRATO frmConnect = new frmConnectJALRATO())
                {
                    if (frmConnect.ShowDialog(this) == DialogResult.OK)
                    {
                        BrowserSuperiorTaxComp();
                    }
                }
            }
        }

        private void chkIsRemoval_CheckedChanged(object sender, EventArgs e)
        {
            if (chkIsRemoval.Checked)
            {
                lblResignDate.Text = "Removal on";
                return;
            }
            lblResignDate.Text = "Resign on";
        }

        private void btnBrOccupation_Click(object sender, EventArgs e)
        {
            using (frmDialog2 frm = new frmDialog2())
            {
                frm.Package = frmDialog2.Selection.From_Occupation;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    txtOccupation.Text = frm.name;
                }
            }
        }

        private void picEditName_Click(object sender, EventArgs e)
        {
            txtName.ReadOnly = !txtName.ReadOnly;
        }

        private void picEditPassport_Click(object sender, EventArgs e)
        {
            txtPassportNo.ReadOnly = !txtPassportNo.ReadOnly;
        }

        private void picEditICNo_Click(object sender, EventArgs e)
        {
            txtICNo0.ReadOnly = !txtICNo0.ReadOnly;
            txtICNo1.ReadOnly = !txtICNo1.ReadOnly;
            txtICNo2.ReadOnly = !txtICNo2.ReadOnly;
        }

        private void chkIsManDirector_CheckedChanged(object sender, EventArgs e)
        {
            gbManagingDirector.Visible = chkIsManDirector.Checked;
        }

        private void btnBrAltForPersonal_Click(object sender, EventArgs e)
        {
            using (frmDialog2 frm = new frmDialog2())
            {
                frm.Package = frmDialog2.Selection.From_ActiveDirector_NotIsAltDirector;
                frm.compId = compId;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    altForPersonId = frm.personId;
                    txtAltForDirectorName.Text = frm.name;
                }
            }
        }

        private void picDeleteAltdirector_Click(object sender, EventArgs e)
        {
            altForPersonId = 0;
            txtAltForDirectorName.Text = "";
        }

        private void chkIsAltDirector_CheckedChanged(object sender, EventArgs e)
        {
            txtAltForDirectorName.Visible = chkIsAltDirector.Checked;
            btnBrAltForPersonal.Visible = chkIsAltDirector.Checked;
        }

        private void llblAddOtherDirectorship_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (frmOtherDirectorship frm = new frmOtherDirectorship())
            {
                frm.compId = compId;
                frm.personId = personId;
                frm.directorName = directorName;
                frm.appointDate = appointDate;
                frm.altForPersonId = altForPersonId;
                frm.Package = frmOtherDirectorship.ActionCode.Add;
                frm.BindData(dsDir, cmDirectorship);
                frm.ShowDialog(this);
            }
        }

        private void llblEditOtherDirectorship_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            EditRecord();
        }

        private void EditRecord()
        {
            if (cmDirectorship == null)
            {
                return;
            }
            if (cmDirectorship.Position == -1)
            {
                return;
            }
            using (frmOtherDirectorship frm = new frmOtherDirectorship())
            {
                frm.compId = compId;
                frm.personId = personId;
                frm.directorName = directorName;
                frm.appointDate = appointDate;
                frm.altForPersonId = altForPersonId;
                frm.Package = frmOtherDirectorship.ActionCode.Edit;
                frm.BindData(dsDir, cmDirectorship);
                frm.ShowDialog(this);
            }
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            EditRecord();
        }

        private void llblDeleteOtherDirectorship_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (cmDirectorship == null)
            {
                return;
            }
            if (cmDirectorship.Position == -1)
            {
                return;
            }
            rowDirship = (Secretary.Common.DsElrotorActivity.CompanyDirectorshipRow)((DataRowView)cmDirectorship.Current).Row;
            if (rowDirship != null)
            {
                DialogResult result = MessageBox.Show(string.Format("Delete this company name [ {0} ] ?", rowDirship.CompanyName), "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    try
                    {
                        rowDirship.Delete();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }

        private void dtDateOfBirth_MouseDown(object sender, MouseEventArgs e)
        {
            chkShowDateOfBirthByYear.Visible = dtDateOfBirth.Checked;
        }

        private void txtICNo2_TextChanged(object sender, EventArgs e)
        {
            if (txtICNo2.Text.Length == txtICNo2.MaxLength)
            {
                char lastDigit = txtICNo2.Text[txtICNo2.Text.Length - 1];
                cbIsMale.SelectedIndex = (lastDigit - '0' + 1) % 2;
            }
        }

        private void chkUseCustomID_CheckedChanged(object sender, EventArgs e)
        {
            panelCustom.Visible = chkUseCustomID.Checked;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
