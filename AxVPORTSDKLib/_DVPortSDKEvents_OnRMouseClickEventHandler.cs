/*
 * Handler for OnRMouseClick, taking a sender and an lX, lY argument.
 */
using System.Windows.Forms;
using VPORTSDKLib;

namespace AxVPORTSDKLib {
	public delegate void _DVPortSDKEvents_OnRMouseClickEventHandler(object sender, _DVPortSDKEvents_OnRMouseClickEvent e);
}
