/*
 * Checks the COM event provider that the runtime attaches to the SDK control's event interface.
 * Each added delegate gets its own subscription, removal drops only the delegate given, and
 * disposing the provider drops the rest. The control's Disconnect is the trigger, since it raises
 * the connection-status event with status 2.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using VPORTSDKLib;
using Xunit;

namespace VPortIVAControl.Tests
{
    public class EventProviderTests
    {
        // The provider as the runtime finds it: through _DVPortSDKEvents_Event's ComEventInterface.
        private static _DVPortSDKEvents_Event CreateProvider(object connectionPointContainer)
        {
            // The attribute names the provider class, which is built with the control as its
            // connection point container.
            Type provider = typeof(_DVPortSDKEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return (_DVPortSDKEvents_Event)Activator.CreateInstance(provider, connectionPointContainer);
        }

        [Fact]
        public void EachDelegateGetsItsOwnSinkAndRemoveTakesOnlyTheMatchingOne()
        {
            using (VPortSDKControl.VPortSDKControl control = new VPortSDKControl.VPortSDKControl())
            {
                _DVPortSDKEvents_Event provider = CreateProvider(control);
                List<string> calls = new List<string>();
                _DVPortSDKEvents_OnConnStatusEventHandler first = status => calls.Add("first " + status);
                _DVPortSDKEvents_OnConnStatusEventHandler second = status => calls.Add("second " + status);
                _DVPortSDKEvents_OnMouseUpEventHandler mouseUp = (x, y) => calls.Add("up");

                provider.add_OnConnStatus(first);
                provider.add_OnConnStatus(second);
                // The mouse-up handler must not fire, as Disconnect raises only the
                // connection-status event.
                provider.add_OnMouseUp(mouseUp);
                control.Disconnect();
                Assert.Equal(new[] { "first 2", "second 2" }, calls);

                calls.Clear();
                provider.remove_OnConnStatus(first);
                // Removing a delegate that was never added must not disturb the handlers still
                // subscribed.
                provider.remove_OnMouseUp((x, y) => calls.Add("other"));
                control.Disconnect();
                Assert.Equal(new[] { "second 2" }, calls);

                calls.Clear();
                ((IDisposable)provider).Dispose();
                control.Disconnect();
                Assert.Empty(calls);
            }
        }
    }
}
