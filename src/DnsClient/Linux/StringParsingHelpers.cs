/*
 * Passes a file path to the native parser for resolver configuration files and returns the parsed
 * name servers as a wrapped native list. The static constructor resolves and initializes the class
 * and caches the method handle. The static call then invokes that handle with no instance.
 */
namespace DnsClient.Linux {
	public abstract class StringParsingHelpers : Il2CppSystem.Object {
		private static readonly nint NativeMethodInfoPtr_ParseDnsAddressesFromResolvConfFile_Internal_Static_List_1_NameServer_String_0;

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(
			 RefRangeStart = 3417395, RefRangeEnd = 3417396, XrefRangeStart = 3417361, XrefRangeEnd = 3417395,
			 MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe Il2CppSystem.Collections.Generic.List<NameServer>
			ParseDnsAddressesFromResolvConfFile(string filePath) {
			// The path is converted to a native string and placed in the single argument slot; the
			// zero passed as the instance reflects the static target.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(filePath);
			nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				StringParsingHelpers
					.NativeMethodInfoPtr_ParseDnsAddressesFromResolvConfFile_Internal_Static_List_1_NameServer_String_0,
				0, ptr, out nint exception);
			// Native exceptions are rethrown as managed ones before the result pointer is
			// examined.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.List<NameServer> result;
			// Zero means the native method returned null; any other pointer is wrapped as a list
			// of NameServer through the object pool.
			if (resultPtr == 0) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
					.Get<Il2CppSystem.Collections.Generic.List<NameServer>>(resultPtr);
			}

			return result;
		}

		/// <summary>
		/// The class must be located and initialized before the token lookup, which takes the class
		/// pointer.
		/// </summary>
		static StringParsingHelpers()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<StringParsingHelpers>.NativeClassPtr =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Linux",
					"StringParsingHelpers");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<StringParsingHelpers>.NativeClassPtr);
			StringParsingHelpers
				.NativeMethodInfoPtr_ParseDnsAddressesFromResolvConfFile_Internal_Static_List_1_NameServer_String_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<StringParsingHelpers>.NativeClassPtr,
					100663731);
		}

		public StringParsingHelpers(nint pointer)
			: base(pointer) {
		}
	}
}
