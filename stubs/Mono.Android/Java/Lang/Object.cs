// Stand-in for the Xamarin.Android runtime's Java.Lang.Object: the managed peer of a Java object of
// the device, named by its handle in the Java VM stand-in (StandIn/JavaVM.cs).
using System;
using Android.Runtime;
using Java.Interop;
using StandIn.Jvm;

namespace Java.Lang
{
    /// <summary>
    /// Peers get Handle from JavaVM.Attach; Dispose detaches them and zeroes it.
    /// </summary>
    public class Object : IJavaObject, IDisposable
    {
        public Object()
        {
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            SetHandle(handle, transfer);
        }

        public IntPtr Handle { get; private set; }

        public virtual JniPeerMembers JniPeerMembers
        {
            // Null here, whereas the runtime's class returns its peer members.
            get { return null; }
        }

        protected virtual IntPtr ThresholdClass
        {
            get { return IntPtr.Zero; }
        }

        protected virtual Type ThresholdType
        {
            get { return typeof(Object); }
        }

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            Handle = JavaVM.Attach(this, value, transfer);
        }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class
        {
            return (T)JavaVM.GetObject(handle, transfer, typeof(T));
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
        {
            return GetObject<T>(handle, transfer);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            JavaVM.Detach(this);
            Handle = IntPtr.Zero;
        }
    }
}
