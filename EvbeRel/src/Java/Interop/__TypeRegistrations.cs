/*
 * Resolves Java class names in one package to managed types: RegisterPackages gives TypeManager
 * the package prefix and a resolver, which builds its name table on first use and searches it.
 */
using System;

namespace Java.Interop {
	internal class __TypeRegistrations {

		static string[] package_com_lanveren_decoder_mappings;
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new[] { "com/lanveren/decoder" }, new[] {
				new System.Converter<string, Type> (lookup_com_lanveren_decoder_package),
			});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			// A miss returns null at once; a hit gives a managed type name that Type.GetType
			// loads, which also yields null if that type cannot be found.
			var m = TypeManager.LookupTypeMapping (mappings, javaType);
			if (m == null)
				return null;
			return Type.GetType (m);
		}

		static Type lookup_com_lanveren_decoder_package (string klass)
		{
			// The table is built once, on the first lookup, and reused after that.
			if (package_com_lanveren_decoder_mappings == null) {
				// Each entry is a Java class name and a managed type name joined by a colon.
				package_com_lanveren_decoder_mappings = new string[] {
					"com/lanveren/decoder/Constants$OCRMode:Com.Lanveren.Decoder.ConstantsOCRMode",
					"com/lanveren/decoder/Constants$OCRTemplate:Com.Lanveren.Decoder.ConstantsOCRTemplate",
					"com/lanveren/decoder/Constants$SymbologyFlags:Com.Lanveren.Decoder.ConstantsSymbologyFlags",
					"com/lanveren/decoder/Constants$SymbologyID:Com.Lanveren.Decoder.ConstantsSymbologyID",
					"com/lanveren/decoder/IDecoderService$Stub:Com.Lanveren.Decoder.DecoderServiceStub",
					"com/lanveren/decoder/IDecoderService$Stub$Proxy:Com.Lanveren.Decoder.DecoderServiceStub/Proxy",
					"com/lanveren/decoder/IDecoderStateListener$Stub:Com.Lanveren.Decoder.DecoderStateListenerStub",
					"com/lanveren/decoder/IDecoderStateListener$Stub$Proxy:Com.Lanveren.Decoder.DecoderStateListenerStub/Proxy",
				};
			}
			return Lookup (package_com_lanveren_decoder_mappings, klass);
		}
	}
}
