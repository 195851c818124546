/*
 * Gives managed code access to a UriRecord object that lives in the IL2CPP runtime. The static
 * constructor resolves the native class, three field handles and the method handles once, and the
 * members below use them afterwards. Target, Priority, Weight and RecordToString forward each call
 * through il2cpp_runtime_invoke and rethrow any native exception. The _k__BackingField properties
 * skip the native accessors and read or write the object's memory directly at each field's offset.
 * Each instance wraps a native object that already exists and is passed in as a pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace DnsClient.Protocol;

/// <summary>
/// The managed instance holds only a pointer; the record's values live in the native object.
/// </summary>
public class UriRecord : DnsResourceRecord
{
	/// <summary>
	/// This handle is looked up by field name in the static constructor, and
	/// il2cpp_field_get_offset turns it into a byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Target_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Priority_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Weight_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and stay zero until
	/// it has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Weight_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Weight_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_Int32_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0;

	public unsafe string Target
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 231759, RefRangeEnd = 231770, XrefRangeStart = 231759, XrefRangeEnd = 231770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper holds a native
			// pointer before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A getter takes no arguments, so a null argument array is passed.
			nint* intPtrArgs = null;
			// A native exception is written to exc instead of unwinding, and ret holds a native
			// string pointer.
			nint ret = IL2CPP.il2cpp_runtime_invoke(UriRecord.NativeMethodInfoPtr_get_Target_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out exc);
			// A nonzero exc becomes a managed exception here, so the string conversion below runs
			// only on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 231770, RefRangeEnd = 231798, XrefRangeStart = 231770, XrefRangeEnd = 231798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// This one-slot stack buffer holds the converted string pointer as the only argument
			// and is released when the setter returns.
			nint* intPtrArgs = stackalloc nint[1];
			*intPtrArgs = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so the invoke result is ignored.
			IL2CPP.il2cpp_runtime_invoke(UriRecord.NativeMethodInfoPtr_set_Target_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int Priority
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 455122, RefRangeEnd = 455124, XrefRangeStart = 455122, XrefRangeEnd = 455124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtrArgs = null;
			nint ret = IL2CPP.il2cpp_runtime_invoke(UriRecord.NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the int is read from the unboxed
			// payload address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public unsafe int Weight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtrArgs = null;
			nint ret = IL2CPP.il2cpp_runtime_invoke(UriRecord.NativeMethodInfoPtr_get_Weight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3418350, XrefRangeEnd = 3418359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string RecordToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrArgs = null;
		// The virtual lookup finds the override for the object's actual native class, so a
		// subclass's RecordToString runs instead of this class's own method.
		nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UriRecord.NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	static UriRecord()
	{
		// The class pointer goes into the shared store for this wrapper type, and every handle
		// below is resolved from it.
		Il2CppClassPointerStore<UriRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Protocol", "UriRecord");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UriRecord>.NativeClassPtr);
		UriRecord.NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UriRecord>.NativeClassPtr, "<Target>k__BackingField");
		UriRecord.NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UriRecord>.NativeClassPtr, "<Priority>k__BackingField");
		UriRecord.NativeFieldInfoPtr__Weight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UriRecord>.NativeClassPtr, "<Weight>k__BackingField");
		// Each method is found by its metadata token in the loaded DnsClient.dll, not by its name.
		UriRecord.NativeMethodInfoPtr_get_Target_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UriRecord>.NativeClassPtr, 100663968);
		UriRecord.NativeMethodInfoPtr_set_Target_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UriRecord>.NativeClassPtr, 100663969);
		UriRecord.NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UriRecord>.NativeClassPtr, 100663970);
		UriRecord.NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UriRecord>.NativeClassPtr, 100663971);
		UriRecord.NativeMethodInfoPtr_get_Weight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UriRecord>.NativeClassPtr, 100663972);
		UriRecord.NativeMethodInfoPtr_set_Weight_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UriRecord>.NativeClassPtr, 100663973);
		UriRecord.NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UriRecord>.NativeClassPtr, 100663974);
		UriRecord.NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UriRecord>.NativeClassPtr, 100663975);
	}

	/// <summary>
	/// Wraps an existing native object; no native instance is created here.
	/// </summary>
	public UriRecord(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string _Target_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's base address plus the field offset, and that slot
			// holds a native string pointer.
			nint num = (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UriRecord.NativeFieldInfoPtr__Target_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string reference is stored through the GC write barrier so the collector sees
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UriRecord.NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _Priority_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UriRecord.NativeFieldInfoPtr__Priority_k__BackingField));
			// Reads the int straight from the object, without calling the native Priority getter.
			return *(int*)num;
		}
		// An int holds no reference, so it is stored directly without a write barrier.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UriRecord.NativeFieldInfoPtr__Priority_k__BackingField)) = value;
		}
	}

	public unsafe int _Weight_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UriRecord.NativeFieldInfoPtr__Weight_k__BackingField));
			// Like the Priority field, the value is read straight from memory at its offset.
			return *(int*)num;
		}
		// Plain store at the field's offset; no native setter or validation runs.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UriRecord.NativeFieldInfoPtr__Weight_k__BackingField)) = value;
		}
	}
}
