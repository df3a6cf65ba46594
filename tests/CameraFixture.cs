/*
 * Runs an in-process camera server on a loopback port for one test and stops it on disposal. Its
 * settings come from camera.txt beside the test binaries, or from a temporary file holding the
 * given text. WaitFor polls for asynchronous results while pumping Windows messages.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VPortIVAControl.Tests
{
    // A camera stand-in on a free port of this machine, for one test.
    public sealed class TestCamera : IDisposable
    {
        public readonly VPortCamera.Camera Camera;
        public readonly int Port;

        public TestCamera(string seed = null, int port = 0)
        {
            if (port == 0)
            {
                // Port 0 lets the system pick a free port, and the probe is stopped so the camera
                // can bind that number.
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Port = port;
            string seedFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "camera.txt");
            if (seed != null)
            {
                seedFile = Path.GetTempFileName();
                File.WriteAllText(seedFile, seed);
            }
            Camera = new VPortCamera.Camera(port, seedFile);
            Camera.UploadFolder = Path.Combine(Path.GetTempPath(), "camera-uploads-" + port);
            Camera.Start();
        }

        public void Dispose()
        {
            Camera.Stop();
        }

        // Runs the message loop until the condition holds or five seconds pass.
        public static bool WaitFor(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            // Checking once more after the loop lets a condition that is met right at the deadline
            // still count.
            return condition();
        }
    }
}
