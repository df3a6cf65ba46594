// Does the host's part that a web page does for the ActiveX control: a Form holding VPort_IVAControl
// with the connection tab enabled. Usage: IVAHost [camera address, 127.0.0.1 by default] [HTTP port, 80 by default]
using System;
using System.Windows.Forms;

namespace IVAHost
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            VPort_IVAControl.VPort_IVAControl control = new VPort_IVAControl.VPort_IVAControl();
            control.Dock = DockStyle.Fill;
            control.ConnectionTabEnabled = true;
            control.CameraTamperVisible = true;
            control.ServerIP = args.Length > 0 ? args[0] : "127.0.0.1";
            control.HttpPort = args.Length > 1 ? int.Parse(args[1]) : 80;

            Form form = new Form();
            form.Text = "VPort IVA";
            form.ClientSize = control.Size;
            form.Controls.Add(control);
            Application.Run(form);
        }
    }
}
