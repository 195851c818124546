/*
 * Wraps a native DnsQuestion object from DnsClient.dll so managed code can create one and read its
 * name, type and class. The static constructor finds the native class and stores one method
 * pointer per member, looked up by token. Each constructor and getter passes its pointer and the
 * wrapped object pointer to il2cpp_runtime_invoke, then rethrows any native exception. Value
 * results arrive boxed and are read after unboxing, while the name comes back as a DnsString
 * proxy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient;

public class DnsQuestion : Il2CppSystem.Object
{
	/// <summary>
	/// Set once by the static constructor, like the four pointers below, and read only by the
	/// public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_QueryType_QueryClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QueryName_Public_get_DnsString_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuestionClass_Public_get_QueryClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuestionType_Public_get_QueryType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	[CallerCount(0)]
	public unsafe DnsQuestion(string query, QueryType queryType, QueryClass queryClass = QueryClass.IN) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DnsQuestion>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(query);
		ptr[1] = (IntPtr)(&queryType);
		ptr[2] = (IntPtr)(&queryClass);
		IL2CPP.il2cpp_runtime_invoke(DnsQuestion.NativeMethodInfoPtr__ctor_Public_Void_String_QueryType_QueryClass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc means the native constructor threw; the native object has already been
		// allocated by then.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe DnsString QueryName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQuestion.NativeMethodInfoPtr_get_QueryName_Public_get_DnsString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer gives null rather than a proxy around a null pointer.
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<DnsString>(obj);
		}
	}

	public unsafe QueryClass QuestionClass
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQuestion.NativeMethodInfoPtr_get_QuestionClass_Public_get_QueryClass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The getter's result is a boxed enum. Unboxing gives the address of its value, which
			// is read as 2 bytes because QueryClass is backed by short.
			return *(QueryClass*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe QueryType QuestionType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DnsQuestion.NativeMethodInfoPtr_get_QuestionType_Public_get_QueryType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(QueryType*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The stored handle is first resolved against this object's class, so a derived type's
		// override is the one invoked. The native string result is then copied into a managed
		// string.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DnsQuestion.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	static DnsQuestion()
	{
		Il2CppClassPointerStore<DnsQuestion>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient", "DnsQuestion");
		// The class pointer must already be stored, since this call and every lookup below read
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DnsQuestion>.NativeClassPtr);
		DnsQuestion.NativeMethodInfoPtr__ctor_Public_Void_String_QueryType_QueryClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQuestion>.NativeClassPtr, 100663996);
		DnsQuestion.NativeMethodInfoPtr_get_QueryName_Public_get_DnsString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQuestion>.NativeClassPtr, 100663997);
		DnsQuestion.NativeMethodInfoPtr_get_QuestionClass_Public_get_QueryClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQuestion>.NativeClassPtr, 100663998);
		DnsQuestion.NativeMethodInfoPtr_get_QuestionType_Public_get_QueryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQuestion>.NativeClassPtr, 100663999);
		DnsQuestion.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQuestion>.NativeClassPtr, 100664000);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; proxies for native
	/// results are built this way.
	/// </summary>
	public DnsQuestion(IntPtr pointer) : base(pointer)
	{
	}
}
