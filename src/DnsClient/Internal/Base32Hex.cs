/*
 * Lets managed code encode bytes with the native runtime's Base32Hex implementation and get the
 * text back as a managed string. The static constructor must run first. It looks up the native
 * class, runs the class initializer and caches method handles by metadata token. The static call
 * reuses the cached handle and passes no instance.
 */
namespace DnsClient.Internal {
	public abstract class Base32Hex : Il2CppSystem.Object {
		private static readonly nint NativeMethodInfoPtr_ToBase32HexString_Public_Static_String_Il2CppStructArray_1_Byte_0;
		private static readonly nint NativeMethodInfoPtr_ValueToChar_Private_Static_Char_Byte_0;

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(
			 RefRangeStart = 3417410, RefRangeEnd = 3417411, XrefRangeStart = 3417396, XrefRangeEnd = 3417410,
			 MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe string
			ToBase32HexString(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> input) {
			// Builds a one-slot argument array holding the native object pointer of input; the
			// zero passed as the instance below marks the target as static.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
			nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				Base32Hex.NativeMethodInfoPtr_ToBase32HexString_Public_Static_String_Il2CppStructArray_1_Byte_0, 0,
				ptr, out nint exception);
			// An exception raised inside the native method is rethrown here as a managed
			// exception, before the result pointer is converted.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
		}

		/// <summary>
		/// Runs once for the type; the native class must be found before the method handles,
		/// because both token lookups take the class pointer.
		/// </summary>
		static Base32Hex()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Base32Hex>.NativeClassPtr =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Internal", "Base32Hex");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Base32Hex>.NativeClassPtr);
			Base32Hex.NativeMethodInfoPtr_ToBase32HexString_Public_Static_String_Il2CppStructArray_1_Byte_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<Base32Hex>.NativeClassPtr, 100663732);
			Base32Hex.NativeMethodInfoPtr_ValueToChar_Private_Static_Char_Byte_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<Base32Hex>.NativeClassPtr, 100663733);
		}

		public Base32Hex(nint pointer)
			: base(pointer) {
		}
	}
}
