/*
 * Signature for connection-status handlers: the sending control plus its argument object.
 */
using System.Windows.Forms;
using VPORTSDKLib;

namespace AxVPORTSDKLib {
	public delegate void _DVPortSDKEvents_OnConnStatusEventHandler(object sender, _DVPortSDKEvents_OnConnStatusEvent e);
}
