/*
 * Handler for OnVideoFrameRate, receiving the integer lFrameRate through e.
 */
using System.Windows.Forms;
using VPORTSDKLib;

namespace AxVPORTSDKLib {
	public delegate void _DVPortSDKEvents_OnVideoFrameRateEventHandler(object sender, _DVPortSDKEvents_OnVideoFrameRateEvent e);
}
