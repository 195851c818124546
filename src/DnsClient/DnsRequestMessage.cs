using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace DnsClient;

public class DnsRequestMessage : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Header_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Question_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__QuerySettings_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DnsRequestHeader_DnsQuestion_DnsQuerySettings_0;

	public DnsRequestHeader Header => _Header_k__BackingField;

	public DnsQuestion Question => _Question_k__BackingField;

	public DnsQuerySettings QuerySettings => _QuerySettings_k__BackingField;

	public unsafe DnsRequestHeader _Header_k__BackingField
	{
		get
		{
			// The field offset comes from runtime field info, so it is added to this object's
			// native base address on every read.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Header_k__BackingField);
			nint value = *(nint*)address;
			// A zero pointer in the field means the native field holds null; any other value is
			// wrapped through the object pool.
			return value == 0 ? null : Il2CppObjectPool.Get<DnsRequestHeader>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier instead of a plain pointer store keeps the
			// IL2CPP collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Header_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DnsQuestion _Question_k__BackingField
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Question_k__BackingField);
			nint value = *(nint*)address;
			return value == 0 ? null : Il2CppObjectPool.Get<DnsQuestion>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Question_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DnsQuerySettings _QuerySettings_k__BackingField
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuerySettings_k__BackingField);
			nint value = *(nint*)address;
			return value == 0 ? null : Il2CppObjectPool.Get<DnsQuerySettings>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuerySettings_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static DnsRequestMessage()
	{
		Il2CppClassPointerStore<DnsRequestMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient", "DnsRequestMessage");
		// The native class is initialised before its fields and method are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DnsRequestMessage>.NativeClassPtr);
		NativeFieldInfoPtr__Header_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsRequestMessage>.NativeClassPtr, "<Header>k__BackingField");
		NativeFieldInfoPtr__Question_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsRequestMessage>.NativeClassPtr, "<Question>k__BackingField");
		NativeFieldInfoPtr__QuerySettings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsRequestMessage>.NativeClassPtr, "<QuerySettings>k__BackingField");
		// The constructor is found by metadata token, not by name, so the token must match the
		// loaded DnsClient.dll.
		NativeMethodInfoPtr__ctor_Public_Void_DnsRequestHeader_DnsQuestion_DnsQuerySettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsRequestMessage>.NativeClassPtr, 100663484);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public DnsRequestMessage(nint pointer)
		: base(pointer)
	{
	}

    public unsafe DnsRequestMessage(DnsRequestHeader header, DnsQuestion question, DnsQuerySettings dnsQuerySettings = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DnsRequestMessage>.NativeClassPtr))
    {
		// Arguments must follow the native constructor's parameter order: header, question,
		// settings.
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(header);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(question);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(dnsQuerySettings);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DnsRequestHeader_DnsQuestion_DnsQuerySettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		// An exception thrown by the native constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	public override string ToString()
	{
		return base.ToString();
	}
}
