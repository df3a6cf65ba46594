/*
 * AxVPortSDK: the Windows Forms wrapper of the native video SDK control (VPORTSDKLib). It creates
 * the control from its ProgId, shows the control's window filling itself, passes each property and
 * method to it, and raises the control's _DVPortSDKEvents as .NET events through an
 * AxVPortSDKEventMulticaster advised on the control's connection point. Mono's AxHost cannot host
 * a control off Windows (no window, no connection point), so this wrapper is a plain Control that
 * does the same steps by hand; it keeps AxHost's OcxState and its InvalidActiveXStateException.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;

namespace AxVPORTSDKLib
{
    /// <summary>
    /// DesignTimeVisible(true) lets designers show the component. Because the class implements
    /// ISupportInitialize, designer-generated code calls BeginInit and EndInit around its property
    /// setup. Code that builds this wrapper by hand must call EndInit itself, or no control is ever
    /// created and every member below throws.
    /// </summary>
    [DesignTimeVisible(true)]
    public class AxVPortSDK : Control, ISupportInitialize
    {
        /// <summary>
        /// CreateObject in EndInit looks this ProgId up. If the class is not registered on the
        /// machine, creation throws, and EndInit returns without a control.
        /// </summary>
        private const string ProgId = "VPORTSDK.VPortSDKCtrl.1";

        /// <summary>
        /// The created control, typed by its dispatch interface. It stays null until EndInit gets
        /// past creation, and every property and method below checks it first. While it is null,
        /// they throw InvalidActiveXStateException.
        /// </summary>
        private VPORTSDKLib._DVPortSDK ocx;

        /// <summary>
        /// Sink object advised on the connection point. It is constructed with this wrapper, which
        /// owns the events and the internal RaiseOn methods that the header describes it using.
        /// </summary>
        private AxVPortSDKEventMulticaster eventMulticaster;

        /// <summary>
        /// Connection point for _DVPortSDKEvents. While non-null it marks the sink as advised,
        /// which tells Dispose that an Unadvise is still owed.
        /// </summary>
        private IConnectionPoint connectionPoint;

        /// <summary>
        /// Cookie that Advise hands back. Unadvise needs this same value to detach the sink, so it
        /// must survive until Dispose.
        /// </summary>
        private int cookie;

        [Browsable(false)]
        public AxHost.State OcxState { get; set; }

        // The control is created in EndInit, once the designer has set the wrapper up.
        public void BeginInit()
        {
        }

        /// <summary>
        /// Creates the control at most once: a second call finds ocx already set and returns. The
        /// steps run in a fixed order: create the object, cast it, embed its window, then advise
        /// the sink. Advising needs the created object, and the sink needs this wrapper. If
        /// creation throws, every field stays null and the wrapper stays empty. Later member calls
        /// then fail with InvalidActiveXStateException instead of this method failing.
        /// </summary>
        public void EndInit()
        {
            if (this.ocx != null)
            {
                return;
            }

            object control;
            try
            {
                // Late-bound creation through the Visual Basic runtime helper. Any exception it
                // raises lands in the catch below.
                control = Microsoft.VisualBasic.Interaction.CreateObject(ProgId, "");
            }
            catch (Exception)
            {
                // Returning here leaves ocx, eventMulticaster and connectionPoint all null, so
                // Dispose skips the Unadvise step.
                return;
            }

            // Direct cast: an object that lacks _DVPortSDK throws InvalidCastException here, after
            // creation succeeded, and ocx is not assigned.
            this.ocx = (VPORTSDKLib._DVPortSDK)control;
            // Only an object that is a Windows Forms Control is added as a child. Otherwise
            // nothing is added, but calls still go to ocx.
            Control window = control as Control;
            if (window != null)
            {
                // Fill docking makes the child follow this wrapper's size on every layout pass.
                window.Dock = DockStyle.Fill;
                this.Controls.Add(window);
            }

            // Built before the connection point is looked up, so the sink exists by the time
            // Advise needs it.
            this.eventMulticaster = new AxVPortSDKEventMulticaster(this);
            // The GUID of the event interface selects which of the control's connection points to
            // ask for.
            Guid iid = typeof(VPORTSDKLib._DVPortSDKEvents).GUID;
            ((IConnectionPointContainer)control).FindConnectionPoint(ref iid, out this.connectionPoint);
            // From this call on, the control can call into the sink. The returned cookie is kept
            // for the matching Unadvise in Dispose.
            this.connectionPoint.Advise(this.eventMulticaster, out this.cookie);
        }

        /// <summary>
        /// Unadvises only on a disposing call, not from a finalizer. Clearing connectionPoint makes
        /// a repeated Dispose skip the step, so Unadvise runs at most once per Advise.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.connectionPoint != null)
            {
                // Uses the cookie from EndInit's Advise. It runs before base.Dispose, which
                // disposes the child controls, the control's window among them.
                this.connectionPoint.Unadvise(this.cookie);
                this.connectionPoint = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every property below follows this shape. While ocx is null, it throws
        /// InvalidActiveXStateException naming the member and whether a get or a set was tried.
        /// Otherwise it reads or writes the control's property directly. Nothing is cached, so each
        /// access goes to the control. Browsable(false) keeps these properties out of the property
        /// grid.
        /// </summary>
        [Browsable(false)]
        public virtual string ServerIP
        {
            get
            {
                if (this.ocx == null)
                {
                    // Using AxHost's exception type means code written to catch it around
                    // AxHost-based wrappers also catches it here.
                    throw new AxHost.InvalidActiveXStateException("ServerIP", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ServerIP;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ServerIP", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ServerIP = value;
            }
        }

        /// <summary>
        /// The string passes to the control as given. The wrapper does no checking of its own on
        /// the value.
        /// </summary>
        [Browsable(false)]
        public virtual string username
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("username", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.username;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("username", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.username = value;
            }
        }

        /// <summary>
        /// No copy is kept in the wrapper; each get asks the control again.
        /// </summary>
        [Browsable(false)]
        public virtual string password
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("password", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.password;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("password", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.password = value;
            }
        }

        /// <summary>
        /// The int passes through unchanged. Any range the control expects is not checked here.
        /// </summary>
        [Browsable(false)]
        public virtual int HttpPort
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HttpPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HttpPort;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HttpPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HttpPort = value;
            }
        }

        /// <summary>
        /// short on both sides, matching the control's property. An int constant outside the short
        /// range is a compile error here, and an int variable needs an explicit cast.
        /// </summary>
        [Browsable(false)]
        public virtual short MediaType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MediaType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MediaType;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MediaType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaType = value;
            }
        }

        [Browsable(false)]
        public virtual short VideoProtocol
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoProtocol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoProtocol;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoProtocol", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoProtocol = value;
            }
        }

        /// <summary>
        /// Like the others, a set before EndInit throws rather than being stored for later.
        /// </summary>
        [Browsable(false)]
        public virtual int StreamingType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("StreamingType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StreamingType;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("StreamingType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StreamingType = value;
            }
        }

        [Browsable(false)]
        public virtual int StreamIndex
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("StreamIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StreamIndex;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("StreamIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StreamIndex = value;
            }
        }

        [Browsable(false)]
        public virtual int CHIndex
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CHIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CHIndex;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CHIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CHIndex = value;
            }
        }

        /// <summary>
        /// Only a getter, because the control exposes this property as read-only. There is no set
        /// to guard.
        /// </summary>
        [Browsable(false)]
        public virtual int ConnectStatus
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ConnectStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ConnectStatus;
            }
        }

        /// <summary>
        /// bool passes straight through, with no conversion in the wrapper.
        /// </summary>
        [Browsable(false)]
        public virtual bool AutoReconnect
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoReconnect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoReconnect;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoReconnect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoReconnect = value;
            }
        }

        [Browsable(false)]
        public virtual bool ForceGDI
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ForceGDI", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ForceGDI;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ForceGDI", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ForceGDI = value;
            }
        }

        [Browsable(false)]
        public virtual bool DecodeAV
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DecodeAV", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DecodeAV;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DecodeAV", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DecodeAV = value;
            }
        }

        [Browsable(false)]
        public virtual bool IgnoreCaption
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IgnoreCaption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IgnoreCaption;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IgnoreCaption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IgnoreCaption = value;
            }
        }

        /// <summary>
        /// Methods use the same guard as properties, with ActiveXInvokeKind.MethodInvoke in the
        /// exception. The control's int result is returned as is, and the wrapper never turns it
        /// into an exception.
        /// </summary>
        public virtual int Connect()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Connect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Connect();
        }

        public virtual int Disconnect()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Disconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Disconnect();
        }

        /// <summary>
        /// All four arguments go straight to the control, and its returned string comes back
        /// unchanged.
        /// </summary>
        public virtual string HttpCommand(string lpszSendType, string lpszServerIP, string lpszURLString, bool bReturnVal)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HttpCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HttpCommand(lpszSendType, lpszServerIP, lpszURLString, bReturnVal);
        }

        /// <summary>
        /// Colour parts, line width and style are shorts, matching the control's signature. The int
        /// result is returned without interpretation.
        /// </summary>
        public virtual int CreatePen(short sRed, short sGreen, short sBlue, short sLineWidth, short sPenStyle)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreatePen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreatePen(sRed, sGreen, sBlue, sLineWidth, sPenStyle);
        }

        public virtual int CreateBrush(short sRed, short sGreen, short sBlue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateBrush", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateBrush(sRed, sGreen, sBlue);
        }

        /// <summary>
        /// The face name string and point size pass through without checks.
        /// </summary>
        public virtual int CreateFont(short sRed, short sGreen, short sBlue, int lPointSize, string szFaceName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateFont(sRed, sGreen, sBlue, lPointSize, szFaceName);
        }

        /// <summary>
        /// Coordinates and the pen value go on exactly as given, and the control's int result is
        /// returned.
        /// </summary>
        public virtual int DrawLine(int lBeginX, int lBeginY, int lEndX, int lEndY, int lPenHandle)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DrawLine(lBeginX, lBeginY, lEndX, lEndY, lPenHandle);
        }

        public virtual int DrawRectangle(int lLeft, int lTop, int lWidth, int lHeight, int lPenHandle, int lBrushHandle)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawRectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DrawRectangle(lLeft, lTop, lWidth, lHeight, lPenHandle, lBrushHandle);
        }

        public virtual int DrawEllipse(int lLeft, int lTop, int lWidth, int lHeight, int lPenHandle, int lBrushHandle)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawEllipse", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DrawEllipse(lLeft, lTop, lWidth, lHeight, lPenHandle, lBrushHandle);
        }

        /// <summary>
        /// DrawText forwards all eight arguments in the same order the control takes them.
        /// </summary>
        public virtual int DrawText(string szText, int lLeft, int lTop, int lWidth, int lHeight, short sFormat, int lFontHandle, int lBrushHandle)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DrawText(szText, lLeft, lTop, lWidth, lHeight, sFormat, lFontHandle, lBrushHandle);
        }

        public virtual int RemoveAllGraphicObjs()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveAllGraphicObjs", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RemoveAllGraphicObjs();
        }

        /// <summary>
        /// The result is the control's string, returned without parsing.
        /// </summary>
        public virtual string ConvertCoordinateInJSON(int lInputX, int lInputY, bool bVideoToWindow)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ConvertCoordinateInJSON", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConvertCoordinateInJSON(lInputX, lInputY, bVideoToWindow);
        }

        /// <summary>
        /// Each event below has an internal RaiseOn method. Being internal, those methods can be
        /// called only from within this assembly.
        /// </summary>
        public event _DVPortSDKEvents_OnConnStatusEventHandler OnConnStatus;

        /// <summary>
        /// Does nothing when no handler is attached. sender and e pass through as received, so
        /// sender is whatever the caller supplied, not necessarily this wrapper.
        /// </summary>
        internal void RaiseOnOnConnStatus(object sender, _DVPortSDKEvents_OnConnStatusEvent e)
        {
            if (this.OnConnStatus != null)
            {
                this.OnConnStatus(sender, e);
            }
        }

        public event _DVPortSDKEvents_OnRecordStatusEventHandler OnRecordStatus;

        internal void RaiseOnOnRecordStatus(object sender, _DVPortSDKEvents_OnRecordStatusEvent e)
        {
            if (this.OnRecordStatus != null)
            {
                this.OnRecordStatus(sender, e);
            }
        }

        public event _DVPortSDKEvents_OnRequestFileNameEventHandler OnRequestFileName;

        internal void RaiseOnOnRequestFileName(object sender, _DVPortSDKEvents_OnRequestFileNameEvent e)
        {
            if (this.OnRequestFileName != null)
            {
                this.OnRequestFileName(sender, e);
            }
        }

        public event _DVPortSDKEvents_OnMDAlertEventHandler OnMDAlert;

        internal void RaiseOnOnMDAlert(object sender, _DVPortSDKEvents_OnMDAlertEvent e)
        {
            if (this.OnMDAlert != null)
            {
                this.OnMDAlert(sender, e);
            }
        }

        public event _DVPortSDKEvents_OnVideoFrameRateEventHandler OnVideoFrameRate;

        internal void RaiseOnOnVideoFrameRate(object sender, _DVPortSDKEvents_OnVideoFrameRateEvent e)
        {
            if (this.OnVideoFrameRate != null)
            {
                this.OnVideoFrameRate(sender, e);
            }
        }

        public event _DVPortSDKEvents_OnResolutionChangedEventHandler OnResolutionChanged;

        internal void RaiseOnOnResolutionChanged(object sender, _DVPortSDKEvents_OnResolutionChangedEvent e)
        {
            if (this.OnResolutionChanged != null)
            {
                this.OnResolutionChanged(sender, e);
            }
        }

        public event _DVPortSDKEvents_OnDIOStatusEventHandler OnDIOStatus;

        internal void RaiseOnOnDIOStatus(object sender, _DVPortSDKEvents_OnDIOStatusEvent e)
        {
            if (this.OnDIOStatus != null)
            {
                this.OnDIOStatus(sender, e);
            }
        }

        public event _DVPortSDKEvents_OnNewFrameEventHandler OnNewFrame;

        internal void RaiseOnOnNewFrame(object sender, _DVPortSDKEvents_OnNewFrameEvent e)
        {
            if (this.OnNewFrame != null)
            {
                this.OnNewFrame(sender, e);
            }
        }

        /// <summary>
        /// Within this class, the name OnMouseClick refers to this event, which hides Control's
        /// protected OnMouseClick method. Reaching that method needs base.OnMouseClick.
        /// </summary>
        public event _DVPortSDKEvents_OnMouseClickEventHandler OnMouseClick;

        internal void RaiseOnOnMouseClick(object sender, _DVPortSDKEvents_OnMouseClickEvent e)
        {
            if (this.OnMouseClick != null)
            {
                this.OnMouseClick(sender, e);
            }
        }

        public event _DVPortSDKEvents_OnRMouseClickEventHandler OnRMouseClick;

        internal void RaiseOnOnRMouseClick(object sender, _DVPortSDKEvents_OnRMouseClickEvent e)
        {
            if (this.OnRMouseClick != null)
            {
                this.OnRMouseClick(sender, e);
            }
        }

        public event _DVPortSDKEvents_OnDropEventHandler OnDrop;

        internal void RaiseOnOnDrop(object sender, _DVPortSDKEvents_OnDropEvent e)
        {
            if (this.OnDrop != null)
            {
                this.OnDrop(sender, e);
            }
        }

        /// <summary>
        /// Hides Control's protected OnMouseUp method in the same way; OnMouseMove and OnMouseDown
        /// below do the same.
        /// </summary>
        public event _DVPortSDKEvents_OnMouseUpEventHandler OnMouseUp;

        internal void RaiseOnOnMouseUp(object sender, _DVPortSDKEvents_OnMouseUpEvent e)
        {
            if (this.OnMouseUp != null)
            {
                this.OnMouseUp(sender, e);
            }
        }

        public event _DVPortSDKEvents_OnMouseMoveEventHandler OnMouseMove;

        internal void RaiseOnOnMouseMove(object sender, _DVPortSDKEvents_OnMouseMoveEvent e)
        {
            if (this.OnMouseMove != null)
            {
                this.OnMouseMove(sender, e);
            }
        }

        public event _DVPortSDKEvents_OnMouseDownEventHandler OnMouseDown;

        internal void RaiseOnOnMouseDown(object sender, _DVPortSDKEvents_OnMouseDownEvent e)
        {
            if (this.OnMouseDown != null)
            {
                this.OnMouseDown(sender, e);
            }
        }

        public event _DVPortSDKEvents_OnRMouseUpEventHandler OnRMouseUp;

        internal void RaiseOnOnRMouseUp(object sender, _DVPortSDKEvents_OnRMouseUpEvent e)
        {
            if (this.OnRMouseUp != null)
            {
                this.OnRMouseUp(sender, e);
            }
        }

        public event _DVPortSDKEvents_OnRMouseDownEventHandler OnRMouseDown;

        internal void RaiseOnOnRMouseDown(object sender, _DVPortSDKEvents_OnRMouseDownEvent e)
        {
            if (this.OnRMouseDown != null)
            {
                this.OnRMouseDown(sender, e);
            }
        }

        public event _DVPortSDKEvents_OnRMouseDbClickEventHandler OnRMouseDbClick;

        internal void RaiseOnOnRMouseDbClick(object sender, _DVPortSDKEvents_OnRMouseDbClickEvent e)
        {
            if (this.OnRMouseDbClick != null)
            {
                this.OnRMouseDbClick(sender, e);
            }
        }

        public event _DVPortSDKEvents_OnMouseDbClickEventHandler OnMouseDbClick;

        internal void RaiseOnOnMouseDbClick(object sender, _DVPortSDKEvents_OnMouseDbClickEvent e)
        {
            if (this.OnMouseDbClick != null)
            {
                this.OnMouseDbClick(sender, e);
            }
        }

        /// <summary>
        /// The only event without an On prefix. Its raise method follows the event name, giving
        /// RaiseOnFramePerSec with a single On.
        /// </summary>
        public event _DVPortSDKEvents_FramePerSecEventHandler FramePerSec;

        internal void RaiseOnFramePerSec(object sender, _DVPortSDKEvents_FramePerSecEvent e)
        {
            if (this.FramePerSec != null)
            {
                this.FramePerSec(sender, e);
            }
        }

        public event _DVPortSDKEvents_OnNotifySnapshotDataEventHandler OnNotifySnapshotData;

        internal void RaiseOnOnNotifySnapshotData(object sender, _DVPortSDKEvents_OnNotifySnapshotDataEvent e)
        {
            if (this.OnNotifySnapshotData != null)
            {
                this.OnNotifySnapshotData(sender, e);
            }
        }

        public event _DVPortSDKEvents_OnUserStreamSelChangedEventHandler OnUserStreamSelChanged;

        internal void RaiseOnOnUserStreamSelChanged(object sender, _DVPortSDKEvents_OnUserStreamSelChangedEvent e)
        {
            if (this.OnUserStreamSelChanged != null)
            {
                this.OnUserStreamSelChanged(sender, e);
            }
        }

        public event _DVPortSDKEvents_OnIVAEventEventHandler OnIVAEvent;

        internal void RaiseOnOnIVAEvent(object sender, _DVPortSDKEvents_OnIVAEventEvent e)
        {
            if (this.OnIVAEvent != null)
            {
                this.OnIVAEvent(sender, e);
            }
        }

        /// <summary>
        /// The last event. Another event would need both an event field and a RaiseOn method here,
        /// in the same null-check shape.
        /// </summary>
        public event _DVPortSDKEvents_OnGeneralEventEventHandler OnGeneralEvent;

        /// <summary>
        /// Like the others, it fires handlers synchronously on the calling thread, in subscription
        /// order, as multicast delegates do.
        /// </summary>
        internal void RaiseOnOnGeneralEvent(object sender, _DVPortSDKEvents_OnGeneralEventEvent e)
        {
            if (this.OnGeneralEvent != null)
            {
                this.OnGeneralEvent(sender, e);
            }
        }
    }
}
