/*
 * Declares a COM-facing class whose events hold no state of their own. Each event's add and remove
 * accessor casts the instance to _DVPortSDKEvents_Event at run time and passes the delegate to the
 * add_ or remove_ method of the same name. The class has no fields, so how long a subscription
 * lasts and how it is matched on removal depend entirely on whatever implements that interface.
 * The attributes fix the class identifier, name _DVPortSDKEvents as the interface COM clients
 * connect to for its events, and stop a class interface being generated. The three object
 * overrides are hidden from COM and only defer to the base.
 */
using System;
using System.Runtime.InteropServices;
namespace VPORTSDKLib
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients reach this
    /// object only through the interfaces it lists. ComSourceInterfaces makes _DVPortSDKEvents the
    /// source interface that external sinks connect to.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0D43BB84-EE8F-2349-B55D-F25BDEB0829B")]
    [ComSourceInterfaces(typeof(_DVPortSDKEvents))]
    internal class VPortSDKClass : IVPortSDK, VPortSDK
    {
        /// <summary>
        /// ComVisible(false) leaves these three overrides out of what COM sees of the class, while
        /// managed callers still get ordinary object behaviour through the base calls.
        /// </summary>
        [ComVisible(false)]
        public override string ToString()
        {
            return base.ToString();
        }

        [ComVisible(false)]
        public override bool Equals(object value)
        {
            return base.Equals(value);
        }

        [ComVisible(false)]
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        // From DVPortSDKEvents

        public event _DVPortSDKEvents_OnConnStatusEventHandler OnConnStatus
        {
            // The cast is checked at run time. If the instance does not implement
            // _DVPortSDKEvents_Event, subscribing throws InvalidCastException and the handler is
            // never registered.
            add { ((_DVPortSDKEvents_Event)this).add_OnConnStatus(value); }
            // Removal goes through the same cast, so it throws in the same case. No local list is
            // kept that could drift out of step with the interface's own bookkeeping.
            remove { ((_DVPortSDKEvents_Event)this).remove_OnConnStatus(value); }
        }
        /// <summary>
        /// Every following event repeats this pair. C# requires custom event accessors to come as
        /// both add and remove, so a new event needs both, each pointing at its own add_ and
        /// remove_ method.
        /// </summary>
        public event _DVPortSDKEvents_OnRecordStatusEventHandler OnRecordStatus
        {
            add { ((_DVPortSDKEvents_Event)this).add_OnRecordStatus(value); }
            remove { ((_DVPortSDKEvents_Event)this).remove_OnRecordStatus(value); }
        }
        public event _DVPortSDKEvents_OnRequestFileNameEventHandler OnRequestFileName
        {
            add { ((_DVPortSDKEvents_Event)this).add_OnRequestFileName(value); }
            remove { ((_DVPortSDKEvents_Event)this).remove_OnRequestFileName(value); }
        }
        public event _DVPortSDKEvents_OnMDAlertEventHandler OnMDAlert
        {
            add { ((_DVPortSDKEvents_Event)this).add_OnMDAlert(value); }
            remove { ((_DVPortSDKEvents_Event)this).remove_OnMDAlert(value); }
        }
        public event _DVPortSDKEvents_OnVideoFrameRateEventHandler OnVideoFrameRate
        {
            add { ((_DVPortSDKEvents_Event)this).add_OnVideoFrameRate(value); }
            remove { ((_DVPortSDKEvents_Event)this).remove_OnVideoFrameRate(value); }
        }
        public event _DVPortSDKEvents_OnResolutionChangedEventHandler OnResolutionChanged
        {
            add { ((_DVPortSDKEvents_Event)this).add_OnResolutionChanged(value); }
            remove { ((_DVPortSDKEvents_Event)this).remove_OnResolutionChanged(value); }
        }
        public event _DVPortSDKEvents_OnDIOStatusEventHandler OnDIOStatus
        {
            add { ((_DVPortSDKEvents_Event)this).add_OnDIOStatus(value); }
            remove { ((_DVPortSDKEvents_Event)this).remove_OnDIOStatus(value); }
        }
        public event _DVPortSDKEvents_OnNewFrameEventHandler OnNewFrame
        {
            add { ((_DVPortSDKEvents_Event)this).add_OnNewFrame(value); }
            remove { ((_DVPortSDKEvents_Event)this).remove_OnNewFrame(value); }
        }
        public event _DVPortSDKEvents_OnMouseClickEventHandler OnMouseClick
        {
            add { ((_DVPortSDKEvents_Event)this).add_OnMouseClick(value); }
            remove { ((_DVPortSDKEvents_Event)this).remove_OnMouseClick(value); }
        }
        public event _DVPortSDKEvents_OnRMouseClickEventHandler OnRMouseClick
        {
            add { ((_DVPortSDKEvents_Event)this).add_OnRMouseClick(value); }
            remove { ((_DVPortSDKEvents_Event)this).remove_OnRMouseClick(value); }
        }
        public event _DVPortSDKEvents_OnDropEventHandler OnDrop
        {
            add { ((_DVPortSDKEvents_Event)this).add_OnDrop(value); }
            remove { ((_DVPortSDKEvents_Event)this).remove_OnDrop(value); }
        }
        public event _DVPortSDKEvents_OnMouseUpEventHandler OnMouseUp
        {
            add { ((_DVPortSDKEvents_Event)this).add_OnMouseUp(value); }
            remove { ((_DVPortSDKEvents_Event)this).remove_OnMouseUp(value); }
        }
        public event _DVPortSDKEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add { ((_DVPortSDKEvents_Event)this).add_OnMouseMove(value); }
            remove { ((_DVPortSDKEvents_Event)this).remove_OnMouseMove(value); }
        }
        public event _DVPortSDKEvents_OnMouseDownEventHandler OnMouseDown
        {
            add { ((_DVPortSDKEvents_Event)this).add_OnMouseDown(value); }
            remove { ((_DVPortSDKEvents_Event)this).remove_OnMouseDown(value); }
        }
        public event _DVPortSDKEvents_OnRMouseUpEventHandler OnRMouseUp
        {
            add { ((_DVPortSDKEvents_Event)this).add_OnRMouseUp(value); }
            remove { ((_DVPortSDKEvents_Event)this).remove_OnRMouseUp(value); }
        }
        public event _DVPortSDKEvents_OnRMouseDownEventHandler OnRMouseDown
        {
            add { ((_DVPortSDKEvents_Event)this).add_OnRMouseDown(value); }
            remove { ((_DVPortSDKEvents_Event)this).remove_OnRMouseDown(value); }
        }
        public event _DVPortSDKEvents_OnRMouseDbClickEventHandler OnRMouseDbClick
        {
            add { ((_DVPortSDKEvents_Event)this).add_OnRMouseDbClick(value); }
            remove { ((_DVPortSDKEvents_Event)this).remove_OnRMouseDbClick(value); }
        }
        public event _DVPortSDKEvents_OnMouseDbClickEventHandler OnMouseDbClick
        {
            add { ((_DVPortSDKEvents_Event)this).add_OnMouseDbClick(value); }
            remove { ((_DVPortSDKEvents_Event)this).remove_OnMouseDbClick(value); }
        }
        /// <summary>
        /// This event has no On prefix, and its accessors call add_FramePerSec and
        /// remove_FramePerSec. These names must match the interface members exactly, or the code
        /// will not compile.
        /// </summary>
        public event _DVPortSDKEvents_FramePerSecEventHandler FramePerSec
        {
            add { ((_DVPortSDKEvents_Event)this).add_FramePerSec(value); }
            remove { ((_DVPortSDKEvents_Event)this).remove_FramePerSec(value); }
        }
        public event _DVPortSDKEvents_OnNotifySnapshotDataEventHandler OnNotifySnapshotData
        {
            add { ((_DVPortSDKEvents_Event)this).add_OnNotifySnapshotData(value); }
            remove { ((_DVPortSDKEvents_Event)this).remove_OnNotifySnapshotData(value); }
        }
        public event _DVPortSDKEvents_OnUserStreamSelChangedEventHandler OnUserStreamSelChanged
        {
            add { ((_DVPortSDKEvents_Event)this).add_OnUserStreamSelChanged(value); }
            remove { ((_DVPortSDKEvents_Event)this).remove_OnUserStreamSelChanged(value); }
        }
        public event _DVPortSDKEvents_OnIVAEventEventHandler OnIVAEvent
        {
            add { ((_DVPortSDKEvents_Event)this).add_OnIVAEvent(value); }
            remove { ((_DVPortSDKEvents_Event)this).remove_OnIVAEvent(value); }
        }
        /// <summary>
        /// The accessors run on the caller's thread and take no lock here. Any serialization of
        /// subscribe and unsubscribe is left to the implementation behind the cast.
        /// </summary>
        public event _DVPortSDKEvents_OnGeneralEventEventHandler OnGeneralEvent
        {
            add { ((_DVPortSDKEvents_Event)this).add_OnGeneralEvent(value); }
            remove { ((_DVPortSDKEvents_Event)this).remove_OnGeneralEvent(value); }
        }
    }
}
