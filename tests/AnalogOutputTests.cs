using System.Linq;
using System.Windows.Forms;
using Analog_output;
using Xunit;

namespace Tests
{
    public class AnalogOutputTests
    {
        // Line 0 holds two analog output modules (type 128) and a motion module; line 1 is empty
        // and line 2 has no analog output.
        const string Layout = "0 1 0x80\n0 2 128  # second module\n0 3 0x8B\n2 0 0x8B\n";

        static Form1 Started()
        {
            Form1 form = Ui.Started<Form1>(Layout);
            Ui.Tick(form);
            return form;
        }

        [Fact]
        public void OpenListsTheLinesAndShowsTheFirmwareVersion()
        {
            using (Form1 form = Ui.Opened<Form1>(Layout))
            {
                Assert.Equal(new[] { "0", "1", "2" }, Ui.Get<ComboBox>(form, "cmbLineNo").Items.Cast<string>());
                Assert.Equal("20 Mbps", Ui.Get<ComboBox>(form, "cmbBaudrate").Text);
                Assert.Equal("MN200 Firmware version : 0X102", Ui.Get<string>(form, "strErrMsg"));
            }
        }

        /// <summary>
        /// A null layout makes Ui delete the layout file, so mn_open_all returns 6, ERR_NO_LAYOUT.
        /// </summary>
        [Fact]
        public void OpenWithoutTheCardShowsItsErrorCode()
        {
            using (Form1 form = Ui.Opened<Form1>(null))
            {
                Assert.Equal("mn_open_all() falied with error code : 6", Ui.Get<string>(form, "strErrMsg"));
                Assert.Empty(Ui.Get<ComboBox>(form, "cmbLineNo").Items);
            }
        }

        /// <summary>
        /// No lines are read, so CheckLine refuses any line number with 2, ERR_NO_LINE.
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

        /// <summary>
        /// The 0x8B module at address 3 is expected to be left out of the device list.
        /// </summary>
        [Fact]
        public void StartListsTheAnalogOutputModulesAndStopStopsTheLine()
        {
            using (Form1 form = Started())
            {
                Assert.Equal(new[] { "1", "2" }, Ui.Get<ComboBox>(form, "cmbDevNo").Items.Cast<string>());
                Assert.True(Ui.Get<GroupBox>(form, "grpCh0").Enabled);
                Assert.True(Ui.Get<GroupBox>(form, "grpCh1").Enabled);

                // Stopping clears started[0], so later module calls fail with ERR_NOT_STARTED and
                // print nothing.
                Ui.Click(form, "btnStrCom");
                Ui.Tick(form);
                Assert.Equal("Start", Ui.Get<Button>(form, "btnStrCom").Text);
                Assert.False(Ui.Get<GroupBox>(form, "grpCh0").Enabled);
                // A stopped line refuses the module's calls.
                Assert.Equal("", Ui.Click(form, "btSetAoCh0"));
            }
        }

        [Fact]
        public void StartOnALineWithoutAnalogOutputListsNone()
        {
            using (Form1 form = Ui.Opened<Form1>(Layout))
            {
                Ui.Get<ComboBox>(form, "cmbLineNo").SelectedIndex = 2;
                Ui.Click(form, "btnStrCom");
                Ui.Tick(form);
                Assert.Empty(Ui.Get<ComboBox>(form, "cmbDevNo").Items);
                Assert.Equal("Start", Ui.Get<Button>(form, "btnStrCom").Text);
                Assert.False(Ui.Get<GroupBox>(form, "grpCh0").Enabled);
            }
        }

        /// <summary>
        /// Index 1 is address 2, and 2.5 V is within range. Trim drops the line break that
        /// Console.WriteLine adds.
        /// </summary>
        [Fact]
        public void TheSelectedDeviceIsTheOneDriven()
        {
            using (Form1 form = Started())
            {
                Ui.Get<ComboBox>(form, "cmbDevNo").SelectedIndex = 1;
                Ui.Get<TextBox>(form, "txtAoValueCh0").Text = "2.5";
                Assert.Equal("line 0 address 2 channel 0: AO 2.5 V", Ui.Click(form, "btSetAoCh0").Trim());
            }
        }

        /// <summary>
        /// -10, 99 and 0.5 are inclusive ends of the three accepted ranges, so each click must
        /// print. Both channels pass FindChannel, which refuses only channels above 1.
        /// </summary>
        [Fact]
        public void EachButtonSetsItsChannel()
        {
            using (Form1 form = Started())
            {
                foreach (string channel in new[] { "0", "1" })
                {
                    Ui.Get<TextBox>(form, "txtAoValueCh" + channel).Text = "-10";
                    Ui.Get<TextBox>(form, "txtAoOffsetCh" + channel).Text = "99";
                    Ui.Get<TextBox>(form, "txtAoGainCh" + channel).Text = "0.5";
                    Assert.Equal("line 0 address 1 channel " + channel + ": AO -10 V", Ui.Click(form, "btSetAoCh" + channel).Trim());
                    Assert.Equal("line 0 address 1 channel " + channel + ": offset 99 LSB", Ui.Click(form, "btSetAoOffsetCh" + channel).Trim());
                    Assert.Equal("line 0 address 1 channel " + channel + ": gain 0.5", Ui.Click(form, "btSetAoGainCh" + channel).Trim());
                }
            }
        }

        /// <summary>
        /// Each value lies just out of range (10.5 &gt; 10 V, -100 &lt; -99, 2.5 &gt; 2.0), so
        /// SetAo returns 5, ERR_PARAMETER, and prints nothing.
        /// </summary>
        [Theory]
        [InlineData("txtAoValueCh1", "10.5", "btSetAoCh1", "mn_set_ao")]
        [InlineData("txtAoOffsetCh0", "-100", "btSetAoOffsetCh0", "mn_set_ao_offset")]
        [InlineData("txtAoGainCh1", "2.5", "btSetAoGainCh1", "mn_set_ao_gain")]
        public void AValueTheModuleRefusesShowsTheErrorCode(string textBox, string value, string button, string call)
        {
            using (Form1 form = Started())
            {
                Ui.Get<TextBox>(form, textBox).Text = value;
                Assert.Equal("", Ui.Click(form, button));
                Assert.Equal(call + "() falied with error code : 5", Ui.Get<string>(form, "strErrMsg"));
            }
        }
    }
}
