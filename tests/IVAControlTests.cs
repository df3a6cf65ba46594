/*
 * Drives the IVA control end to end against the test camera. Connecting downloads system,
 * camera-tamper and alert settings into the form. Edits made through its widgets, and mouse picks
 * on the video window, are uploaded as camera keys, and events from the camera reach the status
 * list and log. Points picked on the 480 by 320 video window become 640 by 480 video coordinates,
 * so x is scaled by 4/3 and y by 3/2. Settings also round-trip through XML, and COM registration
 * and scripting options are checked.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.Win32;
using VPort_IVAControl;
using Xunit;

namespace VPortIVAControl.Tests
{
    public class IVAControlTests
    {
        /// <summary>
        /// Every seed starts from these lines. The 640 by 480 video size sets the scale of picked
        /// points and the range of the coordinate boxes, and the version line makes the camera
        /// report IVA support.
        /// </summary>
        private const string Seed = "username=admin\npassword=PASSWORD\nvideo_width=640\nvideo_height=480\nivasys_version=1.2\n";

        [Fact]
        public void ConnectDownloadsEverythingAndDisconnectResets()
        {
            // Alert keys are numbered from 1 while Alerts is zero-based, so ivaalert2 fills
            // Alerts[1]. An alpha of 500000 reads back as the Fast learning rate.
            using (IVAControlHost host = new IVAControlHost(Seed + "ivasys_alpha=500000\nivatamper_enable=1\nivatamper_coverarea=55\n" +
                "ivaalert2_type=1\nivaalert2_linepoints=10,20,300,400\nivaalert2_linecolor=81,90,240\n"))
            {
                host.Click("button_Connect");
                Assert.Contains("Connect to server 127.0.0.1 succeeded.", host.Log);
                Assert.Contains("Server supports IVA version: 1.2.", host.Log);
                Assert.True(host.Get<TabPage>("tabPage_IVA_System").Enabled);
                Assert.True(host.Get<TabPage>("tabPage_IVA_Alert").Enabled);
                Assert.Equal(2 + 4, host.Get<ListView>("listView_AlertStatus").Items.Count);
                Assert.Equal(LearningRateEnum.Fast, host.Data.SysParams.LearningRate);
                Assert.True(host.Data.CameraTamper.Enabled);
                Assert.Equal(55, (int)host.Get<NumericUpDown>("numericUpDown_CameraTamperCoverArea").Value);
                Assert.Equal(AlertTypeEnum.Line, host.Data.Alerts[1].Type);
                Assert.Equal(new Point(300, 400), host.Data.Alerts[1].LinePoints[1]);
                Assert.Equal(81, host.Data.Alerts[1].LineColorYUV.Y);
                // The X box's upper bound follows the seeded video width.
                Assert.Equal(640, (int)host.Get<NumericUpDown>("numericUpDown_LinePoint1X").Maximum);

                // The connection page is selected first because PerformClick does nothing on a
                // hidden button, and on a connected control the same button disconnects.
                host.Get<TabControl>("tabControl_MainFunctions").SelectedTab = host.Get<TabPage>("tabPage_Connection");
                host.Click("button_Connect");
                Assert.Contains("Disconnect from server 127.0.0.1", host.Log);
                Assert.False(host.Get<TabPage>("tabPage_IVA_System").Enabled);
                // Disconnecting clears the downloaded alerts back to None.
                Assert.Equal(AlertTypeEnum.None, host.Data.Alerts[1].Type);
                Assert.Equal("Connect", host.Get<Button>("button_Connect").Text);
            }
        }

        [Fact]
        public void CameraWithoutIVAOrWrongPasswordIsLogged()
        {
            using (IVAControlHost host = new IVAControlHost("username=admin\npassword=PASSWORD\nvideo_width=640\nvideo_height=480\n"))
            {
                // Without the version line the camera offers no IVA, yet Connect still returns 0
                // and the alert page stays disabled.
                Assert.Equal(0, host.Control.Connect());
                Assert.Contains("Server doesn't support IVA functionalities.", host.Log);
                Assert.False(host.Get<TabPage>("tabPage_IVA_Alert").Enabled);
                host.Control.Disconnect();

                // Changing the password before connecting again makes the connection fail, and the
                // failure appears in the log.
                host.Control.Password = "wrong";
                host.Control.Connect();
                Assert.Contains("Connect to server 127.0.0.1 failed", host.Log);
            }
        }

        [Fact]
        public void SystemParametersWithCalibrationDrawnByMouseAreUploaded()
        {
            using (IVAControlHost host = new IVAControlHost(Seed))
            {
                host.Control.Connect();
                // Medium uploads as an alpha of 400000.
                host.Get<ComboBox>("comboBox_LearningRate").SelectedValue = LearningRateEnum.Medium;
                host.Get<CheckBox>("checkBox_EnableHumanCalibration").Checked = true;
                host.Click("button_HumanCalibration");
                // Four picks fill the four calibration points: (30,30) becomes (40,45), (60,90)
                // becomes (80,135), (120,40) becomes (160,60) and (150,160) becomes (200,240).
                host.PickPoint(30, 30);
                host.PickPoint(60, 90);
                host.PickPoint(120, 40);
                host.PickPoint(150, 160);
                host.Click("button_UploadSystemParameters");

                Assert.Equal("400000", host.Camera.Camera["ivasys_alpha"]);
                Assert.Equal("1", host.Camera.Camera["ivasys_humancal_enable"]);
                Assert.Equal("40,45,80,135,160,60,200,240", host.Camera.Camera["ivasys_humancal_points"]);
                // Drawing must leave the main tabs enabled afterwards.
                Assert.True(host.Get<TabControl>("tabControl_MainFunctions").Enabled);
            }
        }

        [Fact]
        public void EscapeCancelsDrawingAndKeepsThePreviousPoints()
        {
            using (IVAControlHost host = new IVAControlHost(Seed + "ivasys_humancal_enable=1\nivasys_humancal_points=1,2,3,4,5,6,7,8\n"))
            {
                host.Control.Connect();
                host.Click("button_HumanCalibration");
                host.PickPoint(30, 30);
                // Escape is sent through ProcessCmdKey after a single pick, and the seeded points
                // must survive, so the fourth stays (7,8).
                Message msg = new Message();
                host.Call("ProcessCmdKey", msg, Keys.Escape);
                Assert.Equal(new Point(7, 8), host.Data.SysParams.HumanCalibration[3]);
                Assert.True(host.Get<TabControl>("tabControl_MainFunctions").Enabled);
            }
        }

        [Fact]
        public void CameraTamperIsUploaded()
        {
            using (IVAControlHost host = new IVAControlHost(Seed))
            {
                host.Control.Connect();
                host.Get<CheckBox>("checkBox_EnableCameraTamper").Checked = true;
                // Cover area and duration are uploaded as plain integers.
                host.Get<NumericUpDown>("numericUpDown_CameraTamperCoverArea").Value = 70;
                host.Get<NumericUpDown>("numericUpDown_CameraTamperDuration").Value = 9;
                host.Click("button_UploadCameraTamper");
                Assert.Equal("1", host.Camera.Camera["ivatamper_enable"]);
                Assert.Equal("70", host.Camera.Camera["ivatamper_coverarea"]);
                Assert.Equal("9", host.Camera.Camera["ivatamper_duration"]);
            }
        }

        [Fact]
        public void AlertLineDrawnByMouseIsUploadedAndItsPageFollowsItsType()
        {
            using (IVAControlHost host = new IVAControlHost(Seed))
            {
                host.Control.Connect();
                host.Get<TabControl>("tabControl_MainFunctions").SelectedTab = host.Get<TabPage>("tabPage_IVA_Alert");
                // Index 2 is the third alert, written as ivaalert3 keys.
                host.Get<ComboBox>("comboBox_AlertIndex").SelectedIndex = 2;
                host.Get<ComboBox>("comboBox_AlertType").SelectedValue = AlertTypeEnum.Line;
                TabControl pages = host.Get<TabControl>("tabControl_IVAFunctions");
                // Choosing the Line type selects the line-alert page, and picking another page is
                // turned back to it.
                Assert.Same(host.Get<TabPage>("tabPage_IVA_LineAlert"), pages.SelectedTab);
                pages.SelectedIndex = 0;
                Assert.Same(host.Get<TabPage>("tabPage_IVA_LineAlert"), pages.SelectedTab);

                host.Get<TrackBar>("trackBar_LineSensitivity").Value = 7;
                // AlwaysDisplay is sent as 2 and the Line type as 1.
                host.Get<ComboBox>("comboBox_LineDisplay").SelectedValue = DisplayModeEnum.AlwaysDisplay;
                host.Click("button_SelectLinePos");
                host.PickPoint(120, 80);
                host.PickPoint(240, 160);
                // (120,80) becomes (160,120) in video coordinates, so the first X box reads 160.
                Assert.Equal(160, (int)host.Get<NumericUpDown>("numericUpDown_LinePoint1X").Value);
                host.Click("button_UploadAlert");

                Assert.Equal("1", host.Camera.Camera["ivaalert3_type"]);
                Assert.Equal("7", host.Camera.Camera["ivaalert3_sensitivity"]);
                Assert.Equal("2", host.Camera.Camera["ivaalert3_display"]);
                Assert.Equal("160,120,320,240", host.Camera.Camera["ivaalert3_linepoints"]);
            }
        }

        [Fact]
        public void CrossedZoneIsRefused()
        {
            // The seeded square gives Alerts[0] a third point of (100,100) to compare against.
            using (IVAControlHost host = new IVAControlHost(Seed + "ivaalert1_type=2\nivaalert1_areapoints=10,10,100,10,100,100,10,100\n"))
            {
                host.Control.Connect();
                // The alert page is selected so that its area button is visible to PerformClick.
                host.Get<TabControl>("tabControl_MainFunctions").SelectedTab = host.Get<TabPage>("tabPage_IVA_Alert");
                host.Click("button_SelectAreaPos");
                // These picks map to (40,45), (200,225), (200,45) and (40,225). Their edges cross,
                // so the zone is refused and the seeded points stay.
                host.PickPoint(30, 30);
                host.PickPoint(150, 150);
                host.PickPoint(150, 30);
                host.PickPoint(30, 150);
                Assert.Equal(new Point(100, 100), host.Data.Alerts[0].AreaPoints[2]);

                host.Click("button_SelectAreaPos");
                // Taken in order around the rectangle, the same corners form a simple
                // quadrilateral and are stored, the third being (200,225).
                host.PickPoint(30, 30);
                host.PickPoint(150, 30);
                host.PickPoint(150, 150);
                host.PickPoint(30, 150);
                Assert.Equal(new Point(200, 225), host.Data.Alerts[0].AreaPoints[2]);
            }
        }

        [Fact]
        public void SettingsExportedAsXmlImportBack()
        {
            IVAData data = new IVAData();
            data.Alerts = new Alert[] { new Alert(1, AlertTypeEnum.Area), new Alert(2, AlertTypeEnum.Line) };
            data.Alerts[1].LineColorRGB = Color.FromArgb(255, 0, 0);
            data.Alerts[1].LinePoints[1] = new Point(5, 6);
            data.SysParams.LearningRate = LearningRateEnum.Fast;
            data.CameraTamper.Duration = 12;

            XmlSerializer serializer = new XmlSerializer(typeof(IVAData));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, data);
            // Serializing to a string and reading it back checks that the fields set above survive
            // XML.
            IVAData back = (IVAData)serializer.Deserialize(new StringReader(writer.ToString()));

            Assert.Equal(AlertTypeEnum.Line, back.Alerts[1].Type);
            Assert.Equal(new Point(5, 6), back.Alerts[1].LinePoints[1]);
            // The colour is kept in YUV, so it comes back within a step of what was set.
            Assert.InRange(back.Alerts[1].LineColorRGB.R, 253, 255);
            Assert.InRange(back.Alerts[1].LineColorRGB.B, 0, 2);
            Assert.Equal(LearningRateEnum.Fast, back.SysParams.LearningRate);
            Assert.Equal(12, back.CameraTamper.Duration);
        }

        [Fact]
        public void AnalyticsEventUpdatesTheAlertStatusListAndTheLog()
        {
            using (IVAControlHost host = new IVAControlHost(Seed + "ivaalert1_type=3\n"))
            {
                host.Control.Connect();
                // The camera sends this event to the connected control and it reaches the list
                // asynchronously, so the message loop is pumped until the row for alert 1 shows
                // it.
                host.Camera.Camera.QueueEvent("{\"index\":1,\"function_type\":4,\"trigger\":1,\"status\":1,\"object_rect\":[10,20,30,40]}");
                ListViewItem row = null;
                // The lambda keeps the row it found for the assertions that follow.
                Assert.True(TestCamera.WaitFor(() => (row = host.Get<ListView>("listView_AlertStatus").Items["1"]).Text == "1"));
                // A status of 1 colours the status cell red, and the rectangle is shown as two
                // corner points.
                Assert.Equal(Color.Red, row.SubItems["Status"].BackColor);
                Assert.Equal("(10,20), (30,40)", row.SubItems["ObjectRect"].Text);
                Assert.Contains("Alert 1: Abandon, trigger: 1, status: 1, rect: (10,20), (30,40)", host.Log);
                host.Control.Disconnect();
            }
        }

        [Fact]
        public void ForceLearningIsShownByCtrlFAndSendsTheLearnFlag()
        {
            using (IVAControlHost host = new IVAControlHost(Seed))
            {
                host.Control.Connect();
                Button button = host.Get<Button>("button_ForceLearning");
                // Ctrl+F toggles the force-learning button, so only a change from its first state
                // is checked. Ctrl+U shows the library upload button.
                bool visible = button.Visible;
                Message msg = new Message();
                host.Call("ProcessCmdKey", msg, Keys.Control | Keys.F);
                Assert.NotEqual(visible, button.Visible);
                host.Call("ProcessCmdKey", msg, Keys.Control | Keys.U);
                Assert.True(host.Get<Button>("button_UploadLibraryFile").Visible);

                // PerformClick needs a visible button, so it is shown whatever the toggle left.
                button.Visible = true;
                // Forcing learning writes a learn flag of 1 to the camera and logs it.
                host.Click("button_ForceLearning");
                Assert.Equal("1", host.Camera.Camera["ivasys_learnflag"]);
                Assert.Contains("Force learning.", host.Log);
                host.Click("button_ClearLogs");
                Assert.Equal("", host.Log);
            }
        }

        [Fact]
        public void RegistrationWritesAndDeletesTheInstalledVersionAndScriptingIsNotClaimedSafe()
        {
            Type type = typeof(VPort_IVAControl.VPort_IVAControl);
            // The key is built from the class GUID in upper case within braces, the form registry
            // CLSID entries use.
            string key = @"CLSID\{" + type.GUID.ToString().ToUpper() + @"}\InstalledVersion";
            // Registering writes the version as the key's default value, and any text after a plus
            // is ignored here.
            VPort_IVAControl.VPort_IVAControl.RegisterFunction(type);
            using (RegistryKey installed = Registry.ClassesRoot.OpenSubKey(key))
                Assert.Equal("1.0.0", ((string)installed.GetValue("")).Split('+')[0]);
            VPort_IVAControl.VPort_IVAControl.UnregisterFunction(type);
            // Unregistering must delete the key again.
            Assert.Null(Registry.ClassesRoot.OpenSubKey(key));

            using (IVAControlHost host = new IVAControlHost(Seed))
            {
                int supported, enabled;
                // No option is reported as supported or enabled.
                host.Control.GetInterfaceSafetyOptions(0, out supported, out enabled);
                Assert.Equal(0, supported);
                Assert.Equal(0, enabled);
                // a page asking to script it as a safe control is refused
                Assert.Throws<System.Runtime.InteropServices.COMException>(() => host.Control.SetInterfaceSafetyOptions(0, 1, 1));
                // Clearing the same option bit is accepted without error.
                host.Control.SetInterfaceSafetyOptions(0, 1, 0);
            }
        }
    }
}
