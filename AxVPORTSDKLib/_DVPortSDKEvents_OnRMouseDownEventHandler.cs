/*
 * Handler for OnRMouseDown, taking a sender and an lX, lY argument.
 */
using System.Windows.Forms;
using VPORTSDKLib;

namespace AxVPORTSDKLib {
	public delegate void _DVPortSDKEvents_OnRMouseDownEventHandler(object sender, _DVPortSDKEvents_OnRMouseDownEvent e);
}
