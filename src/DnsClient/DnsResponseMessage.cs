/*
 * Wraps a DNS response object that lives in the IL2CPP runtime, so managed code can read its
 * header, size, questions, answers, authorities and additionals, add entries, turn it into a query
 * response and merge several messages into one. The static constructor resolves the native class
 * once, along with its six backing fields and its methods. Each member then works through those
 * handles: methods go through il2cpp_runtime_invoke, and the backing-field properties use raw
 * memory access at field offsets. Every invoke passes its arguments as an array of native pointers
 * and turns a native exception into a managed throw. A returned object pointer becomes a wrapper,
 * and a zero pointer becomes null. The nested __c class wraps a second native type that holds
 * static delegate slots and six methods, each taking a message and returning an int or a record
 * sequence.
 */
using System;
using DnsClient.Protocol;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DnsClient;

/// <summary>
/// Holds no managed state of its own. Each instance is a handle around a native object pointer
/// given to the base class, and all message data stays on the native side.
/// </summary>
public class DnsResponseMessage : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, filled once by the static constructor. The backing-field properties pass them
	/// to il2cpp_field_get_offset to find where each value sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Additionals_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Answers_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Authorities_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Header_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MessageSize_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Questions_k__BackingField;
	/// <summary>
	/// Method handles, also filled by the static constructor. C# runs that constructor before any
	/// static member is used or any instance is created, so the handles are set before the first
	/// call through them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DnsResponseHeader_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Additionals_Public_get_List_1_DnsResourceRecord_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Answers_Public_get_List_1_DnsResourceRecord_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Authorities_Public_get_List_1_DnsResourceRecord_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Header_Public_get_DnsResponseHeader_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MessageSize_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Questions_Public_get_List_1_DnsQuestion_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddAdditional_Public_Void_DnsResourceRecord_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddAnswer_Public_Void_DnsResourceRecord_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddAuthority_Public_Void_DnsResourceRecord_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddQuestion_Public_Void_DnsQuestion_0;
	private static readonly IntPtr NativeMethodInfoPtr_AsQueryResponse_Public_DnsQueryResponse_NameServer_DnsQuerySettings_0;
	private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_DnsResponseMessage_List_1_DnsResponseMessage_0;

	/// <summary>
	/// Calls the native getter rather than reading the backing field, so whatever the native
	/// property does runs first. The result is a wrapper over the native list.
	/// </summary>
	public unsafe List<DnsResourceRecord> Additionals
	{
		[CallerCount(3)]
		[CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 389546, RefRangeStart = 389543, XrefRangeEnd = 389546, XrefRangeStart = 389543)]
		get
		{
			// The converted pointer is thrown away here. The same conversion is done again as the
			// instance argument on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Additionals_Public_get_List_1_DnsResourceRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			// Turns a non-zero exception pointer from the invoke into a managed throw, so the
			// result below is only read after a call that did not throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null. Any other pointer is mapped to
			// a managed List wrapper of DnsResourceRecord.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<DnsResourceRecord>>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-then-wrap steps as Additionals; only the method handle differs.
	/// </summary>
	public unsafe List<DnsResourceRecord> Answers
	{
		[CallerCount(29)]
		[CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 72614, RefRangeStart = 72585, XrefRangeEnd = 72614, XrefRangeStart = 72585)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Answers_Public_get_List_1_DnsResourceRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<DnsResourceRecord>>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-then-wrap steps as Additionals, using the authorities getter handle.
	/// </summary>
	public unsafe List<DnsResourceRecord> Authorities
	{
		[CallerCount(4)]
		[CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 286563, RefRangeStart = 286559, XrefRangeEnd = 286563, XrefRangeStart = 286559)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Authorities_Public_get_List_1_DnsResourceRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<DnsResourceRecord>>(intPtr);
		}
	}

	/// <summary>
	/// Returns the DnsResponseHeader the native getter hands back, or null when it returns a zero
	/// pointer.
	/// </summary>
	public unsafe DnsResponseHeader Header
	{
		[CallerCount(3)]
		[CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 378050, RefRangeStart = 378047, XrefRangeEnd = 378050, XrefRangeStart = 378047)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Header_Public_get_DnsResponseHeader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DnsResponseHeader>(intPtr);
		}
	}

	/// <summary>
	/// An int return comes back from il2cpp_runtime_invoke as a boxed object rather than a raw
	/// value, so the getter has to unbox it before reading.
	/// </summary>
	public unsafe int MessageSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the boxed data, read here as four bytes. For
			// example, a boxed 512 gives a pointer whose int read returns 512.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-then-wrap steps as the record lists, but the list holds DnsQuestion entries.
	/// </summary>
	public unsafe List<DnsQuestion> Questions
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 378029, RefRangeStart = 378028, XrefRangeEnd = 378029, XrefRangeStart = 378028)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Questions_Public_get_List_1_DnsQuestion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<DnsQuestion>>(intPtr);
		}
	}

	/// <summary>
	/// Appends one record through the native AddAdditional method. The record travels as its native
	/// object pointer in a one-slot argument array.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3414193, XrefRangeStart = 3414184)]
	[CallerCount(0)]
	public unsafe void AddAdditional(DnsResourceRecord @record)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array holds native pointers, one slot per parameter in declaration order.
		// It lives on the stack only for the duration of this call.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(@record);
		// The void** cast hands the runtime the address of the slot array, which it reads as the
		// parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAdditional_Public_Void_DnsResourceRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// Rethrows any native exception from the add, so a failed append surfaces here and not
		// later.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same single-argument call as AddAdditional, aimed at the native AddAnswer method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3414202, XrefRangeStart = 3414193)]
	public unsafe void AddAnswer(DnsResourceRecord @record)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(@record);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAnswer_Public_Void_DnsResourceRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same single-argument call as AddAdditional, aimed at the native AddAuthority method.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3414211, XrefRangeStart = 3414202)]
	[CallerCount(0)]
	public unsafe void AddAuthority(DnsResourceRecord @record)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(@record);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAuthority_Public_Void_DnsResourceRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same single-argument call, but the slot carries a DnsQuestion pointer for the native
	/// AddQuestion method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3414222, XrefRangeStart = 3414211)]
	public unsafe void AddQuestion(DnsQuestion question)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(question);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddQuestion_Public_Void_DnsQuestion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a DnsQueryResponse natively from this message, the given name server and the
	/// settings. The result is wrapped, or null when the native method returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3414226, XrefRangeStart = 3414222)]
	public unsafe DnsQueryResponse AsQueryResponse(NameServer nameServer, DnsQuerySettings settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, filled in parameter order. Slot 0 takes the name server and slot 1 the
		// settings; swapping them would hand the native method arguments of the wrong types.
		nint* args = stackalloc nint[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(nameServer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsQueryResponse_Public_DnsQueryResponse_NameServer_DnsQuerySettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DnsQueryResponse>(intPtr);
	}

	/// <summary>
	/// Static method, so no instance pointer is checked. The native Combine receives the list of
	/// messages and returns a single message wrapper, or null for a zero pointer.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 3414337, RefRangeStart = 3414336, XrefRangeEnd = 3414336, XrefRangeStart = 3414226)]
	[CallerCount(1)]
	public static unsafe DnsResponseMessage Combine(List<DnsResponseMessage> messages)
	{
		// Only the list's native pointer is passed; the messages inside it are not converted one
		// by one here.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(messages);
		// IntPtr.Zero as the instance argument is how il2cpp_runtime_invoke calls a static method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Public_Static_DnsResponseMessage_List_1_DnsResponseMessage_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DnsResponseMessage>(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every handle above. The order matters:
	/// each field and method lookup needs the class pointer from the first step, and the class is
	/// initialized before any of them.
	/// </summary>
	static DnsResponseMessage()
	{
		// Finds the native class by assembly file, namespace and type name. The strings must match
		// the native metadata exactly, or nothing that follows can be resolved.
		Il2CppClassPointerStore<DnsResponseMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient", "DnsResponseMessage");
		// Runs the native class initializer, so native static state is ready before any field or
		// method of the class is reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DnsResponseMessage>.NativeClassPtr);
		// Backing-field lookups go by the exact native field name, angle brackets included. Each
		// resulting handle is later turned into a byte offset.
		NativeFieldInfoPtr__Additionals_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsResponseMessage>.NativeClassPtr, "<Additionals>k__BackingField");
		NativeFieldInfoPtr__Answers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsResponseMessage>.NativeClassPtr, "<Answers>k__BackingField");
		NativeFieldInfoPtr__Authorities_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsResponseMessage>.NativeClassPtr, "<Authorities>k__BackingField");
		NativeFieldInfoPtr__Header_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsResponseMessage>.NativeClassPtr, "<Header>k__BackingField");
		NativeFieldInfoPtr__MessageSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsResponseMessage>.NativeClassPtr, "<MessageSize>k__BackingField");
		NativeFieldInfoPtr__Questions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsResponseMessage>.NativeClassPtr, "<Questions>k__BackingField");
		// Method lookups go by metadata token rather than by name. Each token must match the
		// method its handle is named after, or calls through that handle would reach a different
		// native method.
		NativeMethodInfoPtr__ctor_Public_Void_DnsResponseHeader_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsResponseMessage>.NativeClassPtr, 100663517);
		NativeMethodInfoPtr_get_Additionals_Public_get_List_1_DnsResourceRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsResponseMessage>.NativeClassPtr, 100663518);
		NativeMethodInfoPtr_get_Answers_Public_get_List_1_DnsResourceRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsResponseMessage>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr_get_Authorities_Public_get_List_1_DnsResourceRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsResponseMessage>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr_get_Header_Public_get_DnsResponseHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsResponseMessage>.NativeClassPtr, 100663521);
		NativeMethodInfoPtr_get_MessageSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsResponseMessage>.NativeClassPtr, 100663522);
		NativeMethodInfoPtr_get_Questions_Public_get_List_1_DnsQuestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsResponseMessage>.NativeClassPtr, 100663523);
		NativeMethodInfoPtr_AddAdditional_Public_Void_DnsResourceRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsResponseMessage>.NativeClassPtr, 100663524);
		NativeMethodInfoPtr_AddAnswer_Public_Void_DnsResourceRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsResponseMessage>.NativeClassPtr, 100663525);
		NativeMethodInfoPtr_AddAuthority_Public_Void_DnsResourceRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsResponseMessage>.NativeClassPtr, 100663526);
		NativeMethodInfoPtr_AddQuestion_Public_Void_DnsQuestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsResponseMessage>.NativeClassPtr, 100663527);
		NativeMethodInfoPtr_AsQueryResponse_Public_DnsQueryResponse_NameServer_DnsQuerySettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsResponseMessage>.NativeClassPtr, 100663528);
		NativeMethodInfoPtr_Combine_Public_Static_DnsResponseMessage_List_1_DnsResponseMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsResponseMessage>.NativeClassPtr, 100663529);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. It allocates nothing and runs no
	/// native constructor.
	/// </summary>
	public DnsResponseMessage(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native backing field directly, bypassing the native getter. No native
	/// method runs, and no exception check is done.
	/// </summary>
	public unsafe List<DnsResourceRecord> _Additionals_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the field's byte offset. For
			// example, an object at 0x1000 with offset 0x10 keeps its list pointer at 0x1010.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Additionals_k__BackingField);
			// The field holds an object pointer, so one pointer-sized read gives the native list's
			// address.
			IntPtr obj = *(IntPtr*)num.ToPointer();
			// A zero stored pointer means the field is empty and yields null. Any other value is
			// wrapped.
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<DnsResourceRecord>>(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the garbage collector's write barrier instead
			// of a plain store, so the collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Additionals_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw field access as _Additionals_k__BackingField, at the answers field offset.
	/// </summary>
	public unsafe List<DnsResourceRecord> _Answers_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Answers_k__BackingField);
			IntPtr obj = *(IntPtr*)num.ToPointer();
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<DnsResourceRecord>>(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Answers_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw field access as _Additionals_k__BackingField, at the authorities field offset.
	/// </summary>
	public unsafe List<DnsResourceRecord> _Authorities_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Authorities_k__BackingField);
			IntPtr obj = *(IntPtr*)num.ToPointer();
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<DnsResourceRecord>>(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Authorities_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the header reference, following the same read and write-barrier rules as the
	/// list fields.
	/// </summary>
	public unsafe DnsResponseHeader _Header_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Header_k__BackingField);
			IntPtr obj = *(IntPtr*)num.ToPointer();
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<DnsResponseHeader>(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Header_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int field is stored inline in the object, so both directions are plain four-byte memory
	/// accesses at the field's offset, with no wrapping.
	/// </summary>
	public unsafe int _MessageSize_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageSize_k__BackingField);
			// Reads the stored int directly. Unlike MessageSize, nothing is boxed, so no unboxing
			// is needed.
			return *(int*)num.ToPointer();
		}
		set
		{
			// No write barrier is needed here because the value is not an object reference the
			// collector must track.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageSize_k__BackingField);
			*(int*)num.ToPointer() = value;
		}
	}

	/// <summary>
	/// Same raw field access as the record lists, but the field holds a list of DnsQuestion.
	/// </summary>
	public unsafe List<DnsQuestion> _Questions_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Questions_k__BackingField);
			IntPtr obj = *(IntPtr*)num.ToPointer();
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<DnsQuestion>>(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Questions_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested type named "&lt;&gt;c" inside DnsResponseMessage. Its static
	/// properties hold one shared instance and six delegate slots, and each of its methods takes a
	/// message and calls the native method with the same index.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DnsClient.DnsResponseMessage/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the seven static fields, all filled by the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__24_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__24_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__24_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__24_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__24_4;
		private static readonly IntPtr NativeFieldInfoPtr___9__24_5;
		/// <summary>
		/// Handles for the nested type's constructor and its six methods, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Combine_b__24_0_Internal_Int32_DnsResponseMessage_0;
		private static readonly IntPtr NativeMethodInfoPtr__Combine_b__24_1_Internal_Int32_DnsResponseMessage_0;
		private static readonly IntPtr NativeMethodInfoPtr__Combine_b__24_2_Internal_Int32_DnsResponseMessage_0;
		private static readonly IntPtr NativeMethodInfoPtr__Combine_b__24_3_Internal_IEnumerable_1_DnsResourceRecord_DnsResponseMessage_0;
		private static readonly IntPtr NativeMethodInfoPtr__Combine_b__24_4_Internal_IEnumerable_1_DnsResourceRecord_DnsResponseMessage_0;
		private static readonly IntPtr NativeMethodInfoPtr__Combine_b__24_5_Internal_IEnumerable_1_DnsResourceRecord_DnsResponseMessage_0;

		/// <summary>
		/// Unlike the pointer constructor, this creates a new native object. il2cpp_object_new
		/// allocates it in the chained constructor call, then the body runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(14)]
		[CachedScanResults(MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 215, RefRangeStart = 201, XrefRangeEnd = 215, XrefRangeStart = 201)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native constructor runs only after the allocation above has given this wrapper
			// its pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns an int computed natively from the message. The boxed result is unboxed the same
		/// way as MessageSize.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _Combine_b__24_0(DnsResponseMessage p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Combine_b__24_0_Internal_Int32_DnsResponseMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same pattern as _Combine_b__24_0, through the handle with index 1.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _Combine_b__24_1(DnsResponseMessage p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Combine_b__24_1_Internal_Int32_DnsResponseMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same pattern as _Combine_b__24_0, through the handle with index 2.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _Combine_b__24_2(DnsResponseMessage p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Combine_b__24_2_Internal_Int32_DnsResponseMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns a DnsResourceRecord sequence computed natively from the message, wrapped, or
		/// null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe IEnumerable<DnsResourceRecord> _Combine_b__24_3(DnsResponseMessage p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Combine_b__24_3_Internal_IEnumerable_1_DnsResourceRecord_DnsResponseMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<DnsResourceRecord>>(intPtr);
		}

		/// <summary>
		/// Same pattern as _Combine_b__24_3, through the handle with index 4.
		/// </summary>
		[CallerCount(0)]
		public unsafe IEnumerable<DnsResourceRecord> _Combine_b__24_4(DnsResponseMessage p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Combine_b__24_4_Internal_IEnumerable_1_DnsResourceRecord_DnsResponseMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<DnsResourceRecord>>(intPtr);
		}

		/// <summary>
		/// Same pattern as _Combine_b__24_3, through the handle with index 5.
		/// </summary>
		[CallerCount(0)]
		public unsafe IEnumerable<DnsResourceRecord> _Combine_b__24_5(DnsResponseMessage p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Combine_b__24_5_Internal_IEnumerable_1_DnsResourceRecord_DnsResponseMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<DnsResourceRecord>>(intPtr);
		}

		/// <summary>
		/// Static field, so no instance is involved. The getter copies the stored object pointer
		/// into a local and wraps it; the setter writes a new object pointer into the static slot.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr arg;
				// il2cpp_field_static_get_value copies the field's raw contents into arg. Here
				// those contents are an object pointer, so arg ends up as that pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&arg));
				return arg == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(arg);
			}
			set
			{
				// The object pointer itself is what gets passed to the runtime as the value to
				// store.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a delegate from DnsResponseMessage to int. It reads as null whenever the
		/// native slot holds a zero pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DnsResponseMessage, int> __9__24_0
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, (void*)(&arg));
				return arg == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<DnsResponseMessage, int>>(arg);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-slot access as __9__24_0, with its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DnsResponseMessage, int> __9__24_1
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_1, (void*)(&arg));
				return arg == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<DnsResponseMessage, int>>(arg);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-slot access as __9__24_0, with its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DnsResponseMessage, int> __9__24_2
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_2, (void*)(&arg));
				return arg == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<DnsResponseMessage, int>>(arg);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_2, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a delegate from DnsResponseMessage to a DnsResourceRecord sequence. It
		/// reads as null for a zero pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DnsResponseMessage, IEnumerable<DnsResourceRecord>> __9__24_3
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_3, (void*)(&arg));
				return arg == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<DnsResponseMessage, IEnumerable<DnsResourceRecord>>>(arg);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_3, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-slot access as __9__24_3, with its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DnsResponseMessage, IEnumerable<DnsResourceRecord>> __9__24_4
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_4, (void*)(&arg));
				return arg == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<DnsResponseMessage, IEnumerable<DnsResourceRecord>>>(arg);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_4, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-slot access as __9__24_3, with its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DnsResponseMessage, IEnumerable<DnsResourceRecord>> __9__24_5
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_5, (void*)(&arg));
				return arg == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<DnsResponseMessage, IEnumerable<DnsResourceRecord>>>(arg);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_5, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so it depends on that pointer
		/// being set. It then initializes the native class and fills the field and method handles,
		/// in the same order as the outer constructor.
		/// </summary>
		static __c()
		{
			// The lookup uses the nested type's native name "<>c", not the wrapper's name __c.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DnsResponseMessage>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names must match the native static fields exactly, including the angle
			// brackets.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_0");
			NativeFieldInfoPtr___9__24_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_1");
			NativeFieldInfoPtr___9__24_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_2");
			NativeFieldInfoPtr___9__24_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_3");
			NativeFieldInfoPtr___9__24_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_4");
			NativeFieldInfoPtr___9__24_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_5");
			// Token lookups for the constructor and the six methods, matched one to one with the
			// handles they fill.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663531);
			NativeMethodInfoPtr__Combine_b__24_0_Internal_Int32_DnsResponseMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663532);
			NativeMethodInfoPtr__Combine_b__24_1_Internal_Int32_DnsResponseMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663533);
			NativeMethodInfoPtr__Combine_b__24_2_Internal_Int32_DnsResponseMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663534);
			NativeMethodInfoPtr__Combine_b__24_3_Internal_IEnumerable_1_DnsResourceRecord_DnsResponseMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663535);
			NativeMethodInfoPtr__Combine_b__24_4_Internal_IEnumerable_1_DnsResourceRecord_DnsResponseMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663536);
			NativeMethodInfoPtr__Combine_b__24_5_Internal_IEnumerable_1_DnsResourceRecord_DnsResponseMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663537);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type at the given pointer, without
		/// allocating or running a native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}
}
