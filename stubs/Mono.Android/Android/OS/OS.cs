// Stand-in for Android's android.os API as a device's Mono.Android binds it: binders, bundles,
// parcels and the build's serial number.
using System;
using Android.Runtime;

namespace Android.OS
{
    public interface IBinder : IJavaObject
    {
    }

    public interface IInterface : IJavaObject
    {
        IBinder AsBinder();
    }

    public class Binder : Java.Lang.Object, IBinder
    {
        public Binder()
        {
        }

        protected Binder(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public class Bundle : Java.Lang.Object
    {
    }

    public class Parcel : Java.Lang.Object
    {
    }

    public static class Build
    {
        /// <summary>
        /// The device's serial number: "unknown" until the device sets one, as on Android.
        /// </summary>
        public static string Serial { get; internal set; } = "unknown";
    }
}
