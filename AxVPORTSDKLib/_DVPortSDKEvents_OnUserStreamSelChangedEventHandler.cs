/*
 * Handler for OnUserStreamSelChanged, receiving lStreamID through its argument object.
 */
using System.Windows.Forms;
using VPORTSDKLib;

namespace AxVPORTSDKLib {
	public delegate void _DVPortSDKEvents_OnUserStreamSelChangedEventHandler(object sender, _DVPortSDKEvents_OnUserStreamSelChangedEvent e);
}
