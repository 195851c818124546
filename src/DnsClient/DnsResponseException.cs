using System;
using Il2CppInterop.Runtime;

namespace DnsClient;

/// <summary>
/// Wrapper over a native exception. The convenience properties below go straight to the native
/// backing fields rather than calling native accessors.
/// </summary>
[Serializable]
public class DnsResponseException : Il2CppSystem.Exception
{
	private static readonly nint NativeFieldInfoPtr__Code_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AuditTrail_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DnsError_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public DnsResponseCode Code => _Code_k__BackingField;

	public string AuditTrail
	{
		set
		{
			// Write-only here; reading the value back goes through _AuditTrail_k__BackingField.
			_AuditTrail_k__BackingField = value;
		}
	}

	public string DnsError => _DnsError_k__BackingField;

	public unsafe DnsResponseCode _Code_k__BackingField
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField);
			return *(DnsResponseCode*)address;
		}
		set
		{
			// Value-type field, so a plain write at the offset is enough and no write barrier is
			// involved.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField);
			*(DnsResponseCode*)address = value;
		}
	}

	public unsafe string _AuditTrail_k__BackingField
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AuditTrail_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)address);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a native object goes through the GC write barrier so the
			// collector sees the new string. A raw pointer write could leave it untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AuditTrail_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _DnsError_k__BackingField
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DnsError_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)address);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DnsError_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static DnsResponseException()
	{
		Il2CppClassPointerStore<DnsResponseException>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient", "DnsResponseException");
		// Must run before the field lookups so the class's static state is initialised.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DnsResponseException>.NativeClassPtr);
		NativeFieldInfoPtr__Code_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsResponseException>.NativeClassPtr, "<Code>k__BackingField");
		NativeFieldInfoPtr__AuditTrail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsResponseException>.NativeClassPtr, "<AuditTrail>k__BackingField");
		NativeFieldInfoPtr__DnsError_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsResponseException>.NativeClassPtr, "<DnsError>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsResponseException>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsResponseException>.NativeClassPtr, 100663490);
	}

	public DnsResponseException(nint pointer)
		: base(pointer)
	{
	}

	public unsafe DnsResponseException()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DnsResponseException>.NativeClassPtr))
    {
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	public unsafe DnsResponseException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DnsResponseException>.NativeClassPtr))
    {
		// Strings are reference types, so the slot holds the native string pointer itself, not the
		// address of a local as value-type arguments do.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
