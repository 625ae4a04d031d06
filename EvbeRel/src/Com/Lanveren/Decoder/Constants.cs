/*
 * Exposes the integer codes of a Java decoder library to C#, so that calls into that library can
 * pass and compare the same numbers the Java side defines. Three sealed peer types stand for
 * nested Java classes, marked by the "$" in each registered name. Each of them keeps a static
 * XAPeerMembers instance that ties the managed type to its Java class for JNI lookups. The
 * abstract Constants type holds the top-level codes, and an obsolete subclass exposes them again
 * under another name. Every value is a C# const, so its number is copied into the calling
 * assemblies at build time and is not read from Java at run time; after a value here changes,
 * those callers must be rebuilt to see it.
 */
using System;
using Android.Runtime;

namespace Com.Lanveren.Decoder {
	/// <summary>
	/// Peer for the nested Java class OCRMode. DoNotGenerateAcw=true tells the Android build not to
	/// emit a Java callable wrapper, because the Java class already exists. Its four codes run 0 to
	/// 3 and are not distinct bits. OcrBoth is 3, which equals OcrNormalVideo (1) OR OcrInverse
	/// (2), and OcrOff is 0. So a test such as (mode &amp; OcrInverse) != 0 is true for both
	/// OcrInverse and OcrBoth, while a comparison with == tells them apart.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/lanveren/decoder/Constants$OCRMode", DoNotGenerateAcw=true)]
	public sealed class ConstantsOCRMode : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle for Constants$OCRMode by going through _members, so this
		/// property and ThresholdClass resolve to one class reference instead of each looking the
		/// class up on its own.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static and readonly, so it is created once when the type is initialized and is shared by
		/// every instance. The string must match the Java binary name exactly, including the "$" of
		/// the nested class, or class lookup through it fails.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lanveren/decoder/Constants$OCRMode", typeof (ConstantsOCRMode));

		/// <summary>
		/// Java.Interop reaches members of the Java class through this property. Because it returns
		/// the static _members, all wrappers of this type share one set of lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class this
		/// managed type binds. The runtime uses it to tell a direct instance of this type from a
		/// managed subclass when it dispatches calls.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof(ConstantsOCRMode) that was passed to the XAPeerMembers
		/// constructor, so it stays consistent with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java object. javaReference is the raw JNI
		/// handle, and transfer says whether the wrapper takes over a local or global reference or
		/// leaves it with the caller. The class is sealed and has no public constructor, so code
		/// outside this assembly cannot create an instance with new.
		/// </summary>
		internal ConstantsOCRMode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.OCRMode']/field[@name='OCR_BOTH']"
		[Register ("OCR_BOTH")]
		public const int OcrBoth = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.OCRMode']/field[@name='OCR_INVERSE']"
		[Register ("OCR_INVERSE")]
		public const int OcrInverse = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.OCRMode']/field[@name='OCR_NORMAL_VIDEO']"
		[Register ("OCR_NORMAL_VIDEO")]
		public const int OcrNormalVideo = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.OCRMode']/field[@name='OCR_OFF']"
		[Register ("OCR_OFF")]
		public const int OcrOff = 0;
	}

	/// <summary>
	/// Peer for the nested Java class OCRTemplate. Unlike the OCR modes, its five codes are
	/// distinct single bits: User 1, Passport 2, Isbn 4, PriceField 8 and Micre13b 16, so OR-ing
	/// them keeps each one recoverable. For example, Passport | Isbn = 2 | 4 = 6. Then 6 &amp; Isbn
	/// = 4 shows that Isbn is set, and 6 &amp; User = 0 shows that User is not.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/lanveren/decoder/Constants$OCRTemplate", DoNotGenerateAcw=true)]
	public sealed class ConstantsOCRTemplate : global::Java.Lang.Object {
		/// <summary>
		/// Same lookup as in the OCR mode peer, but it goes through this type's own _members, so it
		/// yields the Constants$OCRTemplate class handle.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Each peer needs its own instance. Reusing another peer's _members would bind this
		/// wrapper to that other Java class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lanveren/decoder/Constants$OCRTemplate", typeof (ConstantsOCRTemplate));

		/// <summary>
		/// Returns the one static lookup table, shared by all OCRTemplate wrappers.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class uses this handle for its dispatch decisions, so it must be the same class
		/// that _members names.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns typeof(ConstantsOCRTemplate). Because the class is sealed, no managed subclass
		/// can ever differ from it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for the runtime. The transfer value decides who releases the JNI
		/// reference once this wrapper receives it.
		/// </summary>
		internal ConstantsOCRTemplate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.OCRTemplate']/field[@name='ISBN']"
		[Register ("ISBN")]
		public const int Isbn = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.OCRTemplate']/field[@name='MICRE13B']"
		[Register ("MICRE13B")]
		public const int Micre13b = 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.OCRTemplate']/field[@name='PASSPORT']"
		[Register ("PASSPORT")]
		public const int Passport = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.OCRTemplate']/field[@name='PRICE_FIELD']"
		[Register ("PRICE_FIELD")]
		public const int PriceField = 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.OCRTemplate']/field[@name='USER']"
		[Register ("USER")]
		public const int User = 1;
	}

	/// <summary>
	/// Peer for the nested Java class SymbologyFlags. Each SYMBOLOGY_ flag is a distinct power of
	/// two, from 1 up to 536870912 (bit 29). Any set of them therefore fits in one int and is
	/// tested with (flags &amp; flag) != 0. SymbologyRsxEnableMask is 8388608 + 16777216 + 33554432
	/// = 58720256, the RSE, RSL and RSS bits together. The SYM_MASK_ values form a second set,
	/// where SymMaskAll 7 = Flags 1 | MinLen 2 | MaxLen 4. These reuse 1, 2 and 4, the values of
	/// SymbologyEnable, SymbologyCheckEnable and SymbologyCheckTransmit, so an int holding both
	/// sets could not tell them apart.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/lanveren/decoder/Constants$SymbologyFlags", DoNotGenerateAcw=true)]
	public sealed class ConstantsSymbologyFlags : global::Java.Lang.Object {
		/// <summary>
		/// Returns this type's Java class handle, resolved from _members in the same way as in the
		/// other two peers.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Names Constants$SymbologyFlags. The consts below do not depend on it, because their
		/// values are fixed into callers at build time and need no JNI access.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lanveren/decoder/Constants$SymbologyFlags", typeof (ConstantsSymbologyFlags));

		/// <summary>
		/// Gives Java.Interop the shared lookup table for this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The same class reference as class_ref, since both read _members.JniPeerType.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns typeof(ConstantsSymbologyFlags), the managed type registered with _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime calls this, when a Java SymbologyFlags object crosses into managed code
		/// and needs a wrapper. Outside this assembly no instance can be created.
		/// </summary>
		internal ConstantsSymbologyFlags (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_128_APPEND']"
		[Register ("SYMBOLOGY_128_APPEND")]
		public const int Symbology128Append = 524288;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_2_DIGIT_ADDENDA']"
		[Register ("SYMBOLOGY_2_DIGIT_ADDENDA")]
		public const int Symbology2DigitAddenda = 128;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_5_DIGIT_ADDENDA']"
		[Register ("SYMBOLOGY_5_DIGIT_ADDENDA")]
		public const int Symbology5DigitAddenda = 256;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_ADDENDA_REQUIRED']"
		[Register ("SYMBOLOGY_ADDENDA_REQUIRED")]
		public const int SymbologyAddendaRequired = 512;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_ADDENDA_SEPARATOR']"
		[Register ("SYMBOLOGY_ADDENDA_SEPARATOR")]
		public const int SymbologyAddendaSeparator = 1024;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_AUSTRALIAN_BAR_WIDTH']"
		[Register ("SYMBOLOGY_AUSTRALIAN_BAR_WIDTH")]
		public const int SymbologyAustralianBarWidth = 65536;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_AUS_POST_ALPHANUMERIC_C_TABLE']"
		[Register ("SYMBOLOGY_AUS_POST_ALPHANUMERIC_C_TABLE")]
		public const int SymbologyAusPostAlphanumericCTable = 2097152;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_AUS_POST_COMBINATION_N_AND_C_TABLES']"
		[Register ("SYMBOLOGY_AUS_POST_COMBINATION_N_AND_C_TABLES")]
		public const int SymbologyAusPostCombinationNAndCTables = 4194304;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_AUS_POST_NUMERIC_N_TABLE']"
		[Register ("SYMBOLOGY_AUS_POST_NUMERIC_N_TABLE")]
		public const int SymbologyAusPostNumericNTable = 1048576;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_CHECK_ENABLE']"
		[Register ("SYMBOLOGY_CHECK_ENABLE")]
		public const int SymbologyCheckEnable = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_CHECK_TRANSMIT']"
		[Register ("SYMBOLOGY_CHECK_TRANSMIT")]
		public const int SymbologyCheckTransmit = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_CODABAR_CONCATENATE']"
		[Register ("SYMBOLOGY_CODABAR_CONCATENATE")]
		public const int SymbologyCodabarConcatenate = 536870912;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_COMPOSITE_UPC']"
		[Register ("SYMBOLOGY_COMPOSITE_UPC")]
		public const int SymbologyCompositeUpc = 8192;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_ENABLE']"
		[Register ("SYMBOLOGY_ENABLE")]
		public const int SymbologyEnable = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_ENABLE_APPEND_MODE']"
		[Register ("SYMBOLOGY_ENABLE_APPEND_MODE")]
		public const int SymbologyEnableAppendMode = 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_ENABLE_FULLASCII']"
		[Register ("SYMBOLOGY_ENABLE_FULLASCII")]
		public const int SymbologyEnableFullascii = 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_EXPANDED_UPCE']"
		[Register ("SYMBOLOGY_EXPANDED_UPCE")]
		public const int SymbologyExpandedUpce = 2048;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_NUM_SYS_TRANSMIT']"
		[Register ("SYMBOLOGY_NUM_SYS_TRANSMIT")]
		public const int SymbologyNumSysTransmit = 64;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_POSICODE_LIMITED_1']"
		[Register ("SYMBOLOGY_POSICODE_LIMITED_1")]
		public const int SymbologyPosicodeLimited1 = 134217728;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_POSICODE_LIMITED_2']"
		[Register ("SYMBOLOGY_POSICODE_LIMITED_2")]
		public const int SymbologyPosicodeLimited2 = 268435456;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_RSE_ENABLE']"
		[Register ("SYMBOLOGY_RSE_ENABLE")]
		public const int SymbologyRseEnable = 8388608;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_RSL_ENABLE']"
		[Register ("SYMBOLOGY_RSL_ENABLE")]
		public const int SymbologyRslEnable = 16777216;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_RSS_ENABLE']"
		[Register ("SYMBOLOGY_RSS_ENABLE")]
		public const int SymbologyRssEnable = 33554432;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_RSX_ENABLE_MASK']"
		[Register ("SYMBOLOGY_RSX_ENABLE_MASK")]
		public const int SymbologyRsxEnableMask = 58720256;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_START_STOP_XMIT']"
		[Register ("SYMBOLOGY_START_STOP_XMIT")]
		public const int SymbologyStartStopXmit = 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_TELEPEN_OLD_STYLE']"
		[Register ("SYMBOLOGY_TELEPEN_OLD_STYLE")]
		public const int SymbologyTelepenOldStyle = 67108864;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYMBOLOGY_UPCE1_ENABLE']"
		[Register ("SYMBOLOGY_UPCE1_ENABLE")]
		public const int SymbologyUpce1Enable = 4096;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYM_MASK_ALL']"
		[Register ("SYM_MASK_ALL")]
		public const int SymMaskAll = 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYM_MASK_FLAGS']"
		[Register ("SYM_MASK_FLAGS")]
		public const int SymMaskFlags = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYM_MASK_MAX_LEN']"
		[Register ("SYM_MASK_MAX_LEN")]
		public const int SymMaskMaxLen = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants.SymbologyFlags']/field[@name='SYM_MASK_MIN_LEN']"
		[Register ("SYM_MASK_MIN_LEN")]
		public const int SymMaskMinLen = 2;
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']"
	[global::Android.Runtime.RegisterAttribute ("com/lanveren/decoder/Constants", DoNotGenerateAcw=true)]
	public abstract class Constants : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='AUTO_MODE']"
		[Register ("AUTO_MODE")]
		public const int AutoMode = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='CONTINUOUS_SHOOT_MODE']"
		[Register ("CONTINUOUS_SHOOT_MODE")]
		public const int ContinuousShootMode = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='DECODER_TYPE_HW']"
		[Register ("DECODER_TYPE_HW")]
		public const int DecoderTypeHw = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='DECODER_TYPE_ZXING']"
		[Register ("DECODER_TYPE_ZXING")]
		public const int DecoderTypeZxing = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='DECODER_ZBAR']"
		[Register ("DECODER_ZBAR")]
		public const int DecoderZbar = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='FLASH_ALWAYS_OFF_MODE']"
		[Register ("FLASH_ALWAYS_OFF_MODE")]
		public const int FlashAlwaysOffMode = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='FLASH_ALWAYS_ON_MODE']"
		[Register ("FLASH_ALWAYS_ON_MODE")]
		public const int FlashAlwaysOnMode = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='FLASH_AUTO_MODE']"
		[Register ("FLASH_AUTO_MODE")]
		public const int FlashAutoMode = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='FLASH_LIGHT']"
		[Register ("FLASH_LIGHT")]
		public const int FlashLight = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='FLOOD_LIGHT']"
		[Register ("FLOOD_LIGHT")]
		public const int FloodLight = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='FULL_MODE']"
		[Register ("FULL_MODE")]
		public const int FullMode = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='GET_IMAGE_BYTES']"
		[Register ("GET_IMAGE_BYTES")]
		public const int GetImageBytes = 4096;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='GET_IS_SCAN_CONNECT']"
		[Register ("GET_IS_SCAN_CONNECT")]
		public const int GetIsScanConnect = 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='GET_SOUND_ENABLE']"
		[Register ("GET_SOUND_ENABLE")]
		public const int GetSoundEnable = 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='GET_VIBRATOR_ENABLE']"
		[Register ("GET_VIBRATOR_ENABLE")]
		public const int GetVibratorEnable = 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='HOLD_SHOOT_MODE']"
		[Register ("HOLD_SHOOT_MODE")]
		public const int HoldShootMode = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='INDOOR_MODE']"
		[Register ("INDOOR_MODE")]
		public const int IndoorMode = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='LOCATION_LIGHT']"
		[Register ("LOCATION_LIGHT")]
		public const int LocationLight = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='OUTDOOR_MODE']"
		[Register ("OUTDOOR_MODE")]
		public const int OutdoorMode = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='RETURN_CAMERA_BUSY']"
		[Register ("RETURN_CAMERA_BUSY")]
		public const int ReturnCameraBusy = 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='RETURN_CAMERA_CONN_ERR']"
		[Register ("RETURN_CAMERA_CONN_ERR")]
		public const int ReturnCameraConnErr = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='RETURN_CONN_STATE_ERR']"
		[Register ("RETURN_CONN_STATE_ERR")]
		public const int ReturnConnStateErr = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='RETURN_GENERAL_ERR']"
		[Register ("RETURN_GENERAL_ERR")]
		public const int ReturnGeneralErr = 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='RETURN_SCANT_MODE_ERR']"
		[Register ("RETURN_SCANT_MODE_ERR")]
		public const int ReturnScantModeErr = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='RETURN_SUCCESS']"
		[Register ("RETURN_SUCCESS")]
		public const int ReturnSuccess = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='SAVING_MODE']"
		[Register ("SAVING_MODE")]
		public const int SavingMode = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='SET_FLASHLIGHT_ON']"
		[Register ("SET_FLASHLIGHT_ON")]
		public const int SetFlashlightOn = 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='SET_SOUND_ENABLE']"
		[Register ("SET_SOUND_ENABLE")]
		public const int SetSoundEnable = 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='SET_VIBRATOR_ENABLE']"
		[Register ("SET_VIBRATOR_ENABLE")]
		public const int SetVibratorEnable = 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='SINGLE_SHOOT_MODE']"
		[Register ("SINGLE_SHOOT_MODE")]
		public const int SingleShootMode = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='TRANSFER_BY_API']"
		[Register ("TRANSFER_BY_API")]
		public const int TransferByApi = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='TRANSFER_BY_BROADCAST']"
		[Register ("TRANSFER_BY_BROADCAST")]
		public const int TransferByBroadcast = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='TRANSFER_BY_EDITTEXT']"
		[Register ("TRANSFER_BY_EDITTEXT")]
		public const int TransferByEdittext = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanveren.decoder']/class[@name='Constants']/field[@name='TRANSFER_BY_KEY']"
		[Register ("TRANSFER_BY_KEY")]
		public const int TransferByKey = 2;

		/// <summary>
		/// Internal, so outside this assembly Constants can be neither created nor subclassed; it
		/// only holds codes. Groups reuse small numbers freely: 0 is ReturnSuccess, AutoMode,
		/// FullMode, FlashAutoMode, SingleShootMode and TransferByApi at once. A value therefore
		/// has meaning only next to the setting it belongs to. The command codes come in set and
		/// get pairs for sound (11, 12) and vibration (13, 14), and GetImageBytes sits apart at
		/// 4096.
		/// </summary>
		internal Constants ()
		{
		}
	}

	/// <summary>
	/// Inherits every const of Constants, so ConstantsConsts.ReturnSuccess and
	/// Constants.ReturnSuccess are the same compile-time 0. It registers the same Java class name
	/// as Constants. Each use raises an obsolete warning that points callers to Constants.
	/// </summary>
	[global::System.Obsolete ("Use the \'Constants\' type. This type will be removed in a future release.")]
	[global::Android.Runtime.RegisterAttribute ("com/lanveren/decoder/Constants", DoNotGenerateAcw=true)]
	public abstract class ConstantsConsts : Constants {

		/// <summary>
		/// Private, so this type can never be instantiated, and no type outside its own body can
		/// derive from it. It is useful only for the constants it inherits.
		/// </summary>
		private ConstantsConsts () : base ()
		{
		}

	}
}
