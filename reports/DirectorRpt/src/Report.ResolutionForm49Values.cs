/*
 * Supplies the event handlers that the Stimulsoft report calls while rendering director-resolution
 * sections and the page named Form49Page. Value handlers fill text and rich-text components,
 * filter handlers pick detail rows by DirectorActDetail.EventId, and condition handlers hide
 * components. Each data band shares one DirectorExtResolution flag with its header and footer, so
 * a section is shown or hidden as a whole. Signature blocks depend on ActiveDirectorName person
 * ids, Form49Page on DirectorRpt.HaveReportId8, and the company-number groups on
 * Form49.AlignmentCompanyNo. The handlers here assign nothing to these objects, so the objects
 * must hold their values before rendering starts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
namespace StiReports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Returns a fixed rich-text markup constant that uses no data fields. The __LP__ and
		/// __RP__ tokens are kept exactly as written. Every RichText handler in this file returns
		/// this same text, so editing one copy changes only its own component.
		/// </summary>
		public void RichText31__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" + 
				"\r\n" + 
				"\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" + 
				"__RP__\r\n" + 
				" ";
		
		}
		
		/// <summary>
		/// Hides the band when DirectorExtResolution.HaveResignAlt is false. Footer13_Conditions
		/// tests the same flag, and Data22__GetFilter picks the band's rows. When the flag is true
		/// nothing is changed, so the brush and enabled state set in the designer still apply.
		/// </summary>
		private void Data22_Conditions(System.Object sender, System.EventArgs e)
		{
			// The brush is cleared and then the component is disabled. The flag does not depend on
			// the current row, so a false value removes the band's output entirely.
			if (!DirectorExtResolution.HaveResignAlt)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Keeps only detail rows whose EventId is 26. A row prints only when HaveResignAlt is true
		/// and the row matches; for example, a row with EventId 23 is skipped here and belongs to
		/// Data24.
		/// </summary>
		public void Data22__GetFilter(System.Object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			e.Value =  DirectorActDetail.EventId == 26;
		}
		
		
		/// <summary>
		/// Prints the director name of the current DirectorActDetail row through the report's
		/// ToString helper. Text182, Text184, Text186, Text188 and Text190 use the same expression,
		/// one for each filtered band.
		/// </summary>
		public void Text180__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  ToString(sender, DirectorActDetail.DirectorName, true);
		}
		
		/// <summary>
		/// Hides the footer under the same HaveResignAlt test as Data22, so the footer and its band
		/// appear or vanish together.
		/// </summary>
		private void Footer13_Conditions(System.Object sender, System.EventArgs e)
		{
			if (!DirectorExtResolution.HaveResignAlt)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Header for the section gated by HaveRevokeAlt. Header15, Data24 and Footer15 all test
		/// this one flag, so a change to the test must be made in all three, or a header could
		/// print over a section that has been removed.
		/// </summary>
		private void Header15_Conditions(System.Object sender, System.EventArgs e)
		{
			if (!DirectorExtResolution.HaveRevokeAlt)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Returns the same fixed rich-text constant as RichText31, unchanged on every call.
		/// </summary>
		public void RichText33__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" + 
				"\r\n" + 
				"\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" + 
				"__RP__\r\n" + 
				" ";
		
		}
		
		/// <summary>
		/// Disables the band that lists EventId 23 rows when HaveRevokeAlt is false.
		/// </summary>
		private void Data24_Conditions(System.Object sender, System.EventArgs e)
		{
			if (!DirectorExtResolution.HaveRevokeAlt)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// A row passes only when EventId equals 23; any other value, including 0, is skipped.
		/// </summary>
		public void Data24__GetFilter(System.Object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			e.Value =  DirectorActDetail.EventId == 23;
		}
		
		
		/// <summary>
		/// Director name for each row kept by the EventId 23 filter.
		/// </summary>
		public void Text182__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  ToString(sender, DirectorActDetail.DirectorName, true);
		}
		
		/// <summary>
		/// Closes the HaveRevokeAlt section under the same test as Header15 and Data24.
		/// </summary>
		private void Footer15_Conditions(System.Object sender, System.EventArgs e)
		{
			if (!DirectorExtResolution.HaveRevokeAlt)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Header for the HaveDeceaseAlt section; Data26 and Footer17 repeat the same test.
		/// </summary>
		private void Header17_Conditions(System.Object sender, System.EventArgs e)
		{
			if (!DirectorExtResolution.HaveDeceaseAlt)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Returns the fixed rich-text constant shared by all RichText handlers in this file.
		/// </summary>
		public void RichText35__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" + 
				"\r\n" + 
				"\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" + 
				"__RP__\r\n" + 
				" ";
		
		}
		
		/// <summary>
		/// Disables the band that lists EventId 28 rows when HaveDeceaseAlt is false.
		/// </summary>
		private void Data26_Conditions(System.Object sender, System.EventArgs e)
		{
			if (!DirectorExtResolution.HaveDeceaseAlt)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Keeps rows with EventId 28 for Data26.
		/// </summary>
		public void Data26__GetFilter(System.Object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			e.Value =  DirectorActDetail.EventId == 28;
		}
		
		
		/// <summary>
		/// Director name for rows kept by the EventId 28 filter.
		/// </summary>
		public void Text184__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  ToString(sender, DirectorActDetail.DirectorName, true);
		}
		
		/// <summary>
		/// Footer disabled under the same HaveDeceaseAlt test as its header and band.
		/// </summary>
		private void Footer17_Conditions(System.Object sender, System.EventArgs e)
		{
			if (!DirectorExtResolution.HaveDeceaseAlt)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Header of the section gated by HaveAppointMD; Data28 and Footer19 test the same flag.
		/// </summary>
		private void Header19_Conditions(System.Object sender, System.EventArgs e)
		{
			if (!DirectorExtResolution.HaveAppointMD)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Returns the same fixed rich-text constant as RichText31.
		/// </summary>
		public void RichText37__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" + 
				"\r\n" + 
				"\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" + 
				"__RP__\r\n" + 
				" ";
		
		}
		
		/// <summary>
		/// Disables the band that lists EventId 13 rows when HaveAppointMD is false.
		/// </summary>
		private void Data28_Conditions(System.Object sender, System.EventArgs e)
		{
			if (!DirectorExtResolution.HaveAppointMD)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Keeps rows with EventId 13. The six filters in this file test distinct values (26, 23,
		/// 28, 13, 24 and 25), so a row can pass at most one of them, and no row is listed in two
		/// sections.
		/// </summary>
		public void Data28__GetFilter(System.Object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			e.Value =  DirectorActDetail.EventId == 13;
		}
		
		
		/// <summary>
		/// Director name for rows kept by the EventId 13 filter.
		/// </summary>
		public void Text186__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  ToString(sender, DirectorActDetail.DirectorName, true);
		}
		
		/// <summary>
		/// Footer hidden together with Header19 and Data28.
		/// </summary>
		private void Footer19_Conditions(System.Object sender, System.EventArgs e)
		{
			if (!DirectorExtResolution.HaveAppointMD)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Header for the HaveResignMD section; Data30 and Footer21 test the same flag.
		/// </summary>
		private void Header21_Conditions(System.Object sender, System.EventArgs e)
		{
			if (!DirectorExtResolution.HaveResignMD)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Returns the same fixed rich-text constant as RichText31.
		/// </summary>
		public void RichText39__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" + 
				"\r\n" + 
				"\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" + 
				"__RP__\r\n" + 
				" ";
		
		}
		
		/// <summary>
		/// Disables the band that lists EventId 24 rows when HaveResignMD is false.
		/// </summary>
		private void Data30_Conditions(System.Object sender, System.EventArgs e)
		{
			if (!DirectorExtResolution.HaveResignMD)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Keeps rows with EventId 24 for Data30.
		/// </summary>
		public void Data30__GetFilter(System.Object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			e.Value =  DirectorActDetail.EventId == 24;
		}
		
		
		/// <summary>
		/// Director name for rows kept by the EventId 24 filter.
		/// </summary>
		public void Text188__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  ToString(sender, DirectorActDetail.DirectorName, true);
		}
		
		/// <summary>
		/// Footer that follows the HaveResignMD test of Header21 and Data30.
		/// </summary>
		private void Footer21_Conditions(System.Object sender, System.EventArgs e)
		{
			if (!DirectorExtResolution.HaveResignMD)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Header for the HaveRemovalMD section; Data32 and Footer23 test the same flag.
		/// </summary>
		private void Header23_Conditions(System.Object sender, System.EventArgs e)
		{
			if (!DirectorExtResolution.HaveRemovalMD)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Returns the same fixed rich-text constant as RichText31.
		/// </summary>
		public void RichText41__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" + 
				"\r\n" + 
				"\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" + 
				"__RP__\r\n" + 
				" ";
		
		}
		
		/// <summary>
		/// Disables the band that lists EventId 25 rows when HaveRemovalMD is false.
		/// </summary>
		private void Data32_Conditions(System.Object sender, System.EventArgs e)
		{
			if (!DirectorExtResolution.HaveRemovalMD)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Keeps rows with EventId 25 for Data32.
		/// </summary>
		public void Data32__GetFilter(System.Object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			e.Value =  DirectorActDetail.EventId == 25;
		}
		
		
		/// <summary>
		/// Director name for rows kept by the EventId 25 filter.
		/// </summary>
		public void Text190__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  ToString(sender, DirectorActDetail.DirectorName, true);
		}
		
		/// <summary>
		/// Footer that follows the HaveRemovalMD test of Header23 and Data32.
		/// </summary>
		private void Footer23_Conditions(System.Object sender, System.EventArgs e)
		{
			if (!DirectorExtResolution.HaveRemovalMD)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Fixed label text. The date value itself is supplied by Text106 from LetterDateStr.
		/// </summary>
		public void Text104__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Dated this :";
		}
		
		
		/// <summary>
		/// Prints LetterDateStr through ToString; this handler does no date formatting of its own.
		/// </summary>
		public void Text106__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  ToString(sender, LetterDateStr, true);
		}
		
		/// <summary>
		/// A person id of 0 means there is no first director. The text is made red, its background
		/// cleared and its font set to Arial 8, and then the component is disabled so it does not
		/// print. Text96 and Text101 use the same test, so the whole first signature block
		/// disappears together.
		/// </summary>
		private void Text95_Conditions(System.Object sender, System.EventArgs e)
		{
			if (ActiveDirectorName.OnePersonId == 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiFont)sender).Font = new Font("Arial", 8F);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Uses the same OnePersonId test as Text95, for the component that holds the first
		/// director's name.
		/// </summary>
		private void Text96_Conditions(System.Object sender, System.EventArgs e)
		{
			if (ActiveDirectorName.OnePersonId == 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiFont)sender).Font = new Font("Arial", 8F);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// First director's name. It prints only while OnePersonId is non-zero, because
		/// Text96_Conditions disables the component otherwise.
		/// </summary>
		public void Text96__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  ToString(sender, ActiveDirectorName.OneDirectorName, true);
		}
		
		/// <summary>
		/// Text102, Text103 and Text105 each disable themselves when TwoPersonId is 0. For example,
		/// with OnePersonId 5 and TwoPersonId 0, Text95, Text96 and Text101 stay, while the three
		/// second-block components are dropped.
		/// </summary>
		private void Text102_Conditions(System.Object sender, System.EventArgs e)
		{
			if (ActiveDirectorName.TwoPersonId == 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiFont)sender).Font = new Font("Arial", 8F);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Uses the same TwoPersonId test as Text102, for the component that holds the second
		/// director's name.
		/// </summary>
		private void Text103_Conditions(System.Object sender, System.EventArgs e)
		{
			if (ActiveDirectorName.TwoPersonId == 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiFont)sender).Font = new Font("Arial", 8F);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Second director's name, shown only when TwoPersonId is non-zero.
		/// </summary>
		public void Text103__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  ToString(sender, ActiveDirectorName.TwoDirectorName, true);
		}
		
		/// <summary>
		/// Caption for the first block, hidden under the same OnePersonId test as Text95 and
		/// Text96.
		/// </summary>
		private void Text101_Conditions(System.Object sender, System.EventArgs e)
		{
			if (ActiveDirectorName.OnePersonId == 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiFont)sender).Font = new Font("Arial", 8F);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		public void Text101__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Director";
		}
		
		/// <summary>
		/// Caption for the second block, hidden with Text102 and Text103 when TwoPersonId is 0.
		/// </summary>
		private void Text105_Conditions(System.Object sender, System.EventArgs e)
		{
			if (ActiveDirectorName.TwoPersonId == 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiFont)sender).Font = new Font("Arial", 8F);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		public void Text105__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Director";
		}
		
		/// <summary>
		/// Page-level condition: when DirectorRpt.HaveReportId8 is false, Form49Page is given a
		/// transparent brush and disabled, so the page is not rendered.
		/// </summary>
		private void Form49Page_Conditions(System.Object sender, System.EventArgs e)
		{
			if (!DirectorRpt.HaveReportId8)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// RichText323, RichText324 and RichText325 return the same fixed rich-text constant as the
		/// earlier RichText handlers.
		/// </summary>
		public void RichText323__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" + 
				"\r\n" + 
				"\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" + 
				"__RP__\r\n" + 
				" ";
		
		}
		
		public void RichText324__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" + 
				"\r\n" + 
				"\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" + 
				"__RP__\r\n" + 
				" ";
		
		}
		
		public void RichText325__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" + 
				"\r\n" + 
				"\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" + 
				"__RP__\r\n" + 
				" ";
		
		}
		
		/// <summary>
		/// Form49.AlignmentCompanyNo selects one of three company-number groups. A value of 0 keeps
		/// Text318, Text319 and Text322, 1 keeps Text323 to Text325, and 2 keeps Text326 to
		/// Text328. Each component is disabled when the value differs from its group's number, so
		/// with 1 the groups for 0 and 2 are removed, and a value outside 0 to 2 removes all three
		/// groups.
		/// </summary>
		private void Text318_Conditions(System.Object sender, System.EventArgs e)
		{
			// The red text, cleared background and Arial 8 font are set before disabling, the same
			// steps used by the signature-block conditions.
			if (Form49.AlignmentCompanyNo != 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiFont)sender).Font = new Font("Arial", 8F);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Label for the group kept when AlignmentCompanyNo is 0.
		/// </summary>
		public void Text318__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Company No.";
		}
		
		private void Text319_Conditions(System.Object sender, System.EventArgs e)
		{
			if (Form49.AlignmentCompanyNo != 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiFont)sender).Font = new Font("Arial", 8F);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// First company-number part, DirectorRpt.BusRegisterNo0. Every group pairs BusRegisterNo0
		/// with BusRegisterNo1, so the groups differ only in which one is enabled, not in the
		/// values they print.
		/// </summary>
		public void Text319__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  ToString(sender, DirectorRpt.BusRegisterNo0, true);
		}
		
		
		/// <summary>
		/// Fixed title string returned on every call, with no data fields.
		/// </summary>
		public void Text320__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "RETURN GIVING PARTICULARS IN REGISTER OF DIRECTORS MANAGERS AND SECRETARIES AND CHANGES OF PARTICULARS";
		}
		
		
		/// <summary>
		/// Company name from DirectorRpt, passed through ToString like the other data fields.
		/// </summary>
		public void Text321__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  ToString(sender, DirectorRpt.CompanyName, true);
		}
		
		/// <summary>
		/// Group 0 test, the same as Text318 and Text319.
		/// </summary>
		private void Text322_Conditions(System.Object sender, System.EventArgs e)
		{
			if (Form49.AlignmentCompanyNo != 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiFont)sender).Font = new Font("Arial", 8F);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Second company-number part for group 0.
		/// </summary>
		public void Text322__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  ToString(sender, DirectorRpt.BusRegisterNo1, true);
		}
		
		/// <summary>
		/// Text323, Text324 and Text325 stay enabled only when AlignmentCompanyNo is exactly 1.
		/// </summary>
		private void Text323_Conditions(System.Object sender, System.EventArgs e)
		{
			if (Form49.AlignmentCompanyNo != 1)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiFont)sender).Font = new Font("Arial", 8F);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		public void Text323__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Company No.";
		}
		
		private void Text324_Conditions(System.Object sender, System.EventArgs e)
		{
			if (Form49.AlignmentCompanyNo != 1)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiFont)sender).Font = new Font("Arial", 8F);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// First company-number part for group 1.
		/// </summary>
		public void Text324__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  ToString(sender, DirectorRpt.BusRegisterNo0, true);
		}
		
		/// <summary>
		/// Group 1 test, the same as Text323 and Text324.
		/// </summary>
		private void Text325_Conditions(System.Object sender, System.EventArgs e)
		{
			if (Form49.AlignmentCompanyNo != 1)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiFont)sender).Font = new Font("Arial", 8F);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		public void Text325__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  ToString(sender, DirectorRpt.BusRegisterNo1, true);
		}
		
		/// <summary>
		/// Text326, Text327 and Text328 stay enabled only when AlignmentCompanyNo is exactly 2.
		/// </summary>
		private void Text326_Conditions(System.Object sender, System.EventArgs e)
		{
			if (Form49.AlignmentCompanyNo != 2)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiFont)sender).Font = new Font("Arial", 8F);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		public void Text326__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Company No.";
		}
		
		private void Text327_Conditions(System.Object sender, System.EventArgs e)
		{
			if (Form49.AlignmentCompanyNo != 2)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiFont)sender).Font = new Font("Arial", 8F);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// First company-number part for group 2.
		/// </summary>
		public void Text327__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  ToString(sender, DirectorRpt.BusRegisterNo0, true);
		}
		
		private void Text328_Conditions(System.Object sender, System.EventArgs e)
		{
			if (Form49.AlignmentCompanyNo != 2)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiFont)sender).Font = new Font("Arial", 8F);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Second company-number part for group 2.
		/// </summary>
		public void Text328__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  ToString(sender, DirectorRpt.BusRegisterNo1, true);
		}
		
		/// <summary>
		/// Column headings of the directors table, all fixed strings with no conditions, from here
		/// through Text426.
		/// </summary>
		public void Text418__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Full Name";
		}
		
		
		public void Text419__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The embedded CRLF splits this heading over two lines; Text422 does the same.
			e.Value =  "Nationality\r\n/Race";
		}
		
		
		public void Text420__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Date of Birth";
		}
		
		
		public void Text421__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Residential Address";
		}
		
		
		public void Text422__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Business Occupation\r\n(if any)";
		}
		
		
		public void Text423__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Particulars of other Directorships";
		}
		
		
		public void Text424__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Nature of Appointment or change and Relevant date";
		}
		
		
		public void Text425__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Identity Card No./ Passport No.";
		}
		
		
		public void Text426__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "DIRECTORS";
		}
		
		
		/// <summary>
		/// Builds the address block for the current DirectorActDetail row as three lines joined by
		/// CRLF: Address, then PostCode and Town, then State.
		/// </summary>
		public void Text823__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// PostCode and Town are joined with one space before ToString is applied, so they are
			// formatted as a single value. For example, PostCode "12345" and Town "Northfield"
			// give the middle line "12345 Northfield", and an empty Town leaves "12345 " with a
			// trailing space.
			e.Value =  ToString(sender, DirectorActDetail.Address, true) + "\r\n" + ToString(sender, DirectorActDetail.PostCode + " " + DirectorActDetail.Town, true) + "\r\n" + ToString(sender, DirectorActDetail.State, true);
		}
		
	}
}
