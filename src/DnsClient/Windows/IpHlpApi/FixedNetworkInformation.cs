/*
 * Exposes a native record of host network settings, namely DNS server addresses, domain name and
 * host name, so managed code can read and write it. There are two access paths. The ordinary
 * properties invoke the native getter and setter methods. The backing-field properties read and
 * write the object's memory directly at offsets found in the static constructor. A static method
 * asks the native side for a populated instance. Every member relies on the handles that the
 * static constructor resolves.
 */
namespace DnsClient.Windows.IpHlpApi {
	public class FixedNetworkInformation : Il2CppSystem.Object {
		/// <summary>
		/// Field handles for the three auto-property backing fields; only their offsets are used,
		/// by the direct-access properties at the end.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__DnsAddresses_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__DomainName_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__HostName_k__BackingField;
		/// <summary>
		/// Method handles, filled once by token in the static constructor and used by the matching
		/// wrappers below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_get_DnsAddresses_Public_get_ICollection_1_IPAddress_0;
		private static readonly nint NativeMethodInfoPtr_set_DnsAddresses_Private_set_Void_ICollection_1_IPAddress_0;
		private static readonly nint NativeMethodInfoPtr_get_DomainName_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_DomainName_Private_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_set_HostName_Private_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_GetFixedInformation_Public_Static_FixedNetworkInformation_0;

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it; allocation and
		/// construction are separate steps, so both must happen.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe FixedNetworkInformation()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<
				      FixedNetworkInformation>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so the argument array is null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				FixedNetworkInformation.NativeMethodInfoPtr__ctor_Private_Void_0,
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
				out nint exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads and writes through the native accessor methods rather than the field memory,
		/// unlike the backing-field property further down.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.ICollection<Il2CppSystem.Net.IPAddress> DnsAddresses {
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(
				 RefRangeStart = 389543, RefRangeEnd = 389546, XrefRangeStart = 389543, XrefRangeEnd = 389546,
				 MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// Checks that a native object exists before invoking; the pointer is fetched again
				// for the call itself.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint resultPtr =
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
						FixedNetworkInformation.NativeMethodInfoPtr_get_DnsAddresses_Public_get_ICollection_1_IPAddress_0,
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
						out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Collections.Generic.ICollection<Il2CppSystem.Net.IPAddress> result;
				// A null collection on the native side comes back as zero and is returned as null
				// rather than as an empty wrapper.
				if (resultPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
						.Get<Il2CppSystem.Collections.Generic.
							ICollection<Il2CppSystem.Net.IPAddress>>(resultPtr);
				}

				return result;
			}

			// Sends the collection's native pointer to the native setter as the only argument.
			[Il2CppInterop.Common.Attributes.CallerCount(91)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(
				 RefRangeStart = 389389, RefRangeEnd = 389480, XrefRangeStart = 389389, XrefRangeEnd = 389480,
				 MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
					FixedNetworkInformation.NativeMethodInfoPtr_set_DnsAddresses_Private_set_Void_ICollection_1_IPAddress_0,
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr,
					out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Domain name crosses as native strings: each get converts the native result to a managed
		/// string, and each set converts value to a native string before the call.
		/// </summary>
		public unsafe string DomainName {
			[Il2CppInterop.Common.Attributes.CallerCount(29)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(
				 RefRangeStart = 72585, RefRangeEnd = 72614, XrefRangeStart = 72585, XrefRangeEnd = 72614,
				 MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint resultPtr =
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
						FixedNetworkInformation.NativeMethodInfoPtr_get_DomainName_Public_get_String_0,
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
						out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(77)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(
				 RefRangeStart = 455750, RefRangeEnd = 455827, XrefRangeStart = 455750, XrefRangeEnd = 455827,
				 MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
					FixedNetworkInformation.NativeMethodInfoPtr_set_DomainName_Private_set_Void_String_0,
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr,
					out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Only a setter is exposed here; reading the host name needs the backing-field property
		/// below.
		/// </summary>
		public unsafe string HostName {
			[Il2CppInterop.Common.Attributes.CallerCount(39)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(
				 RefRangeStart = 129569, RefRangeEnd = 129608, XrefRangeStart = 129569, XrefRangeEnd = 129608,
				 MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
					FixedNetworkInformation.NativeMethodInfoPtr_set_HostName_Private_set_Void_String_0,
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr,
					out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Invoked with no instance and no arguments; returns whatever object the native side
		/// builds, wrapped through the object pool, or null when the native result is zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(
			 RefRangeStart = 3417360, RefRangeEnd = 3417361, XrefRangeStart = 3417296, XrefRangeEnd = 3417360,
			 MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe FixedNetworkInformation GetFixedInformation() {
			nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				FixedNetworkInformation.NativeMethodInfoPtr_GetFixedInformation_Public_Static_FixedNetworkInformation_0,
				0, null, out nint exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			FixedNetworkInformation result;
			if (resultPtr == 0) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
					.Get<FixedNetworkInformation>(resultPtr);
			}

			return result;
		}

		/// <summary>
		/// Class lookup and initialization come first because every field and method lookup below
		/// takes the class pointer; fields are found by name and methods by metadata token.
		/// </summary>
		static FixedNetworkInformation()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedNetworkInformation>.NativeClassPtr =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Windows.IpHlpApi",
					"FixedNetworkInformation");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedNetworkInformation>.NativeClassPtr);
			// The lookup names follow the runtime's naming scheme for auto-property storage, so
			// they must match exactly or the handle will not resolve.
			FixedNetworkInformation.NativeFieldInfoPtr__DnsAddresses_k__BackingField =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedNetworkInformation>.NativeClassPtr,
					"<DnsAddresses>k__BackingField");
			FixedNetworkInformation.NativeFieldInfoPtr__DomainName_k__BackingField =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedNetworkInformation>.NativeClassPtr,
					"<DomainName>k__BackingField");
			FixedNetworkInformation.NativeFieldInfoPtr__HostName_k__BackingField =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedNetworkInformation>.NativeClassPtr,
					"<HostName>k__BackingField");
			FixedNetworkInformation.NativeMethodInfoPtr__ctor_Private_Void_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedNetworkInformation>.NativeClassPtr,
					100663724);
			FixedNetworkInformation.NativeMethodInfoPtr_get_DnsAddresses_Public_get_ICollection_1_IPAddress_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedNetworkInformation>.NativeClassPtr,
					100663725);
			FixedNetworkInformation.NativeMethodInfoPtr_set_DnsAddresses_Private_set_Void_ICollection_1_IPAddress_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedNetworkInformation>.NativeClassPtr,
					100663726);
			FixedNetworkInformation.NativeMethodInfoPtr_get_DomainName_Public_get_String_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedNetworkInformation>.NativeClassPtr,
					100663727);
			FixedNetworkInformation.NativeMethodInfoPtr_set_DomainName_Private_set_Void_String_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedNetworkInformation>.NativeClassPtr,
					100663728);
			FixedNetworkInformation.NativeMethodInfoPtr_set_HostName_Private_set_Void_String_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedNetworkInformation>.NativeClassPtr,
					100663729);
			FixedNetworkInformation.NativeMethodInfoPtr_GetFixedInformation_Public_Static_FixedNetworkInformation_0 =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					Il2CppInterop.Runtime.Il2CppClassPointerStore<FixedNetworkInformation>.NativeClassPtr,
					100663730);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; the
		/// parameterless constructor also routes through it after allocating.
		/// </summary>
		public FixedNetworkInformation(nint pointer)
			: base(pointer) {
		}

		/// <summary>
		/// Direct field access: adds the field's offset to the object's address and reads the
		/// reference stored there, bypassing the native getter and setter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.ICollection<Il2CppSystem.Net.IPAddress> _DnsAddresses_k__BackingField {
			get {
				// For example, with the object at address A and a field offset of 16, the slot
				// read is at A + 16.
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP
						     .Il2CppObjectBaseToPtrNotNull(this) +
				                     Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
					                     FixedNetworkInformation.NativeFieldInfoPtr__DnsAddresses_k__BackingField));
				nint intPtr2 = *(nint*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.ICollection<Il2CppSystem.Net.IPAddress> result;
				// Zero in the slot means no collection is stored, and null is returned.
				if (intPtr2 == 0) {
					result = null;
				} else {
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
						.Get<Il2CppSystem.Collections.Generic.
							ICollection<Il2CppSystem.Net.IPAddress>>(
							intPtr2);
				}

				return result;
			}

			set {
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier rather than a raw write so the
				// garbage collector records the new reference held in this field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
					ptr, (nint)((byte*)(void*)ptr +
					            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						            FixedNetworkInformation.NativeFieldInfoPtr__DnsAddresses_k__BackingField)),
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset arithmetic as the collection field; the slot holds a native string pointer
		/// that is converted to a managed string on read.
		/// </summary>
		public unsafe string _DomainName_k__BackingField {
			get {
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP
						     .Il2CppObjectBaseToPtrNotNull(this) +
				                     Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FixedNetworkInformation
					                     .NativeFieldInfoPtr__DomainName_k__BackingField));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
			}

			// Converts value to a native string and stores it through the write barrier, as for
			// the collection field.
			set {
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
					ptr, (nint)((byte*)(void*)ptr +
					            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FixedNetworkInformation
						            .NativeFieldInfoPtr__DomainName_k__BackingField)),
					Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the host name straight from field memory, which is the only way to read it here
		/// because HostName has no getter.
		/// </summary>
		public unsafe string _HostName_k__BackingField {
			get {
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP
						     .Il2CppObjectBaseToPtrNotNull(this) +
				                     Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FixedNetworkInformation
					                     .NativeFieldInfoPtr__HostName_k__BackingField));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
			}

			// Writes a converted native string into the host name slot through the write barrier,
			// without calling the native setter.
			set {
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
					ptr, (nint)((byte*)(void*)ptr +
					            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FixedNetworkInformation
						            .NativeFieldInfoPtr__HostName_k__BackingField)),
					Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
