using System.Linq;
using System.Windows.Forms;
using Serial_DIO_Status;
using Xunit;

namespace Tests
{
    public class SerialDioStatusTests
    {
        // Line 0 holds an output module (0x80), an input/output module (0x82) with DI word 0, an
        // input module (0x84) with DI words 0 and 1, and two modules that aren't listed; line 1 has
        // none that is.
        const string Layout = "0 1 0x80\n0 2 0x82 0x0301\n0 3 0x84 0x00FF 0x8001\n0 4 0x8B\n0 5 0x81\n1 0 0x8B\n";

        static CheckBox Box(Form1 form, string bit)
        {
            return Ui.Get<CheckBox>(form, "chkBit" + bit);
        }

        /// <summary>
        /// Lists the ticked boxes by row, then by bit, as two-digit names.
        /// </summary>
        static string[] Ticked(Form1 form)
        {
            return new[] { "0", "1", "2", "3" }.SelectMany(port => Enumerable.Range(0, 8).Select(bit => port + bit))
                .Where(bit => Box(form, bit).Checked).ToArray();
        }

        /// <summary>
        /// Only the types 0x80, 0x82 and 0x84 are expected to be listed. grpStatus is expected to
        /// follow the started state once a tick has run.
        /// </summary>
        [Fact]
        public void StartListsTheIOModulesAndStopStopsTheLine()
        {
            using (Form1 form = Ui.Started<Form1>(Layout))
            {
                Assert.Equal(new[] { "0", "1" }, Ui.Get<ComboBox>(form, "cmbLineNo").Items.Cast<string>());
                Assert.Equal("20 Mbps", Ui.Get<ComboBox>(form, "cmbBaudrate").Text);
                Assert.Equal(new[] { "1", "2", "3" }, Ui.Get<ComboBox>(form, "cmbDevNo").Items.Cast<string>());
                Ui.Tick(form);
                Assert.True(Ui.Get<GroupBox>(form, "grpStatus").Enabled);

                Ui.Click(form, "btnStrCom");
                Ui.Tick(form);
                Assert.Equal("Start", Ui.Get<Button>(form, "btnStrCom").Text);
                Assert.False(Ui.Get<GroupBox>(form, "grpStatus").Enabled);
            }
        }

        [Fact]
        public void StartOnALineWithoutIOModulesListsNone()
        {
            using (Form1 form = Ui.Opened<Form1>(Layout))
            {
                Ui.Get<ComboBox>(form, "cmbLineNo").SelectedIndex = 1;
                Ui.Click(form, "btnStrCom");
                Assert.Empty(Ui.Get<ComboBox>(form, "cmbDevNo").Items);
                Assert.Equal("Start", Ui.Get<Button>(form, "btnStrCom").Text);
            }
        }

        [Fact]
        public void AnOpenThatFailsShowsItsErrorCode()
        {
            using (Form1 form = Ui.Opened<Form1>(null))
            {
                Assert.Equal("mn_open_all() falied with error code : 6", Ui.Get<string>(form, "strErrMsg"));
            }
        }

        /// <summary>
        /// With no lines, CheckLine refuses the start with 2, ERR_NO_LINE.
        /// </summary>
        [Fact]
        public void ACardWithoutLinesOpensAndRefusesToStart()
        {
            using (Form1 form = Ui.Opened<Form1>(""))
            {
                Assert.Empty(Ui.Get<ComboBox>(form, "cmbLineNo").Items);
                Ui.Tick(form);
                Ui.Click(form, "btnStrCom");
                Assert.Equal("mn_set_comm_speed() falied with error code : 2", Ui.Get<string>(form, "strErrMsg"));
            }
        }

        [Fact]
        public void SelectingAModuleSetsUpItsBoxesAndLoadsItsOutputs()
        {
            using (Form1 form = Ui.Started<Form1>(Layout))
            {
                ComboBox devices = Ui.Get<ComboBox>(form, "cmbDevNo");
                Assert.Equal("Digital Output Port No.3", Ui.Get<Label>(form, "lblPort3").Text);
                Assert.True(Box(form, "00").AutoCheck);
                Box(form, "01").Checked = true;
                Box(form, "25").Checked = true;
                // This tick writes DO word 0 = 0x0002 (box 01) and word 1 = 0x0020 (box 25) to
                // address 1.
                Ui.Tick(form);

                // Address 2 (0x82) is expected to show rows 0 and 1 as read-only inputs. Its
                // outputs in rows 2 and 3 are loaded from its DO word, which is still 0.
                devices.SelectedIndex = 1;
                Assert.Equal("Digital Input Port No.1", Ui.Get<Label>(form, "lblPort1").Text);
                Assert.Equal("Digital Output Port No.0", Ui.Get<Label>(form, "lblPort2").Text);
                Assert.False(Box(form, "17").AutoCheck);
                Assert.True(Box(form, "20").AutoCheck);
                Assert.False(Box(form, "25").Checked);

                devices.SelectedIndex = 2;
                Assert.Equal("Digital Input Port No.3", Ui.Get<Label>(form, "lblPort3").Text);
                Assert.False(Box(form, "37").AutoCheck);

                // Unticking 01 while address 3 is shown writes nothing to address 1. Reselecting
                // address 1 reloads the words the earlier tick wrote, so 01 and 25 come back.
                Box(form, "01").Checked = false;
                devices.SelectedIndex = 0;
                Assert.Equal(new[] { "01", "25" }, Ticked(form));
            }
        }

        [Fact]
        public void EachTickShowsTheInputsAndWritesTheTickedOutputs()
        {
            using (Form1 form = Ui.Started<Form1>(Layout))
            {
                ComboBox devices = Ui.Get<ComboBox>(form, "cmbDevNo");
                Box(form, "00").Checked = true;
                Box(form, "17").Checked = true;
                Box(form, "37").Checked = true;
                // 00 and 17 give word 0 = 0x0001 | 0x8000 = 0x8001, and 37 gives word 1 = 0x8000.
                string printed = Ui.Tick(form);
                Assert.Contains("line 0 address 1 DO word 0: 0x8001", printed);
                Assert.Contains("line 0 address 1 DO word 1: 0x8000", printed);
                // mn_set_do_word returns before printing when a word is unchanged, so a second
                // tick prints nothing.
                Assert.Equal("", Ui.Tick(form));

                devices.SelectedIndex = 1;
                Box(form, "20").Checked = true;
                Box(form, "37").Checked = true;
                // Rows 2 and 3 are address 2's DO word 0, so boxes 20 and 37 give 0x8001.
                Assert.Equal("line 0 address 2 DO word 0: 0x8001", Ui.Tick(form).Trim());
                // 00, 10 and 11 come from DI word 0 = 0x0301: low byte 0x01 sets row 0 bit 0, and
                // high byte 0x03 sets row 1 bits 0 and 1.
                Assert.Equal(new[] { "00", "10", "11", "20", "37" }, Ticked(form));

                // Address 3 has no outputs, so the tick prints nothing. DI word 0 = 0x00FF fills
                // row 0, and word 1 = 0x8001 gives 20 and 37.
                devices.SelectedIndex = 2;
                Assert.Equal("", Ui.Tick(form));
                Assert.Equal(new[] { "00", "01", "02", "03", "04", "05", "06", "07", "20", "37" }, Ticked(form));
            }
        }
    }
}
