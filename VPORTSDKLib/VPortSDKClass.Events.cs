/*
 * The events half of the import of the native coclass VPortSDKClass (the methods stand in
 * VPortSDKClass.cs, which also carries the class attributes). As an import it holds no bodies:
 * each event and each add_/remove_ method of _DVPortSDKEvents_Event is a declaration that the
 * runtime binds to the control's connection point for _DVPortSDKEvents. The three object
 * overrides are hidden from COM.
 */
using System;
using System.Runtime.InteropServices;
namespace VPORTSDKLib
{
    public partial class VPortSDKClass : _DVPortSDK, VPortSDK
    {
        // ComVisible(false) leaves these three overrides out of what COM sees of the class.
        [ComVisible(false)]
        public override extern string ToString();

        /// <summary>
        /// extern with no body: the runtime provides Equals for the imported class, as it does
        /// ToString and GetHashCode.
        /// </summary>
        [ComVisible(false)]
        public override extern bool Equals(object value);

        [ComVisible(false)]
        public override extern int GetHashCode();

        // From _DVPortSDKEvents

        public virtual extern event _DVPortSDKEvents_OnConnStatusEventHandler OnConnStatus;
        /// <summary>
        /// Each event is virtual extern, so its add and remove accessors have no C# body and are
        /// supplied by the runtime for the imported class. The 23 events here match by name, one
        /// for one, the events AxVPortSDK exposes.
        /// </summary>
        public virtual extern event _DVPortSDKEvents_OnRecordStatusEventHandler OnRecordStatus;
        public virtual extern event _DVPortSDKEvents_OnRequestFileNameEventHandler OnRequestFileName;
        public virtual extern event _DVPortSDKEvents_OnMDAlertEventHandler OnMDAlert;
        public virtual extern event _DVPortSDKEvents_OnVideoFrameRateEventHandler OnVideoFrameRate;
        public virtual extern event _DVPortSDKEvents_OnResolutionChangedEventHandler OnResolutionChanged;
        public virtual extern event _DVPortSDKEvents_OnDIOStatusEventHandler OnDIOStatus;
        public virtual extern event _DVPortSDKEvents_OnNewFrameEventHandler OnNewFrame;
        public virtual extern event _DVPortSDKEvents_OnMouseClickEventHandler OnMouseClick;
        public virtual extern event _DVPortSDKEvents_OnRMouseClickEventHandler OnRMouseClick;
        public virtual extern event _DVPortSDKEvents_OnDropEventHandler OnDrop;
        public virtual extern event _DVPortSDKEvents_OnMouseUpEventHandler OnMouseUp;
        public virtual extern event _DVPortSDKEvents_OnMouseMoveEventHandler OnMouseMove;
        public virtual extern event _DVPortSDKEvents_OnMouseDownEventHandler OnMouseDown;
        public virtual extern event _DVPortSDKEvents_OnRMouseUpEventHandler OnRMouseUp;
        public virtual extern event _DVPortSDKEvents_OnRMouseDownEventHandler OnRMouseDown;
        public virtual extern event _DVPortSDKEvents_OnRMouseDbClickEventHandler OnRMouseDbClick;
        public virtual extern event _DVPortSDKEvents_OnMouseDbClickEventHandler OnMouseDbClick;
        /// <summary>
        /// The only event here without an On prefix. AxVPortSDK raises its own copy through
        /// RaiseOnFramePerSec.
        /// </summary>
        public virtual extern event _DVPortSDKEvents_FramePerSecEventHandler FramePerSec;
        public virtual extern event _DVPortSDKEvents_OnNotifySnapshotDataEventHandler OnNotifySnapshotData;
        public virtual extern event _DVPortSDKEvents_OnUserStreamSelChangedEventHandler OnUserStreamSelChanged;
        public virtual extern event _DVPortSDKEvents_OnIVAEventEventHandler OnIVAEvent;
        public virtual extern event _DVPortSDKEvents_OnGeneralEventEventHandler OnGeneralEvent;

        // From _DVPortSDKEvents_Event

        extern void _DVPortSDKEvents_Event.add_OnConnStatus(_DVPortSDKEvents_OnConnStatusEventHandler handler);
        /// <summary>
        /// These are explicit interface implementations, one add_ and one remove_ per event. They
        /// are reachable only through a _DVPortSDKEvents_Event reference, never through a
        /// VPortSDKClass variable. Each pair takes the same delegate type as the event of the same
        /// name above.
        /// </summary>
        extern void _DVPortSDKEvents_Event.remove_OnConnStatus(_DVPortSDKEvents_OnConnStatusEventHandler handler);

        /// <summary>
        /// _DVPortSDKEvents_Event is absent from this declaration's base list. It comes from the
        /// class's declaration in VPortSDKClass.cs, because C# merges the base lists of every
        /// declaration of a partial class.
        /// </summary>
        extern void _DVPortSDKEvents_Event.add_OnRecordStatus(_DVPortSDKEvents_OnRecordStatusEventHandler handler);
        extern void _DVPortSDKEvents_Event.remove_OnRecordStatus(_DVPortSDKEvents_OnRecordStatusEventHandler handler);

        extern void _DVPortSDKEvents_Event.add_OnRequestFileName(_DVPortSDKEvents_OnRequestFileNameEventHandler handler);
        extern void _DVPortSDKEvents_Event.remove_OnRequestFileName(_DVPortSDKEvents_OnRequestFileNameEventHandler handler);

        extern void _DVPortSDKEvents_Event.add_OnMDAlert(_DVPortSDKEvents_OnMDAlertEventHandler handler);
        extern void _DVPortSDKEvents_Event.remove_OnMDAlert(_DVPortSDKEvents_OnMDAlertEventHandler handler);

        extern void _DVPortSDKEvents_Event.add_OnVideoFrameRate(_DVPortSDKEvents_OnVideoFrameRateEventHandler handler);
        extern void _DVPortSDKEvents_Event.remove_OnVideoFrameRate(_DVPortSDKEvents_OnVideoFrameRateEventHandler handler);

        extern void _DVPortSDKEvents_Event.add_OnResolutionChanged(_DVPortSDKEvents_OnResolutionChangedEventHandler handler);
        extern void _DVPortSDKEvents_Event.remove_OnResolutionChanged(_DVPortSDKEvents_OnResolutionChangedEventHandler handler);

        extern void _DVPortSDKEvents_Event.add_OnDIOStatus(_DVPortSDKEvents_OnDIOStatusEventHandler handler);
        extern void _DVPortSDKEvents_Event.remove_OnDIOStatus(_DVPortSDKEvents_OnDIOStatusEventHandler handler);

        extern void _DVPortSDKEvents_Event.add_OnNewFrame(_DVPortSDKEvents_OnNewFrameEventHandler handler);
        extern void _DVPortSDKEvents_Event.remove_OnNewFrame(_DVPortSDKEvents_OnNewFrameEventHandler handler);

        extern void _DVPortSDKEvents_Event.add_OnMouseClick(_DVPortSDKEvents_OnMouseClickEventHandler handler);
        extern void _DVPortSDKEvents_Event.remove_OnMouseClick(_DVPortSDKEvents_OnMouseClickEventHandler handler);

        extern void _DVPortSDKEvents_Event.add_OnRMouseClick(_DVPortSDKEvents_OnRMouseClickEventHandler handler);
        extern void _DVPortSDKEvents_Event.remove_OnRMouseClick(_DVPortSDKEvents_OnRMouseClickEventHandler handler);

        extern void _DVPortSDKEvents_Event.add_OnDrop(_DVPortSDKEvents_OnDropEventHandler handler);
        extern void _DVPortSDKEvents_Event.remove_OnDrop(_DVPortSDKEvents_OnDropEventHandler handler);

        extern void _DVPortSDKEvents_Event.add_OnMouseUp(_DVPortSDKEvents_OnMouseUpEventHandler handler);
        extern void _DVPortSDKEvents_Event.remove_OnMouseUp(_DVPortSDKEvents_OnMouseUpEventHandler handler);

        extern void _DVPortSDKEvents_Event.add_OnMouseMove(_DVPortSDKEvents_OnMouseMoveEventHandler handler);
        extern void _DVPortSDKEvents_Event.remove_OnMouseMove(_DVPortSDKEvents_OnMouseMoveEventHandler handler);

        extern void _DVPortSDKEvents_Event.add_OnMouseDown(_DVPortSDKEvents_OnMouseDownEventHandler handler);
        extern void _DVPortSDKEvents_Event.remove_OnMouseDown(_DVPortSDKEvents_OnMouseDownEventHandler handler);

        extern void _DVPortSDKEvents_Event.add_OnRMouseUp(_DVPortSDKEvents_OnRMouseUpEventHandler handler);
        extern void _DVPortSDKEvents_Event.remove_OnRMouseUp(_DVPortSDKEvents_OnRMouseUpEventHandler handler);

        extern void _DVPortSDKEvents_Event.add_OnRMouseDown(_DVPortSDKEvents_OnRMouseDownEventHandler handler);
        extern void _DVPortSDKEvents_Event.remove_OnRMouseDown(_DVPortSDKEvents_OnRMouseDownEventHandler handler);

        extern void _DVPortSDKEvents_Event.add_OnRMouseDbClick(_DVPortSDKEvents_OnRMouseDbClickEventHandler handler);
        extern void _DVPortSDKEvents_Event.remove_OnRMouseDbClick(_DVPortSDKEvents_OnRMouseDbClickEventHandler handler);

        extern void _DVPortSDKEvents_Event.add_OnMouseDbClick(_DVPortSDKEvents_OnMouseDbClickEventHandler handler);
        extern void _DVPortSDKEvents_Event.remove_OnMouseDbClick(_DVPortSDKEvents_OnMouseDbClickEventHandler handler);

        /// <summary>
        /// Named after the event, so the pair is add_FramePerSec and remove_FramePerSec, without
        /// On.
        /// </summary>
        extern void _DVPortSDKEvents_Event.add_FramePerSec(_DVPortSDKEvents_FramePerSecEventHandler handler);
        extern void _DVPortSDKEvents_Event.remove_FramePerSec(_DVPortSDKEvents_FramePerSecEventHandler handler);

        extern void _DVPortSDKEvents_Event.add_OnNotifySnapshotData(_DVPortSDKEvents_OnNotifySnapshotDataEventHandler handler);
        extern void _DVPortSDKEvents_Event.remove_OnNotifySnapshotData(_DVPortSDKEvents_OnNotifySnapshotDataEventHandler handler);

        extern void _DVPortSDKEvents_Event.add_OnUserStreamSelChanged(_DVPortSDKEvents_OnUserStreamSelChangedEventHandler handler);
        extern void _DVPortSDKEvents_Event.remove_OnUserStreamSelChanged(_DVPortSDKEvents_OnUserStreamSelChangedEventHandler handler);

        extern void _DVPortSDKEvents_Event.add_OnIVAEvent(_DVPortSDKEvents_OnIVAEventEventHandler handler);
        extern void _DVPortSDKEvents_Event.remove_OnIVAEvent(_DVPortSDKEvents_OnIVAEventEventHandler handler);

        /// <summary>
        /// The last pair. A new event needs both a declaration in the event list above and an
        /// add_/remove_ pair here with the same delegate type.
        /// </summary>
        extern void _DVPortSDKEvents_Event.add_OnGeneralEvent(_DVPortSDKEvents_OnGeneralEventEventHandler handler);
        extern void _DVPortSDKEvents_Event.remove_OnGeneralEvent(_DVPortSDKEvents_OnGeneralEventEventHandler handler);
    }
}
