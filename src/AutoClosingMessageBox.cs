/*
 * Shows text centred in a small fixed dialog that closes itself after 1.5 s. The timer starts
 * before ShowDialog because that call blocks the caller until the form closes, and the using
 * blocks dispose the form and timer afterwards.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CalteNor
{
    /// <summary>
    /// A message box that closes itself after a short while.
    /// </summary>
    public static class AutoClosingMessageBox
    {
        public static void Show(string text)
        {
            using (Form box = new Form())
            using (Timer timer = new Timer())
            {
                box.FormBorderStyle = FormBorderStyle.FixedDialog;
                box.StartPosition = FormStartPosition.CenterScreen;
                box.ClientSize = new Size(240, 80);
                box.ShowInTaskbar = false;
                box.Controls.Add(new Label { Text = text, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
                timer.Interval = 1500;
                // Stopping the timer first keeps a later tick from closing the form a second time.
                timer.Tick += delegate { timer.Stop(); box.Close(); };
                timer.Start();
                box.ShowDialog();
            }
        }
    }
}
