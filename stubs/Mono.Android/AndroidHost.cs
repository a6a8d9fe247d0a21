// Stand-in for the Android system's part: it launches an activity and binds services the way the
// device's activity manager would, with no device behind it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.OS;

namespace Android.App
{
    public sealed class AndroidHost
    {
        private sealed class Running
        {
            public (string, string) Key;
            public Service Service;
            public ComponentName Name;
            public int Bindings;
        }

        private readonly List<(string Package, string Action, Func<Service> Create)> registered = new List<(string, string, Func<Service>)>();
        private readonly Dictionary<(string, string), Running> running = new Dictionary<(string, string), Running>();
        private readonly Dictionary<IServiceConnection, Running> bindings = new Dictionary<IServiceConnection, Running>();

        /// <summary>
        /// Installs a service of another package, answering intents for the action in that package.
        /// </summary>
        public void RegisterService(string packageName, string action, Func<Service> create)
        {
            registered.Add((packageName, action, create));
        }

        /// <summary>
        /// Creates the activity and calls its OnCreate, as Android does on a launch.
        /// </summary>
        public T Launch<T>() where T : Activity, new()
        {
            var activity = new T { Host = this };
            activity.OnCreate(null);
            return activity;
        }

        internal bool BindService(Context client, Intent intent, IServiceConnection conn)
        {
            string packageName = intent.Package ?? client.PackageName;
            bool remote = packageName != client.PackageName;
            Func<Service> create = remote
                ? registered.FirstOrDefault(r => r.Package == packageName && r.Action == intent.Action).Create
                : AppService(client.GetType().Assembly, intent.Action);
            if (create == null)
                return false;
            if (!running.TryGetValue((packageName, intent.Action), out Running run))
            {
                Service service = create();
                run = new Running { Key = (packageName, intent.Action), Service = service, Name = new ComponentName(packageName, service.GetType().FullName) };
                running[run.Key] = run;
                service.Host = this;
                service.OnCreate();
            }
            if (bindings.TryAdd(conn, run))
                run.Bindings++;
            IBinder binder = run.Service.OnBind(intent);
            conn.OnServiceConnected(run.Name, remote ? RemoteBinder.Cross(binder) : binder);
            return true;
        }

        internal void UnbindService(IServiceConnection conn)
        {
            if (!bindings.Remove(conn, out Running run) || --run.Bindings > 0)
                return;
            running.Remove(run.Key);
            run.Service.OnDestroy();
        }

        /// <summary>
        /// The app's own services: its classes marked [Service] with an [IntentFilter] for the action.
        /// </summary>
        private static Func<Service> AppService(Assembly app, string action)
        {
            Type type = app.GetTypes().FirstOrDefault(t => typeof(Service).IsAssignableFrom(t)
                && t.GetCustomAttribute<ServiceAttribute>() != null
                && t.GetCustomAttributes<IntentFilterAttribute>().Any(f => f.Actions.Contains(action)));
            return type == null ? null : () => (Service)Activator.CreateInstance(type);
        }
    }
}
