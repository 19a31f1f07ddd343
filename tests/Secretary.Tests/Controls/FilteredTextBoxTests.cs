using System.Reflection;
using Xunit;

namespace Secretary.Tests.Controls
{
    public class FilteredTextBoxTests
    {
        static bool Call(FilteredTextBox.FilteredTextBox box, string method, char c)
        {
            MethodInfo m = typeof(FilteredTextBox.FilteredTextBox).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic);
            return (bool)m.Invoke(box, new object[] { c });
        }

        [Fact]
        public void OnlyCharsAllowedAndBackspacePass()
        {
            using (var box = new FilteredTextBox.FilteredTextBox { CharsAllowed = "0123456789" })
            {
                Assert.True(Call(box, "IsInputChar", '7'));
                Assert.True(Call(box, "IsInputChar", '\b'));
                Assert.False(Call(box, "IsInputChar", 'a'));
                // A refused character is marked handled by ProcessMnemonic, so it never reaches the field.
                Assert.True(Call(box, "ProcessMnemonic", 'a'));
                Assert.False(Call(box, "ProcessMnemonic", '7'));
            }
        }

        [Fact]
        public void NullSetDisablesTheFilter()
        {
            using (var box = new FilteredTextBox.FilteredTextBox { CharsAllowed = null })
            {
                Assert.Equal("", box.CharsAllowed);
                Assert.False(Call(box, "ProcessMnemonic", 'a'));
            }
        }
    }
}
