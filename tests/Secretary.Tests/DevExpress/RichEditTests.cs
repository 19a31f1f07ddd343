using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using Xunit;

namespace Secretary.Tests.DevExpress
{
    [Collection("DevExpress")]
    public class RichEditTests
    {
        const string Letter = @"{\rtf1\ansi\ansicpg1252\deff0{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}\f0\fs20 Dear Sirs,\par "
            + @"{\field{\*\fldinst { MERGEFIELD ""CompanyName"" }}{\fldrslt {\b \'abCompanyName\'bb}}}\par }";

        [Fact]
        public void RtfPutInComesBackWithItsText()
        {
            using (var form = new Form())
            {
                var edit = new RichEditControl();
                form.Controls.Add(edit);
                edit.RtfText = Letter;
                Assert.Contains("Dear Sirs,", edit.RtfText);
                Assert.Contains("Dear Sirs,", edit.Text);
            }
        }

        [Fact]
        public void MergeFieldResultIsReplaced()
        {
            var edit = new RichEditControl();
            edit.RtfText = Letter;
            Assert.Equal(1, edit.Document.Fields.Count);
            Assert.Equal(@"MERGEFIELD ""CompanyName""", edit.Document.GetText(edit.Document.Fields[0].CodeRange).Trim());
            edit.Document.Replace(edit.Document.Fields[0].ResultRange, "ACME SDN {BHD}");
            Assert.Contains(@"{\fldrslt {\b ACME SDN \{BHD\}}}", edit.RtfText);
            Assert.Contains("ACME SDN {BHD}", edit.Text);
            Assert.Equal("ACME SDN {BHD}", edit.Document.GetText(edit.Document.Fields[0].ResultRange));
        }
    }
}
