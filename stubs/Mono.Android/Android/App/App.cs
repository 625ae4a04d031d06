// Stand-in for Android's android.app API as Mono.Android binds it: services, activities, the
// application context, and the attributes that make an app's manifest entries.
using System;
using Android.Content;
using Android.OS;

namespace Android.App
{
    public abstract class Service : Context
    {
        public virtual void OnCreate()
        {
        }

        public abstract IBinder OnBind(Intent intent);

        public virtual void OnDestroy()
        {
        }
    }

    public class Activity : Context
    {
        private bool created;

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
            created = true;
        }

        /// <summary>
        /// Runs OnCreate; as on Android, an activity whose OnCreate does not call the base one
        /// fails.
        /// </summary>
        internal void PerformCreate(Bundle savedInstanceState)
        {
            OnCreate(savedInstanceState);
            if (!created)
                throw new Android.Util.SuperNotCalledException("Activity " + GetType().FullName + " did not call through to super.onCreate()");
        }
    }

    public sealed class Application : Context
    {
        public static Context Context { get; } = new Application();
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ServiceAttribute : Attribute
    {
        public string Name { get; set; }

        public string Permission { get; set; }

        public bool Exported { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions)
        {
            Actions = actions;
        }

        public string[] Actions { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Name { get; set; }

        public bool MainLauncher { get; set; }
    }
}
