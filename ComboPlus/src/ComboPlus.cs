/*
 * A combo box that completes typed text with the first item that starts with it, and selects the
 * added tail so that further typing replaces it. Pressing Enter either passes the text to
 * NotFounded handlers when no item matches, or moves focus on with a simulated Tab. OnKeyDown sets
 * the doIt flag that OnTextChanged reads for the text change that follows the key. Letter casing
 * is applied through window style bits, and the handle is recreated when the casing changes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using ComboPlus.My;

namespace ComboPlus
{
    public class ComboPlus : ComboBox
    {
        /// <summary>
        /// Set on each key down and read by OnTextChanged; false blocks completion for the next
        /// text change.
        /// </summary>
        private bool doIt;
        private bool mAutoFill;
        private bool mEnterByTab;
        private CharacterCasing mCharacterCasing;
        private NotFoundedEventHandler NotFoundedEvent;

        public ComboPlus() : base()
        {
            doIt = false;
            mAutoFill = true;
            mEnterByTab = true;
            mCharacterCasing = CharacterCasing.Normal;
        }

        public delegate void NotFoundedEventHandler(string PalabraNoEncontrada);

        public event NotFoundedEventHandler NotFounded {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { NotFoundedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { NotFoundedEvent -= value; }
        }

        public bool EnterByTab {
            get { return mEnterByTab; }
            set { mEnterByTab = value; }
        }

        public bool AutoFill {
            get { return mAutoFill; }
            set { mAutoFill = value; }
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Enter, Backspace and Delete skip completion, so deleting a character does not bring
            // back the text it removed.
            if (mAutoFill && (e.KeyCode == Keys.Return || e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)) {
                doIt = false;
            } else {
                doIt = true;
            }

            if (e.KeyCode == Keys.Return) {
                // FindString gives -1 when no item starts with the text; the handler is copied to
                // a local before the null check.
                if (this.FindString(this.Text) == -1) {
                    NotFoundedEventHandler handler = NotFoundedEvent;
                    if (handler != null)
                        handler(this.Text);
                    // Both Enter branches return before base.OnKeyDown, so KeyDown subscribers
                    // never see Enter.
                    return;
                } else {
                    if (mEnterByTab) {
                        // Collapses the completion selection so the completed text stays as it is
                        // when focus leaves.
                        this.Select(0, 0);
                        e.Handled = true;
                        SendKeys.Send("{TAB}");
                    }
                    return ;
                }
            } else {
                e.Handled = false;
            }
            base.OnKeyDown(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (Text.Length == 0) {
                base.OnTextChanged(e);
                return;
            }

            if (mAutoFill) {
                if (doIt) {
                    int index = this.FindString(Text);

                    if (index >= 0) {
                        // Example: typing "ap" with the item "apple" gives pos 2; Text becomes
                        // "apple" and Select(2, 3) highlights "ple".
                        int pos = this.Text.Length;
                        // Setting Text raises OnTextChanged again, so the flag is cleared to avoid
                        // re-entry and restored afterwards.
                        doIt = false;
                        if (this.DisplayMember == "") {
                            this.Text = this.Items[index].ToString();
                            this.Select(pos, this.Items[index].ToString().Length - pos);
                        } else {
                            string tempField = this.DisplayMember;
                            // Only the part after the last dot is kept, so "Orders.Name" becomes
                            // "Name", which is then read from the item through the late-bound
                            // "item" call.
                            int posPunto = tempField.LastIndexOf(".");

                            if (posPunto >= 0)
                                tempField = tempField.Substring(posPunto + 1);

                            this.Text = Conversions.ToString(NewLateBinding.LateGet(this.Items[index], null, "item", new object[] {
                                tempField
                            }, null, null, null));
                            this.Select(pos, this.Text.Length - pos);
                        }
                        doIt = true;
                    }
                }
            }
            base.OnTextChanged(e);
        }


        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Enter's character is swallowed here because OnKeyDown already handles the Enter key.
            if (e.KeyChar == (char)13) {
                e.Handled = true;
            } else {
                base.OnKeyPress(e);
            }
        }

        protected override CreateParams CreateParams {
            get {
                CreateParams cp = base.CreateParams;
                // Upper and Lower each add their own style bit; Normal adds nothing.
                switch (this.CharacterCasing) {
                    case System.Windows.Forms.CharacterCasing.Upper:
                        cp.Style |= 0x2000;
                        break;
                    case System.Windows.Forms.CharacterCasing.Lower:
                        cp.Style |= 0x4000;
                        break;
                }
                return cp;
            }
        }

        [DefaultValue(CharacterCasing.Normal)]
        public CharacterCasing CharacterCasing {
            get { return this.mCharacterCasing; }
            set {
                if (this.mCharacterCasing != value) {
                    // Undefined enum values throw before any state changes.
                    if (!Enum.IsDefined(this.mCharacterCasing.GetType(), value)) {
                        throw new InvalidEnumArgumentException("value", (int)value, this.mCharacterCasing.GetType());
                    }
                    this.mCharacterCasing = value;
                    // Recreating the handle makes CreateParams read the new casing bits again.
                    this.RecreateHandle();
                }
            }
        }
    }
}
