/*
 * Reads and writes eight driving-behaviour settings on a connected device, one text command per
 * setting, and shows each setting as a drop-down list. ReadAll and the Write button both start a
 * sequence that walks cmdList from cmdDBS0 towards cmdEND. WriteCommand builds the text for the
 * current setting, cmdWrite sends it through the main form and arms a wait timer, and
 * ReceivedUartData parses answers and raises rcvOK or rcvERR. timerCmdCheck polls those flags and
 * ends the wait early, so timerCmdWait_Tick moves on either after an answer or after the timeout.
 * User edits are tracked per setting in cmdParaChanged, only edited settings are sent on Write,
 * and an icon beside each list shows edited, OK or error.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CalteNor.Properties;

namespace CalteNor.Src.userControls
{
    public partial class ucDriving : UserControl
    {
        #region Params
        /// <summary>
        /// Owner form; within this control it is used only to send command text.
        /// </summary>
        private MainForm m_MainForm;
        /// <summary>
        /// When false, selection changes are not recorded as user edits; reads, writes and
        /// ClearAllData clear it so that changes made by code do not mark settings as changed.
        /// </summary>
        private bool EditEn = true;
        /// <summary>
        /// True for a write sequence, false for a read sequence; WriteCommand, the timeout handling
        /// and CommandWriteFinished all branch on it.
        /// </summary>
        bool Writing;
        /// <summary>
        /// Raised by ReceivedUartData when an answer for a setting arrives, or by cmdWrite for a
        /// skipped step, and consumed by timerCmdWait_Tick.
        /// </summary>
        bool rcvOK;
        /// <summary>
        /// Raised on a "Command error" answer; it only ends the wait sooner, because
        /// timerCmdWait_Tick treats anything but rcvOK as a failed attempt.
        /// </summary>
        bool rcvERR;
        /// <summary>
        /// True when the current step sent nothing, so the step counts as done without showing an
        /// OK or error icon.
        /// </summary>
        bool cmdNull;
        /// <summary>
        /// Setting the sequence is on; cmdEND means no sequence is running.
        /// </summary>
        DrivingListEnum cmdList = DrivingListEnum.cmdEND;
        /// <summary>
        /// Attempts made for the current setting; reset to 0 whenever the sequence moves on.
        /// </summary>
        int cmdTimes = 0;
        /// <summary>
        /// Per-setting edit flags, indexed by the enum value of the setting.
        /// </summary>
        bool[] cmdParaChanged;
        #endregion
        public ucDriving(MainForm mainForm)
        {
            // The controls must exist before initializePicBox stores them in ptbCmds.
            InitializeComponent();
            initializePicBox();
            this.m_MainForm = mainForm;
            this.Dock = DockStyle.Fill;
            initializeParaChangedFlag();
        }
        #region CmdWriter
        private void cmdWrite(string cmd)
        {
            // An empty command marks the step as skipped: nothing is sent, the step counts as
            // answered, and cmdNull suppresses its status icon.
            if(cmd!="")
            {
                // The flags are cleared before sending: the answer can arrive before the next
                // statement runs.
                rcvOK = false;
                rcvERR = false;
                cmdNull = false;
                this.m_MainForm.commWriteLine(cmd);
            }
            else
            {
                rcvOK = true;
                cmdNull = true;
            }
            // The timer is armed in both cases; for a skipped step timerCmdCheck sees rcvOK on its
            // next tick and advances at once.
            timerCmdWait.Enabled = true;//receiving timeout is 0.5s
        }
        #endregion
        #region Control Methods
        /// <summary>
        /// Starts reading all eight settings from the device, and does nothing while no device is
        /// connected.
        /// </summary>
        public void ReadAll()
        {
            if (!MainForm.bDevConnected)
            {
                return;
            }
            // Edit tracking stays off for the whole read, so answers that fill the lists are not
            // taken as edits; CommandWriteFinished turns it back on.
            EditEn = false;
            SetPtbVisible(false);
            ClearAllData();
            clrParaChangedFlag();
            // Every field is read again, so one whose last read failed is not skipped.
            for (DrivingListEnum cmd = DrivingListEnum.cmdDBS0; cmd < DrivingListEnum.cmdEND; cmd++)
            {
                DrivingCommandEnable(cmd, true);
            }
            cmdList = DrivingListEnum.cmdDBS0;
            // Marks the shared port as in use until CommandWriteFinished or StopReadWrite releases
            // it.
            MainForm.bComPortBusy = true;
            Writing = false;
            cmdTimes = 0;
            WriteCommand(DrivingListEnum.cmdDBS0);
        }
        /// <summary>
        /// Abandons any running sequence: with cmdList at cmdEND and the wait timer stopped,
        /// timerCmdCheck no longer advances anything, so no further command is sent.
        /// </summary>
        public void StopReadWrite()
        {
            cmdList = DrivingListEnum.cmdEND;
            timerCmdWait.Enabled = false;
            MainForm.bComPortBusy = false;
            Writing = false;
            cmdTimes = 0;
            EditEn = true;
        }
        #endregion
        #region PtbCmds
        /// <summary>
        /// Status icons, one per setting, indexed by the setting's enum value.
        /// </summary>
        private PictureBox[] ptbCmds;
        private void initializePicBox()
        {
            int i = 0;
            // The assignments below must follow the same order as the cmdDBS0 to cmdDBS7 mapping
            // in DrivingCommandEnable, so that index n is the icon for command DBSn.
            ptbCmds = new PictureBox[(int)DrivingListEnum.cmdEND];
            ptbCmds[i++] = ptb_acceleration;
            ptbCmds[i++] = ptb_braking;
            ptbCmds[i++] = ptb_turning;
            ptbCmds[i++] = ptb_worm;
            ptbCmds[i++] = ptb_idle;
            ptbCmds[i++] = ptb_fatigue;
            ptbCmds[i++] = ptb_rough;
            ptbCmds[i++] = ptb_rpm;
            SetPtbVisible(false);
        }
        #endregion
        #region cmdParaChanged
        /*cmd changed flags used to write. 
        true:changed false:unchanged*/
        private void initializeParaChangedFlag()
        {
            cmdParaChanged = new bool[9];
            clrParaChangedFlag();
        }
        private void clrParaChangedFlag()
        {
            for (int i = 0; i < cmdParaChanged.Length; i++)
            {
                cmdParaChanged[i] = false;
            }
        }
        private void clrParaChangedFlag(DrivingListEnum cmd)
        {
            cmdParaChanged[(int)cmd] = false;
        }
        private void setParaChangedFlag(DrivingListEnum cmd)
        {
            // Edits are recorded only while editing is enabled and a device is connected; a change
            // made otherwise updates the list, but the setting is not sent on the next Write.
            if((EditEn) && (MainForm.bDevConnected))
            {
                cmdParaChanged[(int)cmd] = true;
                SetPtbEdit(cmd);
            }
        }
        private bool getParaChangedFlag(DrivingListEnum cmd)
        {
            return cmdParaChanged[(int)cmd];
        }
        /// <summary>
        /// True if any setting has an unsent edit; btn_write_Click uses it to refuse a write with
        /// nothing to send.
        /// </summary>
        private bool cmdParaChangedCheck()
        {
            for (int i = 0; i < cmdParaChanged.Length; i++)
            {
                if (cmdParaChanged[i] == true)
                {
                    return true;
                }
            }
            return false;
        }
        #endregion
        #region PictureBox Control
        /// <summary>
        /// Hides or shows all icons at once; called when a read or write starts, so icons from the
        /// previous run disappear.
        /// </summary>
        private void SetPtbVisible(bool visible)
        {
            for(int i=0;i<(ptbCmds.Length);i++)
            {
                ptbCmds[i].Visible = visible;
            }
        }
        private void SetPtbOk(DrivingListEnum cmd)
        {
            // Invoke runs the change on the control's UI thread, so this can be called from the
            // timer or the receive path; Visible is set as well because icons start hidden.
            this.Invoke(new MethodInvoker(delegate ()
            {
                ptbCmds[(int)(cmd)].Image = Resources.OK;
                ptbCmds[(int)(cmd)].Visible = true;
            }));
        }
        private void SetPtbError(DrivingListEnum cmd)
        {
            this.Invoke(new MethodInvoker(delegate ()
            {
                ptbCmds[(int)(cmd)].Image = Resources.Error;
                ptbCmds[(int)(cmd)].Visible = true;
            }));
        }
        private void SetPtbEdit(DrivingListEnum cmd)
        {
            this.Invoke(new MethodInvoker(delegate ()
            {
                ptbCmds[(int)(cmd)].Image = Resources.Edit;
                ptbCmds[(int)(cmd)].Visible = true;
            }));
        }
        #endregion

        /// <summary>
        /// Empties every list by setting SelectedIndex to -1.
        /// </summary>
        public void ClearAllData()
        {
            // EditEn is saved, forced false and then restored, so the SelectedIndexChanged events
            // raised by clearing do not mark settings as edited.
            bool tempEn = EditEn;
            EditEn = false;
            SetPtbVisible(false);
            this.Invoke(new MethodInvoker(delegate ()//invoke to refresh in main thread.
            {
                cbb_acceleration.SelectedIndex = -1;
                cbb_braking.SelectedIndex = -1;
                cbb_turning.SelectedIndex = -1;
                cbb_worm.SelectedIndex = -1;
                cbb_idle.SelectedIndex = -1;
                cbb_fatigue.SelectedIndex = -1;
                cbb_rough.SelectedIndex = -1;
                cbb_rpm.SelectedIndex = -1;
            }));
            EditEn = tempEn;
        }

        /// <summary>
        /// Parses one received line and returns true when it was handled, false when it matched no
        /// setting or carried a bad value. Prefixes are tried from DBS0: to DBS7:, so a line
        /// holding two of them is handled for the first one only.
        /// </summary>
        public bool ReceivedUartData(string rcv)
        {
            if ((rcv == null) || (rcv.Length == 0))
            {
                return true;
            }
            // This check runs before any prefix, so an error line never counts as an answer;
            // rcvERR lets timerCmdCheck end the wait early.
            if ((rcv.Contains("Command error")))
            {
                rcvERR = true;
                return true;
            }
            string s = "";
            #region acceleration
            s = "DBS0:";
            if (rcv.Contains(s))
            {
                // rcvOK is raised before the value is checked, so a malformed answer still
                // completes the step and the list keeps its cleared selection.
                rcvOK = true;
                // Takes the text after the last occurrence of the prefix; for "DBS0:5" that is
                // "5", which selects index 5, the "0.5g" item.
                s = rcv.Substring(rcv.LastIndexOf(s)+ s.Length);
                if ((s.Length > 2) || (s.Length == 0) || (MainForm.IsDigits(s) == false))
                {
                    return false;
                }
                byte value = Convert.ToByte(s);
                // Each list has 16 items, indexes 0 to 15, with index 0 meaning Disable; a larger
                // number is refused rather than set.
                if (value > 15)
                {
                    return false;
                }
                // Invoke sets the selection on the UI thread; EditEn is false during a read, so
                // this is not recorded as an edit.
                this.cbb_acceleration.Invoke(new MethodInvoker(delegate ()
                {
                    this.cbb_acceleration.SelectedIndex = value;
                }));
                return true;
            }
            #endregion
            #region DBS1
            s = "DBS1:";
            if (rcv.Contains(s))
            {
                rcvOK = true;
                // The same index means different values per list: "DBS1:3" selects "0.4g" here,
                // because the braking list starts at 0.2g.
                s = rcv.Substring(rcv.LastIndexOf(s)+ s.Length);
                if ((s.Length > 2) || (s.Length == 0) || (MainForm.IsDigits(s) == false))
                {
                    return false;
                }
                byte value = Convert.ToByte(s);
                if (value > 15)
                {
                    return false;
                }
                this.cbb_braking.Invoke(new MethodInvoker(delegate ()
                {
                    this.cbb_braking.SelectedIndex = value;
                }));
                return true;
            }
            #endregion
            #region DBS2
            s = "DBS2:";
            if (rcv.Contains(s))
            {
                rcvOK = true;
                // For "DBS2:1" the turning list shows "0.3g", its lowest threshold.
                s = rcv.Substring(rcv.LastIndexOf(s)+ s.Length);
                if ((s.Length > 2) || (s.Length == 0) || (MainForm.IsDigits(s) == false))
                {
                    return false;
                }
                byte value = Convert.ToByte(s);
                if (value > 15)
                {
                    return false;
                }
                this.cbb_turning.Invoke(new MethodInvoker(delegate ()
                {
                    this.cbb_turning.SelectedIndex = value;
                }));
                return true;
            }
            #endregion
            #region DBS3
            s = "DBS3:";
            if (rcv.Contains(s))
            {
                rcvOK = true;
                // For "DBS3:2" the list shows "20sec".
                s = rcv.Substring(rcv.LastIndexOf(s)+ s.Length);
                if ((s.Length > 2) || (s.Length == 0) || (MainForm.IsDigits(s) == false))
                {
                    return false;
                }
                byte value = Convert.ToByte(s);
                if (value > 15)
                {
                    return false;
                }
                this.cbb_worm.Invoke(new MethodInvoker(delegate ()
                {
                    this.cbb_worm.SelectedIndex = value;
                }));
                return true;
            }
            #endregion
            #region DBS4
            s = "DBS4:";
            if (rcv.Contains(s))
            {
                rcvOK = true;
                // Two digits are allowed, so "DBS4:10" selects "10min".
                s = rcv.Substring(rcv.LastIndexOf(s)+ s.Length);
                if ((s.Length > 2) || (s.Length == 0) || (MainForm.IsDigits(s) == false))
                {
                    return false;
                }
                byte value = Convert.ToByte(s);
                if (value > 15)
                {
                    return false;
                }
                this.cbb_idle.Invoke(new MethodInvoker(delegate ()
                {
                    this.cbb_idle.SelectedIndex = value;
                }));
                return true;
            }
            #endregion
            #region DBS5
            s = "DBS5:";
            if (rcv.Contains(s))
            {
                rcvOK = true;
                // The fatigue list moves in half-hour steps, so "DBS5:4" selects "2.5hour".
                s = rcv.Substring(rcv.LastIndexOf(s)+ s.Length);
                if ((s.Length > 2) || (s.Length == 0) || (MainForm.IsDigits(s) == false))
                {
                    return false;
                }
                byte value = Convert.ToByte(s);
                if (value > 15)
                {
                    return false;
                }
                this.cbb_fatigue.Invoke(new MethodInvoker(delegate ()
                {
                    this.cbb_fatigue.SelectedIndex = value;
                }));
                return true;
            }
            #endregion
            #region DBS6
            s = "DBS6:";
            if (rcv.Contains(s))
            {
                rcvOK = true;
                // For "DBS6:1" the rough-terrain list shows "0.5g".
                s = rcv.Substring(rcv.LastIndexOf(s)+ s.Length);
                if ((s.Length > 2) || (s.Length == 0) || (MainForm.IsDigits(s) == false))
                {
                    return false;
                }
                byte value = Convert.ToByte(s);
                if (value > 15)
                {
                    return false;
                }
                this.cbb_rough.Invoke(new MethodInvoker(delegate ()
                {
                    this.cbb_rough.SelectedIndex = value;
                }));
                return true;
            }
            #endregion
            #region DBS7
            s = "DBS7:";
            if (rcv.Contains(s))
            {
                rcvOK = true;
                // For "DBS7:15" the list shows "5000r/min", the last item.
                s = rcv.Substring(rcv.LastIndexOf(s)+ s.Length);
                if ((s.Length > 2) || (s.Length == 0) || (MainForm.IsDigits(s) == false))
                {
                    return false;
                }
                byte value = Convert.ToByte(s);
                if (value > 15)
                {
                    return false;
                }
                this.cbb_rpm.Invoke(new MethodInvoker(delegate ()
                {
                    this.cbb_rpm.SelectedIndex = value;
                }));
                return true;
            }
            #endregion
            // No known prefix: rcvOK stays unset, so the step waits for another answer or for the
            // timeout.
            return false;
        }

        /// <summary>
        /// Sends every edited setting in one write sequence; settings without an edit flag are
        /// passed through as skipped steps.
        /// </summary>
        private void btn_write_Click(object sender, EventArgs e)
        {
            if (!MainForm.bDevConnected)
            {
                return;
            }
            // An empty write is refused with a message instead of starting a sequence.
            if (!cmdParaChangedCheck())
            {
                AutoClosingMessageBox.Show("Nothing changed!");
                return;
            }
            SetPtbVisible(false);
            MainForm.bComPortBusy = true;
            Writing = true;
            EditEn = false;
            cmdList = DrivingListEnum.cmdDBS0;
            cmdTimes = 0;
            WriteCommand(cmdList);
        }

        /// <summary>
        /// Advances the sequence by one step, either on the 0.5 s timeout or when timerCmdCheck
        /// calls it early after an answer flag is raised.
        /// </summary>
        private void timerCmdWait_Tick(object sender, EventArgs e)
        {
            // Stopping first keeps a step from being handled twice: timerCmdCheck acts only while
            // this timer runs, and cmdWrite re-arms it for the next step.
            timerCmdWait.Enabled = false;//stop
            // Nothing is left to send, so the answer state is cleared and editing is enabled
            // again.
            if (cmdList >= DrivingListEnum.cmdEND)
            {
                Writing = false;
                rcvOK = false;
                rcvERR = false;
                EditEn = true;
                return;
            }
            #region Received OK 
            if (rcvOK)
            {
                // An answered step clears its edit flag in both modes, so a written setting is not
                // sent again and a freshly read one starts unedited.
                clrParaChangedFlag(cmdList);
                if (Writing)
                {
                    if(!cmdNull)
                    {
                        SetPtbOk(cmdList);
                    }
                }
                else
                {
                    // A successful read enables the field. A failed read disables it (see below),
                    // and a write then sends nothing for it until a later read succeeds.
                    DrivingCommandEnable(cmdList,true);
                }
                cmdList++;
                if (cmdList < DrivingListEnum.cmdEND)
                {
                    cmdTimes = 0;
                    WriteCommand(cmdList);
                }
                else
                {
                    CommandWriteFinished();
                }
            }
            #endregion Received OK 
            #region Received ERR
            else
            {
                // While writing, a setting gets three sends in all: the first two failures raise
                // cmdTimes to 1 and 2 with a resend each time, and the third raises it to 3 and
                // gives up. A read step is never resent.
                cmdTimes++;
                if ((cmdTimes < 3) && (Writing))
                {
                    WriteCommand(cmdList);
                }
                else
                {
                    // A failed write leaves the edit flag set, so pressing Write again retries
                    // only the settings that failed.
                    if (Writing)
                    {
                        if (!cmdNull)
                        {
                            SetPtbError(cmdList);
                        }
                    }
                    else
                    {
                        DrivingCommandEnable(cmdList,false);
                    }
                    cmdList++;
                    if (cmdList < DrivingListEnum.cmdEND)
                    {
                        cmdTimes = 0;
                        WriteCommand(cmdList);
                    }
                    else
                    {
                        CommandWriteFinished();
                    }
                }
            }
            #endregion Received ERR
        }

        /// <summary>
        /// Polls the answer flags on every tick of its short-interval timer, so a step can end as
        /// soon as ReceivedUartData raises rcvOK or rcvERR instead of waiting the full timeout; it
        /// does nothing while no wait is armed.
        /// </summary>
        private void timerCmdCheck_Tick(object sender, EventArgs e)
        {
            if (timerCmdWait.Enabled)
            {
                if (rcvOK || rcvERR)
                {
                    timerCmdWait_Tick(null, null);
                }
            }
        }
        /// <summary>
        /// Builds the command text for one setting: "DBSn" to read, "DBSn;index" to write, or an
        /// empty string to skip the step.
        /// </summary>
        private void WriteCommand(DrivingListEnum list)
        {
            if (list >= DrivingListEnum.cmdEND)
                return;
            string s = "DBS";
            if (Writing)
            {
                // In a write, unedited settings are skipped, and so are disabled lists, which had
                // a failed read. For example, braking set to "0.4g" (index 3) gives "DBS1;3".
                if (getParaChangedFlag(list))
                {
                    switch (list)
                    {
                        case DrivingListEnum.cmdDBS0:
                            if (cbb_acceleration.Enabled)
                                s += ("0;" + cbb_acceleration.SelectedIndex.ToString());
                            else
                                s = "";
                            break;
                        case DrivingListEnum.cmdDBS1:
                            if (cbb_braking.Enabled)
                                s += ("1;" + cbb_braking.SelectedIndex.ToString());
                            else
                                s = "";
                            break;
                        case DrivingListEnum.cmdDBS2:
                            if (cbb_turning.Enabled)
                                s += ("2;" + cbb_turning.SelectedIndex.ToString());
                            else
                                s = "";
                            break;
                        case DrivingListEnum.cmdDBS3:
                            if (cbb_worm.Enabled)
                                s += ("3;" + cbb_worm.SelectedIndex.ToString());
                            else
                                s = "";
                            break;
                        case DrivingListEnum.cmdDBS4:
                            if (cbb_idle.Enabled)
                                s += ("4;" + cbb_idle.SelectedIndex.ToString());
                            else
                                s = "";
                            break;
                        case DrivingListEnum.cmdDBS5:
                            if (cbb_fatigue.Enabled)
                                s += ("5;" + cbb_fatigue.SelectedIndex.ToString());
                            else
                                s = "";
                            break;
                        case DrivingListEnum.cmdDBS6:
                            if (cbb_rough.Enabled)
                                s += ("6;" + cbb_rough.SelectedIndex.ToString());
                            else
                                s = "";
                            break;
                        case DrivingListEnum.cmdDBS7:
                            if (cbb_rpm.Enabled)
                                s += ("7;" + cbb_rpm.SelectedIndex.ToString());
                            else
                                s = "";
                            break;
                    }
                }
                else
                    s = "";
            }
            else
            {
                // A read ignores the edit flags and asks for every enabled setting; ReadAll
                // enables all lists first, so a full read sends all eight.
                switch (list)
                {
                    case DrivingListEnum.cmdDBS0:
                        if (cbb_acceleration.Enabled)
                            s += ("0");
                        else
                            s = "";
                        break;
                    case DrivingListEnum.cmdDBS1:
                        if (cbb_braking.Enabled)
                            s += ("1");
                        else
                            s = "";
                        break;
                    case DrivingListEnum.cmdDBS2:
                        if (cbb_turning.Enabled)
                            s += ("2");
                        else
                            s = "";
                        break;
                    case DrivingListEnum.cmdDBS3:
                        if (cbb_worm.Enabled)
                            s += ("3");
                        else
                            s = "";
                        break;
                    case DrivingListEnum.cmdDBS4:
                        if (cbb_idle.Enabled)
                            s += ("4");
                        else
                            s = "";
                        break;
                    case DrivingListEnum.cmdDBS5:
                        if (cbb_fatigue.Enabled)
                            s += ("5");
                        else
                            s = "";
                        break;
                    case DrivingListEnum.cmdDBS6:
                        if (cbb_rough.Enabled)
                            s += ("6");
                        else
                            s = "";
                        break;
                    case DrivingListEnum.cmdDBS7:
                        if (cbb_rpm.Enabled)
                            s += ("7");
                        else
                            s = "";
                        break;
                }
            }
            // An empty string still goes through cmdWrite, which turns it into a skipped step.
            cmdWrite(s);
        }
        /// <summary>
        /// Ends a sequence that has reached its last setting: confirms a write to the user, frees
        /// the port and re-enables edit tracking.
        /// </summary>
        private void CommandWriteFinished()
        {
            if (Writing)
                AutoClosingMessageBox.Show("Write finished!");
            MainForm.bComPortBusy = false;
            Writing = false;
            EditEn = true;
        }

        /// <summary>
        /// Enables or disables the list for one setting; a disabled list makes WriteCommand skip
        /// that setting in both reads and writes.
        /// </summary>
        private void DrivingCommandEnable(DrivingListEnum list, bool en)
        {
            switch (list)
            {
                case DrivingListEnum.cmdDBS0:
                    this.cbb_acceleration.Enabled = en;
                    break;
                case DrivingListEnum.cmdDBS1:
                    this.cbb_braking.Enabled = en;
                    break;
                case DrivingListEnum.cmdDBS2:
                    this.cbb_turning.Enabled = en;
                    break;
                case DrivingListEnum.cmdDBS3:
                    this.cbb_worm.Enabled = en;
                    break;
                case DrivingListEnum.cmdDBS4:
                    this.cbb_idle.Enabled = en;
                    break;
                case DrivingListEnum.cmdDBS5:
                    this.cbb_fatigue.Enabled = en;
                    break;
                case DrivingListEnum.cmdDBS6:
                    this.cbb_rough.Enabled = en;
                    break;
                case DrivingListEnum.cmdDBS7:
                    this.cbb_rpm.Enabled = en;
                    break;
            }
        }

        /// <summary>
        /// Each list's change handler records an edit for its own setting; setParaChangedFlag
        /// ignores changes made while EditEn is false.
        /// </summary>
        private void cbb_acceleration_SelectedIndexChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(DrivingListEnum.cmdDBS0);
        }

        private void cbb_braking_SelectedIndexChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(DrivingListEnum.cmdDBS1);
        }

        private void cbb_turning_SelectedIndexChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(DrivingListEnum.cmdDBS2);
        }

        private void cbb_worm_SelectedIndexChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(DrivingListEnum.cmdDBS3);
        }

        private void cbb_idle_SelectedIndexChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(DrivingListEnum.cmdDBS4);
        }

        private void cbb_fatigue_SelectedIndexChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(DrivingListEnum.cmdDBS5);
        }

        private void cbb_rough_SelectedIndexChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(DrivingListEnum.cmdDBS6);
        }

        private void cbb_rpm_SelectedIndexChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(DrivingListEnum.cmdDBS7);
        }
    }
}
