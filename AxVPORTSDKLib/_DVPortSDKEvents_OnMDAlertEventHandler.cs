/*
 * Handler shape for OnMDAlert, with two short fields in e.
 */
using System.Windows.Forms;
using VPORTSDKLib;

namespace AxVPORTSDKLib {
	public delegate void _DVPortSDKEvents_OnMDAlertEventHandler(object sender, _DVPortSDKEvents_OnMDAlertEvent e);
}
