/*
 * Handler for OnMouseDown, receiving the sending control and a coordinate pair.
 */
using System.Windows.Forms;
using VPORTSDKLib;

namespace AxVPORTSDKLib {
	public delegate void _DVPortSDKEvents_OnMouseDownEventHandler(object sender, _DVPortSDKEvents_OnMouseDownEvent e);
}
