/*
 * Handler for OnDrop; assigning e.pbstrMACAdd changes the caller's ref string.
 */
using System.Windows.Forms;
using VPORTSDKLib;

namespace AxVPORTSDKLib {
	public delegate void _DVPortSDKEvents_OnDropEventHandler(object sender, _DVPortSDKEvents_OnDropEvent e);
}
