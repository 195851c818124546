/*
 * Wraps a native runtime TlsaRecord object so managed code can read its certificate usage,
 * selector, matching type and association data, and can call its RecordToString. A static
 * constructor resolves the native class once. It then looks up field handles by name and method
 * handles by token, and every accessor afterwards relies on those handles. Property getters and
 * RecordToString run the native method through il2cpp_runtime_invoke and rethrow any native
 * exception. The backing-field accessors instead read and write the object's memory directly at
 * each field's offset. A nested class exposes two static fields of a native nested type in the
 * same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient.Protocol;

/// <summary>
/// Managed instances hold only a pointer to the native object and all state lives on the native
/// side, so two wrappers around the same pointer see the same field values.
/// </summary>
public class TlsaRecord : DnsResourceRecord
{
	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c"; its two static properties read and write that
	/// type's static fields rather than any per-instance data.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("DnsClient.Protocol.TlsaRecord/<>c")]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field behind Instance; it is set once in the static
		/// constructor and read by both accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Instance;

		private static readonly nint NativeFieldInfoPtr_ByteFormatter;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_FormatByte_Internal_String_Byte_0;

		public static unsafe LambdaCache Instance
		{
			get
			{
				nint pointer;
				// The static field's value is copied into the local pointer; a zero pointer means
				// the field holds no object, so null is returned instead of a wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
				if (pointer == 0)
				{
					return null;
				}
				// Il2CppObjectPool supplies the managed wrapper for the non-zero native pointer.
				return Il2CppObjectPool.Get<LambdaCache>(pointer);
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field, so native
				// code sees the new value as well.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read/write pattern as Instance, for a static field holding a
		/// byte-to-string delegate; a zero pointer again yields null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<byte, string> ByteFormatter
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ByteFormatter, &pointer);
				if (pointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<byte, string>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ByteFormatter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Construction happens in a fixed order: il2cpp_object_new allocates the native object,
		/// the pointer constructor wraps it, and only then does the native constructor run on it.
		/// </summary>
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LambdaCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
		{
			nint exception;
			// Runs the native parameterless constructor on the freshly allocated object; the
			// argument list is null because there are no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// An exception raised on the native side is turned into a managed exception here, once
			// the native call has returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static LambdaCache()
		{
			// The nested type is found through the outer TlsaRecord class pointer. Every lookup
			// below takes the resulting class pointer as input, so this step must come first.
			Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TlsaRecord>.NativeClassPtr, "<>c");
			// Native class initialisation runs before any field or method handle is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
			// Field handles are resolved by the native field names exactly as written, e.g. "<>9"
			// for Instance and "<>9__15_0" for ByteFormatter.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_ByteFormatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__15_0");
			// Method handles are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100663957);
			NativeMethodInfoPtr_FormatByte_Internal_String_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100663958);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above chains here after il2cpp_object_new.
		/// </summary>
		public LambdaCache(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the five auto-property backing fields. They are looked up by name in the static
	/// constructor and used by the _..._k__BackingField accessors to find each field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CertificateUsage_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Selector_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MatchingType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CertificateAssociationData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CertificateAssociationDataAsString_k__BackingField;

	/// <summary>
	/// Handles for the native getters and RecordToString, looked up by token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CertificateUsage_Public_get_TlsaCertificateUsage_0;

	private static readonly nint NativeMethodInfoPtr_get_Selector_Public_get_TlsaSelector_0;

	private static readonly nint NativeMethodInfoPtr_get_MatchingType_Public_get_TlsaMatchingType_0;

	private static readonly nint NativeMethodInfoPtr_get_CertificateAssociationDataAsString_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_Byte_Byte_Byte_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0;

	/// <summary>
	/// The value comes from the native getter rather than straight from the backing field, so any
	/// logic in that getter applies.
	/// </summary>
	public unsafe TlsaCertificateUsage CertificateUsage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// this is passed as the instance, and null as the argument list because the getter
			// takes no parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CertificateUsage_Public_get_TlsaCertificateUsage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a pointer to
			// the enum's bytes, which are dereferenced into a managed copy.
			return *(TlsaCertificateUsage*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-unbox path as CertificateUsage, using the selector getter's
	/// handle.
	/// </summary>
	public unsafe TlsaSelector Selector
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Selector_Public_get_TlsaSelector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(TlsaSelector*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe TlsaMatchingType MatchingType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchingType_Public_get_TlsaMatchingType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(TlsaMatchingType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The native getter's string result is converted to a managed string on every read.
	/// </summary>
	public unsafe string CertificateAssociationDataAsString
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 231870, RefRangeEnd = 231871, XrefRangeStart = 231870, XrefRangeEnd = 231871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CertificateAssociationDataAsString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Reads and writes the backing field in place, bypassing the native getter. No write barrier
	/// is used because the field holds an enum value inline, not a reference.
	/// </summary>
	public unsafe TlsaCertificateUsage _CertificateUsage_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field's offset; for an object at 0x1000
			// and an offset of 16, the enum is read from 0x1010.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CertificateUsage_k__BackingField));
			return *(TlsaCertificateUsage*)fieldAddress;
		}
		set
		{
			*(TlsaCertificateUsage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CertificateUsage_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based direct access as _CertificateUsage_k__BackingField, for the
	/// selector value.
	/// </summary>
	public unsafe TlsaSelector _Selector_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Selector_k__BackingField));
			return *(TlsaSelector*)fieldAddress;
		}
		set
		{
			*(TlsaSelector*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Selector_k__BackingField)) = value;
		}
	}

	public unsafe TlsaMatchingType _MatchingType_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchingType_k__BackingField));
			return *(TlsaMatchingType*)fieldAddress;
		}
		set
		{
			*(TlsaMatchingType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchingType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This field holds a reference, so reads load a pointer from the object and writes go through
	/// a GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<byte> _CertificateAssociationData_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CertificateAssociationData_k__BackingField));
			// The stored value is itself a pointer to the native list; zero means no list is set,
			// and null is returned.
			nint pointer = *(nint*)fieldAddress;
			if (pointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<byte>>(pointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the pointer and records the new reference with
			// the garbage collector. The enum setters skip this step because they store no
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CertificateAssociationData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Strings cross the boundary by conversion: reads turn the stored native string into a managed
	/// one, and writes turn the managed value into a native string before storing it.
	/// </summary>
	public unsafe string _CertificateAssociationDataAsString_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CertificateAssociationDataAsString_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted string pointer is stored through the write barrier, as with the list
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CertificateAssociationDataAsString_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The method is looked up on the object's own native class through
	/// il2cpp_object_get_virtual_method, so a native subclass override is the one that runs, as
	/// with a normal virtual call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3418283, XrefRangeEnd = 3418307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string RecordToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Runs before any static member is used. The class pointer is resolved and initialised first
	/// because every field and method lookup below takes it as an argument.
	/// </summary>
	static TlsaRecord()
	{
		// The native class is located by assembly, namespace and type name.
		Il2CppClassPointerStore<TlsaRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Protocol", "TlsaRecord");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TlsaRecord>.NativeClassPtr);
		// Backing fields are found by their native names in the form "<Name>k__BackingField",
		// which must match exactly.
		NativeFieldInfoPtr__CertificateUsage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TlsaRecord>.NativeClassPtr, "<CertificateUsage>k__BackingField");
		NativeFieldInfoPtr__Selector_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TlsaRecord>.NativeClassPtr, "<Selector>k__BackingField");
		NativeFieldInfoPtr__MatchingType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TlsaRecord>.NativeClassPtr, "<MatchingType>k__BackingField");
		NativeFieldInfoPtr__CertificateAssociationData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TlsaRecord>.NativeClassPtr, "<CertificateAssociationData>k__BackingField");
		NativeFieldInfoPtr__CertificateAssociationDataAsString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TlsaRecord>.NativeClassPtr, "<CertificateAssociationDataAsString>k__BackingField");
		NativeMethodInfoPtr_get_CertificateUsage_Public_get_TlsaCertificateUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TlsaRecord>.NativeClassPtr, 100663950);
		NativeMethodInfoPtr_get_Selector_Public_get_TlsaSelector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TlsaRecord>.NativeClassPtr, 100663951);
		NativeMethodInfoPtr_get_MatchingType_Public_get_TlsaMatchingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TlsaRecord>.NativeClassPtr, 100663952);
		NativeMethodInfoPtr_get_CertificateAssociationDataAsString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TlsaRecord>.NativeClassPtr, 100663953);
		NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_Byte_Byte_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TlsaRecord>.NativeClassPtr, 100663954);
		NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TlsaRecord>.NativeClassPtr, 100663955);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; all state stays in
	/// the native object.
	/// </summary>
	public TlsaRecord(nint pointer)
		: base(pointer)
	{
	}
}
