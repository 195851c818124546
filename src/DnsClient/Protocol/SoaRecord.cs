/*
 * Exposes a DNS SOA resource record that lives as a native object inside the IL2CPP runtime, so
 * managed code can read its fields and call its getters. The static constructor resolves the
 * native class, seven backing-field handles and the method handles once, before any instance is
 * used. Each instance holds only this.Pointer, the address of its native object, and every member
 * combines that address with one of the static handles. The backing-field properties read and
 * write memory at the field's offset directly. The public getters and RecordToString instead run
 * the native methods through il2cpp_runtime_invoke, rethrow any native exception, and convert the
 * returned pointer into a managed value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient.Protocol;

public class SoaRecord : DnsResourceRecord
{
	/// <summary>
	/// Native field handles, assigned once in the static constructor. Accessors pass them to
	/// il2cpp_field_get_offset on every access to find where the field sits inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Expire_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Minimum_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Refresh_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Retry_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Serial_k__BackingField;

	/// <summary>
	/// Native method handles, also assigned in the static constructor. The property getters and
	/// RecordToString hand them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Expire_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_Minimum_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_MName_Public_get_DnsString_0;

	private static readonly nint NativeMethodInfoPtr_get_Refresh_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_Retry_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_RName_Public_get_DnsString_0;

	private static readonly nint NativeMethodInfoPtr_get_Serial_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_DnsString_DnsString_UInt32_UInt32_UInt32_UInt32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0;

	public unsafe uint _Expire_k__BackingField
	{
		get
		{
			// Reads four bytes at Pointer plus the field offset as an unsigned 32-bit value. For
			// example, with Pointer P and offset 0x40 it reads P+0x40 through P+0x43. Nothing here
			// checks that Pointer refers to a live object.
			return *(uint*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Expire_k__BackingField));
		}
		// A plain store is enough for this field because a uint holds no object reference, so the
		// garbage collector does not need to be told about it.
		set
		{
			*(uint*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Expire_k__BackingField)) = value;
		}
	}

	public unsafe uint _Minimum_k__BackingField
	{
		get
		{
			return *(uint*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Minimum_k__BackingField));
		}
		set
		{
			*(uint*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Minimum_k__BackingField)) = value;
		}
	}

	public unsafe DnsString _MName_k__BackingField
	{
		get
		{
			System.IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MName_k__BackingField);
			// The field holds a pointer to a native DnsString object, not the string data itself,
			// so this dereference yields that object's address.
			System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
			// A zero address maps to null. Any other address is wrapped through Il2CppObjectPool
			// instead of constructing a new wrapper directly.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DnsString>(intPtr);
		}
		set
		{
			System.IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MName_k__BackingField);
			// The new reference is written through the GC write barrier rather than a raw store,
			// so the collector records that this object now points at the new DnsString.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint _Refresh_k__BackingField
	{
		get
		{
			return *(uint*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Refresh_k__BackingField));
		}
		set
		{
			*(uint*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Refresh_k__BackingField)) = value;
		}
	}

	public unsafe uint _Retry_k__BackingField
	{
		get
		{
			return *(uint*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Retry_k__BackingField));
		}
		set
		{
			*(uint*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Retry_k__BackingField)) = value;
		}
	}

	public unsafe DnsString _RName_k__BackingField
	{
		get
		{
			// Same layout as MName: the slot stores an object address, which is read here and then
			// wrapped or mapped to null.
			System.IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RName_k__BackingField);
			System.IntPtr intPtr = *(System.IntPtr*)(void*)pointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DnsString>(intPtr);
		}
		set
		{
			System.IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RName_k__BackingField);
			// Reference store, so it goes through the write barrier, like the MName setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint _Serial_k__BackingField
	{
		get
		{
			return *(uint*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Serial_k__BackingField));
		}
		set
		{
			*(uint*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Serial_k__BackingField)) = value;
		}
	}

	public unsafe uint Expire
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper is bound to a native object before that object's pointer is
			// passed to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native getter on this object with no argument array. The runtime returns
			// the uint as a boxed object, not as a raw value.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Expire_Public_get_UInt32_0, this.Pointer, null, out exc);
			// If the native getter threw, exc is non-zero and the exception is raised here on the
			// managed side. This must happen before the unbox below touches obj.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the value inside the box, and those four bytes are
			// read as the result.
			return *(uint*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe uint Minimum
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Minimum_Public_get_UInt32_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe DnsString MName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 378028, RefRangeEnd = 378029, XrefRangeStart = 378028, XrefRangeEnd = 378029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A reference-type getter returns the object pointer directly, so no unboxing is
			// needed. A zero pointer becomes null on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MName_Public_get_DnsString_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DnsString>(intPtr);
		}
	}

	public unsafe uint Refresh
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Refresh_Public_get_UInt32_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe uint Retry
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Retry_Public_get_UInt32_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe DnsString RName
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 101875, RefRangeEnd = 101891, XrefRangeStart = 101875, XrefRangeEnd = 101891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same call pattern as MName, only with the RName method handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RName_Public_get_DnsString_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DnsString>(intPtr);
		}
	}

	public unsafe uint Serial
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Serial_Public_get_UInt32_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3418187, XrefRangeEnd = 3418219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string RecordToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle is first resolved against the object's actual native class, so an override in
		// a derived native class runs. The property getters, by contrast, invoke their handles as
		// given.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0), this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	static SoaRecord()
	{
		// Looks up the native class by assembly file, namespace and class name. Every handle
		// resolved below depends on this pointer.
		Il2CppClassPointerStore<SoaRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Protocol", "SoaRecord");
		// Runs the native class's initialization before its fields and methods are looked up and
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoaRecord>.NativeClassPtr);
		// Field handles are found by the names of the auto-property backing fields. A name that
		// does not match the native class would leave the handle unusable for the offset lookups
		// above.
		NativeFieldInfoPtr__Expire_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoaRecord>.NativeClassPtr, "<Expire>k__BackingField");
		NativeFieldInfoPtr__Minimum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoaRecord>.NativeClassPtr, "<Minimum>k__BackingField");
		NativeFieldInfoPtr__MName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoaRecord>.NativeClassPtr, "<MName>k__BackingField");
		NativeFieldInfoPtr__Refresh_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoaRecord>.NativeClassPtr, "<Refresh>k__BackingField");
		NativeFieldInfoPtr__Retry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoaRecord>.NativeClassPtr, "<Retry>k__BackingField");
		NativeFieldInfoPtr__RName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoaRecord>.NativeClassPtr, "<RName>k__BackingField");
		NativeFieldInfoPtr__Serial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoaRecord>.NativeClassPtr, "<Serial>k__BackingField");
		// Method handles are resolved by metadata token rather than by name. Each one must match
		// the signature its wrapper assumes, such as a boxed uint or an object pointer.
		NativeMethodInfoPtr_get_Expire_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoaRecord>.NativeClassPtr, 100663930);
		NativeMethodInfoPtr_get_Minimum_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoaRecord>.NativeClassPtr, 100663931);
		NativeMethodInfoPtr_get_MName_Public_get_DnsString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoaRecord>.NativeClassPtr, 100663932);
		NativeMethodInfoPtr_get_Refresh_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoaRecord>.NativeClassPtr, 100663933);
		NativeMethodInfoPtr_get_Retry_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoaRecord>.NativeClassPtr, 100663934);
		NativeMethodInfoPtr_get_RName_Public_get_DnsString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoaRecord>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr_get_Serial_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoaRecord>.NativeClassPtr, 100663936);
		NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_DnsString_DnsString_UInt32_UInt32_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoaRecord>.NativeClassPtr, 100663937);
		NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoaRecord>.NativeClassPtr, 100663938);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object at pointer. It does not create or initialize
	/// a native SOA record.
	/// </summary>
	public SoaRecord(IntPtr pointer)
		: base(pointer)
	{
	}
}
