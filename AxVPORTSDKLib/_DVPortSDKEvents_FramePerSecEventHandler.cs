/*
 * Handler type for FramePerSec; sender is the control, and e carries frameRate.
 */
using System.Windows.Forms;
using VPORTSDKLib;

namespace AxVPORTSDKLib {
	public delegate void _DVPortSDKEvents_FramePerSecEventHandler(object sender, _DVPortSDKEvents_FramePerSecEvent e);
}
