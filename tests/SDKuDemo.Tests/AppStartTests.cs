/*
 * Checks the activity's binding state around the printer service: a plain launch with nothing
 * registered leaves Service null and IsBound false. Binding by hand through a
 * WoyouServiceConnection sets both, and disconnecting clears both.
 */
using System;
using Android.App;
using Android.Content;
using SDKuDemo.Droid;
using Xunit;

namespace SDKuDemo.Tests
{
    public class AppStartTests
    {
        [Fact]
        public void LaunchWithNoPrinterServiceStaysUnbound()
        {
            MainActivity activity = new AndroidHost().Launch<MainActivity>();

            Assert.False(activity.IsBound);
            Assert.Null(activity.Service);
        }

        [Fact]
        public void LocalServiceBindsThroughTheConnectionAndThrowsOnCalls()
        {
            MainActivity activity = new AndroidHost().Launch<MainActivity>();
            var connection = new WoyouServiceConnection(activity);

            Assert.True(activity.BindService(new Intent("woyou.aidlservice.jiuiv5"), connection, Bind.AutoCreate));
            Assert.IsType<WoyouServiceBinder>(activity.Service);
            Assert.True(activity.IsBound);
            // The WoyouServiceBinder received here does not implement PrintText, so the call
            // throws.
            Assert.Throws<NotImplementedException>(() => activity.Service.PrintText("text", null));

            // A null component name is enough; the connection clears Service and IsBound from the
            // activity without looking at it.
            connection.OnServiceDisconnected(null);
            Assert.Null(activity.Service);
            Assert.False(activity.IsBound);
        }
    }
}
