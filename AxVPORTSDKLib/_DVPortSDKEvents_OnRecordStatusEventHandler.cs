/*
 * Handler for OnRecordStatus; e.lStatus is read-only in effect.
 */
using System.Windows.Forms;
using VPORTSDKLib;

namespace AxVPORTSDKLib {
	public delegate void _DVPortSDKEvents_OnRecordStatusEventHandler(object sender, _DVPortSDKEvents_OnRecordStatusEvent e);
}
