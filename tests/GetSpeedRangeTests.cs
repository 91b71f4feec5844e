using System.Linq;
using System.Windows.Forms;
using GetSpeedRange;
using Xunit;

namespace Tests
{
    public class GetSpeedRangeTests
    {
        // Line 0 holds two motion modules (type 139) and an analog output module; line 1 has no
        // motion module.
        const string Layout = "0 3 0x8B\n0 4 139\n0 1 0x80\n1 0 0x80\n";

        /// <summary>
        /// Gives the text of every status strip item; the result is empty when the form reports
        /// nothing.
        /// </summary>
        static string[] Status(MainForm form)
        {
            return Ui.Get<StatusStrip>(form, "ssReturnCode").Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
        }

        static void AssertRange(MainForm form, double minSpeed, double maxSpeed, double minAccTime, double maxAccTime)
        {
            Assert.Equal(minSpeed, double.Parse(Ui.Get<TextBox>(form, "txtMinSpeed").Text), 6);
            Assert.Equal(maxSpeed, double.Parse(Ui.Get<TextBox>(form, "txtMaxSpeed").Text), 6);
            Assert.Equal(minAccTime, double.Parse(Ui.Get<TextBox>(form, "txtMinAccTime").Text), 6);
            Assert.Equal(maxAccTime, double.Parse(Ui.Get<TextBox>(form, "txtMaxAccTime").Text), 6);
            Assert.Equal("1", Ui.Get<TextBox>(form, "txtMinAccRate").Text);
            Assert.Equal("65535", Ui.Get<TextBox>(form, "txtMaxAccRate").Text);
        }

        /// <summary>
        /// Addresses 3 and 4 hold type 139 (0x8B), and the analog output module at address 1 is
        /// expected to be left out. A successful stop leaves the status strip empty.
        /// </summary>
        [Fact]
        public void StartListsTheMotionModulesAndStopStopsTheLine()
        {
            using (MainForm form = Ui.Started<MainForm>(Layout))
            {
                Assert.Equal(new[] { "0", "1" }, Ui.Get<ComboBox>(form, "cmbLineNo").Items.Cast<string>());
                Assert.Equal("20 Mbps", Ui.Get<ComboBox>(form, "cmbBaudrate").Text);
                Assert.Equal(new[] { "3", "4" }, Ui.Get<ComboBox>(form, "cmbDevNo").Items.Cast<string>());
                Assert.True(Ui.Get<Button>(form, "btnGetSpeedRange").Enabled);

                Ui.Click(form, "btnStrCom");
                Assert.Equal("Start", Ui.Get<Button>(form, "btnStrCom").Text);
                Assert.False(Ui.Get<Button>(form, "btnGetSCurveSpeedRange").Enabled);
                Assert.Empty(Status(form));
            }
        }

        [Fact]
        public void StartOnALineWithoutMotionListsNone()
        {
            using (MainForm form = Ui.Opened<MainForm>(Layout))
            {
                Ui.Get<ComboBox>(form, "cmbLineNo").SelectedIndex = 1;
                Ui.Click(form, "btnStrCom");
                Assert.Empty(Ui.Get<ComboBox>(form, "cmbDevNo").Items);
                Assert.Equal("Start", Ui.Get<Button>(form, "btnStrCom").Text);
                Assert.False(Ui.Get<Button>(form, "btnGetSpeedRange").Enabled);
            }
        }

        /// <summary>
        /// A missing layout makes mn_open_all return 6, ERR_NO_LAYOUT.
        /// </summary>
        [Fact]
        public void AnOpenThatFailsShowsItsErrorCodeInTheStatusStrip()
        {
            using (MainForm form = Ui.Opened<MainForm>(null))
            {
                Assert.Equal(new[] { "mn_open_all() falied with error code : 6" }, Status(form));
            }
        }

        /// <summary>
        /// An empty layout opens with no lines, so mn_set_comm_speed fails CheckLine with 2,
        /// ERR_NO_LINE.
        /// </summary>
        [Fact]
        public void ACardWithoutLinesOpensAndRefusesToStart()
        {
            using (MainForm form = Ui.Opened<MainForm>(""))
            {
                Assert.Empty(Ui.Get<ComboBox>(form, "cmbLineNo").Items);
                Ui.Click(form, "btnStrCom");
                Assert.Equal(new[] { "mn_set_comm_speed() falied with error code : 2" }, Status(form));
            }
        }

        /// <summary>
        /// Index 1 of cmbMaxSpd is Pps10K, and the query stores 10,000 as address 3's top speed.
        /// Address 4, asked next with DoNotChange, gives its own default of 1,000,000; a query of
        /// address 3 would have given 10,000.
        /// </summary>
        [Fact]
        public void TheSelectedDeviceIsTheOneQueried()
        {
            using (MainForm form = Ui.Started<MainForm>(Layout))
            {
                Ui.Get<ComboBox>(form, "cmbMaxSpd").SelectedIndex = 1;
                Ui.Click(form, "btnGetSpeedRange");
                Assert.Equal("10000", Ui.Get<TextBox>(form, "txtMaxSpeed").Text);

                Ui.Get<ComboBox>(form, "cmbDevNo").SelectedIndex = 1;
                Ui.Get<ComboBox>(form, "cmbMaxSpd").SelectedIndex = 0;
                Ui.Click(form, "btnGetSpeedRange");
                Assert.Equal("1000000", Ui.Get<TextBox>(form, "txtMaxSpeed").Text);
            }
        }

        [Fact]
        public void GetSpeedRangeShowsTheChosenRange()
        {
            using (MainForm form = Ui.Started<MainForm>(Layout))
            {
                // Index 4 is Pps100K, which is TopSpeeds[3], so the minimum speed is 100,000 /
                // 100,000 = 1 PPS.
                Ui.Get<ComboBox>(form, "cmbMaxSpd").SelectedIndex = 4;
                Ui.Click(form, "btnGetSpeedRange");
                // 1 to 100,000 PPS: 99,999 steps of 1 PPS, each 1 to 65,535 microseconds.
                AssertRange(form, 1, 100000, 99.999, 6553434.465);
            }
        }

        [Fact]
        public void GetTCurveSpeedRangeSpansStartToDriveSpeed()
        {
            using (MainForm form = Ui.Started<MainForm>(Layout))
            {
                // The top speed shown, 1,000,000, gives a minimum of 10 PPS. So (6000 - 500) / 10
                // = 550 steps take from 550 × 1 / 1000 = 0.55 ms to 550 × 65,535 / 1000 =
                // 36,044.25 ms.
                Ui.Click(form, "btnGetTCurveSpeedRange");
                // 500 to 6000 PPS in steps of 10 PPS.
                AssertRange(form, 10, 1000000, 0.55, 36044.25);
            }
        }

        [Fact]
        public void GetSCurveSpeedRangeAddsTwiceTheSection()
        {
            using (MainForm form = Ui.Started<MainForm>(Layout))
            {
                // (5500 + 5000) / 10 = 1050 steps, which take from 1.05 ms to 1050 × 65,535 / 1000
                // = 68,811.75 ms.
                Ui.Click(form, "btnGetSCurveSpeedRange");
                // 6000 - 500 + 2 * 2500 PPS in steps of 10 PPS.
                AssertRange(form, 10, 1000000, 1.05, 68811.75);
            }
        }

        /// <summary>
        /// For the T-curve, a start of 7000 above a drive of 6000 fails. For the S-curve, 2 × 3000
        /// = 6000 exceeds 6000 - 500. In both cases SpeedRange returns 5 and no result field is
        /// filled in.
        /// </summary>
        [Theory]
        [InlineData("7000", "6000", "2500", "btnGetTCurveSpeedRange", "mn_get_tcurve_acc_range")]
        [InlineData("500", "6000", "3000", "btnGetSCurveSpeedRange", "mn_get_scurve_acc_range")]
        public void AQueryTheModuleRefusesShowsTheErrorCode(string start, string drive, string section, string button, string call)
        {
            using (MainForm form = Ui.Started<MainForm>(Layout))
            {
                Ui.Get<TextBox>(form, "txtStartSpeed").Text = start;
                Ui.Get<TextBox>(form, "txtDriveSpeed").Text = drive;
                Ui.Get<TextBox>(form, "txtSCurveSect").Text = section;
                Ui.Click(form, button);
                Assert.Equal(new[] { call + "() falied with error code : 5" }, Status(form));
                Assert.Equal("", Ui.Get<TextBox>(form, "txtMinSpeed").Text);
            }
        }

        [Theory]
        [InlineData("txtStartSpeed", "btnGetSpeedRange", "Invalid start speed parameter")]
        [InlineData("txtDriveSpeed", "btnGetTCurveSpeedRange", "Invalid drive speed parameter")]
        [InlineData("txtSCurveSect", "btnGetSCurveSpeedRange", "Invalid S-curve section parameter")]
        public void AnEmptyFieldShowsItsMessageInTheStatusStrip(string textBox, string button, string message)
        {
            using (MainForm form = Ui.Started<MainForm>(Layout))
            {
                Ui.Get<TextBox>(form, textBox).Text = "";
                Ui.Click(form, button);
                Assert.Equal(new[] { message }, Status(form));
            }
        }

        /// <summary>
        /// Functions keeps its lines in static fields. A second form that never clicks Open gets 1,
        /// ERR_NOT_OPEN, only if closing the first form called mn_close_all.
        /// </summary>
        [Fact]
        public void ClosingTheWindowClosesTheCards()
        {
            Ui.Opened<MainForm>(Layout).Close();
            using (var form = new MainForm())
            {
                form.Show();
                Ui.Click(form, "btnStrCom");
                Assert.Equal(new[] { "mn_set_comm_speed() falied with error code : 1" }, Status(form));
            }
        }
    }
}
