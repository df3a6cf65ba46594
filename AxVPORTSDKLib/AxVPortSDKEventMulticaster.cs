/*
 * Forwards COM callbacks from the _DVPortSDKEvents interface to the .NET events of a single
 * AxVPortSDK instance. Every callback follows the same path: it copies its arguments into a new
 * argument object, then passes that object to the parent's matching Raise method with the parent
 * as sender. Five callbacks take a by-reference last parameter. For those, the object's field is
 * read back after the Raise call and written to that parameter, so a value a handler replaces
 * reaches the caller. The only state is the parent reference fixed at construction, and no
 * callback keeps data between calls.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;
using VPORTSDKLib;

namespace AxVPORTSDKLib
{
    // This class is used to multicast events from the VPORTSDKLib._DVPortSDKEvents interface.
    // It implements that interface and exposes each of its methods by raising
    // the matching event on the parent AxVPortSDK control. Client applications can hook
    // these events up in the same way as they would other .NET events.
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVPortSDKEventMulticaster : VPORTSDKLib._DVPortSDKEvents
    {
        
        /// <summary>
        /// Target of every Raise call and also the sender passed to it; it is set once in the
        /// constructor and not reassigned in this class.
        /// </summary>
        private AxVPortSDK parent;
        
        /// <summary>
        /// The parent is stored without a null check, so a null parent only surfaces as a
        /// NullReferenceException at the first callback.
        /// </summary>
        public AxVPortSDKEventMulticaster(AxVPortSDK parent)
        {
            this.parent = parent;
        }
        public virtual  void OnConnStatus(short iConnectionStatus)
        {
            // A new argument object is built for each callback, so handlers never see values left
            // from an earlier notification.
            _DVPortSDKEvents_OnConnStatusEvent e = new _DVPortSDKEvents_OnConnStatusEvent(iConnectionStatus);
            // The parent is passed as the sender, so handlers receive the control rather than this
            // forwarding object.
            parent.RaiseOnOnConnStatus(parent, e);
        }

		public virtual  void OnRecordStatus(int lStatus)
        {
            _DVPortSDKEvents_OnRecordStatusEvent e = new _DVPortSDKEvents_OnRecordStatusEvent(lStatus);
            parent.RaiseOnOnRecordStatus(parent, e);
        }

        public virtual  void OnRequestFileName(ref object pvTime)
        {
            // The ref value is copied into a field because the argument object cannot hold a
            // reference to the caller's variable.
            _DVPortSDKEvents_OnRequestFileNameEvent e = new _DVPortSDKEvents_OnRequestFileNameEvent(pvTime);
            parent.RaiseOnOnRequestFileName(parent, e);
            // Write-back after the raise: if a handler assigned e.pvTime, the caller's variable
            // now holds that object, and without this line the assignment would be lost. If no
            // handler changed it, the original value goes back unchanged.
            pvTime = e.pvTime;
        }

		public virtual  void OnMDAlert(short iMotionID, short iPersentage)
        {
            _DVPortSDKEvents_OnMDAlertEvent e = new _DVPortSDKEvents_OnMDAlertEvent(iMotionID, iPersentage);
            parent.RaiseOnOnMDAlert(parent, e);
        }

		public virtual  void OnVideoFrameRate(int lFrameRate)
        {
            _DVPortSDKEvents_OnVideoFrameRateEvent e = new _DVPortSDKEvents_OnVideoFrameRateEvent(lFrameRate);
            parent.RaiseOnOnVideoFrameRate(parent, e);
        }

        public virtual  void OnResolutionChanged(int lWidth, int lHeight)
        {
            _DVPortSDKEvents_OnResolutionChangedEvent e = new _DVPortSDKEvents_OnResolutionChangedEvent(lWidth, lHeight);
            parent.RaiseOnOnResolutionChanged(parent, e);
        }

		public virtual  void OnDIOStatus(int lDIStatus, int lDOStatus)
        {
            _DVPortSDKEvents_OnDIOStatusEvent e = new _DVPortSDKEvents_OnDIOStatusEvent(lDIStatus, lDOStatus);
            parent.RaiseOnOnDIOStatus(parent, e);
        }

        public virtual  void OnNewFrame(int lFrameType, int lFrameSize, bool bSignal, ref object pvFrameBuffer)
        {
            _DVPortSDKEvents_OnNewFrameEvent e = new _DVPortSDKEvents_OnNewFrameEvent(lFrameType, lFrameSize, bSignal, pvFrameBuffer);
            parent.RaiseOnOnNewFrame(parent, e);
            // Same write-back: whatever object e.pvFrameBuffer holds after the raise replaces the
            // caller's buffer reference.
            pvFrameBuffer = e.pvFrameBuffer;
        }

        public virtual  void OnMouseClick(int lX, int lY)
        {
            _DVPortSDKEvents_OnMouseClickEvent e = new _DVPortSDKEvents_OnMouseClickEvent(lX, lY);
            parent.RaiseOnOnMouseClick(parent, e);
        }

        public virtual  void OnRMouseClick(int lX, int lY)
        {
            _DVPortSDKEvents_OnRMouseClickEvent e = new _DVPortSDKEvents_OnRMouseClickEvent(lX, lY);
            parent.RaiseOnOnRMouseClick(parent, e);
        }

        public virtual  void OnDrop(ref string pbstrMACAdd)
        {
            _DVPortSDKEvents_OnDropEvent e = new _DVPortSDKEvents_OnDropEvent(pbstrMACAdd);
            parent.RaiseOnOnDrop(parent, e);
            // Returns a handler's replacement string; a handler that sets e.pbstrMACAdd to another
            // string makes that string the ref result.
            pbstrMACAdd = e.pbstrMACAdd;
        }

        public virtual  void OnMouseUp(int lX, int lY)
        {
            _DVPortSDKEvents_OnMouseUpEvent e = new _DVPortSDKEvents_OnMouseUpEvent(lX, lY);
            parent.RaiseOnOnMouseUp(parent, e);
        }

        public virtual  void OnMouseMove(int lX, int lY)
        {
            _DVPortSDKEvents_OnMouseMoveEvent e = new _DVPortSDKEvents_OnMouseMoveEvent(lX, lY);
            parent.RaiseOnOnMouseMove(parent, e);
        }

        public virtual  void OnMouseDown(int lX, int lY)
        {
            _DVPortSDKEvents_OnMouseDownEvent e = new _DVPortSDKEvents_OnMouseDownEvent(lX, lY);
            parent.RaiseOnOnMouseDown(parent, e);
        }

        public virtual  void OnRMouseUp(int lX, int lY)
        {
            _DVPortSDKEvents_OnRMouseUpEvent e = new _DVPortSDKEvents_OnRMouseUpEvent(lX, lY);
            parent.RaiseOnOnRMouseUp(parent, e);
        }

        public virtual  void OnRMouseDown(int lX, int lY)
        {
            _DVPortSDKEvents_OnRMouseDownEvent e = new _DVPortSDKEvents_OnRMouseDownEvent(lX, lY);
            parent.RaiseOnOnRMouseDown(parent, e);
        }

        public virtual  void OnRMouseDbClick(int lX, int lY)
        {
            _DVPortSDKEvents_OnRMouseDbClickEvent e = new _DVPortSDKEvents_OnRMouseDbClickEvent(lX, lY);
            parent.RaiseOnOnRMouseDbClick(parent, e);
        }

        public virtual  void OnMouseDbClick(int lX, int lY)
        {
            _DVPortSDKEvents_OnMouseDbClickEvent e = new _DVPortSDKEvents_OnMouseDbClickEvent(lX, lY);
            parent.RaiseOnOnMouseDbClick(parent, e);
        }

        public virtual  void FramePerSec(double frameRate)
        {
            _DVPortSDKEvents_FramePerSecEvent e = new _DVPortSDKEvents_FramePerSecEvent(frameRate);
            // This Raise method name has a single On prefix because the interface method is
            // FramePerSec, not OnFramePerSec.
            parent.RaiseOnFramePerSec(parent, e);
        }

        public virtual  void OnNotifySnapshotData(int lPicFormat, int lWidth, int lHeight, int lDataSize, ref  object pvData)
        {
            _DVPortSDKEvents_OnNotifySnapshotDataEvent e = new _DVPortSDKEvents_OnNotifySnapshotDataEvent(lPicFormat, lWidth, lHeight, lDataSize, pvData);
            parent.RaiseOnOnNotifySnapshotData(parent, e);
            // Only pvData is copied back, so changes a handler makes to lPicFormat, lWidth,
            // lHeight or lDataSize on e do not reach the caller.
            pvData = e.pvData;
        }

        public virtual  void OnUserStreamSelChanged(int lStreamID)
        {
            _DVPortSDKEvents_OnUserStreamSelChangedEvent e = new _DVPortSDKEvents_OnUserStreamSelChangedEvent(lStreamID);
            parent.RaiseOnOnUserStreamSelChanged(parent, e);
        }

        public virtual  void OnIVAEvent(int lIndex, int lFunctionType, ref string pbstrIVAStructInJSON)
        {
            _DVPortSDKEvents_OnIVAEventEvent e = new _DVPortSDKEvents_OnIVAEventEvent(lIndex, lFunctionType, pbstrIVAStructInJSON);
            parent.RaiseOnOnIVAEvent(parent, e);
            // Only the string is written back; lIndex and lFunctionType are by-value, so handler
            // edits to them stay inside e.
            pbstrIVAStructInJSON = e.pbstrIVAStructInJSON;
        }

        public virtual  void OnGeneralEvent(int lEventType, int lIndex, int lStatus)
        {
            _DVPortSDKEvents_OnGeneralEventEvent e = new _DVPortSDKEvents_OnGeneralEventEvent(lEventType, lIndex, lStatus);
            parent.RaiseOnOnGeneralEvent(parent, e);
        }
    }
}
