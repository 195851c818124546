/*
 * Wraps a native IL2CPP value type so managed code can reach its buffer string, string-comparison
 * mode and current index. The static constructor resolves the native class, its three fields and
 * four methods once, and the properties then read or write each field at that field's offset from
 * the object's native address. The string constructor allocates a native object and runs the
 * native constructor on it, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO;

public sealed class RowConfigReader : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr__buffer;

	private static readonly IntPtr NativeFieldInfoPtr__comparisonKind;

	private static readonly IntPtr NativeFieldInfoPtr__currentIndex;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetNextValue_Public_Boolean_String_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryFindNextKeyOccurrence_Private_Boolean_String_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasFollowingWhitespace_Private_Boolean_Int32_Int32_0;

	public unsafe string _buffer
	{
		get
		{
			// Reads the native string pointer stored at the field's offset and converts it to a
			// managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted string is stored through the GC write barrier so the collector records
			// the new reference, which a plain pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe StringComparison _comparisonKind
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparisonKind);
			// The enum is read in place; no barrier is needed because it holds no object
			// reference.
			return *(StringComparison*)intPtr;
		}
		set
		{
			*(StringComparison*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparisonKind)) = value;
		}
	}

	public unsafe int _currentIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe RowConfigReader(string buffer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RowConfigReader>.NativeClassPtr))
	{
		IntPtr exception;
		// Holds a single argument slot for the native constructor's one string parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(buffer);
		// The call targets the unboxed pointer because value-type instance methods expect the raw
		// field data, not the boxed object header.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RowConfigReader()
	{
		// Class initialization runs before field and method lookups so the native type is ready
		// when they are queried.
		Il2CppClassPointerStore<RowConfigReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "System.IO", "RowConfigReader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RowConfigReader>.NativeClassPtr);
		NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RowConfigReader>.NativeClassPtr, "_buffer");
		NativeFieldInfoPtr__comparisonKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RowConfigReader>.NativeClassPtr, "_comparisonKind");
		NativeFieldInfoPtr__currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RowConfigReader>.NativeClassPtr, "_currentIndex");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RowConfigReader>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_TryGetNextValue_Public_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RowConfigReader>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_TryFindNextKeyOccurrence_Private_Boolean_String_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RowConfigReader>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_HasFollowingWhitespace_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RowConfigReader>.NativeClassPtr, 100663311);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public RowConfigReader(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object but does not invoke the native constructor.
	/// </summary>
	public RowConfigReader()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RowConfigReader>.NativeClassPtr))
	{
	}
}
