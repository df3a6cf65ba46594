/*
 * Declares, as add_ and remove_ method pairs, the managed event surface over the component's
 * outgoing _DVPortSDKEvents interface. The ComEventInterface attribute names
 * _DVPortSDKEvents_EventProvider as the class that carries out these calls, so subscribing or
 * unsubscribing goes to the provider rather than to the component. The provider keeps
 * _DVPortSDKEvents_SinkHelper objects whose cookies Finalize passes to Unadvise under the same
 * lock that add_ and remove_ use. Each pair takes the delegate type whose name matches its event.
 */
using System.Runtime.InteropServices;

namespace VPORTSDKLib
{
    /// <summary>
    /// ComVisible(false) keeps this interface out of what COM clients see, because it exists only
    /// for managed subscribers.
    /// </summary>
    [ComVisible(false)]
    [ComEventInterface(typeof(_DVPortSDKEvents), typeof(_DVPortSDKEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DVPortSDKEvents_Event
    {
        /// <summary>
        /// Each event has its own independent pair, so subscribing to one event does not subscribe
        /// to any other.
        /// </summary>
        void add_OnConnStatus(_DVPortSDKEvents_OnConnStatusEventHandler handler);
        void remove_OnConnStatus(_DVPortSDKEvents_OnConnStatusEventHandler handler);

        void add_OnRecordStatus(_DVPortSDKEvents_OnRecordStatusEventHandler handler);
        void remove_OnRecordStatus(_DVPortSDKEvents_OnRecordStatusEventHandler handler);

        void add_OnRequestFileName(_DVPortSDKEvents_OnRequestFileNameEventHandler handler);
        void remove_OnRequestFileName(_DVPortSDKEvents_OnRequestFileNameEventHandler handler);

        void add_OnMDAlert(_DVPortSDKEvents_OnMDAlertEventHandler handler);
        void remove_OnMDAlert(_DVPortSDKEvents_OnMDAlertEventHandler handler);

        /// <summary>
        /// OnVideoFrameRate and FramePerSec are separate events, and their handler types differ as
        /// declared in the sink helper, which uses an int rate for one and a double for the other.
        /// </summary>
        void add_OnVideoFrameRate(_DVPortSDKEvents_OnVideoFrameRateEventHandler handler);
        void remove_OnVideoFrameRate(_DVPortSDKEvents_OnVideoFrameRateEventHandler handler);

        void add_OnResolutionChanged(_DVPortSDKEvents_OnResolutionChangedEventHandler handler);
        void remove_OnResolutionChanged(_DVPortSDKEvents_OnResolutionChangedEventHandler handler);

        void add_OnDIOStatus(_DVPortSDKEvents_OnDIOStatusEventHandler handler);
        void remove_OnDIOStatus(_DVPortSDKEvents_OnDIOStatusEventHandler handler);

        void add_OnNewFrame(_DVPortSDKEvents_OnNewFrameEventHandler handler);
        void remove_OnNewFrame(_DVPortSDKEvents_OnNewFrameEventHandler handler);

        void add_OnMouseClick(_DVPortSDKEvents_OnMouseClickEventHandler handler);
        void remove_OnMouseClick(_DVPortSDKEvents_OnMouseClickEventHandler handler);

        void add_OnRMouseClick(_DVPortSDKEvents_OnRMouseClickEventHandler handler);
        void remove_OnRMouseClick(_DVPortSDKEvents_OnRMouseClickEventHandler handler);

        void add_OnDrop(_DVPortSDKEvents_OnDropEventHandler handler);
        void remove_OnDrop(_DVPortSDKEvents_OnDropEventHandler handler);

        void add_OnMouseUp(_DVPortSDKEvents_OnMouseUpEventHandler handler);
        void remove_OnMouseUp(_DVPortSDKEvents_OnMouseUpEventHandler handler);

        void add_OnMouseMove(_DVPortSDKEvents_OnMouseMoveEventHandler handler);
        void remove_OnMouseMove(_DVPortSDKEvents_OnMouseMoveEventHandler handler);

        void add_OnMouseDown(_DVPortSDKEvents_OnMouseDownEventHandler handler);
        void remove_OnMouseDown(_DVPortSDKEvents_OnMouseDownEventHandler handler);

        void add_OnRMouseUp(_DVPortSDKEvents_OnRMouseUpEventHandler handler);
        void remove_OnRMouseUp(_DVPortSDKEvents_OnRMouseUpEventHandler handler);

        void add_OnRMouseDown(_DVPortSDKEvents_OnRMouseDownEventHandler handler);
        void remove_OnRMouseDown(_DVPortSDKEvents_OnRMouseDownEventHandler handler);

        void add_OnRMouseDbClick(_DVPortSDKEvents_OnRMouseDbClickEventHandler handler);
        void remove_OnRMouseDbClick(_DVPortSDKEvents_OnRMouseDbClickEventHandler handler);

        void add_OnMouseDbClick(_DVPortSDKEvents_OnMouseDbClickEventHandler handler);
        void remove_OnMouseDbClick(_DVPortSDKEvents_OnMouseDbClickEventHandler handler);

        void add_FramePerSec(_DVPortSDKEvents_FramePerSecEventHandler handler);
        void remove_FramePerSec(_DVPortSDKEvents_FramePerSecEventHandler handler);

        void add_OnNotifySnapshotData(_DVPortSDKEvents_OnNotifySnapshotDataEventHandler handler);
        void remove_OnNotifySnapshotData(_DVPortSDKEvents_OnNotifySnapshotDataEventHandler handler);

        void add_OnUserStreamSelChanged(_DVPortSDKEvents_OnUserStreamSelChangedEventHandler handler);
        void remove_OnUserStreamSelChanged(_DVPortSDKEvents_OnUserStreamSelChangedEventHandler handler);

        /// <summary>
        /// The handler type names repeat "Event" after the event name, and they must be used
        /// exactly as spelled.
        /// </summary>
        void add_OnIVAEvent(_DVPortSDKEvents_OnIVAEventEventHandler handler);
        void remove_OnIVAEvent(_DVPortSDKEvents_OnIVAEventEventHandler handler);

        void add_OnGeneralEvent(_DVPortSDKEvents_OnGeneralEventEventHandler handler);
        void remove_OnGeneralEvent(_DVPortSDKEvents_OnGeneralEventEventHandler handler);
    }
}
