/*
 * Handler for OnNewFrame; replacing e.pvFrameBuffer changes the caller's buffer reference.
 */
using System.Windows.Forms;
using VPORTSDKLib;

namespace AxVPORTSDKLib {
	public delegate void _DVPortSDKEvents_OnNewFrameEventHandler(object sender, _DVPortSDKEvents_OnNewFrameEvent e);
}
