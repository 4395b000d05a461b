/*
 * Drives the authority page of a real MainForm connected through a Rig, whose arguments set up the
 * terminal's side. Each test marks how many lines the terminal had received, then acts on controls
 * by name and waits for the busy flag to clear. It then compares the lines sent after the mark and
 * the status icons. Switching a tab away and back, or clicking the page's button again, is
 * expected to read the values anew, which shows what the terminal kept.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CalteNor.Tests
{
    public class AuthorityTests
    {
        private static void ShowTab(Rig rig, int tab)
        {
            rig.Find<TabControl>("tabControl1").SelectedIndex = tab;
            // Waiting after the change lets any read set off by the switch finish before the test
            // looks.
            rig.WaitIdle();
        }

        /// <summary>Opens a key box the way a mouse press does.</summary>
        private static ComboBox OpenKeyBox(Rig rig, int n)
        {
            ComboBox cbb = rig.Find<ComboBox>("cbbKey" + n);
            // OnMouseDown is protected, so reflection calls it with a single left press at (5, 5);
            // the tests then expect the box to offer its letter list.
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(cbb, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
            return cbb;
        }

        [Fact]
        public void ReadShowsTheTerminalsValuesInEveryTab()
        {
            // The 64-character mask has '1' only at both ends, so cfg0 and cfg63 are checked and
            // cfg1 is not. In sam, after interval 10 and times 3, "01" plus 14 zeros sets alarm 1
            // only, and the final "1" ticks the clear box.
            string ucm = "1" + new string('0', 62) + "1";
            string sam = "10:3:01" + new string('0', 14) + "1";
            // USC0 fills key box 1, IDL 2:30:60 gives mode index 2, start 30 and stop 60, and
            // --unsupported GAM is expected to disable only the GPRS alarm group.
            using (Rig rig = new Rig("MPW=111111 UCM=" + ucm + " IDL=2:30:60 SAM=" + sam + " USC0='A:GOS;0:2' --unsupported GAM"))
            {
                Assert.Equal("111111", rig.Find<ComboBox>("cbb_manger_pwd").Text);
                Assert.Equal("0123456789", rig.Find<ComboBox>("cbb_oem_pass").Text);
                Assert.True(rig.Find<CheckBox>("ckb_cfg0").Checked);
                Assert.False(rig.Find<CheckBox>("ckb_cfg1").Checked);
                Assert.True(rig.Find<CheckBox>("ckb_cfg63").Checked);
                Assert.Equal(2, rig.Find<ComboBox>("cbb_rfid_mode").SelectedIndex);
                Assert.Equal("30", rig.Find<ComboBox>("cbb_rfid_start").Text);
                Assert.Equal("60", rig.Find<ComboBox>("cbb_rfid_stop").Text);
                Assert.True(rig.Find<GroupBox>("gpb_rfid_op").Enabled);
                Assert.Equal("10", rig.Find<ComboBox>("cbb_sms_interval").Text);
                Assert.Equal("3", rig.Find<ComboBox>("cbb_sms_times").Text);
                Assert.False(rig.Find<CheckBox>("ckb_sms_alm0").Checked);
                Assert.True(rig.Find<CheckBox>("ckb_sms_alm1").Checked);
                Assert.True(rig.Find<CheckBox>("ckb_sms_clear").Checked);
                Assert.Equal("A", rig.Find<ComboBox>("cbbKey1").Text);
                Assert.Equal("GOS;0:2", rig.Find<ComboBox>("cbb_user_cmd1").Text);
                Assert.True(rig.Find<ComboBox>("cbb_user_cmd1").Enabled);
                Assert.Equal("null", rig.Find<ComboBox>("cbbKey2").Text);
                Assert.False(rig.Find<ComboBox>("cbb_user_cmd2").Enabled);
                Assert.False(rig.Find<GroupBox>("gpb_gprs_alm_mask").Enabled);
                Assert.True(rig.Find<GroupBox>("gpb_sms_alm_mask").Enabled);
                // A read alone leaves the status icons hidden.
                Assert.Null(rig.Icon("ptb_manger_pwd"));
            }
        }

        [Fact]
        public void AuthWriteSendsItsChangesAndRetriesARefusedOne()
        {
            using (Rig rig = new Rig(""))
            {
                rig.Find<ComboBox>("cbb_manger_pwd").Text = "12345";
                rig.Find<ComboBox>("cbb_oem_pass").Text = "42";
                rig.Find<CheckBox>("ckb_oem1").Checked = true;
                // Taking the mark after the edits means only the lines sent by btn_write are
                // compared.
                int mark = rig.ReceivedCount();
                rig.Click("btn_write");
                rig.WaitIdle();
                string mcm = "01" + new string('0', 30);
                // The test expects 12345 to be refused and sent three times in all, with APW and
                // MCM still following. MCM carries 32 flags with only flag 1 set, and the
                // unchanged user mask is not sent.
                Assert.Equal(new[] { "MPW;12345", "MPW;12345", "MPW;12345", "APW;42", "MCM;" + mcm }, rig.Received(mark));
                Assert.Equal("Error", rig.Icon("ptb_manger_pwd"));
                Assert.Equal("OK", rig.Icon("ptb_oem_pwd"));
                Assert.Equal("OK", rig.Icon("ptb_svr_cmm_mask"));
                Assert.Null(rig.Icon("ptb_user_cmd_mask"));

                rig.Click("btn_authority");
                rig.WaitIdle();
                // Re-showing the page reads back 123456 for the refused password, while the
                // accepted values stay.
                Assert.Equal("123456", rig.Find<ComboBox>("cbb_manger_pwd").Text);
                Assert.Equal("42", rig.Find<ComboBox>("cbb_oem_pass").Text);
                Assert.True(rig.Find<CheckBox>("ckb_oem1").Checked);
            }
        }

        [Fact]
        public void AlarmWriteSendsOnlyItsOwnTab()
        {
            using (Rig rig = new Rig(""))
            {
                ShowTab(rig, 1);
                rig.Find<ComboBox>("cbb_user_interval").Text = "15";
                // Index 4 goes out as 5 in the UAM line; its mask has 16 flags with only flag 2
                // set, followed by "1" for the clear box.
                rig.Find<ComboBox>("cbb_user_times").SelectedIndex = 4;
                rig.Find<CheckBox>("ckb_user_alm2").Checked = true;
                rig.Find<CheckBox>("ckb_user_clear").Checked = true;
                // This tab-0 edit is not sent by tab 1's button, and the re-read below replaces it
                // with 123456.
                rig.Find<ComboBox>("cbb_manger_pwd").Text = "654321";
                int mark = rig.ReceivedCount();
                rig.Click("btn_write1");
                rig.WaitIdle();
                Assert.Equal(new[] { "UAM;15:5:001" + new string('0', 13) + "1" }, rig.Received(mark));
                Assert.Equal("OK", rig.Icon("ptb_user_almmask"));
                Assert.Null(rig.Icon("ptb_sms_almmask"));

                ShowTab(rig, 0);
                ShowTab(rig, 1);
                Assert.Equal("15", rig.Find<ComboBox>("cbb_user_interval").Text);
                Assert.True(rig.Find<CheckBox>("ckb_user_alm2").Checked);
                Assert.Equal("123456", rig.Find<ComboBox>("cbb_manger_pwd").Text);
            }
        }

        [Fact]
        public void ShortcutWriteSendsKeyAndCommand()
        {
            using (Rig rig = new Rig(""))
            {
                ShowTab(rig, 2);
                // Opening the box first fills its list so "B" can be selected; key box 2 goes out
                // as USC1.
                OpenKeyBox(rig, 2).SelectedItem = "B";
                rig.Find<ComboBox>("cbb_user_cmd2").Text = "GOS;0:2";
                int mark = rig.ReceivedCount();
                rig.Click("btn_write2");
                rig.WaitIdle();
                Assert.Equal(new[] { "USC1;B:GOS;0:2" }, rig.Received(mark));
                Assert.Equal("OK", rig.Icon("ptb_user_short_cmd2"));

                ShowTab(rig, 0);
                ShowTab(rig, 2);
                Assert.Equal("B", rig.Find<ComboBox>("cbbKey2").Text);
                Assert.Equal("GOS;0:2", rig.Find<ComboBox>("cbb_user_cmd2").Text);
            }
        }

        [Fact]
        public void RfidCardsAreAddedAndRemoved()
        {
            using (Rig rig = new Rig(""))
            {
                TextBox number = rig.Find<TextBox>("txt_rfid");
                // Each step gives the button, the card number, the expected line and the expected
                // icon; deleting 9999, which was never added, is expected to show Error.
                foreach (var step in new[] { new[] { "btn_rfid_add", "1234", "IDA;1234", "OK" },
                    new[] { "btn_rfid_del", "1234", "IDD;1234", "OK" }, new[] { "btn_rfid_del", "9999", "IDD;9999", "Error" } })
                {
                    number.Text = step[1];
                    int mark = rig.ReceivedCount();
                    rig.Click(step[0]);
                    rig.Until(() => rig.Icon("ptb_rfid_op") != null);
                    Assert.Equal(new[] { step[2] }, rig.Received(mark));
                    Assert.Equal(step[3], rig.Icon("ptb_rfid_op"));
                }
                // With an empty number, the add button is expected to send nothing; Received pumps
                // 100 ms first, so a late line would still be seen.
                number.Text = "";
                int before = rig.ReceivedCount();
                rig.Click("btn_rfid_add");
                Assert.Empty(rig.Received(before));
            }
        }

        [Fact]
        public void AllBoxChecksItsGroupAndTheMaskIsWritten()
        {
            using (Rig rig = new Rig(""))
            {
                // Ticking the all box is expected to check cfg0 but leave cfg33 alone.
                rig.Find<CheckBox>("ckb_user_all").Checked = true;
                Assert.True(rig.Find<CheckBox>("ckb_cfg0").Checked);
                Assert.False(rig.Find<CheckBox>("ckb_cfg33").Checked);
                int mark = rig.ReceivedCount();
                rig.Click("btn_write");
                rig.WaitIdle();
                string ucm = rig.Received(mark).Single().Substring("UCM;".Length);
                Assert.Equal(64, ucm.Length);
                Assert.Equal('0', ucm[33]);
                // 55 of the 64 flags are set, so 9 boxes lie outside the all box's group, bit 33
                // among them.
                Assert.Equal(55, ucm.Count(c => c == '1'));
                Assert.Equal("OK", rig.Icon("ptb_user_cmd_mask"));

                ShowTab(rig, 1);
                // The GPRS all box is expected to check alm15 but neither alm6 nor the clear box.
                rig.Find<CheckBox>("ckb_gprs_alm_all").Checked = true;
                Assert.True(rig.Find<CheckBox>("ckb_gprs_alm15").Checked);
                Assert.False(rig.Find<CheckBox>("ckb_gprs_alm6").Checked);
                Assert.False(rig.Find<CheckBox>("ckb_gprs_clear").Checked);
            }
        }

        [Fact]
        public void KeyBoxesShareTheLettersAndNullLocksTheCommand()
        {
            // USC0 and USC2 land in key boxes 1 and 3, so box 2 must not offer A or C, while B and
            // null stay free.
            using (Rig rig = new Rig("USC0=A:GOS USC2=C:IML"))
            {
                ShowTab(rig, 2);
                Assert.Equal("A", OpenKeyBox(rig, 1).Text);
                Assert.Equal("GOS", rig.Find<ComboBox>("cbb_user_cmd1").Text);
                Assert.Null(rig.Icon("ptb_user_short_cmd1"));

                string[] offered = (string[])OpenKeyBox(rig, 2).DataSource;
                Assert.Contains("null", offered);
                Assert.Contains("B", offered);
                Assert.DoesNotContain("A", offered);
                Assert.DoesNotContain("C", offered);

                // Picking null is expected to empty and disable the command box and mark the
                // shortcut as edited.
                OpenKeyBox(rig, 3).SelectedItem = "null";
                Assert.Equal("", rig.Find<ComboBox>("cbb_user_cmd3").Text);
                Assert.False(rig.Find<ComboBox>("cbb_user_cmd3").Enabled);
                Assert.Equal("Edit", rig.Icon("ptb_user_short_cmd3"));
            }
        }
    }
}
