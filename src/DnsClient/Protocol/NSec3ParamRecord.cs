/*
 * Wraps a native runtime object from DnsClient.dll so managed code can read its hash algorithm,
 * flags, iteration count and salt, and get its text form. The static constructor must run first:
 * it resolves the native class, then field handles by name and method handles by token, and stores
 * them in static fields that every accessor reads. The public properties call the native getter
 * methods through the runtime and convert each result back, while the backing-field properties
 * read and write the object's memory directly at each field's offset. A nested wrapper does the
 * same for a native nested type holding a static instance and a cached delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient.Protocol;

/// <summary>
/// Instances never own a separate managed copy of the data. Every read goes to the native object
/// behind the wrapper, either through a native method or straight into field memory.
/// </summary>
public class NSec3ParamRecord : DnsResourceRecord
{
	/// <summary>
	/// Maps the native nested type "&lt;&gt;c" and exposes its two static fields, a shared instance
	/// and a cached delegate from byte to string.
	/// </summary>
	[ObfuscatedName("DnsClient.Protocol.NSec3ParamRecord/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object of the nested class, then runs its native parameterless
		/// constructor on it through the runtime.
		/// </summary>
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NSec3ParamRecord.__c>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke; zero means the call raised
			// nothing.
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NSec3ParamRecord.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Checked right after the invoke so a failing native constructor throws here as a
			// managed exception before the wrapper is used.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Handle for the native static field "&lt;&gt;9", set in the static constructor and zero
		/// until it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the nested type's second method, looked up by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__15_0_Internal_String_Byte_0;

		public static unsafe NSec3ParamRecord.__c __9
		{
			get
			{
				nint num;
				// Copies the static field's raw object pointer into num.
				IL2CPP.il2cpp_field_static_get_value(NSec3ParamRecord.__c.NativeFieldInfoPtr___9, &num);
				// A zero pointer becomes null; otherwise the object pool hands back a wrapper for
				// that native object.
				return (num != 0) ? Il2CppObjectPool.Get<NSec3ParamRecord.__c>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NSec3ParamRecord.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<byte, string> __9__15_0
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NSec3ParamRecord.__c.NativeFieldInfoPtr___9__15_0, &num);
				// Same read pattern as the shared instance: zero gives null, anything else a
				// pooled delegate wrapper.
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<byte, string>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NSec3ParamRecord.__c.NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested class is found through the outer class pointer, so the outer NSec3ParamRecord
		/// class must already be resolved when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<NSec3ParamRecord.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NSec3ParamRecord>.NativeClassPtr, "<>c");
			// Class initialization runs before the field and method lookups so the static fields
			// read later already exist.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NSec3ParamRecord.__c>.NativeClassPtr);
			NSec3ParamRecord.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NSec3ParamRecord.__c>.NativeClassPtr, "<>9");
			NSec3ParamRecord.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NSec3ParamRecord.__c>.NativeClassPtr, "<>9__15_0");
			NSec3ParamRecord.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSec3ParamRecord.__c>.NativeClassPtr, 100663871);
			NSec3ParamRecord.__c.NativeMethodInfoPtr___ctor_b__15_0_Internal_String_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSec3ParamRecord.__c>.NativeClassPtr, 100663872);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The native getter returns its byte boxed; the getter unboxes it and reads one byte.
	/// </summary>
	public unsafe byte HashAlgorithm
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only fails early when the wrapper has no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NSec3ParamRecord.NativeMethodInfoPtr_get_HashAlgorithm_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing yields a pointer to the boxed payload, and exactly one byte is read from
			// it.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe byte Flags
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NSec3ParamRecord.NativeMethodInfoPtr_get_Flags_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe int Iterations
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NSec3ParamRecord.NativeMethodInfoPtr_get_Iterations_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Iterations reads four bytes from the unboxed payload because the native getter
			// returns a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Returns a reference, not a boxed value, so a zero pointer from the native getter maps to
	/// null instead of being unboxed.
	/// </summary>
	public unsafe Il2CppStructArray<byte> Salt
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 378028, RefRangeEnd = 378029, XrefRangeStart = 378028, XrefRangeEnd = 378029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NSec3ParamRecord.NativeMethodInfoPtr_get_Salt_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2);
		}
	}

	public unsafe string SaltAsString
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 231870, RefRangeEnd = 231871, XrefRangeStart = 231870, XrefRangeEnd = 231871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NSec3ParamRecord.NativeMethodInfoPtr_get_SaltAsString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native string returned by the getter is converted to a managed string before it
			// is handed back.
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	/// <summary>
	/// Reads and writes the native field directly at the object pointer plus the field offset, so
	/// no native getter runs. For example, with an offset of 16 the byte at base+16 is used.
	/// </summary>
	public unsafe byte _HashAlgorithm_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NSec3ParamRecord.NativeFieldInfoPtr__HashAlgorithm_k__BackingField);
			return *(byte*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NSec3ParamRecord.NativeFieldInfoPtr__HashAlgorithm_k__BackingField);
			*(byte*)num = value;
		}
	}

	public unsafe byte _Flags_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NSec3ParamRecord.NativeFieldInfoPtr__Flags_k__BackingField);
			return *(byte*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NSec3ParamRecord.NativeFieldInfoPtr__Flags_k__BackingField);
			*(byte*)num = value;
		}
	}

	/// <summary>
	/// Stored as a 4-byte int, so both directions cast the address to int*.
	/// </summary>
	public unsafe int _Iterations_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NSec3ParamRecord.NativeFieldInfoPtr__Iterations_k__BackingField);
			return *(int*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NSec3ParamRecord.NativeFieldInfoPtr__Iterations_k__BackingField);
			*(int*)num = value;
		}
	}

	public unsafe Il2CppStructArray<byte> _Salt_k__BackingField
	{
		get
		{
			// The field holds a pointer to a native byte array, so the stored address is read
			// first and then wrapped, with zero mapping to null.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NSec3ParamRecord.NativeFieldInfoPtr__Salt_k__BackingField));
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier instead of a plain store so the garbage collector
			// records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NSec3ParamRecord.NativeFieldInfoPtr__Salt_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _SaltAsString_k__BackingField
	{
		get
		{
			// The stored native string pointer is read from the field and converted to a managed
			// string.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NSec3ParamRecord.NativeFieldInfoPtr__SaltAsString_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string, then stored through the
			// write barrier like the salt array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NSec3ParamRecord.NativeFieldInfoPtr__SaltAsString_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles are resolved once by name; the offsets are queried again on each access from
	/// these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HashAlgorithm_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Flags_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Iterations_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Salt_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SaltAsString_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_HashAlgorithm_Public_get_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_get_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Iterations_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Salt_Public_get_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaltAsString_Public_get_String_0;

	/// <summary>
	/// Handle for the native constructor taking record info, two bytes, an int and a byte array,
	/// resolved by token like the getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_Byte_Byte_Int32_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0;

	/// <summary>
	/// Finds the native class by assembly, namespace and class name, initializes it, then fills
	/// every handle above. All properties and methods depend on this having run.
	/// </summary>
	static NSec3ParamRecord()
	{
		Il2CppClassPointerStore<NSec3ParamRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Protocol", "NSec3ParamRecord");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NSec3ParamRecord>.NativeClassPtr);
		NSec3ParamRecord.NativeFieldInfoPtr__HashAlgorithm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NSec3ParamRecord>.NativeClassPtr, "<HashAlgorithm>k__BackingField");
		NSec3ParamRecord.NativeFieldInfoPtr__Flags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NSec3ParamRecord>.NativeClassPtr, "<Flags>k__BackingField");
		NSec3ParamRecord.NativeFieldInfoPtr__Iterations_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NSec3ParamRecord>.NativeClassPtr, "<Iterations>k__BackingField");
		NSec3ParamRecord.NativeFieldInfoPtr__Salt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NSec3ParamRecord>.NativeClassPtr, "<Salt>k__BackingField");
		NSec3ParamRecord.NativeFieldInfoPtr__SaltAsString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NSec3ParamRecord>.NativeClassPtr, "<SaltAsString>k__BackingField");
		NSec3ParamRecord.NativeMethodInfoPtr_get_HashAlgorithm_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSec3ParamRecord>.NativeClassPtr, 100663863);
		NSec3ParamRecord.NativeMethodInfoPtr_get_Flags_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSec3ParamRecord>.NativeClassPtr, 100663864);
		NSec3ParamRecord.NativeMethodInfoPtr_get_Iterations_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSec3ParamRecord>.NativeClassPtr, 100663865);
		NSec3ParamRecord.NativeMethodInfoPtr_get_Salt_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSec3ParamRecord>.NativeClassPtr, 100663866);
		NSec3ParamRecord.NativeMethodInfoPtr_get_SaltAsString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSec3ParamRecord>.NativeClassPtr, 100663867);
		NSec3ParamRecord.NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_Byte_Byte_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSec3ParamRecord>.NativeClassPtr, 100663868);
		NSec3ParamRecord.NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSec3ParamRecord>.NativeClassPtr, 100663869);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native constructor runs.
	/// </summary>
	public NSec3ParamRecord(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3417864, XrefRangeEnd = 3417887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string RecordToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The method is looked up on the actual runtime class of this object, so a native override
		// in a derived type runs instead of this class's version.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NSec3ParamRecord.NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native result string is converted to a managed string after any native exception has
		// been raised.
		return IL2CPP.Il2CppStringToManaged(num2);
	}
}
