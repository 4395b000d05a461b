/*
 * Tests the driving page. Each test starts a Rig, switches to the page with its button and waits
 * for the page's read to finish. It then checks what the read filled in, which DBS lines a write
 * sends, and the icon beside each setting.
 */
using System.Windows.Forms;
using Xunit;

namespace CalteNor.Tests
{
    public class DrivingTests
    {
        private static Rig ShowDriving(string deviceArgs)
        {
            // The caller disposes the returned rig through its using block.
            Rig rig = new Rig(deviceArgs);
            rig.Click("btn_driving");
            rig.WaitIdle();
            return rig;
        }

        [Fact]
        public void ReadFillsTheListsAndDisablesWhatTheTerminalLacks()
        {
            // DBS0 and DBS5 set acceleration and fatigue, and braking, with no argument, is
            // expected to read as index 0. The unsupported DBS7 is expected to disable the rpm
            // box.
            using (Rig rig = ShowDriving("DBS0=2 DBS5=7 --unsupported DBS7"))
            {
                Assert.Equal(2, rig.Find<ComboBox>("cbb_acceleration").SelectedIndex);
                Assert.Equal(7, rig.Find<ComboBox>("cbb_fatigue").SelectedIndex);
                Assert.Equal(0, rig.Find<ComboBox>("cbb_braking").SelectedIndex);
                Assert.False(rig.Find<ComboBox>("cbb_rpm").Enabled);
                Assert.True(rig.Find<ComboBox>("cbb_rough").Enabled);
                Assert.Null(rig.Icon("ptb_acceleration"));
            }
        }

        [Fact]
        public void WriteSendsOnlyTheChangedSettings()
        {
            using (Rig rig = ShowDriving(""))
            {
                rig.Find<ComboBox>("cbb_braking").SelectedIndex = 3;
                rig.Find<ComboBox>("cbb_idle").SelectedIndex = 5;
                Assert.Equal("Edit", rig.Icon("ptb_braking"));
                int mark = rig.ReceivedCount();
                rig.Click("btn_write");
                // This click is expected to do nothing, since ShowPage returns while the running
                // write keeps bComPortBusy set.
                rig.Click("btn_authority");// does nothing while the write runs
                rig.WaitIdle();
                Assert.Equal("ucDriving", rig.Find<Panel>("panel_page").Controls[0].Name);
                // Only the two changed settings go out, as DBS1 and DBS4; turning, left alone,
                // keeps its icon hidden.
                Assert.Equal(new[] { "DBS1;3", "DBS4;5" }, rig.Received(mark));
                Assert.Equal("OK", rig.Icon("ptb_braking"));
                Assert.Equal("OK", rig.Icon("ptb_idle"));
                Assert.Null(rig.Icon("ptb_turning"));

                rig.Click("btn_driving");
                rig.WaitIdle();
                Assert.Equal(3, rig.Find<ComboBox>("cbb_braking").SelectedIndex);
                Assert.Equal(5, rig.Find<ComboBox>("cbb_idle").SelectedIndex);
            }
        }

        [Fact]
        public void RefusedWriteIsTriedThreeTimesThenShowsError()
        {
            using (Rig rig = ShowDriving("--readonly DBS3"))
            {
                rig.Find<ComboBox>("cbb_worm").SelectedIndex = 4;
                int mark = rig.ReceivedCount();
                rig.Click("btn_write");
                rig.WaitIdle();
                // With DBS3 read-only, the write is tried three times and then marked Error.
                Assert.Equal(new[] { "DBS3;4", "DBS3;4", "DBS3;4" }, rig.Received(mark));
                Assert.Equal("Error", rig.Icon("ptb_worm"));
            }
        }

        [Fact]
        public void WriteWithNothingChangedSendsNothing()
        {
            using (Rig rig = ShowDriving("DBS2=4"))
            {
                // After a read with nothing edited, a write sends no line at all.
                int mark = rig.ReceivedCount();
                rig.Click("btn_write");
                rig.WaitIdle();
                Assert.Empty(rig.Received(mark));
            }
        }
    }
}
