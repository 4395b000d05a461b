/*
 * Event handlers for the authority settings control. When the user edits a field, its handler
 * calls setParaChangedFlag with the command entry that field belongs to. AuthorityCommandEnable
 * switches the controls for one command entry on or off through Invoke, so it can be called from a
 * thread other than the UI thread. The ten shortcut letter boxes in cbbUserShortChars are rebuilt
 * on mouse-down so each offers only letters no other box holds, and each is paired by index with a
 * command box in cbbUserShortCmds. RFID numbers are sent with cmdWrite, and changing tab calls
 * ReadAll.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace CalteNor.Src.userControls
{
    public partial class ucAuthority : UserControl
    {
        /// <summary>
        /// Enables or disables the controls tied to one command entry. Each change goes through the
        /// control's own Invoke, which runs the delegate on the UI thread and waits for it, so
        /// callers on worker threads can use this. Entries are zero-based while the controls are
        /// one-based: cmdUSC0 drives cbbKey1 and cbb_user_cmd1, up to cmdUSC9 with cbbKey10 and
        /// cbb_user_cmd10. cmdIDL switches both RFID group boxes. Any value without a case changes
        /// nothing.
        /// </summary>
        private void AuthorityCommandEnable(AuthorityListEnum list, Boolean en)
        {
            switch (list)
            {
                case AuthorityListEnum.cmdMPW:
                    cbb_manger_pwd.Invoke(new MethodInvoker(delegate { cbb_manger_pwd.Enabled = en; }));
                    break;
                case AuthorityListEnum.cmdAPW:
                    cbb_oem_pass.Invoke(new MethodInvoker(delegate { cbb_oem_pass.Enabled = en; }));
                    break;
                case AuthorityListEnum.cmdUCM:
                    gpb_user_cmd_mask.Invoke(new MethodInvoker(delegate { gpb_user_cmd_mask.Enabled = en; }));
                    break;
                case AuthorityListEnum.cmdMCM:
                    gpb_server_cmd_mask.Invoke(new MethodInvoker(delegate { gpb_server_cmd_mask.Enabled = en; }));
                    break;
                case AuthorityListEnum.cmdIDL:
                    gpb_rfid_link.Invoke(new MethodInvoker(delegate { gpb_rfid_link.Enabled = en; }));
                    gpb_rfid_op.Invoke(new MethodInvoker(delegate { gpb_rfid_op.Enabled = en; }));
                    break;
                case AuthorityListEnum.cmdUAM:
                    gpb_user_alm_mask.Invoke(new MethodInvoker(delegate { gpb_user_alm_mask.Enabled = en; }));
                    break;
                case AuthorityListEnum.cmdSAM:
                    gpb_sms_alm_mask.Invoke(new MethodInvoker(delegate { gpb_sms_alm_mask.Enabled = en; }));
                    break;
                case AuthorityListEnum.cmdGAM:
                    gpb_gprs_alm_mask.Invoke(new MethodInvoker(delegate { gpb_gprs_alm_mask.Enabled = en; }));
                    break;
                case AuthorityListEnum.cmdUSC0:
                    cbbKey1.Invoke(new MethodInvoker(delegate { cbbKey1.Enabled = en; }));
                    cbb_user_cmd1.Invoke(new MethodInvoker(delegate { cbb_user_cmd1.Enabled = en; }));
                    break;
                case AuthorityListEnum.cmdUSC1:
                    cbbKey2.Invoke(new MethodInvoker(delegate { cbbKey2.Enabled = en; }));
                    cbb_user_cmd2.Invoke(new MethodInvoker(delegate { cbb_user_cmd2.Enabled = en; }));
                    break;
                case AuthorityListEnum.cmdUSC2:
                    cbbKey3.Invoke(new MethodInvoker(delegate { cbbKey3.Enabled = en; }));
                    cbb_user_cmd3.Invoke(new MethodInvoker(delegate { cbb_user_cmd3.Enabled = en; }));
                    break;
                case AuthorityListEnum.cmdUSC3:
                    cbbKey4.Invoke(new MethodInvoker(delegate { cbbKey4.Enabled = en; }));
                    cbb_user_cmd4.Invoke(new MethodInvoker(delegate { cbb_user_cmd4.Enabled = en; }));
                    break;
                case AuthorityListEnum.cmdUSC4:
                    cbbKey5.Invoke(new MethodInvoker(delegate { cbbKey5.Enabled = en; }));
                    cbb_user_cmd5.Invoke(new MethodInvoker(delegate { cbb_user_cmd5.Enabled = en; }));
                    break;
                case AuthorityListEnum.cmdUSC5:
                    cbbKey6.Invoke(new MethodInvoker(delegate { cbbKey6.Enabled = en; }));
                    cbb_user_cmd6.Invoke(new MethodInvoker(delegate { cbb_user_cmd6.Enabled = en; }));
                    break;
                case AuthorityListEnum.cmdUSC6:
                    cbbKey7.Invoke(new MethodInvoker(delegate { cbbKey7.Enabled = en; }));
                    cbb_user_cmd7.Invoke(new MethodInvoker(delegate { cbb_user_cmd7.Enabled = en; }));
                    break;
                case AuthorityListEnum.cmdUSC7:
                    cbbKey8.Invoke(new MethodInvoker(delegate { cbbKey8.Enabled = en; }));
                    cbb_user_cmd8.Invoke(new MethodInvoker(delegate { cbb_user_cmd8.Enabled = en; }));
                    break;
                case AuthorityListEnum.cmdUSC8:
                    cbbKey9.Invoke(new MethodInvoker(delegate { cbbKey9.Enabled = en; }));
                    cbb_user_cmd9.Invoke(new MethodInvoker(delegate { cbb_user_cmd9.Enabled = en; }));
                    break;
                case AuthorityListEnum.cmdUSC9:
                    cbbKey10.Invoke(new MethodInvoker(delegate { cbbKey10.Enabled = en; }));
                    cbb_user_cmd10.Invoke(new MethodInvoker(delegate { cbb_user_cmd10.Enabled = en; }));
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Every tab switch runs ReadAll, including a switch back to a tab that was already shown.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ReadAll();
        }

        /// <summary>
        /// Shared mouse-down logic for the ten shortcut letter boxes. It rebuilds the list of the
        /// pressed box just before it drops down, so that list holds "null" plus only the letters
        /// no other box has selected. The pressed box keeps its own letter.
        /// </summary>
        private void cbbKey_MouseDown(ComboBox cbbKey)
        {
            // Each entry is followed by ';', so removing two characters at a letter's position
            // drops that letter and its separator together.
            string key = "null;A;B;C;D;E;F;G;H;I;J;K;L;M;N;O;P;Q;R;S;T;U;V;W;X;Y;Z;";
            int index;
            foreach (var cbb in cbbUserShortChars)
            {

                // Skips the pressed box itself, boxes with no selection and boxes set to "null",
                // so none of these removes anything from the list.
                if (cbbKey != cbb && cbb.SelectedIndex >= 0 && cbb.Text != "null")
                {
                    // The letters are single upper-case characters and "null" is lower-case, so
                    // IndexOf on a letter finds that letter's own entry. For example, with "B"
                    // held elsewhere, index is 7 and Remove(7, 2) turns "null;A;B;C;…" into
                    // "null;A;C;…".
                    index = key.IndexOf(cbb.Text);
                    key = key.Remove(index, 2);
                }
            }

            // Drops the separator after the last entry so Split yields no empty final item. For
            // example, "null;A;C;" becomes "null;A;C" and then {"null", "A", "C"}.
            if (key[key.Length - 1] == ';')
            {
                key = key.Remove(key.Length - 1, 1);
            }

            string[] keys = key.Split(new char[] { ';' });

            // Assigning DataSource replaces the box's items, so any change to the set of letters
            // must be made in the string above. It also selects the first item, "null", which
            // clears the command, so the box's letter and command are put back unflagged.
            int n = Array.IndexOf(cbbUserShortChars, cbbKey);
            // The current letter and command are read before rebinding, because assigning
            // DataSource changes both of them.
            string letter = cbbKey.Text;
            string cmd = cbbUserShortCmds[n].Text;
            // EditEn is saved, held false while the items are replaced and the selection is put
            // back, then restored, so the change handlers that this rebinding fires run with it
            // false.
            bool tempEn = EditEn;
            EditEn = false;
            cbbKey.DataSource = keys;
            // The box's own letter was never removed from the list, so selecting it again finds
            // it. This also re-enables the command box through the SelectedIndexChanged handler
            // before the command text is written back.
            cbbKey.SelectedItem = letter;
            cbbUserShortCmds[n].Text = cmd;
            EditEn = tempEn;
        }

        /// <summary>
        /// Each of the ten letter boxes has its own mouse-down handler, and each one passes the
        /// sending box to cbbKey_MouseDown.
        /// </summary>
        private void cbbKey1_MouseDown(object sender, MouseEventArgs e)
        {
            cbbKey_MouseDown((ComboBox)sender);
        }

        private void cbbKey2_MouseDown(object sender, MouseEventArgs e)
        {
            cbbKey_MouseDown((ComboBox)sender);
        }

        private void cbbKey3_MouseDown(object sender, MouseEventArgs e)
        {
            cbbKey_MouseDown((ComboBox)sender);
        }

        private void cbbKey4_MouseDown(object sender, MouseEventArgs e)
        {
            cbbKey_MouseDown((ComboBox)sender);
        }

        private void cbbKey5_MouseDown(object sender, MouseEventArgs e)
        {
            cbbKey_MouseDown((ComboBox)sender);
        }

        private void cbbKey6_MouseDown(object sender, MouseEventArgs e)
        {
            cbbKey_MouseDown((ComboBox)sender);
        }

        private void cbbKey7_MouseDown(object sender, MouseEventArgs e)
        {
            cbbKey_MouseDown((ComboBox)sender);
        }

        private void cbbKey8_MouseDown(object sender, MouseEventArgs e)
        {

            cbbKey_MouseDown((ComboBox)sender);
        }

        private void cbbKey9_MouseDown(object sender, MouseEventArgs e)
        {
            cbbKey_MouseDown((ComboBox)sender);
        }

        private void cbbKey10_MouseDown(object sender, MouseEventArgs e)
        {
            cbbKey_MouseDown((ComboBox)sender);
        }

        /// <summary>
        /// A letter box with no selection, or set to "null", clears and disables its command box,
        /// and any real letter enables it. Setting the text to "" also raises that command box's
        /// TextChanged, which flags the same entry. The entry is flagged in either case. The other
        /// nine letter handlers follow the same pattern, each with its own pair and entry.
        /// </summary>
        private void cbbKey1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbbKey1.SelectedIndex == -1 || cbbKey1.Text == "null")
            {
                cbb_user_cmd1.Text = "";
                cbb_user_cmd1.Enabled = false;
            }
            else
            {
                cbb_user_cmd1.Enabled = true;
            }
            setParaChangedFlag(AuthorityListEnum.cmdUSC0);
        }

        /// <summary>
        /// Same rule as cbbKey1, for cbbKey2 with cbb_user_cmd2 and cmdUSC1.
        /// </summary>
        private void cbbKey2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbbKey2.SelectedIndex == -1 || cbbKey2.Text == "null")
            {
                cbb_user_cmd2.Text = "";
                cbb_user_cmd2.Enabled = false;
            }
            else
            {
                cbb_user_cmd2.Enabled = true;
            }
            setParaChangedFlag(AuthorityListEnum.cmdUSC1);
        }

        private void cbbKey3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbbKey3.SelectedIndex == -1 || cbbKey3.Text == "null")
            {
                cbb_user_cmd3.Text = "";
                cbb_user_cmd3.Enabled = false;
            }
            else
            {
                cbb_user_cmd3.Enabled = true;
            }
            setParaChangedFlag(AuthorityListEnum.cmdUSC2);
        }

        private void cbbKey4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbbKey4.SelectedIndex == -1 || cbbKey4.Text == "null")
            {
                cbb_user_cmd4.Text = "";
                cbb_user_cmd4.Enabled = false;
            }
            else
            {
                cbb_user_cmd4.Enabled = true;
            }
            setParaChangedFlag(AuthorityListEnum.cmdUSC3);
        }

        /// <summary>
        /// Same rule, for the fifth pair and cmdUSC4.
        /// </summary>
        private void cbbKey5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbbKey5.SelectedIndex == -1 || cbbKey5.Text == "null")
            {
                cbb_user_cmd5.Text = "";
                cbb_user_cmd5.Enabled = false;
            }
            else
            {
                cbb_user_cmd5.Enabled = true;
            }
            setParaChangedFlag(AuthorityListEnum.cmdUSC4);
        }

        private void cbbKey6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbbKey6.SelectedIndex == -1 || cbbKey6.Text == "null")
            {
                cbb_user_cmd6.Text = "";
                cbb_user_cmd6.Enabled = false;
            }
            else
            {
                cbb_user_cmd6.Enabled = true;
            }
            setParaChangedFlag(AuthorityListEnum.cmdUSC5);
        }

        private void cbbKey7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbbKey7.SelectedIndex == -1 || cbbKey7.Text == "null")
            {
                cbb_user_cmd7.Text = "";
                cbb_user_cmd7.Enabled = false;
            }
            else
            {
                cbb_user_cmd7.Enabled = true;
            }
            setParaChangedFlag(AuthorityListEnum.cmdUSC6);
        }

        private void cbbKey8_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbbKey8.SelectedIndex == -1 || cbbKey8.Text == "null")
            {
                cbb_user_cmd8.Text = "";
                cbb_user_cmd8.Enabled = false;
            }
            else
            {
                cbb_user_cmd8.Enabled = true;
            }
            setParaChangedFlag(AuthorityListEnum.cmdUSC7);
        }

        /// <summary>
        /// Same rule, for the ninth pair and cmdUSC8.
        /// </summary>
        private void cbbKey9_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbbKey9.SelectedIndex == -1 || cbbKey9.Text == "null")
            {
                cbb_user_cmd9.Text = "";
                cbb_user_cmd9.Enabled = false;
            }
            else
            {
                cbb_user_cmd9.Enabled = true;
            }
            setParaChangedFlag(AuthorityListEnum.cmdUSC8);
        }

        /// <summary>
        /// Same rule, for the tenth pair and the last entry, cmdUSC9.
        /// </summary>
        private void cbbKey10_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbbKey10.SelectedIndex == -1 || cbbKey10.Text == "null")
            {
                cbb_user_cmd10.Text = "";
                cbb_user_cmd10.Enabled = false;
            }
            else
            {
                cbb_user_cmd10.Enabled = true;
            }
            setParaChangedFlag(AuthorityListEnum.cmdUSC9);
        }

        /// <summary>
        /// The selected mode sets which of the start and stop boxes can be edited. Index 1 enables
        /// only start, index 2 enables both, and any other index, including 0 and -1 for no
        /// selection, disables both. Every change flags cmdIDL.
        /// </summary>
        private void cbb_rfid_mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbb_rfid_mode.SelectedIndex == 1)
            {
                cbb_rfid_start.Enabled = true;
                cbb_rfid_stop.Enabled = false;
            }
            else if (cbb_rfid_mode.SelectedIndex == 2)
            {
                cbb_rfid_start.Enabled = true;
                cbb_rfid_stop.Enabled = true;
            }
            else
            {
                cbb_rfid_start.Enabled = false;
                cbb_rfid_stop.Enabled = false;
            }
            setParaChangedFlag(AuthorityListEnum.cmdIDL);
        }

        /// <summary>
        /// An empty number shows a message and sends nothing. Text made only of spaces is not
        /// empty, so it passes this check. Otherwise the RFID status picture is hidden and "IDA;"
        /// followed by the number is written, for example "IDA;12345".
        /// </summary>
        private void btn_rfid_add_Click(object sender, EventArgs e)
        {
            if (txt_rfid.Text == "")
            {
                AutoClosingMessageBox.Show("Pls input RFID number!");
                return;
            }
            ptb_rfid_op.Visible = false;
            cmdWrite("IDA;" + txt_rfid.Text);
        }

        /// <summary>
        /// Same check and steps as adding, but it writes "IDD;" followed by the number.
        /// </summary>
        private void btn_rfid_del_Click(object sender, EventArgs e)
        {
            if (txt_rfid.Text == "")
            {
                AutoClosingMessageBox.Show("Pls input RFID number!");
                return;
            }
            ptb_rfid_op.Visible = false;
            cmdWrite("IDD;" + txt_rfid.Text);
        }

        /// <summary>
        /// Each handler from here to the end of the class maps one editable control to the command
        /// entry its value belongs to. Several controls can share an entry, so any of them marks
        /// that entry as changed.
        /// </summary>
        private void cbb_manger_pwd_TextChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(AuthorityListEnum.cmdMPW);
        }

        private void cbb_oem_pass_TextChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(AuthorityListEnum.cmdAPW);
        }

        /// <summary>
        /// Only this check box is wired here for cmdUCM. Other mask check boxes would need to be
        /// routed to this handler, or to one like it, to flag that entry.
        /// </summary>
        private void ckb_cfg1_CheckedChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(AuthorityListEnum.cmdUCM);
        }

        private void ckb_oem1_CheckedChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(AuthorityListEnum.cmdMCM);
        }

        /// <summary>
        /// The start box flags cmdIDL, the same entry as the mode box, so both belong to one
        /// setting.
        /// </summary>
        private void cbb_rfid_start_TextChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(AuthorityListEnum.cmdIDL);
        }

        /// <summary>
        /// cmdUAM is flagged by three kinds of control: this alarm check box, the interval text and
        /// the times selection.
        /// </summary>
        private void ckb_user_alm11_CheckedChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(AuthorityListEnum.cmdUAM);
        }

        private void cbb_user_interval_TextChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(AuthorityListEnum.cmdUAM);
        }

        private void cbb_user_times_SelectedIndexChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(AuthorityListEnum.cmdUAM);
        }

        /// <summary>
        /// cmdSAM is flagged by the alarm check box, the clear check box, the interval and the
        /// times boxes.
        /// </summary>
        private void ckb_sms_alm14_CheckedChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(AuthorityListEnum.cmdSAM);
        }

        private void ckb_sms_clear_CheckedChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(AuthorityListEnum.cmdSAM);

        }

        private void cbb_sms_interval_TextChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(AuthorityListEnum.cmdSAM);
        }

        private void cbb_sms_times_SelectedIndexChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(AuthorityListEnum.cmdSAM);
        }

        /// <summary>
        /// cmdGAM is flagged by the same three kinds of control as the user alarm entry.
        /// </summary>
        private void ckb_gprs_alm14_CheckedChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(AuthorityListEnum.cmdGAM);
        }

        private void cbb_gprs_interval_TextChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(AuthorityListEnum.cmdGAM);
        }

        private void cbb_gprs_times_SelectedIndexChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(AuthorityListEnum.cmdGAM);
        }

        /// <summary>
        /// Command box N flags entry cmdUSC(N-1), matching the numbering used in
        /// AuthorityCommandEnable.
        /// </summary>
        private void cbb_user_cmd1_TextChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(AuthorityListEnum.cmdUSC0);
        }

        private void cbb_user_cmd2_TextChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(AuthorityListEnum.cmdUSC1);
        }

        private void cbb_user_cmd3_TextChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(AuthorityListEnum.cmdUSC2);
        }

        private void cbb_user_cmd4_TextChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(AuthorityListEnum.cmdUSC3);
        }

        private void cbb_user_cmd5_TextChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(AuthorityListEnum.cmdUSC4);
        }

        private void cbb_user_cmd6_TextChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(AuthorityListEnum.cmdUSC5);
        }

        private void cbb_user_cmd7_TextChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(AuthorityListEnum.cmdUSC6);
        }

        private void cbb_user_cmd8_TextChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(AuthorityListEnum.cmdUSC7);
        }

        private void cbb_user_cmd9_TextChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(AuthorityListEnum.cmdUSC8);
        }

        /// <summary>
        /// The last command box flags cmdUSC9, and this also runs when its letter box clears it.
        /// </summary>
        private void cbb_user_cmd10_TextChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(AuthorityListEnum.cmdUSC9);
        }

        /// <summary>
        /// Any edit to the RFID number hides the status picture. This runs through Invoke on the
        /// control itself, not on the picture.
        /// </summary>
        private void txt_rfid_TextChanged(object sender, EventArgs e)
        {
            this.Invoke(new MethodInvoker(delegate { ptb_rfid_op.Visible = false; }));
        }
    }
}
