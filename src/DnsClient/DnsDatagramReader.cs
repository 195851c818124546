/*
 * Wraps a native DNS datagram reader object that lives in the IL2CPP runtime, so managed code can
 * call its parsing methods and reach its fields. The static constructor resolves the native class
 * once. It then looks up field handles by name and method handles by metadata token, and stores
 * each in a static readonly IntPtr. Each method wrapper turns this object, or a boxed ArraySegment
 * argument, into a native pointer and invokes the matching handle through il2cpp_runtime_invoke.
 * It then rethrows any native exception as a managed one and converts the result by unboxing value
 * types, converting strings, or fetching a pooled wrapper for objects. Field properties skip the
 * invoke path and read or write native instance memory directly at the field offset the runtime
 * reports.
 */
using System;
using System.Net;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient;

/// <summary>
/// Instances are thin handles around a native pointer: the read position, buffers and data all live
/// in the native object, so every wrapper over the same pointer sees the same state.
/// </summary>
public class DnsDatagramReader : Il2CppSystem.Object
{
	/// <summary>
	/// The read position as reported by the native getter. No managed setter is exposed, but the
	/// position can still be written through _Index_k__BackingField.
	/// </summary>
	public unsafe int Index
	{
		[CallerCount(0)]
		get
		{
			// The instance pointer is passed as the native receiver, and a null argument array is
			// passed because the getter takes no parameters.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(DnsDatagramReader.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, ptr, null, out var ptr3);
			// Must run before the unbox, because if the native call threw, the returned pointer is
			// not a valid boxed value to dereference.
			Il2CppException.RaiseExceptionIfNecessary(ptr3);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3412476, XrefRangeEnd = 3412478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ReadStringWithLengthPrefix()
	{
		// Reads from the current position of the native reader, so successive calls see successive
		// data.
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(DnsDatagramReader.NativeMethodInfoPtr_ReadStringWithLengthPrefix_Public_String_0, ptr, null, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
		// Converts the returned native string object to a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3412496, XrefRangeEnd = 3412505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ParseString(Il2CppSystem.ArraySegment<byte> data)
	{
		// Static call, so IntPtr.Zero is passed as the instance below. The ArraySegment wrapper
		// holds a boxed struct: it is unboxed to get a pointer to the raw struct, and the address
		// of that pointer forms the one-element argument array.
		var ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(DnsDatagramReader.NativeMethodInfoPtr_ParseString_Public_Static_String_ArraySegment_1_Byte_0, IntPtr.Zero, (void**)(&ptr), out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3412542, XrefRangeEnd = 3412549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ReadUTF8String(Il2CppSystem.ArraySegment<byte> data)
	{
		// Same argument marshalling as ParseString; only the target method handle differs.
		var ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(DnsDatagramReader.NativeMethodInfoPtr_ReadUTF8String_Public_Static_String_ArraySegment_1_Byte_0, IntPtr.Zero, (void**)(&ptr), out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CallerCount(50)]
	[CachedScanResults(RefRangeStart = 3412554, RefRangeEnd = 3412604, XrefRangeStart = 3412549, XrefRangeEnd = 3412554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe byte ReadByte()
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(DnsDatagramReader.NativeMethodInfoPtr_ReadByte_Public_Byte_0, ptr, null, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
		// The boxed result is read as a single byte, matching the size of the native return value.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 3412647, RefRangeEnd = 3412650, XrefRangeStart = 3412635, XrefRangeEnd = 3412647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Net.IPAddress ReadIPAddress()
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(DnsDatagramReader.NativeMethodInfoPtr_ReadIPAddress_Public_IPAddress_0, ptr, null, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
		Il2CppSystem.Net.IPAddress result;
		// A zero pointer means the native method returned null, and it is mapped to a managed null
		// instead of a wrapper. Otherwise Il2CppObjectPool supplies a wrapper object for the
		// returned pointer.
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Net.IPAddress>(ptr2);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3412662, RefRangeEnd = 3412663, XrefRangeStart = 3412650, XrefRangeEnd = 3412662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Net.IPAddress ReadIPv6Address()
	{
		// Same call and null handling as ReadIPAddress; only the method handle invoked differs.
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(DnsDatagramReader.NativeMethodInfoPtr_ReadIPv6Address_Public_IPAddress_0, ptr, null, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
		Il2CppSystem.Net.IPAddress result;
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Net.IPAddress>(ptr2);
		}
		return result;
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 3412770, RefRangeEnd = 3412793, XrefRangeStart = 3412666, XrefRangeEnd = 3412770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DnsString ReadDnsName()
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(DnsDatagramReader.NativeMethodInfoPtr_ReadDnsName_Public_DnsString_0, ptr, null, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
		// The result is a DnsString wrapper, or null when the native call returns a zero pointer.
		DnsString result;
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<DnsString>(ptr2);
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3412838, RefRangeEnd = 3412840, XrefRangeStart = 3412793, XrefRangeEnd = 3412838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DnsString ReadQuestionQueryString()
	{
		// Same shape as ReadDnsName but invokes the question-section handle; a zero result again
		// maps to null.
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(DnsDatagramReader.NativeMethodInfoPtr_ReadQuestionQueryString_Public_DnsString_0, ptr, null, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
		DnsString result;
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<DnsString>(ptr2);
		}
		return result;
	}

	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 3412878, RefRangeEnd = 3412912, XrefRangeStart = 3412876, XrefRangeEnd = 3412878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ushort ReadUInt16NetworkOrder()
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(DnsDatagramReader.NativeMethodInfoPtr_ReadUInt16NetworkOrder_Public_UInt16_0, ptr, null, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
		// Any byte-order handling happens in the native method; the wrapper only unboxes the
		// 16-bit result.
		return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 3412914, RefRangeEnd = 3412928, XrefRangeStart = 3412912, XrefRangeEnd = 3412914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint ReadUInt32NetworkOrder()
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(DnsDatagramReader.NativeMethodInfoPtr_ReadUInt32NetworkOrder_Public_UInt32_0, ptr, null, out var ptr3);
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
		// Unboxes a 32-bit result; as with the 16-bit read, no byte reordering happens on the
		// managed side.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Runs once before the type is first used, and every member here depends on the handles it
	/// fills.
	/// </summary>
	static DnsDatagramReader()
	{
		// Order matters: the class pointer must be resolved and the native class initialized
		// first, because every field and method lookup below takes that pointer.
		Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient", "DnsDatagramReader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr);
		// Field handles are found by their native field names; the property accessors convert each
		// handle to a byte offset when they are used.
		DnsDatagramReader.NativeFieldInfoPtr__ipV4Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr, "_ipV4Buffer");
		DnsDatagramReader.NativeFieldInfoPtr__ipV6Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr, "_ipV6Buffer");
		DnsDatagramReader.NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr, "_data");
		DnsDatagramReader.NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr, "_count");
		DnsDatagramReader.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr, "<Index>k__BackingField");
		// Method handles are resolved by metadata token, not by name, so a token that does not
		// match the loaded native assembly would bind a different or missing method.
		DnsDatagramReader.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr, 100663312);
		DnsDatagramReader.NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr, 100663313);
		DnsDatagramReader.NativeMethodInfoPtr__ctor_Public_Void_ArraySegment_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr, 100663314);
		DnsDatagramReader.NativeMethodInfoPtr_ReadStringWithLengthPrefix_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr, 100663315);
		DnsDatagramReader.NativeMethodInfoPtr_ReadString_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr, 100663316);
		DnsDatagramReader.NativeMethodInfoPtr_ParseString_Public_Static_String_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr, 100663317);
		DnsDatagramReader.NativeMethodInfoPtr_ParseString_Public_Static_String_DnsDatagramReader_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr, 100663318);
		DnsDatagramReader.NativeMethodInfoPtr_ReadUTF8String_Public_Static_String_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr, 100663319);
		DnsDatagramReader.NativeMethodInfoPtr_ReadByte_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr, 100663320);
		DnsDatagramReader.NativeMethodInfoPtr_ReadBytes_Public_ArraySegment_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr, 100663321);
		DnsDatagramReader.NativeMethodInfoPtr_ReadBytesToEnd_Public_ArraySegment_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr, 100663322);
		DnsDatagramReader.NativeMethodInfoPtr_ReadIPAddress_Public_IPAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr, 100663323);
		DnsDatagramReader.NativeMethodInfoPtr_ReadIPv6Address_Public_IPAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr, 100663324);
		DnsDatagramReader.NativeMethodInfoPtr_Advance_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr, 100663325);
		DnsDatagramReader.NativeMethodInfoPtr_ReadDnsName_Public_DnsString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr, 100663326);
		DnsDatagramReader.NativeMethodInfoPtr_ReadQuestionQueryString_Public_DnsString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr, 100663327);
		DnsDatagramReader.NativeMethodInfoPtr_ReadLabels_Public_IReadOnlyList_1_ArraySegment_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr, 100663328);
		DnsDatagramReader.NativeMethodInfoPtr_ReadUInt16NetworkOrder_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr, 100663329);
		DnsDatagramReader.NativeMethodInfoPtr_ReadUInt32NetworkOrder_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr, 100663330);
		DnsDatagramReader.NativeMethodInfoPtr_SanitizeResult_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr, 100663331);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything; the
	/// data constructor below chains here with a freshly allocated object.
	/// </summary>
	public DnsDatagramReader(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe DnsDatagramReader(Il2CppSystem.ArraySegment<byte> data, int startIndex = 0) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DnsDatagramReader>.NativeClassPtr))
	{
		var args = stackalloc IntPtr[2];
		// Both arguments are passed by address: the segment as a pointer to its unboxed struct
		// payload, and startIndex as the address of the parameter. That address stays valid
		// because the invoke completes before this constructor returns.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		args[1] = (IntPtr)(&startIndex);
		IL2CPP.il2cpp_runtime_invoke(DnsDatagramReader.NativeMethodInfoPtr__ctor_Public_Void_ArraySegment_1_Byte_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ptr3);
		// If the native constructor throws, the exception surfaces here even though the native
		// object was already allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	public unsafe Il2CppStructArray<byte> _ipV4Buffer
	{
		get
		{
			// Locates the field by adding the runtime-reported offset to the instance pointer,
			// then reads the object reference stored there.
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsDatagramReader.NativeFieldInfoPtr__ipV4Buffer));
			var ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppStructArray<byte> result;
			// A zero reference maps to null; otherwise a pooled wrapper is returned for the array.
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr2);
			}
			return result;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native garbage collector tracks
			// the new reference; a plain pointer store would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DnsDatagramReader.NativeFieldInfoPtr__ipV4Buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<byte> _ipV6Buffer
	{
		get
		{
			// Same offset-based read as _ipV4Buffer, applied to the IPv6 buffer field.
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsDatagramReader.NativeFieldInfoPtr__ipV6Buffer));
			var ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppStructArray<byte> result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr2);
			}
			return result;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Needs the same write barrier as the _ipV4Buffer setter, because this field also
			// holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DnsDatagramReader.NativeFieldInfoPtr__ipV6Buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Get-only. The ArraySegment struct is stored inline in the native object, so no reference is
	/// read.
	/// </summary>
	public unsafe Il2CppSystem.ArraySegment<byte> _data
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsDatagramReader.NativeFieldInfoPtr__data));
			// The inline struct bytes at the field address are boxed with the ArraySegment class
			// and wrapped in a new managed ArraySegment.
			return new Il2CppSystem.ArraySegment<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ArraySegment<byte>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// A plain int stored inline, read and written directly at its offset without a barrier because
	/// it holds no reference.
	/// </summary>
	public unsafe int _count
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsDatagramReader.NativeFieldInfoPtr__count));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsDatagramReader.NativeFieldInfoPtr__count)) = value;
		}
	}

	/// <summary>
	/// Direct access to the storage behind Index. Writing here moves the native read position
	/// without going through any native method.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsDatagramReader.NativeFieldInfoPtr__Index_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsDatagramReader.NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field handle filled in the static constructor; each accessor asks the runtime for its offset
	/// on every access, not once.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ipV4Buffer;

	private static readonly IntPtr NativeFieldInfoPtr__ipV6Buffer;

	private static readonly IntPtr NativeFieldInfoPtr__data;

	private static readonly IntPtr NativeFieldInfoPtr__count;

	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, assigned only in the static constructor and
	/// readonly afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArraySegment_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadStringWithLengthPrefix_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadString_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseString_Public_Static_String_ArraySegment_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseString_Public_Static_String_DnsDatagramReader_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUTF8String_Public_Static_String_ArraySegment_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadByte_Public_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_ArraySegment_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadBytesToEnd_Public_ArraySegment_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadIPAddress_Public_IPAddress_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadIPv6Address_Public_IPAddress_0;

	private static readonly IntPtr NativeMethodInfoPtr_Advance_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadDnsName_Public_DnsString_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadQuestionQueryString_Public_DnsString_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadLabels_Public_IReadOnlyList_1_ArraySegment_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt16NetworkOrder_Public_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt32NetworkOrder_Public_UInt32_0;

	/// <summary>
	/// Last of the handles resolved by token in the static constructor; like the others, it is
	/// fixed once the type is initialized.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SanitizeResult_Internal_Void_Int32_Int32_0;
}
