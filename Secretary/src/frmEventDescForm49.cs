/*
 * Declares the controls of a Windows Forms dialog and releases them when the form is disposed.
 * Most fields come in triples: a DevExpress TextEdit named txt plus a suffix, a SimpleButton named
 * btnDef plus the same suffix, and a LabelControl. The suffixes start with Dir, Man or Elrotor, or
 * are FirstSecretary, FirstDirector or FirstManager. A three-page TabControl, Save and Close
 * buttons, an ErrorProvider and a single-panel StatusBar complete the set. The only behaviour here
 * is Dispose, which releases the components container and then hands off to the base Form.
 */
using DevExpress.XtraRichEdit.API.Native;
using System.Windows.Forms;

namespace Secretary
{
	/// <summary>
	/// Summary description for frmEventDescForm49.
	/// </summary>
	public partial class frmEventDescForm49 : System.Windows.Forms.Form
	{
		#region Designer

		/// <summary>
		/// Holds designer-created components that are not child controls, so disposing the form
		/// does not reach them through the Controls collection; it may be null, which Dispose
		/// checks for.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Has three pages, tabPage1 to tabPage3; each txt/btnDef/label triple below can be added
		/// to any one of them.
		/// </summary>
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		/// <summary>
		/// The dialog's two command buttons, declared apart from the per-event triples.
		/// </summary>
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private System.Windows.Forms.TabPage tabPage3;
		/// <summary>
		/// Start of the Elrotor triples; each TextEdit shares its name suffix with the btnDef
		/// button beside it, so a new event kind should add both fields with one matching suffix.
		/// </summary>
		private DevExpress.XtraEditors.SimpleButton btnDefElrotorChangePassportNo;
		private DevExpress.XtraEditors.TextEdit txtElrotorChangePassportNo;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		private DevExpress.XtraEditors.SimpleButton btnDefElrotorChangeAddress;
		private DevExpress.XtraEditors.TextEdit txtElrotorChangeAddress;
		private DevExpress.XtraEditors.LabelControl labelControl10;
		private DevExpress.XtraEditors.SimpleButton btnDefElrotorAppointment;
		private DevExpress.XtraEditors.TextEdit txtElrotorAppointment;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		/// <summary>
		/// labelControl5 and labelControl6 have no txt/btnDef partner among the declared fields,
		/// unlike the labels before and after them.
		/// </summary>
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.SimpleButton btnDefFirstSecretary;
		private DevExpress.XtraEditors.TextEdit txtFirstSecretary;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.SimpleButton btnDefElrotorNoChange;
		private DevExpress.XtraEditors.TextEdit txtElrotorNoChange;
		private DevExpress.XtraEditors.LabelControl labelControl16;
		private DevExpress.XtraEditors.SimpleButton btnDefElrotorResignation;
		private DevExpress.XtraEditors.TextEdit txtElrotorResignation;
		private DevExpress.XtraEditors.LabelControl labelControl15;
		private DevExpress.XtraEditors.SimpleButton btnDefElrotorRemoval;
		private DevExpress.XtraEditors.TextEdit txtElrotorRemoval;
		private DevExpress.XtraEditors.LabelControl labelControl14;
		private DevExpress.XtraEditors.SimpleButton btnDefElrotorDecease;
		private DevExpress.XtraEditors.TextEdit txtElrotorDecease;
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private DevExpress.XtraEditors.SimpleButton btnDefElrotorOtherChange;
		private DevExpress.XtraEditors.TextEdit txtElrotorOtherChange;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		/// <summary>
		/// Start of the Dir triples, which cover the same event kinds as the Elrotor group plus
		/// alternate-director and managing-director variants declared further down.
		/// </summary>
		private DevExpress.XtraEditors.SimpleButton btnDefDirNoChange;
		private DevExpress.XtraEditors.TextEdit txtDirNoChange;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.SimpleButton btnDefDirResignation;
		private DevExpress.XtraEditors.TextEdit txtDirResignation;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.SimpleButton btnDefDirRemoval;
		private DevExpress.XtraEditors.TextEdit txtDirRemoval;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.SimpleButton btnDefDirDecease;
		private DevExpress.XtraEditors.TextEdit txtDirDecease;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.SimpleButton btnDefDirOtherChange;
		private DevExpress.XtraEditors.TextEdit txtDirOtherChange;
		private DevExpress.XtraEditors.LabelControl labelControl27;
		private DevExpress.XtraEditors.SimpleButton btnDefDirChangePassportNo;
		private DevExpress.XtraEditors.TextEdit txtDirChangePassportNo;
		private DevExpress.XtraEditors.LabelControl labelControl28;
		private DevExpress.XtraEditors.SimpleButton btnDefDirChangeAddress;
		private DevExpress.XtraEditors.TextEdit txtDirChangeAddress;
		private DevExpress.XtraEditors.LabelControl labelControl29;
		private DevExpress.XtraEditors.SimpleButton btnDefDirAppointment;
		private DevExpress.XtraEditors.TextEdit txtDirAppointment;
		private DevExpress.XtraEditors.LabelControl labelControl30;
		/// <summary>
		/// Another pair of labels with no matching text box or btnDef button.
		/// </summary>
		private DevExpress.XtraEditors.LabelControl labelControl31;
		private DevExpress.XtraEditors.LabelControl labelControl32;
		private DevExpress.XtraEditors.SimpleButton btnDefFirstDirector;
		private DevExpress.XtraEditors.TextEdit txtFirstDirector;
		private DevExpress.XtraEditors.LabelControl labelControl33;
		/// <summary>
		/// Start of the Man triples, which use the same suffixes as the first Dir group: NoChange
		/// through Appointment, then FirstManager.
		/// </summary>
		private DevExpress.XtraEditors.SimpleButton btnDefManNoChange;
		private DevExpress.XtraEditors.TextEdit txtManNoChange;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.SimpleButton btnDefManResignation;
		private DevExpress.XtraEditors.TextEdit txtManResignation;
		private DevExpress.XtraEditors.LabelControl labelControl17;
		private DevExpress.XtraEditors.SimpleButton btnDefManRemoval;
		private DevExpress.XtraEditors.TextEdit txtManRemoval;
		private DevExpress.XtraEditors.LabelControl labelControl18;
		private DevExpress.XtraEditors.SimpleButton btnDefManDecease;
		private DevExpress.XtraEditors.TextEdit txtManDecease;
		private DevExpress.XtraEditors.LabelControl labelControl19;
		private DevExpress.XtraEditors.SimpleButton btnDefManOtherChange;
		private DevExpress.XtraEditors.TextEdit txtManOtherChange;
		private DevExpress.XtraEditors.LabelControl labelControl20;
		private DevExpress.XtraEditors.SimpleButton btnDefManChangePassportNo;
		private DevExpress.XtraEditors.TextEdit txtManChangePassportNo;
		private DevExpress.XtraEditors.LabelControl labelControl21;
		private DevExpress.XtraEditors.SimpleButton btnDefManChangeAddress;
		private DevExpress.XtraEditors.TextEdit txtManChangeAddress;
		private DevExpress.XtraEditors.LabelControl labelControl22;
		private DevExpress.XtraEditors.SimpleButton btnDefManAppointment;
		private DevExpress.XtraEditors.TextEdit txtManAppointment;
		private DevExpress.XtraEditors.LabelControl labelControl23;
		/// <summary>
		/// Unpaired labels again, placed just before the FirstManager triple as in the Dir and
		/// Elrotor groups.
		/// </summary>
		private DevExpress.XtraEditors.LabelControl labelControl24;
		private DevExpress.XtraEditors.LabelControl labelControl25;
		private DevExpress.XtraEditors.SimpleButton btnDefFirstManager;
		private DevExpress.XtraEditors.TextEdit txtFirstManager;
		private DevExpress.XtraEditors.LabelControl labelControl26;
		/// <summary>
		/// The remaining Dir triples use suffixes that have no Man or Elrotor counterpart: Alt,
		/// Manage, NewManage, Revoke and Retirement.
		/// </summary>
		private DevExpress.XtraEditors.SimpleButton btnDefDirAltAppointment;
		private DevExpress.XtraEditors.TextEdit txtDirAltAppointment;
		private DevExpress.XtraEditors.LabelControl labelControl36;
		private DevExpress.XtraEditors.LabelControl labelControl34;
		private DevExpress.XtraEditors.LabelControl labelControl35;
		private DevExpress.XtraEditors.SimpleButton btnDefDirManageResignation;
		private DevExpress.XtraEditors.TextEdit txtDirManageResignation;
		private DevExpress.XtraEditors.LabelControl labelControl39;
		private DevExpress.XtraEditors.SimpleButton btnDefDirAltResignation;
		private DevExpress.XtraEditors.TextEdit txtDirAltResignation;
		private DevExpress.XtraEditors.LabelControl labelControl40;
		private DevExpress.XtraEditors.SimpleButton btnDefDirNewManageAppointment;
		private DevExpress.XtraEditors.TextEdit txtDirNewManageAppointment;
		private DevExpress.XtraEditors.LabelControl labelControl38;
		private DevExpress.XtraEditors.SimpleButton btnDefDirManageAppointment;
		private DevExpress.XtraEditors.TextEdit txtDirManageAppointment;
		private DevExpress.XtraEditors.LabelControl labelControl37;
		private DevExpress.XtraEditors.SimpleButton btnDefDirAltDecease;
		private DevExpress.XtraEditors.TextEdit txtDirAltDecease;
		private DevExpress.XtraEditors.LabelControl labelControl44;
		private DevExpress.XtraEditors.SimpleButton btnDefDirManageRemoval;
		private DevExpress.XtraEditors.TextEdit txtDirManageRemoval;
		private DevExpress.XtraEditors.LabelControl labelControl43;
		private DevExpress.XtraEditors.SimpleButton btnDefDirRevoke;
		private DevExpress.XtraEditors.TextEdit txtDirRevoke;
		private DevExpress.XtraEditors.LabelControl labelControl42;
		private DevExpress.XtraEditors.SimpleButton btnDefDirRetirement;
		private DevExpress.XtraEditors.TextEdit txtDirRetirement;
		private DevExpress.XtraEditors.LabelControl labelControl41;
		/// <summary>
		/// Shows validation marks next to controls; it is not a child control, so it is not
		/// released with the Controls collection.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errorProvider;
		/// <summary>
		/// A classic StatusBar, not a StatusStrip; statusBarPanel1 is its only declared panel.
		/// </summary>
		private System.Windows.Forms.StatusBar statusBar;
		private System.Windows.Forms.StatusBarPanel statusBarPanel1;
		/// <summary>
		/// Field order does not follow prefix groups: these Dir triples and the Elrotor license
		/// triple come after the status bar fields, so find a triple by its suffix rather than its
		/// position.
		/// </summary>
		private DevExpress.XtraEditors.SimpleButton btnDefDirAlternateDirector;
		private DevExpress.XtraEditors.TextEdit txtDirAlternateDirector;
		private DevExpress.XtraEditors.LabelControl labelControl45;
		private DevExpress.XtraEditors.SimpleButton btnDefDirAltCease;
		private DevExpress.XtraEditors.TextEdit txtDirAltCease;
		private DevExpress.XtraEditors.LabelControl labelControl46;
		private DevExpress.XtraEditors.SimpleButton btnDefDirOtherDirectorship;
		private DevExpress.XtraEditors.TextEdit txtDirOtherDirectorship;
		private DevExpress.XtraEditors.LabelControl labelControl47;
		private DevExpress.XtraEditors.SimpleButton btnDefElrotorChangeLicenseNo;
		private DevExpress.XtraEditors.TextEdit txtElrotorChangeLicenseNo;
		private DevExpress.XtraEditors.LabelControl labelControl48;

		/// <summary>
		/// Standard dispose pattern: disposing is true for an explicit Dispose call and false for
		/// finalization, where managed objects must not be touched.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only on an explicit Dispose is the components container released; during
			// finalization its contents may already be finalized.
			if( disposing )
			{
				// components stays null when the form creates no container, and calling Dispose on
				// it would then throw a NullReferenceException.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, so the base Form still releases its window
			// handle and child controls after the container is gone.
			base.Dispose( disposing );
		}
		#endregion
    }
}
