namespace Com.Lanveren.Decoder
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    /// <summary>
    /// Binds the Java class com/lanveren/decoder/DecoderManager, the decoder's manager on the
    /// device. Its managed name follows the binding convention, so __TypeRegistrations does not
    /// list it. Its members are not virtual, so no handlers are registered for them.
    /// </summary>
    [Register("com/lanveren/decoder/DecoderManager", DoNotGenerateAcw = true)]
    public class DecoderManager : Java.Lang.Object
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/lanveren/decoder/DecoderManager", typeof(DecoderManager));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected DecoderManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The device's one manager, or null where the device has no decoder.
        /// </summary>
        public static unsafe DecoderManager Instance
        {
            [Register("getInstance", "()Lcom/lanveren/decoder/DecoderManager;", "")]
            get
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/lanveren/decoder/DecoderManager;", null);
                return Java.Lang.Object.GetObject<DecoderManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe bool KeyShootEnabled
        {
            [Register("isKeyShootEnabled", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isKeyShootEnabled.()Z", this, null);
            }
            [Register("setKeyShootEnabled", "(Z)V", "")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setKeyShootEnabled.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// "(IIZ)V": the symbology id, the flag bits, then whether they are set or cleared.
        /// </summary>
        [Register("setSymbologyFlag", "(IIZ)V", "")]
        public unsafe void SetSymbologyFlag(int p0, int p1, bool p2)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setSymbologyFlag.(IIZ)V", this, __args);
        }

        /// <summary>
        /// "(IZ)V": the symbology id, then on or off.
        /// </summary>
        [Register("enableSymbology", "(IZ)V", "")]
        public unsafe void EnableSymbology(int p0, bool p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("enableSymbology.(IZ)V", this, __args);
        }
    }
}
