// Stand-in for Android.Content: contexts, intents and service connections. Binding is done by the
// AndroidHost that launched the context.
using System;
using Android.App;
using Android.OS;

namespace Android.Content
{
    [Flags]
    public enum Bind
    {
        None = 0,
        AutoCreate = 1,
    }

    public class Context : Java.Lang.Object
    {
        internal AndroidHost Host { get; set; }

        /// <summary>
        /// The package of the app, which is its assembly.
        /// </summary>
        public string PackageName => GetType().Assembly.GetName().Name;

        /// <summary>
        /// The flags are ignored in this stub, so the host creates the service even without
        /// AutoCreate, unlike Android, which creates a service that is not running only when that
        /// flag is given.
        /// </summary>
        public bool BindService(Intent service, IServiceConnection conn, Bind flags)
        {
            return Host.BindService(this, service, conn);
        }

        public void UnbindService(IServiceConnection conn)
        {
            Host.UnbindService(conn);
        }
    }

    public class Intent : Java.Lang.Object
    {
        public Intent(string action)
        {
            Action = action;
        }

        public string Action { get; }

        public string Package { get; private set; }

        public Intent SetPackage(string packageName)
        {
            Package = packageName;
            return this;
        }
    }

    public sealed class ComponentName : Java.Lang.Object
    {
        public ComponentName(string pkg, string cls)
        {
            PackageName = pkg;
            ClassName = cls;
        }

        public string PackageName { get; }

        public string ClassName { get; }
    }

    public interface IServiceConnection
    {
        void OnServiceConnected(ComponentName name, IBinder service);

        void OnServiceDisconnected(ComponentName name);
    }
}
