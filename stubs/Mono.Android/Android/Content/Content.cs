// Stand-in for Android's android.content API: contexts, intents and their filters, broadcast
// receivers and service connections, all reaching the one Android system of the process
// (StandIn/AndroidSystem.cs).
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using StandIn;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public void SendBroadcast(Intent intent)
        {
            AndroidSystem.SendBroadcast(intent);
        }

        public Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            AndroidSystem.RegisterReceiver(this, receiver, filter);
            // Always null here, while Android returns the first matching sticky broadcast when
            // there is one.
            return null;
        }

        public void UnregisterReceiver(BroadcastReceiver receiver)
        {
            AndroidSystem.UnregisterReceiver(receiver);
        }

        public void StartActivity(Intent intent)
        {
            AndroidSystem.StartActivity(intent);
        }

        public bool BindService(Intent service, IServiceConnection conn, Bind flags)
        {
            // flags is not passed on, unlike Android, where binding without AutoCreate does not
            // create a service that isn't running.
            return AndroidSystem.BindService(service, conn);
        }

        public void UnbindService(IServiceConnection conn)
        {
            AndroidSystem.UnbindService(conn);
        }
    }

    [Flags]
    public enum Bind
    {
        AutoCreate = 1,
    }

    /// <summary>
    /// Only OnServiceConnected, unlike Android's interface, which also declares
    /// OnServiceDisconnected.
    /// </summary>
    public interface IServiceConnection : IJavaObject
    {
        void OnServiceConnected(ComponentName name, IBinder service);
    }

    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        public abstract void OnReceive(Context context, Intent intent);
    }

    public class Intent : Java.Lang.Object
    {
        public const string ActionMain = "android.intent.action.MAIN";

        private readonly Dictionary<string, object> extras = new Dictionary<string, object>();

        public Intent()
        {
        }

        public Intent(string action)
        {
            Action = action;
        }

        public string Action { get; }

        public ComponentName Component { get; private set; }

        public Intent SetComponent(ComponentName component)
        {
            Component = component;
            return this;
        }

        public Intent PutExtra(string name, int value)
        {
            extras[name] = value;
            return this;
        }

        public Intent PutExtra(string name, string value)
        {
            extras[name] = value;
            return this;
        }

        public int GetIntExtra(string name, int defaultValue)
        {
            object value;
            return extras.TryGetValue(name, out value) && value is int ? (int)value : defaultValue;
        }

        public string GetStringExtra(string name)
        {
            object value;
            return extras.TryGetValue(name, out value) ? value as string : null;
        }
    }

    public class IntentFilter : Java.Lang.Object
    {
        private readonly string action;

        public IntentFilter(string action)
        {
            this.action = action;
        }

        public bool HasAction(string action)
        {
            return this.action == action;
        }
    }

    public class ComponentName : Java.Lang.Object
    {
        public ComponentName(string pkg, string cls)
        {
            PackageName = pkg;
            ClassName = cls;
        }

        public string PackageName { get; }

        public string ClassName { get; }
    }

    public class ActivityNotFoundException : Java.Lang.Throwable
    {
        public ActivityNotFoundException(string message)
            : base(message)
        {
        }
    }
}
