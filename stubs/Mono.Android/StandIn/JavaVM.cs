// Stand-in for the Java VM of an Android device, as the Xamarin.Android runtime reaches it: Java
// objects named by handles, the device's Java classes declared as C# classes of this assembly, and
// calls by method name and JNI signature. No real Java VM runs here.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace StandIn.Jvm
{
    /// <summary>
    /// Declares a C# class or interface of this assembly as the device's Java class of that JNI
    /// name. Its Java superclass is the nearest C# base type so declared, its Java interfaces are
    /// the C# interfaces so declared.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, Inherited = false)]
    internal sealed class JavaClassAttribute : Attribute
    {
        public JavaClassAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    /// <summary>
    /// Declares a method as the Java method of that name and JNI signature.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    internal sealed class JavaMethodAttribute : Attribute
    {
        public JavaMethodAttribute(string name, string signature)
        {
            Name = name;
            Signature = signature;
        }

        public string Name { get; }

        public string Signature { get; }
    }

    [JavaClass("java/lang/Object")]
    internal class JavaObject
    {
    }

    /// <summary>
    /// android/os/Binder: a binder of this process. Its local interface is itself, and a
    /// transaction reaches its own Java method of that name and signature.
    /// </summary>
    [JavaClass("android/os/Binder")]
    internal class JavaBinder : JavaObject
    {
        internal virtual JavaObject QueryLocalInterface()
        {
            return this;
        }

        internal virtual object Transact(string name, string signature, params object[] args)
        {
            return JavaVM.Call(this, JavaVM.ClassOf(this), name, signature, args);
        }
    }

    /// <summary>
    /// android/os/BinderProxy: the binder of another process. There it has no local interface, and
    /// its transactions go to the binder it stands for.
    /// </summary>
    [JavaClass("android/os/BinderProxy")]
    internal sealed class JavaBinderProxy : JavaBinder
    {
        private readonly JavaBinder remote;

        internal JavaBinderProxy(JavaBinder remote)
        {
            this.remote = remote;
        }

        internal override JavaObject QueryLocalInterface()
        {
            return null;
        }

        internal override object Transact(string name, string signature, params object[] args)
        {
            return remote.Transact(name, signature, args);
        }
    }

    internal sealed class JavaClass
    {
        private static readonly Dictionary<Type, JavaClass> byType = new Dictionary<Type, JavaClass>();
        private static readonly Dictionary<string, Type> byName = typeof(JavaClass).Assembly.GetTypes()
            .Where(t => t.IsDefined(typeof(JavaClassAttribute), false))
            .ToDictionary(t => t.GetCustomAttribute<JavaClassAttribute>().Name);

        private JavaClass(Type type)
        {
            Type = type;
            Name = type.GetCustomAttribute<JavaClassAttribute>().Name;
        }

        public Type Type { get; }

        public string Name { get; }

        public JavaClass Super
        {
            get
            {
                return Type.BaseType == null ? null : Of(Type.BaseType);
            }
        }

        /// <summary>
        /// The Java class of a C# type: the nearest one declared, if any.
        /// </summary>
        public static JavaClass Of(Type type)
        {
            while (type != null && !type.IsDefined(typeof(JavaClassAttribute), false))
                type = type.BaseType;
            if (type == null)
                return null;
            JavaClass javaClass;
            if (!byType.TryGetValue(type, out javaClass))
                byType[type] = javaClass = new JavaClass(type);
            return javaClass;
        }

        public static JavaClass Find(string name)
        {
            Type type;
            if (!byName.TryGetValue(name, out type))
                throw new Java.Lang.NoClassDefFoundError(name);
            return Of(type);
        }

        public bool IsAssignableFrom(JavaClass other)
        {
            return Type.IsAssignableFrom(other.Type);
        }

        /// <summary>
        /// The method of that name and signature, in this class, its superclasses or its
        /// interfaces.
        /// </summary>
        public MethodInfo FindMethod(string name, string signature)
        {
            var types = new List<Type>();
            for (var t = Type; t != null; t = t.BaseType)
                types.Add(t);
            types.AddRange(Type.GetInterfaces());
            const BindingFlags declared = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            foreach (var method in types.SelectMany(t => t.GetMethods(declared)))
            {
                var java = method.GetCustomAttribute<JavaMethodAttribute>();
                if (java != null && java.Name == name && java.Signature == signature)
                    return method;
            }
            throw new Java.Lang.NoSuchMethodError(Name + "." + name + signature);
        }
    }

    /// <summary>
    /// The VM: its table of references, the managed peers of its objects, and its calls.
    /// </summary>
    internal static class JavaVM
    {
        private static readonly Dictionary<IntPtr, object> references = new Dictionary<IntPtr, object>();
        private static readonly Dictionary<object, Java.Lang.Object> peers = new Dictionary<object, Java.Lang.Object>(ReferenceEqualityComparer.Instance);
        private static readonly HashSet<Assembly> registered = new HashSet<Assembly>();
        private static long last;

        public static IntPtr NewRef(object value)
        {
            if (value == null)
                return IntPtr.Zero;
            var handle = new IntPtr(++last);
            references.Add(handle, value);
            return handle;
        }

        public static object Resolve(IntPtr handle)
        {
            return handle == IntPtr.Zero ? null : references[handle];
        }

        public static void DeleteRef(IntPtr handle)
        {
            references.Remove(handle);
        }

        public static JavaClass ClassOf(object value)
        {
            return JavaClass.Of(value.GetType());
        }

        /// <summary>
        /// Calls the method "name.signature", as the binding writes it, on javaClass, with the
        /// arguments read from their JNI values according to the signature.
        /// </summary>
        public static unsafe object Call(object self, JavaClass javaClass, string encodedMember, long* args)
        {
            var dot = encodedMember.IndexOf('.');
            var name = encodedMember.Substring(0, dot);
            var signature = encodedMember.Substring(dot + 1);
            var types = ParameterTypes(signature);
            var values = new object[types.Count];
            for (int i = 0; i < values.Length; i++)
            {
                if (types[i] == 'Z')
                    values[i] = args[i] != 0;
                else if (types[i] == 'I')
                    values[i] = (int)args[i];
                else
                    values[i] = Resolve(new IntPtr(args[i]));
            }
            return Call(self, javaClass, name, signature, values);
        }

        public static object Call(object self, JavaClass javaClass, string name, string signature, object[] values)
        {
            var method = javaClass.FindMethod(name, signature);
            try
            {
                return method.Invoke(method.IsStatic ? null : self, values);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        /// <summary>
        /// A virtual call on the Java object of that handle.
        /// </summary>
        public static unsafe object CallVirtual(IntPtr self, string encodedMember, long* args)
        {
            var target = Resolve(self);
            return Call(target, ClassOf(target), encodedMember, args);
        }

        private static List<char> ParameterTypes(string signature)
        {
            var types = new List<char>();
            for (int i = 1; signature[i] != ')'; i++)
            {
                types.Add(signature[i]);
                if (signature[i] == 'L')
                    i = signature.IndexOf(';', i);
            }
            return types;
        }

        /// <summary>
        /// Makes the managed object the peer of the Java object of that handle, and gives the peer
        /// its own global reference. The handle given is released when transfer says so.
        /// </summary>
        public static IntPtr Attach(Java.Lang.Object peer, IntPtr handle, JniHandleOwnership transfer)
        {
            var value = Resolve(handle);
            if (value == null)
                return IntPtr.Zero;
            peers[value] = peer;
            Release(handle, transfer);
            return NewRef(value);
        }

        public static void Detach(Java.Lang.Object peer)
        {
            var value = Resolve(peer.Handle);
            if (value != null && peers.GetValueOrDefault(value) == peer)
                peers.Remove(value);
            DeleteRef(peer.Handle);
        }

        public static void Release(IntPtr handle, JniHandleOwnership transfer)
        {
            if (transfer != JniHandleOwnership.DoNotTransfer)
                DeleteRef(handle);
        }

        /// <summary>
        /// The managed peer of the Java object of that handle: the one it has, or a new one of the
        /// managed type bound to its Java class.
        /// </summary>
        public static object GetObject(IntPtr handle, JniHandleOwnership transfer, Type wanted)
        {
            var value = Resolve(handle);
            if (value == null)
                return null;
            Java.Lang.Object peer;
            if (peers.TryGetValue(value, out peer))
            {
                Release(handle, transfer);
                return peer;
            }
            try
            {
                return Activator.CreateInstance(ManagedType(ClassOf(value), wanted), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, transfer }, null);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        private static Type ManagedType(JavaClass javaClass, Type wanted)
        {
            var apps = AndroidSystem.Apps();
            foreach (var assembly in apps)
            {
                if (registered.Add(assembly))
                    assembly.GetType("Java.Interop.__TypeRegistrations")?.GetMethod("RegisterPackages")?.Invoke(null, null);
            }
            for (var c = javaClass; c != null; c = c.Super)
            {
                var type = TypeManager.Lookup(c.Name) ?? ByConvention(c.Name, apps);
                if (type != null && !type.IsAbstract && wanted.IsAssignableFrom(type))
                    return type;
            }
            if (wanted.IsInterface)
                return wanted.Assembly.GetType(wanted.GetCustomAttribute<RegisterAttribute>().Connector, true);
            return wanted;
        }

        /// <summary>
        /// The binding convention: each package segment capitalized (com/lanveren/decoder →
        /// Com.Lanveren.Decoder, android/os → Android.OS), nested class names joined.
        /// </summary>
        private static Type ByConvention(string javaName, List<Assembly> apps)
        {
            var managed = javaName.Replace('/', '.').Replace("$", "");
            return apps.Select(a => a.GetType(managed, false, true)).FirstOrDefault(t => t != null);
        }
    }
}
