/*
 * Handler for OnRequestFileName; assigning e.pvTime sets the caller's ref value.
 */
using System.Windows.Forms;
using VPORTSDKLib;

namespace AxVPORTSDKLib {
	public delegate void _DVPortSDKEvents_OnRequestFileNameEventHandler(object sender, _DVPortSDKEvents_OnRequestFileNameEvent e);
}
