// Stand-in for the Java side of the N7000R's decoder library, package com.lanveren.decoder: its
// DecoderManager, the IDecoderService AIDL interface with its Stub and Proxy, and the binder of the
// decoder service, which runs in the decoder's own process. All of it acts on the scan engine.
using StandIn.Jvm;

namespace StandIn.Decoder
{
    [JavaClass("com/lanveren/decoder/DecoderManager")]
    internal sealed class DecoderManager : JavaObject
    {
        private readonly ScanEngine engine;

        internal DecoderManager(ScanEngine engine)
        {
            this.engine = engine;
        }

        [JavaMethod("getInstance", "()Lcom/lanveren/decoder/DecoderManager;")]
        private static DecoderManager GetInstance()
        {
            return Device.Manager;
        }

        [JavaMethod("isKeyShootEnabled", "()Z")]
        private bool IsKeyShootEnabled()
        {
            return engine.KeyShootEnabled;
        }

        [JavaMethod("setKeyShootEnabled", "(Z)V")]
        private void SetKeyShootEnabled(bool enabled)
        {
            engine.KeyShootEnabled = enabled;
        }

        [JavaMethod("setSymbologyFlag", "(IIZ)V")]
        private void SetSymbologyFlag(int id, int flag, bool set)
        {
            engine.SetSymbologyFlag(id, flag, set);
        }

        [JavaMethod("enableSymbology", "(IZ)V")]
        private void EnableSymbology(int id, bool enable)
        {
            engine.EnableSymbology(id, enable);
        }
    }

    [JavaClass("com/lanveren/decoder/IDecoderService")]
    internal interface IDecoderService
    {
        [JavaMethod("isKeyShootEnabled", "()Z")]
        bool IsKeyShootEnabled();

        [JavaMethod("setKeyShootEnabled", "(Z)V")]
        void SetKeyShootEnabled(bool enabled);

        [JavaMethod("enableSymbology", "(IZ)V")]
        void EnableSymbology(int id, bool enable);

        [JavaMethod("getSymbologyEnabled", "(I)Z")]
        bool GetSymbologyEnabled(int id);
    }

    [JavaClass("com/lanveren/decoder/IDecoderService$Stub")]
    internal abstract class DecoderServiceStub : JavaBinder, IDecoderService
    {
        /// <summary>
        /// The binder's local interface where it has one; else, for a binder of another process, a
        /// new Proxy that forwards to it.
        /// </summary>
        [JavaMethod("asInterface", "(Landroid/os/IBinder;)Lcom/lanveren/decoder/IDecoderService;")]
        private static IDecoderService AsInterface(JavaBinder binder)
        {
            if (binder == null)
                return null;
            // QueryLocalInterface takes no descriptor here, unlike Android's
            // queryLocalInterface(String).
            return binder.QueryLocalInterface() as IDecoderService ?? new DecoderServiceProxy(binder);
        }

        public abstract bool IsKeyShootEnabled();

        public abstract void SetKeyShootEnabled(bool enabled);

        public abstract void EnableSymbology(int id, bool enable);

        public abstract bool GetSymbologyEnabled(int id);
    }

    [JavaClass("com/lanveren/decoder/IDecoderService$Stub$Proxy")]
    internal sealed class DecoderServiceProxy : JavaObject, IDecoderService
    {
        private readonly JavaBinder remote;

        internal DecoderServiceProxy(JavaBinder remote)
        {
            this.remote = remote;
        }

        public bool IsKeyShootEnabled()
        {
            return (bool)remote.Transact("isKeyShootEnabled", "()Z");
        }

        public void SetKeyShootEnabled(bool enabled)
        {
            remote.Transact("setKeyShootEnabled", "(Z)V", enabled);
        }

        public void EnableSymbology(int id, bool enable)
        {
            remote.Transact("enableSymbology", "(IZ)V", id, enable);
        }

        public bool GetSymbologyEnabled(int id)
        {
            return (bool)remote.Transact("getSymbologyEnabled", "(I)Z", id);
        }
    }

    [JavaClass("com/lanveren/decoder/DecoderService$DecoderBinder")]
    internal sealed class DecoderServiceBinder : DecoderServiceStub
    {
        private readonly ScanEngine engine;

        internal DecoderServiceBinder(ScanEngine engine)
        {
            this.engine = engine;
        }

        public override bool IsKeyShootEnabled()
        {
            return engine.KeyShootEnabled;
        }

        public override void SetKeyShootEnabled(bool enabled)
        {
            engine.KeyShootEnabled = enabled;
        }

        public override void EnableSymbology(int id, bool enable)
        {
            engine.EnableSymbology(id, enable);
        }

        public override bool GetSymbologyEnabled(int id)
        {
            return engine.Symbologies.Contains(id);
        }
    }
}
