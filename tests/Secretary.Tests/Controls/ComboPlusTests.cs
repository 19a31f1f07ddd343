/*
 * Checks the completion and not-found behaviour of ComboPlus on a shown form. Its protected
 * OnKeyDown is called by reflection, and Text is set afterwards, to stand for a key press followed
 * by the text change it causes.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Secretary.Tests.Controls
{
    public class ComboPlusTests
    {
        static void KeyDown(ComboPlus.ComboPlus combo, Keys key)
        {
            typeof(ComboPlus.ComboPlus).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(combo, new object[] { new KeyEventArgs(key) });
        }

        static ComboPlus.ComboPlus Combo(Form form)
        {
            var combo = new ComboPlus.ComboPlus();
            // Two items begin with "Pe", so the backspace test uses a prefix that would otherwise
            // be completed.
            combo.Items.AddRange(new object[] { "Kuala Lumpur", "Penang", "Perak" });
            form.Controls.Add(combo);
            form.Show();
            return combo;
        }

        [Fact]
        public void TypedPrefixIsCompletedWithTheTailSelected()
        {
            using (var form = new Form())
            {
                var combo = Combo(form);
                // The key is reported before the text changes, so the change is taken as typing
                // that may be completed.
                KeyDown(combo, Keys.K);
                combo.Text = "Ku";
                Assert.Equal("Kuala Lumpur", combo.Text);
                // The completed tail is left selected, so the next typed character replaces it.
                Assert.Equal("ala Lumpur", combo.SelectedText);
            }
        }

        [Fact]
        public void BackspaceSuspendsCompletion()
        {
            using (var form = new Form())
            {
                var combo = Combo(form);
                KeyDown(combo, Keys.Back);
                combo.Text = "Pe";
                // After Back the text stays exactly as typed, although it is a prefix of items in
                // the list.
                Assert.Equal("Pe", combo.Text);
            }
        }

        [Fact]
        public void EnterOnAWordNotInTheListRaisesNotFounded()
        {
            using (var form = new Form())
            {
                var combo = Combo(form);
                string missing = null;
                combo.NotFounded += word => missing = word;
                combo.Text = "Johor";
                // Enter checks the whole text against the items. "Johor" is not one of them, so
                // NotFounded is raised with that word.
                KeyDown(combo, Keys.Return);
                Assert.Equal("Johor", missing);
            }
        }
    }
}
