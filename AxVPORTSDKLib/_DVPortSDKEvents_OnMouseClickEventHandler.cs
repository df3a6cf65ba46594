/*
 * Handler for left clicks, getting coordinates from e.lX and e.lY.
 */
using System.Windows.Forms;
using VPORTSDKLib;

namespace AxVPORTSDKLib {
	public delegate void _DVPortSDKEvents_OnMouseClickEventHandler(object sender, _DVPortSDKEvents_OnMouseClickEvent e);
}
