/*
 * Handler for OnMouseMove, receiving the sending control and a coordinate pair.
 */
using System.Windows.Forms;
using VPORTSDKLib;

namespace AxVPORTSDKLib {
	public delegate void _DVPortSDKEvents_OnMouseMoveEventHandler(object sender, _DVPortSDKEvents_OnMouseMoveEvent e);
}
