/*
 * Manages connection-point subscriptions for the _DVPortSDKEvents source interface, with one sink
 * object for each subscribed delegate. The constructor stores the connection point container, and
 * the first add_ call runs Init, which looks up the connection point by interface id and creates
 * the sink list shared by all events. Each add_ advises a fresh _DVPortSDKEvents_SinkHelper,
 * stores the cookie and the delegate in that event's field on the sink, and appends the sink. Each
 * remove_ finds the first sink holding an equal delegate for its event and unadvises it. When that
 * sink was the last one of any kind, remove_ releases the connection point and clears both fields,
 * so the next add_ starts over. Every add_ and remove_ locks the instance, so they run one at a
 * time.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace VPORTSDKLib
{
    sealed partial class _DVPortSDKEvents_EventProvider
        : _DVPortSDKEvents_Event
        , IDisposable
    {
        // IConnectionPointContainer object, holded by the provider.
        private IConnectionPointContainer
            m_ConnectionPointContainer;

        // ArrayList of _DVPortSDKEvents_SinkHelper, a sink is created when a client advise a delegate.
        private ArrayList
            m_aEventSinkHelpers;

        // The IConnectionPoint we are holding.
        private IConnectionPoint
            m_ConnectionPoint;

        /// <summary>
        /// Runs only from an add_ method, under the instance lock, when m_ConnectionPoint is null:
        /// on first use, and again after the last sink has been removed. It needs the container set
        /// by the constructor; a null container makes the FindConnectionPoint call throw
        /// NullReferenceException.
        /// </summary>
        private void Init()
        {
            // Filled through the out parameter, so neither field changes if the lookup throws.
            IConnectionPoint pConnectionPoint = null;

            // The interface id is built from its raw bytes and passed by reference, as
            // FindConnectionPoint requires. The container must offer a connection point for
            // exactly this id, or the lookup fails with a COMException that propagates out of the
            // calling add_ method.
            Guid _uuid = new Guid(new byte[] { 0xd2, 0x43, 0xbb, 0x84, 0xee, 0x8f, 0x23, 0x49, 0xb5, 0x5d, 0xf2, 0x5b, 0xde, 0xb0, 0x82, 0x9b });

            // Find the right connection point.
            m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pConnectionPoint);
            // The field is set only after the lookup returns, so a failed lookup leaves the
            // provider uninitialized and the next add_ simply tries Init again.
            m_ConnectionPoint = pConnectionPoint;

            // Create ArrayList.
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Subscribes one OnConnStatus delegate by advising a sink dedicated to it. Adding the same
        /// delegate twice advises two sinks with two cookies, and each one needs its own remove
        /// call.
        /// </summary>
        public void add_OnConnStatus(_DVPortSDKEvents_OnConnStatusEventHandler handler)
        {
          // The lock is on the provider itself, so add_ and remove_ calls for all events share one
          // lock. Any other code that locks on this instance contends with them too.
          Monitor.Enter(this);
          // The finally releases the lock even when Init, Advise or the list append throws.
          try
          {
            // Null means either never initialized or torn down by the last removal. Init restores
            // both the connection point and an empty list.
            if (m_ConnectionPoint == null)
                Init();

            // The connection point holds the sink, not the delegate, and the cookie returned for
            // this sink is the only handle Unadvise accepts later.
            _DVPortSDKEvents_SinkHelper sinkHelper = new _DVPortSDKEvents_SinkHelper();
            int cookie = 0;
            // If Advise throws, the sink is never recorded and no cookie is kept, so there is
            // nothing to undo. The connection point stays initialized, possibly with an empty
            // list, and is reused by the next add_.
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            // The cookie is stored on the sink because remove_ has no other way to find it; it
            // reads the cookie back from the sink it matches.
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnConnStatusDelegate = handler;
            // One list holds sinks for every event type. Its total size, not the count for this
            // event, decides when the connection point is released.
            m_aEventSinkHelpers.Add(sinkHelper);
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Unsubscribes one OnConnStatus delegate. Matching uses Delegate.Equals, so a delegate
        /// with the same target and method as the one added matches even if it is a different
        /// instance. The method does nothing when the list is null or when no sink for this event
        /// holds an equal delegate.
        /// </summary>
        public void remove_OnConnStatus(_DVPortSDKEvents_OnConnStatusEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            // A null list means there is no live subscription of any kind, either because nothing
            // was ever added or because everything was removed. Without this check the Count read
            // would throw.
            if (m_aEventSinkHelpers != null)
            {
                // Count is read once before the loop. That is safe because the loop stops right
                // after its single RemoveAt. The value doubles as the size before removal, which
                // the teardown check relies on.
                int count = m_aEventSinkHelpers.Count;
                _DVPortSDKEvents_SinkHelper sinkHelper;
                for (int index = 0; index < count; ++index)
                {
                    sinkHelper = (_DVPortSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    // The null check skips sinks created for other events, whose OnConnStatus
                    // field was never set. Only the first sink holding an equal delegate is
                    // removed.
                    if (sinkHelper.m_OnConnStatusDelegate != null && sinkHelper.m_OnConnStatusDelegate.Equals(handler) == true)
                    {
                        // The sink leaves the list before Unadvise runs. If Unadvise throws, the
                        // sink is already gone from the list and its cookie is no longer
                        // reachable.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // count is the size before removal, so 1 means the list is now empty.
                        // Example: sinks for OnConnStatus and OnNewFrame give count 2, so removing
                        // the first keeps the point. Removing the second then sees count 1 and
                        // tears everything down.
                        if (count == 1)
                        {
                            // This releases the runtime's reference to the connection point. The
                            // wrapper must not be used afterwards, which is why the field is
                            // nulled next.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // The list is nulled together with the point to keep the pair in step.
                            // add_ runs Init again on a null point, and remove_ treats a null list
                            // as nothing to remove.
                            m_aEventSinkHelpers = null;
                        }
                        // The loop stops after one match. Continuing with the fixed count would
                        // index past the shortened list, or read from a null list after teardown.
                        break;
                    }
                }
            }
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Same sequence as add_OnConnStatus. Only the sink field that receives the delegate
        /// differs, and remove_OnRecordStatus matches on that same field, so the two must name the
        /// same field.
        /// </summary>
        public void add_OnRecordStatus(_DVPortSDKEvents_OnRecordStatusEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_ConnectionPoint == null)
                Init();

            _DVPortSDKEvents_SinkHelper sinkHelper = new _DVPortSDKEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            // A sink carries exactly one delegate. A client subscribed to both OnConnStatus and
            // OnRecordStatus therefore holds two sinks and two cookies.
            sinkHelper.m_OnRecordStatusDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Removes the first sink whose OnRecordStatus delegate equals the handler. Sinks for other
        /// events are never touched.
        /// </summary>
        public void remove_OnRecordStatus(_DVPortSDKEvents_OnRecordStatusEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                _DVPortSDKEvents_SinkHelper sinkHelper;
                for (int index = 0; index < count; ++index)
                {
                    sinkHelper = (_DVPortSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (sinkHelper.m_OnRecordStatusDelegate != null && sinkHelper.m_OnRecordStatusDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: the list holds [OnConnStatus A, OnRecordStatus B]. Removing B
                        // finds it at index 1 with count 2, so the point stays advised for A.
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Subscribes an OnRequestFileName delegate. If two threads subscribe at the same moment,
        /// one waits at the lock, so Init runs once and both sinks go into the same list.
        /// </summary>
        public void add_OnRequestFileName(_DVPortSDKEvents_OnRequestFileNameEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_ConnectionPoint == null)
                Init();

            _DVPortSDKEvents_SinkHelper sinkHelper = new _DVPortSDKEvents_SinkHelper();
            int cookie = 0;
            // Advise runs while the lock is held. A delay inside the component's Advise therefore
            // holds up every other add_ and remove_ on this provider.
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnRequestFileNameDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Removing a delegate that was never added, or removing it a second time, finds no match
        /// and leaves everything unchanged.
        /// </summary>
        public void remove_OnRequestFileName(_DVPortSDKEvents_OnRequestFileNameEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                _DVPortSDKEvents_SinkHelper sinkHelper;
                for (int index = 0; index < count; ++index)
                {
                    sinkHelper = (_DVPortSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    // Delegate equality compares target and method, so unsubscribing with a new
                    // delegate built from the same instance method matches. A different lambda
                    // with the same body does not match.
                    if (sinkHelper.m_OnRequestFileNameDelegate != null && sinkHelper.m_OnRequestFileNameDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Subscribes an OnMDAlert delegate. Each call adds exactly one sink, so subscribing the
        /// same handler N times means N notifications per alert, assuming each advised sink is
        /// notified.
        /// </summary>
        public void add_OnMDAlert(_DVPortSDKEvents_OnMDAlertEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_ConnectionPoint == null)
                Init();

            _DVPortSDKEvents_SinkHelper sinkHelper = new _DVPortSDKEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            // The delegate is stored on the sink only after Advise returns. Until then the sink's
            // OnMDAlert field is still unset.
            sinkHelper.m_OnMDAlertDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Unsubscribes one OnMDAlert delegate, choosing the earliest-added match.
        /// </summary>
        public void remove_OnMDAlert(_DVPortSDKEvents_OnMDAlertEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                _DVPortSDKEvents_SinkHelper sinkHelper;
                for (int index = 0; index < count; ++index)
                {
                    sinkHelper = (_DVPortSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    // With two sinks holding equal OnMDAlert delegates, the sink added earlier
                    // sits at the lower index and is removed first. The later one stays advised.
                    if (sinkHelper.m_OnMDAlertDelegate != null && sinkHelper.m_OnMDAlertDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Subscribes an OnVideoFrameRate delegate through a new sink and cookie, and runs Init
        /// first if the provider was torn down or never set up.
        /// </summary>
        public void add_OnVideoFrameRate(_DVPortSDKEvents_OnVideoFrameRateEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_ConnectionPoint == null)
                Init();

            _DVPortSDKEvents_SinkHelper sinkHelper = new _DVPortSDKEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnVideoFrameRateDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Unsubscribes one OnVideoFrameRate delegate.
        /// </summary>
        public void remove_OnVideoFrameRate(_DVPortSDKEvents_OnVideoFrameRateEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                _DVPortSDKEvents_SinkHelper sinkHelper;
                for (int index = 0; index < count; ++index)
                {
                    sinkHelper = (_DVPortSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (sinkHelper.m_OnVideoFrameRateDelegate != null && sinkHelper.m_OnVideoFrameRateDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Teardown looks at the whole list, not at this event. Removing the last
                        // OnVideoFrameRate sink while an OnMouseMove sink remains sees count 2 and
                        // leaves the point advised.
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Subscribes an OnResolutionChanged delegate. An exception from Init or Advise reaches the
        /// code that used the event's add accessor, and the handler is not registered.
        /// </summary>
        public void add_OnResolutionChanged(_DVPortSDKEvents_OnResolutionChangedEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_ConnectionPoint == null)
                Init();

            _DVPortSDKEvents_SinkHelper sinkHelper = new _DVPortSDKEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnResolutionChangedDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Unsubscribes one OnResolutionChanged delegate and, if it was the only sink left,
        /// releases the connection point.
        /// </summary>
        public void remove_OnResolutionChanged(_DVPortSDKEvents_OnResolutionChangedEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                _DVPortSDKEvents_SinkHelper sinkHelper;
                for (int index = 0; index < count; ++index)
                {
                    sinkHelper = (_DVPortSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (sinkHelper.m_OnResolutionChangedDelegate != null && sinkHelper.m_OnResolutionChangedDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            // After this release the provider holds no connection point until an
                            // add_ calls Init again. The container stays referenced, so Init can
                            // still find the point.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Subscribes an OnDIOStatus delegate.
        /// </summary>
        public void add_OnDIOStatus(_DVPortSDKEvents_OnDIOStatusEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_ConnectionPoint == null)
                Init();

            _DVPortSDKEvents_SinkHelper sinkHelper = new _DVPortSDKEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnDIOStatusDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Unsubscribes one OnDIOStatus delegate. A null handler never matches, because the stored
        /// field is checked for null before Equals is called.
        /// </summary>
        public void remove_OnDIOStatus(_DVPortSDKEvents_OnDIOStatusEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                _DVPortSDKEvents_SinkHelper sinkHelper;
                for (int index = 0; index < count; ++index)
                {
                    sinkHelper = (_DVPortSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (sinkHelper.m_OnDIOStatusDelegate != null && sinkHelper.m_OnDIOStatusDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: a single OnDIOStatus subscription gives count 1. Removing it
                        // unadvises the sink, releases the point and nulls both fields, and a
                        // later add_OnDIOStatus runs Init again.
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Subscribes an OnNewFrame delegate with its own sink, so unsubscribing it cannot disturb
        /// other handlers on the same event.
        /// </summary>
        public void add_OnNewFrame(_DVPortSDKEvents_OnNewFrameEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_ConnectionPoint == null)
                Init();

            _DVPortSDKEvents_SinkHelper sinkHelper = new _DVPortSDKEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnNewFrameDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Unsubscribes one OnNewFrame delegate.
        /// </summary>
        public void remove_OnNewFrame(_DVPortSDKEvents_OnNewFrameEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                _DVPortSDKEvents_SinkHelper sinkHelper;
                for (int index = 0; index < count; ++index)
                {
                    sinkHelper = (_DVPortSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (sinkHelper.m_OnNewFrameDelegate != null && sinkHelper.m_OnNewFrameDelegate.Equals(handler) == true)
                    {
                        // RemoveAt shifts the later sinks down by one. That is harmless here only
                        // because the loop exits right after.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Subscribes an OnMouseClick delegate.
        /// </summary>
        public void add_OnMouseClick(_DVPortSDKEvents_OnMouseClickEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_ConnectionPoint == null)
                Init();

            _DVPortSDKEvents_SinkHelper sinkHelper = new _DVPortSDKEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnMouseClickDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Unsubscribes one OnMouseClick delegate. A sink advised for OnRMouseClick uses a
        /// different field and is never matched here.
        /// </summary>
        public void remove_OnMouseClick(_DVPortSDKEvents_OnMouseClickEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                _DVPortSDKEvents_SinkHelper sinkHelper;
                for (int index = 0; index < count; ++index)
                {
                    sinkHelper = (_DVPortSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (sinkHelper.m_OnMouseClickDelegate != null && sinkHelper.m_OnMouseClickDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Subscribes an OnRMouseClick delegate; the delegate goes in the sink's OnRMouseClick
        /// field.
        /// </summary>
        public void add_OnRMouseClick(_DVPortSDKEvents_OnRMouseClickEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_ConnectionPoint == null)
                Init();

            _DVPortSDKEvents_SinkHelper sinkHelper = new _DVPortSDKEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnRMouseClickDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Unsubscribes one OnRMouseClick delegate.
        /// </summary>
        public void remove_OnRMouseClick(_DVPortSDKEvents_OnRMouseClickEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                _DVPortSDKEvents_SinkHelper sinkHelper;
                for (int index = 0; index < count; ++index)
                {
                    sinkHelper = (_DVPortSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (sinkHelper.m_OnRMouseClickDelegate != null && sinkHelper.m_OnRMouseClickDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Subscribes an OnDrop delegate.
        /// </summary>
        public void add_OnDrop(_DVPortSDKEvents_OnDropEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_ConnectionPoint == null)
                Init();

            _DVPortSDKEvents_SinkHelper sinkHelper = new _DVPortSDKEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnDropDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Unsubscribes one OnDrop delegate. When the list is null the method returns without
        /// touching m_ConnectionPoint, which is null too at that point.
        /// </summary>
        public void remove_OnDrop(_DVPortSDKEvents_OnDropEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                _DVPortSDKEvents_SinkHelper sinkHelper;
                for (int index = 0; index < count; ++index)
                {
                    sinkHelper = (_DVPortSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (sinkHelper.m_OnDropDelegate != null && sinkHelper.m_OnDropDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Subscribes an OnMouseUp delegate.
        /// </summary>
        public void add_OnMouseUp(_DVPortSDKEvents_OnMouseUpEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_ConnectionPoint == null)
                Init();

            _DVPortSDKEvents_SinkHelper sinkHelper = new _DVPortSDKEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnMouseUpDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Unsubscribes one OnMouseUp delegate.
        /// </summary>
        public void remove_OnMouseUp(_DVPortSDKEvents_OnMouseUpEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                _DVPortSDKEvents_SinkHelper sinkHelper;
                for (int index = 0; index < count; ++index)
                {
                    sinkHelper = (_DVPortSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (sinkHelper.m_OnMouseUpDelegate != null && sinkHelper.m_OnMouseUpDelegate.Equals(handler) == true)
                    {
                        // The sink is dropped from the list before its cookie is used. The local
                        // variable keeps it reachable for the Unadvise call.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Subscribes an OnMouseMove delegate. Every subscription keeps a separately advised sink.
        /// </summary>
        public void add_OnMouseMove(_DVPortSDKEvents_OnMouseMoveEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_ConnectionPoint == null)
                Init();

            _DVPortSDKEvents_SinkHelper sinkHelper = new _DVPortSDKEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnMouseMoveDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Unsubscribes one OnMouseMove delegate.
        /// </summary>
        public void remove_OnMouseMove(_DVPortSDKEvents_OnMouseMoveEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                _DVPortSDKEvents_SinkHelper sinkHelper;
                for (int index = 0; index < count; ++index)
                {
                    sinkHelper = (_DVPortSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (sinkHelper.m_OnMouseMoveDelegate != null && sinkHelper.m_OnMouseMoveDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Subscribes an OnMouseDown delegate.
        /// </summary>
        public void add_OnMouseDown(_DVPortSDKEvents_OnMouseDownEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_ConnectionPoint == null)
                Init();

            _DVPortSDKEvents_SinkHelper sinkHelper = new _DVPortSDKEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnMouseDownDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Unsubscribes one OnMouseDown delegate.
        /// </summary>
        public void remove_OnMouseDown(_DVPortSDKEvents_OnMouseDownEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                _DVPortSDKEvents_SinkHelper sinkHelper;
                for (int index = 0; index < count; ++index)
                {
                    sinkHelper = (_DVPortSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (sinkHelper.m_OnMouseDownDelegate != null && sinkHelper.m_OnMouseDownDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Subscribes an OnRMouseUp delegate.
        /// </summary>
        public void add_OnRMouseUp(_DVPortSDKEvents_OnRMouseUpEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_ConnectionPoint == null)
                Init();

            _DVPortSDKEvents_SinkHelper sinkHelper = new _DVPortSDKEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnRMouseUpDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Unsubscribes one OnRMouseUp delegate.
        /// </summary>
        public void remove_OnRMouseUp(_DVPortSDKEvents_OnRMouseUpEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                _DVPortSDKEvents_SinkHelper sinkHelper;
                for (int index = 0; index < count; ++index)
                {
                    sinkHelper = (_DVPortSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (sinkHelper.m_OnRMouseUpDelegate != null && sinkHelper.m_OnRMouseUpDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Subscribes an OnRMouseDown delegate.
        /// </summary>
        public void add_OnRMouseDown(_DVPortSDKEvents_OnRMouseDownEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_ConnectionPoint == null)
                Init();

            _DVPortSDKEvents_SinkHelper sinkHelper = new _DVPortSDKEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnRMouseDownDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Unsubscribes one OnRMouseDown delegate.
        /// </summary>
        public void remove_OnRMouseDown(_DVPortSDKEvents_OnRMouseDownEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                _DVPortSDKEvents_SinkHelper sinkHelper;
                for (int index = 0; index < count; ++index)
                {
                    sinkHelper = (_DVPortSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (sinkHelper.m_OnRMouseDownDelegate != null && sinkHelper.m_OnRMouseDownDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Subscribes an OnRMouseDbClick delegate.
        /// </summary>
        public void add_OnRMouseDbClick(_DVPortSDKEvents_OnRMouseDbClickEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_ConnectionPoint == null)
                Init();

            _DVPortSDKEvents_SinkHelper sinkHelper = new _DVPortSDKEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnRMouseDbClickDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Unsubscribes one OnRMouseDbClick delegate.
        /// </summary>
        public void remove_OnRMouseDbClick(_DVPortSDKEvents_OnRMouseDbClickEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                _DVPortSDKEvents_SinkHelper sinkHelper;
                for (int index = 0; index < count; ++index)
                {
                    sinkHelper = (_DVPortSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (sinkHelper.m_OnRMouseDbClickDelegate != null && sinkHelper.m_OnRMouseDbClickDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Subscribes an OnMouseDbClick delegate.
        /// </summary>
        public void add_OnMouseDbClick(_DVPortSDKEvents_OnMouseDbClickEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_ConnectionPoint == null)
                Init();

            _DVPortSDKEvents_SinkHelper sinkHelper = new _DVPortSDKEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnMouseDbClickDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Unsubscribes one OnMouseDbClick delegate.
        /// </summary>
        public void remove_OnMouseDbClick(_DVPortSDKEvents_OnMouseDbClickEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                _DVPortSDKEvents_SinkHelper sinkHelper;
                for (int index = 0; index < count; ++index)
                {
                    sinkHelper = (_DVPortSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (sinkHelper.m_OnMouseDbClickDelegate != null && sinkHelper.m_OnMouseDbClickDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Subscribes a FramePerSec delegate. This event's members have no On prefix, and the sink
        /// field follows the same spelling.
        /// </summary>
        public void add_FramePerSec(_DVPortSDKEvents_FramePerSecEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_ConnectionPoint == null)
                Init();

            _DVPortSDKEvents_SinkHelper sinkHelper = new _DVPortSDKEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            // remove_FramePerSec matches on m_FramePerSecDelegate, so renaming this field means
            // changing both methods.
            sinkHelper.m_FramePerSecDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Unsubscribes one FramePerSec delegate.
        /// </summary>
        public void remove_FramePerSec(_DVPortSDKEvents_FramePerSecEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                _DVPortSDKEvents_SinkHelper sinkHelper;
                for (int index = 0; index < count; ++index)
                {
                    sinkHelper = (_DVPortSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (sinkHelper.m_FramePerSecDelegate != null && sinkHelper.m_FramePerSecDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Subscribes an OnNotifySnapshotData delegate.
        /// </summary>
        public void add_OnNotifySnapshotData(_DVPortSDKEvents_OnNotifySnapshotDataEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_ConnectionPoint == null)
                Init();

            _DVPortSDKEvents_SinkHelper sinkHelper = new _DVPortSDKEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnNotifySnapshotDataDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Unsubscribes one OnNotifySnapshotData delegate.
        /// </summary>
        public void remove_OnNotifySnapshotData(_DVPortSDKEvents_OnNotifySnapshotDataEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                _DVPortSDKEvents_SinkHelper sinkHelper;
                for (int index = 0; index < count; ++index)
                {
                    sinkHelper = (_DVPortSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (sinkHelper.m_OnNotifySnapshotDataDelegate != null && sinkHelper.m_OnNotifySnapshotDataDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Subscribes an OnUserStreamSelChanged delegate.
        /// </summary>
        public void add_OnUserStreamSelChanged(_DVPortSDKEvents_OnUserStreamSelChangedEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_ConnectionPoint == null)
                Init();

            _DVPortSDKEvents_SinkHelper sinkHelper = new _DVPortSDKEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnUserStreamSelChangedDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Unsubscribes one OnUserStreamSelChanged delegate.
        /// </summary>
        public void remove_OnUserStreamSelChanged(_DVPortSDKEvents_OnUserStreamSelChangedEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                _DVPortSDKEvents_SinkHelper sinkHelper;
                for (int index = 0; index < count; ++index)
                {
                    sinkHelper = (_DVPortSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (sinkHelper.m_OnUserStreamSelChangedDelegate != null && sinkHelper.m_OnUserStreamSelChangedDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Subscribes an OnIVAEvent delegate.
        /// </summary>
        public void add_OnIVAEvent(_DVPortSDKEvents_OnIVAEventEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_ConnectionPoint == null)
                Init();

            _DVPortSDKEvents_SinkHelper sinkHelper = new _DVPortSDKEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnIVAEventDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Unsubscribes one OnIVAEvent delegate.
        /// </summary>
        public void remove_OnIVAEvent(_DVPortSDKEvents_OnIVAEventEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                _DVPortSDKEvents_SinkHelper sinkHelper;
                for (int index = 0; index < count; ++index)
                {
                    sinkHelper = (_DVPortSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (sinkHelper.m_OnIVAEventDelegate != null && sinkHelper.m_OnIVAEventDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Subscribes an OnGeneralEvent delegate, following the same advise-then-record order as
        /// every other add_ method.
        /// </summary>
        public void add_OnGeneralEvent(_DVPortSDKEvents_OnGeneralEventEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_ConnectionPoint == null)
                Init();

            _DVPortSDKEvents_SinkHelper sinkHelper = new _DVPortSDKEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnGeneralEventDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Unsubscribes one OnGeneralEvent delegate. Like every remove_ method, it releases the
        /// shared connection point only when its sink was the last one in the list.
        /// </summary>
        public void remove_OnGeneralEvent(_DVPortSDKEvents_OnGeneralEventEventHandler handler)
        {
          Monitor.Enter(this);
          try
          {
            if (m_aEventSinkHelpers != null)
            {
                int count = m_aEventSinkHelpers.Count;
                _DVPortSDKEvents_SinkHelper sinkHelper;
                for (int index = 0; index < count; ++index)
                {
                    sinkHelper = (_DVPortSDKEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (sinkHelper.m_OnGeneralEventDelegate != null && sinkHelper.m_OnGeneralEventDelegate.Equals(handler) == true)
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
        /// <summary>
        /// Stores the container for Init. The cast throws InvalidCastException when pCPC does not
        /// implement IConnectionPointContainer. A null pCPC is stored as null and only fails later,
        /// when Init calls through it.
        /// </summary>
        public _DVPortSDKEvents_EventProvider(Object pCPC)
        {
            // Store the IConnectionPointContainer.
            m_ConnectionPointContainer = (IConnectionPointContainer)pCPC;
        }

        /// <summary>
        /// Takes no lock, so it is not serialized with add_ or remove_ calls running on other
        /// threads.
        /// </summary>
        public void Dispose()
        {
            // Runs Finalize for this instance directly.
            Finalize();
            // Tells the runtime not to call this object's finalizer, since Finalize has already
            // run once above.
            GC.SuppressFinalize(this);
        }
    }
}
