/*
 * Handler shape for OnGeneralEvent, reading three ints from e.
 */
using System.Windows.Forms;
using VPORTSDKLib;

namespace AxVPORTSDKLib {
	public delegate void _DVPortSDKEvents_OnGeneralEventEventHandler(object sender, _DVPortSDKEvents_OnGeneralEventEvent e);
}
