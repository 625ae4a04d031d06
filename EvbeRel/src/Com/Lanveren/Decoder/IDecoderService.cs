using System;
using System.Text;
using Android.Runtime;
using Android.OS;

namespace Com.Lanveren.Decoder
{
    /// <summary>
    /// The first argument is the JNI type name, which uses slashes instead of dots. The third names
    /// the invoker type used to wrap a Java object implementing this interface when it is handed to
    /// .NET code.
    /// </summary>
    [Register("com/lanveren/decoder/IDecoderService", "", "Com.Lanveren.Decoder.IDecoderServiceInvoker")]
    public interface IDecoderService : IInterface
    {
        /// <summary>
        /// The connector strings name the assembly EvbeRel, so renaming the assembly or namespace
        /// needs these strings changed to match.
        /// </summary>
        bool AimingOutEnable { [Register("isAimingOutEnable", "()Z", "GetIsAimingOutEnableHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] get; [Register("setAimingOutEnable", "(Z)V", "GetSetAimingOutEnable_ZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] set; }
        int AimingOutTime { [Register("getAimingOutTime", "()I", "GetGetAimingOutTimeHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] get; [Register("setAimingOutTime", "(I)V", "GetSetAimingOutTime_IHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] set; }
        int DataTransferType { [Register("getDataTransferType", "()I", "GetGetDataTransferTypeHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] get; [Register("setDataTransferType", "(I)V", "GetSetDataTransferType_IHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] set; }
        int FlashMode { [Register("getFlashMode", "()I", "GetGetFlashModeHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] get; [Register("setFlashMode", "(I)V", "GetSetFlashMode_IHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] set; }
        /// <summary>
        /// Only a getter is registered, so this property is read-only from .NET; the returned
        /// java/lang/String arrives as a .NET string.
        /// </summary>
        string Imei { [Register("getImei", "()Ljava/lang/String;", "GetGetImeiHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] get; }
        /// <summary>
        /// A Java isX()Z getter with no setter is bound as a read-only bool property that keeps the
        /// Is prefix in its name.
        /// </summary>
        bool IsContinuousShootState { [Register("isContinuousShootState", "()Z", "GetIsContinuousShootStateHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] get; }
        bool IsInKeyShoot { [Register("isInKeyShoot", "()Z", "GetIsInKeyShootHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] get; }
        bool KeyShootEnabled { [Register("isKeyShootEnabled", "()Z", "GetIsKeyShootEnabledHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] get; [Register("setKeyShootEnabled", "(Z)V", "GetSetKeyShootEnabled_ZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] set; }
        bool PostProcess { [Register("isPostProcess", "()Z", "GetIsPostProcessHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] get; [Register("setPostProcess", "(Z)V", "GetSetPostProcess_ZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] set; }
        /// <summary>
        /// The connector name is built from the parameter type: Ljava/lang/String; becomes
        /// Ljava_lang_String_ in GetSetPostProcessExpr_Ljava_lang_String_Handler, so changing the
        /// signature means changing this name too.
        /// </summary>
        string PostProcessExpr { [Register("getPostProcessExpr", "()Ljava/lang/String;", "GetGetPostProcessExprHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] get; [Register("setPostProcessExpr", "(Ljava/lang/String;)V", "GetSetPostProcessExpr_Ljava_lang_String_Handler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] set; }
        string PostProcessRepl { [Register("getPostProcessRepl", "()Ljava/lang/String;", "GetGetPostProcessReplHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] get; [Register("setPostProcessRepl", "(Ljava/lang/String;)V", "GetSetPostProcessRepl_Ljava_lang_String_Handler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] set; }
        int ScanEfficientMode { [Register("getScanEfficientMode", "()I", "GetGetScanEfficientModeHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] get; [Register("setScanEfficientMode", "(I)V", "GetSetScanEfficientMode_IHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] set; }
        int ScanMode { [Register("getScanMode", "()I", "GetGetScanModeHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] get; [Register("setScanMode", "(I)V", "GetSetScanMode_IHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] set; }
        int ScanSceneMode { [Register("getScanSceneMode", "()I", "GetGetScanSceneModeHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] get; [Register("setScanSceneMode", "(I)V", "GetSetScanSceneMode_IHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] set; }
        /// <summary>
        /// This Java getter returns Z (boolean) even though its name starts with get; the binding
        /// follows the Java names as they stand.
        /// </summary>
        bool ScanShowType { [Register("getScanShowType", "()Z", "GetGetScanShowTypeHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] get; [Register("setScanShowType", "(Z)V", "GetSetScanShowType_ZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] set; }
        bool ScannerEnable { [Register("getScannerEnable", "()Z", "GetGetScannerEnableHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] get; [Register("setScannerEnable", "(Z)V", "GetSetScannerEnable_ZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")] set; }
        /// <summary>
        /// Returns a Java int whose meaning this interface does not define; callers must interpret
        /// it themselves.
        /// </summary>
        [Register("connectDecoderSRV", "()I", "GetConnectDecoderSRVHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")]
        int ConnectDecoderSRV();

        [Register("continuousShoot", "()I", "GetContinuousShootHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")]
        int ContinuousShoot();

        [Register("disconnectDecoderSRV", "()I", "GetDisconnectDecoderSRVHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")]
        int DisconnectDecoderSRV();

        /// <summary>
        /// The parameter type in the signature, Landroid/view/KeyEvent;, corresponds to the bound
        /// Android.Views.KeyEvent class.
        /// </summary>
        [Register("dispatchScanKeyEvent", "(Landroid/view/KeyEvent;)V", "GetDispatchScanKeyEvent_Landroid_view_KeyEvent_Handler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")]
        void DispatchScanKeyEvent(Android.Views.KeyEvent p0);

        /// <summary>
        /// (IZ)V takes an int followed by a boolean, matching p0 and p1 in that order; the
        /// connector suffix _IZ repeats these two type codes.
        /// </summary>
        [Register("enableLight", "(IZ)V", "GetEnableLight_IZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")]
        void EnableLight(int p0, bool p1);

        [Register("enableSymbology", "(IZ)V", "GetEnableSymbology_IZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")]
        void EnableSymbology(int p0, bool p1);

        /// <summary>
        /// (I)Z takes one int and returns a boolean, so this is a query keyed by an int rather than
        /// a property.
        /// </summary>
        [Register("getSymbologyEnabled", "(I)Z", "GetGetSymbologyEnabled_IHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")]
        bool GetSymbologyEnabled(int p0);

        /// <summary>
        /// Worked signature: (ILandroid/os/Bundle;Landroid/os/Bundle;)V means int, Bundle, Bundle
        /// returning void, and the connector suffix spells the same types with slashes and
        /// semicolons turned into underscores.
        /// </summary>
        [Register("ioControl", "(ILandroid/os/Bundle;Landroid/os/Bundle;)V", "GetIoControl_ILandroid_os_Bundle_Landroid_os_Bundle_Handler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")]
        void IoControl(int p0, Bundle p1, Bundle p2);

        [Register("keyShoot", "(Z)I", "GetKeyShoot_ZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")]
        int KeyShoot(bool p0);

        [Register("quitWithReason", "(I)I", "GetQuitWithReason_IHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")]
        int QuitWithReason(int p0);

        /// <summary>
        /// The listener crosses to Java as an object of the Java type
        /// com/lanveren/decoder/IDecoderStateListener, so a .NET implementation must be one that
        /// Java can call back into.
        /// </summary>
        [Register("registerDecoderCallback", "(Lcom/lanveren/decoder/IDecoderStateListener;)V", "GetRegisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_Handler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")]
        void RegisterDecoderCallback(IDecoderStateListener p0);

        [Register("restoreSymbologys", "()V", "GetRestoreSymbologysHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")]
        void RestoreSymbologys();

        [Register("setSymbologyFlag", "(IIZ)V", "GetSetSymbologyFlag_IIZHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")]
        void SetSymbologyFlag(int p0, int p1, bool p2);

        /// <summary>
        /// (III)V takes three ints in order p0, p1, p2; their roles are not named in this binding.
        /// </summary>
        [Register("setSymbologyLength", "(III)V", "GetSetSymbologyLength_IIIHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")]
        void SetSymbologyLength(int p0, int p1, int p2);

        [Register("setSymbologyOcrFlag", "(II)V", "GetSetSymbologyOcrFlag_IIHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")]
        void SetSymbologyOcrFlag(int p0, int p1);

        [Register("singleShoot", "()I", "GetSingleShootHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")]
        int SingleShoot();

        [Register("stopContinuousShoot", "()I", "GetStopContinuousShootHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")]
        int StopContinuousShoot();

        [Register("stopDecode", "()V", "GetStopDecodeHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")]
        void StopDecode();

        [Register("stopShootImmediately", "()I", "GetStopShootImmediatelyHandler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")]
        int StopShootImmediately();

        /// <summary>
        /// Takes the same listener type as RegisterDecoderCallback, so the same object should be
        /// passed here to remove a registration.
        /// </summary>
        [Register("unregisterDecoderCallback", "(Lcom/lanveren/decoder/IDecoderStateListener;)V", "GetUnregisterDecoderCallback_Lcom_lanveren_decoder_IDecoderStateListener_Handler:Com.Lanveren.Decoder.IDecoderServiceInvoker, EvbeRel")]
        void UnregisterDecoderCallback(IDecoderStateListener p0);

    }

    /// <summary>
    /// This interface runs in the opposite direction: the Java side calls it, and the invoker type
    /// wraps Java-side implementations.
    /// </summary>
    [Register("com/lanveren/decoder/IDecoderStateListener", "", "Com.Lanveren.Decoder.IDecoderStateListenerInvoker")]
    public interface IDecoderStateListener : IInterface
    {
        /// <summary>
        /// Receives two Java strings; this binding does not state which string carries which part
        /// of the result.
        /// </summary>
        [Register("onSendResult", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnSendResult_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanveren.Decoder.IDecoderStateListenerInvoker, EvbeRel")]
        void OnSendResult(string p0, string p1);
    }
}
