/*
 * Handler shape for OnDIOStatus, receiving both status ints through e.
 */
using System.Windows.Forms;
using VPORTSDKLib;

namespace AxVPORTSDKLib {
	public delegate void _DVPortSDKEvents_OnDIOStatusEventHandler(object sender, _DVPortSDKEvents_OnDIOStatusEvent e);
}
