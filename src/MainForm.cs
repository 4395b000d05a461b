/*
 * Connects the configuration pages to a terminal on a serial port. Both pages are created once and
 * swapped into panel_page, and ReadAll runs each time one is shown and on connecting. Connect
 * opens the chosen port at 115200 8N1 and starts a background thread that cuts the incoming text
 * into lines. That thread passes each line to whichever page is shown at that moment. Pages send
 * through commWriteLine, and the static bComPortBusy flag blocks page switching.
 */
using System;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using CalteNor.Src.userControls;

namespace CalteNor
{
    /// <summary>
    /// The main window: joins the shown page to the terminal on a serial port.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Also read statically by the test rig; true only between a successful Open and the next
        /// disconnect.
        /// </summary>
        public static bool bDevConnected;
        // Set while a page's read or write sequence runs; the page buttons then do nothing.
        public static bool bComPortBusy;
        private SerialPort serialPort;
        private ucAuthority m_ucAuthority;
        private ucDriving m_ucDriving;
        private UserControl shownPage;

        public MainForm()
        {
            InitializeComponent();
            cbb_port.Items.AddRange(SerialPort.GetPortNames());
            m_ucAuthority = new ucAuthority(this);
            m_ucDriving = new ucDriving(this);
            ShowPage(m_ucAuthority);
        }

        /// <summary>
        /// An empty string gives true because the loop never runs; only ASCII '0' to '9' pass, so
        /// "12a" fails at 'a', and a sign or space fails too.
        /// </summary>
        public static bool IsDigits(string s)
        {
            foreach (char c in s)
            {
                if ((c < '0') || (c > '9'))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Without an open port the command is dropped with no error; WriteLine adds the port's
        /// NewLine after it.
        /// </summary>
        public void commWriteLine(string cmd)
        {
            if ((serialPort != null) && serialPort.IsOpen)
            {
                serialPort.WriteLine(cmd);
            }
        }

        private void ShowPage(UserControl page)
        {
            if (bComPortBusy)
            {
                return;
            }
            // Clear detaches the old page without disposing it, so it can be shown again later
            // with its state.
            panel_page.Controls.Clear();
            panel_page.Controls.Add(page);
            shownPage = page;
            ReadShownPage();
        }

        private void ReadShownPage()
        {
            if (shownPage == m_ucDriving)
                m_ucDriving.ReadAll();
            else
                m_ucAuthority.ReadAll();
        }

        private void btn_authority_Click(object sender, EventArgs e)
        {
            ShowPage(m_ucAuthority);
        }

        private void btn_driving_Click(object sender, EventArgs e)
        {
            ShowPage(m_ucDriving);
        }

        private void btn_connect_Click(object sender, EventArgs e)
        {
            // Disconnecting stops the shown page's sequence before the port closes; once the port
            // is closed, Read in ReadLines throws and that thread returns.
            if (bDevConnected)
            {
                if (shownPage == m_ucDriving)
                    m_ucDriving.StopReadWrite();
                else
                    m_ucAuthority.StopReadWrite();
                serialPort.Close();
                bDevConnected = false;
                btn_connect.Text = "Connect";
                return;
            }
            serialPort = new SerialPort(cbb_port.Text, 115200, Parity.None, 8, StopBits.One);
            // The 100 ms timeout lets Read return often; ReadLines just retries on
            // TimeoutException.
            serialPort.ReadTimeout = 100;
            try
            {
                serialPort.Open();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Cannot open " + cbb_port.Text + ": " + ex.Message);
                return;
            }
            bDevConnected = true;
            btn_connect.Text = "Disconnect";
            // Mono never raises SerialPort.DataReceived, so lines are read on a thread of their own.
            Thread reader = new Thread(ReadLines);
            reader.IsBackground = true;
            // The port is passed as the thread argument, so the thread keeps the instance it was
            // started with even after a later connect replaces serialPort.
            reader.Start(serialPort);
            ReadShownPage();
        }

        /// <summary>
        /// Hands every line from the terminal, without its line end, to the shown page.
        /// </summary>
        private void ReadLines(object port)
        {
            SerialPort sp = (SerialPort)port;
            byte[] buffer = new byte[256];
            // pending carries a partial line across reads: reads of "MPW=1" then "23\r\nUC" hand
            // on "MPW=123" and keep "UC".
            string pending = "";
            while (true)
            {
                int n;
                try
                {
                    n = sp.Read(buffer, 0, buffer.Length);
                }
                catch (TimeoutException)
                {
                    continue;
                }
                catch (Exception)
                {
                    return;// the port was closed
                }
                pending += sp.Encoding.GetString(buffer, 0, n);
                int end;
                while ((end = pending.IndexOf('\n')) >= 0)
                {
                    string line = pending.Substring(0, end).TrimEnd('\r');
                    pending = pending.Substring(end + 1);
                    // shownPage is checked for every line, so after a page switch the following
                    // lines go to the new page.
                    if (shownPage == m_ucDriving)
                        m_ucDriving.ReceivedUartData(line);
                    else
                        m_ucAuthority.ReceivedUartData(line);
                }
            }
        }
    }
}
