/*
 * Wraps a native IL2CPP DnsDatagramWriter object so managed code can build DNS datagram bytes
 * through it. The static constructor resolves the native class and the field and method handles
 * once. Each wrapper member then forwards to the native runtime through il2cpp_runtime_invoke and
 * turns any native exception into a managed one. Field properties skip methods entirely and read
 * or write the object's memory at the offset the runtime reports for that field. Because the
 * static constructor runs before any member is used, every handle is set before the first call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using DnsClient.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient;

public class DnsDatagramWriter : Il2CppSystem.Object
{
	/// <summary>
	/// These field handles are resolved by name in the static constructor; the field properties
	/// below add their runtime offsets to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__pooledBytes;

	private static readonly IntPtr NativeFieldInfoPtr__buffer;

	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_ArraySegment_1_Byte_0;

	/// <summary>Gets the byte data of the datagram.</summary>
	public unsafe Il2CppSystem.ArraySegment<byte> Data
	{
		[CachedScanResults(RefRangeStart = 3412943, RefRangeEnd = 3412945, XrefRangeStart = 3412937, XrefRangeEnd = 3412943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			// The result is discarded; this call only checks that the wrapper has a native object
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This is a non-virtual call with no arguments. intPtr receives any native exception
			// object, and the result is the segment boxed by the runtime.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DnsDatagramWriter.NativeMethodInfoPtr_get_Data_Public_get_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-null exception pointer becomes a managed throw here, before the result is
			// wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.ArraySegment<byte>(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	/// <summary>Writer position in the underlying buffer.</summary>
	public unsafe int Index
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DnsDatagramWriter.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed. Unboxing yields a pointer to its payload, which is
			// dereferenced to copy the value out.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This chains to the pointer constructor with a newly allocated native instance. It then runs
	/// the native parameterless constructor on that instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3412945, XrefRangeEnd = 3412952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DnsDatagramWriter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DnsDatagramWriter>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DnsDatagramWriter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArraySegment_1_Byte_0;

	[CallerCount(0)]
	public unsafe DnsDatagramWriter(Il2CppSystem.ArraySegment<byte> useBuffer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DnsDatagramWriter>.NativeClassPtr))
	{
		// The native invoke takes an array of argument pointers. A value-type argument is passed
		// as a pointer to its raw data, so useBuffer's boxed segment is unboxed first.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(useBuffer));
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DnsDatagramWriter.NativeMethodInfoPtr__ctor_Public_Void_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_WriteHostName_Public_Virtual_New_Void_String_0;

	/// <summary>
	/// Write a host name or domain name to data.
	/// This method writes the compressed value if possible and remembers it for compressing following
	/// host names.
	/// 
	/// See also: https://tools.ietf.org/html/rfc1035
	/// 
	/// 4.1.4. Message compression
	/// </summary>
	/// <param name="queryName">the domain name to write to the datagram.</param>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3412952, XrefRangeEnd = 3412957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void WriteHostName(string queryName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(queryName);
		IntPtr intPtr;
		// The handle is first resolved against the object's runtime class. This way a native
		// override of WriteHostName is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DnsDatagramWriter.NativeMethodInfoPtr_WriteHostName_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_WriteByte_Public_Virtual_New_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteInt16NetworkOrder_Public_Virtual_New_Void_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteInt32NetworkOrder_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt16NetworkOrder_Public_Virtual_New_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt32NetworkOrder_Public_Virtual_New_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	/// <inheritdoc />
	[CallerCount(0)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The public parameterless Dispose handle is invoked directly, with no virtual lookup,
		// unlike WriteHostName.
		IL2CPP.il2cpp_runtime_invoke(DnsDatagramWriter.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// NativeClassPtr must be set first, because initialization and every field and method lookup
	/// below take it as input.
	/// </summary>
	static DnsDatagramWriter()
	{
		Il2CppClassPointerStore<DnsDatagramWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient", "DnsDatagramWriter");
		// This runs the native class's static initialization before any instance is created or any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DnsDatagramWriter>.NativeClassPtr);
		// Field names must match the native metadata exactly, including the angle-bracket
		// backing-field name used for Index.
		DnsDatagramWriter.NativeFieldInfoPtr__pooledBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsDatagramWriter>.NativeClassPtr, "_pooledBytes");
		DnsDatagramWriter.NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsDatagramWriter>.NativeClassPtr, "_buffer");
		DnsDatagramWriter.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsDatagramWriter>.NativeClassPtr, "<Index>k__BackingField");
		// Each token selects one native method of the class. A wrong token would bind a wrapper to
		// a different method or to none.
		DnsDatagramWriter.NativeMethodInfoPtr_get_Data_Public_get_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramWriter>.NativeClassPtr, 100663334);
		DnsDatagramWriter.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramWriter>.NativeClassPtr, 100663335);
		DnsDatagramWriter.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramWriter>.NativeClassPtr, 100663336);
		DnsDatagramWriter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramWriter>.NativeClassPtr, 100663337);
		DnsDatagramWriter.NativeMethodInfoPtr__ctor_Public_Void_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramWriter>.NativeClassPtr, 100663338);
		DnsDatagramWriter.NativeMethodInfoPtr_WriteHostName_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramWriter>.NativeClassPtr, 100663339);
		DnsDatagramWriter.NativeMethodInfoPtr_WriteByte_Public_Virtual_New_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramWriter>.NativeClassPtr, 100663340);
		DnsDatagramWriter.NativeMethodInfoPtr_WriteBytes_Public_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramWriter>.NativeClassPtr, 100663341);
		DnsDatagramWriter.NativeMethodInfoPtr_WriteBytes_Public_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramWriter>.NativeClassPtr, 100663342);
		DnsDatagramWriter.NativeMethodInfoPtr_WriteInt16NetworkOrder_Public_Virtual_New_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramWriter>.NativeClassPtr, 100663343);
		DnsDatagramWriter.NativeMethodInfoPtr_WriteInt32NetworkOrder_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramWriter>.NativeClassPtr, 100663344);
		DnsDatagramWriter.NativeMethodInfoPtr_WriteUInt16NetworkOrder_Public_Virtual_New_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramWriter>.NativeClassPtr, 100663345);
		DnsDatagramWriter.NativeMethodInfoPtr_WriteUInt32NetworkOrder_Public_Virtual_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramWriter>.NativeClassPtr, 100663346);
		DnsDatagramWriter.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramWriter>.NativeClassPtr, 100663347);
		DnsDatagramWriter.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsDatagramWriter>.NativeClassPtr, 100663348);
	}

	/// <summary>
	/// This wraps an existing native object without running a native constructor. The other
	/// constructors route through here after allocating.
	/// </summary>
	public DnsDatagramWriter(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PooledBytes _pooledBytes
	{
		get
		{
			// The field holds a reference, so the pointer stored at the object address plus the
			// field offset is read.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsDatagramWriter.NativeFieldInfoPtr__pooledBytes);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			// A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper
			// for the native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PooledBytes>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference. A raw pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DnsDatagramWriter.NativeFieldInfoPtr__pooledBytes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets the underlying byte array wrapped in an <see cref="T:System.ArraySegment`1" />.
	/// </summary>
	public unsafe Il2CppSystem.ArraySegment<byte> _buffer
	{
		get
		{
			// The segment struct is stored inline in the object, so ptr addresses its bytes
			// directly rather than a separate heap object.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsDatagramWriter.NativeFieldInfoPtr__buffer);
			// Boxing copies the struct's bytes. The returned segment is therefore a snapshot, and
			// changing it does not alter the writer's field.
			return new Il2CppSystem.ArraySegment<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ArraySegment<byte>>.NativeClassPtr, ptr));
		}
	}

	public unsafe int _Index_k__BackingField
	{
		get
		{
			// A plain int field needs no write barrier. Both accessors read or write the four
			// bytes at the field offset directly, bypassing the native Index getter and setter.
			return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsDatagramWriter.NativeFieldInfoPtr__Index_k__BackingField)));
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DnsDatagramWriter.NativeFieldInfoPtr__Index_k__BackingField))) = value;
		}
	}
}
