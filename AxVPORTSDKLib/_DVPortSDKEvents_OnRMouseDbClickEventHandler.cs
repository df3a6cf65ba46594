/*
 * Handler for OnRMouseDbClick, taking a sender and an lX, lY argument.
 */
using System.Windows.Forms;
using VPORTSDKLib;

namespace AxVPORTSDKLib {
	public delegate void _DVPortSDKEvents_OnRMouseDbClickEventHandler(object sender, _DVPortSDKEvents_OnRMouseDbClickEvent e);
}
