// Progress window shown while a screen loads: it closes once the screen cancels the worker (MyBackgroundWorker.CancelAsync).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Secretary
{
    public class frmProgressBar2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Must be set before ShowDialog; both the waiting loop and the timer read it.
        /// </summary>
        public BackgroundWorker MyBackgroundWorker;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Timer timer1;

        public frmProgressBar2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Main calls this on its worker thread. Mono's X11 driver drives windows from one thread only, so the
        /// window is shown on the thread of the program's first open form, and this call waits until the
        /// screen cancels the worker.
        /// </summary>
        public new DialogResult ShowDialog()
        {
            // The first open form stands for the UI thread. With no form open, or when called on
            // that thread already, the window is shown modally in the usual way.
            Form main = Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null;
            if (main == null || !main.InvokeRequired)
                return base.ShowDialog();
            // Copied to a local so the delegate and the loop below both use the same worker.
            BackgroundWorker worker = MyBackgroundWorker;
            main.BeginInvoke((MethodInvoker)delegate
            {
                // The window actually shown is a new instance made on the UI thread; the instance
                // ShowDialog was called on only waits.
                frmProgressBar2 window = new frmProgressBar2();
                window.MyBackgroundWorker = worker;
                window.FormClosed += delegate { window.Dispose(); };
                window.Show(main);
            });
            // Polls every 100 ms until CancelAsync has been called on the worker; a null worker
            // returns at once.
            while (worker != null && !worker.CancellationPending)
                System.Threading.Thread.Sleep(100);
            // This path always returns Cancel.
            return DialogResult.Cancel;
        }

        protected override void OnLoad(EventArgs e)
        {
            // The timer ticks every 100 ms on the UI thread, once the window has loaded.
            timer1.Enabled = true;
            base.OnLoad(e);
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Closes when the worker is missing, has been asked to cancel, or is no longer
            // running.
            if (MyBackgroundWorker == null || MyBackgroundWorker.CancellationPending || !MyBackgroundWorker.IsBusy)
            {
                timer1.Enabled = false;
                this.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // progressBar1
            this.progressBar1.Location = new System.Drawing.Point(12, 12);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(268, 20);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            // timer1
                        this.timer1.Interval = 100;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // frmProgressBar2
            this.ClientSize = new System.Drawing.Size(292, 44);
            this.ControlBox = false;
            this.Controls.Add(this.progressBar1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmProgressBar2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Loading...";
            this.TopMost = true;
            this.ResumeLayout(false);
        }
    }
}
