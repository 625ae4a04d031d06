// Stand-in for the Xamarin.Android runtime's Java.Interop peer members: a binding's way to its Java
// class and to the Java methods of it, by name and JNI signature, through the Java VM stand-in.
using System;
using StandIn.Jvm;

namespace Java.Interop
{
    public class JniPeerMembers
    {
        private readonly string jniPeerTypeName;
        private JniType jniPeerType;

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            this.jniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
        }

        /// <summary>
        /// The Java class, found on first use.
        /// </summary>
        public JniType JniPeerType
        {
            get
            {
                if (jniPeerType == null)
                    jniPeerType = new JniType(JavaClass.Find(jniPeerTypeName));
                return jniPeerType;
            }
        }

        public Type ManagedPeerType { get; }

        public JniInstanceMethods InstanceMethods { get; }

        public JniStaticMethods StaticMethods { get; }
    }

    public sealed class JniType
    {
        internal JniType(JavaClass javaClass)
        {
            Class = javaClass;
            PeerReference = new JniObjectReference(JavaVM.NewRef(javaClass));
        }

        internal JavaClass Class { get; }

        public JniObjectReference PeerReference { get; }
    }

    public struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; }
    }

    /// <summary>
    /// One argument of a Java call: an int, a boolean or a handle, read according to the
    /// signature.
    /// </summary>
    public struct JniArgumentValue
    {
        private readonly long value;

        public JniArgumentValue(int value)
        {
            this.value = value;
        }

        public JniArgumentValue(bool value)
        {
            this.value = value ? 1 : 0;
        }

        public JniArgumentValue(IntPtr value)
        {
            this.value = (long)value;
        }
    }

    /// <summary>
    /// Calls on the Java object of self, looked up from its own Java class up.
    /// </summary>
    public sealed class JniInstanceMethods
    {
        private readonly JniPeerMembers members;

        internal JniInstanceMethods(JniPeerMembers members)
        {
            this.members = members;
        }

        public unsafe void InvokeVirtualVoidMethod(string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
        {
            JavaVM.CallVirtual(self.Handle, encodedMember, (long*)parameters);
        }

        public unsafe int InvokeVirtualInt32Method(string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
        {
            return (int)JavaVM.CallVirtual(self.Handle, encodedMember, (long*)parameters);
        }

        public unsafe bool InvokeVirtualBooleanMethod(string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
        {
            return (bool)JavaVM.CallVirtual(self.Handle, encodedMember, (long*)parameters);
        }

        public unsafe JniObjectReference InvokeVirtualObjectMethod(string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
        {
            return new JniObjectReference(JavaVM.NewRef(JavaVM.CallVirtual(self.Handle, encodedMember, (long*)parameters)));
        }

        /// <summary>
        /// A new Java object of the Java class; in this stand-in its Java constructor runs here, so
        /// FinishCreateInstance has nothing left to do.
        /// </summary>
        public unsafe JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
        {
            return new JniObjectReference(JavaVM.NewRef(Activator.CreateInstance(members.JniPeerType.Class.Type, true)));
        }

        public unsafe void FinishCreateInstance(string constructorSignature, Java.Lang.Object self, JniArgumentValue* parameters)
        {
        }
    }

    /// <summary>
    /// Calls of the static methods of the Java class.
    /// </summary>
    public sealed class JniStaticMethods
    {
        private readonly JniPeerMembers members;

        internal JniStaticMethods(JniPeerMembers members)
        {
            this.members = members;
        }

        public unsafe JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters)
        {
            return new JniObjectReference(JavaVM.NewRef(JavaVM.Call(null, members.JniPeerType.Class, encodedMember, (long*)parameters)));
        }
    }
}
