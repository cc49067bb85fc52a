using System.Drawing;
using System.Windows.Forms;

namespace JalnoTro.PrintDriver.GUI.UI
{
    /// <summary>
    /// A small modal progress window: a label over a progress bar. The methods touch the controls
    /// directly, so a caller on another thread has to Invoke first, as PackageLoading does.
    /// </summary>
    public class Loading : Form
    {
        private Label StatusLabel;
        private ProgressBar Progress;

        public Loading()
        {
            StatusLabel = new Label { Location = new Point(12, 12), Size = new Size(296, 20), Text = "Loading..." };
            Progress = new ProgressBar { Location = new Point(12, 38), Size = new Size(296, 20), Step = 1 };

            SuspendLayout();
            Controls.Add(StatusLabel);
            Controls.Add(Progress);
            ControlBox = false;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Send to JalnoTro";
            ClientSize = new Size(320, 72);
            ResumeLayout(false);
        }

        protected void SetLabel(string text)
        {
            StatusLabel.Text = text;
        }

        /// <summary>Shows continuous motion while the amount of work is still unknown.</summary>
        protected void SetMarquee()
        {
            Progress.Style = ProgressBarStyle.Marquee;
        }

        /// <summary>Switches to a counted bar that PerformStep fills one step at a time.</summary>
        protected void SetMaximum(int maximum)
        {
            Progress.Style = ProgressBarStyle.Continuous;
            Progress.Maximum = maximum;
            Progress.Value = 0;
        }

        protected void PerformStep()
        {
            Progress.PerformStep();
        }

        /// <summary>
        /// Close ends the modal dialog through its result. Mono ignores WM_CLOSE on a modal window
        /// that is not the active form, which without a window manager this one may never become,
        /// and its ShowDialog then ends without the closed events that enable the owner again.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            const int WM_CLOSE = 0x0010;
            if (m.Msg == WM_CLOSE && Modal)
            {
                DialogResult = DialogResult.Cancel;
                return;
            }
            base.WndProc(ref m);
        }
    }
}
