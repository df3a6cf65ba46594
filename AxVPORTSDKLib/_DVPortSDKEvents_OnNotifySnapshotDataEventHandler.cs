/*
 * Handler for snapshot data; only e.pvData is returned to the caller.
 */
using System.Windows.Forms;
using VPORTSDKLib;

namespace AxVPORTSDKLib {
	public delegate void _DVPortSDKEvents_OnNotifySnapshotDataEventHandler(object sender, _DVPortSDKEvents_OnNotifySnapshotDataEvent e);
}
