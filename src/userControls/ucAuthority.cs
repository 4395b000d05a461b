/*
 * Reads and writes a device's authority settings over the main form's serial line, on three tabs:
 * two passwords, two command-enable masks, the RFID immobilizer linkage, three alarm masks and ten
 * key shortcuts. A read or write is a sequence of steps through AuthorityListEnum, one command for
 * each setting. WriteCommand sends a step, and ReceivedUartData parses the reply into the controls
 * and raises rcvOK or rcvERR. timerCmdWait_Tick then records the outcome and advances through
 * NextCommand; it runs when timerCmdCheck sees an answer or when the 500 ms timeout expires.
 * EditEn, Writing, cmdList and the changed flags are shared by every step, and
 * MainForm.bComPortBusy stays true from a sequence's start until CommandWriteFinished or
 * StopReadWrite.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CalteNor.Properties;

namespace CalteNor.Src.userControls
{
    public partial class ucAuthority : UserControl
    {
        #region Params
        /// <summary>
        /// The owner whose commWriteLine sends each command line.
        /// </summary>
        private MainForm m_MainForm;
        /// <summary>
        /// While false, setParaChangedFlag ignores control changes, so values filled in by a read
        /// or cleared by ClearAllData are never marked as edits; it stays false for the whole of
        /// any sequence.
        /// </summary>
        private bool EditEn = true;
        /// <summary>
        /// Selects write behaviour in WriteCommand and timerCmdWait_Tick: send "tag;value", resend
        /// up to three times and show OK or Error icons. False means a read, which sends only the
        /// tag and enables or disables each setting by whether it answered.
        /// </summary>
        bool Writing;
        /// <summary>
        /// Raised by ReceivedUartData when a step is answered, or at once by cmdWrite for an empty
        /// step; timerCmdCheck_Tick watches it to end the wait early.
        /// </summary>
        bool rcvOK;
        /// <summary>
        /// Raised on a "Command error" reply; it ends the wait early, but the step still counts as
        /// unanswered because rcvOK stays false.
        /// </summary>
        bool rcvERR;
        /// <summary>
        /// True when the current step sent nothing, so a successful write step leaves that
        /// setting's icon hidden.
        /// </summary>
        bool cmdNull;
        /// <summary>
        /// The step in progress. Any value at or past cmdEND means no sequence is running, and
        /// timerCmdWait_Tick then treats its tick as the answer to a card add or remove.
        /// </summary>
        AuthorityListEnum cmdList = AuthorityListEnum.cmdEND;
        // The sequence runs from cmdList up to, not including, cmdListEnd: one tab's marker on a
        // write, cmdEND on a read.
        AuthorityListEnum cmdListEnd = AuthorityListEnum.cmdEND;
        /// <summary>
        /// Failed attempts of the current step; StartSequence and NextCommand reset it for each new
        /// step.
        /// </summary>
        int cmdTimes = 0;
        /// <summary>
        /// One flag for each AuthorityListEnum value below cmdEND. User edits set it, and a
        /// successful read or write step clears it.
        /// </summary>
        bool[] cmdParaChanged;
        /// <summary>
        /// cbbKey1..cbbKey10 at indexes 0..9, paired by index with cbbUserShortCmds.
        /// </summary>
        private ComboBox[] cbbUserShortChars;
        private ComboBox[] cbbUserShortCmds;
        /// <summary>
        /// ckb_cfg0..ckb_cfg63: the 64 boxes of the user command mask, index equal to bit position
        /// in the mask text.
        /// </summary>
        private CheckBox[] ckbUserCmds;
        /// <summary>
        /// ckb_oem0..ckb_oem31: the 32 boxes of the manager command mask.
        /// </summary>
        private CheckBox[] ckbSvrCmds;
        /// <summary>
        /// Each alarm group holds sixteen boxes, ckb_*_alm0..15; the group's Auto clear box is kept
        /// apart and appended to the mask text separately.
        /// </summary>
        private CheckBox[] ckbUserAlms;
        private CheckBox[] ckbSmsAlms;
        private CheckBox[] ckbGprsAlms;
        #endregion
        /// <summary>
        /// Order matters: the arrays and icon table need the designer controls, and the
        /// changed-flag array must exist before any edit can reach setParaChangedFlag.
        /// </summary>
        public ucAuthority(MainForm mainForm)
        {
            InitializeComponent();
            initializeControls();
            initializePicBox();
            this.m_MainForm = mainForm;
            this.Dock = DockStyle.Fill;
            // Sizes the flag array from the enum and clears it.
            initializeParaChangedFlag();
        }
        private void initializeControls()
        {
            // Each call needs every numbered control to exist; a missing one makes FindControls
            // throw during construction.
            cbbUserShortChars = FindControls<ComboBox>("cbbKey", 1, 10);
            cbbUserShortCmds = FindControls<ComboBox>("cbb_user_cmd", 1, 10);
            ckbUserCmds = FindControls<CheckBox>("ckb_cfg", 0, 64);
            ckbSvrCmds = FindControls<CheckBox>("ckb_oem", 0, 32);
            ckbUserAlms = FindControls<CheckBox>("ckb_user_alm", 0, 16);
            ckbSmsAlms = FindControls<CheckBox>("ckb_sms_alm", 0, 16);
            ckbGprsAlms = FindControls<CheckBox>("ckb_gprs_alm", 0, 16);
        }
        /// <summary>
        /// The controls named name+first .. name+(first+count-1), in that order.
        /// </summary>
        private T[] FindControls<T>(string name, int first, int count) where T : Control
        {
            // Controls.Find searches nested containers too, so group boxes and tab pages are
            // covered. An empty result makes [0] throw, and a control of another type fails the
            // cast. For example, ("cbbKey", 1, 10) yields cbbKey1..cbbKey10 at indexes 0..9.
            T[] controls = new T[count];
            for (int i = 0; i < count; i++)
            {
                controls[i] = (T)this.Controls.Find(name + (first + i), true)[0];
            }
            return controls;
        }
        #region CmdWriter
        /// <summary>
        /// An empty command sends nothing and counts as an answered step at once, as on the
        /// Driving page.
        /// </summary>
        private void cmdWrite(string cmd)
        {
            if (cmd != "")
            {
                // The flags are cleared before sending: the answer can arrive before the next
                // statement runs.
                rcvOK = false;
                rcvERR = false;
                cmdNull = false;
                // The line goes out through MainForm; its reply comes back later through
                // ReceivedUartData.
                this.m_MainForm.commWriteLine(cmd);
            }
            else
            {
                // rcvERR keeps its last value here; with rcvOK already true, the next poll ends
                // the step as a success.
                rcvOK = true;
                cmdNull = true;
            }
            // Enabled in both branches so every step ends in timerCmdWait_Tick; for an empty step
            // timerCmdCheck calls it at its next tick rather than after the timeout.
            timerCmdWait.Enabled = true;//receiving timeout is 0.5s
        }
        #endregion
        #region Control Methods
        public void ReadAll()
        {
            if (!MainForm.bDevConnected)
            {
                return;
            }
            // Editing is locked before the controls are cleared and filled, so none of these
            // changes is marked as an edit.
            EditEn = false;
            ClearAllData();
            // A read replaces every value, so no earlier edit stays pending.
            clrParaChangedFlag();
            // Holds the shared port flag for the whole read; CommandWriteFinished or StopReadWrite
            // releases it.
            MainForm.bComPortBusy = true;
            Writing = false;
            // Reads every setting from cmdMPW up to cmdEND. The markers cmdEND1 and cmdEND2 inside
            // that range send nothing and pass at once.
            StartSequence(AuthorityListEnum.cmdMPW, AuthorityListEnum.cmdEND);
        }
        public void StopReadWrite()
        {
            // With cmdList at cmdEND the sequence is over. Stopping the wait timer leaves the
            // pending step unfinished, and the port flag is released.
            cmdList = AuthorityListEnum.cmdEND;
            timerCmdWait.Enabled = false;
            MainForm.bComPortBusy = false;
            Writing = false;
            cmdTimes = 0;
            // Unlike CommandWriteFinished, no message is shown and rcvOK and rcvERR keep their
            // values.
            EditEn = true;
        }
        private void StartSequence(AuthorityListEnum first, AuthorityListEnum end)
        {
            // cmdListEnd is exclusive; NextCommand compares against it after each step.
            cmdList = first;
            cmdListEnd = end;
            cmdTimes = 0;
            // Only the first step is sent from here; NextCommand, run from the wait timer, sends
            // each later step.
            WriteCommand(cmdList);
        }
        #endregion
        #region PtbCmds
        private PictureBox[] ptbCmds;
        private void initializePicBox()
        {
            // Indexed by AuthorityListEnum; the markers cmdEND1 and cmdEND2 have no icon.
            ptbCmds = new PictureBox[] {
                ptb_manger_pwd, ptb_oem_pwd, ptb_user_cmd_mask, ptb_svr_cmm_mask, ptb_rfid_link, null,
                ptb_user_almmask, ptb_sms_almmask, ptb_gprs_almmask, null,
                ptb_user_short_cmd1, ptb_user_short_cmd2, ptb_user_short_cmd3, ptb_user_short_cmd4, ptb_user_short_cmd5,
                ptb_user_short_cmd6, ptb_user_short_cmd7, ptb_user_short_cmd8, ptb_user_short_cmd9, ptb_user_short_cmd10 };
            // Every status icon starts hidden. An icon shows only after an edit or at the end of a
            // write step.
            SetPtbVisible(false);
        }
        #endregion
        #region cmdParaChanged
        /*cmd changed flags used to write. 
        true:changed false:unchanged*/
        private void initializeParaChangedFlag()
        {
            // Sized by cmdEND's numeric value, so each setting and marker below it has a slot;
            // indexing with cmdEND itself would fall outside the array.
            cmdParaChanged = new bool[(int)AuthorityListEnum.cmdEND];
            clrParaChangedFlag();
        }
        private void clrParaChangedFlag()
        {
            for (int i = 0; i < cmdParaChanged.Length; i++)
            {
                cmdParaChanged[i] = false;
            }
        }
        private void clrParaChangedFlag(AuthorityListEnum cmd)
        {
            cmdParaChanged[(int)cmd] = false;
        }
        private void setParaChangedFlag(AuthorityListEnum cmd)
        {
            // Only user edits on a connected device count. During a sequence or a clear EditEn is
            // false, so controls set by code leave both the flag and the Edit icon alone.
            if ((EditEn) && (MainForm.bDevConnected))
            {
                cmdParaChanged[(int)cmd] = true;
                // cmd must be a setting: a marker's icon slot is null.
                SetPtb(ptbCmds[(int)cmd], Resources.Edit);
            }
        }
        private bool getParaChangedFlag(AuthorityListEnum cmd)
        {
            return cmdParaChanged[(int)cmd];
        }
        private bool cmdParaChangedCheck(AuthorityListEnum first, AuthorityListEnum end)
        {
            // Half-open range; for example (cmdUAM, cmdEND2) checks the three alarm settings and
            // stops before the marker.
            for (AuthorityListEnum cmd = first; cmd < end; cmd++)
            {
                if (getParaChangedFlag(cmd))
                {
                    return true;
                }
            }
            return false;
        }
        #endregion
        #region PictureBox Control
        private void SetPtbVisible(bool visible)
        {
            foreach (PictureBox ptb in ptbCmds)
            {
                // Skips the null slots of the markers.
                if (ptb != null)
                {
                    ptb.Visible = visible;
                }
            }
        }
        private void SetPtb(PictureBox ptb, Image image)
        {
            // Invoke runs the change on the UI thread and waits for it, so SetPtb can be called
            // from the thread that delivers serial data.
            this.Invoke(new MethodInvoker(delegate ()
            {
                ptb.Image = image;
                ptb.Visible = true;
            }));
        }
        #endregion

        public void ClearAllData()
        {
            // EditEn is saved and restored. A clear inside ReadAll therefore stays locked, and a
            // clear at another time returns editing to its earlier state.
            bool tempEn = EditEn;
            EditEn = false;
            // Hiding the icons also drops any pending Edit marks from view; the changed flags
            // themselves are not touched here.
            SetPtbVisible(false);
            this.Invoke(new MethodInvoker(delegate ()//invoke to refresh in main thread.
            {
                cbb_manger_pwd.Text = "";
                cbb_oem_pass.Text = "";
                cbb_rfid_mode.SelectedIndex = -1;
                cbb_rfid_start.Text = "";
                cbb_rfid_stop.Text = "";
                cbb_user_interval.Text = "";
                cbb_user_times.SelectedIndex = -1;
                cbb_sms_interval.Text = "";
                cbb_sms_times.SelectedIndex = -1;
                cbb_gprs_interval.Text = "";
                cbb_gprs_times.SelectedIndex = -1;
                foreach (CheckBox[] boxes in new CheckBox[][] { ckbUserCmds, ckbSvrCmds, ckbUserAlms, ckbSmsAlms, ckbGprsAlms,
                    new CheckBox[] { ckb_user_all, ckb_svr_all, ckb_user_alm_all, ckb_sms_alm_all, ckb_gprs_alm_all,
                        ckb_user_clear, ckb_sms_clear, ckb_gprs_clear } })
                {
                    foreach (CheckBox ckb in boxes)
                    {
                        ckb.Checked = false;
                    }
                }
                // A key box without items has no selection, so its handler clears and locks the
                // command box.
                foreach (ComboBox cbb in cbbUserShortChars)
                {
                    cbb.DataSource = null;
                }
            }));
            EditEn = tempEn;
        }

        /// <summary>
        /// Takes one line of the terminal: "$$$tag:value" or "Command error". Returns false for
        /// text this page does not recognise or a value it rejects.
        /// </summary>
        public bool ReceivedUartData(string rcv)
        {
            // Returns true so that a blank line is not reported as unrecognised; no flag changes.
            if ((rcv == null) || (rcv.Length == 0))
            {
                return true;
            }
            // Matched anywhere in the line. The step ends at the next poll and counts as a failed
            // attempt.
            if ((rcv.Contains("Command error")))
            {
                rcvERR = true;
                return true;
            }
            // Text before "$$$" is ignored, and a line without "$$$", or without ':' after it, is
            // not for this page. Example: "$$$IDL:2:30:60" gives start 0, colon 6, tag "IDL" and
            // value "2:30:60".
            int start = rcv.IndexOf("$$$");
            int colon = (start < 0) ? -1 : rcv.IndexOf(':', start);
            if (colon < 0)
            {
                return false;
            }
            string tag = rcv.Substring(start + 3, colon - start - 3);
            string value = rcv.Substring(colon + 1);
            // A card added or removed answers with its number.
            if ((tag == "IDA") || (tag == "IDD"))
            {
                // Only rcvOK changes and no control is set; timerCmdWait_Tick then shows the
                // outcome on ptb_rfid_op.
                rcvOK = true;
                return true;
            }
            AuthorityListEnum list;
            // The tag must name a setting. Parsed as "cmd" plus the tag, it must be below cmdEND
            // and have an icon slot, so unknown tags and the markers cmdEND1 and cmdEND2 are
            // refused.
            if (!Enum.TryParse("cmd" + tag, out list) || (list >= AuthorityListEnum.cmdEND) || (ptbCmds[(int)list] == null))
            {
                // The current step's wait continues untouched, since no flag is raised.
                return false;
            }
            bool set = false;
            // SetValue sets controls, so it runs on the UI thread; Invoke waits for it, so set
            // holds the result on the next line.
            this.Invoke(new MethodInvoker(delegate ()
            {
                set = SetValue(list, value);
            }));
            // Answered only once the value stands in the controls, so the step cannot end, and
            // editing be allowed again, before the value is set.
            rcvOK = true;
            // rcvOK was raised even if SetValue refused the value, so the step still ends as
            // answered; only this return reports the refusal to the caller.
            return set;
        }

        private bool SetValue(AuthorityListEnum list, string value)
        {
            // Only IDL and the alarms use parts. The passwords and masks take value whole, and the
            // shortcuts split only at the first ':'.
            string[] parts = value.Split(':');
            switch (list)
            {
                case AuthorityListEnum.cmdMPW:
                    // A password must pass MainForm.IsDigits; otherwise the box keeps its text.
                    if (!MainForm.IsDigits(value))
                        return false;
                    cbb_manger_pwd.Text = value;
                    return true;
                case AuthorityListEnum.cmdAPW:
                    if (!MainForm.IsDigits(value))
                        return false;
                    cbb_oem_pass.Text = value;
                    return true;
                case AuthorityListEnum.cmdUCM:
                    // The mask length must equal the box count exactly: 64 characters for UCM and
                    // 32 for MCM.
                    return SetMask(ckbUserCmds, value);
                case AuthorityListEnum.cmdMCM:
                    return SetMask(ckbSvrCmds, value);
                case AuthorityListEnum.cmdIDL:
                    // The mode must be a single digit from 0 to 2, the index into cbb_rfid_mode's
                    // three items. Start and stop are taken as text without checks.
                    if ((parts.Length != 3) || (parts[0].Length != 1) || !MainForm.IsDigits(parts[0]) || (parts[0][0] > '2'))
                        return false;
                    // For example "2:30:60" gives '2' - '0' = 2, which selects the third mode,
                    // with start "30" and stop "60".
                    cbb_rfid_mode.SelectedIndex = parts[0][0] - '0';
                    cbb_rfid_start.Text = parts[1];
                    cbb_rfid_stop.Text = parts[2];
                    return true;
                case AuthorityListEnum.cmdUAM:
                    return SetAlarm(cbb_user_interval, cbb_user_times, ckbUserAlms, ckb_user_clear, parts);
                case AuthorityListEnum.cmdSAM:
                    return SetAlarm(cbb_sms_interval, cbb_sms_times, ckbSmsAlms, ckb_sms_clear, parts);
                case AuthorityListEnum.cmdGAM:
                    return SetAlarm(cbb_gprs_interval, cbb_gprs_times, ckbGprsAlms, ckb_gprs_clear, parts);
                default:
                    // "key:command"; the command may itself hold ':' or ';'. A key box has no
                    // items until it is opened, so the key becomes its only item.
                    int n = list - AuthorityListEnum.cmdUSC0;
                    int colon = value.IndexOf(':');
                    if (colon < 0)
                        return false;
                    // A new DataSource replaces any earlier items, and SelectedIndex 0 then shows
                    // the key.
                    cbbUserShortChars[n].DataSource = new string[] { value.Substring(0, colon) };
                    cbbUserShortChars[n].SelectedIndex = 0;
                    // The command box's enabled state is decided later, when timerCmdWait_Tick
                    // handles the successful step.
                    cbbUserShortCmds[n].Text = value.Substring(colon + 1);
                    return true;
            }
        }

        /// <summary>
        /// "interval:times:mask", the mask being the group's sixteen alarms then its Auto clear box.
        /// </summary>
        private bool SetAlarm(ComboBox interval, ComboBox times, CheckBox[] alms, CheckBox clear, string[] parts)
        {
            // The mask must hold one character per alarm box plus one for Auto clear: 17
            // characters for sixteen boxes. For example, "5:3:" followed by a mask whose first and
            // last characters are '1' and all others '0' sets interval "5", selects times "3", and
            // checks alm0 and Auto clear.
            if ((parts.Length != 3) || (parts[2].Length != alms.Length + 1))
                return false;
            interval.Text = parts[0];
            // A times value not among the items "1".."9" gives index -1, which clears the
            // selection instead of failing; the interval is free text.
            times.SelectedIndex = times.Items.IndexOf(parts[1]);
            // The character after the alarm bits, index 16 for sixteen boxes, is Auto clear; only
            // '1' checks it.
            clear.Checked = (parts[2][alms.Length] == '1');
            // This SetMask call cannot fail, because the length was checked above.
            return SetMask(alms, parts[2].Substring(0, alms.Length));
        }

        private string AlarmText(ComboBox interval, ComboBox times, CheckBox[] alms, CheckBox clear)
        {
            // The inverse of SetAlarm. With no times selected, the drop-down list's Text is empty
            // and the middle field stays empty.
            return interval.Text + ":" + times.Text + ":" + MaskText(alms) + (clear.Checked ? "1" : "0");
        }

        /// <summary>
        /// One character '0' or '1' a box, the first box first.
        /// </summary>
        private bool SetMask(CheckBox[] boxes, string bits)
        {
            // Any character other than '1' unchecks its box.
            if (bits.Length != boxes.Length)
                return false;
            for (int i = 0; i < boxes.Length; i++)
            {
                boxes[i].Checked = (bits[i] == '1');
            }
            return true;
        }

        private string MaskText(CheckBox[] boxes)
        {
            // Box 0 comes first; for example checked, unchecked, checked gives "101".
            string bits = "";
            foreach (CheckBox ckb in boxes)
            {
                bits += (ckb.Checked ? "1" : "0");
            }
            return bits;
        }

        private string GetValue(AuthorityListEnum list)
        {
            switch (list)
            {
                case AuthorityListEnum.cmdMPW:
                    return cbb_manger_pwd.Text;
                case AuthorityListEnum.cmdAPW:
                    return cbb_oem_pass.Text;
                case AuthorityListEnum.cmdUCM:
                    return MaskText(ckbUserCmds);
                case AuthorityListEnum.cmdMCM:
                    return MaskText(ckbSvrCmds);
                case AuthorityListEnum.cmdIDL:
                    // The mode goes out as its list index, the same form SetValue reads; for
                    // example the third mode with 30 and 60 gives "2:30:60".
                    return cbb_rfid_mode.SelectedIndex + ":" + cbb_rfid_start.Text + ":" + cbb_rfid_stop.Text;
                case AuthorityListEnum.cmdUAM:
                    return AlarmText(cbb_user_interval, cbb_user_times, ckbUserAlms, ckb_user_clear);
                case AuthorityListEnum.cmdSAM:
                    return AlarmText(cbb_sms_interval, cbb_sms_times, ckbSmsAlms, ckb_sms_clear);
                case AuthorityListEnum.cmdGAM:
                    return AlarmText(cbb_gprs_interval, cbb_gprs_times, ckbGprsAlms, ckb_gprs_clear);
                default:
                    // Same slot arithmetic as SetValue; the result has the form "key:command".
                    int n = list - AuthorityListEnum.cmdUSC0;
                    return cbbUserShortChars[n].Text + ":" + cbbUserShortCmds[n].Text;
            }
        }

        /// <summary>
        /// Each tab's Write sends only that tab's changed settings.
        /// </summary>
        private void WriteGroup(AuthorityListEnum first, AuthorityListEnum end)
        {
            if (!MainForm.bDevConnected)
            {
                return;
            }
            // With nothing changed in the range, only a message appears; no sequence starts and
            // the port flag is untouched.
            if (!cmdParaChangedCheck(first, end))
            {
                AutoClosingMessageBox.Show("Nothing changed!");
                return;
            }
            // All icons are hidden, so only this write's results show: OK or Error for each
            // changed setting, and nothing for the rest.
            SetPtbVisible(false);
            MainForm.bComPortBusy = true;
            Writing = true;
            // Editing stays locked until CommandWriteFinished or StopReadWrite, so values cannot
            // change while they are being sent.
            EditEn = false;
            StartSequence(first, end);
        }

        private void btn_write_Click(object sender, EventArgs e)
        {
            // Auth tab: both passwords, both command masks and the RFID linkage, up to the cmdEND1
            // marker.
            WriteGroup(AuthorityListEnum.cmdMPW, AuthorityListEnum.cmdEND1);
        }

        private void btn_write1_Click(object sender, EventArgs e)
        {
            // Alarm tab: the user, SMS and GPRS alarm groups, up to cmdEND2.
            WriteGroup(AuthorityListEnum.cmdUAM, AuthorityListEnum.cmdEND2);
        }

        private void btn_write2_Click(object sender, EventArgs e)
        {
            // Shortcut tab: the ten shortcuts, up to cmdEND.
            WriteGroup(AuthorityListEnum.cmdUSC0, AuthorityListEnum.cmdEND);
        }

        /// <summary>
        /// Handles one step of the read or write sequence, as on the Driving page. Outside a
        /// sequence the only command waited for is a card added or removed, whose answer shows on
        /// ptb_rfid_op.
        /// </summary>
        private void timerCmdWait_Tick(object sender, EventArgs e)
        {
            // The timeout is stopped first so the same step is not handled twice, whether the call
            // came from the timer or from timerCmdCheck_Tick.
            timerCmdWait.Enabled = false;//stop
            if (cmdList >= AuthorityListEnum.cmdEND)
            {
                SetPtb(ptb_rfid_op, rcvOK ? Resources.OK : Resources.Error);
                // Resets the flags and re-enables editing after the card operation.
                Writing = false;
                rcvOK = false;
                rcvERR = false;
                EditEn = true;
                return;
            }
            if (rcvOK)
            {
                // A successful step clears its changed flag on reads and writes alike.
                clrParaChangedFlag(cmdList);
                if (Writing)
                {
                    // A skipped setting sent nothing, so its icon stays hidden.
                    if (!cmdNull)
                    {
                        SetPtb(ptbCmds[(int)cmdList], Resources.OK);
                    }
                }
                else
                {
                    AuthorityCommandEnable(cmdList, true);
                    // A shortcut whose key is null keeps its command box locked.
                    if (cmdList >= AuthorityListEnum.cmdUSC0)
                    {
                        int n = cmdList - AuthorityListEnum.cmdUSC0;
                        cbbUserShortCmds[n].Enabled = (cbbUserShortChars[n].Text != "null");
                    }
                }
                NextCommand();
            }
            else
            {
                // Example of the retry rule: the first send leaves cmdTimes at 0. The first and
                // second failures raise it to 1 and 2, and each resends; the third failure reaches
                // 3 and gives up. A write therefore sends a step at most three times, while a read
                // gives up after one attempt.
                cmdTimes++;
                if ((cmdTimes < 3) && (Writing))
                {
                    // cmdWrite clears both answer flags before resending.
                    WriteCommand(cmdList);
                }
                else
                {
                    if (Writing)
                    {
                        // The changed flag stays set, so the next Write on that tab sends the
                        // setting again.
                        SetPtb(ptbCmds[(int)cmdList], Resources.Error);
                    }
                    else
                    {
                        AuthorityCommandEnable(cmdList, false);
                    }
                    // A failed step does not stop the sequence; the next step follows.
                    NextCommand();
                }
            }
        }

        private void NextCommand()
        {
            // The markers inside the range become empty steps that pass at once.
            cmdList++;
            if (cmdList < cmdListEnd)
            {
                // Each new step starts with no failed attempts.
                cmdTimes = 0;
                WriteCommand(cmdList);
            }
            else
            {
                CommandWriteFinished();
            }
        }

        private void timerCmdCheck_Tick(object sender, EventArgs e)
        {
            // Runs at the timer's 1 ms setting, but acts only while a step waits. An answer or
            // error therefore ends the wait without sitting out the 500 ms timeout.
            if (timerCmdWait.Enabled)
            {
                if (rcvOK || rcvERR)
                {
                    // Null arguments are fine, because timerCmdWait_Tick reads neither.
                    timerCmdWait_Tick(null, null);
                }
            }
        }

        /// <summary>
        /// A read sends the tag, e.g. "MPW"; a write sends "tag;value", e.g. "IDL;2:30:60". The
        /// markers, and unchanged settings during a write, send nothing.
        /// </summary>
        private void WriteCommand(AuthorityListEnum list)
        {
            // Past the last setting nothing is sent and the wait timer is not started.
            if (list >= AuthorityListEnum.cmdEND)
                return;
            string s = "";
            // Markers have a null icon slot, and during a write an unchanged setting is skipped;
            // both leave s empty.
            if ((ptbCmds[(int)list] != null) && (!Writing || getParaChangedFlag(list)))
            {
                // Drops the "cmd" prefix of the enum name, so cmdIDL becomes "IDL".
                s = list.ToString().Substring(3);
                if (Writing)
                {
                    s += ";" + GetValue(list);
                }
            }
            // An empty s still goes through cmdWrite, so the step ends by the usual timer path.
            cmdWrite(s);
        }

        private void CommandWriteFinished()
        {
            // Only writes report completion; a read ends without a message.
            if (Writing)
                AutoClosingMessageBox.Show("Write finished!");
            // cmdList at cmdEND marks the page idle, so a later tick is read as the answer to a
            // card operation.
            cmdList = AuthorityListEnum.cmdEND;
            MainForm.bComPortBusy = false;
            Writing = false;
            EditEn = true;
        }

        /// <summary>
        /// Sets a group's boxes to its All box's state; the boxes the designer disabled are
        /// reserved and stay as they are.
        /// </summary>
        private void CheckAll(CheckBox[] boxes, bool state)
        {
            foreach (CheckBox ckb in boxes)
            {
                // Setting Checked raises that box's own CheckedChanged whenever the state changes,
                // so the group's edit handler runs for each box that flips.
                if (ckb.Enabled)
                {
                    ckb.Checked = state;
                }
            }
        }

        /// <summary>
        /// Each All handler passes its own group and state to CheckAll.
        /// </summary>
        private void ckb_user_all_CheckedChanged(object sender, EventArgs e)
        {
            CheckAll(ckbUserCmds, ckb_user_all.Checked);
        }

        private void ckb_svr_all_CheckedChanged(object sender, EventArgs e)
        {
            CheckAll(ckbSvrCmds, ckb_svr_all.Checked);
        }

        private void ckb_user_alm_all_CheckedChanged(object sender, EventArgs e)
        {
            CheckAll(ckbUserAlms, ckb_user_alm_all.Checked);
        }

        private void ckb_sms_alm_all_CheckedChanged(object sender, EventArgs e)
        {
            CheckAll(ckbSmsAlms, ckb_sms_alm_all.Checked);
        }

        private void ckb_gprs_alm_all_CheckedChanged(object sender, EventArgs e)
        {
            CheckAll(ckbGprsAlms, ckb_gprs_alm_all.Checked);
        }

        /// <summary>
        /// Designer layout. It builds three tabs with every status icon hidden, disables the
        /// shortcut command boxes and the RFID operation group, sets timerCmdWait to 500 ms and
        /// off, and starts timerCmdCheck at 1 ms. All boxes of a mask group share one
        /// CheckedChanged handler; for example, every ckb_cfg box uses ckb_cfg1_CheckedChanged.
        /// Mask bit order follows each box's numeric suffix, not its order in Controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gpb_rfid_op = new System.Windows.Forms.GroupBox();
            this.btn_rfid_del = new System.Windows.Forms.Button();
            this.btn_rfid_add = new System.Windows.Forms.Button();
            this.txt_rfid = new System.Windows.Forms.TextBox();
            this.ptb_rfid_op = new System.Windows.Forms.PictureBox();
            this.ID = new System.Windows.Forms.Label();
            this.gpb_rfid_link = new System.Windows.Forms.GroupBox();
            this.ptb_rfid_link = new System.Windows.Forms.PictureBox();
            this.cbb_rfid_stop = new System.Windows.Forms.ComboBox();
            this.cbb_rfid_start = new System.Windows.Forms.ComboBox();
            this.cbb_rfid_mode = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.btn_write = new System.Windows.Forms.Button();
            this.cbb_manger_pwd = new System.Windows.Forms.ComboBox();
            this.cbb_oem_pass = new System.Windows.Forms.ComboBox();
            this.ptb_manger_pwd = new System.Windows.Forms.PictureBox();
            this.label22 = new System.Windows.Forms.Label();
            this.ptb_oem_pwd = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.gpb_server_cmd_mask = new System.Windows.Forms.GroupBox();
            this.ckb_svr_all = new System.Windows.Forms.CheckBox();
            this.ptb_svr_cmm_mask = new System.Windows.Forms.PictureBox();
            this.ckb_oem1 = new System.Windows.Forms.CheckBox();
            this.ckb_oem0 = new System.Windows.Forms.CheckBox();
            this.ckb_oem10 = new System.Windows.Forms.CheckBox();
            this.ckb_oem2 = new System.Windows.Forms.CheckBox();
            this.ckb_oem27 = new System.Windows.Forms.CheckBox();
            this.ckb_oem23 = new System.Windows.Forms.CheckBox();
            this.ckb_oem28 = new System.Windows.Forms.CheckBox();
            this.ckb_oem24 = new System.Windows.Forms.CheckBox();
            this.ckb_oem29 = new System.Windows.Forms.CheckBox();
            this.ckb_oem25 = new System.Windows.Forms.CheckBox();
            this.ckb_oem20 = new System.Windows.Forms.CheckBox();
            this.ckb_oem21 = new System.Windows.Forms.CheckBox();
            this.ckb_oem26 = new System.Windows.Forms.CheckBox();
            this.ckb_oem19 = new System.Windows.Forms.CheckBox();
            this.ckb_oem22 = new System.Windows.Forms.CheckBox();
            this.ckb_oem17 = new System.Windows.Forms.CheckBox();
            this.ckb_oem18 = new System.Windows.Forms.CheckBox();
            this.ckb_oem16 = new System.Windows.Forms.CheckBox();
            this.ckb_oem14 = new System.Windows.Forms.CheckBox();
            this.ckb_oem3 = new System.Windows.Forms.CheckBox();
            this.ckb_oem13 = new System.Windows.Forms.CheckBox();
            this.ckb_oem4 = new System.Windows.Forms.CheckBox();
            this.ckb_oem15 = new System.Windows.Forms.CheckBox();
            this.ckb_oem12 = new System.Windows.Forms.CheckBox();
            this.ckb_oem5 = new System.Windows.Forms.CheckBox();
            this.ckb_oem6 = new System.Windows.Forms.CheckBox();
            this.ckb_oem30 = new System.Windows.Forms.CheckBox();
            this.ckb_oem7 = new System.Windows.Forms.CheckBox();
            this.ckb_oem8 = new System.Windows.Forms.CheckBox();
            this.ckb_oem11 = new System.Windows.Forms.CheckBox();
            this.ckb_oem9 = new System.Windows.Forms.CheckBox();
            this.ckb_oem31 = new System.Windows.Forms.CheckBox();
            this.gpb_user_cmd_mask = new System.Windows.Forms.GroupBox();
            this.ptb_user_cmd_mask = new System.Windows.Forms.PictureBox();
            this.ckb_cfg1 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg0 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg29 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg30 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg18 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg28 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg2 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg55 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg47 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg39 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg54 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg46 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg38 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg53 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg45 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg37 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg52 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg51 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg44 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg43 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg56 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg48 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg57 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg49 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg40 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg36 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg41 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg50 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg35 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg42 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg33 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg34 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg32 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg26 = new System.Windows.Forms.CheckBox();
            this.ckb_user_all = new System.Windows.Forms.CheckBox();
            this.ckb_cfg3 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg31 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg15 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg4 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg22 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg14 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg12 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg63 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg5 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg6 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg7 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg25 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg8 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg27 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg24 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg9 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg23 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg10 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg58 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg21 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg11 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg60 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg20 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg13 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg62 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg16 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg61 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg19 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg17 = new System.Windows.Forms.CheckBox();
            this.ckb_cfg59 = new System.Windows.Forms.CheckBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_write1 = new System.Windows.Forms.Button();
            this.gpb_gprs_alm_mask = new System.Windows.Forms.GroupBox();
            this.ckb_gprs_alm14 = new System.Windows.Forms.CheckBox();
            this.ckb_gprs_alm5 = new System.Windows.Forms.CheckBox();
            this.ckb_gprs_alm13 = new System.Windows.Forms.CheckBox();
            this.ckb_gprs_alm12 = new System.Windows.Forms.CheckBox();
            this.ckb_gprs_alm6 = new System.Windows.Forms.CheckBox();
            this.ckb_gprs_alm7 = new System.Windows.Forms.CheckBox();
            this.ckb_gprs_alm9 = new System.Windows.Forms.CheckBox();
            this.ckb_gprs_alm8 = new System.Windows.Forms.CheckBox();
            this.ckb_gprs_alm_all = new System.Windows.Forms.CheckBox();
            this.ptb_gprs_almmask = new System.Windows.Forms.PictureBox();
            this.cbb_gprs_times = new System.Windows.Forms.ComboBox();
            this.cbb_gprs_interval = new System.Windows.Forms.ComboBox();
            this.ckb_gprs_alm11 = new System.Windows.Forms.CheckBox();
            this.ckb_gprs_alm15 = new System.Windows.Forms.CheckBox();
            this.ckb_gprs_alm10 = new System.Windows.Forms.CheckBox();
            this.ckb_gprs_alm4 = new System.Windows.Forms.CheckBox();
            this.ckb_gprs_alm3 = new System.Windows.Forms.CheckBox();
            this.ckb_gprs_alm2 = new System.Windows.Forms.CheckBox();
            this.ckb_gprs_alm1 = new System.Windows.Forms.CheckBox();
            this.ckb_gprs_alm0 = new System.Windows.Forms.CheckBox();
            this.ckb_gprs_clear = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.gpb_sms_alm_mask = new System.Windows.Forms.GroupBox();
            this.ckb_sms_alm14 = new System.Windows.Forms.CheckBox();
            this.ckb_sms_alm_all = new System.Windows.Forms.CheckBox();
            this.ckb_sms_alm5 = new System.Windows.Forms.CheckBox();
            this.ptb_sms_almmask = new System.Windows.Forms.PictureBox();
            this.ckb_sms_alm13 = new System.Windows.Forms.CheckBox();
            this.cbb_sms_times = new System.Windows.Forms.ComboBox();
            this.ckb_sms_alm12 = new System.Windows.Forms.CheckBox();
            this.cbb_sms_interval = new System.Windows.Forms.ComboBox();
            this.ckb_sms_alm6 = new System.Windows.Forms.CheckBox();
            this.ckb_sms_alm11 = new System.Windows.Forms.CheckBox();
            this.ckb_sms_alm7 = new System.Windows.Forms.CheckBox();
            this.ckb_sms_alm15 = new System.Windows.Forms.CheckBox();
            this.ckb_sms_alm9 = new System.Windows.Forms.CheckBox();
            this.ckb_sms_alm8 = new System.Windows.Forms.CheckBox();
            this.ckb_sms_alm10 = new System.Windows.Forms.CheckBox();
            this.ckb_sms_alm4 = new System.Windows.Forms.CheckBox();
            this.ckb_sms_alm3 = new System.Windows.Forms.CheckBox();
            this.ckb_sms_alm2 = new System.Windows.Forms.CheckBox();
            this.ckb_sms_alm1 = new System.Windows.Forms.CheckBox();
            this.ckb_sms_alm0 = new System.Windows.Forms.CheckBox();
            this.ckb_sms_clear = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.gpb_user_alm_mask = new System.Windows.Forms.GroupBox();
            this.ckb_user_alm_all = new System.Windows.Forms.CheckBox();
            this.ptb_user_almmask = new System.Windows.Forms.PictureBox();
            this.cbb_user_times = new System.Windows.Forms.ComboBox();
            this.cbb_user_interval = new System.Windows.Forms.ComboBox();
            this.ckb_user_alm11 = new System.Windows.Forms.CheckBox();
            this.ckb_user_alm14 = new System.Windows.Forms.CheckBox();
            this.ckb_user_alm5 = new System.Windows.Forms.CheckBox();
            this.ckb_user_alm13 = new System.Windows.Forms.CheckBox();
            this.ckb_user_alm12 = new System.Windows.Forms.CheckBox();
            this.ckb_user_alm15 = new System.Windows.Forms.CheckBox();
            this.ckb_user_alm10 = new System.Windows.Forms.CheckBox();
            this.ckb_user_alm4 = new System.Windows.Forms.CheckBox();
            this.ckb_user_alm6 = new System.Windows.Forms.CheckBox();
            this.ckb_user_alm7 = new System.Windows.Forms.CheckBox();
            this.ckb_user_alm3 = new System.Windows.Forms.CheckBox();
            this.ckb_user_alm9 = new System.Windows.Forms.CheckBox();
            this.ckb_user_alm2 = new System.Windows.Forms.CheckBox();
            this.ckb_user_alm8 = new System.Windows.Forms.CheckBox();
            this.ckb_user_alm1 = new System.Windows.Forms.CheckBox();
            this.ckb_user_alm0 = new System.Windows.Forms.CheckBox();
            this.ckb_user_clear = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_write2 = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.ptb_user_short_cmd10 = new System.Windows.Forms.PictureBox();
            this.ptb_user_short_cmd9 = new System.Windows.Forms.PictureBox();
            this.ptb_user_short_cmd8 = new System.Windows.Forms.PictureBox();
            this.ptb_user_short_cmd7 = new System.Windows.Forms.PictureBox();
            this.ptb_user_short_cmd6 = new System.Windows.Forms.PictureBox();
            this.ptb_user_short_cmd5 = new System.Windows.Forms.PictureBox();
            this.ptb_user_short_cmd4 = new System.Windows.Forms.PictureBox();
            this.ptb_user_short_cmd3 = new System.Windows.Forms.PictureBox();
            this.ptb_user_short_cmd2 = new System.Windows.Forms.PictureBox();
            this.ptb_user_short_cmd1 = new System.Windows.Forms.PictureBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label180 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.cbb_user_cmd10 = new System.Windows.Forms.ComboBox();
            this.cbbKey1 = new System.Windows.Forms.ComboBox();
            this.cbbKey10 = new System.Windows.Forms.ComboBox();
            this.label147 = new System.Windows.Forms.Label();
            this.label181 = new System.Windows.Forms.Label();
            this.cbb_user_cmd1 = new System.Windows.Forms.ComboBox();
            this.label184 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cbb_user_cmd9 = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cbbKey9 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label185 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.cbb_user_cmd8 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cbbKey8 = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.cbb_user_cmd7 = new System.Windows.Forms.ComboBox();
            this.label153 = new System.Windows.Forms.Label();
            this.cbbKey7 = new System.Windows.Forms.ComboBox();
            this.cbbKey2 = new System.Windows.Forms.ComboBox();
            this.label169 = new System.Windows.Forms.Label();
            this.cbb_user_cmd2 = new System.Windows.Forms.ComboBox();
            this.label172 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.cbb_user_cmd6 = new System.Windows.Forms.ComboBox();
            this.label161 = new System.Windows.Forms.Label();
            this.cbbKey6 = new System.Windows.Forms.ComboBox();
            this.cbbKey3 = new System.Windows.Forms.ComboBox();
            this.label173 = new System.Windows.Forms.Label();
            this.cbb_user_cmd3 = new System.Windows.Forms.ComboBox();
            this.label176 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.cbb_user_cmd5 = new System.Windows.Forms.ComboBox();
            this.label157 = new System.Windows.Forms.Label();
            this.cbbKey5 = new System.Windows.Forms.ComboBox();
            this.cbbKey4 = new System.Windows.Forms.ComboBox();
            this.label177 = new System.Windows.Forms.Label();
            this.cbb_user_cmd4 = new System.Windows.Forms.ComboBox();
            this.label156 = new System.Windows.Forms.Label();
            this.timerCmdWait = new System.Windows.Forms.Timer(this.components);
            this.timerCmdCheck = new System.Windows.Forms.Timer(this.components);
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.gpb_rfid_op.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_rfid_op)).BeginInit();
            this.gpb_rfid_link.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_rfid_link)).BeginInit();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_manger_pwd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_oem_pwd)).BeginInit();
            this.gpb_server_cmd_mask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_svr_cmm_mask)).BeginInit();
            this.gpb_user_cmd_mask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_user_cmd_mask)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gpb_gprs_alm_mask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_gprs_almmask)).BeginInit();
            this.gpb_sms_alm_mask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_sms_almmask)).BeginInit();
            this.gpb_user_alm_mask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_user_almmask)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_user_short_cmd10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_user_short_cmd9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_user_short_cmd8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_user_short_cmd7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_user_short_cmd6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_user_short_cmd5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_user_short_cmd4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_user_short_cmd3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_user_short_cmd2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_user_short_cmd1)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(634, 606);
            this.tabControl1.TabIndex = 8;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gpb_rfid_op);
            this.tabPage1.Controls.Add(this.gpb_rfid_link);
            this.tabPage1.Controls.Add(this.panel10);
            this.tabPage1.Controls.Add(this.cbb_manger_pwd);
            this.tabPage1.Controls.Add(this.cbb_oem_pass);
            this.tabPage1.Controls.Add(this.ptb_manger_pwd);
            this.tabPage1.Controls.Add(this.label22);
            this.tabPage1.Controls.Add(this.ptb_oem_pwd);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.gpb_server_cmd_mask);
            this.tabPage1.Controls.Add(this.gpb_user_cmd_mask);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(626, 578);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Auth";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // gpb_rfid_op
            // 
            this.gpb_rfid_op.Controls.Add(this.btn_rfid_del);
            this.gpb_rfid_op.Controls.Add(this.btn_rfid_add);
            this.gpb_rfid_op.Controls.Add(this.txt_rfid);
            this.gpb_rfid_op.Controls.Add(this.ptb_rfid_op);
            this.gpb_rfid_op.Controls.Add(this.ID);
            this.gpb_rfid_op.Enabled = false;
            this.gpb_rfid_op.Location = new System.Drawing.Point(7, 463);
            this.gpb_rfid_op.Name = "gpb_rfid_op";
            this.gpb_rfid_op.Size = new System.Drawing.Size(613, 52);
            this.gpb_rfid_op.TabIndex = 65;
            this.gpb_rfid_op.TabStop = false;
            this.gpb_rfid_op.Text = "RFID  operating";
            // 
            // btn_rfid_del
            // 
            this.btn_rfid_del.Location = new System.Drawing.Point(493, 20);
            this.btn_rfid_del.Name = "btn_rfid_del";
            this.btn_rfid_del.Size = new System.Drawing.Size(75, 23);
            this.btn_rfid_del.TabIndex = 64;
            this.btn_rfid_del.Text = "Remove";
            this.btn_rfid_del.UseVisualStyleBackColor = true;
            this.btn_rfid_del.Click += new System.EventHandler(this.btn_rfid_del_Click);
            // 
            // btn_rfid_add
            // 
            this.btn_rfid_add.Location = new System.Drawing.Point(401, 20);
            this.btn_rfid_add.Name = "btn_rfid_add";
            this.btn_rfid_add.Size = new System.Drawing.Size(75, 23);
            this.btn_rfid_add.TabIndex = 64;
            this.btn_rfid_add.Text = "Add";
            this.btn_rfid_add.UseVisualStyleBackColor = true;
            this.btn_rfid_add.Click += new System.EventHandler(this.btn_rfid_add_Click);
            // 
            // txt_rfid
            // 
            this.txt_rfid.Location = new System.Drawing.Point(104, 21);
            this.txt_rfid.Name = "txt_rfid";
            this.txt_rfid.Size = new System.Drawing.Size(291, 21);
            this.txt_rfid.TabIndex = 63;
            this.txt_rfid.TextChanged += new System.EventHandler(this.txt_rfid_TextChanged);
            // 
            // ptb_rfid_op
            // 
            this.ptb_rfid_op.Location = new System.Drawing.Point(18, 21);
            this.ptb_rfid_op.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_rfid_op.Name = "ptb_rfid_op";
            this.ptb_rfid_op.Size = new System.Drawing.Size(20, 20);
            this.ptb_rfid_op.TabIndex = 62;
            this.ptb_rfid_op.TabStop = false;
            this.ptb_rfid_op.Visible = false;
            // 
            // ID
            // 
            this.ID.AutoSize = true;
            this.ID.Location = new System.Drawing.Point(61, 24);
            this.ID.Name = "ID";
            this.ID.Size = new System.Drawing.Size(22, 15);
            this.ID.TabIndex = 62;
            this.ID.Text = "ID:";
            // 
            // gpb_rfid_link
            // 
            this.gpb_rfid_link.Controls.Add(this.ptb_rfid_link);
            this.gpb_rfid_link.Controls.Add(this.cbb_rfid_stop);
            this.gpb_rfid_link.Controls.Add(this.cbb_rfid_start);
            this.gpb_rfid_link.Controls.Add(this.cbb_rfid_mode);
            this.gpb_rfid_link.Controls.Add(this.label25);
            this.gpb_rfid_link.Controls.Add(this.label24);
            this.gpb_rfid_link.Controls.Add(this.label23);
            this.gpb_rfid_link.Location = new System.Drawing.Point(7, 405);
            this.gpb_rfid_link.Name = "gpb_rfid_link";
            this.gpb_rfid_link.Size = new System.Drawing.Size(613, 52);
            this.gpb_rfid_link.TabIndex = 65;
            this.gpb_rfid_link.TabStop = false;
            this.gpb_rfid_link.Text = "RFID  Immobilizer linkage";
            // 
            // ptb_rfid_link
            // 
            this.ptb_rfid_link.Location = new System.Drawing.Point(18, 21);
            this.ptb_rfid_link.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_rfid_link.Name = "ptb_rfid_link";
            this.ptb_rfid_link.Size = new System.Drawing.Size(20, 20);
            this.ptb_rfid_link.TabIndex = 62;
            this.ptb_rfid_link.TabStop = false;
            this.ptb_rfid_link.Visible = false;
            // 
            // cbb_rfid_stop
            // 
            this.cbb_rfid_stop.FormattingEnabled = true;
            this.cbb_rfid_stop.Items.AddRange(new object[] {
            "0",
            "10",
            "20",
            "30",
            "40",
            "60",
            "80",
            "120",
            "150",
            "180",
            "240"});
            this.cbb_rfid_stop.Location = new System.Drawing.Point(497, 20);
            this.cbb_rfid_stop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbb_rfid_stop.Name = "cbb_rfid_stop";
            this.cbb_rfid_stop.Size = new System.Drawing.Size(69, 23);
            this.cbb_rfid_stop.TabIndex = 64;
            this.cbb_rfid_stop.TextChanged += new System.EventHandler(this.cbb_rfid_start_TextChanged);
            // 
            // cbb_rfid_start
            // 
            this.cbb_rfid_start.FormattingEnabled = true;
            this.cbb_rfid_start.Items.AddRange(new object[] {
            "0",
            "10",
            "20",
            "30",
            "40",
            "60",
            "80",
            "120",
            "150",
            "180",
            "240"});
            this.cbb_rfid_start.Location = new System.Drawing.Point(327, 20);
            this.cbb_rfid_start.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbb_rfid_start.Name = "cbb_rfid_start";
            this.cbb_rfid_start.Size = new System.Drawing.Size(69, 23);
            this.cbb_rfid_start.TabIndex = 64;
            this.cbb_rfid_start.TextChanged += new System.EventHandler(this.cbb_rfid_start_TextChanged);
            // 
            // cbb_rfid_mode
            // 
            this.cbb_rfid_mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_rfid_mode.FormattingEnabled = true;
            this.cbb_rfid_mode.Items.AddRange(new object[] {
            "None",
            "Engine start",
            "Oil pump"});
            this.cbb_rfid_mode.Location = new System.Drawing.Point(104, 20);
            this.cbb_rfid_mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbb_rfid_mode.Name = "cbb_rfid_mode";
            this.cbb_rfid_mode.Size = new System.Drawing.Size(95, 23);
            this.cbb_rfid_mode.TabIndex = 64;
            this.cbb_rfid_mode.SelectedIndexChanged += new System.EventHandler(this.cbb_rfid_mode_SelectedIndexChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(406, 24);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(89, 15);
            this.label25.TabIndex = 62;
            this.label25.Text = "Stop waiting(s)";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(220, 24);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(104, 15);
            this.label24.TabIndex = 62;
            this.label24.Text = "Ignition waiting(s)";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(61, 24);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(37, 15);
            this.label23.TabIndex = 62;
            this.label23.Text = "Mode";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.btn_write);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel10.Location = new System.Drawing.Point(3, 539);
            this.panel10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(620, 36);
            this.panel10.TabIndex = 9;
            // 
            // btn_write
            // 
            this.btn_write.Location = new System.Drawing.Point(261, 4);
            this.btn_write.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_write.Name = "btn_write";
            this.btn_write.Size = new System.Drawing.Size(114, 29);
            this.btn_write.TabIndex = 0;
            this.btn_write.Text = "Write";
            this.btn_write.UseVisualStyleBackColor = true;
            this.btn_write.Click += new System.EventHandler(this.btn_write_Click);
            // 
            // cbb_manger_pwd
            // 
            this.cbb_manger_pwd.FormattingEnabled = true;
            this.cbb_manger_pwd.Items.AddRange(new object[] {
            "123456"});
            this.cbb_manger_pwd.Location = new System.Drawing.Point(161, 6);
            this.cbb_manger_pwd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbb_manger_pwd.Name = "cbb_manger_pwd";
            this.cbb_manger_pwd.Size = new System.Drawing.Size(139, 23);
            this.cbb_manger_pwd.TabIndex = 64;
            this.cbb_manger_pwd.TextChanged += new System.EventHandler(this.cbb_manger_pwd_TextChanged);
            // 
            // cbb_oem_pass
            // 
            this.cbb_oem_pass.FormattingEnabled = true;
            this.cbb_oem_pass.Items.AddRange(new object[] {
            "0123456789"});
            this.cbb_oem_pass.Location = new System.Drawing.Point(463, 8);
            this.cbb_oem_pass.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbb_oem_pass.Name = "cbb_oem_pass";
            this.cbb_oem_pass.Size = new System.Drawing.Size(139, 23);
            this.cbb_oem_pass.TabIndex = 64;
            this.cbb_oem_pass.TextChanged += new System.EventHandler(this.cbb_oem_pass_TextChanged);
            // 
            // ptb_manger_pwd
            // 
            this.ptb_manger_pwd.Location = new System.Drawing.Point(25, 7);
            this.ptb_manger_pwd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_manger_pwd.Name = "ptb_manger_pwd";
            this.ptb_manger_pwd.Size = new System.Drawing.Size(20, 20);
            this.ptb_manger_pwd.TabIndex = 63;
            this.ptb_manger_pwd.TabStop = false;
            this.ptb_manger_pwd.Visible = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(48, 10);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(114, 15);
            this.label22.TabIndex = 62;
            this.label22.Text = "Manager Password";
            // 
            // ptb_oem_pwd
            // 
            this.ptb_oem_pwd.Location = new System.Drawing.Point(327, 9);
            this.ptb_oem_pwd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_oem_pwd.Name = "ptb_oem_pwd";
            this.ptb_oem_pwd.Size = new System.Drawing.Size(20, 20);
            this.ptb_oem_pwd.TabIndex = 63;
            this.ptb_oem_pwd.TabStop = false;
            this.ptb_oem_pwd.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Blue;
            this.label9.Location = new System.Drawing.Point(353, 12);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(101, 15);
            this.label9.TabIndex = 62;
            this.label9.Text = "Admin Password";
            // 
            // gpb_server_cmd_mask
            // 
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_svr_all);
            this.gpb_server_cmd_mask.Controls.Add(this.ptb_svr_cmm_mask);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem1);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem0);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem10);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem2);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem27);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem23);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem28);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem24);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem29);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem25);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem20);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem21);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem26);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem19);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem22);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem17);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem18);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem16);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem14);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem3);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem13);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem4);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem15);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem12);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem5);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem6);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem30);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem7);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem8);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem11);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem9);
            this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem31);
            this.gpb_server_cmd_mask.ForeColor = System.Drawing.Color.Blue;
            this.gpb_server_cmd_mask.Location = new System.Drawing.Point(7, 266);
            this.gpb_server_cmd_mask.Name = "gpb_server_cmd_mask";
            this.gpb_server_cmd_mask.Size = new System.Drawing.Size(613, 123);
            this.gpb_server_cmd_mask.TabIndex = 61;
            this.gpb_server_cmd_mask.TabStop = false;
            this.gpb_server_cmd_mask.Text = "Manger command enable";
            // 
            // ckb_svr_all
            // 
            this.ckb_svr_all.AutoSize = true;
            this.ckb_svr_all.ForeColor = System.Drawing.Color.Red;
            this.ckb_svr_all.Location = new System.Drawing.Point(18, 56);
            this.ckb_svr_all.Name = "ckb_svr_all";
            this.ckb_svr_all.Size = new System.Drawing.Size(39, 19);
            this.ckb_svr_all.TabIndex = 63;
            this.ckb_svr_all.Text = "All";
            this.ckb_svr_all.UseVisualStyleBackColor = true;
            this.ckb_svr_all.CheckedChanged += new System.EventHandler(this.ckb_svr_all_CheckedChanged);
            // 
            // ptb_svr_cmm_mask
            // 
            this.ptb_svr_cmm_mask.Location = new System.Drawing.Point(18, 19);
            this.ptb_svr_cmm_mask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_svr_cmm_mask.Name = "ptb_svr_cmm_mask";
            this.ptb_svr_cmm_mask.Size = new System.Drawing.Size(20, 20);
            this.ptb_svr_cmm_mask.TabIndex = 62;
            this.ptb_svr_cmm_mask.TabStop = false;
            this.ptb_svr_cmm_mask.Visible = false;
            // 
            // ckb_oem1
            // 
            this.ckb_oem1.AutoSize = true;
            this.ckb_oem1.Location = new System.Drawing.Point(64, 45);
            this.ckb_oem1.Name = "ckb_oem1";
            this.ckb_oem1.Size = new System.Drawing.Size(50, 19);
            this.ckb_oem1.TabIndex = 1;
            this.ckb_oem1.Text = "OAS";
            this.ckb_oem1.UseVisualStyleBackColor = true;
            this.ckb_oem1.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem0
            // 
            this.ckb_oem0.AutoSize = true;
            this.ckb_oem0.Location = new System.Drawing.Point(64, 20);
            this.ckb_oem0.Name = "ckb_oem0";
            this.ckb_oem0.Size = new System.Drawing.Size(53, 19);
            this.ckb_oem0.TabIndex = 0;
            this.ckb_oem0.Text = "FWU";
            this.ckb_oem0.UseVisualStyleBackColor = true;
            this.ckb_oem0.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem10
            // 
            this.ckb_oem10.AutoSize = true;
            this.ckb_oem10.Location = new System.Drawing.Point(192, 70);
            this.ckb_oem10.Name = "ckb_oem10";
            this.ckb_oem10.Size = new System.Drawing.Size(51, 19);
            this.ckb_oem10.TabIndex = 16;
            this.ckb_oem10.Text = "URL";
            this.ckb_oem10.UseVisualStyleBackColor = true;
            this.ckb_oem10.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem2
            // 
            this.ckb_oem2.AutoSize = true;
            this.ckb_oem2.Location = new System.Drawing.Point(64, 70);
            this.ckb_oem2.Name = "ckb_oem2";
            this.ckb_oem2.Size = new System.Drawing.Size(50, 19);
            this.ckb_oem2.TabIndex = 2;
            this.ckb_oem2.Text = "OAP";
            this.ckb_oem2.UseVisualStyleBackColor = true;
            this.ckb_oem2.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem27
            // 
            this.ckb_oem27.AutoSize = true;
            this.ckb_oem27.Location = new System.Drawing.Point(448, 95);
            this.ckb_oem27.Name = "ckb_oem27";
            this.ckb_oem27.Size = new System.Drawing.Size(49, 19);
            this.ckb_oem27.TabIndex = 33;
            this.ckb_oem27.Text = "ADT";
            this.ckb_oem27.UseVisualStyleBackColor = true;
            this.ckb_oem27.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem23
            // 
            this.ckb_oem23.AutoSize = true;
            this.ckb_oem23.Location = new System.Drawing.Point(384, 95);
            this.ckb_oem23.Name = "ckb_oem23";
            this.ckb_oem23.Size = new System.Drawing.Size(46, 19);
            this.ckb_oem23.TabIndex = 33;
            this.ckb_oem23.Text = "GIS";
            this.ckb_oem23.UseVisualStyleBackColor = true;
            this.ckb_oem23.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem28
            // 
            this.ckb_oem28.AutoSize = true;
            this.ckb_oem28.Enabled = false;
            this.ckb_oem28.Location = new System.Drawing.Point(512, 20);
            this.ckb_oem28.Name = "ckb_oem28";
            this.ckb_oem28.Size = new System.Drawing.Size(15, 14);
            this.ckb_oem28.TabIndex = 33;
            this.ckb_oem28.UseVisualStyleBackColor = true;
            this.ckb_oem28.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem24
            // 
            this.ckb_oem24.AutoSize = true;
            this.ckb_oem24.Location = new System.Drawing.Point(448, 20);
            this.ckb_oem24.Name = "ckb_oem24";
            this.ckb_oem24.Size = new System.Drawing.Size(51, 19);
            this.ckb_oem24.TabIndex = 33;
            this.ckb_oem24.Text = "SOP";
            this.ckb_oem24.UseVisualStyleBackColor = true;
            this.ckb_oem24.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem29
            // 
            this.ckb_oem29.AutoSize = true;
            this.ckb_oem29.Enabled = false;
            this.ckb_oem29.Location = new System.Drawing.Point(512, 45);
            this.ckb_oem29.Name = "ckb_oem29";
            this.ckb_oem29.Size = new System.Drawing.Size(15, 14);
            this.ckb_oem29.TabIndex = 33;
            this.ckb_oem29.UseVisualStyleBackColor = true;
            this.ckb_oem29.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem25
            // 
            this.ckb_oem25.AutoSize = true;
            this.ckb_oem25.Location = new System.Drawing.Point(448, 45);
            this.ckb_oem25.Name = "ckb_oem25";
            this.ckb_oem25.Size = new System.Drawing.Size(51, 19);
            this.ckb_oem25.TabIndex = 33;
            this.ckb_oem25.Text = "DSS";
            this.ckb_oem25.UseVisualStyleBackColor = true;
            this.ckb_oem25.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem20
            // 
            this.ckb_oem20.AutoSize = true;
            this.ckb_oem20.Location = new System.Drawing.Point(384, 20);
            this.ckb_oem20.Name = "ckb_oem20";
            this.ckb_oem20.Size = new System.Drawing.Size(48, 19);
            this.ckb_oem20.TabIndex = 33;
            this.ckb_oem20.Text = "TTE";
            this.ckb_oem20.UseVisualStyleBackColor = true;
            this.ckb_oem20.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem21
            // 
            this.ckb_oem21.AutoSize = true;
            this.ckb_oem21.Location = new System.Drawing.Point(384, 45);
            this.ckb_oem21.Name = "ckb_oem21";
            this.ckb_oem21.Size = new System.Drawing.Size(51, 19);
            this.ckb_oem21.TabIndex = 33;
            this.ckb_oem21.Text = "PDS";
            this.ckb_oem21.UseVisualStyleBackColor = true;
            this.ckb_oem21.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem26
            // 
            this.ckb_oem26.AutoSize = true;
            this.ckb_oem26.Location = new System.Drawing.Point(448, 70);
            this.ckb_oem26.Name = "ckb_oem26";
            this.ckb_oem26.Size = new System.Drawing.Size(53, 19);
            this.ckb_oem26.TabIndex = 33;
            this.ckb_oem26.Text = "GRC";
            this.ckb_oem26.UseVisualStyleBackColor = true;
            this.ckb_oem26.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem19
            // 
            this.ckb_oem19.AutoSize = true;
            this.ckb_oem19.Location = new System.Drawing.Point(320, 95);
            this.ckb_oem19.Name = "ckb_oem19";
            this.ckb_oem19.Size = new System.Drawing.Size(45, 19);
            this.ckb_oem19.TabIndex = 33;
            this.ckb_oem19.Text = "PKI";
            this.ckb_oem19.UseVisualStyleBackColor = true;
            this.ckb_oem19.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem22
            // 
            this.ckb_oem22.AutoSize = true;
            this.ckb_oem22.Location = new System.Drawing.Point(384, 70);
            this.ckb_oem22.Name = "ckb_oem22";
            this.ckb_oem22.Size = new System.Drawing.Size(46, 19);
            this.ckb_oem22.TabIndex = 33;
            this.ckb_oem22.Text = "GIE";
            this.ckb_oem22.UseVisualStyleBackColor = true;
            this.ckb_oem22.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem17
            // 
            this.ckb_oem17.AutoSize = true;
            this.ckb_oem17.Location = new System.Drawing.Point(320, 45);
            this.ckb_oem17.Name = "ckb_oem17";
            this.ckb_oem17.Size = new System.Drawing.Size(45, 19);
            this.ckb_oem17.TabIndex = 33;
            this.ckb_oem17.Text = "IML";
            this.ckb_oem17.UseVisualStyleBackColor = true;
            this.ckb_oem17.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem18
            // 
            this.ckb_oem18.AutoSize = true;
            this.ckb_oem18.Location = new System.Drawing.Point(320, 70);
            this.ckb_oem18.Name = "ckb_oem18";
            this.ckb_oem18.Size = new System.Drawing.Size(46, 19);
            this.ckb_oem18.TabIndex = 33;
            this.ckb_oem18.Text = "IMS";
            this.ckb_oem18.UseVisualStyleBackColor = true;
            this.ckb_oem18.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem16
            // 
            this.ckb_oem16.AutoSize = true;
            this.ckb_oem16.Location = new System.Drawing.Point(320, 20);
            this.ckb_oem16.Name = "ckb_oem16";
            this.ckb_oem16.Size = new System.Drawing.Size(51, 19);
            this.ckb_oem16.TabIndex = 33;
            this.ckb_oem16.Text = "UPS";
            this.ckb_oem16.UseVisualStyleBackColor = true;
            this.ckb_oem16.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem14
            // 
            this.ckb_oem14.AutoSize = true;
            this.ckb_oem14.Location = new System.Drawing.Point(256, 70);
            this.ckb_oem14.Name = "ckb_oem14";
            this.ckb_oem14.Size = new System.Drawing.Size(50, 19);
            this.ckb_oem14.TabIndex = 29;
            this.ckb_oem14.Text = "EPB";
            this.ckb_oem14.UseVisualStyleBackColor = true;
            this.ckb_oem14.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem3
            // 
            this.ckb_oem3.AutoSize = true;
            this.ckb_oem3.Enabled = false;
            this.ckb_oem3.Location = new System.Drawing.Point(64, 95);
            this.ckb_oem3.Name = "ckb_oem3";
            this.ckb_oem3.Size = new System.Drawing.Size(52, 19);
            this.ckb_oem3.TabIndex = 3;
            this.ckb_oem3.Text = "APW";
            this.ckb_oem3.UseVisualStyleBackColor = true;
            this.ckb_oem3.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem13
            // 
            this.ckb_oem13.AutoSize = true;
            this.ckb_oem13.Location = new System.Drawing.Point(256, 45);
            this.ckb_oem13.Name = "ckb_oem13";
            this.ckb_oem13.Size = new System.Drawing.Size(51, 19);
            this.ckb_oem13.TabIndex = 23;
            this.ckb_oem13.Text = "RFD";
            this.ckb_oem13.UseVisualStyleBackColor = true;
            this.ckb_oem13.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem4
            // 
            this.ckb_oem4.AutoSize = true;
            this.ckb_oem4.Enabled = false;
            this.ckb_oem4.Location = new System.Drawing.Point(128, 20);
            this.ckb_oem4.Name = "ckb_oem4";
            this.ckb_oem4.Size = new System.Drawing.Size(53, 19);
            this.ckb_oem4.TabIndex = 9;
            this.ckb_oem4.Text = "MCM";
            this.ckb_oem4.UseVisualStyleBackColor = true;
            this.ckb_oem4.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem15
            // 
            this.ckb_oem15.AutoSize = true;
            this.ckb_oem15.Location = new System.Drawing.Point(256, 95);
            this.ckb_oem15.Name = "ckb_oem15";
            this.ckb_oem15.Size = new System.Drawing.Size(50, 19);
            this.ckb_oem15.TabIndex = 40;
            this.ckb_oem15.Text = "EPS";
            this.ckb_oem15.UseVisualStyleBackColor = true;
            this.ckb_oem15.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem12
            // 
            this.ckb_oem12.AutoSize = true;
            this.ckb_oem12.Enabled = false;
            this.ckb_oem12.Location = new System.Drawing.Point(256, 20);
            this.ckb_oem12.Name = "ckb_oem12";
            this.ckb_oem12.Size = new System.Drawing.Size(47, 19);
            this.ckb_oem12.TabIndex = 22;
            this.ckb_oem12.Text = "AJS";
            this.ckb_oem12.UseVisualStyleBackColor = true;
            this.ckb_oem12.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem5
            // 
            this.ckb_oem5.AutoSize = true;
            this.ckb_oem5.Location = new System.Drawing.Point(128, 45);
            this.ckb_oem5.Name = "ckb_oem5";
            this.ckb_oem5.Size = new System.Drawing.Size(53, 19);
            this.ckb_oem5.TabIndex = 10;
            this.ckb_oem5.Text = "UCM";
            this.ckb_oem5.UseVisualStyleBackColor = true;
            this.ckb_oem5.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem6
            // 
            this.ckb_oem6.AutoSize = true;
            this.ckb_oem6.Location = new System.Drawing.Point(128, 70);
            this.ckb_oem6.Name = "ckb_oem6";
            this.ckb_oem6.Size = new System.Drawing.Size(51, 19);
            this.ckb_oem6.TabIndex = 11;
            this.ckb_oem6.Text = "UAM";
            this.ckb_oem6.UseVisualStyleBackColor = true;
            this.ckb_oem6.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem30
            // 
            this.ckb_oem30.AutoSize = true;
            this.ckb_oem30.Enabled = false;
            this.ckb_oem30.Location = new System.Drawing.Point(512, 70);
            this.ckb_oem30.Name = "ckb_oem30";
            this.ckb_oem30.Size = new System.Drawing.Size(15, 14);
            this.ckb_oem30.TabIndex = 51;
            this.ckb_oem30.UseVisualStyleBackColor = true;
            this.ckb_oem30.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem7
            // 
            this.ckb_oem7.AutoSize = true;
            this.ckb_oem7.Location = new System.Drawing.Point(128, 95);
            this.ckb_oem7.Name = "ckb_oem7";
            this.ckb_oem7.Size = new System.Drawing.Size(50, 19);
            this.ckb_oem7.TabIndex = 12;
            this.ckb_oem7.Text = "SAM";
            this.ckb_oem7.UseVisualStyleBackColor = true;
            this.ckb_oem7.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem8
            // 
            this.ckb_oem8.AutoSize = true;
            this.ckb_oem8.Location = new System.Drawing.Point(192, 20);
            this.ckb_oem8.Name = "ckb_oem8";
            this.ckb_oem8.Size = new System.Drawing.Size(51, 19);
            this.ckb_oem8.TabIndex = 14;
            this.ckb_oem8.Text = "GAM";
            this.ckb_oem8.UseVisualStyleBackColor = true;
            this.ckb_oem8.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem11
            // 
            this.ckb_oem11.Location = new System.Drawing.Point(192, 95);
            this.ckb_oem11.Name = "ckb_oem11";
            this.ckb_oem11.Size = new System.Drawing.Size(52, 19);
            this.ckb_oem11.TabIndex = 17;
            this.ckb_oem11.Text = "MSS";
            this.ckb_oem11.UseVisualStyleBackColor = true;
            this.ckb_oem11.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem9
            // 
            this.ckb_oem9.AutoSize = true;
            this.ckb_oem9.Location = new System.Drawing.Point(192, 45);
            this.ckb_oem9.Name = "ckb_oem9";
            this.ckb_oem9.Size = new System.Drawing.Size(46, 19);
            this.ckb_oem9.TabIndex = 15;
            this.ckb_oem9.Text = "HBI";
            this.ckb_oem9.UseVisualStyleBackColor = true;
            this.ckb_oem9.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // ckb_oem31
            // 
            this.ckb_oem31.AutoSize = true;
            this.ckb_oem31.Enabled = false;
            this.ckb_oem31.Location = new System.Drawing.Point(512, 95);
            this.ckb_oem31.Name = "ckb_oem31";
            this.ckb_oem31.Size = new System.Drawing.Size(15, 14);
            this.ckb_oem31.TabIndex = 46;
            this.ckb_oem31.UseVisualStyleBackColor = true;
            this.ckb_oem31.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
            // 
            // gpb_user_cmd_mask
            // 
            this.gpb_user_cmd_mask.Controls.Add(this.ptb_user_cmd_mask);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg1);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg0);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg29);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg30);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg18);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg28);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg2);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg55);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg47);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg39);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg54);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg46);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg38);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg53);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg45);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg37);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg52);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg51);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg44);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg43);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg56);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg48);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg57);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg49);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg40);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg36);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg41);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg50);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg35);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg42);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg33);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg34);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg32);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg26);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_user_all);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg3);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg31);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg15);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg4);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg22);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg14);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg12);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg63);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg5);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg6);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg7);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg25);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg8);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg27);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg24);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg9);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg23);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg10);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg58);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg21);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg11);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg60);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg20);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg13);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg62);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg16);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg61);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg19);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg17);
            this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg59);
            this.gpb_user_cmd_mask.ForeColor = System.Drawing.Color.Blue;
            this.gpb_user_cmd_mask.Location = new System.Drawing.Point(7, 37);
            this.gpb_user_cmd_mask.Name = "gpb_user_cmd_mask";
            this.gpb_user_cmd_mask.Size = new System.Drawing.Size(613, 220);
            this.gpb_user_cmd_mask.TabIndex = 61;
            this.gpb_user_cmd_mask.TabStop = false;
            this.gpb_user_cmd_mask.Text = "User command enable";
            // 
            // ptb_user_cmd_mask
            // 
            this.ptb_user_cmd_mask.Location = new System.Drawing.Point(18, 19);
            this.ptb_user_cmd_mask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_user_cmd_mask.Name = "ptb_user_cmd_mask";
            this.ptb_user_cmd_mask.Size = new System.Drawing.Size(20, 20);
            this.ptb_user_cmd_mask.TabIndex = 62;
            this.ptb_user_cmd_mask.TabStop = false;
            this.ptb_user_cmd_mask.Visible = false;
            // 
            // ckb_cfg1
            // 
            this.ckb_cfg1.AutoSize = true;
            this.ckb_cfg1.Location = new System.Drawing.Point(64, 45);
            this.ckb_cfg1.Name = "ckb_cfg1";
            this.ckb_cfg1.Size = new System.Drawing.Size(54, 19);
            this.ckb_cfg1.TabIndex = 1;
            this.ckb_cfg1.Text = "UPW";
            this.ckb_cfg1.UseVisualStyleBackColor = true;
            this.ckb_cfg1.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg0
            // 
            this.ckb_cfg0.AutoSize = true;
            this.ckb_cfg0.Location = new System.Drawing.Point(64, 20);
            this.ckb_cfg0.Name = "ckb_cfg0";
            this.ckb_cfg0.Size = new System.Drawing.Size(53, 19);
            this.ckb_cfg0.TabIndex = 0;
            this.ckb_cfg0.Text = "UNO";
            this.ckb_cfg0.UseVisualStyleBackColor = true;
            this.ckb_cfg0.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg29
            // 
            this.ckb_cfg29.AutoSize = true;
            this.ckb_cfg29.Location = new System.Drawing.Point(256, 145);
            this.ckb_cfg29.Name = "ckb_cfg29";
            this.ckb_cfg29.Size = new System.Drawing.Size(53, 19);
            this.ckb_cfg29.TabIndex = 31;
            this.ckb_cfg29.Text = "UDM";
            this.ckb_cfg29.UseVisualStyleBackColor = true;
            this.ckb_cfg29.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg30
            // 
            this.ckb_cfg30.AutoSize = true;
            this.ckb_cfg30.Location = new System.Drawing.Point(256, 170);
            this.ckb_cfg30.Name = "ckb_cfg30";
            this.ckb_cfg30.Size = new System.Drawing.Size(50, 19);
            this.ckb_cfg30.TabIndex = 32;
            this.ckb_cfg30.Text = "DST";
            this.ckb_cfg30.UseVisualStyleBackColor = true;
            this.ckb_cfg30.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg18
            // 
            this.ckb_cfg18.AutoSize = true;
            this.ckb_cfg18.Location = new System.Drawing.Point(192, 70);
            this.ckb_cfg18.Name = "ckb_cfg18";
            this.ckb_cfg18.Size = new System.Drawing.Size(52, 19);
            this.ckb_cfg18.TabIndex = 16;
            this.ckb_cfg18.Text = "MGE";
            this.ckb_cfg18.UseVisualStyleBackColor = true;
            this.ckb_cfg18.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg28
            // 
            this.ckb_cfg28.AutoSize = true;
            this.ckb_cfg28.Location = new System.Drawing.Point(256, 120);
            this.ckb_cfg28.Name = "ckb_cfg28";
            this.ckb_cfg28.Size = new System.Drawing.Size(49, 19);
            this.ckb_cfg28.TabIndex = 30;
            this.ckb_cfg28.Text = "EFS";
            this.ckb_cfg28.UseVisualStyleBackColor = true;
            this.ckb_cfg28.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg2
            // 
            this.ckb_cfg2.AutoSize = true;
            this.ckb_cfg2.Location = new System.Drawing.Point(64, 70);
            this.ckb_cfg2.Name = "ckb_cfg2";
            this.ckb_cfg2.Size = new System.Drawing.Size(53, 19);
            this.ckb_cfg2.TabIndex = 2;
            this.ckb_cfg2.Text = "UUM";
            this.ckb_cfg2.UseVisualStyleBackColor = true;
            this.ckb_cfg2.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg55
            // 
            this.ckb_cfg55.AutoSize = true;
            this.ckb_cfg55.Location = new System.Drawing.Point(448, 195);
            this.ckb_cfg55.Name = "ckb_cfg55";
            this.ckb_cfg55.Size = new System.Drawing.Size(51, 19);
            this.ckb_cfg55.TabIndex = 33;
            this.ckb_cfg55.Text = "WFL";
            this.ckb_cfg55.UseVisualStyleBackColor = true;
            this.ckb_cfg55.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg47
            // 
            this.ckb_cfg47.AutoSize = true;
            this.ckb_cfg47.Enabled = false;
            this.ckb_cfg47.Location = new System.Drawing.Point(384, 195);
            this.ckb_cfg47.Name = "ckb_cfg47";
            this.ckb_cfg47.Size = new System.Drawing.Size(15, 14);
            this.ckb_cfg47.TabIndex = 33;
            this.ckb_cfg47.UseVisualStyleBackColor = true;
            this.ckb_cfg47.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg39
            // 
            this.ckb_cfg39.AutoSize = true;
            this.ckb_cfg39.Location = new System.Drawing.Point(320, 195);
            this.ckb_cfg39.Name = "ckb_cfg39";
            this.ckb_cfg39.Size = new System.Drawing.Size(45, 19);
            this.ckb_cfg39.TabIndex = 33;
            this.ckb_cfg39.Text = "IDA";
            this.ckb_cfg39.UseVisualStyleBackColor = true;
            this.ckb_cfg39.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg54
            // 
            this.ckb_cfg54.AutoSize = true;
            this.ckb_cfg54.Location = new System.Drawing.Point(448, 170);
            this.ckb_cfg54.Name = "ckb_cfg54";
            this.ckb_cfg54.Size = new System.Drawing.Size(47, 19);
            this.ckb_cfg54.TabIndex = 33;
            this.ckb_cfg54.Text = "WAI";
            this.ckb_cfg54.UseVisualStyleBackColor = true;
            this.ckb_cfg54.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg46
            // 
            this.ckb_cfg46.AutoSize = true;
            this.ckb_cfg46.Enabled = false;
            this.ckb_cfg46.Location = new System.Drawing.Point(384, 170);
            this.ckb_cfg46.Name = "ckb_cfg46";
            this.ckb_cfg46.Size = new System.Drawing.Size(15, 14);
            this.ckb_cfg46.TabIndex = 33;
            this.ckb_cfg46.UseVisualStyleBackColor = true;
            this.ckb_cfg46.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg38
            // 
            this.ckb_cfg38.AutoSize = true;
            this.ckb_cfg38.Location = new System.Drawing.Point(320, 170);
            this.ckb_cfg38.Name = "ckb_cfg38";
            this.ckb_cfg38.Size = new System.Drawing.Size(45, 19);
            this.ckb_cfg38.TabIndex = 33;
            this.ckb_cfg38.Text = "IDL";
            this.ckb_cfg38.UseVisualStyleBackColor = true;
            this.ckb_cfg38.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg53
            // 
            this.ckb_cfg53.AutoSize = true;
            this.ckb_cfg53.Location = new System.Drawing.Point(448, 145);
            this.ckb_cfg53.Name = "ckb_cfg53";
            this.ckb_cfg53.Size = new System.Drawing.Size(52, 19);
            this.ckb_cfg53.TabIndex = 33;
            this.ckb_cfg53.Text = "WFE";
            this.ckb_cfg53.UseVisualStyleBackColor = true;
            this.ckb_cfg53.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg45
            // 
            this.ckb_cfg45.AutoSize = true;
            this.ckb_cfg45.Enabled = false;
            this.ckb_cfg45.Location = new System.Drawing.Point(384, 145);
            this.ckb_cfg45.Name = "ckb_cfg45";
            this.ckb_cfg45.Size = new System.Drawing.Size(15, 14);
            this.ckb_cfg45.TabIndex = 33;
            this.ckb_cfg45.UseVisualStyleBackColor = true;
            this.ckb_cfg45.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg37
            // 
            this.ckb_cfg37.AutoSize = true;
            this.ckb_cfg37.Location = new System.Drawing.Point(320, 145);
            this.ckb_cfg37.Name = "ckb_cfg37";
            this.ckb_cfg37.Size = new System.Drawing.Size(42, 19);
            this.ckb_cfg37.TabIndex = 33;
            this.ckb_cfg37.Text = "ILV";
            this.ckb_cfg37.UseVisualStyleBackColor = true;
            this.ckb_cfg37.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg52
            // 
            this.ckb_cfg52.AutoSize = true;
            this.ckb_cfg52.Location = new System.Drawing.Point(448, 120);
            this.ckb_cfg52.Name = "ckb_cfg52";
            this.ckb_cfg52.Size = new System.Drawing.Size(51, 19);
            this.ckb_cfg52.TabIndex = 33;
            this.ckb_cfg52.Text = "GES";
            this.ckb_cfg52.UseVisualStyleBackColor = true;
            this.ckb_cfg52.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg51
            // 
            this.ckb_cfg51.AutoSize = true;
            this.ckb_cfg51.Location = new System.Drawing.Point(448, 95);
            this.ckb_cfg51.Name = "ckb_cfg51";
            this.ckb_cfg51.Size = new System.Drawing.Size(48, 19);
            this.ckb_cfg51.TabIndex = 33;
            this.ckb_cfg51.Text = "ELF";
            this.ckb_cfg51.UseVisualStyleBackColor = true;
            this.ckb_cfg51.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg44
            // 
            this.ckb_cfg44.AutoSize = true;
            this.ckb_cfg44.Enabled = false;
            this.ckb_cfg44.Location = new System.Drawing.Point(384, 120);
            this.ckb_cfg44.Name = "ckb_cfg44";
            this.ckb_cfg44.Size = new System.Drawing.Size(15, 14);
            this.ckb_cfg44.TabIndex = 33;
            this.ckb_cfg44.UseVisualStyleBackColor = true;
            this.ckb_cfg44.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg43
            // 
            this.ckb_cfg43.AutoSize = true;
            this.ckb_cfg43.Enabled = false;
            this.ckb_cfg43.Location = new System.Drawing.Point(384, 95);
            this.ckb_cfg43.Name = "ckb_cfg43";
            this.ckb_cfg43.Size = new System.Drawing.Size(15, 14);
            this.ckb_cfg43.TabIndex = 33;
            this.ckb_cfg43.UseVisualStyleBackColor = true;
            this.ckb_cfg43.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg56
            // 
            this.ckb_cfg56.AutoSize = true;
            this.ckb_cfg56.Location = new System.Drawing.Point(512, 20);
            this.ckb_cfg56.Name = "ckb_cfg56";
            this.ckb_cfg56.Size = new System.Drawing.Size(50, 19);
            this.ckb_cfg56.TabIndex = 33;
            this.ckb_cfg56.Text = "BAU";
            this.ckb_cfg56.UseVisualStyleBackColor = true;
            this.ckb_cfg56.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg48
            // 
            this.ckb_cfg48.AutoSize = true;
            this.ckb_cfg48.Enabled = false;
            this.ckb_cfg48.Location = new System.Drawing.Point(448, 20);
            this.ckb_cfg48.Name = "ckb_cfg48";
            this.ckb_cfg48.Size = new System.Drawing.Size(15, 14);
            this.ckb_cfg48.TabIndex = 33;
            this.ckb_cfg48.UseVisualStyleBackColor = true;
            this.ckb_cfg48.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg57
            // 
            this.ckb_cfg57.AutoSize = true;
            this.ckb_cfg57.Location = new System.Drawing.Point(512, 45);
            this.ckb_cfg57.Name = "ckb_cfg57";
            this.ckb_cfg57.Size = new System.Drawing.Size(49, 19);
            this.ckb_cfg57.TabIndex = 33;
            this.ckb_cfg57.Text = "BTE";
            this.ckb_cfg57.UseVisualStyleBackColor = true;
            this.ckb_cfg57.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg49
            // 
            this.ckb_cfg49.AutoSize = true;
            this.ckb_cfg49.Location = new System.Drawing.Point(448, 45);
            this.ckb_cfg49.Name = "ckb_cfg49";
            this.ckb_cfg49.Size = new System.Drawing.Size(44, 19);
            this.ckb_cfg49.TabIndex = 33;
            this.ckb_cfg49.Text = "BIL";
            this.ckb_cfg49.UseVisualStyleBackColor = true;
            this.ckb_cfg49.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg40
            // 
            this.ckb_cfg40.AutoSize = true;
            this.ckb_cfg40.Location = new System.Drawing.Point(384, 20);
            this.ckb_cfg40.Name = "ckb_cfg40";
            this.ckb_cfg40.Size = new System.Drawing.Size(47, 19);
            this.ckb_cfg40.TabIndex = 33;
            this.ckb_cfg40.Text = "IDD";
            this.ckb_cfg40.UseVisualStyleBackColor = true;
            this.ckb_cfg40.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg36
            // 
            this.ckb_cfg36.AutoSize = true;
            this.ckb_cfg36.Location = new System.Drawing.Point(320, 120);
            this.ckb_cfg36.Name = "ckb_cfg36";
            this.ckb_cfg36.Size = new System.Drawing.Size(47, 19);
            this.ckb_cfg36.TabIndex = 33;
            this.ckb_cfg36.Text = "IMD";
            this.ckb_cfg36.UseVisualStyleBackColor = true;
            this.ckb_cfg36.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg41
            // 
            this.ckb_cfg41.AutoSize = true;
            this.ckb_cfg41.Location = new System.Drawing.Point(384, 45);
            this.ckb_cfg41.Name = "ckb_cfg41";
            this.ckb_cfg41.Size = new System.Drawing.Size(50, 19);
            this.ckb_cfg41.TabIndex = 33;
            this.ckb_cfg41.Text = "HVP";
            this.ckb_cfg41.UseVisualStyleBackColor = true;
            this.ckb_cfg41.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg50
            // 
            this.ckb_cfg50.AutoSize = true;
            this.ckb_cfg50.Location = new System.Drawing.Point(448, 70);
            this.ckb_cfg50.Name = "ckb_cfg50";
            this.ckb_cfg50.Size = new System.Drawing.Size(51, 19);
            this.ckb_cfg50.TabIndex = 33;
            this.ckb_cfg50.Text = "BMB";
            this.ckb_cfg50.UseVisualStyleBackColor = true;
            this.ckb_cfg50.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg35
            // 
            this.ckb_cfg35.AutoSize = true;
            this.ckb_cfg35.Enabled = false;
            this.ckb_cfg35.Location = new System.Drawing.Point(320, 95);
            this.ckb_cfg35.Name = "ckb_cfg35";
            this.ckb_cfg35.Size = new System.Drawing.Size(49, 19);
            this.ckb_cfg35.TabIndex = 33;
            this.ckb_cfg35.Text = "CAL";
            this.ckb_cfg35.UseVisualStyleBackColor = true;
            this.ckb_cfg35.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg42
            // 
            this.ckb_cfg42.AutoSize = true;
            this.ckb_cfg42.Enabled = false;
            this.ckb_cfg42.Location = new System.Drawing.Point(384, 70);
            this.ckb_cfg42.Name = "ckb_cfg42";
            this.ckb_cfg42.Size = new System.Drawing.Size(15, 14);
            this.ckb_cfg42.TabIndex = 33;
            this.ckb_cfg42.UseVisualStyleBackColor = true;
            this.ckb_cfg42.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg33
            // 
            this.ckb_cfg33.AutoSize = true;
            this.ckb_cfg33.Enabled = false;
            this.ckb_cfg33.Location = new System.Drawing.Point(320, 45);
            this.ckb_cfg33.Name = "ckb_cfg33";
            this.ckb_cfg33.Size = new System.Drawing.Size(49, 19);
            this.ckb_cfg33.TabIndex = 33;
            this.ckb_cfg33.Text = "HTL";
            this.ckb_cfg33.UseVisualStyleBackColor = true;
            this.ckb_cfg33.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg34
            // 
            this.ckb_cfg34.AutoSize = true;
            this.ckb_cfg34.Location = new System.Drawing.Point(320, 70);
            this.ckb_cfg34.Name = "ckb_cfg34";
            this.ckb_cfg34.Size = new System.Drawing.Size(53, 19);
            this.ckb_cfg34.TabIndex = 33;
            this.ckb_cfg34.Text = "MON";
            this.ckb_cfg34.UseVisualStyleBackColor = true;
            this.ckb_cfg34.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg32
            // 
            this.ckb_cfg32.AutoSize = true;
            this.ckb_cfg32.Location = new System.Drawing.Point(320, 20);
            this.ckb_cfg32.Name = "ckb_cfg32";
            this.ckb_cfg32.Size = new System.Drawing.Size(49, 19);
            this.ckb_cfg32.TabIndex = 33;
            this.ckb_cfg32.Text = "VML";
            this.ckb_cfg32.UseVisualStyleBackColor = true;
            this.ckb_cfg32.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg26
            // 
            this.ckb_cfg26.AutoSize = true;
            this.ckb_cfg26.Location = new System.Drawing.Point(256, 70);
            this.ckb_cfg26.Name = "ckb_cfg26";
            this.ckb_cfg26.Size = new System.Drawing.Size(53, 19);
            this.ckb_cfg26.TabIndex = 29;
            this.ckb_cfg26.Text = "DNU";
            this.ckb_cfg26.UseVisualStyleBackColor = true;
            this.ckb_cfg26.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_user_all
            // 
            this.ckb_user_all.AutoSize = true;
            this.ckb_user_all.ForeColor = System.Drawing.Color.Red;
            this.ckb_user_all.Location = new System.Drawing.Point(19, 56);
            this.ckb_user_all.Name = "ckb_user_all";
            this.ckb_user_all.Size = new System.Drawing.Size(39, 19);
            this.ckb_user_all.TabIndex = 3;
            this.ckb_user_all.Text = "All";
            this.ckb_user_all.UseVisualStyleBackColor = true;
            this.ckb_user_all.CheckedChanged += new System.EventHandler(this.ckb_user_all_CheckedChanged);
            // 
            // ckb_cfg3
            // 
            this.ckb_cfg3.AutoSize = true;
            this.ckb_cfg3.Location = new System.Drawing.Point(64, 95);
            this.ckb_cfg3.Name = "ckb_cfg3";
            this.ckb_cfg3.Size = new System.Drawing.Size(51, 19);
            this.ckb_cfg3.TabIndex = 3;
            this.ckb_cfg3.Text = "UAC";
            this.ckb_cfg3.UseVisualStyleBackColor = true;
            this.ckb_cfg3.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg31
            // 
            this.ckb_cfg31.AutoSize = true;
            this.ckb_cfg31.Location = new System.Drawing.Point(256, 195);
            this.ckb_cfg31.Name = "ckb_cfg31";
            this.ckb_cfg31.Size = new System.Drawing.Size(50, 19);
            this.ckb_cfg31.TabIndex = 34;
            this.ckb_cfg31.Text = "PTH";
            this.ckb_cfg31.UseVisualStyleBackColor = true;
            this.ckb_cfg31.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg15
            // 
            this.ckb_cfg15.AutoSize = true;
            this.ckb_cfg15.Location = new System.Drawing.Point(128, 195);
            this.ckb_cfg15.Name = "ckb_cfg15";
            this.ckb_cfg15.Size = new System.Drawing.Size(49, 19);
            this.ckb_cfg15.TabIndex = 28;
            this.ckb_cfg15.Text = "JME";
            this.ckb_cfg15.UseVisualStyleBackColor = true;
            this.ckb_cfg15.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg4
            // 
            this.ckb_cfg4.AutoSize = true;
            this.ckb_cfg4.Location = new System.Drawing.Point(64, 120);
            this.ckb_cfg4.Name = "ckb_cfg4";
            this.ckb_cfg4.Size = new System.Drawing.Size(49, 19);
            this.ckb_cfg4.TabIndex = 4;
            this.ckb_cfg4.Text = "LCL";
            this.ckb_cfg4.UseVisualStyleBackColor = true;
            this.ckb_cfg4.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg22
            // 
            this.ckb_cfg22.AutoSize = true;
            this.ckb_cfg22.Location = new System.Drawing.Point(192, 170);
            this.ckb_cfg22.Name = "ckb_cfg22";
            this.ckb_cfg22.Size = new System.Drawing.Size(47, 19);
            this.ckb_cfg22.TabIndex = 35;
            this.ckb_cfg22.Text = "IMM";
            this.ckb_cfg22.UseVisualStyleBackColor = true;
            this.ckb_cfg22.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg14
            // 
            this.ckb_cfg14.AutoSize = true;
            this.ckb_cfg14.Location = new System.Drawing.Point(128, 170);
            this.ckb_cfg14.Name = "ckb_cfg14";
            this.ckb_cfg14.Size = new System.Drawing.Size(51, 19);
            this.ckb_cfg14.TabIndex = 27;
            this.ckb_cfg14.Text = "MSE";
            this.ckb_cfg14.UseVisualStyleBackColor = true;
            this.ckb_cfg14.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg12
            // 
            this.ckb_cfg12.AutoSize = true;
            this.ckb_cfg12.Location = new System.Drawing.Point(128, 120);
            this.ckb_cfg12.Name = "ckb_cfg12";
            this.ckb_cfg12.Size = new System.Drawing.Size(50, 19);
            this.ckb_cfg12.TabIndex = 5;
            this.ckb_cfg12.Text = "AGE";
            this.ckb_cfg12.UseVisualStyleBackColor = true;
            this.ckb_cfg12.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg63
            // 
            this.ckb_cfg63.AutoSize = true;
            this.ckb_cfg63.Location = new System.Drawing.Point(512, 195);
            this.ckb_cfg63.Name = "ckb_cfg63";
            this.ckb_cfg63.Size = new System.Drawing.Size(54, 19);
            this.ckb_cfg63.TabIndex = 26;
            this.ckb_cfg63.Text = "MPW";
            this.ckb_cfg63.UseVisualStyleBackColor = true;
            this.ckb_cfg63.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg5
            // 
            this.ckb_cfg5.AutoSize = true;
            this.ckb_cfg5.Location = new System.Drawing.Point(64, 145);
            this.ckb_cfg5.Name = "ckb_cfg5";
            this.ckb_cfg5.Size = new System.Drawing.Size(52, 19);
            this.ckb_cfg5.TabIndex = 6;
            this.ckb_cfg5.Text = "SCN";
            this.ckb_cfg5.UseVisualStyleBackColor = true;
            this.ckb_cfg5.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg6
            // 
            this.ckb_cfg6.AutoSize = true;
            this.ckb_cfg6.Location = new System.Drawing.Point(64, 170);
            this.ckb_cfg6.Name = "ckb_cfg6";
            this.ckb_cfg6.Size = new System.Drawing.Size(50, 19);
            this.ckb_cfg6.TabIndex = 7;
            this.ckb_cfg6.Text = "APN";
            this.ckb_cfg6.UseVisualStyleBackColor = true;
            this.ckb_cfg6.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg7
            // 
            this.ckb_cfg7.AutoSize = true;
            this.ckb_cfg7.Location = new System.Drawing.Point(64, 195);
            this.ckb_cfg7.Name = "ckb_cfg7";
            this.ckb_cfg7.Size = new System.Drawing.Size(52, 19);
            this.ckb_cfg7.TabIndex = 8;
            this.ckb_cfg7.Text = "SNO";
            this.ckb_cfg7.UseVisualStyleBackColor = true;
            this.ckb_cfg7.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg25
            // 
            this.ckb_cfg25.AutoSize = true;
            this.ckb_cfg25.Location = new System.Drawing.Point(256, 45);
            this.ckb_cfg25.Name = "ckb_cfg25";
            this.ckb_cfg25.Size = new System.Drawing.Size(50, 19);
            this.ckb_cfg25.TabIndex = 23;
            this.ckb_cfg25.Text = "SCA";
            this.ckb_cfg25.UseVisualStyleBackColor = true;
            this.ckb_cfg25.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg8
            // 
            this.ckb_cfg8.AutoSize = true;
            this.ckb_cfg8.Location = new System.Drawing.Point(128, 20);
            this.ckb_cfg8.Name = "ckb_cfg8";
            this.ckb_cfg8.Size = new System.Drawing.Size(52, 19);
            this.ckb_cfg8.TabIndex = 9;
            this.ckb_cfg8.Text = "SUM";
            this.ckb_cfg8.UseVisualStyleBackColor = true;
            this.ckb_cfg8.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg27
            // 
            this.ckb_cfg27.AutoSize = true;
            this.ckb_cfg27.Location = new System.Drawing.Point(256, 95);
            this.ckb_cfg27.Name = "ckb_cfg27";
            this.ckb_cfg27.Size = new System.Drawing.Size(52, 19);
            this.ckb_cfg27.TabIndex = 40;
            this.ckb_cfg27.Text = "MGS";
            this.ckb_cfg27.UseVisualStyleBackColor = true;
            this.ckb_cfg27.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg24
            // 
            this.ckb_cfg24.AutoSize = true;
            this.ckb_cfg24.Location = new System.Drawing.Point(256, 20);
            this.ckb_cfg24.Name = "ckb_cfg24";
            this.ckb_cfg24.Size = new System.Drawing.Size(49, 19);
            this.ckb_cfg24.TabIndex = 22;
            this.ckb_cfg24.Text = "ACA";
            this.ckb_cfg24.UseVisualStyleBackColor = true;
            this.ckb_cfg24.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg9
            // 
            this.ckb_cfg9.AutoSize = true;
            this.ckb_cfg9.Location = new System.Drawing.Point(128, 45);
            this.ckb_cfg9.Name = "ckb_cfg9";
            this.ckb_cfg9.Size = new System.Drawing.Size(46, 19);
            this.ckb_cfg9.TabIndex = 10;
            this.ckb_cfg9.Text = "GIP";
            this.ckb_cfg9.UseVisualStyleBackColor = true;
            this.ckb_cfg9.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg23
            // 
            this.ckb_cfg23.AutoSize = true;
            this.ckb_cfg23.Location = new System.Drawing.Point(192, 195);
            this.ckb_cfg23.Name = "ckb_cfg23";
            this.ckb_cfg23.Size = new System.Drawing.Size(51, 19);
            this.ckb_cfg23.TabIndex = 21;
            this.ckb_cfg23.Text = "DAU";
            this.ckb_cfg23.UseVisualStyleBackColor = true;
            this.ckb_cfg23.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg10
            // 
            this.ckb_cfg10.AutoSize = true;
            this.ckb_cfg10.Location = new System.Drawing.Point(128, 70);
            this.ckb_cfg10.Name = "ckb_cfg10";
            this.ckb_cfg10.Size = new System.Drawing.Size(53, 19);
            this.ckb_cfg10.TabIndex = 11;
            this.ckb_cfg10.Text = "GUM";
            this.ckb_cfg10.UseVisualStyleBackColor = true;
            this.ckb_cfg10.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg58
            // 
            this.ckb_cfg58.AutoSize = true;
            this.ckb_cfg58.Location = new System.Drawing.Point(512, 70);
            this.ckb_cfg58.Name = "ckb_cfg58";
            this.ckb_cfg58.Size = new System.Drawing.Size(51, 19);
            this.ckb_cfg58.TabIndex = 51;
            this.ckb_cfg58.Text = "OBE";
            this.ckb_cfg58.UseVisualStyleBackColor = true;
            this.ckb_cfg58.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg21
            // 
            this.ckb_cfg21.AutoSize = true;
            this.ckb_cfg21.Location = new System.Drawing.Point(192, 145);
            this.ckb_cfg21.Name = "ckb_cfg21";
            this.ckb_cfg21.Size = new System.Drawing.Size(50, 19);
            this.ckb_cfg21.TabIndex = 20;
            this.ckb_cfg21.Text = "RST";
            this.ckb_cfg21.UseVisualStyleBackColor = true;
            this.ckb_cfg21.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg11
            // 
            this.ckb_cfg11.AutoSize = true;
            this.ckb_cfg11.Location = new System.Drawing.Point(128, 95);
            this.ckb_cfg11.Name = "ckb_cfg11";
            this.ckb_cfg11.Size = new System.Drawing.Size(51, 19);
            this.ckb_cfg11.TabIndex = 12;
            this.ckb_cfg11.Text = "MAC";
            this.ckb_cfg11.UseVisualStyleBackColor = true;
            this.ckb_cfg11.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg60
            // 
            this.ckb_cfg60.AutoSize = true;
            this.ckb_cfg60.Location = new System.Drawing.Point(512, 120);
            this.ckb_cfg60.Name = "ckb_cfg60";
            this.ckb_cfg60.Size = new System.Drawing.Size(51, 19);
            this.ckb_cfg60.TabIndex = 50;
            this.ckb_cfg60.Text = "OBP";
            this.ckb_cfg60.UseVisualStyleBackColor = true;
            this.ckb_cfg60.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg20
            // 
            this.ckb_cfg20.AutoSize = true;
            this.ckb_cfg20.Location = new System.Drawing.Point(192, 120);
            this.ckb_cfg20.Name = "ckb_cfg20";
            this.ckb_cfg20.Size = new System.Drawing.Size(48, 19);
            this.ckb_cfg20.TabIndex = 19;
            this.ckb_cfg20.Text = "TZS";
            this.ckb_cfg20.UseVisualStyleBackColor = true;
            this.ckb_cfg20.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg13
            // 
            this.ckb_cfg13.AutoSize = true;
            this.ckb_cfg13.Location = new System.Drawing.Point(128, 145);
            this.ckb_cfg13.Name = "ckb_cfg13";
            this.ckb_cfg13.Size = new System.Drawing.Size(51, 19);
            this.ckb_cfg13.TabIndex = 13;
            this.ckb_cfg13.Text = "OSS";
            this.ckb_cfg13.UseVisualStyleBackColor = true;
            this.ckb_cfg13.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg62
            // 
            this.ckb_cfg62.AutoSize = true;
            this.ckb_cfg62.Location = new System.Drawing.Point(512, 170);
            this.ckb_cfg62.Name = "ckb_cfg62";
            this.ckb_cfg62.Size = new System.Drawing.Size(50, 19);
            this.ckb_cfg62.TabIndex = 49;
            this.ckb_cfg62.Text = "OBA";
            this.ckb_cfg62.UseVisualStyleBackColor = true;
            this.ckb_cfg62.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg16
            // 
            this.ckb_cfg16.AutoSize = true;
            this.ckb_cfg16.Location = new System.Drawing.Point(192, 20);
            this.ckb_cfg16.Name = "ckb_cfg16";
            this.ckb_cfg16.Size = new System.Drawing.Size(52, 19);
            this.ckb_cfg16.TabIndex = 14;
            this.ckb_cfg16.Text = "GOE";
            this.ckb_cfg16.UseVisualStyleBackColor = true;
            this.ckb_cfg16.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg61
            // 
            this.ckb_cfg61.AutoSize = true;
            this.ckb_cfg61.Location = new System.Drawing.Point(512, 145);
            this.ckb_cfg61.Name = "ckb_cfg61";
            this.ckb_cfg61.Size = new System.Drawing.Size(52, 19);
            this.ckb_cfg61.TabIndex = 48;
            this.ckb_cfg61.Text = "OBC";
            this.ckb_cfg61.UseVisualStyleBackColor = true;
            this.ckb_cfg61.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg19
            // 
            this.ckb_cfg19.Location = new System.Drawing.Point(192, 95);
            this.ckb_cfg19.Name = "ckb_cfg19";
            this.ckb_cfg19.Size = new System.Drawing.Size(52, 19);
            this.ckb_cfg19.TabIndex = 17;
            this.ckb_cfg19.Text = "PSS";
            this.ckb_cfg19.UseVisualStyleBackColor = true;
            this.ckb_cfg19.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg17
            // 
            this.ckb_cfg17.AutoSize = true;
            this.ckb_cfg17.Location = new System.Drawing.Point(192, 45);
            this.ckb_cfg17.Name = "ckb_cfg17";
            this.ckb_cfg17.Size = new System.Drawing.Size(52, 19);
            this.ckb_cfg17.TabIndex = 15;
            this.ckb_cfg17.Text = "GOS";
            this.ckb_cfg17.UseVisualStyleBackColor = true;
            this.ckb_cfg17.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // ckb_cfg59
            // 
            this.ckb_cfg59.AutoSize = true;
            this.ckb_cfg59.Location = new System.Drawing.Point(512, 95);
            this.ckb_cfg59.Name = "ckb_cfg59";
            this.ckb_cfg59.Size = new System.Drawing.Size(50, 19);
            this.ckb_cfg59.TabIndex = 46;
            this.ckb_cfg59.Text = "FCS";
            this.ckb_cfg59.UseVisualStyleBackColor = true;
            this.ckb_cfg59.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Controls.Add(this.gpb_gprs_alm_mask);
            this.tabPage2.Controls.Add(this.gpb_sms_alm_mask);
            this.tabPage2.Controls.Add(this.gpb_user_alm_mask);
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(626, 578);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Alarm";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_write1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 539);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(620, 36);
            this.panel1.TabIndex = 30;
            // 
            // btn_write1
            // 
            this.btn_write1.Location = new System.Drawing.Point(261, 4);
            this.btn_write1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_write1.Name = "btn_write1";
            this.btn_write1.Size = new System.Drawing.Size(114, 29);
            this.btn_write1.TabIndex = 0;
            this.btn_write1.Text = "Write";
            this.btn_write1.UseVisualStyleBackColor = true;
            this.btn_write1.Click += new System.EventHandler(this.btn_write1_Click);
            // 
            // gpb_gprs_alm_mask
            // 
            this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm14);
            this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm5);
            this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm13);
            this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm12);
            this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm6);
            this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm7);
            this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm9);
            this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm8);
            this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm_all);
            this.gpb_gprs_alm_mask.Controls.Add(this.ptb_gprs_almmask);
            this.gpb_gprs_alm_mask.Controls.Add(this.cbb_gprs_times);
            this.gpb_gprs_alm_mask.Controls.Add(this.cbb_gprs_interval);
            this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm11);
            this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm15);
            this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm10);
            this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm4);
            this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm3);
            this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm2);
            this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm1);
            this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm0);
            this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_clear);
            this.gpb_gprs_alm_mask.Controls.Add(this.label5);
            this.gpb_gprs_alm_mask.Controls.Add(this.label6);
            this.gpb_gprs_alm_mask.Controls.Add(this.label7);
            this.gpb_gprs_alm_mask.Controls.Add(this.label8);
            this.gpb_gprs_alm_mask.ForeColor = System.Drawing.Color.Blue;
            this.gpb_gprs_alm_mask.Location = new System.Drawing.Point(6, 277);
            this.gpb_gprs_alm_mask.Name = "gpb_gprs_alm_mask";
            this.gpb_gprs_alm_mask.Size = new System.Drawing.Size(614, 131);
            this.gpb_gprs_alm_mask.TabIndex = 29;
            this.gpb_gprs_alm_mask.TabStop = false;
            this.gpb_gprs_alm_mask.Text = "GPRS server alarm mask";
            // 
            // ckb_gprs_alm14
            // 
            this.ckb_gprs_alm14.AutoSize = true;
            this.ckb_gprs_alm14.Location = new System.Drawing.Point(341, 108);
            this.ckb_gprs_alm14.Name = "ckb_gprs_alm14";
            this.ckb_gprs_alm14.Size = new System.Drawing.Size(72, 19);
            this.ckb_gprs_alm14.TabIndex = 179;
            this.ckb_gprs_alm14.Text = "Accident";
            this.ckb_gprs_alm14.UseVisualStyleBackColor = true;
            this.ckb_gprs_alm14.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
            // 
            // ckb_gprs_alm5
            // 
            this.ckb_gprs_alm5.AutoSize = true;
            this.ckb_gprs_alm5.Location = new System.Drawing.Point(200, 68);
            this.ckb_gprs_alm5.Name = "ckb_gprs_alm5";
            this.ckb_gprs_alm5.Size = new System.Drawing.Size(65, 19);
            this.ckb_gprs_alm5.TabIndex = 178;
            this.ckb_gprs_alm5.Text = "Towing";
            this.ckb_gprs_alm5.UseVisualStyleBackColor = true;
            this.ckb_gprs_alm5.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
            // 
            // ckb_gprs_alm13
            // 
            this.ckb_gprs_alm13.AutoSize = true;
            this.ckb_gprs_alm13.Enabled = false;
            this.ckb_gprs_alm13.Location = new System.Drawing.Point(200, 108);
            this.ckb_gprs_alm13.Name = "ckb_gprs_alm13";
            this.ckb_gprs_alm13.Size = new System.Drawing.Size(15, 14);
            this.ckb_gprs_alm13.TabIndex = 181;
            this.ckb_gprs_alm13.UseVisualStyleBackColor = true;
            this.ckb_gprs_alm13.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
            // 
            // ckb_gprs_alm12
            // 
            this.ckb_gprs_alm12.AutoSize = true;
            this.ckb_gprs_alm12.Enabled = false;
            this.ckb_gprs_alm12.Location = new System.Drawing.Point(59, 108);
            this.ckb_gprs_alm12.Name = "ckb_gprs_alm12";
            this.ckb_gprs_alm12.Size = new System.Drawing.Size(15, 14);
            this.ckb_gprs_alm12.TabIndex = 180;
            this.ckb_gprs_alm12.UseVisualStyleBackColor = true;
            this.ckb_gprs_alm12.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
            // 
            // ckb_gprs_alm6
            // 
            this.ckb_gprs_alm6.AutoSize = true;
            this.ckb_gprs_alm6.Enabled = false;
            this.ckb_gprs_alm6.Location = new System.Drawing.Point(341, 68);
            this.ckb_gprs_alm6.Name = "ckb_gprs_alm6";
            this.ckb_gprs_alm6.Size = new System.Drawing.Size(15, 14);
            this.ckb_gprs_alm6.TabIndex = 175;
            this.ckb_gprs_alm6.UseVisualStyleBackColor = true;
            this.ckb_gprs_alm6.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
            // 
            // ckb_gprs_alm7
            // 
            this.ckb_gprs_alm7.AutoSize = true;
            this.ckb_gprs_alm7.Location = new System.Drawing.Point(482, 68);
            this.ckb_gprs_alm7.Name = "ckb_gprs_alm7";
            this.ckb_gprs_alm7.Size = new System.Drawing.Size(75, 19);
            this.ckb_gprs_alm7.TabIndex = 174;
            this.ckb_gprs_alm7.Text = "Input low";
            this.ckb_gprs_alm7.UseVisualStyleBackColor = true;
            this.ckb_gprs_alm7.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
            // 
            // ckb_gprs_alm9
            // 
            this.ckb_gprs_alm9.AutoSize = true;
            this.ckb_gprs_alm9.Enabled = false;
            this.ckb_gprs_alm9.Location = new System.Drawing.Point(200, 88);
            this.ckb_gprs_alm9.Name = "ckb_gprs_alm9";
            this.ckb_gprs_alm9.Size = new System.Drawing.Size(15, 14);
            this.ckb_gprs_alm9.TabIndex = 177;
            this.ckb_gprs_alm9.UseVisualStyleBackColor = true;
            this.ckb_gprs_alm9.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
            // 
            // ckb_gprs_alm8
            // 
            this.ckb_gprs_alm8.AutoSize = true;
            this.ckb_gprs_alm8.Location = new System.Drawing.Point(59, 88);
            this.ckb_gprs_alm8.Name = "ckb_gprs_alm8";
            this.ckb_gprs_alm8.Size = new System.Drawing.Size(80, 19);
            this.ckb_gprs_alm8.TabIndex = 176;
            this.ckb_gprs_alm8.Text = "Input high";
            this.ckb_gprs_alm8.UseVisualStyleBackColor = true;
            this.ckb_gprs_alm8.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
            // 
            // ckb_gprs_alm_all
            // 
            this.ckb_gprs_alm_all.AutoSize = true;
            this.ckb_gprs_alm_all.ForeColor = System.Drawing.Color.Red;
            this.ckb_gprs_alm_all.Location = new System.Drawing.Point(6, 47);
            this.ckb_gprs_alm_all.Name = "ckb_gprs_alm_all";
            this.ckb_gprs_alm_all.Size = new System.Drawing.Size(39, 19);
            this.ckb_gprs_alm_all.TabIndex = 173;
            this.ckb_gprs_alm_all.Text = "All";
            this.ckb_gprs_alm_all.UseVisualStyleBackColor = true;
            this.ckb_gprs_alm_all.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm_all_CheckedChanged);
            // 
            // ptb_gprs_almmask
            // 
            this.ptb_gprs_almmask.Location = new System.Drawing.Point(6, 20);
            this.ptb_gprs_almmask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_gprs_almmask.Name = "ptb_gprs_almmask";
            this.ptb_gprs_almmask.Size = new System.Drawing.Size(20, 20);
            this.ptb_gprs_almmask.TabIndex = 63;
            this.ptb_gprs_almmask.TabStop = false;
            this.ptb_gprs_almmask.Visible = false;
            // 
            // cbb_gprs_times
            // 
            this.cbb_gprs_times.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_gprs_times.FormattingEnabled = true;
            this.cbb_gprs_times.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.cbb_gprs_times.Location = new System.Drawing.Point(104, 19);
            this.cbb_gprs_times.Name = "cbb_gprs_times";
            this.cbb_gprs_times.Size = new System.Drawing.Size(66, 23);
            this.cbb_gprs_times.TabIndex = 172;
            this.cbb_gprs_times.SelectedIndexChanged += new System.EventHandler(this.cbb_gprs_times_SelectedIndexChanged);
            // 
            // cbb_gprs_interval
            // 
            this.cbb_gprs_interval.FormattingEnabled = true;
            this.cbb_gprs_interval.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30",
            "40",
            "50",
            "60",
            "90",
            "120",
            "150",
            "180",
            "210",
            "240"});
            this.cbb_gprs_interval.Location = new System.Drawing.Point(230, 19);
            this.cbb_gprs_interval.Name = "cbb_gprs_interval";
            this.cbb_gprs_interval.Size = new System.Drawing.Size(66, 23);
            this.cbb_gprs_interval.TabIndex = 172;
            this.cbb_gprs_interval.TextChanged += new System.EventHandler(this.cbb_gprs_interval_TextChanged);
            // 
            // ckb_gprs_alm11
            // 
            this.ckb_gprs_alm11.AutoSize = true;
            this.ckb_gprs_alm11.Location = new System.Drawing.Point(482, 88);
            this.ckb_gprs_alm11.Name = "ckb_gprs_alm11";
            this.ckb_gprs_alm11.Size = new System.Drawing.Size(58, 19);
            this.ckb_gprs_alm11.TabIndex = 171;
            this.ckb_gprs_alm11.Text = "OBDII";
            this.ckb_gprs_alm11.UseVisualStyleBackColor = true;
            this.ckb_gprs_alm11.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
            // 
            // ckb_gprs_alm15
            // 
            this.ckb_gprs_alm15.AutoSize = true;
            this.ckb_gprs_alm15.Location = new System.Drawing.Point(482, 108);
            this.ckb_gprs_alm15.Name = "ckb_gprs_alm15";
            this.ckb_gprs_alm15.Size = new System.Drawing.Size(66, 19);
            this.ckb_gprs_alm15.TabIndex = 171;
            this.ckb_gprs_alm15.Text = "Bat low";
            this.ckb_gprs_alm15.UseVisualStyleBackColor = true;
            this.ckb_gprs_alm15.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
            // 
            // ckb_gprs_alm10
            // 
            this.ckb_gprs_alm10.AutoSize = true;
            this.ckb_gprs_alm10.Location = new System.Drawing.Point(341, 88);
            this.ckb_gprs_alm10.Name = "ckb_gprs_alm10";
            this.ckb_gprs_alm10.Size = new System.Drawing.Size(94, 19);
            this.ckb_gprs_alm10.TabIndex = 171;
            this.ckb_gprs_alm10.Text = "Panic button";
            this.ckb_gprs_alm10.UseVisualStyleBackColor = true;
            this.ckb_gprs_alm10.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
            // 
            // ckb_gprs_alm4
            // 
            this.ckb_gprs_alm4.AutoSize = true;
            this.ckb_gprs_alm4.Location = new System.Drawing.Point(59, 68);
            this.ckb_gprs_alm4.Name = "ckb_gprs_alm4";
            this.ckb_gprs_alm4.Size = new System.Drawing.Size(83, 19);
            this.ckb_gprs_alm4.TabIndex = 171;
            this.ckb_gprs_alm4.Text = "Geo-fence";
            this.ckb_gprs_alm4.UseVisualStyleBackColor = true;
            this.ckb_gprs_alm4.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
            // 
            // ckb_gprs_alm3
            // 
            this.ckb_gprs_alm3.AutoSize = true;
            this.ckb_gprs_alm3.Location = new System.Drawing.Point(482, 48);
            this.ckb_gprs_alm3.Name = "ckb_gprs_alm3";
            this.ckb_gprs_alm3.Size = new System.Drawing.Size(99, 19);
            this.ckb_gprs_alm3.TabIndex = 171;
            this.ckb_gprs_alm3.Text = "Anti-jamming";
            this.ckb_gprs_alm3.UseVisualStyleBackColor = true;
            this.ckb_gprs_alm3.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
            // 
            // ckb_gprs_alm2
            // 
            this.ckb_gprs_alm2.AutoSize = true;
            this.ckb_gprs_alm2.Location = new System.Drawing.Point(341, 48);
            this.ckb_gprs_alm2.Name = "ckb_gprs_alm2";
            this.ckb_gprs_alm2.Size = new System.Drawing.Size(89, 19);
            this.ckb_gprs_alm2.TabIndex = 171;
            this.ckb_gprs_alm2.Text = "Over speed";
            this.ckb_gprs_alm2.UseVisualStyleBackColor = true;
            this.ckb_gprs_alm2.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
            // 
            // ckb_gprs_alm1
            // 
            this.ckb_gprs_alm1.AutoSize = true;
            this.ckb_gprs_alm1.Location = new System.Drawing.Point(200, 48);
            this.ckb_gprs_alm1.Name = "ckb_gprs_alm1";
            this.ckb_gprs_alm1.Size = new System.Drawing.Size(54, 19);
            this.ckb_gprs_alm1.TabIndex = 171;
            this.ckb_gprs_alm1.Text = "Move";
            this.ckb_gprs_alm1.UseVisualStyleBackColor = true;
            this.ckb_gprs_alm1.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
            // 
            // ckb_gprs_alm0
            // 
            this.ckb_gprs_alm0.AutoSize = true;
            this.ckb_gprs_alm0.Location = new System.Drawing.Point(59, 48);
            this.ckb_gprs_alm0.Name = "ckb_gprs_alm0";
            this.ckb_gprs_alm0.Size = new System.Drawing.Size(80, 19);
            this.ckb_gprs_alm0.TabIndex = 171;
            this.ckb_gprs_alm0.Text = "Power cut";
            this.ckb_gprs_alm0.UseVisualStyleBackColor = true;
            this.ckb_gprs_alm0.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
            // 
            // ckb_gprs_clear
            // 
            this.ckb_gprs_clear.AutoSize = true;
            this.ckb_gprs_clear.Location = new System.Drawing.Point(405, 21);
            this.ckb_gprs_clear.Name = "ckb_gprs_clear";
            this.ckb_gprs_clear.Size = new System.Drawing.Size(80, 19);
            this.ckb_gprs_clear.TabIndex = 171;
            this.ckb_gprs_clear.Text = "Auto clear";
            this.ckb_gprs_clear.UseVisualStyleBackColor = true;
            this.ckb_gprs_clear.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(656, 62);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(26, 15);
            this.label5.TabIndex = 170;
            this.label5.Text = "Min";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(178, 23);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(46, 15);
            this.label6.TabIndex = 7;
            this.label6.Text = "Interval";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(56, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(42, 15);
            this.label7.TabIndex = 6;
            this.label7.Text = "Times";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(297, 23);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(26, 15);
            this.label8.TabIndex = 167;
            this.label8.Text = "Min";
            // 
            // gpb_sms_alm_mask
            // 
            this.gpb_sms_alm_mask.Controls.Add(this.ckb_sms_alm14);
            this.gpb_sms_alm_mask.Controls.Add(this.ckb_sms_alm_all);
            this.gpb_sms_alm_mask.Controls.Add(this.ckb_sms_alm5);
            this.gpb_sms_alm_mask.Controls.Add(this.ptb_sms_almmask);
            this.gpb_sms_alm_mask.Controls.Add(this.ckb_sms_alm13);
            this.gpb_sms_alm_mask.Controls.Add(this.cbb_sms_times);
            this.gpb_sms_alm_mask.Controls.Add(this.ckb_sms_alm12);
            this.gpb_sms_alm_mask.Controls.Add(this.cbb_sms_interval);
            this.gpb_sms_alm_mask.Controls.Add(this.ckb_sms_alm6);
            this.gpb_sms_alm_mask.Controls.Add(this.ckb_sms_alm11);
            this.gpb_sms_alm_mask.Controls.Add(this.ckb_sms_alm7);
            this.gpb_sms_alm_mask.Controls.Add(this.ckb_sms_alm15);
            this.gpb_sms_alm_mask.Controls.Add(this.ckb_sms_alm9);
            this.gpb_sms_alm_mask.Controls.Add(this.ckb_sms_alm8);
            this.gpb_sms_alm_mask.Controls.Add(this.ckb_sms_alm10);
            this.gpb_sms_alm_mask.Controls.Add(this.ckb_sms_alm4);
            this.gpb_sms_alm_mask.Controls.Add(this.ckb_sms_alm3);
            this.gpb_sms_alm_mask.Controls.Add(this.ckb_sms_alm2);
            this.gpb_sms_alm_mask.Controls.Add(this.ckb_sms_alm1);
            this.gpb_sms_alm_mask.Controls.Add(this.ckb_sms_alm0);
            this.gpb_sms_alm_mask.Controls.Add(this.ckb_sms_clear);
            this.gpb_sms_alm_mask.Controls.Add(this.label1);
            this.gpb_sms_alm_mask.Controls.Add(this.label2);
            this.gpb_sms_alm_mask.Controls.Add(this.label3);
            this.gpb_sms_alm_mask.Controls.Add(this.label4);
            this.gpb_sms_alm_mask.ForeColor = System.Drawing.Color.Blue;
            this.gpb_sms_alm_mask.Location = new System.Drawing.Point(6, 144);
            this.gpb_sms_alm_mask.Name = "gpb_sms_alm_mask";
            this.gpb_sms_alm_mask.Size = new System.Drawing.Size(614, 131);
            this.gpb_sms_alm_mask.TabIndex = 29;
            this.gpb_sms_alm_mask.TabStop = false;
            this.gpb_sms_alm_mask.Text = "SMS server alarm mask";
            // 
            // ckb_sms_alm14
            // 
            this.ckb_sms_alm14.AutoSize = true;
            this.ckb_sms_alm14.Location = new System.Drawing.Point(341, 108);
            this.ckb_sms_alm14.Name = "ckb_sms_alm14";
            this.ckb_sms_alm14.Size = new System.Drawing.Size(72, 19);
            this.ckb_sms_alm14.TabIndex = 179;
            this.ckb_sms_alm14.Text = "Accident";
            this.ckb_sms_alm14.UseVisualStyleBackColor = true;
            this.ckb_sms_alm14.CheckedChanged += new System.EventHandler(this.ckb_sms_alm14_CheckedChanged);
            // 
            // ckb_sms_alm_all
            // 
            this.ckb_sms_alm_all.AutoSize = true;
            this.ckb_sms_alm_all.ForeColor = System.Drawing.Color.Red;
            this.ckb_sms_alm_all.Location = new System.Drawing.Point(6, 47);
            this.ckb_sms_alm_all.Name = "ckb_sms_alm_all";
            this.ckb_sms_alm_all.Size = new System.Drawing.Size(39, 19);
            this.ckb_sms_alm_all.TabIndex = 173;
            this.ckb_sms_alm_all.Text = "All";
            this.ckb_sms_alm_all.UseVisualStyleBackColor = true;
            this.ckb_sms_alm_all.CheckedChanged += new System.EventHandler(this.ckb_sms_alm_all_CheckedChanged);
            // 
            // ckb_sms_alm5
            // 
            this.ckb_sms_alm5.AutoSize = true;
            this.ckb_sms_alm5.Location = new System.Drawing.Point(200, 68);
            this.ckb_sms_alm5.Name = "ckb_sms_alm5";
            this.ckb_sms_alm5.Size = new System.Drawing.Size(65, 19);
            this.ckb_sms_alm5.TabIndex = 178;
            this.ckb_sms_alm5.Text = "Towing";
            this.ckb_sms_alm5.UseVisualStyleBackColor = true;
            this.ckb_sms_alm5.CheckedChanged += new System.EventHandler(this.ckb_sms_alm14_CheckedChanged);
            // 
            // ptb_sms_almmask
            // 
            this.ptb_sms_almmask.Location = new System.Drawing.Point(6, 20);
            this.ptb_sms_almmask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_sms_almmask.Name = "ptb_sms_almmask";
            this.ptb_sms_almmask.Size = new System.Drawing.Size(20, 20);
            this.ptb_sms_almmask.TabIndex = 63;
            this.ptb_sms_almmask.TabStop = false;
            this.ptb_sms_almmask.Visible = false;
            // 
            // ckb_sms_alm13
            // 
            this.ckb_sms_alm13.AutoSize = true;
            this.ckb_sms_alm13.Enabled = false;
            this.ckb_sms_alm13.Location = new System.Drawing.Point(200, 108);
            this.ckb_sms_alm13.Name = "ckb_sms_alm13";
            this.ckb_sms_alm13.Size = new System.Drawing.Size(15, 14);
            this.ckb_sms_alm13.TabIndex = 181;
            this.ckb_sms_alm13.UseVisualStyleBackColor = true;
            this.ckb_sms_alm13.CheckedChanged += new System.EventHandler(this.ckb_sms_alm14_CheckedChanged);
            // 
            // cbb_sms_times
            // 
            this.cbb_sms_times.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_sms_times.FormattingEnabled = true;
            this.cbb_sms_times.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.cbb_sms_times.Location = new System.Drawing.Point(104, 19);
            this.cbb_sms_times.Name = "cbb_sms_times";
            this.cbb_sms_times.Size = new System.Drawing.Size(66, 23);
            this.cbb_sms_times.TabIndex = 172;
            this.cbb_sms_times.SelectedIndexChanged += new System.EventHandler(this.cbb_sms_times_SelectedIndexChanged);
            // 
            // ckb_sms_alm12
            // 
            this.ckb_sms_alm12.AutoSize = true;
            this.ckb_sms_alm12.Enabled = false;
            this.ckb_sms_alm12.Location = new System.Drawing.Point(59, 108);
            this.ckb_sms_alm12.Name = "ckb_sms_alm12";
            this.ckb_sms_alm12.Size = new System.Drawing.Size(15, 14);
            this.ckb_sms_alm12.TabIndex = 180;
            this.ckb_sms_alm12.UseVisualStyleBackColor = true;
            this.ckb_sms_alm12.CheckedChanged += new System.EventHandler(this.ckb_sms_alm14_CheckedChanged);
            // 
            // cbb_sms_interval
            // 
            this.cbb_sms_interval.FormattingEnabled = true;
            this.cbb_sms_interval.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30",
            "40",
            "50",
            "60",
            "90",
            "120",
            "150",
            "180",
            "210",
            "240"});
            this.cbb_sms_interval.Location = new System.Drawing.Point(230, 19);
            this.cbb_sms_interval.Name = "cbb_sms_interval";
            this.cbb_sms_interval.Size = new System.Drawing.Size(66, 23);
            this.cbb_sms_interval.TabIndex = 172;
            this.cbb_sms_interval.TextChanged += new System.EventHandler(this.cbb_sms_interval_TextChanged);
            // 
            // ckb_sms_alm6
            // 
            this.ckb_sms_alm6.AutoSize = true;
            this.ckb_sms_alm6.Enabled = false;
            this.ckb_sms_alm6.Location = new System.Drawing.Point(341, 68);
            this.ckb_sms_alm6.Name = "ckb_sms_alm6";
            this.ckb_sms_alm6.Size = new System.Drawing.Size(15, 14);
            this.ckb_sms_alm6.TabIndex = 175;
            this.ckb_sms_alm6.UseVisualStyleBackColor = true;
            this.ckb_sms_alm6.CheckedChanged += new System.EventHandler(this.ckb_sms_alm14_CheckedChanged);
            // 
            // ckb_sms_alm11
            // 
            this.ckb_sms_alm11.AutoSize = true;
            this.ckb_sms_alm11.Location = new System.Drawing.Point(482, 88);
            this.ckb_sms_alm11.Name = "ckb_sms_alm11";
            this.ckb_sms_alm11.Size = new System.Drawing.Size(58, 19);
            this.ckb_sms_alm11.TabIndex = 171;
            this.ckb_sms_alm11.Text = "OBDII";
            this.ckb_sms_alm11.UseVisualStyleBackColor = true;
            this.ckb_sms_alm11.CheckedChanged += new System.EventHandler(this.ckb_sms_alm14_CheckedChanged);
            // 
            // ckb_sms_alm7
            // 
            this.ckb_sms_alm7.AutoSize = true;
            this.ckb_sms_alm7.Location = new System.Drawing.Point(482, 68);
            this.ckb_sms_alm7.Name = "ckb_sms_alm7";
            this.ckb_sms_alm7.Size = new System.Drawing.Size(75, 19);
            this.ckb_sms_alm7.TabIndex = 174;
            this.ckb_sms_alm7.Text = "Input low";
            this.ckb_sms_alm7.UseVisualStyleBackColor = true;
            this.ckb_sms_alm7.CheckedChanged += new System.EventHandler(this.ckb_sms_alm14_CheckedChanged);
            // 
            // ckb_sms_alm15
            // 
            this.ckb_sms_alm15.AutoSize = true;
            this.ckb_sms_alm15.Location = new System.Drawing.Point(482, 108);
            this.ckb_sms_alm15.Name = "ckb_sms_alm15";
            this.ckb_sms_alm15.Size = new System.Drawing.Size(66, 19);
            this.ckb_sms_alm15.TabIndex = 171;
            this.ckb_sms_alm15.Text = "Bat low";
            this.ckb_sms_alm15.UseVisualStyleBackColor = true;
            this.ckb_sms_alm15.CheckedChanged += new System.EventHandler(this.ckb_sms_alm14_CheckedChanged);
            // 
            // ckb_sms_alm9
            // 
            this.ckb_sms_alm9.AutoSize = true;
            this.ckb_sms_alm9.Enabled = false;
            this.ckb_sms_alm9.Location = new System.Drawing.Point(200, 88);
            this.ckb_sms_alm9.Name = "ckb_sms_alm9";
            this.ckb_sms_alm9.Size = new System.Drawing.Size(15, 14);
            this.ckb_sms_alm9.TabIndex = 177;
            this.ckb_sms_alm9.UseVisualStyleBackColor = true;
            this.ckb_sms_alm9.CheckedChanged += new System.EventHandler(this.ckb_sms_alm14_CheckedChanged);
            // 
            // ckb_sms_alm8
            // 
            this.ckb_sms_alm8.AutoSize = true;
            this.ckb_sms_alm8.Location = new System.Drawing.Point(59, 88);
            this.ckb_sms_alm8.Name = "ckb_sms_alm8";
            this.ckb_sms_alm8.Size = new System.Drawing.Size(80, 19);
            this.ckb_sms_alm8.TabIndex = 176;
            this.ckb_sms_alm8.Text = "Input high";
            this.ckb_sms_alm8.UseVisualStyleBackColor = true;
            this.ckb_sms_alm8.CheckedChanged += new System.EventHandler(this.ckb_sms_alm14_CheckedChanged);
            // 
            // ckb_sms_alm10
            // 
            this.ckb_sms_alm10.AutoSize = true;
            this.ckb_sms_alm10.Location = new System.Drawing.Point(341, 88);
            this.ckb_sms_alm10.Name = "ckb_sms_alm10";
            this.ckb_sms_alm10.Size = new System.Drawing.Size(94, 19);
            this.ckb_sms_alm10.TabIndex = 171;
            this.ckb_sms_alm10.Text = "Panic button";
            this.ckb_sms_alm10.UseVisualStyleBackColor = true;
            this.ckb_sms_alm10.CheckedChanged += new System.EventHandler(this.ckb_sms_alm14_CheckedChanged);
            // 
            // ckb_sms_alm4
            // 
            this.ckb_sms_alm4.AutoSize = true;
            this.ckb_sms_alm4.Location = new System.Drawing.Point(59, 68);
            this.ckb_sms_alm4.Name = "ckb_sms_alm4";
            this.ckb_sms_alm4.Size = new System.Drawing.Size(83, 19);
            this.ckb_sms_alm4.TabIndex = 171;
            this.ckb_sms_alm4.Text = "Geo-fence";
            this.ckb_sms_alm4.UseVisualStyleBackColor = true;
            this.ckb_sms_alm4.CheckedChanged += new System.EventHandler(this.ckb_sms_alm14_CheckedChanged);
            // 
            // ckb_sms_alm3
            // 
            this.ckb_sms_alm3.AutoSize = true;
            this.ckb_sms_alm3.Location = new System.Drawing.Point(482, 48);
            this.ckb_sms_alm3.Name = "ckb_sms_alm3";
            this.ckb_sms_alm3.Size = new System.Drawing.Size(99, 19);
            this.ckb_sms_alm3.TabIndex = 171;
            this.ckb_sms_alm3.Text = "Anti-jamming";
            this.ckb_sms_alm3.UseVisualStyleBackColor = true;
            this.ckb_sms_alm3.CheckedChanged += new System.EventHandler(this.ckb_sms_alm14_CheckedChanged);
            // 
            // ckb_sms_alm2
            // 
            this.ckb_sms_alm2.AutoSize = true;
            this.ckb_sms_alm2.Location = new System.Drawing.Point(341, 48);
            this.ckb_sms_alm2.Name = "ckb_sms_alm2";
            this.ckb_sms_alm2.Size = new System.Drawing.Size(89, 19);
            this.ckb_sms_alm2.TabIndex = 171;
            this.ckb_sms_alm2.Text = "Over speed";
            this.ckb_sms_alm2.UseVisualStyleBackColor = true;
            this.ckb_sms_alm2.CheckedChanged += new System.EventHandler(this.ckb_sms_alm14_CheckedChanged);
            // 
            // ckb_sms_alm1
            // 
            this.ckb_sms_alm1.AutoSize = true;
            this.ckb_sms_alm1.Location = new System.Drawing.Point(200, 48);
            this.ckb_sms_alm1.Name = "ckb_sms_alm1";
            this.ckb_sms_alm1.Size = new System.Drawing.Size(54, 19);
            this.ckb_sms_alm1.TabIndex = 171;
            this.ckb_sms_alm1.Text = "Move";
            this.ckb_sms_alm1.UseVisualStyleBackColor = true;
            this.ckb_sms_alm1.CheckedChanged += new System.EventHandler(this.ckb_sms_alm14_CheckedChanged);
            // 
            // ckb_sms_alm0
            // 
            this.ckb_sms_alm0.AutoSize = true;
            this.ckb_sms_alm0.Location = new System.Drawing.Point(59, 48);
            this.ckb_sms_alm0.Name = "ckb_sms_alm0";
            this.ckb_sms_alm0.Size = new System.Drawing.Size(80, 19);
            this.ckb_sms_alm0.TabIndex = 171;
            this.ckb_sms_alm0.Text = "Power cut";
            this.ckb_sms_alm0.UseVisualStyleBackColor = true;
            this.ckb_sms_alm0.CheckedChanged += new System.EventHandler(this.ckb_sms_alm14_CheckedChanged);
            // 
            // ckb_sms_clear
            // 
            this.ckb_sms_clear.AutoSize = true;
            this.ckb_sms_clear.Location = new System.Drawing.Point(405, 21);
            this.ckb_sms_clear.Name = "ckb_sms_clear";
            this.ckb_sms_clear.Size = new System.Drawing.Size(80, 19);
            this.ckb_sms_clear.TabIndex = 171;
            this.ckb_sms_clear.Text = "Auto clear";
            this.ckb_sms_clear.UseVisualStyleBackColor = true;
            this.ckb_sms_clear.CheckedChanged += new System.EventHandler(this.ckb_sms_clear_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(656, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(26, 15);
            this.label1.TabIndex = 170;
            this.label1.Text = "Min";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(178, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 15);
            this.label2.TabIndex = 7;
            this.label2.Text = "Interval";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(56, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 15);
            this.label3.TabIndex = 6;
            this.label3.Text = "Times";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(297, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(26, 15);
            this.label4.TabIndex = 167;
            this.label4.Text = "Min";
            // 
            // gpb_user_alm_mask
            // 
            this.gpb_user_alm_mask.Controls.Add(this.ckb_user_alm_all);
            this.gpb_user_alm_mask.Controls.Add(this.ptb_user_almmask);
            this.gpb_user_alm_mask.Controls.Add(this.cbb_user_times);
            this.gpb_user_alm_mask.Controls.Add(this.cbb_user_interval);
            this.gpb_user_alm_mask.Controls.Add(this.ckb_user_alm11);
            this.gpb_user_alm_mask.Controls.Add(this.ckb_user_alm14);
            this.gpb_user_alm_mask.Controls.Add(this.ckb_user_alm5);
            this.gpb_user_alm_mask.Controls.Add(this.ckb_user_alm13);
            this.gpb_user_alm_mask.Controls.Add(this.ckb_user_alm12);
            this.gpb_user_alm_mask.Controls.Add(this.ckb_user_alm15);
            this.gpb_user_alm_mask.Controls.Add(this.ckb_user_alm10);
            this.gpb_user_alm_mask.Controls.Add(this.ckb_user_alm4);
            this.gpb_user_alm_mask.Controls.Add(this.ckb_user_alm6);
            this.gpb_user_alm_mask.Controls.Add(this.ckb_user_alm7);
            this.gpb_user_alm_mask.Controls.Add(this.ckb_user_alm3);
            this.gpb_user_alm_mask.Controls.Add(this.ckb_user_alm9);
            this.gpb_user_alm_mask.Controls.Add(this.ckb_user_alm2);
            this.gpb_user_alm_mask.Controls.Add(this.ckb_user_alm8);
            this.gpb_user_alm_mask.Controls.Add(this.ckb_user_alm1);
            this.gpb_user_alm_mask.Controls.Add(this.ckb_user_alm0);
            this.gpb_user_alm_mask.Controls.Add(this.ckb_user_clear);
            this.gpb_user_alm_mask.Controls.Add(this.label15);
            this.gpb_user_alm_mask.Controls.Add(this.label133);
            this.gpb_user_alm_mask.Controls.Add(this.label132);
            this.gpb_user_alm_mask.Controls.Add(this.label11);
            this.gpb_user_alm_mask.ForeColor = System.Drawing.Color.Blue;
            this.gpb_user_alm_mask.Location = new System.Drawing.Point(6, 13);
            this.gpb_user_alm_mask.Name = "gpb_user_alm_mask";
            this.gpb_user_alm_mask.Size = new System.Drawing.Size(614, 131);
            this.gpb_user_alm_mask.TabIndex = 29;
            this.gpb_user_alm_mask.TabStop = false;
            this.gpb_user_alm_mask.Text = "User alarm mask";
            // 
            // ckb_user_alm_all
            // 
            this.ckb_user_alm_all.AutoSize = true;
            this.ckb_user_alm_all.ForeColor = System.Drawing.Color.Red;
            this.ckb_user_alm_all.Location = new System.Drawing.Point(6, 47);
            this.ckb_user_alm_all.Name = "ckb_user_alm_all";
            this.ckb_user_alm_all.Size = new System.Drawing.Size(39, 19);
            this.ckb_user_alm_all.TabIndex = 173;
            this.ckb_user_alm_all.Text = "All";
            this.ckb_user_alm_all.UseVisualStyleBackColor = true;
            this.ckb_user_alm_all.CheckedChanged += new System.EventHandler(this.ckb_user_alm_all_CheckedChanged);
            // 
            // ptb_user_almmask
            // 
            this.ptb_user_almmask.Location = new System.Drawing.Point(6, 20);
            this.ptb_user_almmask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_user_almmask.Name = "ptb_user_almmask";
            this.ptb_user_almmask.Size = new System.Drawing.Size(20, 20);
            this.ptb_user_almmask.TabIndex = 63;
            this.ptb_user_almmask.TabStop = false;
            this.ptb_user_almmask.Visible = false;
            // 
            // cbb_user_times
            // 
            this.cbb_user_times.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_user_times.FormattingEnabled = true;
            this.cbb_user_times.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.cbb_user_times.Location = new System.Drawing.Point(104, 19);
            this.cbb_user_times.Name = "cbb_user_times";
            this.cbb_user_times.Size = new System.Drawing.Size(66, 23);
            this.cbb_user_times.TabIndex = 172;
            this.cbb_user_times.SelectedIndexChanged += new System.EventHandler(this.cbb_user_times_SelectedIndexChanged);
            // 
            // cbb_user_interval
            // 
            this.cbb_user_interval.FormattingEnabled = true;
            this.cbb_user_interval.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30",
            "40",
            "50",
            "60",
            "90",
            "120",
            "150",
            "180",
            "210",
            "240"});
            this.cbb_user_interval.Location = new System.Drawing.Point(230, 19);
            this.cbb_user_interval.Name = "cbb_user_interval";
            this.cbb_user_interval.Size = new System.Drawing.Size(66, 23);
            this.cbb_user_interval.TabIndex = 172;
            this.cbb_user_interval.TextChanged += new System.EventHandler(this.cbb_user_interval_TextChanged);
            // 
            // ckb_user_alm11
            // 
            this.ckb_user_alm11.AutoSize = true;
            this.ckb_user_alm11.Location = new System.Drawing.Point(482, 88);
            this.ckb_user_alm11.Name = "ckb_user_alm11";
            this.ckb_user_alm11.Size = new System.Drawing.Size(58, 19);
            this.ckb_user_alm11.TabIndex = 171;
            this.ckb_user_alm11.Text = "OBDII";
            this.ckb_user_alm11.UseVisualStyleBackColor = true;
            this.ckb_user_alm11.CheckedChanged += new System.EventHandler(this.ckb_user_alm11_CheckedChanged);
            // 
            // ckb_user_alm14
            // 
            this.ckb_user_alm14.AutoSize = true;
            this.ckb_user_alm14.Location = new System.Drawing.Point(341, 108);
            this.ckb_user_alm14.Name = "ckb_user_alm14";
            this.ckb_user_alm14.Size = new System.Drawing.Size(72, 19);
            this.ckb_user_alm14.TabIndex = 171;
            this.ckb_user_alm14.Text = "Accident";
            this.ckb_user_alm14.UseVisualStyleBackColor = true;
            this.ckb_user_alm14.CheckedChanged += new System.EventHandler(this.ckb_user_alm11_CheckedChanged);
            // 
            // ckb_user_alm5
            // 
            this.ckb_user_alm5.AutoSize = true;
            this.ckb_user_alm5.Location = new System.Drawing.Point(200, 68);
            this.ckb_user_alm5.Name = "ckb_user_alm5";
            this.ckb_user_alm5.Size = new System.Drawing.Size(65, 19);
            this.ckb_user_alm5.TabIndex = 171;
            this.ckb_user_alm5.Text = "Towing";
            this.ckb_user_alm5.UseVisualStyleBackColor = true;
            this.ckb_user_alm5.CheckedChanged += new System.EventHandler(this.ckb_user_alm11_CheckedChanged);
            // 
            // ckb_user_alm13
            // 
            this.ckb_user_alm13.AutoSize = true;
            this.ckb_user_alm13.Enabled = false;
            this.ckb_user_alm13.Location = new System.Drawing.Point(200, 108);
            this.ckb_user_alm13.Name = "ckb_user_alm13";
            this.ckb_user_alm13.Size = new System.Drawing.Size(15, 14);
            this.ckb_user_alm13.TabIndex = 171;
            this.ckb_user_alm13.UseVisualStyleBackColor = true;
            this.ckb_user_alm13.CheckedChanged += new System.EventHandler(this.ckb_user_alm11_CheckedChanged);
            // 
            // ckb_user_alm12
            // 
            this.ckb_user_alm12.AutoSize = true;
            this.ckb_user_alm12.Enabled = false;
            this.ckb_user_alm12.Location = new System.Drawing.Point(59, 108);
            this.ckb_user_alm12.Name = "ckb_user_alm12";
            this.ckb_user_alm12.Size = new System.Drawing.Size(15, 14);
            this.ckb_user_alm12.TabIndex = 171;
            this.ckb_user_alm12.UseVisualStyleBackColor = true;
            this.ckb_user_alm12.CheckedChanged += new System.EventHandler(this.ckb_user_alm11_CheckedChanged);
            // 
            // ckb_user_alm15
            // 
            this.ckb_user_alm15.AutoSize = true;
            this.ckb_user_alm15.Location = new System.Drawing.Point(482, 108);
            this.ckb_user_alm15.Name = "ckb_user_alm15";
            this.ckb_user_alm15.Size = new System.Drawing.Size(66, 19);
            this.ckb_user_alm15.TabIndex = 171;
            this.ckb_user_alm15.Text = "Bat low";
            this.ckb_user_alm15.UseVisualStyleBackColor = true;
            this.ckb_user_alm15.CheckedChanged += new System.EventHandler(this.ckb_user_alm11_CheckedChanged);
            // 
            // ckb_user_alm10
            // 
            this.ckb_user_alm10.AutoSize = true;
            this.ckb_user_alm10.Location = new System.Drawing.Point(341, 88);
            this.ckb_user_alm10.Name = "ckb_user_alm10";
            this.ckb_user_alm10.Size = new System.Drawing.Size(94, 19);
            this.ckb_user_alm10.TabIndex = 171;
            this.ckb_user_alm10.Text = "Panic button";
            this.ckb_user_alm10.UseVisualStyleBackColor = true;
            this.ckb_user_alm10.CheckedChanged += new System.EventHandler(this.ckb_user_alm11_CheckedChanged);
            // 
            // ckb_user_alm4
            // 
            this.ckb_user_alm4.AutoSize = true;
            this.ckb_user_alm4.Location = new System.Drawing.Point(59, 68);
            this.ckb_user_alm4.Name = "ckb_user_alm4";
            this.ckb_user_alm4.Size = new System.Drawing.Size(83, 19);
            this.ckb_user_alm4.TabIndex = 171;
            this.ckb_user_alm4.Text = "Geo-fence";
            this.ckb_user_alm4.UseVisualStyleBackColor = true;
            this.ckb_user_alm4.CheckedChanged += new System.EventHandler(this.ckb_user_alm11_CheckedChanged);
            // 
            // ckb_user_alm6
            // 
            this.ckb_user_alm6.AutoSize = true;
            this.ckb_user_alm6.Enabled = false;
            this.ckb_user_alm6.Location = new System.Drawing.Point(341, 68);
            this.ckb_user_alm6.Name = "ckb_user_alm6";
            this.ckb_user_alm6.Size = new System.Drawing.Size(15, 14);
            this.ckb_user_alm6.TabIndex = 171;
            this.ckb_user_alm6.UseVisualStyleBackColor = true;
            this.ckb_user_alm6.CheckedChanged += new System.EventHandler(this.ckb_user_alm11_CheckedChanged);
            // 
            // ckb_user_alm7
            // 
            this.ckb_user_alm7.AutoSize = true;
            this.ckb_user_alm7.Location = new System.Drawing.Point(482, 68);
            this.ckb_user_alm7.Name = "ckb_user_alm7";
            this.ckb_user_alm7.Size = new System.Drawing.Size(75, 19);
            this.ckb_user_alm7.TabIndex = 171;
            this.ckb_user_alm7.Text = "Input low";
            this.ckb_user_alm7.UseVisualStyleBackColor = true;
            this.ckb_user_alm7.CheckedChanged += new System.EventHandler(this.ckb_user_alm11_CheckedChanged);
            // 
            // ckb_user_alm3
            // 
            this.ckb_user_alm3.AutoSize = true;
            this.ckb_user_alm3.Location = new System.Drawing.Point(482, 47);
            this.ckb_user_alm3.Name = "ckb_user_alm3";
            this.ckb_user_alm3.Size = new System.Drawing.Size(99, 19);
            this.ckb_user_alm3.TabIndex = 171;
            this.ckb_user_alm3.Text = "Anti-jamming";
            this.ckb_user_alm3.UseVisualStyleBackColor = true;
            this.ckb_user_alm3.CheckedChanged += new System.EventHandler(this.ckb_user_alm11_CheckedChanged);
            // 
            // ckb_user_alm9
            // 
            this.ckb_user_alm9.AutoSize = true;
            this.ckb_user_alm9.Enabled = false;
            this.ckb_user_alm9.Location = new System.Drawing.Point(200, 88);
            this.ckb_user_alm9.Name = "ckb_user_alm9";
            this.ckb_user_alm9.Size = new System.Drawing.Size(15, 14);
            this.ckb_user_alm9.TabIndex = 171;
            this.ckb_user_alm9.UseVisualStyleBackColor = true;
            this.ckb_user_alm9.CheckedChanged += new System.EventHandler(this.ckb_user_alm11_CheckedChanged);
            // 
            // ckb_user_alm2
            // 
            this.ckb_user_alm2.AutoSize = true;
            this.ckb_user_alm2.Location = new System.Drawing.Point(341, 48);
            this.ckb_user_alm2.Name = "ckb_user_alm2";
            this.ckb_user_alm2.Size = new System.Drawing.Size(89, 19);
            this.ckb_user_alm2.TabIndex = 171;
            this.ckb_user_alm2.Text = "Over speed";
            this.ckb_user_alm2.UseVisualStyleBackColor = true;
            this.ckb_user_alm2.CheckedChanged += new System.EventHandler(this.ckb_user_alm11_CheckedChanged);
            // 
            // ckb_user_alm8
            // 
            this.ckb_user_alm8.AutoSize = true;
            this.ckb_user_alm8.Location = new System.Drawing.Point(59, 88);
            this.ckb_user_alm8.Name = "ckb_user_alm8";
            this.ckb_user_alm8.Size = new System.Drawing.Size(80, 19);
            this.ckb_user_alm8.TabIndex = 171;
            this.ckb_user_alm8.Text = "Input high";
            this.ckb_user_alm8.UseVisualStyleBackColor = true;
            this.ckb_user_alm8.CheckedChanged += new System.EventHandler(this.ckb_user_alm11_CheckedChanged);
            // 
            // ckb_user_alm1
            // 
            this.ckb_user_alm1.AutoSize = true;
            this.ckb_user_alm1.Location = new System.Drawing.Point(200, 48);
            this.ckb_user_alm1.Name = "ckb_user_alm1";
            this.ckb_user_alm1.Size = new System.Drawing.Size(54, 19);
            this.ckb_user_alm1.TabIndex = 171;
            this.ckb_user_alm1.Text = "Move";
            this.ckb_user_alm1.UseVisualStyleBackColor = true;
            this.ckb_user_alm1.CheckedChanged += new System.EventHandler(this.ckb_user_alm11_CheckedChanged);
            // 
            // ckb_user_alm0
            // 
            this.ckb_user_alm0.AutoSize = true;
            this.ckb_user_alm0.Location = new System.Drawing.Point(59, 48);
            this.ckb_user_alm0.Name = "ckb_user_alm0";
            this.ckb_user_alm0.Size = new System.Drawing.Size(80, 19);
            this.ckb_user_alm0.TabIndex = 171;
            this.ckb_user_alm0.Text = "Power cut";
            this.ckb_user_alm0.UseVisualStyleBackColor = true;
            this.ckb_user_alm0.CheckedChanged += new System.EventHandler(this.ckb_user_alm11_CheckedChanged);
            // 
            // ckb_user_clear
            // 
            this.ckb_user_clear.AutoSize = true;
            this.ckb_user_clear.Location = new System.Drawing.Point(405, 21);
            this.ckb_user_clear.Name = "ckb_user_clear";
            this.ckb_user_clear.Size = new System.Drawing.Size(80, 19);
            this.ckb_user_clear.TabIndex = 171;
            this.ckb_user_clear.Text = "Auto clear";
            this.ckb_user_clear.UseVisualStyleBackColor = true;
            this.ckb_user_clear.CheckedChanged += new System.EventHandler(this.ckb_user_alm11_CheckedChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(656, 62);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(26, 15);
            this.label15.TabIndex = 170;
            this.label15.Text = "Min";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(178, 23);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(46, 15);
            this.label133.TabIndex = 7;
            this.label133.Text = "Interval";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(56, 23);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(42, 15);
            this.label132.TabIndex = 6;
            this.label132.Text = "Times";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(297, 23);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(26, 15);
            this.label11.TabIndex = 167;
            this.label11.Text = "Min";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel2);
            this.tabPage3.Controls.Add(this.groupBox6);
            this.tabPage3.Location = new System.Drawing.Point(4, 24);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(626, 578);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "User shortcut";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_write2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 542);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(626, 36);
            this.panel2.TabIndex = 385;
            // 
            // btn_write2
            // 
            this.btn_write2.Location = new System.Drawing.Point(261, 4);
            this.btn_write2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_write2.Name = "btn_write2";
            this.btn_write2.Size = new System.Drawing.Size(114, 29);
            this.btn_write2.TabIndex = 0;
            this.btn_write2.Text = "Write";
            this.btn_write2.UseVisualStyleBackColor = true;
            this.btn_write2.Click += new System.EventHandler(this.btn_write2_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.ptb_user_short_cmd10);
            this.groupBox6.Controls.Add(this.ptb_user_short_cmd9);
            this.groupBox6.Controls.Add(this.ptb_user_short_cmd8);
            this.groupBox6.Controls.Add(this.ptb_user_short_cmd7);
            this.groupBox6.Controls.Add(this.ptb_user_short_cmd6);
            this.groupBox6.Controls.Add(this.ptb_user_short_cmd5);
            this.groupBox6.Controls.Add(this.ptb_user_short_cmd4);
            this.groupBox6.Controls.Add(this.ptb_user_short_cmd3);
            this.groupBox6.Controls.Add(this.ptb_user_short_cmd2);
            this.groupBox6.Controls.Add(this.ptb_user_short_cmd1);
            this.groupBox6.Controls.Add(this.label12);
            this.groupBox6.Controls.Add(this.label180);
            this.groupBox6.Controls.Add(this.label146);
            this.groupBox6.Controls.Add(this.cbb_user_cmd10);
            this.groupBox6.Controls.Add(this.cbbKey1);
            this.groupBox6.Controls.Add(this.cbbKey10);
            this.groupBox6.Controls.Add(this.label147);
            this.groupBox6.Controls.Add(this.label181);
            this.groupBox6.Controls.Add(this.cbb_user_cmd1);
            this.groupBox6.Controls.Add(this.label184);
            this.groupBox6.Controls.Add(this.label10);
            this.groupBox6.Controls.Add(this.cbb_user_cmd9);
            this.groupBox6.Controls.Add(this.label13);
            this.groupBox6.Controls.Add(this.cbbKey9);
            this.groupBox6.Controls.Add(this.label14);
            this.groupBox6.Controls.Add(this.label185);
            this.groupBox6.Controls.Add(this.label16);
            this.groupBox6.Controls.Add(this.label164);
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Controls.Add(this.cbb_user_cmd8);
            this.groupBox6.Controls.Add(this.label18);
            this.groupBox6.Controls.Add(this.cbbKey8);
            this.groupBox6.Controls.Add(this.label19);
            this.groupBox6.Controls.Add(this.label165);
            this.groupBox6.Controls.Add(this.label20);
            this.groupBox6.Controls.Add(this.label168);
            this.groupBox6.Controls.Add(this.label21);
            this.groupBox6.Controls.Add(this.cbb_user_cmd7);
            this.groupBox6.Controls.Add(this.label153);
            this.groupBox6.Controls.Add(this.cbbKey7);
            this.groupBox6.Controls.Add(this.cbbKey2);
            this.groupBox6.Controls.Add(this.label169);
            this.groupBox6.Controls.Add(this.cbb_user_cmd2);
            this.groupBox6.Controls.Add(this.label172);
            this.groupBox6.Controls.Add(this.label152);
            this.groupBox6.Controls.Add(this.cbb_user_cmd6);
            this.groupBox6.Controls.Add(this.label161);
            this.groupBox6.Controls.Add(this.cbbKey6);
            this.groupBox6.Controls.Add(this.cbbKey3);
            this.groupBox6.Controls.Add(this.label173);
            this.groupBox6.Controls.Add(this.cbb_user_cmd3);
            this.groupBox6.Controls.Add(this.label176);
            this.groupBox6.Controls.Add(this.label160);
            this.groupBox6.Controls.Add(this.cbb_user_cmd5);
            this.groupBox6.Controls.Add(this.label157);
            this.groupBox6.Controls.Add(this.cbbKey5);
            this.groupBox6.Controls.Add(this.cbbKey4);
            this.groupBox6.Controls.Add(this.label177);
            this.groupBox6.Controls.Add(this.cbb_user_cmd4);
            this.groupBox6.Controls.Add(this.label156);
            this.groupBox6.Location = new System.Drawing.Point(4, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(619, 324);
            this.groupBox6.TabIndex = 384;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "User short command";
            // 
            // ptb_user_short_cmd10
            // 
            this.ptb_user_short_cmd10.Location = new System.Drawing.Point(23, 291);
            this.ptb_user_short_cmd10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_user_short_cmd10.Name = "ptb_user_short_cmd10";
            this.ptb_user_short_cmd10.Size = new System.Drawing.Size(20, 20);
            this.ptb_user_short_cmd10.TabIndex = 385;
            this.ptb_user_short_cmd10.TabStop = false;
            this.ptb_user_short_cmd10.Visible = false;
            // 
            // ptb_user_short_cmd9
            // 
            this.ptb_user_short_cmd9.Location = new System.Drawing.Point(23, 261);
            this.ptb_user_short_cmd9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_user_short_cmd9.Name = "ptb_user_short_cmd9";
            this.ptb_user_short_cmd9.Size = new System.Drawing.Size(20, 20);
            this.ptb_user_short_cmd9.TabIndex = 385;
            this.ptb_user_short_cmd9.TabStop = false;
            this.ptb_user_short_cmd9.Visible = false;
            // 
            // ptb_user_short_cmd8
            // 
            this.ptb_user_short_cmd8.Location = new System.Drawing.Point(23, 231);
            this.ptb_user_short_cmd8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_user_short_cmd8.Name = "ptb_user_short_cmd8";
            this.ptb_user_short_cmd8.Size = new System.Drawing.Size(20, 20);
            this.ptb_user_short_cmd8.TabIndex = 385;
            this.ptb_user_short_cmd8.TabStop = false;
            this.ptb_user_short_cmd8.Visible = false;
            // 
            // ptb_user_short_cmd7
            // 
            this.ptb_user_short_cmd7.Location = new System.Drawing.Point(23, 201);
            this.ptb_user_short_cmd7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_user_short_cmd7.Name = "ptb_user_short_cmd7";
            this.ptb_user_short_cmd7.Size = new System.Drawing.Size(20, 20);
            this.ptb_user_short_cmd7.TabIndex = 385;
            this.ptb_user_short_cmd7.TabStop = false;
            this.ptb_user_short_cmd7.Visible = false;
            // 
            // ptb_user_short_cmd6
            // 
            this.ptb_user_short_cmd6.Location = new System.Drawing.Point(23, 171);
            this.ptb_user_short_cmd6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_user_short_cmd6.Name = "ptb_user_short_cmd6";
            this.ptb_user_short_cmd6.Size = new System.Drawing.Size(20, 20);
            this.ptb_user_short_cmd6.TabIndex = 385;
            this.ptb_user_short_cmd6.TabStop = false;
            this.ptb_user_short_cmd6.Visible = false;
            // 
            // ptb_user_short_cmd5
            // 
            this.ptb_user_short_cmd5.Location = new System.Drawing.Point(23, 141);
            this.ptb_user_short_cmd5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_user_short_cmd5.Name = "ptb_user_short_cmd5";
            this.ptb_user_short_cmd5.Size = new System.Drawing.Size(20, 20);
            this.ptb_user_short_cmd5.TabIndex = 385;
            this.ptb_user_short_cmd5.TabStop = false;
            this.ptb_user_short_cmd5.Visible = false;
            // 
            // ptb_user_short_cmd4
            // 
            this.ptb_user_short_cmd4.Location = new System.Drawing.Point(23, 111);
            this.ptb_user_short_cmd4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_user_short_cmd4.Name = "ptb_user_short_cmd4";
            this.ptb_user_short_cmd4.Size = new System.Drawing.Size(20, 20);
            this.ptb_user_short_cmd4.TabIndex = 385;
            this.ptb_user_short_cmd4.TabStop = false;
            this.ptb_user_short_cmd4.Visible = false;
            // 
            // ptb_user_short_cmd3
            // 
            this.ptb_user_short_cmd3.Location = new System.Drawing.Point(23, 81);
            this.ptb_user_short_cmd3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_user_short_cmd3.Name = "ptb_user_short_cmd3";
            this.ptb_user_short_cmd3.Size = new System.Drawing.Size(20, 20);
            this.ptb_user_short_cmd3.TabIndex = 385;
            this.ptb_user_short_cmd3.TabStop = false;
            this.ptb_user_short_cmd3.Visible = false;
            // 
            // ptb_user_short_cmd2
            // 
            this.ptb_user_short_cmd2.Location = new System.Drawing.Point(23, 51);
            this.ptb_user_short_cmd2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_user_short_cmd2.Name = "ptb_user_short_cmd2";
            this.ptb_user_short_cmd2.Size = new System.Drawing.Size(20, 20);
            this.ptb_user_short_cmd2.TabIndex = 385;
            this.ptb_user_short_cmd2.TabStop = false;
            this.ptb_user_short_cmd2.Visible = false;
            // 
            // ptb_user_short_cmd1
            // 
            this.ptb_user_short_cmd1.Location = new System.Drawing.Point(23, 21);
            this.ptb_user_short_cmd1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_user_short_cmd1.Name = "ptb_user_short_cmd1";
            this.ptb_user_short_cmd1.Size = new System.Drawing.Size(20, 20);
            this.ptb_user_short_cmd1.TabIndex = 385;
            this.ptb_user_short_cmd1.TabStop = false;
            this.ptb_user_short_cmd1.Visible = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(49, 54);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(73, 15);
            this.label12.TabIndex = 328;
            this.label12.Text = "Command2";
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(231, 294);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(14, 15);
            this.label180.TabIndex = 381;
            this.label180.Text = "=";
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(128, 24);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(27, 15);
            this.label146.TabIndex = 325;
            this.label146.Text = "Key";
            // 
            // cbb_user_cmd10
            // 
            this.cbb_user_cmd10.Enabled = false;
            this.cbb_user_cmd10.FormattingEnabled = true;
            this.cbb_user_cmd10.Location = new System.Drawing.Point(251, 290);
            this.cbb_user_cmd10.Name = "cbb_user_cmd10";
            this.cbb_user_cmd10.Size = new System.Drawing.Size(360, 23);
            this.cbb_user_cmd10.TabIndex = 380;
            this.cbb_user_cmd10.TextChanged += new System.EventHandler(this.cbb_user_cmd10_TextChanged);
            // 
            // cbbKey1
            // 
            this.cbbKey1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbKey1.FormattingEnabled = true;
            this.cbbKey1.Location = new System.Drawing.Point(160, 20);
            this.cbbKey1.Name = "cbbKey1";
            this.cbbKey1.Size = new System.Drawing.Size(63, 23);
            this.cbbKey1.TabIndex = 326;
            this.cbbKey1.SelectedIndexChanged += new System.EventHandler(this.cbbKey1_SelectedIndexChanged);
            this.cbbKey1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbbKey1_MouseDown);
            // 
            // cbbKey10
            // 
            this.cbbKey10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbKey10.FormattingEnabled = true;
            this.cbbKey10.Location = new System.Drawing.Point(160, 290);
            this.cbbKey10.Name = "cbbKey10";
            this.cbbKey10.Size = new System.Drawing.Size(63, 23);
            this.cbbKey10.TabIndex = 380;
            this.cbbKey10.SelectedIndexChanged += new System.EventHandler(this.cbbKey10_SelectedIndexChanged);
            this.cbbKey10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbbKey10_MouseDown);
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(231, 24);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(14, 15);
            this.label147.TabIndex = 327;
            this.label147.Text = "=";
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(128, 294);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(30, 15);
            this.label181.TabIndex = 379;
            this.label181.Text = "Key ";
            // 
            // cbb_user_cmd1
            // 
            this.cbb_user_cmd1.Enabled = false;
            this.cbb_user_cmd1.FormattingEnabled = true;
            this.cbb_user_cmd1.Location = new System.Drawing.Point(251, 20);
            this.cbb_user_cmd1.Name = "cbb_user_cmd1";
            this.cbb_user_cmd1.Size = new System.Drawing.Size(360, 23);
            this.cbb_user_cmd1.TabIndex = 326;
            this.cbb_user_cmd1.TextChanged += new System.EventHandler(this.cbb_user_cmd1_TextChanged);
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(231, 264);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(14, 15);
            this.label184.TabIndex = 375;
            this.label184.Text = "=";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(49, 24);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(73, 15);
            this.label10.TabIndex = 328;
            this.label10.Text = "Command1";
            // 
            // cbb_user_cmd9
            // 
            this.cbb_user_cmd9.Enabled = false;
            this.cbb_user_cmd9.FormattingEnabled = true;
            this.cbb_user_cmd9.Location = new System.Drawing.Point(251, 260);
            this.cbb_user_cmd9.Name = "cbb_user_cmd9";
            this.cbb_user_cmd9.Size = new System.Drawing.Size(360, 23);
            this.cbb_user_cmd9.TabIndex = 374;
            this.cbb_user_cmd9.TextChanged += new System.EventHandler(this.cbb_user_cmd9_TextChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(49, 84);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(73, 15);
            this.label13.TabIndex = 328;
            this.label13.Text = "Command3";
            // 
            // cbbKey9
            // 
            this.cbbKey9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbKey9.FormattingEnabled = true;
            this.cbbKey9.Location = new System.Drawing.Point(160, 260);
            this.cbbKey9.Name = "cbbKey9";
            this.cbbKey9.Size = new System.Drawing.Size(63, 23);
            this.cbbKey9.TabIndex = 374;
            this.cbbKey9.SelectedIndexChanged += new System.EventHandler(this.cbbKey9_SelectedIndexChanged);
            this.cbbKey9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbbKey9_MouseDown);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(49, 114);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(73, 15);
            this.label14.TabIndex = 328;
            this.label14.Text = "Command4";
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(128, 264);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(30, 15);
            this.label185.TabIndex = 373;
            this.label185.Text = "Key ";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(49, 144);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(73, 15);
            this.label16.TabIndex = 328;
            this.label16.Text = "Command5";
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(231, 234);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(14, 15);
            this.label164.TabIndex = 369;
            this.label164.Text = "=";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(49, 174);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(73, 15);
            this.label17.TabIndex = 328;
            this.label17.Text = "Command6";
            // 
            // cbb_user_cmd8
            // 
            this.cbb_user_cmd8.Enabled = false;
            this.cbb_user_cmd8.FormattingEnabled = true;
            this.cbb_user_cmd8.Location = new System.Drawing.Point(251, 230);
            this.cbb_user_cmd8.Name = "cbb_user_cmd8";
            this.cbb_user_cmd8.Size = new System.Drawing.Size(360, 23);
            this.cbb_user_cmd8.TabIndex = 368;
            this.cbb_user_cmd8.TextChanged += new System.EventHandler(this.cbb_user_cmd8_TextChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(49, 204);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(73, 15);
            this.label18.TabIndex = 328;
            this.label18.Text = "Command7";
            // 
            // cbbKey8
            // 
            this.cbbKey8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbKey8.FormattingEnabled = true;
            this.cbbKey8.Location = new System.Drawing.Point(160, 230);
            this.cbbKey8.Name = "cbbKey8";
            this.cbbKey8.Size = new System.Drawing.Size(63, 23);
            this.cbbKey8.TabIndex = 368;
            this.cbbKey8.SelectedIndexChanged += new System.EventHandler(this.cbbKey8_SelectedIndexChanged);
            this.cbbKey8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbbKey8_MouseDown);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(49, 234);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(73, 15);
            this.label19.TabIndex = 328;
            this.label19.Text = "Command8";
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(128, 234);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(30, 15);
            this.label165.TabIndex = 367;
            this.label165.Text = "Key ";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(49, 264);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(73, 15);
            this.label20.TabIndex = 328;
            this.label20.Text = "Command9";
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(231, 204);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(14, 15);
            this.label168.TabIndex = 363;
            this.label168.Text = "=";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(49, 294);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(80, 15);
            this.label21.TabIndex = 328;
            this.label21.Text = "Command10";
            // 
            // cbb_user_cmd7
            // 
            this.cbb_user_cmd7.Enabled = false;
            this.cbb_user_cmd7.FormattingEnabled = true;
            this.cbb_user_cmd7.Location = new System.Drawing.Point(251, 200);
            this.cbb_user_cmd7.Name = "cbb_user_cmd7";
            this.cbb_user_cmd7.Size = new System.Drawing.Size(360, 23);
            this.cbb_user_cmd7.TabIndex = 362;
            this.cbb_user_cmd7.TextChanged += new System.EventHandler(this.cbb_user_cmd7_TextChanged);
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(128, 54);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(27, 15);
            this.label153.TabIndex = 331;
            this.label153.Text = "Key";
            // 
            // cbbKey7
            // 
            this.cbbKey7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbKey7.FormattingEnabled = true;
            this.cbbKey7.Location = new System.Drawing.Point(160, 200);
            this.cbbKey7.Name = "cbbKey7";
            this.cbbKey7.Size = new System.Drawing.Size(63, 23);
            this.cbbKey7.TabIndex = 362;
            this.cbbKey7.SelectedIndexChanged += new System.EventHandler(this.cbbKey7_SelectedIndexChanged);
            this.cbbKey7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbbKey7_MouseDown);
            // 
            // cbbKey2
            // 
            this.cbbKey2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbKey2.FormattingEnabled = true;
            this.cbbKey2.Location = new System.Drawing.Point(160, 50);
            this.cbbKey2.Name = "cbbKey2";
            this.cbbKey2.Size = new System.Drawing.Size(63, 23);
            this.cbbKey2.TabIndex = 332;
            this.cbbKey2.SelectedIndexChanged += new System.EventHandler(this.cbbKey2_SelectedIndexChanged);
            this.cbbKey2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbbKey2_MouseDown);
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(128, 204);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(30, 15);
            this.label169.TabIndex = 361;
            this.label169.Text = "Key ";
            // 
            // cbb_user_cmd2
            // 
            this.cbb_user_cmd2.Enabled = false;
            this.cbb_user_cmd2.FormattingEnabled = true;
            this.cbb_user_cmd2.Location = new System.Drawing.Point(251, 50);
            this.cbb_user_cmd2.Name = "cbb_user_cmd2";
            this.cbb_user_cmd2.Size = new System.Drawing.Size(360, 23);
            this.cbb_user_cmd2.TabIndex = 332;
            this.cbb_user_cmd2.TextChanged += new System.EventHandler(this.cbb_user_cmd2_TextChanged);
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(231, 174);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(14, 15);
            this.label172.TabIndex = 357;
            this.label172.Text = "=";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(231, 54);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(14, 15);
            this.label152.TabIndex = 333;
            this.label152.Text = "=";
            // 
            // cbb_user_cmd6
            // 
            this.cbb_user_cmd6.Enabled = false;
            this.cbb_user_cmd6.FormattingEnabled = true;
            this.cbb_user_cmd6.Location = new System.Drawing.Point(251, 170);
            this.cbb_user_cmd6.Name = "cbb_user_cmd6";
            this.cbb_user_cmd6.Size = new System.Drawing.Size(360, 23);
            this.cbb_user_cmd6.TabIndex = 356;
            this.cbb_user_cmd6.TextChanged += new System.EventHandler(this.cbb_user_cmd6_TextChanged);
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(128, 84);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(30, 15);
            this.label161.TabIndex = 337;
            this.label161.Text = "Key ";
            // 
            // cbbKey6
            // 
            this.cbbKey6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbKey6.FormattingEnabled = true;
            this.cbbKey6.Location = new System.Drawing.Point(160, 170);
            this.cbbKey6.Name = "cbbKey6";
            this.cbbKey6.Size = new System.Drawing.Size(63, 23);
            this.cbbKey6.TabIndex = 356;
            this.cbbKey6.SelectedIndexChanged += new System.EventHandler(this.cbbKey6_SelectedIndexChanged);
            this.cbbKey6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbbKey6_MouseDown);
            // 
            // cbbKey3
            // 
            this.cbbKey3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbKey3.FormattingEnabled = true;
            this.cbbKey3.Location = new System.Drawing.Point(160, 80);
            this.cbbKey3.Name = "cbbKey3";
            this.cbbKey3.Size = new System.Drawing.Size(63, 23);
            this.cbbKey3.TabIndex = 338;
            this.cbbKey3.SelectedIndexChanged += new System.EventHandler(this.cbbKey3_SelectedIndexChanged);
            this.cbbKey3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbbKey3_MouseDown);
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(128, 174);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(30, 15);
            this.label173.TabIndex = 355;
            this.label173.Text = "Key ";
            // 
            // cbb_user_cmd3
            // 
            this.cbb_user_cmd3.Enabled = false;
            this.cbb_user_cmd3.FormattingEnabled = true;
            this.cbb_user_cmd3.Location = new System.Drawing.Point(251, 80);
            this.cbb_user_cmd3.Name = "cbb_user_cmd3";
            this.cbb_user_cmd3.Size = new System.Drawing.Size(360, 23);
            this.cbb_user_cmd3.TabIndex = 338;
            this.cbb_user_cmd3.TextChanged += new System.EventHandler(this.cbb_user_cmd3_TextChanged);
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(231, 144);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(14, 15);
            this.label176.TabIndex = 351;
            this.label176.Text = "=";
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(231, 84);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(14, 15);
            this.label160.TabIndex = 339;
            this.label160.Text = "=";
            // 
            // cbb_user_cmd5
            // 
            this.cbb_user_cmd5.Enabled = false;
            this.cbb_user_cmd5.FormattingEnabled = true;
            this.cbb_user_cmd5.Location = new System.Drawing.Point(251, 140);
            this.cbb_user_cmd5.Name = "cbb_user_cmd5";
            this.cbb_user_cmd5.Size = new System.Drawing.Size(360, 23);
            this.cbb_user_cmd5.TabIndex = 350;
            this.cbb_user_cmd5.TextChanged += new System.EventHandler(this.cbb_user_cmd5_TextChanged);
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(128, 114);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(30, 15);
            this.label157.TabIndex = 343;
            this.label157.Text = "Key ";
            // 
            // cbbKey5
            // 
            this.cbbKey5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbKey5.FormattingEnabled = true;
            this.cbbKey5.Location = new System.Drawing.Point(160, 140);
            this.cbbKey5.Name = "cbbKey5";
            this.cbbKey5.Size = new System.Drawing.Size(63, 23);
            this.cbbKey5.TabIndex = 350;
            this.cbbKey5.SelectedIndexChanged += new System.EventHandler(this.cbbKey5_SelectedIndexChanged);
            this.cbbKey5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbbKey5_MouseDown);
            // 
            // cbbKey4
            // 
            this.cbbKey4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbKey4.FormattingEnabled = true;
            this.cbbKey4.Location = new System.Drawing.Point(160, 110);
            this.cbbKey4.Name = "cbbKey4";
            this.cbbKey4.Size = new System.Drawing.Size(63, 23);
            this.cbbKey4.TabIndex = 344;
            this.cbbKey4.SelectedIndexChanged += new System.EventHandler(this.cbbKey4_SelectedIndexChanged);
            this.cbbKey4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbbKey4_MouseDown);
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(128, 144);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(30, 15);
            this.label177.TabIndex = 349;
            this.label177.Text = "Key ";
            // 
            // cbb_user_cmd4
            // 
            this.cbb_user_cmd4.Enabled = false;
            this.cbb_user_cmd4.FormattingEnabled = true;
            this.cbb_user_cmd4.Location = new System.Drawing.Point(251, 110);
            this.cbb_user_cmd4.Name = "cbb_user_cmd4";
            this.cbb_user_cmd4.Size = new System.Drawing.Size(360, 23);
            this.cbb_user_cmd4.TabIndex = 344;
            this.cbb_user_cmd4.TextChanged += new System.EventHandler(this.cbb_user_cmd4_TextChanged);
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(231, 114);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(14, 15);
            this.label156.TabIndex = 345;
            this.label156.Text = "=";
            // 
            // timerCmdWait
            // 
            this.timerCmdWait.Interval = 500;
            this.timerCmdWait.Tick += new System.EventHandler(this.timerCmdWait_Tick);
            // 
            // timerCmdCheck
            // 
            this.timerCmdCheck.Enabled = true;
            this.timerCmdCheck.Interval = 1;
            this.timerCmdCheck.Tick += new System.EventHandler(this.timerCmdCheck_Tick);
            // 
            // ucAuthority
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "ucAuthority";
            this.Size = new System.Drawing.Size(634, 606);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.gpb_rfid_op.ResumeLayout(false);
            this.gpb_rfid_op.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_rfid_op)).EndInit();
            this.gpb_rfid_link.ResumeLayout(false);
            this.gpb_rfid_link.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_rfid_link)).EndInit();
            this.panel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ptb_manger_pwd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_oem_pwd)).EndInit();
            this.gpb_server_cmd_mask.ResumeLayout(false);
            this.gpb_server_cmd_mask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_svr_cmm_mask)).EndInit();
            this.gpb_user_cmd_mask.ResumeLayout(false);
            this.gpb_user_cmd_mask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_user_cmd_mask)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.gpb_gprs_alm_mask.ResumeLayout(false);
            this.gpb_gprs_alm_mask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_gprs_almmask)).EndInit();
            this.gpb_sms_alm_mask.ResumeLayout(false);
            this.gpb_sms_alm_mask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_sms_almmask)).EndInit();
            this.gpb_user_alm_mask.ResumeLayout(false);
            this.gpb_user_alm_mask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_user_almmask)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_user_short_cmd10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_user_short_cmd9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_user_short_cmd8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_user_short_cmd7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_user_short_cmd6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_user_short_cmd5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_user_short_cmd4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_user_short_cmd3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_user_short_cmd2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_user_short_cmd1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Owns the two timers, which are created with this container in InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Disposing the container also disposes both timers, so no tick arrives after the
                // page is gone.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox gpb_rfid_op;
        private System.Windows.Forms.Button btn_rfid_del;
        private System.Windows.Forms.Button btn_rfid_add;
        /// <summary>
        /// ID text for the Add and Remove buttons of the RFID operation group.
        /// </summary>
        private System.Windows.Forms.TextBox txt_rfid;
        /// <summary>
        /// Shows OK or Error for a card add or remove; timerCmdWait_Tick sets it outside a
        /// sequence.
        /// </summary>
        private System.Windows.Forms.PictureBox ptb_rfid_op;
        private System.Windows.Forms.Label ID;
        private System.Windows.Forms.GroupBox gpb_rfid_link;
        private System.Windows.Forms.PictureBox ptb_rfid_link;
        private System.Windows.Forms.ComboBox cbb_rfid_stop;
        private System.Windows.Forms.ComboBox cbb_rfid_start;
        /// <summary>
        /// Items None, Engine start and Oil pump; the selected index is what IDL sends and receives
        /// as its first field.
        /// </summary>
        private System.Windows.Forms.ComboBox cbb_rfid_mode;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Panel panel10;
        /// <summary>
        /// Writes the Auth tab's changed settings through WriteGroup.
        /// </summary>
        private System.Windows.Forms.Button btn_write;
        private System.Windows.Forms.ComboBox cbb_manger_pwd;
        private System.Windows.Forms.ComboBox cbb_oem_pass;
        private System.Windows.Forms.PictureBox ptb_manger_pwd;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.PictureBox ptb_oem_pwd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox gpb_server_cmd_mask;
        private System.Windows.Forms.CheckBox ckb_svr_all;
        private System.Windows.Forms.PictureBox ptb_svr_cmm_mask;
        private System.Windows.Forms.CheckBox ckb_oem1;
        private System.Windows.Forms.CheckBox ckb_oem0;
        private System.Windows.Forms.CheckBox ckb_oem10;
        private System.Windows.Forms.CheckBox ckb_oem2;
        private System.Windows.Forms.CheckBox ckb_oem27;
        private System.Windows.Forms.CheckBox ckb_oem23;
        private System.Windows.Forms.CheckBox ckb_oem28;
        private System.Windows.Forms.CheckBox ckb_oem24;
        private System.Windows.Forms.CheckBox ckb_oem29;
        private System.Windows.Forms.CheckBox ckb_oem25;
        private System.Windows.Forms.CheckBox ckb_oem20;
        private System.Windows.Forms.CheckBox ckb_oem21;
        private System.Windows.Forms.CheckBox ckb_oem26;
        private System.Windows.Forms.CheckBox ckb_oem19;
        private System.Windows.Forms.CheckBox ckb_oem22;
        private System.Windows.Forms.CheckBox ckb_oem17;
        private System.Windows.Forms.CheckBox ckb_oem18;
        private System.Windows.Forms.CheckBox ckb_oem16;
        private System.Windows.Forms.CheckBox ckb_oem14;
        private System.Windows.Forms.CheckBox ckb_oem3;
        private System.Windows.Forms.CheckBox ckb_oem13;
        private System.Windows.Forms.CheckBox ckb_oem4;
        private System.Windows.Forms.CheckBox ckb_oem15;
        private System.Windows.Forms.CheckBox ckb_oem12;
        private System.Windows.Forms.CheckBox ckb_oem5;
        private System.Windows.Forms.CheckBox ckb_oem6;
        private System.Windows.Forms.CheckBox ckb_oem30;
        private System.Windows.Forms.CheckBox ckb_oem7;
        private System.Windows.Forms.CheckBox ckb_oem8;
        private System.Windows.Forms.CheckBox ckb_oem11;
        private System.Windows.Forms.CheckBox ckb_oem9;
        private System.Windows.Forms.CheckBox ckb_oem31;
        private System.Windows.Forms.GroupBox gpb_user_cmd_mask;
        private System.Windows.Forms.PictureBox ptb_user_cmd_mask;
        private System.Windows.Forms.CheckBox ckb_cfg1;
        private System.Windows.Forms.CheckBox ckb_cfg0;
        private System.Windows.Forms.CheckBox ckb_cfg29;
        private System.Windows.Forms.CheckBox ckb_cfg30;
        private System.Windows.Forms.CheckBox ckb_cfg18;
        private System.Windows.Forms.CheckBox ckb_cfg28;
        private System.Windows.Forms.CheckBox ckb_cfg2;
        private System.Windows.Forms.CheckBox ckb_cfg55;
        private System.Windows.Forms.CheckBox ckb_cfg47;
        private System.Windows.Forms.CheckBox ckb_cfg39;
        private System.Windows.Forms.CheckBox ckb_cfg54;
        private System.Windows.Forms.CheckBox ckb_cfg46;
        private System.Windows.Forms.CheckBox ckb_cfg38;
        private System.Windows.Forms.CheckBox ckb_cfg53;
        private System.Windows.Forms.CheckBox ckb_cfg45;
        private System.Windows.Forms.CheckBox ckb_cfg37;
        private System.Windows.Forms.CheckBox ckb_cfg52;
        private System.Windows.Forms.CheckBox ckb_cfg51;
        private System.Windows.Forms.CheckBox ckb_cfg44;
        private System.Windows.Forms.CheckBox ckb_cfg43;
        private System.Windows.Forms.CheckBox ckb_cfg56;
        private System.Windows.Forms.CheckBox ckb_cfg48;
        private System.Windows.Forms.CheckBox ckb_cfg57;
        private System.Windows.Forms.CheckBox ckb_cfg49;
        private System.Windows.Forms.CheckBox ckb_cfg40;
        private System.Windows.Forms.CheckBox ckb_cfg36;
        private System.Windows.Forms.CheckBox ckb_cfg41;
        private System.Windows.Forms.CheckBox ckb_cfg50;
        private System.Windows.Forms.CheckBox ckb_cfg35;
        private System.Windows.Forms.CheckBox ckb_cfg42;
        private System.Windows.Forms.CheckBox ckb_cfg33;
        private System.Windows.Forms.CheckBox ckb_cfg34;
        private System.Windows.Forms.CheckBox ckb_cfg32;
        private System.Windows.Forms.CheckBox ckb_cfg26;
        private System.Windows.Forms.CheckBox ckb_user_all;
        private System.Windows.Forms.CheckBox ckb_cfg3;
        private System.Windows.Forms.CheckBox ckb_cfg31;
        private System.Windows.Forms.CheckBox ckb_cfg15;
        private System.Windows.Forms.CheckBox ckb_cfg4;
        private System.Windows.Forms.CheckBox ckb_cfg22;
        private System.Windows.Forms.CheckBox ckb_cfg14;
        private System.Windows.Forms.CheckBox ckb_cfg12;
        private System.Windows.Forms.CheckBox ckb_cfg63;
        private System.Windows.Forms.CheckBox ckb_cfg5;
        private System.Windows.Forms.CheckBox ckb_cfg6;
        private System.Windows.Forms.CheckBox ckb_cfg7;
        private System.Windows.Forms.CheckBox ckb_cfg25;
        private System.Windows.Forms.CheckBox ckb_cfg8;
        private System.Windows.Forms.CheckBox ckb_cfg27;
        private System.Windows.Forms.CheckBox ckb_cfg24;
        private System.Windows.Forms.CheckBox ckb_cfg9;
        private System.Windows.Forms.CheckBox ckb_cfg23;
        private System.Windows.Forms.CheckBox ckb_cfg10;
        private System.Windows.Forms.CheckBox ckb_cfg58;
        private System.Windows.Forms.CheckBox ckb_cfg21;
        private System.Windows.Forms.CheckBox ckb_cfg11;
        private System.Windows.Forms.CheckBox ckb_cfg60;
        private System.Windows.Forms.CheckBox ckb_cfg20;
        private System.Windows.Forms.CheckBox ckb_cfg13;
        private System.Windows.Forms.CheckBox ckb_cfg62;
        private System.Windows.Forms.CheckBox ckb_cfg16;
        private System.Windows.Forms.CheckBox ckb_cfg61;
        private System.Windows.Forms.CheckBox ckb_cfg19;
        private System.Windows.Forms.CheckBox ckb_cfg17;
        private System.Windows.Forms.CheckBox ckb_cfg59;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Writes the Alarm tab's changed settings.
        /// </summary>
        private System.Windows.Forms.Button btn_write1;
        private System.Windows.Forms.GroupBox gpb_gprs_alm_mask;
        private System.Windows.Forms.CheckBox ckb_gprs_alm14;
        private System.Windows.Forms.CheckBox ckb_gprs_alm5;
        private System.Windows.Forms.CheckBox ckb_gprs_alm13;
        private System.Windows.Forms.CheckBox ckb_gprs_alm12;
        private System.Windows.Forms.CheckBox ckb_gprs_alm6;
        private System.Windows.Forms.CheckBox ckb_gprs_alm7;
        private System.Windows.Forms.CheckBox ckb_gprs_alm9;
        private System.Windows.Forms.CheckBox ckb_gprs_alm8;
        private System.Windows.Forms.CheckBox ckb_gprs_alm_all;
        private System.Windows.Forms.PictureBox ptb_gprs_almmask;
        private System.Windows.Forms.ComboBox cbb_gprs_times;
        private System.Windows.Forms.ComboBox cbb_gprs_interval;
        private System.Windows.Forms.CheckBox ckb_gprs_alm11;
        private System.Windows.Forms.CheckBox ckb_gprs_alm15;
        private System.Windows.Forms.CheckBox ckb_gprs_alm10;
        private System.Windows.Forms.CheckBox ckb_gprs_alm4;
        private System.Windows.Forms.CheckBox ckb_gprs_alm3;
        private System.Windows.Forms.CheckBox ckb_gprs_alm2;
        private System.Windows.Forms.CheckBox ckb_gprs_alm1;
        private System.Windows.Forms.CheckBox ckb_gprs_alm0;
        private System.Windows.Forms.CheckBox ckb_gprs_clear;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox gpb_sms_alm_mask;
        private System.Windows.Forms.CheckBox ckb_sms_alm14;
        private System.Windows.Forms.CheckBox ckb_sms_alm_all;
        private System.Windows.Forms.CheckBox ckb_sms_alm5;
        private System.Windows.Forms.PictureBox ptb_sms_almmask;
        private System.Windows.Forms.CheckBox ckb_sms_alm13;
        private System.Windows.Forms.ComboBox cbb_sms_times;
        private System.Windows.Forms.CheckBox ckb_sms_alm12;
        private System.Windows.Forms.ComboBox cbb_sms_interval;
        private System.Windows.Forms.CheckBox ckb_sms_alm6;
        private System.Windows.Forms.CheckBox ckb_sms_alm11;
        private System.Windows.Forms.CheckBox ckb_sms_alm7;
        private System.Windows.Forms.CheckBox ckb_sms_alm15;
        private System.Windows.Forms.CheckBox ckb_sms_alm9;
        private System.Windows.Forms.CheckBox ckb_sms_alm8;
        private System.Windows.Forms.CheckBox ckb_sms_alm10;
        private System.Windows.Forms.CheckBox ckb_sms_alm4;
        private System.Windows.Forms.CheckBox ckb_sms_alm3;
        private System.Windows.Forms.CheckBox ckb_sms_alm2;
        private System.Windows.Forms.CheckBox ckb_sms_alm1;
        private System.Windows.Forms.CheckBox ckb_sms_alm0;
        private System.Windows.Forms.CheckBox ckb_sms_clear;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox gpb_user_alm_mask;
        private System.Windows.Forms.CheckBox ckb_user_alm_all;
        private System.Windows.Forms.PictureBox ptb_user_almmask;
        private System.Windows.Forms.ComboBox cbb_user_times;
        private System.Windows.Forms.ComboBox cbb_user_interval;
        private System.Windows.Forms.CheckBox ckb_user_alm11;
        private System.Windows.Forms.CheckBox ckb_user_alm14;
        private System.Windows.Forms.CheckBox ckb_user_alm5;
        private System.Windows.Forms.CheckBox ckb_user_alm13;
        private System.Windows.Forms.CheckBox ckb_user_alm12;
        private System.Windows.Forms.CheckBox ckb_user_alm15;
        private System.Windows.Forms.CheckBox ckb_user_alm10;
        private System.Windows.Forms.CheckBox ckb_user_alm4;
        private System.Windows.Forms.CheckBox ckb_user_alm6;
        private System.Windows.Forms.CheckBox ckb_user_alm7;
        private System.Windows.Forms.CheckBox ckb_user_alm3;
        private System.Windows.Forms.CheckBox ckb_user_alm9;
        private System.Windows.Forms.CheckBox ckb_user_alm2;
        private System.Windows.Forms.CheckBox ckb_user_alm8;
        private System.Windows.Forms.CheckBox ckb_user_alm1;
        private System.Windows.Forms.CheckBox ckb_user_alm0;
        private System.Windows.Forms.CheckBox ckb_user_clear;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Writes the shortcut tab's changed settings.
        /// </summary>
        private System.Windows.Forms.Button btn_write2;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.PictureBox ptb_user_short_cmd10;
        private System.Windows.Forms.PictureBox ptb_user_short_cmd9;
        private System.Windows.Forms.PictureBox ptb_user_short_cmd8;
        private System.Windows.Forms.PictureBox ptb_user_short_cmd7;
        private System.Windows.Forms.PictureBox ptb_user_short_cmd6;
        private System.Windows.Forms.PictureBox ptb_user_short_cmd5;
        private System.Windows.Forms.PictureBox ptb_user_short_cmd4;
        private System.Windows.Forms.PictureBox ptb_user_short_cmd3;
        private System.Windows.Forms.PictureBox ptb_user_short_cmd2;
        private System.Windows.Forms.PictureBox ptb_user_short_cmd1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.ComboBox cbb_user_cmd10;
        /// <summary>
        /// Key box of shortcut 1; it is first in cbbUserShortChars, and its only item is the key
        /// that a read set.
        /// </summary>
        private System.Windows.Forms.ComboBox cbbKey1;
        private System.Windows.Forms.ComboBox cbbKey10;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.ComboBox cbb_user_cmd1;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cbb_user_cmd9;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cbbKey9;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cbb_user_cmd8;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox cbbKey8;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox cbb_user_cmd7;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.ComboBox cbbKey7;
        private System.Windows.Forms.ComboBox cbbKey2;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.ComboBox cbb_user_cmd2;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.ComboBox cbb_user_cmd6;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.ComboBox cbbKey6;
        private System.Windows.Forms.ComboBox cbbKey3;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.ComboBox cbb_user_cmd3;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.ComboBox cbb_user_cmd5;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.ComboBox cbbKey5;
        private System.Windows.Forms.ComboBox cbbKey4;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.ComboBox cbb_user_cmd4;
        private System.Windows.Forms.Label label156;
        /// <summary>
        /// Timeout for one attempt at 500 ms; cmdWrite enables it, and each tick disables it first.
        /// </summary>
        private System.Windows.Forms.Timer timerCmdWait;
        /// <summary>
        /// Always running; it ends a wait early once rcvOK or rcvERR is raised.
        /// </summary>
        private System.Windows.Forms.Timer timerCmdCheck;
    }
}
