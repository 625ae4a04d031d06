/*
 * Lets managed code call a Java object that implements the decoder service interface through JNI,
 * and holds the static entry points that route calls from Java back into any managed
 * IDecoderService. The constructor first checks the handle against the interface class, then keeps
 * a global reference to the object's own runtime class. Each outgoing call resolves its JNI method
 * ID against that class on first use, caches it in an instance field, and invokes it on Handle.
 * Incoming calls arrive through the static n_ methods, whose delegates the Get…Handler methods
 * create once and cache in static fields. Dispose releases the class reference taken by the
 * constructor.
 */
using System;
using Android.Graphics;
using Android.Views;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Lanveren.Decoder {

	/// <summary>
	/// Managed proxy for a Java object that implements com/lanveren/decoder/IDecoderService.
	/// DoNotGenerateAcw means no Java callable wrapper is emitted, so this type only wraps existing
	/// Java instances and is never instantiated from Java.
	/// </summary>
	[global::Android.Runtime.Register("com/lanveren/decoder/IDecoderService", DoNotGenerateAcw=true)]
	internal class IDecoderServiceInvoker : global::Java.Lang.Object, global::Com.Lanveren.Decoder.IDecoderService {

		/// <summary>
		/// Ties the Java interface name to this managed type. The class handle it resolves becomes
		/// java_class_ref, and its ManagedPeerType becomes ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/lanveren/decoder/IDecoderService", typeof (IDecoderServiceInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface class. The
		/// constructor sets it once. Every GetMethodID lookup below resolves against it,
		/// ThresholdClass returns it, and Dispose deletes it and resets it to zero.
		/// </summary>
		private IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself. Only Validate reads it, to test whether an
		/// incoming instance implements the interface.
		/// </summary>
		private static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table shared by this type, the one held in
		/// _members.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports class_ref to the base. Because Dispose zeroes that field, this returns zero
		/// after disposal.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// Reports the managed peer type registered in _members for the interface.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Turns a raw JNI handle into an IDecoderService through the runtime's peer lookup, which
		/// can return an existing managed peer instead of a new invoker. The transfer value states
		/// whether the caller's reference is consumed or left with the caller.
		/// </summary>
		public static IDecoderService GetObject (IntPtr handle, JniHandleOwnership transfer) {
			return global::Java.Lang.Object.GetObject<IDecoderService> (handle, transfer);
		}

		/// <summary>
		/// This is evaluated as the argument to the base constructor, so the instance check runs
		/// before the base stores the handle. If the object's class does not implement the
		/// interface, it throws InvalidCastException naming the object's actual Java class.
		/// </summary>
		private static IntPtr Validate (IntPtr handle) {
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lanveren.decoder.IDecoderService"));
			// The handle is returned unchanged, so it can be passed straight on to the base
			// constructor.
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference first, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing) {
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field makes a second Dispose skip the delete, because deleting the same
			// global reference twice is invalid JNI use.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, the base constructor has set Handle to the validated object,
		/// so the object's class can be queried from it.
		/// </summary>
		public IDecoderServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
			// GetObjectClass returns a local reference, which stays valid only until the current
			// native frame returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference keeps the class usable for method-ID lookups for as long as this
			// invoker lives, across any number of later calls.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is no longer needed. Deleting it now keeps the JNI local reference
			// table from filling up when many invokers are created in a single frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the isAimingOutEnable entry point that Java calls into. It is
		/// static, so one delegate serves every instance and stays referenced for as long as native
		/// code may invoke it.
		/// </summary>
		private static Delegate cb_isAimingOutEnable;
		/// <summary>
		/// Builds the delegate on the first request and returns the same one after that. The Func
		/// shape, env and this in and a bool out, mirrors the Java signature ()Z.
		/// </summary>
		private static Delegate GetIsAimingOutEnableHandler () {
			if (cb_isAimingOutEnable == null)
				cb_isAimingOutEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAimingOutEnable);
			return cb_isAimingOutEnable;
		}

		/// <summary>
		/// Entry point for calls from Java. It resolves the managed object behind native__this with
		/// DoNotTransfer, so the caller keeps its reference, then reads the property through the
		/// interface.
		/// </summary>
		private static bool n_IsAimingOutEnable (IntPtr jnienv, IntPtr native__this) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AimingOutEnable;
		}

		/// <summary>
		/// Cached delegate for the setter entry point. Its Action carries one bool after env and
		/// this, matching the Java signature (Z)V.
		/// </summary>
		private static Delegate cb_setAimingOutEnable_Z;
		private static Delegate GetSetAimingOutEnable_ZHandler () {
			if (cb_setAimingOutEnable_Z == null)
				cb_setAimingOutEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAimingOutEnable_Z);
			return cb_setAimingOutEnable_Z;
		}

		/// <summary>
		/// Writes the boolean received from Java into the managed object's AimingOutEnable
		/// property.
		/// </summary>
		private static void n_SetAimingOutEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AimingOutEnable = p0;
		}

		/// <summary>
		/// Method IDs start at zero, and zero means not yet looked up. They are instance fields, so
		/// each new invoker performs one lookup per member on first use.
		/// </summary>
		private IntPtr id_isAimingOutEnable;
		private IntPtr id_setAimingOutEnable_Z;
		/// <summary>
		/// Marked unsafe because the setter builds its argument array with stackalloc.
		/// </summary>
		public unsafe bool AimingOutEnable {
			get {
				// In the signature ()Z, the empty parentheses mean no arguments and Z means a
				// boolean result, which is why CallBooleanMethod is the matching call.
				if (id_isAimingOutEnable == IntPtr.Zero)
					id_isAimingOutEnable = JNIEnv.GetMethodID (class_ref, "isAimingOutEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAimingOutEnable);
			}
			set {
				// Setter ID, resolved separately from the getter ID, so a property that is only
				// ever read never looks it up.
				if (id_setAimingOutEnable_Z == IntPtr.Zero)
					id_setAimingOutEnable_Z = JNIEnv.GetMethodID (class_ref, "setAimingOutEnable", "(Z)V");
				// A one-slot JValue array on the stack holds the argument. It lives until the
				// setter returns, which covers the whole JNI call because CallVoidMethod returns
				// only after Java finishes.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// (Z)V takes one boolean and returns void, so CallVoidMethod is used with the
				// single prepared slot.
				JNIEnv.CallVoidMethod (Handle, id_setAimingOutEnable_Z, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getAimingOutTime. The Func returns int because the Java method's
		/// return code is I.
		/// </summary>
		private static Delegate cb_getAimingOutTime;
		private static Delegate GetGetAimingOutTimeHandler () {
			if (cb_getAimingOutTime == null)
				cb_getAimingOutTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAimingOutTime);
			return cb_getAimingOutTime;
		}

		/// <summary>
		/// Reads AimingOutTime from the managed object behind native__this, without taking
		/// ownership of the caller's reference.
		/// </summary>
		private static int n_GetAimingOutTime (IntPtr jnienv, IntPtr native__this) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AimingOutTime;
		}

		/// <summary>
		/// Setter delegate for AimingOutTime. It carries one int, matching the Java signature (I)V.
		/// </summary>
		private static Delegate cb_setAimingOutTime_I;
		private static Delegate GetSetAimingOutTime_IHandler () {
			if (cb_setAimingOutTime_I == null)
				cb_setAimingOutTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAimingOutTime_I);
			return cb_setAimingOutTime_I;
		}

		private static void n_SetAimingOutTime_I (IntPtr jnienv, IntPtr native__this, int p0) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AimingOutTime = p0;
		}

		private IntPtr id_getAimingOutTime;
		private IntPtr id_setAimingOutTime_I;
		public unsafe int AimingOutTime {
			get {
				if (id_getAimingOutTime == IntPtr.Zero)
					id_getAimingOutTime = JNIEnv.GetMethodID (class_ref, "getAimingOutTime", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAimingOutTime);
			}
			set {
				if (id_setAimingOutTime_I == IntPtr.Zero)
					id_setAimingOutTime_I = JNIEnv.GetMethodID (class_ref, "setAimingOutTime", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The int is passed to Java exactly as given; this wrapper checks no range.
				JNIEnv.CallVoidMethod (Handle, id_setAimingOutTime_I, __args);
			}
		}

		/// <summary>
		/// Same handler shape as the AimingOutTime pair, here for the int-valued DataTransferType.
		/// </summary>
		private static Delegate cb_getDataTransferType;
		private static Delegate GetGetDataTransferTypeHandler () {
			if (cb_getDataTransferType == null)
				cb_getDataTransferType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDataTransferType);
			return cb_getDataTransferType;
		}

		private static int n_GetDataTransferType (IntPtr jnienv, IntPtr native__this) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DataTransferType;
		}

		private static Delegate cb_setDataTransferType_I;
		private static Delegate GetSetDataTransferType_IHandler () {
			if (cb_setDataTransferType_I == null)
				cb_setDataTransferType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDataTransferType_I);
			return cb_setDataTransferType_I;
		}

		private static void n_SetDataTransferType_I (IntPtr jnienv, IntPtr native__this, int p0) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DataTransferType = p0;
		}

		private IntPtr id_getDataTransferType;
		private IntPtr id_setDataTransferType_I;
		public unsafe int DataTransferType {
			get {
				if (id_getDataTransferType == IntPtr.Zero)
					id_getDataTransferType = JNIEnv.GetMethodID (class_ref, "getDataTransferType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDataTransferType);
			}
			set {
				if (id_setDataTransferType_I == IntPtr.Zero)
					id_setDataTransferType_I = JNIEnv.GetMethodID (class_ref, "setDataTransferType", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDataTransferType_I, __args);
			}
		}

		/// <summary>
		/// FlashMode handlers follow the same int get/set pattern as DataTransferType.
		/// </summary>
		private static Delegate cb_getFlashMode;
		private static Delegate GetGetFlashModeHandler () {
			if (cb_getFlashMode == null)
				cb_getFlashMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFlashMode);
			return cb_getFlashMode;
		}

		private static int n_GetFlashMode (IntPtr jnienv, IntPtr native__this) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FlashMode;
		}

		private static Delegate cb_setFlashMode_I;
		private static Delegate GetSetFlashMode_IHandler () {
			if (cb_setFlashMode_I == null)
				cb_setFlashMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlashMode_I);
			return cb_setFlashMode_I;
		}

		private static void n_SetFlashMode_I (IntPtr jnienv, IntPtr native__this, int p0) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlashMode = p0;
		}

		private IntPtr id_getFlashMode;
		private IntPtr id_setFlashMode_I;
		/// <summary>
		/// Int property. Its getter and setter each resolve their own method ID on first use.
		/// </summary>
		public unsafe int FlashMode {
			get {
				if (id_getFlashMode == IntPtr.Zero)
					id_getFlashMode = JNIEnv.GetMethodID (class_ref, "getFlashMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getFlashMode);
			}
			set {
				if (id_setFlashMode_I == IntPtr.Zero)
					id_setFlashMode_I = JNIEnv.GetMethodID (class_ref, "setFlashMode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setFlashMode_I, __args);
			}
		}

		/// <summary>
		/// Cached delegate whose Func returns IntPtr, because a Java String result crosses JNI as
		/// an object reference rather than as a primitive.
		/// </summary>
		private static Delegate cb_getImei;
		private static Delegate GetGetImeiHandler () {
			if (cb_getImei == null)
				cb_getImei = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImei);
			return cb_getImei;
		}

		/// <summary>
		/// Copies the managed string into a new Java string. The local reference returned here goes
		/// back to the Java caller.
		/// </summary>
		private static IntPtr n_GetImei (IntPtr jnienv, IntPtr native__this) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Imei);
		}

		private IntPtr id_getImei;
		/// <summary>
		/// Read-only: there is no setter, so no set-side delegate or method ID exists for Imei.
		/// </summary>
		public string Imei {
			get {
				if (id_getImei == IntPtr.Zero)
					id_getImei = JNIEnv.GetMethodID (class_ref, "getImei", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference. GetString with TransferLocalRef
				// copies the characters into a managed string and releases that reference, so
				// repeated reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getImei), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for the read-only IsContinuousShootState; only a getter entry point exists.
		/// </summary>
		private static Delegate cb_isContinuousShootState;
		private static Delegate GetIsContinuousShootStateHandler () {
			if (cb_isContinuousShootState == null)
				cb_isContinuousShootState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContinuousShootState);
			return cb_isContinuousShootState;
		}

		/// <summary>
		/// Reads IsContinuousShootState from the managed object behind native__this.
		/// </summary>
		private static bool n_IsContinuousShootState (IntPtr jnienv, IntPtr native__this) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsContinuousShootState;
		}

		private IntPtr id_isContinuousShootState;
		/// <summary>
		/// Read-only boolean, looked up as isContinuousShootState with signature ()Z.
		/// </summary>
		public bool IsContinuousShootState {
			get {
				if (id_isContinuousShootState == IntPtr.Zero)
					id_isContinuousShootState = JNIEnv.GetMethodID (class_ref, "isContinuousShootState", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isContinuousShootState);
			}
		}

		/// <summary>
		/// Read-only boolean handler for IsInKeyShoot; no setter entry point exists.
		/// </summary>
		private static Delegate cb_isInKeyShoot;
		private static Delegate GetIsInKeyShootHandler () {
			if (cb_isInKeyShoot == null)
				cb_isInKeyShoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInKeyShoot);
			return cb_isInKeyShoot;
		}

		private static bool n_IsInKeyShoot (IntPtr jnienv, IntPtr native__this) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInKeyShoot;
		}

		private IntPtr id_isInKeyShoot;
		/// <summary>
		/// Calls isInKeyShoot ()Z on the wrapped object each time it is read. Nothing is cached
		/// except the method ID.
		/// </summary>
		public bool IsInKeyShoot {
			get {
				if (id_isInKeyShoot == IntPtr.Zero)
					id_isInKeyShoot = JNIEnv.GetMethodID (class_ref, "isInKeyShoot", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInKeyShoot);
			}
		}

		/// <summary>
		/// Get handler for KeyShootEnabled. The Java getter carries the is prefix, while the
		/// managed property does not.
		/// </summary>
		private static Delegate cb_isKeyShootEnabled;
		private static Delegate GetIsKeyShootEnabledHandler () {
			if (cb_isKeyShootEnabled == null)
				cb_isKeyShootEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsKeyShootEnabled);
			return cb_isKeyShootEnabled;
		}

		private static bool n_IsKeyShootEnabled (IntPtr jnienv, IntPtr native__this) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyShootEnabled;
		}

		/// <summary>
		/// Set handler for KeyShootEnabled; its bool argument matches (Z)V.
		/// </summary>
		private static Delegate cb_setKeyShootEnabled_Z;
		private static Delegate GetSetKeyShootEnabled_ZHandler () {
			if (cb_setKeyShootEnabled_Z == null)
				cb_setKeyShootEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetKeyShootEnabled_Z);
			return cb_setKeyShootEnabled_Z;
		}

		private static void n_SetKeyShootEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeyShootEnabled = p0;
		}

		private IntPtr id_isKeyShootEnabled;
		private IntPtr id_setKeyShootEnabled_Z;
		/// <summary>
		/// The getter calls isKeyShootEnabled ()Z and the setter calls setKeyShootEnabled (Z)V,
		/// each with its own lazily resolved ID.
		/// </summary>
		public unsafe bool KeyShootEnabled {
			get {
				if (id_isKeyShootEnabled == IntPtr.Zero)
					id_isKeyShootEnabled = JNIEnv.GetMethodID (class_ref, "isKeyShootEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isKeyShootEnabled);
			}
			set {
				if (id_setKeyShootEnabled_Z == IntPtr.Zero)
					id_setKeyShootEnabled_Z = JNIEnv.GetMethodID (class_ref, "setKeyShootEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setKeyShootEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Get handler for the boolean PostProcess property, using the Java getter isPostProcess.
		/// </summary>
		private static Delegate cb_isPostProcess;
		private static Delegate GetIsPostProcessHandler () {
			if (cb_isPostProcess == null)
				cb_isPostProcess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPostProcess);
			return cb_isPostProcess;
		}

		private static bool n_IsPostProcess (IntPtr jnienv, IntPtr native__this) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PostProcess;
		}

		/// <summary>
		/// Set handler for PostProcess, taking a bool as in (Z)V.
		/// </summary>
		private static Delegate cb_setPostProcess_Z;
		private static Delegate GetSetPostProcess_ZHandler () {
			if (cb_setPostProcess_Z == null)
				cb_setPostProcess_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPostProcess_Z);
			return cb_setPostProcess_Z;
		}

		private static void n_SetPostProcess_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PostProcess = p0;
		}

		private IntPtr id_isPostProcess;
		private IntPtr id_setPostProcess_Z;
		/// <summary>
		/// Boolean property backed by isPostProcess and setPostProcess, with the same stackalloc
		/// setter as the other boolean properties.
		/// </summary>
		public unsafe bool PostProcess {
			get {
				if (id_isPostProcess == IntPtr.Zero)
					id_isPostProcess = JNIEnv.GetMethodID (class_ref, "isPostProcess", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPostProcess);
			}
			set {
				if (id_setPostProcess_Z == IntPtr.Zero)
					id_setPostProcess_Z = JNIEnv.GetMethodID (class_ref, "setPostProcess", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPostProcess_Z, __args);
			}
		}

		/// <summary>
		/// String getter handler. It converts the result the same way as the Imei handler does.
		/// </summary>
		private static Delegate cb_getPostProcessExpr;
		private static Delegate GetGetPostProcessExprHandler () {
			if (cb_getPostProcessExpr == null)
				cb_getPostProcessExpr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPostProcessExpr);
			return cb_getPostProcessExpr;
		}

		private static IntPtr n_GetPostProcessExpr (IntPtr jnienv, IntPtr native__this) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PostProcessExpr);
		}

		/// <summary>
		/// The Action takes an IntPtr for the Java String argument.
		/// n_SetPostProcessExpr_Ljava_lang_String_ turns that reference into a managed string.
		/// </summary>
		private static Delegate cb_setPostProcessExpr_Ljava_lang_String_;
		private static Delegate GetSetPostProcessExpr_Ljava_lang_String_Handler () {
			if (cb_setPostProcessExpr_Ljava_lang_String_ == null)
				cb_setPostProcessExpr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPostProcessExpr_Ljava_lang_String_);
			return cb_setPostProcessExpr_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java caller owns this reference, so it is read with DoNotTransfer and left for the
		/// caller's frame to free.
		/// </summary>
		private static void n_SetPostProcessExpr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The text is copied into a managed string before the property is set, so the managed
			// side does not depend on the Java reference after this line.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PostProcessExpr = p0;
		}

		private IntPtr id_getPostProcessExpr;
		private IntPtr id_setPostProcessExpr_Ljava_lang_String_;
		/// <summary>
		/// String property. The getter releases the reference Java returned, and the setter deletes
		/// the reference it created, so neither leaves a local reference behind.
		/// </summary>
		public unsafe string PostProcessExpr {
			get {
				if (id_getPostProcessExpr == IntPtr.Zero)
					id_getPostProcessExpr = JNIEnv.GetMethodID (class_ref, "getPostProcessExpr", "()Ljava/lang/String;");
				// TransferLocalRef makes GetString release the local reference that
				// CallObjectMethod produced.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPostProcessExpr), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPostProcessExpr_Ljava_lang_String_ == IntPtr.Zero)
					id_setPostProcessExpr_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPostProcessExpr", "(Ljava/lang/String;)V");
				// NewString creates a Java copy of value as a local reference that this method
				// owns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				// The slot holds the string reference rather than the characters, so Java receives
				// the object created just above.
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPostProcessExpr_Ljava_lang_String_, __args);
				// The local reference is deleted once Java has returned. Otherwise each set would
				// leave one reference behind until the native frame unwinds.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// String get handler for PostProcessRepl, following the same pattern as PostProcessExpr.
		/// </summary>
		private static Delegate cb_getPostProcessRepl;
		private static Delegate GetGetPostProcessReplHandler () {
			if (cb_getPostProcessRepl == null)
				cb_getPostProcessRepl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPostProcessRepl);
			return cb_getPostProcessRepl;
		}

		private static IntPtr n_GetPostProcessRepl (IntPtr jnienv, IntPtr native__this) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PostProcessRepl);
		}

		/// <summary>
		/// String set handler for PostProcessRepl. The argument arrives as a reference and is
		/// converted in n_SetPostProcessRepl_Ljava_lang_String_.
		/// </summary>
		private static Delegate cb_setPostProcessRepl_Ljava_lang_String_;
		private static Delegate GetSetPostProcessRepl_Ljava_lang_String_Handler () {
			if (cb_setPostProcessRepl_Ljava_lang_String_ == null)
				cb_setPostProcessRepl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPostProcessRepl_Ljava_lang_String_);
			return cb_setPostProcessRepl_Ljava_lang_String_;
		}

		private static void n_SetPostProcessRepl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Read with DoNotTransfer, because the Java caller still owns the argument reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PostProcessRepl = p0;
		}

		private IntPtr id_getPostProcessRepl;
		private IntPtr id_setPostProcessRepl_Ljava_lang_String_;
		/// <summary>
		/// Same ownership rules as PostProcessExpr: the getter releases the returned reference, and
		/// the setter creates its own reference and deletes it afterward.
		/// </summary>
		public unsafe string PostProcessRepl {
			get {
				if (id_getPostProcessRepl == IntPtr.Zero)
					id_getPostProcessRepl = JNIEnv.GetMethodID (class_ref, "getPostProcessRepl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPostProcessRepl), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPostProcessRepl_Ljava_lang_String_ == IntPtr.Zero)
					id_setPostProcessRepl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPostProcessRepl", "(Ljava/lang/String;)V");
				// Local Java copy of value, owned here until the delete after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPostProcessRepl_Ljava_lang_String_, __args);
				// Releases the string reference now that setPostProcessRepl has returned.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Get handler for the int-valued ScanEfficientMode.
		/// </summary>
		private static Delegate cb_getScanEfficientMode;
		private static Delegate GetGetScanEfficientModeHandler () {
			if (cb_getScanEfficientMode == null)
				cb_getScanEfficientMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScanEfficientMode);
			return cb_getScanEfficientMode;
		}

		private static int n_GetScanEfficientMode (IntPtr jnienv, IntPtr native__this) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanEfficientMode;
		}

		/// <summary>
		/// Set handler for ScanEfficientMode, carrying one int as in (I)V.
		/// </summary>
		private static Delegate cb_setScanEfficientMode_I;
		private static Delegate GetSetScanEfficientMode_IHandler () {
			if (cb_setScanEfficientMode_I == null)
				cb_setScanEfficientMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScanEfficientMode_I);
			return cb_setScanEfficientMode_I;
		}

		private static void n_SetScanEfficientMode_I (IntPtr jnienv, IntPtr native__this, int p0) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanEfficientMode = p0;
		}

		private IntPtr id_getScanEfficientMode;
		private IntPtr id_setScanEfficientMode_I;
		public unsafe int ScanEfficientMode {
			get {
				if (id_getScanEfficientMode == IntPtr.Zero)
					id_getScanEfficientMode = JNIEnv.GetMethodID (class_ref, "getScanEfficientMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getScanEfficientMode);
			}
			set {
				if (id_setScanEfficientMode_I == IntPtr.Zero)
					id_setScanEfficientMode_I = JNIEnv.GetMethodID (class_ref, "setScanEfficientMode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setScanEfficientMode_I, __args);
			}
		}

		/// <summary>
		/// Get handler for the int-valued ScanMode.
		/// </summary>
		private static Delegate cb_getScanMode;
		private static Delegate GetGetScanModeHandler () {
			if (cb_getScanMode == null)
				cb_getScanMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScanMode);
			return cb_getScanMode;
		}

		private static int n_GetScanMode (IntPtr jnienv, IntPtr native__this) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanMode;
		}

		/// <summary>
		/// Set handler for ScanMode.
		/// </summary>
		private static Delegate cb_setScanMode_I;
		private static Delegate GetSetScanMode_IHandler () {
			if (cb_setScanMode_I == null)
				cb_setScanMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScanMode_I);
			return cb_setScanMode_I;
		}

		private static void n_SetScanMode_I (IntPtr jnienv, IntPtr native__this, int p0) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanMode = p0;
		}

		private IntPtr id_getScanMode;
		private IntPtr id_setScanMode_I;
		/// <summary>
		/// Int property backed by getScanMode and setScanMode. The value is sent as given, with no
		/// check on the managed side.
		/// </summary>
		public unsafe int ScanMode {
			get {
				if (id_getScanMode == IntPtr.Zero)
					id_getScanMode = JNIEnv.GetMethodID (class_ref, "getScanMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getScanMode);
			}
			set {
				if (id_setScanMode_I == IntPtr.Zero)
					id_setScanMode_I = JNIEnv.GetMethodID (class_ref, "setScanMode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setScanMode_I, __args);
			}
		}

		/// <summary>
		/// Get handler for the int-valued ScanSceneMode.
		/// </summary>
		private static Delegate cb_getScanSceneMode;
		private static Delegate GetGetScanSceneModeHandler () {
			if (cb_getScanSceneMode == null)
				cb_getScanSceneMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScanSceneMode);
			return cb_getScanSceneMode;
		}

		private static int n_GetScanSceneMode (IntPtr jnienv, IntPtr native__this) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanSceneMode;
		}

		/// <summary>
		/// Set handler for ScanSceneMode.
		/// </summary>
		private static Delegate cb_setScanSceneMode_I;
		private static Delegate GetSetScanSceneMode_IHandler () {
			if (cb_setScanSceneMode_I == null)
				cb_setScanSceneMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScanSceneMode_I);
			return cb_setScanSceneMode_I;
		}

		private static void n_SetScanSceneMode_I (IntPtr jnienv, IntPtr native__this, int p0) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanSceneMode = p0;
		}

		private IntPtr id_getScanSceneMode;
		private IntPtr id_setScanSceneMode_I;
		public unsafe int ScanSceneMode {
			get {
				if (id_getScanSceneMode == IntPtr.Zero)
					id_getScanSceneMode = JNIEnv.GetMethodID (class_ref, "getScanSceneMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getScanSceneMode);
			}
			set {
				if (id_setScanSceneMode_I == IntPtr.Zero)
					id_setScanSceneMode_I = JNIEnv.GetMethodID (class_ref, "setScanSceneMode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setScanSceneMode_I, __args);
			}
		}

		/// <summary>
		/// ScanShowType holds a boolean: this delegate returns bool, and the Java getter
		/// getScanShowType uses the get prefix with signature ()Z.
		/// </summary>
		private static Delegate cb_getScanShowType;
		private static Delegate GetGetScanShowTypeHandler () {
			if (cb_getScanShowType == null)
				cb_getScanShowType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScanShowType);
			return cb_getScanShowType;
		}

		private static bool n_GetScanShowType (IntPtr jnienv, IntPtr native__this) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanShowType;
		}

		/// <summary>
		/// Set handler for ScanShowType, taking a bool as in (Z)V.
		/// </summary>
		private static Delegate cb_setScanShowType_Z;
		private static Delegate GetSetScanShowType_ZHandler () {
			if (cb_setScanShowType_Z == null)
				cb_setScanShowType_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScanShowType_Z);
			return cb_setScanShowType_Z;
		}

		private static void n_SetScanShowType_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanShowType = p0;
		}

		private IntPtr id_getScanShowType;
		private IntPtr id_setScanShowType_Z;
		/// <summary>
		/// Boolean property whose getter is get-prefixed, so the name passed to GetMethodID is
		/// getScanShowType rather than an is form.
		/// </summary>
		public unsafe bool ScanShowType {
			get {
				if (id_getScanShowType == IntPtr.Zero)
					id_getScanShowType = JNIEnv.GetMethodID (class_ref, "getScanShowType", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getScanShowType);
			}
			set {
				if (id_setScanShowType_Z == IntPtr.Zero)
					id_setScanShowType_Z = JNIEnv.GetMethodID (class_ref, "setScanShowType", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setScanShowType_Z, __args);
			}
		}

		/// <summary>
		/// Get handler for ScannerEnable, which is boolean despite its get-prefixed Java getter.
		/// </summary>
		private static Delegate cb_getScannerEnable;
		private static Delegate GetGetScannerEnableHandler () {
			if (cb_getScannerEnable == null)
				cb_getScannerEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetScannerEnable);
			return cb_getScannerEnable;
		}

		private static bool n_GetScannerEnable (IntPtr jnienv, IntPtr native__this) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScannerEnable;
		}

		/// <summary>
		/// Set handler for ScannerEnable.
		/// </summary>
		private static Delegate cb_setScannerEnable_Z;
		private static Delegate GetSetScannerEnable_ZHandler () {
			if (cb_setScannerEnable_Z == null)
				cb_setScannerEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScannerEnable_Z);
			return cb_setScannerEnable_Z;
		}

		private static void n_SetScannerEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScannerEnable = p0;
		}

		private IntPtr id_getScannerEnable;
		private IntPtr id_setScannerEnable_Z;
		/// <summary>
		/// Boolean property backed by getScannerEnable ()Z and setScannerEnable (Z)V.
		/// </summary>
		public unsafe bool ScannerEnable {
			get {
				if (id_getScannerEnable == IntPtr.Zero)
					id_getScannerEnable = JNIEnv.GetMethodID (class_ref, "getScannerEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getScannerEnable);
			}
			set {
				if (id_setScannerEnable_Z == IntPtr.Zero)
					id_setScannerEnable_Z = JNIEnv.GetMethodID (class_ref, "setScannerEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setScannerEnable_Z, __args);
			}
		}

		/// <summary>
		/// Handler for ConnectDecoderSRV, a Java method that takes no arguments and returns int.
		/// </summary>
		private static Delegate cb_connectDecoderSRV;
		private static Delegate GetConnectDecoderSRVHandler () {
			if (cb_connectDecoderSRV == null)
				cb_connectDecoderSRV = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ConnectDecoderSRV);
			return cb_connectDecoderSRV;
		}

		/// <summary>
		/// Forwards a Java call to the managed ConnectDecoderSRV and returns its int result to
		/// Java.
		/// </summary>
		private static int n_ConnectDecoderSRV (IntPtr jnienv, IntPtr native__this) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConnectDecoderSRV ();
		}

		private IntPtr id_connectDecoderSRV;
		/// <summary>
		/// Takes no arguments, so no JValue array is built and the method needs no unsafe modifier.
		/// The int from Java is returned without interpretation.
		/// </summary>
		public int ConnectDecoderSRV () {
			if (id_connectDecoderSRV == IntPtr.Zero)
				id_connectDecoderSRV = JNIEnv.GetMethodID (class_ref, "connectDecoderSRV", "()I");
			return JNIEnv.CallIntMethod (Handle, id_connectDecoderSRV);
		}

		/// <summary>
		/// Handler for ContinuousShoot: no arguments, int result.
		/// </summary>
		private static Delegate cb_continuousShoot;
		private static Delegate GetContinuousShootHandler () {
			if (cb_continuousShoot == null)
				cb_continuousShoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ContinuousShoot);
			return cb_continuousShoot;
		}

		private static int n_ContinuousShoot (IntPtr jnienv, IntPtr native__this) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinuousShoot ();
		}

		private IntPtr id_continuousShoot;
		public int ContinuousShoot () {
			if (id_continuousShoot == IntPtr.Zero)
				id_continuousShoot = JNIEnv.GetMethodID (class_ref, "continuousShoot", "()I");
			return JNIEnv.CallIntMethod (Handle, id_continuousShoot);
		}

		/// <summary>
		/// Handler for DisconnectDecoderSRV: no arguments, int result.
		/// </summary>
		private static Delegate cb_disconnectDecoderSRV;
		private static Delegate GetDisconnectDecoderSRVHandler () {
			if (cb_disconnectDecoderSRV == null)
				cb_disconnectDecoderSRV = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DisconnectDecoderSRV);
			return cb_disconnectDecoderSRV;
		}

		private static int n_DisconnectDecoderSRV (IntPtr jnienv, IntPtr native__this) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisconnectDecoderSRV ();
		}

		private IntPtr id_disconnectDecoderSRV;
		public int DisconnectDecoderSRV () {
			if (id_disconnectDecoderSRV == IntPtr.Zero)
				id_disconnectDecoderSRV = JNIEnv.GetMethodID (class_ref, "disconnectDecoderSRV", "()I");
			return JNIEnv.CallIntMethod (Handle, id_disconnectDecoderSRV);
		}

		/// <summary>
		/// The Action carries an IntPtr for the KeyEvent reference, matching
		/// (Landroid/view/KeyEvent;)V.
		/// </summary>
		private static Delegate cb_dispatchScanKeyEvent_Landroid_view_KeyEvent_;
		private static Delegate GetDispatchScanKeyEvent_Landroid_view_KeyEvent_Handler () {
			if (cb_dispatchScanKeyEvent_Landroid_view_KeyEvent_ == null)
				cb_dispatchScanKeyEvent_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DispatchScanKeyEvent_Landroid_view_KeyEvent_);
			return cb_dispatchScanKeyEvent_Landroid_view_KeyEvent_;
		}

		private static void n_DispatchScanKeyEvent_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The KeyEvent is wrapped with DoNotTransfer because the Java caller still owns the
			// reference.
			KeyEvent p0 = global::Java.Lang.Object.GetObject<KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DispatchScanKeyEvent (p0);
		}

		private IntPtr id_dispatchScanKeyEvent_Landroid_view_KeyEvent_;
		/// <summary>
		/// Marked unsafe for the stackalloc argument slot.
		/// </summary>
		public unsafe void DispatchScanKeyEvent (KeyEvent p0) {
			if (id_dispatchScanKeyEvent_Landroid_view_KeyEvent_ == IntPtr.Zero)
				id_dispatchScanKeyEvent_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "dispatchScanKeyEvent", "(Landroid/view/KeyEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// A null KeyEvent is sent as a zero handle, which Java receives as null. Otherwise the
			// event's existing handle is passed, without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_dispatchScanKeyEvent_Landroid_view_KeyEvent_, __args);
		}

		/// <summary>
		/// (IZ)V maps to an int and then a bool after env and this, so the Action has four
		/// parameters.
		/// </summary>
		private static Delegate cb_enableLight_IZ;
		private static Delegate GetEnableLight_IZHandler () {
			if (cb_enableLight_IZ == null)
				cb_enableLight_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_EnableLight_IZ);
			return cb_enableLight_IZ;
		}

		private static void n_EnableLight_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableLight (p0, p1);
		}

		private IntPtr id_enableLight_IZ;
		/// <summary>
		/// Fills the slots in signature order: slot 0 takes the int p0 and slot 1 the boolean p1.
		/// Swapping them would give the Java parameters values of the wrong types.
		/// </summary>
		public unsafe void EnableLight (int p0, bool p1) {
			if (id_enableLight_IZ == IntPtr.Zero)
				id_enableLight_IZ = JNIEnv.GetMethodID (class_ref, "enableLight", "(IZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_enableLight_IZ, __args);
		}

		/// <summary>
		/// Handler for EnableSymbology, which has the same (IZ)V shape as EnableLight.
		/// </summary>
		private static Delegate cb_enableSymbology_IZ;
		private static Delegate GetEnableSymbology_IZHandler () {
			if (cb_enableSymbology_IZ == null)
				cb_enableSymbology_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_EnableSymbology_IZ);
			return cb_enableSymbology_IZ;
		}

		private static void n_EnableSymbology_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableSymbology (p0, p1);
		}

		private IntPtr id_enableSymbology_IZ;
		/// <summary>
		/// Two slots in signature order, the int first and then the boolean.
		/// </summary>
		public unsafe void EnableSymbology (int p0, bool p1) {
			if (id_enableSymbology_IZ == IntPtr.Zero)
				id_enableSymbology_IZ = JNIEnv.GetMethodID (class_ref, "enableSymbology", "(IZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_enableSymbology_IZ, __args);
		}

		/// <summary>
		/// The Func takes an int and returns bool, the (I)Z shape.
		/// </summary>
		private static Delegate cb_getSymbologyEnabled_I;
		private static Delegate GetGetSymbologyEnabled_IHandler () {
			if (cb_getSymbologyEnabled_I == null)
				cb_getSymbologyEnabled_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_GetSymbologyEnabled_I);
			return cb_getSymbologyEnabled_I;
		}

		private static bool n_GetSymbologyEnabled_I (IntPtr jnienv, IntPtr native__this, int p0) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSymbologyEnabled (p0);
		}

		private IntPtr id_getSymbologyEnabled_I;
		/// <summary>
		/// A read that takes an argument, so unlike the plain property getters it needs a one-slot
		/// JValue array and the unsafe modifier.
		/// </summary>
		public unsafe bool GetSymbologyEnabled (int p0) {
			if (id_getSymbologyEnabled_I == IntPtr.Zero)
				id_getSymbologyEnabled_I = JNIEnv.GetMethodID (class_ref, "getSymbologyEnabled", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The boolean result is returned through CallBooleanMethod, which matches the Z return
			// code.
			return JNIEnv.CallBooleanMethod (Handle, id_getSymbologyEnabled_I, __args);
		}

		/// <summary>
		/// The Action takes an int and two IntPtr Bundle references, mirroring
		/// (ILandroid/os/Bundle;Landroid/os/Bundle;)V.
		/// </summary>
		private static Delegate cb_ioControl_ILandroid_os_Bundle_Landroid_os_Bundle_;
		private static Delegate GetIoControl_ILandroid_os_Bundle_Landroid_os_Bundle_Handler () {
			if (cb_ioControl_ILandroid_os_Bundle_Landroid_os_Bundle_ == null)
				cb_ioControl_ILandroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_IoControl_ILandroid_os_Bundle_Landroid_os_Bundle_);
			return cb_ioControl_ILandroid_os_Bundle_Landroid_os_Bundle_;
		}

		private static void n_IoControl_ILandroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller owns both Bundle references, so each is wrapped without taking
			// ownership. A zero reference comes through as a null Bundle.
			Bundle p1 = global::Java.Lang.Object.GetObject<Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			Bundle p2 = global::Java.Lang.Object.GetObject<Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.IoControl (p0, p1, p2);
		}

		private IntPtr id_ioControl_ILandroid_os_Bundle_Landroid_os_Bundle_;
		/// <summary>
		/// Three slots in signature order: the int, then each Bundle's handle.
		/// </summary>
		public unsafe void IoControl (int p0, Bundle p1, Bundle p2) {
			if (id_ioControl_ILandroid_os_Bundle_Landroid_os_Bundle_ == IntPtr.Zero)
				id_ioControl_ILandroid_os_Bundle_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "ioControl", "(ILandroid/os/Bundle;Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// Each Bundle maps to its handle or to zero independently. For example, with p1 set
			// and p2 null, slot 1 holds a valid reference and slot 2 holds Java null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
			JNIEnv.CallVoidMethod (Handle, id_ioControl_ILandroid_os_Bundle_Landroid_os_Bundle_, __args);
		}

		private static Delegate cb_keyShoot_Z;
		private static Delegate GetKeyShoot_ZHandler () {
			if (cb_keyShoot_Z == null)
				cb_keyShoot_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_KeyShoot_Z);
			return cb_keyShoot_Z;
		}

		private static int n_KeyShoot_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyShoot (p0);
		}

		private IntPtr id_keyShoot_Z;
		/// <summary>
		/// One boolean slot goes in, and the int from keyShoot comes back unchanged.
		/// </summary>
		public unsafe int KeyShoot (bool p0) {
			if (id_keyShoot_Z == IntPtr.Zero)
				id_keyShoot_Z = JNIEnv.GetMethodID (class_ref, "keyShoot", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_keyShoot_Z, __args);
		}

		private static Delegate cb_quitWithReason_I;
		private static Delegate GetQuitWithReason_IHandler () {
			if (cb_quitWithReason_I == null)
				cb_quitWithReason_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_QuitWithReason_I);
			return cb_quitWithReason_I;
		}

		private static int n_QuitWithReason_I (IntPtr jnienv, IntPtr native__this, int p0) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QuitWithReason (p0);
		}

		private IntPtr id_quitWithReason_I;
		/// <summary>
		/// Passes p0 in a single slot and returns Java's int result as given.
		/// </summary>
		public unsafe int QuitWithReason (int p0) {
			if (id_quitWithReason_I == IntPtr.Zero)
				id_quitWithReason_I = JNIEnv.GetMethodID (class_ref, "quitWithReason", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_quitWithReason_I, __args);
		}

		/// <summary>
		/// The listener crosses JNI as an object reference, so the Action's third parameter is an
		/// IntPtr.
		/// </summary>
		private static Delegate cb_registerDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_;
		private static Delegate GetRegisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_Handler () {
			if (cb_registerDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_ == null)
				cb_registerDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_);
			return cb_registerDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_;
		}

		private static void n_RegisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed listener for the Java reference, without taking
			// ownership of it.
			IDecoderStateListener p0 = global::Java.Lang.Object.GetObject<IDecoderStateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterDecoderCallback (p0);
		}

		private IntPtr id_registerDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_;
		/// <summary>
		/// Signature (Lcom/lanveren/decoder/IDecoderStateListener;)V: one listener object, no
		/// result.
		/// </summary>
		public unsafe void RegisterDecoderCallback (IDecoderStateListener p0) {
			if (id_registerDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_ == IntPtr.Zero)
				id_registerDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_ = JNIEnv.GetMethodID (class_ref, "registerDecoderCallback", "(Lcom/lanveren/decoder/IDecoderStateListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener is cast to Java.Lang.Object to reach its handle, so an implementation
			// that does not derive from Java.Lang.Object throws InvalidCastException before any
			// Java call. A null listener is sent as Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_, __args);
		}

		/// <summary>
		/// Handler for RestoreSymbologys: an Action with nothing beyond env and this, for the void
		/// ()V method.
		/// </summary>
		private static Delegate cb_restoreSymbologys;
		private static Delegate GetRestoreSymbologysHandler () {
			if (cb_restoreSymbologys == null)
				cb_restoreSymbologys = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestoreSymbologys);
			return cb_restoreSymbologys;
		}

		private static void n_RestoreSymbologys (IntPtr jnienv, IntPtr native__this) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestoreSymbologys ();
		}

		private IntPtr id_restoreSymbologys;
		/// <summary>
		/// No arguments and no result, so the call needs neither an argument array nor the unsafe
		/// modifier.
		/// </summary>
		public void RestoreSymbologys () {
			if (id_restoreSymbologys == IntPtr.Zero)
				id_restoreSymbologys = JNIEnv.GetMethodID (class_ref, "restoreSymbologys", "()V");
			JNIEnv.CallVoidMethod (Handle, id_restoreSymbologys);
		}

		/// <summary>
		/// The Action carries two ints and a bool, matching (IIZ)V.
		/// </summary>
		private static Delegate cb_setSymbologyFlag_IIZ;
		private static Delegate GetSetSymbologyFlag_IIZHandler () {
			if (cb_setSymbologyFlag_IIZ == null)
				cb_setSymbologyFlag_IIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool>) n_SetSymbologyFlag_IIZ);
			return cb_setSymbologyFlag_IIZ;
		}

		private static void n_SetSymbologyFlag_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSymbologyFlag (p0, p1, p2);
		}

		private IntPtr id_setSymbologyFlag_IIZ;
		/// <summary>
		/// Three slots in signature order: two ints, then the boolean.
		/// </summary>
		public unsafe void SetSymbologyFlag (int p0, int p1, bool p2) {
			if (id_setSymbologyFlag_IIZ == IntPtr.Zero)
				id_setSymbologyFlag_IIZ = JNIEnv.GetMethodID (class_ref, "setSymbologyFlag", "(IIZ)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_setSymbologyFlag_IIZ, __args);
		}

		/// <summary>
		/// The Action carries three ints, matching (III)V.
		/// </summary>
		private static Delegate cb_setSymbologyLength_III;
		private static Delegate GetSetSymbologyLength_IIIHandler () {
			if (cb_setSymbologyLength_III == null)
				cb_setSymbologyLength_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetSymbologyLength_III);
			return cb_setSymbologyLength_III;
		}

		private static void n_SetSymbologyLength_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSymbologyLength (p0, p1, p2);
		}

		private IntPtr id_setSymbologyLength_III;
		/// <summary>
		/// All three arguments are ints that go across in the order given. Nothing checks or
		/// reorders them, so callers have to match the Java parameter order.
		/// </summary>
		public unsafe void SetSymbologyLength (int p0, int p1, int p2) {
			if (id_setSymbologyLength_III == IntPtr.Zero)
				id_setSymbologyLength_III = JNIEnv.GetMethodID (class_ref, "setSymbologyLength", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_setSymbologyLength_III, __args);
		}

		/// <summary>
		/// The Action carries two ints, matching (II)V.
		/// </summary>
		private static Delegate cb_setSymbologyOcrFlag_II;
		private static Delegate GetSetSymbologyOcrFlag_IIHandler () {
			if (cb_setSymbologyOcrFlag_II == null)
				cb_setSymbologyOcrFlag_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetSymbologyOcrFlag_II);
			return cb_setSymbologyOcrFlag_II;
		}

		private static void n_SetSymbologyOcrFlag_II (IntPtr jnienv, IntPtr native__this, int p0, int p1) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSymbologyOcrFlag (p0, p1);
		}

		private IntPtr id_setSymbologyOcrFlag_II;
		/// <summary>
		/// Two int slots, sent in the order p0 then p1.
		/// </summary>
		public unsafe void SetSymbologyOcrFlag (int p0, int p1) {
			if (id_setSymbologyOcrFlag_II == IntPtr.Zero)
				id_setSymbologyOcrFlag_II = JNIEnv.GetMethodID (class_ref, "setSymbologyOcrFlag", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setSymbologyOcrFlag_II, __args);
		}

		/// <summary>
		/// Handler for SingleShoot: no arguments, int result.
		/// </summary>
		private static Delegate cb_singleShoot;
		private static Delegate GetSingleShootHandler () {
			if (cb_singleShoot == null)
				cb_singleShoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SingleShoot);
			return cb_singleShoot;
		}

		private static int n_SingleShoot (IntPtr jnienv, IntPtr native__this) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SingleShoot ();
		}

		private IntPtr id_singleShoot;
		public int SingleShoot () {
			if (id_singleShoot == IntPtr.Zero)
				id_singleShoot = JNIEnv.GetMethodID (class_ref, "singleShoot", "()I");
			return JNIEnv.CallIntMethod (Handle, id_singleShoot);
		}

		/// <summary>
		/// Handler for StopContinuousShoot: no arguments, int result.
		/// </summary>
		private static Delegate cb_stopContinuousShoot;
		private static Delegate GetStopContinuousShootHandler () {
			if (cb_stopContinuousShoot == null)
				cb_stopContinuousShoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopContinuousShoot);
			return cb_stopContinuousShoot;
		}

		private static int n_StopContinuousShoot (IntPtr jnienv, IntPtr native__this) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopContinuousShoot ();
		}

		private IntPtr id_stopContinuousShoot;
		public int StopContinuousShoot () {
			if (id_stopContinuousShoot == IntPtr.Zero)
				id_stopContinuousShoot = JNIEnv.GetMethodID (class_ref, "stopContinuousShoot", "()I");
			return JNIEnv.CallIntMethod (Handle, id_stopContinuousShoot);
		}

		/// <summary>
		/// StopDecode is void ()V, so its delegate is an Action with no return value.
		/// </summary>
		private static Delegate cb_stopDecode;
		private static Delegate GetStopDecodeHandler () {
			if (cb_stopDecode == null)
				cb_stopDecode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopDecode);
			return cb_stopDecode;
		}

		private static void n_StopDecode (IntPtr jnienv, IntPtr native__this) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopDecode ();
		}

		private IntPtr id_stopDecode;
		/// <summary>
		/// Calls stopDecode with no arguments; there is no result to convert.
		/// </summary>
		public void StopDecode () {
			if (id_stopDecode == IntPtr.Zero)
				id_stopDecode = JNIEnv.GetMethodID (class_ref, "stopDecode", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopDecode);
		}

		/// <summary>
		/// Handler for StopShootImmediately: no arguments, int result.
		/// </summary>
		private static Delegate cb_stopShootImmediately;
		private static Delegate GetStopShootImmediatelyHandler () {
			if (cb_stopShootImmediately == null)
				cb_stopShootImmediately = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopShootImmediately);
			return cb_stopShootImmediately;
		}

		private static int n_StopShootImmediately (IntPtr jnienv, IntPtr native__this) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopShootImmediately ();
		}

		private IntPtr id_stopShootImmediately;
		public int StopShootImmediately () {
			if (id_stopShootImmediately == IntPtr.Zero)
				id_stopShootImmediately = JNIEnv.GetMethodID (class_ref, "stopShootImmediately", "()I");
			return JNIEnv.CallIntMethod (Handle, id_stopShootImmediately);
		}

		/// <summary>
		/// Counterpart of the register handler. The listener again arrives as an IntPtr reference.
		/// </summary>
		private static Delegate cb_unregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_;
		private static Delegate GetUnregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_Handler () {
			if (cb_unregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_ == null)
				cb_unregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_);
			return cb_unregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_;
		}

		private static void n_UnregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped with DoNotTransfer, because the Java caller keeps ownership of the listener
			// reference.
			IDecoderStateListener p0 = global::Java.Lang.Object.GetObject<IDecoderStateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterDecoderCallback (p0);
		}

		private IntPtr id_unregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_;
		public unsafe void UnregisterDecoderCallback (IDecoderStateListener p0) {
			if (id_unregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_ == IntPtr.Zero)
				id_unregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_ = JNIEnv.GetMethodID (class_ref, "unregisterDecoderCallback", "(Lcom/lanveren/decoder/IDecoderStateListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Uses the same handle extraction as RegisterDecoderCallback, including the cast that
			// requires a listener derived from Java.Lang.Object and the mapping of null to Java
			// null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_unregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_, __args);
		}

		/// <summary>
		/// Handler for AsBinder. The Func returns an IntPtr because the binder goes back to Java as
		/// an object reference.
		/// </summary>
		private static Delegate cb_asBinder;
		private static Delegate GetAsBinderHandler () {
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		private static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this) {
			IDecoderService __this = global::Java.Lang.Object.GetObject<IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast reaches AsBinder through IInterface. ToLocalJniHandle then turns the
			// managed binder into a local reference that the Java caller receives.
			return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		}

		private IntPtr id_asBinder;
		/// <summary>
		/// Calls asBinder ()Landroid/os/IBinder; on the wrapped object.
		/// </summary>
		public global::Android.OS.IBinder AsBinder () {
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned local reference goes to GetObject with TransferLocalRef, so the wrapper
			// takes ownership and releases it. The result may be an existing peer for that binder.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
