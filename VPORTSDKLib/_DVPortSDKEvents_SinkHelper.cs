/*
 * Implements the component's outgoing event interface in managed code and forwards each callback
 * to a matching public delegate field. The fields are public so the event provider can fill them,
 * and m_dwCookie holds the value that Finalize later passes to Unadvise. A callback whose delegate
 * is null returns without effect. Parameters declared by ref are handed to the delegate by
 * reference, so a value the handler assigns becomes the method's argument value when it returns.
 */
namespace VPORTSDKLib {
	/// <summary>
	/// ClassInterfaceType.None generates no class interface, so COM sees this object only through
	/// its _DVPortSDKEvents implementation.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(
		System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(
		System.Runtime.InteropServices.ClassInterfaceType.None)]

	public sealed class _DVPortSDKEvents_SinkHelper : _DVPortSDKEvents {
		/// <summary>
		/// There is one delegate field per event in _DVPortSDKEvents_Event, 23 in all. A null field
		/// means this helper ignores that event.
		/// </summary>
		public _DVPortSDKEvents_OnConnStatusEventHandler m_OnConnStatusDelegate;
		public _DVPortSDKEvents_OnRecordStatusEventHandler m_OnRecordStatusDelegate;
		public _DVPortSDKEvents_OnRequestFileNameEventHandler m_OnRequestFileNameDelegate;
		public _DVPortSDKEvents_OnMDAlertEventHandler m_OnMDAlertDelegate;
		public _DVPortSDKEvents_OnVideoFrameRateEventHandler m_OnVideoFrameRateDelegate;
		public _DVPortSDKEvents_OnResolutionChangedEventHandler m_OnResolutionChangedDelegate;
		public _DVPortSDKEvents_OnDIOStatusEventHandler m_OnDIOStatusDelegate;
		public _DVPortSDKEvents_OnNewFrameEventHandler m_OnNewFrameDelegate;
		public _DVPortSDKEvents_OnMouseClickEventHandler m_OnMouseClickDelegate;
		public _DVPortSDKEvents_OnRMouseClickEventHandler m_OnRMouseClickDelegate;
		public _DVPortSDKEvents_OnDropEventHandler m_OnDropDelegate;
		public _DVPortSDKEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
		public _DVPortSDKEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
		public _DVPortSDKEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
		public _DVPortSDKEvents_OnRMouseUpEventHandler m_OnRMouseUpDelegate;
		public _DVPortSDKEvents_OnRMouseDownEventHandler m_OnRMouseDownDelegate;
		public _DVPortSDKEvents_OnRMouseDbClickEventHandler m_OnRMouseDbClickDelegate;
		public _DVPortSDKEvents_OnMouseDbClickEventHandler m_OnMouseDbClickDelegate;
		public _DVPortSDKEvents_FramePerSecEventHandler m_FramePerSecDelegate;
		public _DVPortSDKEvents_OnNotifySnapshotDataEventHandler m_OnNotifySnapshotDataDelegate;
		public _DVPortSDKEvents_OnUserStreamSelChangedEventHandler m_OnUserStreamSelChangedDelegate;
		public _DVPortSDKEvents_OnIVAEventEventHandler m_OnIVAEventDelegate;
		public _DVPortSDKEvents_OnGeneralEventEventHandler m_OnGeneralEventDelegate;
		/// <summary>
		/// This is the connection-point cookie for this helper. Finalize unadvises by this value,
		/// so overwriting it would leave the original advise with nothing to match it.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// When the field holds a delegate combining several handlers, they run in order on the
		/// thread making the callback.
		/// </summary>
		public void OnConnStatus(short status){ 
			if (m_OnConnStatusDelegate != null) {
				m_OnConnStatusDelegate(status);
				return;
			};
		}
		public void OnRecordStatus(int status){ 
			if (m_OnRecordStatusDelegate != null) {
				m_OnRecordStatusDelegate(status);
				return;
			};
		}
		/// <summary>
		/// The handler may replace fileName, and the replacement is what the parameter holds when
		/// this method returns.
		/// </summary>
		public void OnRequestFileName(ref object fileName){ 
			if (m_OnRequestFileNameDelegate != null) {
				m_OnRequestFileNameDelegate(ref fileName);
				return;
			};
		}
		public void OnMDAlert(short motionID, short percentage){ 
			if (m_OnMDAlertDelegate != null) {
				m_OnMDAlertDelegate(motionID, percentage);
				return;
			};
		}
		public void OnVideoFrameRate(int frameRate){ 
			if (m_OnVideoFrameRateDelegate != null) {
				m_OnVideoFrameRateDelegate(frameRate);
				return;
			};
		}
		public void OnResolutionChanged(int width, int height){ 
			if (m_OnResolutionChangedDelegate != null) {
				m_OnResolutionChangedDelegate(width, height);
				return;
			};
		}
		public void OnDIOStatus(int diStatus, int doStatus){ 
			if (m_OnDIOStatusDelegate != null) {
				m_OnDIOStatusDelegate(diStatus, doStatus);
				return;
			};
		}
		/// <summary>
		/// The buffer arrives typed as object, so the handler must cast it. frameSize travels
		/// alongside it as a separate int.
		/// </summary>
		public void OnNewFrame(int frameType, int frameSize, bool signal, ref object frameBuffer){ 
			if (m_OnNewFrameDelegate != null) {
				m_OnNewFrameDelegate(frameType, frameSize, signal, ref frameBuffer);
				return;
			};
		}
		public void OnMouseClick(int x, int y){ 
			if (m_OnMouseClickDelegate != null) {
				m_OnMouseClickDelegate(x, y);
				return;
			};
		}
		public void OnRMouseClick(int x, int y){ 
			if (m_OnRMouseClickDelegate != null) {
				m_OnRMouseClickDelegate(x, y);
				return;
			};
		}
		/// <summary>
		/// As with the other ref callbacks, a string the handler assigns here replaces macAddress
		/// on return.
		/// </summary>
		public void OnDrop(ref string macAddress){ 
			if (m_OnDropDelegate != null) {
				m_OnDropDelegate(ref macAddress);
				return;
			};
		}
		public void OnMouseUp(int x, int y){ 
			if (m_OnMouseUpDelegate != null) {
				m_OnMouseUpDelegate(x, y);
				return;
			};
		}
		public void OnMouseMove(int x, int y){ 
			if (m_OnMouseMoveDelegate != null) {
				m_OnMouseMoveDelegate(x, y);
				return;
			};
		}
		public void OnMouseDown(int x, int y){ 
			if (m_OnMouseDownDelegate != null) {
				m_OnMouseDownDelegate(x, y);
				return;
			};
		}
		public void OnRMouseUp(int x, int y){ 
			if (m_OnRMouseUpDelegate != null) {
				m_OnRMouseUpDelegate(x, y);
				return;
			};
		}
		public void OnRMouseDown(int x, int y){ 
			if (m_OnRMouseDownDelegate != null) {
				m_OnRMouseDownDelegate(x, y);
				return;
			};
		}
		public void OnRMouseDbClick(int x, int y){ 
			if (m_OnRMouseDbClickDelegate != null) {
				m_OnRMouseDbClickDelegate(x, y);
				return;
			};
		}
		public void OnMouseDbClick(int x, int y){ 
			if (m_OnMouseDbClickDelegate != null) {
				m_OnMouseDbClickDelegate(x, y);
				return;
			};
		}
		/// <summary>
		/// This callback carries the frame rate as a double, unlike OnVideoFrameRate, which carries
		/// an int.
		/// </summary>
		public void FramePerSec(double framesPerSecond){ 
			if (m_FramePerSecDelegate != null) {
				m_FramePerSecDelegate(framesPerSecond);
				return;
			};
		}
		/// <summary>
		/// The picture format, dimensions and size arrive as ints, and the data arrives as an
		/// object passed by reference.
		/// </summary>
		public void OnNotifySnapshotData(int picFormat, int width, int height, 
				int dataSize, ref object data){ 
			if (m_OnNotifySnapshotDataDelegate != null) {
				m_OnNotifySnapshotDataDelegate(picFormat, width, height, dataSize, ref data);
				return;
			};
		}
		public void OnUserStreamSelChanged(int stream){ 
			if (m_OnUserStreamSelChangedDelegate != null) {
				m_OnUserStreamSelChangedDelegate(stream);
				return;
			};
		}
		/// <summary>
		/// The json string is passed by reference, so a handler can replace it before this method
		/// returns.
		/// </summary>
		public void OnIVAEvent(int index, int functionType, ref string json){ 
			if (m_OnIVAEventDelegate != null) {
				m_OnIVAEventDelegate(index, functionType, ref json);
				return;
			};
		}
		/// <summary>
		/// All three arguments are plain ints and are forwarded unchanged.
		/// </summary>
		public void OnGeneralEvent(int eventType, int index, int status){ 
			if (m_OnGeneralEventDelegate != null) {
				m_OnGeneralEventDelegate(eventType, index, status);
				return;
			};
		}

		/// <summary>
		/// Only code in this assembly can create helpers. Each helper starts with a zero cookie and
		/// no delegates, so it forwards nothing until a field is assigned.
		/// </summary>
		internal _DVPortSDKEvents_SinkHelper() {
			m_dwCookie = 0;
			m_OnConnStatusDelegate = null;
			m_OnRecordStatusDelegate = null;
			m_OnRequestFileNameDelegate = null;
			m_OnMDAlertDelegate = null;
			m_OnVideoFrameRateDelegate = null;
			m_OnResolutionChangedDelegate = null;
			m_OnDIOStatusDelegate = null;
			m_OnNewFrameDelegate = null;
			m_OnMouseClickDelegate = null;
			m_OnRMouseClickDelegate = null;
			m_OnDropDelegate = null;
			m_OnMouseUpDelegate = null;
			m_OnMouseMoveDelegate = null;
			m_OnMouseDownDelegate = null;
			m_OnRMouseUpDelegate = null;
			m_OnRMouseDownDelegate = null;
			m_OnRMouseDbClickDelegate = null;
			m_OnMouseDbClickDelegate = null;
			m_FramePerSecDelegate = null;
			m_OnNotifySnapshotDataDelegate = null;
			m_OnUserStreamSelChangedDelegate = null;
			m_OnIVAEventDelegate = null;
			m_OnGeneralEventDelegate = null;
		}
	}
}
