/*
 * Edits one memorandum or articles clause in one of four modes, chosen by setting Package before
 * the form loads. The caller sets Package and calls BindData first. OnLoad sets the title and, in
 * the Edit modes, reads the current row from the manager. SaveRecord checks the name, then either
 * adds and saves a new event row and reads back its id, or writes the edited company row and saves
 * the company data. Use Default only refills the editor from the stored event list, and nothing is
 * saved until Save is clicked.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
    /// <summary>
    /// The memorandum and articles clauses, after frmEvent3Info's AddEvent and EditMeeting paths.
    /// The Add modes make a new clause in the event list the caller binds (DsEvent
    /// EventMnAMemorandum or EventMnAArticle) and return its eventId; the Edit modes change the
    /// name and body of the company's clause (DsCompany IncMnAMemorandum or IncMnAArticle) current
    /// in the bound manager.
    /// </summary>
    public class frmEvent1Info : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The Add modes cast the bound data to DsEvent and the Edit modes to DsCompany. A mismatch
        /// throws inside SaveRecord's try and is shown as an error message.
        /// </summary>
        public enum Selection { AddEvent_MnAArticle_FromIncorporation, AddEvent_MnAMemo_FromIncorporation, EditEvent_IncMnAArticle, EditEvent_IncMnAMemo }
        /// <summary>
        /// Left unset, it holds the first member, AddEvent_MnAArticle_FromIncorporation.
        /// </summary>
        public Selection Package;
        public int compId;
        /// <summary>
        /// In the Add modes this is an output, set only after a successful save. In the Edit modes
        /// it is read from the row.
        /// </summary>
        public int eventId;

        /// <summary>The Add modes take a DsEvent (their manager may still be null), the Edit modes a DsCompany.</summary>
        public void BindData(DataSet ds, CurrencyManager cm)
        {
            this.ds = ds;
            this.cm = cm;
        }
        private DataSet ds;
        private CurrencyManager cm;
        /// <summary>
        /// Only one of rowMemo and rowArticle is set, matching the Edit mode. Both stay null in the
        /// Add modes.
        /// </summary>
        private DsCompany.IncMnAMemorandumRow rowMemo;
        private DsCompany.IncMnAArticleRow rowArticle;
        /// <summary>
        /// Set by ValidEntry as the trimmed name and read by SaveRecord.
        /// </summary>
        private string eventName;
        private SEventInfo eInfo = new SEventInfo();
        private CompanyInfo cInfo = new CompanyInfo();
        private System.Windows.Forms.Label lblEventName;
        private DevExpress.XtraEditors.TextEdit txtEventName;
        private System.Windows.Forms.Label lblBody;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlBody;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnUseDefault;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblEventName = new System.Windows.Forms.Label();
            this.txtEventName = new DevExpress.XtraEditors.TextEdit();
            this.lblBody = new System.Windows.Forms.Label();
            this.richEditControlBody = new DevExpress.XtraRichEdit.RichEditControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnUseDefault = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblEventName
            // 
            this.lblEventName.AutoSize = true;
            this.lblEventName.Location = new System.Drawing.Point(12, 15);
            this.lblEventName.Name = "lblEventName";
            this.lblEventName.Size = new System.Drawing.Size(80, 14);
            this.lblEventName.TabIndex = 0;
            this.lblEventName.Text = "Event Name";
            // 
            // txtEventName
            // 
            this.txtEventName.Location = new System.Drawing.Point(100, 12);
            this.txtEventName.Name = "txtEventName";
            this.txtEventName.Size = new System.Drawing.Size(400, 21);
            this.txtEventName.TabIndex = 1;
            this.txtEventName.Properties.MaxLength = 200;
            // 
            // lblBody
            // 
            this.lblBody.AutoSize = true;
            this.lblBody.Location = new System.Drawing.Point(12, 44);
            this.lblBody.Name = "lblBody";
            this.lblBody.Size = new System.Drawing.Size(80, 14);
            this.lblBody.TabIndex = 2;
            this.lblBody.Text = "Body";
            // 
            // richEditControlBody
            // 
            this.richEditControlBody.Location = new System.Drawing.Point(100, 44);
            this.richEditControlBody.Name = "richEditControlBody";
            this.richEditControlBody.Size = new System.Drawing.Size(560, 300);
            this.richEditControlBody.TabIndex = 3;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(100, 354);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnUseDefault
            // 
            this.btnUseDefault.Location = new System.Drawing.Point(181, 354);
            this.btnUseDefault.Name = "btnUseDefault";
            this.btnUseDefault.Size = new System.Drawing.Size(90, 23);
            this.btnUseDefault.TabIndex = 5;
            this.btnUseDefault.Text = "Use Default";
            this.btnUseDefault.Click += new System.EventHandler(this.btnUseDefault_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(277, 354);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "Close";
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 388);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(672, 22);
            this.statusBar.SizingGrip = false;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 672;
            // 
            // frmEvent1Info
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(672, 410);
            this.Controls.Add(this.lblEventName);
            this.Controls.Add(this.txtEventName);
            this.Controls.Add(this.lblBody);
            this.Controls.Add(this.richEditControlBody);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnUseDefault);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEvent1Info";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Memorandum and Articles";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        public frmEvent1Info()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposing components also releases the ErrorProvider, which was created inside that
        /// container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void OnLoad(EventArgs e)
        {
            switch (Package)
            {
                case Selection.AddEvent_MnAMemo_FromIncorporation:
                case Selection.AddEvent_MnAArticle_FromIncorporation:
                    this.Text = Package == Selection.AddEvent_MnAMemo_FromIncorporation ? "New Memorandum Event" : "New Articles Event";
                    btnUseDefault.Visible = false;
                    this.ActiveControl = txtEventName;
                    break;

                case Selection.EditEvent_IncMnAMemo:
                    // The manager must be positioned on the clause to edit. A null manager throws
                    // here, in OnLoad, outside any try.
                    rowMemo = (DsCompany.IncMnAMemorandumRow)((DataRowView)cm.Current).Row;
                    eventId = rowMemo.EventId;
                    txtEventName.Text = rowMemo.EventName;
                    richEditControlBody.RtfText = rowMemo.Body;
                    // A system clause keeps its name. The box is disabled here, and SaveRecord
                    // also skips writing the name.
                    txtEventName.Enabled = !rowMemo.IsSystem;
                    this.Text = "Memorandum";
                    break;

                case Selection.EditEvent_IncMnAArticle:
                    rowArticle = (DsCompany.IncMnAArticleRow)((DataRowView)cm.Current).Row;
                    eventId = rowArticle.EventId;
                    txtEventName.Text = rowArticle.EventName;
                    richEditControlBody.RtfText = rowArticle.Body;
                    txtEventName.Enabled = !rowArticle.IsSystem;
                    this.Text = "Articles";
                    break;
            }
            if (Package == Selection.EditEvent_IncMnAMemo || Package == Selection.EditEvent_IncMnAArticle)
            {
                // A clause taken from an event can have that event's text back.
                btnUseDefault.Visible = eventId != 0;
                this.ActiveControl = btnSave;
            }
            base.OnLoad(e);
        }

        private bool ValidEntry()
        {
            // Trimming means a name of only spaces counts as blank, and "  Objects " is saved as
            // "Objects".
            eventName = txtEventName.Text.Trim();
            // Earlier error marks are cleared first, so a corrected entry does not keep a stale
            // message.
            errorProvider.SetError(txtEventName, string.Empty);
            StatusBar_Message(string.Empty);

            if (eventName.Length == 0)
            {
                errorProvider.SetError(txtEventName, "Event Name is blank");
                StatusBar_Message("Error : Event Name is blank");
                txtEventName.Focus();
                return false;
            }
            // Duplicate names are checked only in the Add modes. A renamed clause in an Edit mode
            // is not checked against others.
            bool duplicate = false;
            if (Package == Selection.AddEvent_MnAMemo_FromIncorporation)
            {
                duplicate = eInfo.Exist_EventMnAMemorandum_EventName(eventName);
            }
            else if (Package == Selection.AddEvent_MnAArticle_FromIncorporation)
            {
                duplicate = eInfo.Exist_EventMnAArticle_EventName(eventName);
            }
            if (duplicate)
            {
                errorProvider.SetError(txtEventName, "Duplicate Event Name");
                StatusBar_Message("Error : Duplicate Event Name");
                txtEventName.Focus();
                return false;
            }
            return true;
        }

        private void StatusBar_Message(string message)
        {
            statusBar.Panels[0].Text = message;
        }

        private void SaveRecord()
        {
            if (!ValidEntry())
            {
                return;
            }
            try
            {
                switch (Package)
                {
                    case Selection.AddEvent_MnAMemo_FromIncorporation:
                        DsEvent dsMemo = (DsEvent)ds;
                        DsEvent.EventMnAMemorandumRow memo = dsMemo.EventMnAMemorandum.NewEventMnAMemorandumRow();
                        memo.EventId = 0; // New record
                        memo.EventName = eventName;
                        memo.Body = richEditControlBody.RtfText;
                        // The new clause goes last. For example, if the stored maximum is 7, the
                        // new row gets 8.
                        memo.OrderNo = eInfo.GetMaxOrderNo_EventMnAMemorandum() + 1;
                        memo.IsSystem = false;
                        memo.NotUse = false;
                        memo.TrackId = Convert.ToString(Guid.NewGuid());
                        dsMemo.EventMnAMemorandum.AddEventMnAMemorandumRow(memo);
                        eInfo.Update_EventMnAMemorandum(dsMemo);
                        // Looking the id up by name works because ValidEntry refused duplicate
                        // names.
                        eventId = eInfo.GetEventId_EventMnAMemorandum(eventName);
                        break;

                    case Selection.AddEvent_MnAArticle_FromIncorporation:
                        DsEvent dsArticle = (DsEvent)ds;
                        DsEvent.EventMnAArticleRow article = dsArticle.EventMnAArticle.NewEventMnAArticleRow();
                        article.EventId = 0; // New record
                        article.EventName = eventName;
                        article.Body = richEditControlBody.RtfText;
                        article.OrderNo = eInfo.GetMaxOrderNo_EventMnAArticle() + 1;
                        article.IsSystem = false;
                        article.NotUse = false;
                        article.TrackId = Convert.ToString(Guid.NewGuid());
                        dsArticle.EventMnAArticle.AddEventMnAArticleRow(article);
                        eInfo.Update_EventMnAArticle(dsArticle);
                        // Same as the memorandum path: the id is read back by the name, which was
                        // checked to be unique.
                        eventId = eInfo.GetEventId_EventMnAArticle(eventName);
                        break;

                    case Selection.EditEvent_IncMnAMemo:
                        if (!rowMemo.IsSystem) rowMemo.EventName = eventName;
                        rowMemo.Body = richEditControlBody.RtfText;
                        // Pushes any pending edit held by the binding into the row before the
                        // dataset is saved.
                        cm.EndCurrentEdit();
                        cInfo.Update_IncMnAMemorandum((DsCompany)ds);
                        break;

                    case Selection.EditEvent_IncMnAArticle:
                        if (!rowArticle.IsSystem) rowArticle.EventName = eventName;
                        rowArticle.Body = richEditControlBody.RtfText;
                        cm.EndCurrentEdit();
                        cInfo.Update_IncMnAArticle((DsCompany)ds);
                        break;
                }
                // Reached only when every step above succeeded. On any error the form stays open
                // with the user's text.
                DialogResult = DialogResult.OK;
            }
            catch (DBConcurrencyException)
            {
                MessageBox.Show(this,
                    "Error updating the record since the " +
                    "underlying data has been modified by " +
                    "others since the last time you retrieve it",
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveRecord();
        }

        /// <summary>Puts back the body of the event the clause came from; nothing is saved until Save.</summary>
        private void btnUseDefault_Click(object sender, EventArgs e)
        {
            // Choosing No leaves the editor unchanged.
            DialogResult Rtn = MessageBox.Show("Use default setting from system ?", "Superior ComElrotor",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (Rtn == DialogResult.No) return;

            if (Package == Selection.EditEvent_IncMnAMemo)
            {
                // The event list is reloaded from the store on each click. If no event has this
                // eventId, the body stays as it is.
                foreach (DsEvent.EventMnAMemorandumRow eventRow in eInfo.GetAll_MnAMemorandum().EventMnAMemorandum)
                {
                    if (eventRow.EventId == eventId) richEditControlBody.RtfText = eventRow.Body;
                }
            }
            else
            {
                // The else branch covers only the Articles edit mode, because the button is hidden
                // in both Add modes.
                foreach (DsEvent.EventMnAArticleRow eventRow in eInfo.GetAll_MnAArticle().EventMnAArticle)
                {
                    if (eventRow.EventId == eventId) richEditControlBody.RtfText = eventRow.Body;
                }
            }
        }
    }
}
