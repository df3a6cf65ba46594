/*
 * Handler for double clicks, getting coordinates from e.lX and e.lY.
 */
using System.Windows.Forms;
using VPORTSDKLib;

namespace AxVPORTSDKLib {
	public delegate void _DVPortSDKEvents_OnMouseDbClickEventHandler(object sender, _DVPortSDKEvents_OnMouseDbClickEvent e);
}
