using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace VPortIVAControl.Tests
{
    // The control in a Form as the example host joins it, pointed at a test camera, with its
    // private parts reached the way a user sees them.
    public sealed class IVAControlHost : IDisposable
    {
        public readonly TestCamera Camera;
        public readonly VPort_IVAControl.VPort_IVAControl Control = new VPort_IVAControl.VPort_IVAControl();
        private readonly Form m_Form = new Form();

        public IVAControlHost(string seed = null)
        {
            Camera = new TestCamera(seed);
            Control.ConnectionTabEnabled = true;
            Control.CameraTamperVisible = true;
            Control.ServerIP = "127.0.0.1";
            Control.HttpPort = Camera.Port;
            m_Form.ClientSize = Control.Size;
            m_Form.Controls.Add(Control);
            m_Form.Show();
            // The designer's font is not on this machine, so auto-scaling changes the video window's
            // size; give it the designer's size so the points picked on it are known in video coordinates.
            Get<AxVPORTSDKLib.AxVPortSDK>("axVPortSDK").Size = new Size(480, 320);
            Application.DoEvents();
        }

        public T Get<T>(string name)
        {
            return (T)Field(name).GetValue(Control);
        }

        public object Call(string name, params object[] args)
        {
            return typeof(VPort_IVAControl.VPort_IVAControl).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(Control, args);
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
            Application.DoEvents();
        }

        public string Log
        {
            get
            {
                string log = "";
                foreach (ListViewItem item in Get<ListView>("listView_Log").Items)
                    log = item.SubItems[1].Text + log;
                return log;
            }
        }

        public VPort_IVAControl.IVAData Data
        {
            get { return Get<VPort_IVAControl.IVAData>("m_IVAData"); }
        }

        // Moves the mouse to a point of the video window and releases it there, as a user picking
        // a point on the SDK control does.
        public void PickPoint(int x, int y)
        {
            Control video = Get<AxVPORTSDKLib.AxVPortSDK>("axVPortSDK").Controls[0];
            MethodInfo move = video.GetType().GetMethod("OnMouseMove", BindingFlags.Instance | BindingFlags.NonPublic);
            MethodInfo up = video.GetType().GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic);
            move.Invoke(video, new object[] { new MouseEventArgs(MouseButtons.None, 0, x, y, 0) });
            up.Invoke(video, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }

        public void Dispose()
        {
            m_Form.Dispose();
            Camera.Dispose();
        }

        private static FieldInfo Field(string name)
        {
            return typeof(VPort_IVAControl.VPort_IVAControl).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
        }
    }
}
