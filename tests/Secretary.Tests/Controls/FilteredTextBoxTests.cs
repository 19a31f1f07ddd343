/*
 * Calls the protected IsInputChar and ProcessMnemonic of FilteredTextBox by reflection to check
 * which characters its CharsAllowed filter lets through. The tests also check that ProcessMnemonic
 * acts only while the box itself has focus.
 */
using System.Reflection;
using Xunit;

namespace Secretary.Tests.Controls
{
    public class FilteredTextBoxTests
    {
        static bool Call(FilteredTextBox.FilteredTextBox box, string method, char c)
        {
            // Both methods take one char and return bool, so a single helper serves either of
            // them.
            MethodInfo m = typeof(FilteredTextBox.FilteredTextBox).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic);
            return (bool)m.Invoke(box, new object[] { c });
        }

        [Fact]
        public void OnlyCharsAllowedAndBackspacePass()
        {
            using (var form = new System.Windows.Forms.Form())
            using (var box = new FilteredTextBox.FilteredTextBox { CharsAllowed = "0123456789" })
            {
                Assert.True(Call(box, "IsInputChar", '7'));
                // Backspace passes although it is not in CharsAllowed.
                Assert.True(Call(box, "IsInputChar", '\b'));
                Assert.False(Call(box, "IsInputChar", 'a'));
                // A character typed into another field of the form is not the filter's to refuse.
                var date = new System.Windows.Forms.TextBox();
                form.Controls.AddRange(new System.Windows.Forms.Control[] { date, box });
                form.Show();
                date.Focus();
                // A false result leaves the '/' to the date field that has focus.
                Assert.False(Call(box, "ProcessMnemonic", '/'));
                // A refused character typed into the field is marked handled by ProcessMnemonic, so it never reaches it.
                box.Focus();
                Assert.True(Call(box, "ProcessMnemonic", 'a'));
                // An allowed character returns false, so it goes on to the box as normal input.
                Assert.False(Call(box, "ProcessMnemonic", '7'));
            }
        }

        [Fact]
        public void NullSetDisablesTheFilter()
        {
            using (var box = new FilteredTextBox.FilteredTextBox { CharsAllowed = null })
            {
                // A null CharsAllowed is stored as the empty string.
                Assert.Equal("", box.CharsAllowed);
                // With an empty set nothing is refused, so even 'a' passes.
                Assert.False(Call(box, "ProcessMnemonic", 'a'));
            }
        }
    }
}
