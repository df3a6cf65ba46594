/*
 * Drives the AxVPortSDK wrapper against a TestCamera on a local port, so all but the last test run
 * the wrapper, the stub control it creates and the stub camera's HTTP handlers together.
 * CreateWrapper runs BeginInit and EndInit before any member is touched, and the last test shows
 * that members throw InvalidActiveXStateException without that step. Tests whose Connect succeeds
 * call Disconnect at the end, which stops the control's 500 ms event timer. The nested using
 * blocks dispose the wrapper before the camera.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using AxVPORTSDKLib;
using Xunit;

namespace VPortIVAControl.Tests
{
    public class AxVPortSDKTests
    {
        /// <summary>
        /// Request sends username:password as basic credentials, and Camera.Authorized accepts only
        /// its own username and password values, so these must match the camera's for Connect to
        /// succeed.
        /// </summary>
        private static AxVPortSDK CreateWrapper(TestCamera camera)
        {
            AxVPortSDK ax = new AxVPortSDK();
            ax.BeginInit();
            ax.EndInit();
            ax.ServerIP = "127.0.0.1";
            ax.HttpPort = camera.Port;
            ax.username = "admin";
            ax.password = "PASSWORD";
            return ax;
        }

        [Fact]
        public void ConnectReachesTheCameraAndRaisesStatusAndResolution()
        {
            using (TestCamera camera = new TestCamera())
            using (AxVPortSDK ax = CreateWrapper(camera))
            {
                List<short> statuses = new List<short>();
                string resolution = null;
                ax.OnConnStatus += (s, e) => statuses.Add(e.iConnectionStatus);
                ax.OnResolutionChanged += (s, e) => resolution = e.lWidth + "x" + e.lHeight;

                // 2 is the status the stub control's constructor sets before any connection.
                // Connect fires 0 while it asks getparam.cgi for video_width and video_height,
                // then fires 1 once both parse, followed by OnResolutionChanged.
                Assert.Equal(2, ax.ConnectStatus);
                ax.Connect();
                Assert.Equal(new short[] { 0, 1 }, statuses);
                Assert.Equal("640x480", resolution);
                Assert.Equal(1, ax.ConnectStatus);

                ax.Disconnect();
                // Disconnect adds only a 2 and does not reach the camera.
                Assert.Equal(new short[] { 0, 1, 2 }, statuses);
            }
        }

        [Fact]
        public void WrongPasswordOrAddressFailsTheConnection()
        {
            using (TestCamera camera = new TestCamera())
            using (AxVPortSDK ax = CreateWrapper(camera))
            {
                List<short> statuses = new List<short>();
                ax.OnConnStatus += (s, e) => statuses.Add(e.iConnectionStatus);
                // A wrong password makes the camera answer 401, and the camera listens only on its
                // own port, not on the one above it. Either way Request throws, Connect returns -1
                // and the status goes 0 then 3, so each attempt adds two entries.
                ax.password = "wrong";
                ax.Connect();
                ax.password = "PASSWORD";
                ax.HttpPort = camera.Port + 1;
                ax.Connect();
                Assert.Equal(new short[] { 0, 3, 0, 3 }, statuses);
            }
        }

        [Fact]
        public void HttpCommandSetsAndGetsCameraParameters()
        {
            using (TestCamera camera = new TestCamera())
            using (AxVPortSDK ax = CreateWrapper(camera))
            {
                // A POST goes out with a zero content length. setparam.cgi stores the value, so
                // the getparam.cgi that follows reads it back as a name=value line ending in a
                // newline.
                ax.HttpCommand("POST", "127.0.0.1", "/selmeria-cgi/setparam.cgi?ivasys_learnflag=1", true);
                Assert.Equal("ivasys_learnflag=1\n", ax.HttpCommand("GET", "127.0.0.1", "/selmeria-cgi/getparam.cgi?ivasys_learnflag", true));
                // With bReturnVal false the request is still sent, but HttpCommand gives an empty
                // string in place of the body.
                Assert.Equal("", ax.HttpCommand("GET", "127.0.0.1", "/selmeria-cgi/getparam.cgi?ivasys_learnflag", false));
            }
        }

        [Fact]
        public void AnalyticsEventFromTheCameraReachesOnIVAEvent()
        {
            using (TestCamera camera = new TestCamera())
            using (AxVPortSDK ax = CreateWrapper(camera))
            {
                _DVPortSDKEvents_OnIVAEventEvent received = null;
                ax.OnIVAEvent += (s, e) => received = e;
                ax.Connect();
                string json = "{\"index\":2,\"function_type\":3,\"trigger\":1,\"status\":1}";
                camera.Camera.QueueEvent(json);

                // Connect starts the 500 ms timer whose ticks poll getivaevent.cgi, so the queued
                // event reaches OnIVAEvent only on a later tick; hence the wait rather than an
                // immediate assert.
                Assert.True(TestCamera.WaitFor(() => received != null));
                Assert.Equal(2, received.lIndex);
                Assert.Equal(3, received.lFunctionType);
                // The JSON line is handed on unchanged, while index and function_type are parsed
                // out of it into the event's own fields.
                Assert.Equal(json, received.pbstrIVAStructInJSON);
                ax.Disconnect();
            }
        }

        [Fact]
        public void CoordinatesConvertBetweenWindowAndVideo()
        {
            using (TestCamera camera = new TestCamera())
            using (AxVPortSDK ax = CreateWrapper(camera))
            {
                // At 320x240 against the 640x480 the camera reports, the scale is 0.5 each way.
                // Window to video divides by it, so 100,50 becomes 200,100; video to window
                // multiplies by it, so 200,100 becomes 100,50. Connect must come first, because
                // before it the video size is empty and the scale is 1.
                ax.Size = new System.Drawing.Size(320, 240);
                ax.Connect();
                Assert.Equal("{\"x\":200,\"y\":100}", ax.ConvertCoordinateInJSON(100, 50, false));
                Assert.Equal("{\"x\":100,\"y\":50}", ax.ConvertCoordinateInJSON(200, 100, true));
                ax.Disconnect();
            }
        }

        [Fact]
        public void MembersThrowWhenNoControlWasCreated()
        {
            // The wrapper skips BeginInit and EndInit here, so both a method call and a property
            // set throw.
            using (AxVPortSDK ax = new AxVPortSDK())
            {
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.Connect());
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.ServerIP = "127.0.0.1");
            }
        }
    }
}
