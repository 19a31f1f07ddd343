using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace FilteredTextBox
{
    public class FilteredTextBox : TextBox
    {
        private System.String charsAllowed = String.Empty;

        public FilteredTextBox() : base()
        {
        }

        [DefaultValue("")]
        public String CharsAllowed {
            get { return charsAllowed; }
            // Null is stored as empty, which disables filtering.
            set { charsAllowed = (value != null ? value : String.Empty); }
        }

        /// <summary>
        /// Backspace (8) always passes the filter.
        /// </summary>
        protected override bool IsInputChar(char charCode) {
            if (CharsAllowed == String.Empty)
                return base.IsInputChar(charCode);
            else
                return (charCode == 8 || CharsAllowed.IndexOf(charCode) != -1)
                       && base.IsInputChar(charCode);
        }

        /// <summary>
        /// With a set configured, returning true for a disallowed non-backspace character marks it
        /// handled, so it is consumed and never reaches the field: while the field has the focus only (Mono asks every
        /// field of the form, and the "/" typed into a date box went no further).
        /// </summary>
        protected override bool ProcessMnemonic(char charCode) {
            if (CharsAllowed == String.Empty)
                return base.ProcessMnemonic(charCode);
            else
                return (Focused && charCode != 8 && CharsAllowed.IndexOf(charCode) == -1) 
                       || base.ProcessMnemonic(charCode);
        }

    }
}
