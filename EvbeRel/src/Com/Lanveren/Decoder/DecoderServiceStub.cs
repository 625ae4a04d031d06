/*
 * Binds the Java class IDecoderService$Stub and its nested Proxy to managed code over JNI, so C#
 * can both implement the decoder service and call one. DecoderServiceStub is an abstract Binder: a
 * C# subclass implements the abstract members, and when Java calls one of them, the runtime looks
 * up the connector named in that member's Register attribute, takes the cached delegate it
 * returns, and the matching n_ method finds the managed peer and forwards the call. AsBinder,
 * AsInterface and OnTransact go the other way and call the Java implementations through the shared
 * _members cache. Proxy wraps a Java proxy object: each member packs its arguments into
 * JniArgumentValue slots and invokes the Java method of the same name, converting strings and
 * object handles at the boundary. Handler delegates are created on first request and kept in
 * static fields, so each JNI registration reuses one delegate.
 */
namespace Com.Lanveren.Decoder
{
    using System;
    using Android.OS;
    using Android.Runtime;
    using Android.Views;
    using Java.Interop;

    /// <summary>
    /// Ties this managed type to the Java class com/lanveren/decoder/IDecoderService$Stub.
    /// DoNotGenerateAcw tells the Android build tooling not to create a Java callable wrapper for
    /// this exact type, so the named Java class serves as the peer. The class is abstract: a
    /// managed subclass supplies the service's behaviour by implementing the abstract members
    /// below. It extends Binder and implements IInterface, so an instance can be handed wherever
    /// Android expects an IBinder or an interface object.
    /// </summary>
    [Register("com/lanveren/decoder/IDecoderService$Stub", DoNotGenerateAcw = true)]
    public abstract class DecoderServiceStub : global::Android.OS.Binder, global::Com.Lanveren.Decoder.IDecoderService, global::Android.OS.IInterface
    {
        /// <summary>
        /// Shared per-type JNI metadata. It resolves the Java class by the given name once and
        /// caches the method IDs looked up by the "name.signature" keys used below, so the
        /// constructor, AsBinder, AsInterface and OnTransact in this class all go through this one
        /// object. Proxy declares its own field with the same name, which hides this one inside the
        /// nested class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/lanveren/decoder/IDecoderService$Stub", typeof(DecoderServiceStub));

        /// <summary>
        /// Raw JNI handle of the Java Stub class. The reference behind it belongs to _members, so
        /// callers may use the handle but must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning the shared cache lets the Java.Lang.Object machinery resolve calls against
        /// IDecoderService$Stub instead of against Binder's own Java class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, marks the boundary between this bound type and managed
        /// subclasses; the runtime compares an instance's actual type against it when deciding how
        /// a call through _members is dispatched.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// When the runtime type of this object is a managed subclass rather than exactly this
        /// type, the InvokeVirtual calls through _members make a non-virtual call to the Java
        /// method of this class, so a managed override that calls base does not bounce back into
        /// itself through Java's virtual dispatch.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. transfer states whether this instance takes over the
        /// given JNI reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer). A
        /// concrete subclass needs a constructor with this shape so the runtime can create a
        /// managed peer for an instance that starts on the Java side.
        /// </summary>
        protected DecoderServiceStub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object for a managed instance. The base is given IntPtr.Zero with
        /// DoNotTransfer, so Binder neither creates nor adopts a Java object, and this constructor
        /// makes the peer itself in three steps that must keep their order.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe DecoderServiceStub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached, as when Java constructed
            // the object first and the runtime is activating the managed side; returning here
            // keeps a single Java object per managed instance.
            if (Handle != IntPtr.Zero)
                return;
            // Begins creating the Java object for GetType(), the actual runtime type, so a managed
            // subclass is backed by its own Java class rather than the bare Stub; "()V" selects
            // the no-argument Java constructor.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Attaches the new reference to this object. TransferLocalRef makes the managed side
            // take the local reference over and keep its own handle, so the reference in __r must
            // not be deleted separately afterwards.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the no-argument Java constructor. It runs after
            // SetHandle, so this instance is already associated with its handle while the Java
            // constructor executes.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        #region IDecoderService implementation
        /// <summary>
        /// Each abstract member carries a Register attribute with three parts: the Java method
        /// name, its JNI signature and the connector that returns the Java-to-managed delegate.
        /// "(I)I" here means one int in and an int back. A managed subclass overrides the member,
        /// and Java reaches that override through the matching n_ method further down.
        /// </summary>
        [Register("quitWithReason", "(I)I", "GetQuitWithReason_IHandler")]
        public abstract int QuitWithReason(int p0);
        /// <summary>
        /// "()I": no arguments and an int result. The value is produced by the subclass override
        /// and travels back to Java unchanged; nothing here interprets it.
        /// </summary>
        [Register("connectDecoderSRV", "()I", "GetConnectDecoderSRVHandler")]
        public abstract int ConnectDecoderSRV();
        [Register("disconnectDecoderSRV", "()I", "GetDisconnectDecoderSRVHandler")]
        public abstract int DisconnectDecoderSRV();
        /// <summary>
        /// "(Z)I": a Java boolean in, an int out. The bool reaches the override already converted
        /// from jboolean by the n_KeyShoot_Z callback.
        /// </summary>
        [Register("keyShoot", "(Z)I", "GetKeyShoot_ZHandler")]
        public abstract int KeyShoot(bool p0);
        /// <summary>
        /// SingleShoot, ContinuousShoot, StopContinuousShoot and StopShootImmediately share the
        /// "()I" shape, so each has a Func&lt;IntPtr, IntPtr, int&gt; connector below.
        /// </summary>
        [Register("singleShoot", "()I", "GetSingleShootHandler")]
        public abstract int SingleShoot();
        [Register("continuousShoot", "()I", "GetContinuousShootHandler")]
        public abstract int ContinuousShoot();
        [Register("stopContinuousShoot", "()I", "GetStopContinuousShootHandler")]
        public abstract int StopContinuousShoot();
        [Register("stopShootImmediately", "()I", "GetStopShootImmediatelyHandler")]
        public abstract int StopShootImmediately();
        /// <summary>
        /// Unlike the members above it, StopDecode returns void ("()V"), so its connector uses an
        /// Action delegate and Java gets no status value back.
        /// </summary>
        [Register("stopDecode", "()V", "GetStopDecodeHandler")]
        public abstract void StopDecode();
        /// <summary>
        /// A read-only property binds only a getter. The Register attribute sits on the accessor,
        /// so Java isInKeyShoot maps to this getter and no setter connector exists.
        /// </summary>
        public abstract bool IsInKeyShoot
        {
            [Register("isInKeyShoot", "()Z", "GetIsInKeyShootHandler")]
            get;
        }
        /// <summary>
        /// Same getter-only shape as IsInKeyShoot; a subclass can back it with any state it likes,
        /// since the value is read through n_IsContinuousShootState on each Java call.
        /// </summary>
        public abstract bool IsContinuousShootState
        {
            [Register("isContinuousShootState", "()Z", "GetIsContinuousShootStateHandler")]
            get;
        }
        /// <summary>
        /// RestoreSymbologys takes nothing and returns nothing ("()V"); its callback is an
        /// Action&lt;IntPtr, IntPtr&gt; carrying only the JNI environment and the Java this.
        /// </summary>
        [Register("restoreSymbologys", "()V", "GetRestoreSymbologysHandler")]
        public abstract void RestoreSymbologys();
        /// <summary>
        /// "(I)Z": an int selector in, a boolean out. No range check happens on either side of this
        /// binding, so whatever int Java sends reaches the override as is.
        /// </summary>
        [Register("getSymbologyEnabled", "(I)Z", "GetGetSymbologyEnabled_IHandler")]
        public abstract bool GetSymbologyEnabled(int p0);
        [Register("enableSymbology", "(IZ)V", "GetEnableSymbology_IZHandler")]
        public abstract void EnableSymbology(int p0, bool p1);
        /// <summary>
        /// "(II)V": two ints, void result; n_SetSymbologyOcrFlag_II passes them in the same order.
        /// </summary>
        [Register("setSymbologyOcrFlag", "(II)V", "GetSetSymbologyOcrFlag_IIHandler")]
        public abstract void SetSymbologyOcrFlag(int p0, int p1);
        /// <summary>
        /// "(III)V": three ints and no result. The callback hands p0, p1 and p2 to the override in
        /// their Java positions, so reordering the parameters here would silently swap values.
        /// </summary>
        [Register("setSymbologyLength", "(III)V", "GetSetSymbologyLength_IIIHandler")]
        public abstract void SetSymbologyLength(int p0, int p1, int p2);
        /// <summary>
        /// The JNI signature names the Java type com/lanveren/decoder/IDecoderStateListener, so any
        /// object passed must be Java-backed and implement it. UnregisterDecoderCallback takes the
        /// same type.
        /// </summary>
        [Register("registerDecoderCallback", "(Lcom/lanveren/decoder/IDecoderStateListener;)V", "GetRegisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_Handler")]
        public abstract void RegisterDecoderCallback(global::Com.Lanveren.Decoder.IDecoderStateListener p0);
        [Register("unregisterDecoderCallback", "(Lcom/lanveren/decoder/IDecoderStateListener;)V", "GetUnregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_Handler")]
        public abstract void UnregisterDecoderCallback(global::Com.Lanveren.Decoder.IDecoderStateListener p0);
        /// <summary>
        /// Takes an int and two Bundles. Either Bundle may be null coming from Java, because the
        /// callback turns a zero handle into a null wrapper, so an override must accept null for p1
        /// and p2.
        /// </summary>
        [Register("ioControl", "(ILandroid/os/Bundle;Landroid/os/Bundle;)V", "GetIoControl_ILandroid_os_Bundle_Landroid_os_Bundle_Handler")]
        public abstract void IoControl(int p0, global::Android.OS.Bundle p1, global::Android.OS.Bundle p2);
        [Register("enableLight", "(IZ)V", "GetEnableLight_IZHandler")]
        public abstract void EnableLight(int p0, bool p1);
        /// <summary>
        /// A read-write property registers getter and setter separately. The Java names differ
        /// (isPostProcess and setPostProcess), so each accessor has its own connector and n_ method
        /// below.
        /// </summary>
        public abstract bool PostProcess
        {
            [Register("isPostProcess", "()Z", "GetIsPostProcessHandler")]
            get;
            [Register("setPostProcess", "(Z)V", "GetSetPostProcess_ZHandler")]
            set;
        }
        /// <summary>
        /// String properties cross JNI as java.lang.String. The callbacks convert with
        /// JNIEnv.GetString on the way in and JNIEnv.NewString on the way out, so the override only
        /// handles managed strings.
        /// </summary>
        public abstract string PostProcessExpr
        {
            [Register("getPostProcessExpr", "()Ljava/lang/String;", "GetGetPostProcessExprHandler")]
            get;
            [Register("setPostProcessExpr", "(Ljava/lang/String;)V", "GetSetPostProcessExpr_Ljava_lang_String_Handler")]
            set;
        }
        public abstract string PostProcessRepl
        {
            [Register("getPostProcessRepl", "()Ljava/lang/String;", "GetGetPostProcessReplHandler")]
            get;
            [Register("setPostProcessRepl", "(Ljava/lang/String;)V", "GetSetPostProcessRepl_Ljava_lang_String_Handler")]
            set;
        }
        /// <summary>
        /// Boolean property whose Java getter uses the get prefix rather than is; the Register
        /// names follow the Java methods exactly, so they must not be aligned with the other
        /// boolean properties.
        /// </summary>
        public abstract bool ScanShowType
        {
            [Register("getScanShowType", "()Z", "GetGetScanShowTypeHandler")]
            get;
            [Register("setScanShowType", "(Z)V", "GetSetScanShowType_ZHandler")]
            set;
        }
        public abstract bool AimingOutEnable
        {
            [Register("isAimingOutEnable", "()Z", "GetIsAimingOutEnableHandler")]
            get;
            [Register("setAimingOutEnable", "(Z)V", "GetSetAimingOutEnable_ZHandler")]
            set;
        }
        /// <summary>
        /// Int property; values go through unchanged in both directions, with no bounds applied by
        /// this binding.
        /// </summary>
        public abstract int AimingOutTime
        {
            [Register("getAimingOutTime", "()I", "GetGetAimingOutTimeHandler")]
            get;
            [Register("setAimingOutTime", "(I)V", "GetSetAimingOutTime_IHandler")]
            set;
        }
        /// <summary>
        /// "(IIZ)V": two ints and a boolean, void result; the callback's Action&lt;IntPtr, IntPtr,
        /// int, int, bool&gt; must keep this order.
        /// </summary>
        [Register("setSymbologyFlag", "(IIZ)V", "GetSetSymbologyFlag_IIZHandler")]
        public abstract void SetSymbologyFlag(int p0, int p1, bool p2);
        public abstract int FlashMode
        {
            [Register("getFlashMode", "()I", "GetGetFlashModeHandler")]
            get;
            [Register("setFlashMode", "(I)V", "GetSetFlashMode_IHandler")]
            set;
        }
        public abstract bool KeyShootEnabled
        {
            [Register("isKeyShootEnabled", "()Z", "GetIsKeyShootEnabledHandler")]
            get;
            [Register("setKeyShootEnabled", "(Z)V", "GetSetKeyShootEnabled_ZHandler")]
            set;
        }
        public abstract bool ScannerEnable
        {
            [Register("getScannerEnable", "()Z", "GetGetScannerEnableHandler")]
            get;
            [Register("setScannerEnable", "(Z)V", "GetSetScannerEnable_ZHandler")]
            set;
        }
        public abstract int ScanMode
        {
            [Register("getScanMode", "()I", "GetGetScanModeHandler")]
            get;
            [Register("setScanMode", "(I)V", "GetSetScanMode_IHandler")]
            set;
        }
        public abstract int ScanSceneMode
        {
            [Register("getScanSceneMode", "()I", "GetGetScanSceneModeHandler")]
            get;
            [Register("setScanSceneMode", "(I)V", "GetSetScanSceneMode_IHandler")]
            set;
        }
        public abstract int ScanEfficientMode
        {
            [Register("getScanEfficientMode", "()I", "GetGetScanEfficientModeHandler")]
            get;
            [Register("setScanEfficientMode", "(I)V", "GetSetScanEfficientMode_IHandler")]
            set;
        }
        public abstract int DataTransferType
        {
            [Register("getDataTransferType", "()I", "GetGetDataTransferTypeHandler")]
            get;
            [Register("setDataTransferType", "(I)V", "GetSetDataTransferType_IHandler")]
            set;
        }
        /// <summary>
        /// Get-only string property. Its callback turns the managed string into a new Java string
        /// for the caller.
        /// </summary>
        public abstract string Imei
        {
            [Register("getImei", "()Ljava/lang/String;", "GetGetImeiHandler")]
            get;
        }
        /// <summary>
        /// The KeyEvent travels as an android.view.KeyEvent reference; the callback wraps it
        /// without taking ownership, and a null from Java reaches the override as null.
        /// </summary>
        [Register("dispatchScanKeyEvent", "(Landroid/view/KeyEvent;)V", "GetDispatchScanKeyEvent_Landroid_view_KeyEvent_Handler")]
        public abstract void DispatchScanKeyEvent(KeyEvent p0);
        #endregion

        /// <summary>
        /// Holds the delegate for the asBinder connector. It stays null until GetAsBinderHandler
        /// first runs and is then reused, so the JNI registration keeps pointing at one delegate.
        /// </summary>
        static Delegate cb_asBinder;
        /// <summary>
        /// Connector named in the Register attribute on AsBinder. The runtime looks it up by that
        /// name when a managed subclass is registered with Java and binds the returned delegate as
        /// the native implementation, so renaming it without updating the attribute breaks that
        /// lookup.
        /// </summary>
        static Delegate GetAsBinderHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_AsBinder so that an exception thrown in
            // managed code is routed to the runtime's exception handling instead of unwinding
            // through native JNI frames.
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Java-to-managed entry for asBinder. jnienv is the calling thread's JNI environment and
        /// native__this the Java object whose managed peer is wanted.
        /// </summary>
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this is owned by the JNI call frame; the managed side
            // only borrows it to find or create the peer.
            var __this = Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle returns a new local reference for the managed IBinder, which
            // becomes Java's return value; the JVM releases it when the native frame returns. A
            // null IBinder becomes a null handle.
            return JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }

        /// <summary>
        /// Managed-to-Java direction: calls Java asBinder on this object. Because the method is
        /// virtual and registered with GetAsBinderHandler, a subclass override is also what Java
        /// sees when it calls asBinder.
        /// </summary>
        [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder AsBinder()
        {
            // The key is "name.signature"; _members uses it to look up and cache the method ID, so
            // it must match the Java method's name and descriptor exactly.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("asBinder.()Landroid/os/IBinder;", this, null);
            // TransferLocalRef gives the returned local reference to the wrapper, which takes it
            // over. GetObject returns the existing managed peer if the Java object already has
            // one.
            return Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static call to Java IDecoderService$Stub.asInterface. The third Register argument is
        /// empty, so no connector exists and the method cannot be overridden from managed code.
        /// </summary>
        [Register("asInterface", "(Landroid/os/IBinder;)Lcom/lanveren/decoder/IDecoderService;", "")]
        public static unsafe global::Com.Lanveren.Decoder.IDecoderService AsInterface(global::Android.OS.IBinder p0)
        {
            // One argument slot on the stack. A null p0 becomes IntPtr.Zero, which Java receives
            // as null; otherwise p0 must be a Java.Lang.Object for the cast to succeed.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // StaticMethods resolves asInterface against the Stub class itself, whatever managed
            // subclass is in use.
            var __rm = _members.StaticMethods.InvokeObjectMethod("asInterface.(Landroid/os/IBinder;)Lcom/lanveren/decoder/IDecoderService;", __args);
            // A Java null result yields a null IDecoderService; otherwise the wrapper takes over
            // the returned local reference.
            return Java.Lang.Object.GetObject<global::Com.Lanveren.Decoder.IDecoderService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for the onTransact connector; the long name encodes the JNI signature so each
        /// overload gets its own field.
        /// </summary>
        static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        /// <summary>
        /// The delegate type Func&lt;IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool&gt; mirrors
        /// "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z": environment, this, code, two Parcel
        /// handles, flags, and a boolean result.
        /// </summary>
        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>)n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Java-to-managed onTransact. p0 is the transaction code, native_p1 and native_p2 the data
        /// and reply Parcel handles, and p3 the flags, in Binder.onTransact's parameter order.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
        {
            var __this = Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both Parcels are borrowed from the JNI frame; DoNotTransfer keeps their references
            // with Java while the wrappers are used for this call.
            var p1 = Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_p2, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually, so a managed override of OnTransact runs; without one, the
            // base implementation below calls into Java's onTransact.
            return __this.OnTransact(p0, p1, p2, p3);
        }

        /// <summary>
        /// Managed entry to Java onTransact. Binder's contract is to return true when the
        /// transaction code was handled, so an override should fall back to this base call for
        /// codes it does not recognise.
        /// </summary>
        [Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public unsafe virtual bool OnTransact(int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
        {
            // Four slots in Java parameter order: 0 code, 1 data Parcel, 2 reply Parcel, 3 flags.
            // OnTransact(1, data, reply, 0) fills them with 1, data.Handle, reply.Handle and 0; a
            // null Parcel is sent as a zero handle.
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            __args[3] = new JniArgumentValue(p3);
            // For a managed subclass, the threshold check makes this a non-virtual call to the
            // Stub's Java onTransact, which stops a managed override that calls base from looping
            // back into itself.
            bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
            return __rm;
        }

        static Delegate cb_connectDecoderSRV;
        /// <summary>
        /// The cast to Func&lt;IntPtr, IntPtr, int&gt; fixes the delegate type that CreateDelegate
        /// wraps; it has to match "()I", with the two IntPtrs carrying the environment and the Java
        /// this and the int returned as a jint.
        /// </summary>
        static Delegate GetConnectDecoderSRVHandler()
        {
            if (cb_connectDecoderSRV == null)
                cb_connectDecoderSRV = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ConnectDecoderSRV);
            return cb_connectDecoderSRV;
        }

        /// <summary>
        /// Finds the peer and calls the subclass's ConnectDecoderSRV; the int goes back to Java
        /// unchanged.
        /// </summary>
        static int n_ConnectDecoderSRV(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConnectDecoderSRV();
        }

        static Delegate cb_continuousShoot;
        static Delegate GetContinuousShootHandler()
        {
            if (cb_continuousShoot == null)
                cb_continuousShoot = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ContinuousShoot);
            return cb_continuousShoot;
        }

        /// <summary>
        /// Same shape as the connect callback: peer lookup with a borrowed reference, then the
        /// abstract member, then the int straight back to Java.
        /// </summary>
        static int n_ContinuousShoot(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContinuousShoot();
        }

        static Delegate cb_disconnectDecoderSRV;
        static Delegate GetDisconnectDecoderSRVHandler()
        {
            if (cb_disconnectDecoderSRV == null)
                cb_disconnectDecoderSRV = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_DisconnectDecoderSRV);
            return cb_disconnectDecoderSRV;
        }

        static int n_DisconnectDecoderSRV(IntPtr jnienv, IntPtr native__this)
        {
            // Returns whatever the override reports; no mapping or validation of the result
            // happens on the way to Java.
            return Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisconnectDecoderSRV();
        }

        static Delegate cb_dispatchScanKeyEvent_Landroid_view_KeyEvent_;
        /// <summary>
        /// Action rather than Func because dispatchScanKeyEvent returns void; the third IntPtr
        /// carries the KeyEvent reference.
        /// </summary>
        static Delegate GetDispatchScanKeyEvent_Landroid_view_KeyEvent_Handler()
        {
            if (cb_dispatchScanKeyEvent_Landroid_view_KeyEvent_ == null)
                cb_dispatchScanKeyEvent_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DispatchScanKeyEvent_Landroid_view_KeyEvent_);
            return cb_dispatchScanKeyEvent_Landroid_view_KeyEvent_;
        }

        static void n_DispatchScanKeyEvent_Landroid_view_KeyEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The KeyEvent wrapper borrows the reference from the JNI frame; a zero handle turns
            // into null here.
            var p0 = Java.Lang.Object.GetObject<KeyEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DispatchScanKeyEvent(p0);
        }

        static Delegate cb_enableLight_IZ;
        /// <summary>
        /// Action&lt;IntPtr, IntPtr, int, bool&gt; follows "(IZ)V": the int comes before the bool,
        /// and the order must not change.
        /// </summary>
        static Delegate GetEnableLight_IZHandler()
        {
            if (cb_enableLight_IZ == null)
                cb_enableLight_IZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, bool>)n_EnableLight_IZ);
            return cb_enableLight_IZ;
        }

        static void n_EnableLight_IZ(IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            // Both arguments are primitives, so no wrapping or reference handling is needed before
            // the call.
            Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnableLight(p0, p1);
        }

        static Delegate cb_enableSymbology_IZ;
        static Delegate GetEnableSymbology_IZHandler()
        {
            if (cb_enableSymbology_IZ == null)
                cb_enableSymbology_IZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, bool>)n_EnableSymbology_IZ);
            return cb_enableSymbology_IZ;
        }

        static void n_EnableSymbology_IZ(IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            // EnableSymbology receives the int selector and the bool exactly as Java sent them.
            Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnableSymbology(p0, p1);
        }

        static Delegate cb_getSymbologyEnabled_I;
        static Delegate GetGetSymbologyEnabled_IHandler()
        {
            if (cb_getSymbologyEnabled_I == null)
                cb_getSymbologyEnabled_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_GetSymbologyEnabled_I);
            return cb_getSymbologyEnabled_I;
        }

        static bool n_GetSymbologyEnabled_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // The override's bool is returned straight to Java as its boolean result.
            return Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSymbologyEnabled(p0);
        }

        static Delegate cb_ioControl_ILandroid_os_Bundle_Landroid_os_Bundle_;
        static Delegate GetIoControl_ILandroid_os_Bundle_Landroid_os_Bundle_Handler()
        {
            if (cb_ioControl_ILandroid_os_Bundle_Landroid_os_Bundle_ == null)
                cb_ioControl_ILandroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>)n_IoControl_ILandroid_os_Bundle_Landroid_os_Bundle_);
            return cb_ioControl_ILandroid_os_Bundle_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Each Bundle handle is wrapped on its own, so one can be null while the other is not.
        /// </summary>
        static void n_IoControl_ILandroid_os_Bundle_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.IoControl(p0, p1, p2);
        }

        static Delegate cb_keyShoot_Z;
        static Delegate GetKeyShoot_ZHandler()
        {
            if (cb_keyShoot_Z == null)
                cb_keyShoot_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>)n_KeyShoot_Z);
            return cb_keyShoot_Z;
        }

        static int n_KeyShoot_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // The bool was converted from jboolean before this call; the int from KeyShoot goes
            // back to Java unchanged.
            return Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).KeyShoot(p0);
        }

        static Delegate cb_quitWithReason_I;
        static Delegate GetQuitWithReason_IHandler()
        {
            if (cb_quitWithReason_I == null)
                cb_quitWithReason_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_QuitWithReason_I);
            return cb_quitWithReason_I;
        }

        static int n_QuitWithReason_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // The reason code passes through untouched; any meaning is assigned by the override.
            return Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).QuitWithReason(p0);
        }

        static Delegate cb_registerDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_;
        static Delegate GetRegisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_Handler()
        {
            if (cb_registerDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_ == null)
                cb_registerDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RegisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_);
            return cb_registerDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_;
        }

        /// <summary>
        /// Register and unregister both wrap their listener with GetObject, which returns the
        /// existing peer when there is one, so passing the same Java listener to both gives the
        /// same managed object, and an override can use it to find the entry to remove.
        /// </summary>
        static void n_RegisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener is wrapped through the managed interface type; DoNotTransfer leaves the
            // reference from the JNI frame with Java.
            var p0 = Java.Lang.Object.GetObject<global::Com.Lanveren.Decoder.IDecoderStateListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RegisterDecoderCallback(p0);
        }

        static Delegate cb_restoreSymbologys;
        static Delegate GetRestoreSymbologysHandler()
        {
            if (cb_restoreSymbologys == null)
                cb_restoreSymbologys = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_RestoreSymbologys);
            return cb_restoreSymbologys;
        }

        static void n_RestoreSymbologys(IntPtr jnienv, IntPtr native__this)
        {
            // Takes no arguments beyond the peer, so the callback is a single lookup and call.
            Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RestoreSymbologys();
        }

        static Delegate cb_setSymbologyFlag_IIZ;
        static Delegate GetSetSymbologyFlag_IIZHandler()
        {
            if (cb_setSymbologyFlag_IIZ == null)
                cb_setSymbologyFlag_IIZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, bool>)n_SetSymbologyFlag_IIZ);
            return cb_setSymbologyFlag_IIZ;
        }

        /// <summary>
        /// SetSymbologyFlag gets its two ints and the bool in Java order; swapping p0 and p1 would
        /// not be caught by any type check, since both are int.
        /// </summary>
        static void n_SetSymbologyFlag_IIZ(IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
        {
            Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSymbologyFlag(p0, p1, p2);
        }

        static Delegate cb_setSymbologyLength_III;
        static Delegate GetSetSymbologyLength_IIIHandler()
        {
            if (cb_setSymbologyLength_III == null)
                cb_setSymbologyLength_III = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int>)n_SetSymbologyLength_III);
            return cb_setSymbologyLength_III;
        }

        /// <summary>
        /// Three ints pass straight through; the callback does not compare them or check their
        /// range.
        /// </summary>
        static void n_SetSymbologyLength_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSymbologyLength(p0, p1, p2);
        }

        static Delegate cb_setSymbologyOcrFlag_II;
        static Delegate GetSetSymbologyOcrFlag_IIHandler()
        {
            if (cb_setSymbologyOcrFlag_II == null)
                cb_setSymbologyOcrFlag_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_SetSymbologyOcrFlag_II);
            return cb_setSymbologyOcrFlag_II;
        }

        static void n_SetSymbologyOcrFlag_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            // Two ints pass through in Java order to the override.
            Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSymbologyOcrFlag(p0, p1);
        }

        static Delegate cb_singleShoot;
        static Delegate GetSingleShootHandler()
        {
            if (cb_singleShoot == null)
                cb_singleShoot = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_SingleShoot);
            return cb_singleShoot;
        }

        static int n_SingleShoot(IntPtr jnienv, IntPtr native__this)
        {
            // Single shot: peer lookup, then the override's int result back to Java.
            return Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SingleShoot();
        }

        static Delegate cb_stopContinuousShoot;
        static Delegate GetStopContinuousShootHandler()
        {
            if (cb_stopContinuousShoot == null)
                cb_stopContinuousShoot = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_StopContinuousShoot);
            return cb_stopContinuousShoot;
        }

        static int n_StopContinuousShoot(IntPtr jnienv, IntPtr native__this)
        {
            // Same pattern; the callback adds no state of its own, so the stop logic lives
            // entirely in the override.
            return Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopContinuousShoot();
        }

        static Delegate cb_stopDecode;
        static Delegate GetStopDecodeHandler()
        {
            if (cb_stopDecode == null)
                cb_stopDecode = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StopDecode);
            return cb_stopDecode;
        }

        static void n_StopDecode(IntPtr jnienv, IntPtr native__this)
        {
            // Void result: nothing is returned to Java after the override completes.
            Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopDecode();
        }

        static Delegate cb_stopShootImmediately;
        static Delegate GetStopShootImmediatelyHandler()
        {
            if (cb_stopShootImmediately == null)
                cb_stopShootImmediately = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_StopShootImmediately);
            return cb_stopShootImmediately;
        }

        static int n_StopShootImmediately(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the override's int unchanged.
            return Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopShootImmediately();
        }

        static Delegate cb_unregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_;
        static Delegate GetUnregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_Handler()
        {
            if (cb_unregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_ == null)
                cb_unregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_UnregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_);
            return cb_unregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_;
        }

        /// <summary>
        /// Mirror of the register callback; the listener is wrapped the same way, so a Java
        /// listener already known on the managed side maps back to the same peer.
        /// </summary>
        static void n_UnregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<global::Com.Lanveren.Decoder.IDecoderStateListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterDecoderCallback(p0);
        }

        static Delegate cb_isAimingOutEnable;
        static Delegate GetIsAimingOutEnableHandler()
        {
            if (cb_isAimingOutEnable == null)
                cb_isAimingOutEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsAimingOutEnable);
            return cb_isAimingOutEnable;
        }

        /// <summary>
        /// Property getters are reached like methods: Java isAimingOutEnable maps to the
        /// AimingOutEnable getter of the subclass.
        /// </summary>
        static bool n_IsAimingOutEnable(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AimingOutEnable;
        }

        static Delegate cb_setAimingOutEnable_Z;
        static Delegate GetSetAimingOutEnable_ZHandler()
        {
            if (cb_setAimingOutEnable_Z == null)
                cb_setAimingOutEnable_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetAimingOutEnable_Z);
            return cb_setAimingOutEnable_Z;
        }

        /// <summary>
        /// Setter callbacks assign to the property, which runs the subclass's set accessor with the
        /// bool already converted from jboolean.
        /// </summary>
        static void n_SetAimingOutEnable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AimingOutEnable = p0;
        }

        static Delegate cb_getAimingOutTime;
        static Delegate GetGetAimingOutTimeHandler()
        {
            if (cb_getAimingOutTime == null)
                cb_getAimingOutTime = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetAimingOutTime);
            return cb_getAimingOutTime;
        }

        static int n_GetAimingOutTime(IntPtr jnienv, IntPtr native__this)
        {
            // The int getter result is returned as a jint; no unit or range is applied here.
            return Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AimingOutTime;
        }

        static Delegate cb_setAimingOutTime_I;
        static Delegate GetSetAimingOutTime_IHandler()
        {
            if (cb_setAimingOutTime_I == null)
                cb_setAimingOutTime_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetAimingOutTime_I);
            return cb_setAimingOutTime_I;
        }

        static void n_SetAimingOutTime_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // The assigned int reaches the set accessor exactly as Java passed it.
            Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AimingOutTime = p0;
        }

        static Delegate cb_getDataTransferType;
        static Delegate GetGetDataTransferTypeHandler()
        {
            if (cb_getDataTransferType == null)
                cb_getDataTransferType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetDataTransferType);
            return cb_getDataTransferType;
        }

        static int n_GetDataTransferType(IntPtr jnienv, IntPtr native__this)
        {
            // Getter callback for an int property; nothing is cached, so each Java call reads the
            // override again.
            return Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataTransferType;
        }

        static Delegate cb_setDataTransferType_I;
        static Delegate GetSetDataTransferType_IHandler()
        {
            if (cb_setDataTransferType_I == null)
                cb_setDataTransferType_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetDataTransferType_I);
            return cb_setDataTransferType_I;
        }

        static void n_SetDataTransferType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Assigns the Java value to the property; validation, if any, is up to the set
            // accessor.
            Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataTransferType = p0;
        }

        static Delegate cb_getFlashMode;
        static Delegate GetGetFlashModeHandler()
        {
            if (cb_getFlashMode == null)
                cb_getFlashMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetFlashMode);
            return cb_getFlashMode;
        }

        static int n_GetFlashMode(IntPtr jnienv, IntPtr native__this)
        {
            // Reads FlashMode from the override and returns it to Java.
            return Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FlashMode;
        }

        static Delegate cb_setFlashMode_I;
        static Delegate GetSetFlashMode_IHandler()
        {
            if (cb_setFlashMode_I == null)
                cb_setFlashMode_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetFlashMode_I);
            return cb_setFlashMode_I;
        }

        static void n_SetFlashMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Writes FlashMode through the property setter.
            Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FlashMode = p0;
        }

        static Delegate cb_getImei;
        static Delegate GetGetImeiHandler()
        {
            if (cb_getImei == null)
                cb_getImei = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetImei);
            return cb_getImei;
        }

        /// <summary>
        /// NewString makes a new local Java string from the managed value; it becomes the return
        /// value and the JVM frees it when the native method returns.
        /// </summary>
        static IntPtr n_GetImei(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Imei);
        }

        static Delegate cb_isContinuousShootState;
        static Delegate GetIsContinuousShootStateHandler()
        {
            if (cb_isContinuousShootState == null)
                cb_isContinuousShootState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsContinuousShootState);
            return cb_isContinuousShootState;
        }

        static bool n_IsContinuousShootState(IntPtr jnienv, IntPtr native__this)
        {
            // Read-only state query; there is no setter connector for this property.
            return Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsContinuousShootState;
        }

        static Delegate cb_isInKeyShoot;
        static Delegate GetIsInKeyShootHandler()
        {
            if (cb_isInKeyShoot == null)
                cb_isInKeyShoot = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsInKeyShoot);
            return cb_isInKeyShoot;
        }

        static bool n_IsInKeyShoot(IntPtr jnienv, IntPtr native__this)
        {
            // Same getter-only shape as IsContinuousShootState.
            return Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInKeyShoot;
        }

        static Delegate cb_isKeyShootEnabled;
        static Delegate GetIsKeyShootEnabledHandler()
        {
            if (cb_isKeyShootEnabled == null)
                cb_isKeyShootEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsKeyShootEnabled);
            return cb_isKeyShootEnabled;
        }

        static bool n_IsKeyShootEnabled(IntPtr jnienv, IntPtr native__this)
        {
            // Java isKeyShootEnabled maps to the KeyShootEnabled getter; the is-prefixed Java name
            // does not appear in the managed property name.
            return Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).KeyShootEnabled;
        }

        static Delegate cb_setKeyShootEnabled_Z;
        static Delegate GetSetKeyShootEnabled_ZHandler()
        {
            if (cb_setKeyShootEnabled_Z == null)
                cb_setKeyShootEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetKeyShootEnabled_Z);
            return cb_setKeyShootEnabled_Z;
        }

        static void n_SetKeyShootEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Java setKeyShootEnabled maps to the KeyShootEnabled setter.
            Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).KeyShootEnabled = p0;
        }

        static Delegate cb_isPostProcess;
        static Delegate GetIsPostProcessHandler()
        {
            if (cb_isPostProcess == null)
                cb_isPostProcess = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsPostProcess);
            return cb_isPostProcess;
        }

        static bool n_IsPostProcess(IntPtr jnienv, IntPtr native__this)
        {
            // Reads the PostProcess flag from the override.
            return Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PostProcess;
        }

        static Delegate cb_setPostProcess_Z;
        static Delegate GetSetPostProcess_ZHandler()
        {
            if (cb_setPostProcess_Z == null)
                cb_setPostProcess_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetPostProcess_Z);
            return cb_setPostProcess_Z;
        }

        static void n_SetPostProcess_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Writes the PostProcess flag through the setter.
            Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PostProcess = p0;
        }

        static Delegate cb_getPostProcessExpr;
        static Delegate GetGetPostProcessExprHandler()
        {
            if (cb_getPostProcessExpr == null)
                cb_getPostProcessExpr = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPostProcessExpr);
            return cb_getPostProcessExpr;
        }

        static IntPtr n_GetPostProcessExpr(IntPtr jnienv, IntPtr native__this)
        {
            // The managed string from the getter is turned into a new Java string local reference
            // for the return value.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PostProcessExpr);
        }

        static Delegate cb_setPostProcessExpr_Ljava_lang_String_;
        static Delegate GetSetPostProcessExpr_Ljava_lang_String_Handler()
        {
            if (cb_setPostProcessExpr_Ljava_lang_String_ == null)
                cb_setPostProcessExpr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetPostProcessExpr_Ljava_lang_String_);
            return cb_setPostProcessExpr_Ljava_lang_String_;
        }

        /// <summary>
        /// Setter callback for a string property: the Java string is copied into a managed one
        /// before the setter runs.
        /// </summary>
        static void n_SetPostProcessExpr_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer copies the Java string without deleting the caller's
            // reference; a Java null gives a null C# string.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PostProcessExpr = p0;
        }

        static Delegate cb_getPostProcessRepl;
        static Delegate GetGetPostProcessReplHandler()
        {
            if (cb_getPostProcessRepl == null)
                cb_getPostProcessRepl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPostProcessRepl);
            return cb_getPostProcessRepl;
        }

        static IntPtr n_GetPostProcessRepl(IntPtr jnienv, IntPtr native__this)
        {
            // Same return path as PostProcessExpr: a new Java string from the managed value.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PostProcessRepl);
        }

        static Delegate cb_setPostProcessRepl_Ljava_lang_String_;
        static Delegate GetSetPostProcessRepl_Ljava_lang_String_Handler()
        {
            if (cb_setPostProcessRepl_Ljava_lang_String_ == null)
                cb_setPostProcessRepl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetPostProcessRepl_Ljava_lang_String_);
            return cb_setPostProcessRepl_Ljava_lang_String_;
        }

        static void n_SetPostProcessRepl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the incoming Java string and leaves its reference with the JNI frame.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PostProcessRepl = p0;
        }

        static Delegate cb_getScanEfficientMode;
        static Delegate GetGetScanEfficientModeHandler()
        {
            if (cb_getScanEfficientMode == null)
                cb_getScanEfficientMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetScanEfficientMode);
            return cb_getScanEfficientMode;
        }

        static int n_GetScanEfficientMode(IntPtr jnienv, IntPtr native__this)
        {
            // Int getter passed straight to Java.
            return Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanEfficientMode;
        }

        static Delegate cb_setScanEfficientMode_I;
        static Delegate GetSetScanEfficientMode_IHandler()
        {
            if (cb_setScanEfficientMode_I == null)
                cb_setScanEfficientMode_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetScanEfficientMode_I);
            return cb_setScanEfficientMode_I;
        }

        static void n_SetScanEfficientMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Int setter; the value reaches the override unchanged.
            Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanEfficientMode = p0;
        }

        static Delegate cb_getScanMode;
        static Delegate GetGetScanModeHandler()
        {
            if (cb_getScanMode == null)
                cb_getScanMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetScanMode);
            return cb_getScanMode;
        }

        static int n_GetScanMode(IntPtr jnienv, IntPtr native__this)
        {
            // Reads ScanMode from the override.
            return Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanMode;
        }

        static Delegate cb_setScanMode_I;
        static Delegate GetSetScanMode_IHandler()
        {
            if (cb_setScanMode_I == null)
                cb_setScanMode_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetScanMode_I);
            return cb_setScanMode_I;
        }

        static void n_SetScanMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Writes ScanMode through the property setter.
            Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanMode = p0;
        }

        static Delegate cb_getScanSceneMode;
        static Delegate GetGetScanSceneModeHandler()
        {
            if (cb_getScanSceneMode == null)
                cb_getScanSceneMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetScanSceneMode);
            return cb_getScanSceneMode;
        }

        static int n_GetScanSceneMode(IntPtr jnienv, IntPtr native__this)
        {
            // Reads ScanSceneMode from the override.
            return Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanSceneMode;
        }

        static Delegate cb_setScanSceneMode_I;
        static Delegate GetSetScanSceneMode_IHandler()
        {
            if (cb_setScanSceneMode_I == null)
                cb_setScanSceneMode_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetScanSceneMode_I);
            return cb_setScanSceneMode_I;
        }

        static void n_SetScanSceneMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Writes ScanSceneMode through the property setter.
            Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanSceneMode = p0;
        }

        static Delegate cb_getScanShowType;
        static Delegate GetGetScanShowTypeHandler()
        {
            if (cb_getScanShowType == null)
                cb_getScanShowType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetScanShowType);
            return cb_getScanShowType;
        }

        static bool n_GetScanShowType(IntPtr jnienv, IntPtr native__this)
        {
            // Reads the ScanShowType boolean, reached from Java getScanShowType.
            return Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanShowType;
        }

        static Delegate cb_setScanShowType_Z;
        static Delegate GetSetScanShowType_ZHandler()
        {
            if (cb_setScanShowType_Z == null)
                cb_setScanShowType_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetScanShowType_Z);
            return cb_setScanShowType_Z;
        }

        static void n_SetScanShowType_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Writes ScanShowType, reached from Java setScanShowType.
            Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanShowType = p0;
        }

        static Delegate cb_getScannerEnable;
        static Delegate GetGetScannerEnableHandler()
        {
            if (cb_getScannerEnable == null)
                cb_getScannerEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetScannerEnable);
            return cb_getScannerEnable;
        }

        static bool n_GetScannerEnable(IntPtr jnienv, IntPtr native__this)
        {
            // Reads ScannerEnable, reached from Java getScannerEnable.
            return Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScannerEnable;
        }

        static Delegate cb_setScannerEnable_Z;
        static Delegate GetSetScannerEnable_ZHandler()
        {
            if (cb_setScannerEnable_Z == null)
                cb_setScannerEnable_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetScannerEnable_Z);
            return cb_setScannerEnable_Z;
        }

        static void n_SetScannerEnable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Last Stub callback: assigns ScannerEnable on the managed subclass from Java
            // setScannerEnable.
            Java.Lang.Object.GetObject<DecoderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScannerEnable = p0;
        }

        /// <summary>
        /// Managed wrapper for the Java class IDecoderService$Stub$Proxy. Unlike the Stub it is
        /// concrete, and each member calls straight into Java. It also carries its own connectors
        /// and n_ callbacks, so a managed subclass of Proxy can override members and still be
        /// reached from Java.
        /// </summary>
        [Register("com/lanveren/decoder/IDecoderService$Stub$Proxy", DoNotGenerateAcw = true)]
        public class Proxy : Java.Lang.Object, global::Com.Lanveren.Decoder.IDecoderService, global::Android.OS.IInterface
        {
            /// <summary>
            /// A separate cache keyed to the Proxy class; it hides the outer _members, so lookups
            /// inside Proxy resolve against IDecoderService$Stub$Proxy.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/lanveren/decoder/IDecoderService$Stub$Proxy", typeof(Proxy));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Proxy has its own threshold pair, so the virtual-versus-non-virtual decision is made
            /// against Proxy rather than against the Stub.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The only constructor, and protected: a Proxy is created by the runtime around an
            /// existing Java reference, never with new from outside code.
            /// </summary>
            protected Proxy(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Proxy's connectors mirror the Stub's, but its callbacks resolve the peer as Proxy;
            /// they come into play when a managed subclass of Proxy overrides a member.
            /// </summary>
            static Delegate cb_isAimingOutEnable;
            static Delegate GetIsAimingOutEnableHandler()
            {
                if (cb_isAimingOutEnable == null)
                    cb_isAimingOutEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsAimingOutEnable);
                return cb_isAimingOutEnable;
            }

            static bool n_IsAimingOutEnable(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AimingOutEnable;
            }

            static Delegate cb_setAimingOutEnable_Z;
            static Delegate GetSetAimingOutEnable_ZHandler()
            {
                if (cb_setAimingOutEnable_Z == null)
                    cb_setAimingOutEnable_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetAimingOutEnable_Z);
                return cb_setAimingOutEnable_Z;
            }

            static void n_SetAimingOutEnable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AimingOutEnable = p0;
            }

            /// <summary>
            /// Getter and setter each cross into Java on every access; nothing is cached on the
            /// managed side, so a read reflects the Java object's answer at that moment.
            /// </summary>
            public virtual unsafe bool AimingOutEnable
            {
                [Register("isAimingOutEnable", "()Z", "GetIsAimingOutEnableHandler")]
                get
                {
                    // null is passed as the argument pointer because isAimingOutEnable takes no
                    // parameters.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("isAimingOutEnable.()Z", this, null);
                }
                [Register("setAimingOutEnable", "(Z)V", "GetSetAimingOutEnable_ZHandler")]
                set
                {
                    // Setters pack value into a single slot; for "(Z)V" JniArgumentValue builds a
                    // jboolean from the bool.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setAimingOutEnable.(Z)V", this, __args);
                }
            }

            static Delegate cb_getAimingOutTime;
            static Delegate GetGetAimingOutTimeHandler()
            {
                if (cb_getAimingOutTime == null)
                    cb_getAimingOutTime = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetAimingOutTime);
                return cb_getAimingOutTime;
            }

            static int n_GetAimingOutTime(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AimingOutTime;
            }

            static Delegate cb_setAimingOutTime_I;
            static Delegate GetSetAimingOutTime_IHandler()
            {
                if (cb_setAimingOutTime_I == null)
                    cb_setAimingOutTime_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetAimingOutTime_I);
                return cb_setAimingOutTime_I;
            }

            static void n_SetAimingOutTime_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AimingOutTime = p0;
            }

            public virtual unsafe int AimingOutTime
            {
                [Register("getAimingOutTime", "()I", "GetGetAimingOutTimeHandler")]
                get
                {
                    // Returns the jint from Java getAimingOutTime as an int.
                    return _members.InstanceMethods.InvokeVirtualInt32Method("getAimingOutTime.()I", this, null);
                }
                [Register("setAimingOutTime", "(I)V", "GetSetAimingOutTime_IHandler")]
                set
                {
                    // One int slot for "(I)V"; the value is sent without checks.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setAimingOutTime.(I)V", this, __args);
                }
            }

            static Delegate cb_getDataTransferType;
            static Delegate GetGetDataTransferTypeHandler()
            {
                if (cb_getDataTransferType == null)
                    cb_getDataTransferType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetDataTransferType);
                return cb_getDataTransferType;
            }

            static int n_GetDataTransferType(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataTransferType;
            }

            static Delegate cb_setDataTransferType_I;
            static Delegate GetSetDataTransferType_IHandler()
            {
                if (cb_setDataTransferType_I == null)
                    cb_setDataTransferType_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetDataTransferType_I);
                return cb_setDataTransferType_I;
            }

            static void n_SetDataTransferType_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataTransferType = p0;
            }

            public virtual unsafe int DataTransferType
            {
                [Register("getDataTransferType", "()I", "GetGetDataTransferTypeHandler")]
                get
                {
                    // Reads DataTransferType from Java on each access.
                    return _members.InstanceMethods.InvokeVirtualInt32Method("getDataTransferType.()I", this, null);
                }
                [Register("setDataTransferType", "(I)V", "GetSetDataTransferType_IHandler")]
                set
                {
                    // Sends the int to Java setDataTransferType.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setDataTransferType.(I)V", this, __args);
                }
            }

            static Delegate cb_getFlashMode;
            static Delegate GetGetFlashModeHandler()
            {
                if (cb_getFlashMode == null)
                    cb_getFlashMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetFlashMode);
                return cb_getFlashMode;
            }

            static int n_GetFlashMode(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FlashMode;
            }

            static Delegate cb_setFlashMode_I;
            static Delegate GetSetFlashMode_IHandler()
            {
                if (cb_setFlashMode_I == null)
                    cb_setFlashMode_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetFlashMode_I);
                return cb_setFlashMode_I;
            }

            static void n_SetFlashMode_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FlashMode = p0;
            }

            public virtual unsafe int FlashMode
            {
                [Register("getFlashMode", "()I", "GetGetFlashModeHandler")]
                get
                {
                    // Reads FlashMode from Java on each access.
                    return _members.InstanceMethods.InvokeVirtualInt32Method("getFlashMode.()I", this, null);
                }
                [Register("setFlashMode", "(I)V", "GetSetFlashMode_IHandler")]
                set
                {
                    // Sends the int to Java setFlashMode.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setFlashMode.(I)V", this, __args);
                }
            }

            static Delegate cb_getImei;
            static Delegate GetGetImeiHandler()
            {
                if (cb_getImei == null)
                    cb_getImei = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetImei);
                return cb_getImei;
            }

            static IntPtr n_GetImei(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewString(Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Imei);
            }

            /// <summary>
            /// Read-only on the Proxy as well; there is no setImei connector.
            /// </summary>
            public virtual unsafe string Imei
            {
                [Register("getImei", "()Ljava/lang/String;", "GetGetImeiHandler")]
                get
                {
                    // GetString with TransferLocalRef converts the returned Java string and
                    // deletes the local reference; a Java null gives a null string.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getImei.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate cb_getInterfaceDescriptor;
            static Delegate GetGetInterfaceDescriptorHandler()
            {
                if (cb_getInterfaceDescriptor == null)
                    cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetInterfaceDescriptor);
                return cb_getInterfaceDescriptor;
            }

            static IntPtr n_GetInterfaceDescriptor(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewString(Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InterfaceDescriptor);
            }

            /// <summary>
            /// Only Proxy declares this member: getInterfaceDescriptor is not among the abstract
            /// members of DecoderServiceStub, so it is bound here directly with its own connector.
            /// </summary>
            public virtual unsafe string InterfaceDescriptor
            {
                [Register("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
                get
                {
                    // Same string-return path as Imei: call, then convert and release the local
                    // reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getInterfaceDescriptor.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate cb_isContinuousShootState;
            static Delegate GetIsContinuousShootStateHandler()
            {
                if (cb_isContinuousShootState == null)
                    cb_isContinuousShootState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsContinuousShootState);
                return cb_isContinuousShootState;
            }

            static bool n_IsContinuousShootState(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsContinuousShootState;
            }

            public virtual unsafe bool IsContinuousShootState
            {
                [Register("isContinuousShootState", "()Z", "GetIsContinuousShootStateHandler")]
                get
                {
                    // Reads the state from Java on each access; no setter exists.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("isContinuousShootState.()Z", this, null);
                }
            }

            static Delegate cb_isInKeyShoot;
            static Delegate GetIsInKeyShootHandler()
            {
                if (cb_isInKeyShoot == null)
                    cb_isInKeyShoot = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsInKeyShoot);
                return cb_isInKeyShoot;
            }

            static bool n_IsInKeyShoot(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInKeyShoot;
            }

            public virtual unsafe bool IsInKeyShoot
            {
                [Register("isInKeyShoot", "()Z", "GetIsInKeyShootHandler")]
                get
                {
                    // Same getter-only shape as IsContinuousShootState.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("isInKeyShoot.()Z", this, null);
                }
            }

            static Delegate cb_isKeyShootEnabled;
            static Delegate GetIsKeyShootEnabledHandler()
            {
                if (cb_isKeyShootEnabled == null)
                    cb_isKeyShootEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsKeyShootEnabled);
                return cb_isKeyShootEnabled;
            }

            static bool n_IsKeyShootEnabled(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).KeyShootEnabled;
            }

            static Delegate cb_setKeyShootEnabled_Z;
            static Delegate GetSetKeyShootEnabled_ZHandler()
            {
                if (cb_setKeyShootEnabled_Z == null)
                    cb_setKeyShootEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetKeyShootEnabled_Z);
                return cb_setKeyShootEnabled_Z;
            }

            static void n_SetKeyShootEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).KeyShootEnabled = p0;
            }

            public virtual unsafe bool KeyShootEnabled
            {
                [Register("isKeyShootEnabled", "()Z", "GetIsKeyShootEnabledHandler")]
                get
                {
                    // Java isKeyShootEnabled backs the getter.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("isKeyShootEnabled.()Z", this, null);
                }
                [Register("setKeyShootEnabled", "(Z)V", "GetSetKeyShootEnabled_ZHandler")]
                set
                {
                    // One jboolean slot sent to Java setKeyShootEnabled.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setKeyShootEnabled.(Z)V", this, __args);
                }
            }

            static Delegate cb_isPostProcess;
            static Delegate GetIsPostProcessHandler()
            {
                if (cb_isPostProcess == null)
                    cb_isPostProcess = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsPostProcess);
                return cb_isPostProcess;
            }

            static bool n_IsPostProcess(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PostProcess;
            }

            static Delegate cb_setPostProcess_Z;
            static Delegate GetSetPostProcess_ZHandler()
            {
                if (cb_setPostProcess_Z == null)
                    cb_setPostProcess_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetPostProcess_Z);
                return cb_setPostProcess_Z;
            }

            static void n_SetPostProcess_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PostProcess = p0;
            }

            public virtual unsafe bool PostProcess
            {
                [Register("isPostProcess", "()Z", "GetIsPostProcessHandler")]
                get
                {
                    // Java isPostProcess backs the getter.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("isPostProcess.()Z", this, null);
                }
                [Register("setPostProcess", "(Z)V", "GetSetPostProcess_ZHandler")]
                set
                {
                    // One jboolean slot sent to Java setPostProcess.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setPostProcess.(Z)V", this, __args);
                }
            }

            static Delegate cb_getPostProcessExpr;
            static Delegate GetGetPostProcessExprHandler()
            {
                if (cb_getPostProcessExpr == null)
                    cb_getPostProcessExpr = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPostProcessExpr);
                return cb_getPostProcessExpr;
            }

            static IntPtr n_GetPostProcessExpr(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewString(Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PostProcessExpr);
            }

            static Delegate cb_setPostProcessExpr_Ljava_lang_String_;
            static Delegate GetSetPostProcessExpr_Ljava_lang_String_Handler()
            {
                if (cb_setPostProcessExpr_Ljava_lang_String_ == null)
                    cb_setPostProcessExpr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetPostProcessExpr_Ljava_lang_String_);
                return cb_setPostProcessExpr_Ljava_lang_String_;
            }

            static void n_SetPostProcessExpr_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.PostProcessExpr = p0;
            }

            public virtual unsafe string PostProcessExpr
            {
                [Register("getPostProcessExpr", "()Ljava/lang/String;", "GetGetPostProcessExprHandler")]
                get
                {
                    // Takes over the returned local reference and converts it; a Java null gives
                    // null.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getPostProcessExpr.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register("setPostProcessExpr", "(Ljava/lang/String;)V", "GetSetPostProcessExpr_Ljava_lang_String_Handler")]
                set
                {
                    // Creates a Java string local reference for value, which the Java method
                    // receives as its single argument.
                    IntPtr native_value = JNIEnv.NewString(value);
                    // try/finally releases the local reference even if the Java call throws; JNI
                    // local references are limited per frame, and leaving one behind on each set
                    // would accumulate on a long-lived thread.
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod("setPostProcessExpr.(Ljava/lang/String;)V", this, __args);
                    }
                    finally
                    {
                        // Releases the reference made by NewString; the Java method has returned
                        // by now, so nothing here still uses the handle.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            static Delegate cb_getPostProcessRepl;
            static Delegate GetGetPostProcessReplHandler()
            {
                if (cb_getPostProcessRepl == null)
                    cb_getPostProcessRepl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPostProcessRepl);
                return cb_getPostProcessRepl;
            }

            static IntPtr n_GetPostProcessRepl(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewString(Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PostProcessRepl);
            }

            static Delegate cb_setPostProcessRepl_Ljava_lang_String_;
            static Delegate GetSetPostProcessRepl_Ljava_lang_String_Handler()
            {
                if (cb_setPostProcessRepl_Ljava_lang_String_ == null)
                    cb_setPostProcessRepl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetPostProcessRepl_Ljava_lang_String_);
                return cb_setPostProcessRepl_Ljava_lang_String_;
            }

            static void n_SetPostProcessRepl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.PostProcessRepl = p0;
            }

            public virtual unsafe string PostProcessRepl
            {
                [Register("getPostProcessRepl", "()Ljava/lang/String;", "GetGetPostProcessReplHandler")]
                get
                {
                    // Same return path as PostProcessExpr's getter.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getPostProcessRepl.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register("setPostProcessRepl", "(Ljava/lang/String;)V", "GetSetPostProcessRepl_Ljava_lang_String_Handler")]
                set
                {
                    // Same ownership rule as PostProcessExpr's setter: the reference created here
                    // is released here, whatever the Java call does.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod("setPostProcessRepl.(Ljava/lang/String;)V", this, __args);
                    }
                    finally
                    {
                        // Deletes the string reference created above once the Java call has
                        // finished.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            static Delegate cb_getScanEfficientMode;
            static Delegate GetGetScanEfficientModeHandler()
            {
                if (cb_getScanEfficientMode == null)
                    cb_getScanEfficientMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetScanEfficientMode);
                return cb_getScanEfficientMode;
            }

            static int n_GetScanEfficientMode(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanEfficientMode;
            }

            static Delegate cb_setScanEfficientMode_I;
            static Delegate GetSetScanEfficientMode_IHandler()
            {
                if (cb_setScanEfficientMode_I == null)
                    cb_setScanEfficientMode_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetScanEfficientMode_I);
                return cb_setScanEfficientMode_I;
            }

            static void n_SetScanEfficientMode_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanEfficientMode = p0;
            }

            public virtual unsafe int ScanEfficientMode
            {
                [Register("getScanEfficientMode", "()I", "GetGetScanEfficientModeHandler")]
                get
                {
                    // Reads ScanEfficientMode from Java on each access.
                    return _members.InstanceMethods.InvokeVirtualInt32Method("getScanEfficientMode.()I", this, null);
                }
                [Register("setScanEfficientMode", "(I)V", "GetSetScanEfficientMode_IHandler")]
                set
                {
                    // One int slot sent to Java setScanEfficientMode.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setScanEfficientMode.(I)V", this, __args);
                }
            }

            static Delegate cb_getScanMode;
            static Delegate GetGetScanModeHandler()
            {
                if (cb_getScanMode == null)
                    cb_getScanMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetScanMode);
                return cb_getScanMode;
            }

            static int n_GetScanMode(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanMode;
            }

            static Delegate cb_setScanMode_I;
            static Delegate GetSetScanMode_IHandler()
            {
                if (cb_setScanMode_I == null)
                    cb_setScanMode_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetScanMode_I);
                return cb_setScanMode_I;
            }

            static void n_SetScanMode_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanMode = p0;
            }

            public virtual unsafe int ScanMode
            {
                [Register("getScanMode", "()I", "GetGetScanModeHandler")]
                get
                {
                    // Reads ScanMode from Java on each access.
                    return _members.InstanceMethods.InvokeVirtualInt32Method("getScanMode.()I", this, null);
                }
                [Register("setScanMode", "(I)V", "GetSetScanMode_IHandler")]
                set
                {
                    // One int slot sent to Java setScanMode.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setScanMode.(I)V", this, __args);
                }
            }

            static Delegate cb_getScanSceneMode;
            static Delegate GetGetScanSceneModeHandler()
            {
                if (cb_getScanSceneMode == null)
                    cb_getScanSceneMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetScanSceneMode);
                return cb_getScanSceneMode;
            }

            static int n_GetScanSceneMode(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanSceneMode;
            }

            static Delegate cb_setScanSceneMode_I;
            static Delegate GetSetScanSceneMode_IHandler()
            {
                if (cb_setScanSceneMode_I == null)
                    cb_setScanSceneMode_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetScanSceneMode_I);
                return cb_setScanSceneMode_I;
            }

            static void n_SetScanSceneMode_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanSceneMode = p0;
            }

            public virtual unsafe int ScanSceneMode
            {
                [Register("getScanSceneMode", "()I", "GetGetScanSceneModeHandler")]
                get
                {
                    // Reads ScanSceneMode from Java on each access.
                    return _members.InstanceMethods.InvokeVirtualInt32Method("getScanSceneMode.()I", this, null);
                }
                [Register("setScanSceneMode", "(I)V", "GetSetScanSceneMode_IHandler")]
                set
                {
                    // One int slot sent to Java setScanSceneMode.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setScanSceneMode.(I)V", this, __args);
                }
            }

            static Delegate cb_getScanShowType;
            static Delegate GetGetScanShowTypeHandler()
            {
                if (cb_getScanShowType == null)
                    cb_getScanShowType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetScanShowType);
                return cb_getScanShowType;
            }

            static bool n_GetScanShowType(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanShowType;
            }

            static Delegate cb_setScanShowType_Z;
            static Delegate GetSetScanShowType_ZHandler()
            {
                if (cb_setScanShowType_Z == null)
                    cb_setScanShowType_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetScanShowType_Z);
                return cb_setScanShowType_Z;
            }

            static void n_SetScanShowType_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanShowType = p0;
            }

            public virtual unsafe bool ScanShowType
            {
                [Register("getScanShowType", "()Z", "GetGetScanShowTypeHandler")]
                get
                {
                    // Java getScanShowType backs the getter, not an is-prefixed method.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("getScanShowType.()Z", this, null);
                }
                [Register("setScanShowType", "(Z)V", "GetSetScanShowType_ZHandler")]
                set
                {
                    // One jboolean slot sent to Java setScanShowType.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setScanShowType.(Z)V", this, __args);
                }
            }

            static Delegate cb_getScannerEnable;
            static Delegate GetGetScannerEnableHandler()
            {
                if (cb_getScannerEnable == null)
                    cb_getScannerEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetScannerEnable);
                return cb_getScannerEnable;
            }

            static bool n_GetScannerEnable(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScannerEnable;
            }

            static Delegate cb_setScannerEnable_Z;
            static Delegate GetSetScannerEnable_ZHandler()
            {
                if (cb_setScannerEnable_Z == null)
                    cb_setScannerEnable_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetScannerEnable_Z);
                return cb_setScannerEnable_Z;
            }

            static void n_SetScannerEnable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScannerEnable = p0;
            }

            public virtual unsafe bool ScannerEnable
            {
                [Register("getScannerEnable", "()Z", "GetGetScannerEnableHandler")]
                get
                {
                    // Java getScannerEnable backs the getter.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("getScannerEnable.()Z", this, null);
                }
                [Register("setScannerEnable", "(Z)V", "GetSetScannerEnable_ZHandler")]
                set
                {
                    // One jboolean slot sent to Java setScannerEnable.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setScannerEnable.(Z)V", this, __args);
                }
            }

            static Delegate cb_asBinder;
            static Delegate GetAsBinderHandler()
            {
                if (cb_asBinder == null)
                    cb_asBinder = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_AsBinder);
                return cb_asBinder;
            }

            static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.AsBinder());
            }

            /// <summary>
            /// Calls Java asBinder on the proxy object; the returned IBinder wrapper takes over the
            /// local reference.
            /// </summary>
            [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
            public virtual unsafe global::Android.OS.IBinder AsBinder()
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("asBinder.()Landroid/os/IBinder;", this, null);
                return Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_connectDecoderSRV;
            static Delegate GetConnectDecoderSRVHandler()
            {
                if (cb_connectDecoderSRV == null)
                    cb_connectDecoderSRV = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ConnectDecoderSRV);
                return cb_connectDecoderSRV;
            }

            static int n_ConnectDecoderSRV(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConnectDecoderSRV();
            }

            /// <summary>
            /// Direct pass-through: the int from Java connectDecoderSRV is returned as is.
            /// </summary>
            [Register("connectDecoderSRV", "()I", "GetConnectDecoderSRVHandler")]
            public virtual unsafe int ConnectDecoderSRV()
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("connectDecoderSRV.()I", this, null);
            }

            static Delegate cb_continuousShoot;
            static Delegate GetContinuousShootHandler()
            {
                if (cb_continuousShoot == null)
                    cb_continuousShoot = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ContinuousShoot);
                return cb_continuousShoot;
            }

            static int n_ContinuousShoot(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContinuousShoot();
            }

            [Register("continuousShoot", "()I", "GetContinuousShootHandler")]
            public virtual unsafe int ContinuousShoot()
            {
                // Returns the int from Java continuousShoot unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method("continuousShoot.()I", this, null);
            }

            static Delegate cb_disconnectDecoderSRV;
            static Delegate GetDisconnectDecoderSRVHandler()
            {
                if (cb_disconnectDecoderSRV == null)
                    cb_disconnectDecoderSRV = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_DisconnectDecoderSRV);
                return cb_disconnectDecoderSRV;
            }

            static int n_DisconnectDecoderSRV(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisconnectDecoderSRV();
            }

            [Register("disconnectDecoderSRV", "()I", "GetDisconnectDecoderSRVHandler")]
            public virtual unsafe int DisconnectDecoderSRV()
            {
                // Returns the int from Java disconnectDecoderSRV unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method("disconnectDecoderSRV.()I", this, null);
            }

            static Delegate cb_dispatchScanKeyEvent_Landroid_view_KeyEvent_;
            static Delegate GetDispatchScanKeyEvent_Landroid_view_KeyEvent_Handler()
            {
                if (cb_dispatchScanKeyEvent_Landroid_view_KeyEvent_ == null)
                    cb_dispatchScanKeyEvent_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DispatchScanKeyEvent_Landroid_view_KeyEvent_);
                return cb_dispatchScanKeyEvent_Landroid_view_KeyEvent_;
            }

            static void n_DispatchScanKeyEvent_Landroid_view_KeyEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<KeyEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.DispatchScanKeyEvent(p0);
            }

            [Register("dispatchScanKeyEvent", "(Landroid/view/KeyEvent;)V", "GetDispatchScanKeyEvent_Landroid_view_KeyEvent_Handler")]
            public virtual unsafe void DispatchScanKeyEvent(KeyEvent p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null KeyEvent is sent as a zero handle, which Java receives as null; the
                // handle stays owned by the KeyEvent wrapper.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("dispatchScanKeyEvent.(Landroid/view/KeyEvent;)V", this, __args);
            }

            static Delegate cb_enableLight_IZ;
            static Delegate GetEnableLight_IZHandler()
            {
                if (cb_enableLight_IZ == null)
                    cb_enableLight_IZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, bool>)n_EnableLight_IZ);
                return cb_enableLight_IZ;
            }

            static void n_EnableLight_IZ(IntPtr jnienv, IntPtr native__this, int p0, bool p1)
            {
                Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnableLight(p0, p1);
            }

            [Register("enableLight", "(IZ)V", "GetEnableLight_IZHandler")]
            public virtual unsafe void EnableLight(int p0, bool p1)
            {
                // Slots follow "(IZ)V": slot 0 the int, slot 1 the boolean. EnableLight(2, true)
                // sends 2 and a Java true.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("enableLight.(IZ)V", this, __args);
            }

            static Delegate cb_enableSymbology_IZ;
            static Delegate GetEnableSymbology_IZHandler()
            {
                if (cb_enableSymbology_IZ == null)
                    cb_enableSymbology_IZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, bool>)n_EnableSymbology_IZ);
                return cb_enableSymbology_IZ;
            }

            static void n_EnableSymbology_IZ(IntPtr jnienv, IntPtr native__this, int p0, bool p1)
            {
                Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnableSymbology(p0, p1);
            }

            [Register("enableSymbology", "(IZ)V", "GetEnableSymbology_IZHandler")]
            public virtual unsafe void EnableSymbology(int p0, bool p1)
            {
                // Same two-slot layout as EnableLight: int first, then boolean.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("enableSymbology.(IZ)V", this, __args);
            }

            static Delegate cb_getSymbologyEnabled_I;
            static Delegate GetGetSymbologyEnabled_IHandler()
            {
                if (cb_getSymbologyEnabled_I == null)
                    cb_getSymbologyEnabled_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_GetSymbologyEnabled_I);
                return cb_getSymbologyEnabled_I;
            }

            static bool n_GetSymbologyEnabled_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                return Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSymbologyEnabled(p0);
            }

            [Register("getSymbologyEnabled", "(I)Z", "GetGetSymbologyEnabled_IHandler")]
            public virtual unsafe bool GetSymbologyEnabled(int p0)
            {
                // One int slot; the boolean result comes back directly from
                // InvokeVirtualBooleanMethod.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getSymbologyEnabled.(I)Z", this, __args);
            }

            static Delegate cb_ioControl_ILandroid_os_Bundle_Landroid_os_Bundle_;
            static Delegate GetIoControl_ILandroid_os_Bundle_Landroid_os_Bundle_Handler()
            {
                if (cb_ioControl_ILandroid_os_Bundle_Landroid_os_Bundle_ == null)
                    cb_ioControl_ILandroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>)n_IoControl_ILandroid_os_Bundle_Landroid_os_Bundle_);
                return cb_ioControl_ILandroid_os_Bundle_Landroid_os_Bundle_;
            }

            static void n_IoControl_ILandroid_os_Bundle_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
            {
                var __this = Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
                var p2 = Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p2, JniHandleOwnership.DoNotTransfer);
                __this.IoControl(p0, p1, p2);
            }

            [Register("ioControl", "(ILandroid/os/Bundle;Landroid/os/Bundle;)V", "GetIoControl_ILandroid_os_Bundle_Landroid_os_Bundle_Handler")]
            public virtual unsafe void IoControl(int p0, global::Android.OS.Bundle p1, global::Android.OS.Bundle p2)
            {
                // Three slots: the int, then two Bundle handles, each zero when its Bundle is
                // null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("ioControl.(ILandroid/os/Bundle;Landroid/os/Bundle;)V", this, __args);
            }

            static Delegate cb_keyShoot_Z;
            static Delegate GetKeyShoot_ZHandler()
            {
                if (cb_keyShoot_Z == null)
                    cb_keyShoot_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>)n_KeyShoot_Z);
                return cb_keyShoot_Z;
            }

            static int n_KeyShoot_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                return Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).KeyShoot(p0);
            }

            [Register("keyShoot", "(Z)I", "GetKeyShoot_ZHandler")]
            public virtual unsafe int KeyShoot(bool p0)
            {
                // One boolean slot; the int result from Java keyShoot is returned unchanged.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return _members.InstanceMethods.InvokeVirtualInt32Method("keyShoot.(Z)I", this, __args);
            }

            static Delegate cb_quitWithReason_I;
            static Delegate GetQuitWithReason_IHandler()
            {
                if (cb_quitWithReason_I == null)
                    cb_quitWithReason_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_QuitWithReason_I);
                return cb_quitWithReason_I;
            }

            static int n_QuitWithReason_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                return Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).QuitWithReason(p0);
            }

            [Register("quitWithReason", "(I)I", "GetQuitWithReason_IHandler")]
            public virtual unsafe int QuitWithReason(int p0)
            {
                // One int slot for the reason; Java's int result is returned unchanged.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return _members.InstanceMethods.InvokeVirtualInt32Method("quitWithReason.(I)I", this, __args);
            }

            static Delegate cb_registerDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_;
            static Delegate GetRegisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_Handler()
            {
                if (cb_registerDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_ == null)
                    cb_registerDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RegisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_);
                return cb_registerDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_;
            }

            static void n_RegisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<global::Com.Lanveren.Decoder.IDecoderStateListener>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.RegisterDecoderCallback(p0);
            }

            [Register("registerDecoderCallback", "(Lcom/lanveren/decoder/IDecoderStateListener;)V", "GetRegisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_Handler")]
            public virtual unsafe void RegisterDecoderCallback(global::Com.Lanveren.Decoder.IDecoderStateListener p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The listener's handle is passed without giving up ownership; the managed wrapper
                // keeps its reference after the call, and null becomes a zero handle.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("registerDecoderCallback.(Lcom/lanveren/decoder/IDecoderStateListener;)V", this, __args);
            }

            static Delegate cb_restoreSymbologys;
            static Delegate GetRestoreSymbologysHandler()
            {
                if (cb_restoreSymbologys == null)
                    cb_restoreSymbologys = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_RestoreSymbologys);
                return cb_restoreSymbologys;
            }

            static void n_RestoreSymbologys(IntPtr jnienv, IntPtr native__this)
            {
                Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RestoreSymbologys();
            }

            [Register("restoreSymbologys", "()V", "GetRestoreSymbologysHandler")]
            public virtual unsafe void RestoreSymbologys()
            {
                // No arguments, so the argument pointer is null.
                _members.InstanceMethods.InvokeVirtualVoidMethod("restoreSymbologys.()V", this, null);
            }

            static Delegate cb_setSymbologyFlag_IIZ;
            static Delegate GetSetSymbologyFlag_IIZHandler()
            {
                if (cb_setSymbologyFlag_IIZ == null)
                    cb_setSymbologyFlag_IIZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, bool>)n_SetSymbologyFlag_IIZ);
                return cb_setSymbologyFlag_IIZ;
            }

            static void n_SetSymbologyFlag_IIZ(IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
            {
                Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSymbologyFlag(p0, p1, p2);
            }

            [Register("setSymbologyFlag", "(IIZ)V", "GetSetSymbologyFlag_IIZHandler")]
            public virtual unsafe void SetSymbologyFlag(int p0, int p1, bool p2)
            {
                // Three slots in "(IIZ)V" order. SetSymbologyFlag(3, 1, false) sends 3, 1 and a
                // Java false.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSymbologyFlag.(IIZ)V", this, __args);
            }

            static Delegate cb_setSymbologyLength_III;
            static Delegate GetSetSymbologyLength_IIIHandler()
            {
                if (cb_setSymbologyLength_III == null)
                    cb_setSymbologyLength_III = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int>)n_SetSymbologyLength_III);
                return cb_setSymbologyLength_III;
            }

            static void n_SetSymbologyLength_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
            {
                Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSymbologyLength(p0, p1, p2);
            }

            [Register("setSymbologyLength", "(III)V", "GetSetSymbologyLength_IIIHandler")]
            public virtual unsafe void SetSymbologyLength(int p0, int p1, int p2)
            {
                // Three int slots in order; SetSymbologyLength(5, 2, 8) sends 5, 2 and 8 as the
                // three Java arguments.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSymbologyLength.(III)V", this, __args);
            }

            static Delegate cb_setSymbologyOcrFlag_II;
            static Delegate GetSetSymbologyOcrFlag_IIHandler()
            {
                if (cb_setSymbologyOcrFlag_II == null)
                    cb_setSymbologyOcrFlag_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_SetSymbologyOcrFlag_II);
                return cb_setSymbologyOcrFlag_II;
            }

            static void n_SetSymbologyOcrFlag_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
            {
                Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSymbologyOcrFlag(p0, p1);
            }

            [Register("setSymbologyOcrFlag", "(II)V", "GetSetSymbologyOcrFlag_IIHandler")]
            public virtual unsafe void SetSymbologyOcrFlag(int p0, int p1)
            {
                // Two int slots in order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSymbologyOcrFlag.(II)V", this, __args);
            }

            static Delegate cb_singleShoot;
            static Delegate GetSingleShootHandler()
            {
                if (cb_singleShoot == null)
                    cb_singleShoot = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_SingleShoot);
                return cb_singleShoot;
            }

            static int n_SingleShoot(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SingleShoot();
            }

            [Register("singleShoot", "()I", "GetSingleShootHandler")]
            public virtual unsafe int SingleShoot()
            {
                // Returns the int from Java singleShoot unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method("singleShoot.()I", this, null);
            }

            static Delegate cb_stopContinuousShoot;
            static Delegate GetStopContinuousShootHandler()
            {
                if (cb_stopContinuousShoot == null)
                    cb_stopContinuousShoot = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_StopContinuousShoot);
                return cb_stopContinuousShoot;
            }

            static int n_StopContinuousShoot(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopContinuousShoot();
            }

            [Register("stopContinuousShoot", "()I", "GetStopContinuousShootHandler")]
            public virtual unsafe int StopContinuousShoot()
            {
                // Returns the int from Java stopContinuousShoot unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method("stopContinuousShoot.()I", this, null);
            }

            static Delegate cb_stopDecode;
            static Delegate GetStopDecodeHandler()
            {
                if (cb_stopDecode == null)
                    cb_stopDecode = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StopDecode);
                return cb_stopDecode;
            }

            static void n_StopDecode(IntPtr jnienv, IntPtr native__this)
            {
                Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopDecode();
            }

            [Register("stopDecode", "()V", "GetStopDecodeHandler")]
            public virtual unsafe void StopDecode()
            {
                // Void Java call with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod("stopDecode.()V", this, null);
            }

            static Delegate cb_stopShootImmediately;
            static Delegate GetStopShootImmediatelyHandler()
            {
                if (cb_stopShootImmediately == null)
                    cb_stopShootImmediately = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_StopShootImmediately);
                return cb_stopShootImmediately;
            }

            static int n_StopShootImmediately(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopShootImmediately();
            }

            [Register("stopShootImmediately", "()I", "GetStopShootImmediatelyHandler")]
            public virtual unsafe int StopShootImmediately()
            {
                // Returns the int from Java stopShootImmediately unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method("stopShootImmediately.()I", this, null);
            }

            static Delegate cb_unregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_;
            static Delegate GetUnregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_Handler()
            {
                if (cb_unregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_ == null)
                    cb_unregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_UnregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_);
                return cb_unregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_;
            }

            static void n_UnregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<global::Com.Lanveren.Decoder.IDecoderStateListener>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.UnregisterDecoderCallback(p0);
            }

            [Register("unregisterDecoderCallback", "(Lcom/lanveren/decoder/IDecoderStateListener;)V", "GetUnregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_Handler")]
            public virtual unsafe void UnregisterDecoderCallback(global::Com.Lanveren.Decoder.IDecoderStateListener p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Same handle rule as RegisterDecoderCallback: null becomes a zero handle and the
                // wrapper keeps its reference after the call.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("unregisterDecoderCallback.(Lcom/lanveren/decoder/IDecoderStateListener;)V", this, __args);
            }
        }
    }
}
