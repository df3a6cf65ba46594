/*
 * Handler for OnIVAEvent; e.pbstrIVAStructInJSON is written back after raising.
 */
using System.Windows.Forms;
using VPORTSDKLib;

namespace AxVPORTSDKLib {
	public delegate void _DVPortSDKEvents_OnIVAEventEventHandler(object sender, _DVPortSDKEvents_OnIVAEventEvent e);
}
