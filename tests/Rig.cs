using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace CalteNor.Tests
{
    /// <summary>
    /// The terminal stand-in (stubs/device.py) and the real main window connected to it.
    /// </summary>
    public sealed class Rig : IDisposable
    {
        private readonly Process device;
        private readonly string log = Path.GetTempFileName();
        public readonly MainForm Form;

        public Rig(string deviceArgs)
        {
            string root = Directory.GetCurrentDirectory();
            while (!File.Exists(Path.Combine(root, "stubs", "device.py")))
                root = Path.GetDirectoryName(root);
            // The stand-in's output goes to a file: its first line is the path to open, then
            // every line it receives.
            device = Process.Start(new ProcessStartInfo("/bin/sh",
                "-c \"exec python3 -u stubs/device.py " + deviceArgs + " > " + log + "\"")
            {
                WorkingDirectory = root,
                UseShellExecute = false,
            });
            Until(() => Lines().Length > 0);
            string path = Lines()[0];

            Form = new MainForm();
            Form.Show();
            Find<ComboBox>("cbb_port").Text = path;
            Click("btn_connect");
            WaitIdle();
        }

        public T Find<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        public void Click(string button)
        {
            Find<Button>(button).PerformClick();
        }

        /// <summary>Pumps the window's messages until cond holds; fails after 20 s.</summary>
        public void Until(Func<bool> cond)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!cond())
            {
                if (watch.ElapsedMilliseconds > 20000)
                    throw new TimeoutException("the program did not get there");
                Application.DoEvents();
                Thread.Sleep(2);
            }
        }

        /// <summary>Lets a read or write sequence run to its end.</summary>
        public void WaitIdle()
        {
            Until(() => !MainForm.bComPortBusy);
            Pump(100);
        }

        public void Pump(int ms)
        {
            Stopwatch watch = Stopwatch.StartNew();
            Until(() => watch.ElapsedMilliseconds >= ms);
        }

        private string[] Lines()
        {
            using (var reader = new StreamReader(new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                return reader.ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>The lines the terminal received after the first skip of them.</summary>
        public List<string> Received(int skip = 0)
        {
            Pump(100);
            return Lines().Skip(1 + skip).ToList();
        }

        public int ReceivedCount()
        {
            return Received().Count;
        }

        /// <summary>"OK", "Error" or "Edit" as the icon's colour shows it, null when hidden.</summary>
        public string Icon(string pictureBox)
        {
            PictureBox ptb = Find<PictureBox>(pictureBox);
            if (!ptb.Visible || ptb.Image == null)
                return null;
            Color c = ((Bitmap)ptb.Image).GetPixel(0, 0);
            return (c.R == 0) ? "OK" : (c.G == 0) ? "Error" : "Edit";
        }

        public void Dispose()
        {
            if (MainForm.bDevConnected)
                Click("btn_connect");
            Form.Close();
            Form.Dispose();
            device.Kill();
            File.Delete(log);
        }
    }
}
