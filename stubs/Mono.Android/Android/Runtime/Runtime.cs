// Stand-in for the Xamarin.Android runtime's Android.Runtime: the [Register] binding attribute, the
// handle ownership rules, and JNIEnv's calls into the Java VM stand-in (StandIn/JavaVM.cs).
using System;
using Java.Interop;
using StandIn.Jvm;

namespace Android.Runtime
{
    /// <summary>
    /// Binds a managed member to the Java one of that name and signature; on an interface the
    /// connector names its Invoker type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name)
        {
            Name = name;
        }

        public RegisterAttribute(string name, string signature, string connector)
            : this(name)
        {
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }

        public string Signature { get; }

        public string Connector { get; }

        public bool DoNotGenerateAcw { get; set; }
    }

    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
    }

    public interface IJavaObject
    {
        IntPtr Handle { get; }
    }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType)
            : base(jniPeerTypeName, managedPeerType)
        {
        }
    }

    /// <summary>
    /// One argument of a JNIEnv call: an int, a boolean or a handle, read according to the
    /// signature.
    /// </summary>
    public struct JValue
    {
        private readonly long value;

        public JValue(int value)
        {
            this.value = value;
        }

        public JValue(bool value)
        {
            this.value = value ? 1 : 0;
        }

        public JValue(IntPtr value)
        {
            this.value = (long)value;
        }
    }

    public static class JNINativeWrapper
    {
        public static Delegate CreateDelegate(Delegate dlg)
        {
            // Returns the delegate as given, unlike Xamarin.Android, which wraps it so that
            // exceptions thrown in it are caught at the Java boundary.
            return dlg;
        }
    }

    public static class JNIEnv
    {
        public static IntPtr GetMethodID(IntPtr jclass, string name, string jniSignature)
        {
            ((JavaClass)JavaVM.Resolve(jclass)).FindMethod(name, jniSignature);
            // The ID here is a new reference to the text name.signature, which Call resolves back
            // to the member to invoke; in JNI a method ID is not a reference.
            return JavaVM.NewRef(name + "." + jniSignature);
        }

        public static unsafe bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod)
        {
            return CallBooleanMethod(jobject, jmethod, null);
        }

        public static unsafe bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            return (bool)Call(jobject, jmethod, parms);
        }

        public static unsafe int CallIntMethod(IntPtr jobject, IntPtr jmethod)
        {
            return CallIntMethod(jobject, jmethod, null);
        }

        public static unsafe int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            return (int)Call(jobject, jmethod, parms);
        }

        public static unsafe IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod)
        {
            return JavaVM.NewRef(Call(jobject, jmethod, null));
        }

        public static unsafe void CallVoidMethod(IntPtr jobject, IntPtr jmethod)
        {
            CallVoidMethod(jobject, jmethod, null);
        }

        public static unsafe void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            Call(jobject, jmethod, parms);
        }

        private static unsafe object Call(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            return JavaVM.CallVirtual(jobject, (string)JavaVM.Resolve(jmethod), (long*)parms);
        }

        public static IntPtr GetObjectClass(IntPtr jobject)
        {
            return JavaVM.NewRef(JavaVM.ClassOf(JavaVM.Resolve(jobject)));
        }

        public static string GetClassNameFromInstance(IntPtr jobject)
        {
            return JavaVM.ClassOf(JavaVM.Resolve(jobject)).Name.Replace('/', '.');
        }

        public static bool IsInstanceOf(IntPtr jobject, IntPtr jclass)
        {
            return ((JavaClass)JavaVM.Resolve(jclass)).IsAssignableFrom(JavaVM.ClassOf(JavaVM.Resolve(jobject)));
        }

        public static IntPtr NewGlobalRef(IntPtr jobject)
        {
            return JavaVM.NewRef(JavaVM.Resolve(jobject));
        }

        public static void DeleteGlobalRef(IntPtr jobject)
        {
            JavaVM.DeleteRef(jobject);
        }

        public static void DeleteLocalRef(IntPtr jobject)
        {
            JavaVM.DeleteRef(jobject);
        }

        public static IntPtr NewString(string text)
        {
            return JavaVM.NewRef(text);
        }

        public static string GetString(IntPtr value, JniHandleOwnership transfer)
        {
            var text = (string)JavaVM.Resolve(value);
            JavaVM.Release(value, transfer);
            return text;
        }

        public static IntPtr ToLocalJniHandle(IJavaObject value)
        {
            // Uses NewGlobalRef, unlike Xamarin.Android, which returns a new local reference.
            return value == null ? IntPtr.Zero : NewGlobalRef(value.Handle);
        }
    }
}
