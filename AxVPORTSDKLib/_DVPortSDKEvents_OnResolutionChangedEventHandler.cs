/*
 * Handler shape for OnResolutionChanged, receiving width and height in e.
 */
using System.Windows.Forms;
using VPORTSDKLib;

namespace AxVPORTSDKLib {
	public delegate void _DVPortSDKEvents_OnResolutionChangedEventHandler(object sender, _DVPortSDKEvents_OnResolutionChangedEvent e);
}
