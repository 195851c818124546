/*
 * Exposes a native DnsString object from the DnsClient assembly to managed code, so that each
 * member forwards its work to that object through the IL2CPP runtime. The static constructor
 * resolves the native class, its fields and its methods once, and stores each handle in a static
 * pointer. Properties, the constructor and the methods then pack their arguments into a stack
 * array and invoke the matching native method. Native exceptions are rethrown in managed code, and
 * returned native strings or objects are converted back into managed strings or wrappers.
 */
using System;
using System.Globalization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient;

public class DnsString : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to native static and instance fields, filled in by the static constructor and used
	/// by the field accessors at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RootLabel;

	private static readonly IntPtr NativeFieldInfoPtr_s_idn;

	private static readonly IntPtr NativeFieldInfoPtr__Original_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NumberOfLabels_k__BackingField;

	/// <summary>
	/// Handles to native methods, looked up by metadata token in the static constructor, one for
	/// each forwarding member below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Original_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_String_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_String_DnsString_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_DnsString_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromResponseQueryString_Public_Static_DnsString_String_0;

	public unsafe string Original
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 389543, RefRangeEnd = 389546, XrefRangeStart = 389543, XrefRangeEnd = 389546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper holds no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Original_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);

			Il2CppException.RaiseExceptionIfNecessary(ex);

			// The native string returned by the getter is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string Value
	{
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 72585, RefRangeEnd = 72614, XrefRangeStart = 72585, XrefRangeEnd = 72614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);

			Il2CppException.RaiseExceptionIfNecessary(ex);

			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2874954, RefRangeEnd = 2874958, XrefRangeStart = 2874954, XrefRangeEnd = 2874958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DnsString(string original, string value, Il2CppSystem.Nullable<int> numLabels = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DnsString>.NativeClassPtr))
	{
		// The native constructor takes three arguments: two native strings and a pointer for the
		// nullable label count.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(original);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		// When no label count is given, a zero pointer is passed. Otherwise the boxed
		// Nullable<int> is unboxed, and the native method receives a pointer to its raw value
		// data.
		ptr[2] = numLabels == null ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(numLabels));
		// This runs on the native object allocated by the chained constructor call, so that object
		// gets its fields from the native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_String_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);

		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public static unsafe implicit operator string(DnsString name)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(name);
		// The operator is static, so the instance pointer passed is zero.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_String_DnsString_0, IntPtr.Zero, (void**)ptr, out var ex);

		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(29)]
	[CachedScanResults(RefRangeStart = 72585, RefRangeEnd = 72614, XrefRangeStart = 72585, XrefRangeEnd = 72614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved against the object's actual native class, so an override in a
		// native subclass runs instead of the base ToString.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);

		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3414419, XrefRangeEnd = 3414427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);

		Il2CppException.RaiseExceptionIfNecessary(ex);

		// The native call returns a boxed int. Unboxing gives a pointer to its value, which is
		// read directly.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3414427, XrefRangeEnd = 3414430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);

		Il2CppException.RaiseExceptionIfNecessary(ex);

		// The boxed native bool is unboxed and read the same way as the int in GetHashCode.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 3414450, RefRangeEnd = 3414453, XrefRangeStart = 3414430, XrefRangeEnd = 3414450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DnsString Parse(string query)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(query);
		// A static native call, so no instance pointer is passed. Any parse failure surfaces as
		// the rethrown native exception.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_DnsString_String_0, IntPtr.Zero, (void**)ptr, out var ex);

		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero result maps to null. Otherwise the object pool supplies a managed wrapper for the
		// native pointer.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DnsString>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3414472, RefRangeEnd = 3414473, XrefRangeStart = 3414453, XrefRangeEnd = 3414472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DnsString FromResponseQueryString(string query)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(query);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromResponseQueryString_Public_Static_DnsString_String_0, IntPtr.Zero, (void**)ptr, out var ex);

		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The result is mapped the same way as in Parse: zero becomes null, and anything else
		// becomes a pooled wrapper.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DnsString>(result);
	}

	static DnsString()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<DnsString>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient", "DnsString");
		// Initializing the native class before reading static fields ensures its static state,
		// such as RootLabel, has been set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DnsString>.NativeClassPtr);
		NativeFieldInfoPtr_RootLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsString>.NativeClassPtr, "RootLabel");
		NativeFieldInfoPtr_s_idn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsString>.NativeClassPtr, "s_idn");
		NativeFieldInfoPtr__Original_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsString>.NativeClassPtr, "<Original>k__BackingField");
		NativeFieldInfoPtr__Value_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsString>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__NumberOfLabels_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsString>.NativeClassPtr, "<NumberOfLabels>k__BackingField");
		NativeMethodInfoPtr_get_Original_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsString>.NativeClassPtr, 100663550);
		NativeMethodInfoPtr_get_Value_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsString>.NativeClassPtr, 100663551);
		NativeMethodInfoPtr__ctor_Internal_Void_String_String_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsString>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr_op_Implicit_Public_Static_String_DnsString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsString>.NativeClassPtr, 100663553);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsString>.NativeClassPtr, 100663554);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsString>.NativeClassPtr, 100663555);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsString>.NativeClassPtr, 100663556);
		NativeMethodInfoPtr_Parse_Public_Static_DnsString_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsString>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr_FromResponseQueryString_Public_Static_DnsString_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsString>.NativeClassPtr, 100663558);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native constructor. The public
	/// constructor above relies on this to attach its newly allocated object.
	/// </summary>
	public DnsString(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe DnsString RootLabel
	{
		get
		{
			IntPtr value = default;
			// The native runtime writes the field's object pointer into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RootLabel, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DnsString>(value);
		}
		set
		{
			// Assigning null stores a zero pointer into the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RootLabel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Globalization.IdnMapping s_idn
	{
		get
		{
			IntPtr value = default;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_idn, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Globalization.IdnMapping>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_idn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Original_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset from the
			// native runtime. The string reference stored there is read and copied to a managed
			// string.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Original_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the runtime's write barrier so the garbage
			// collector tracks it. A plain pointer store would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Original_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Value_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<int> _NumberOfLabels_k__BackingField
	{
		get
		{
			// For this value-type field, the address points at the Nullable<int> data itself
			// rather than at a reference.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberOfLabels_k__BackingField));
			// Boxing copies the field's current value into a new native object. Changing the
			// returned wrapper therefore does not change the field, and the property has no
			// setter.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
		}
	}
}
