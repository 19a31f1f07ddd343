// Stand-in for DevExpress, written from this project's calls: DevExpress.XtraBars.Alerter.
// AlertControl.Show opens a small window at the bottom right of the screen with the alert's
// image, caption, text and the control's buttons, leaving the focus where it is; it closes by
// itself after AutoFormDelay.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Alerter
{
    public class AlertInfo
    {
        public AlertInfo(string caption, string text, Image image, object tag)
        {
            Caption = caption;
            Text = text;
            Image = image;
            Tag = tag;
        }

        public string Caption { get; }
        public string Text { get; }
        public Image Image { get; }
        public object Tag { get; }
    }

    public class AlertButton
    {
        public AlertButton(Image image) { Image = image; }

        public string Name { get; set; } = "";
        public string Hint { get; set; } = "";
        public Image Image { get; set; }
    }

    public class AlertButtonCollection : Collection<AlertButton>
    {
    }

    /// <summary>The pop-up window of one alert.</summary>
    public class AlertForm : Form
    {
        internal AlertForm(AlertControl control, AlertInfo info)
        {
            Info = info;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
            Size = new Size(320, 120);
            Text = info.Caption;
            var picture = new PictureBox { Image = info.Image, Dock = DockStyle.Left, Width = 40, SizeMode = PictureBoxSizeMode.CenterImage };
            var caption = new Label { Text = info.Caption, Dock = DockStyle.Top, Height = 20, Font = new Font(Font, FontStyle.Bold) };
            var text = new Label { Text = info.Text, Dock = DockStyle.Fill };
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 30, FlowDirection = FlowDirection.RightToLeft };
            foreach (AlertButton b in control.Buttons)
            {
                AlertButton button = b;
                var c = new Button { Text = b.Hint.Length > 0 ? b.Hint : b.Name, Image = b.Image, AutoSize = true };
                c.Click += delegate { control.RaiseButtonClick(this, button); };
                buttons.Controls.Add(c);
            }
            Controls.Add(text);
            Controls.Add(caption);
            Controls.Add(buttons);
            Controls.Add(picture);
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            Location = new Point(area.Right - Width - 8, area.Bottom - Height - 8);
        }

        public AlertInfo Info { get; }

        /// <summary>An alert comes up beside the user's work without taking the focus from it.</summary>
        protected override bool ShowWithoutActivation { get { return true; } }

        // Mono gives a form's first control the focus as the form is shown, whatever
        // ShowWithoutActivation says: the control that had the focus gets it back.
        protected override void SetVisibleCore(bool value)
        {
            Control focused = null;
            if (value)
                foreach (Form open in Application.OpenForms)
                    focused = focused ?? FocusedIn(open);
            base.SetVisibleCore(value);
            if (focused != null)
                focused.Focus();
        }

        static Control FocusedIn(Control control)
        {
            if (control.Focused)
                return control;
            foreach (Control child in control.Controls)
            {
                Control focused = FocusedIn(child);
                if (focused != null)
                    return focused;
            }
            return null;
        }
    }

    public class AlertButtonClickEventArgs : EventArgs
    {
        public AlertButtonClickEventArgs(AlertButton button, AlertInfo info, AlertForm form)
        {
            Button = button;
            Info = info;
            AlertForm = form;
        }

        public AlertButton Button { get; }
        public string ButtonName { get { return Button.Name; } }
        public AlertInfo Info { get; }
        public AlertForm AlertForm { get; }
    }

    public delegate void AlertButtonClickEventHandler(object sender, AlertButtonClickEventArgs e);

    public class AlertFormClosingEventArgs : EventArgs
    {
        public AlertFormClosingEventArgs(AlertForm form) { AlertForm = form; }

        public AlertForm AlertForm { get; }
    }

    public delegate void AlertFormClosingEventHandler(object sender, AlertFormClosingEventArgs e);

    public class AlertControl : Component
    {
        public AlertControl(IContainer container) { container.Add(this); }

        public AlertButtonCollection Buttons { get; } = new AlertButtonCollection();
        /// <summary>Milliseconds an alert stays up.</summary>
        public int AutoFormDelay { get; set; } = 7000;

        public event AlertButtonClickEventHandler ButtonClick;
        public event AlertFormClosingEventHandler FormClosing;

        public void Show(Form owner, string caption, string text, string hotTrackedText, Image image, object tag)
        {
            var form = new AlertForm(this, new AlertInfo(caption, text, image, tag));
            var timer = new Timer { Interval = AutoFormDelay };
            // A dialog opened over the alert disables it, and Mono does not close a disabled form: the
            // alert closes once the dialog has given it back.
            timer.Tick += delegate { if (!form.Enabled) return; timer.Stop(); form.Close(); };
            form.FormClosing += delegate { timer.Stop(); FormClosing?.Invoke(this, new AlertFormClosingEventArgs(form)); };
            form.FormClosed += delegate { timer.Dispose(); };
            form.Show(owner);
            timer.Start();
        }

        internal void RaiseButtonClick(AlertForm form, AlertButton button)
        {
            ButtonClick?.Invoke(this, new AlertButtonClickEventArgs(button, form.Info, form));
        }
    }
}
