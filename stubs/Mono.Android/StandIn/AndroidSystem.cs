// Stand-in for the Android system of a device: one for the process, reached by every Context. It
// delivers broadcasts to the registered receivers, opens activities and binds services, those of
// the installed apps (the assemblies built against Mono.Android) and those of the device.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.OS;

namespace StandIn
{
    /// <summary>
    /// Keeps static, process-wide tables of receivers, bound services, and device activities and
    /// services; the static constructor runs Device.Reset, which empties them and registers the
    /// device's own. App activities and services are found by reflection over Apps(): loaded
    /// assemblies referencing Mono.Android, their references that do too, and Mono.Android.
    /// </summary>
    internal static class AndroidSystem
    {
        private sealed class Registration
        {
            public Context Context;
            public BroadcastReceiver Receiver;
            public IntentFilter Filter;
        }

        private sealed class BoundService
        {
            public Service Service;
            public ComponentName Name;
            public IBinder Binder;
            public readonly List<IServiceConnection> Connections = new List<IServiceConnection>();
        }

        private static readonly List<Registration> receivers = new List<Registration>();
        private static readonly Dictionary<string, BoundService> bound = new Dictionary<string, BoundService>();
        private static readonly Dictionary<string, Func<BoundService>> deviceServices = new Dictionary<string, Func<BoundService>>();
        private static readonly HashSet<string> deviceActivities = new HashSet<string>();
        internal static readonly List<string> StartedActivities = new List<string>();

        static AndroidSystem()
        {
            Device.Reset(true);
        }

        internal static void Reset()
        {
            receivers.Clear();
            bound.Clear();
            deviceServices.Clear();
            deviceActivities.Clear();
            StartedActivities.Clear();
        }

        /// <summary>
        /// The installed apps: the loaded assemblies built against Mono.Android, those they
        /// reference, and Mono.Android itself.
        /// </summary>
        internal static List<Assembly> Apps()
        {
            var android = typeof(AndroidSystem).Assembly;
            var androidName = android.GetName().Name;
            Func<Assembly, bool> builtForAndroid = a => a.GetReferencedAssemblies().Any(n => n.Name == androidName);
            var apps = AppDomain.CurrentDomain.GetAssemblies().Where(builtForAndroid).ToList();
            foreach (var name in apps.SelectMany(a => a.GetReferencedAssemblies()).ToList())
            {
                var assembly = Assembly.Load(name);
                if (!apps.Contains(assembly) && builtForAndroid(assembly))
                    apps.Add(assembly);
            }
            apps.Add(android);
            return apps;
        }

        private static IEnumerable<Type> AppTypes<T>()
        {
            return Apps().SelectMany(a => a.GetTypes()).Where(t => typeof(T).IsAssignableFrom(t) && !t.IsAbstract);
        }

        internal static void RegisterReceiver(Context context, BroadcastReceiver receiver, IntentFilter filter)
        {
            receivers.Add(new Registration { Context = context, Receiver = receiver, Filter = filter });
        }

        internal static void UnregisterReceiver(BroadcastReceiver receiver)
        {
            if (receivers.RemoveAll(r => r.Receiver == receiver) == 0)
                throw new Java.Lang.IllegalArgumentException("Receiver not registered: " + receiver);
        }

        internal static void SendBroadcast(Intent intent)
        {
            // Each matching receiver's OnReceive runs before SendBroadcast returns, whereas
            // Android delivers broadcasts asynchronously.
            foreach (var registration in receivers.Where(r => r.Filter.HasAction(intent.Action)).ToList())
                registration.Receiver.OnReceive(registration.Context, intent);
        }

        internal static void AddDeviceActivity(ComponentName component)
        {
            deviceActivities.Add(component.PackageName + "/" + component.ClassName);
        }

        /// <summary>
        /// Opens the activity of the intent's component (by its [Activity] name or its full name),
        /// or, for the main action, the app's launcher activity; or an activity of the device.
        /// </summary>
        internal static void StartActivity(Intent intent)
        {
            var component = intent.Component;
            var type = AppTypes<Activity>().FirstOrDefault(t =>
            {
                var activity = t.GetCustomAttribute<ActivityAttribute>();
                if (component == null)
                    return intent.Action == Intent.ActionMain && activity != null && activity.MainLauncher;
                return component.ClassName == t.FullName || (activity != null && component.ClassName == activity.Name);
            });
            if (type != null)
            {
                ((Activity)Activator.CreateInstance(type)).PerformCreate(null);
                StartedActivities.Add(type.FullName);
            }
            else if (component != null && deviceActivities.Contains(component.PackageName + "/" + component.ClassName))
                StartedActivities.Add(component.ClassName);
            else
                throw new ActivityNotFoundException("No Activity found to handle Intent { act=" + intent.Action + " cmp=" + component?.ClassName + " }");
        }

        internal static void AddDeviceService(string action, ComponentName name, Func<IBinder> binder)
        {
            deviceServices[action] = () => new BoundService { Name = name, Binder = binder() };
        }

        /// <summary>
        /// Binds the app's service whose [Service] class has an [IntentFilter] with the intent's
        /// action, or the device's service of that action: created once, OnCreate, then OnBind.
        /// </summary>
        internal static bool BindService(Intent intent, IServiceConnection connection)
        {
            var type = AppTypes<Service>().FirstOrDefault(t => t.IsDefined(typeof(ServiceAttribute)) && t.GetCustomAttributes<IntentFilterAttribute>().Any(f => f.Actions.Contains(intent.Action)));
            var key = type != null ? type.FullName : intent.Action;
            BoundService service;
            if (!bound.TryGetValue(key, out service))
            {
                if (type != null)
                {
                    var created = (Service)Activator.CreateInstance(type);
                    created.OnCreate();
                    service = new BoundService { Service = created, Name = new ComponentName(type.Assembly.GetName().Name, type.FullName), Binder = created.OnBind(intent) };
                }
                else if (deviceServices.ContainsKey(intent.Action))
                    service = deviceServices[intent.Action]();
                else
                    return false;
                bound[key] = service;
            }
            service.Connections.Add(connection);
            // This is called before BindService returns, whereas Android calls onServiceConnected
            // later, on the main thread.
            connection.OnServiceConnected(service.Name, service.Binder);
            return true;
        }

        /// <summary>
        /// Unbinds the connection; a service with no connection left is destroyed.
        /// </summary>
        internal static void UnbindService(IServiceConnection connection)
        {
            foreach (var entry in bound.ToList())
            {
                if (!entry.Value.Connections.Remove(connection) || entry.Value.Connections.Count > 0)
                    continue;
                bound.Remove(entry.Key);
                // No OnUnbind comes first here, unlike Android, which calls onUnbind before
                // onDestroy.
                if (entry.Value.Service != null)
                    entry.Value.Service.OnDestroy();
            }
        }
    }
}
