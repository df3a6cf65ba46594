/*
 * Handler for OnRMouseUp, taking a sender and an lX, lY argument.
 */
using System.Windows.Forms;
using VPORTSDKLib;

namespace AxVPORTSDKLib {
	public delegate void _DVPortSDKEvents_OnRMouseUpEventHandler(object sender, _DVPortSDKEvents_OnRMouseUpEvent e);
}
