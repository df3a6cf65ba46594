/*
 * Handler for OnMouseUp, receiving the sending control and a coordinate pair.
 */
using System.Windows.Forms;
using VPORTSDKLib;

namespace AxVPORTSDKLib {
	public delegate void _DVPortSDKEvents_OnMouseUpEventHandler(object sender, _DVPortSDKEvents_OnMouseUpEvent e);
}
