using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient.Protocol;

public class RRSigRecord : DnsResourceRecord
{
	private static readonly IntPtr NativeFieldInfoPtr__CoveredType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Algorithm_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Labels_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OriginalTtl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SignatureExpiration_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SignatureInception_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__KeyTag_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SignersName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Signature_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SignatureAsString_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_CoveredType_Public_get_ResourceRecordType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Algorithm_Public_get_DnsSecurityAlgorithm_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Labels_Public_get_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OriginalTtl_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SignatureExpiration_Public_get_DateTimeOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SignatureInception_Public_get_DateTimeOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyTag_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SignersName_Public_get_DnsString_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SignatureAsString_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_Int32_Byte_Byte_Int64_Int64_Int64_Int32_DnsString_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromUnixTimeSeconds_Private_Static_DateTimeOffset_Int64_0;

	public unsafe ResourceRecordType CoveredType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoveredType_Public_get_ResourceRecordType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(ResourceRecordType*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe DnsSecurityAlgorithm Algorithm
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Algorithm_Public_get_DnsSecurityAlgorithm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(DnsSecurityAlgorithm*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe byte Labels
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Labels_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe long OriginalTtl
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 231870, RefRangeEnd = 231871, XrefRangeStart = 231870, XrefRangeEnd = 231871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginalTtl_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppSystem.DateTimeOffset SignatureExpiration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SignatureExpiration_Public_get_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(Il2CppSystem.DateTimeOffset*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppSystem.DateTimeOffset SignatureInception
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SignatureInception_Public_get_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(Il2CppSystem.DateTimeOffset*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int KeyTag
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyTag_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe DnsString SignersName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SignersName_Public_get_DnsString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<DnsString>(intPtr2) : null;
		}
	}

	public unsafe string SignatureAsString
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SignatureAsString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3418118, XrefRangeEnd = 3418166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe string RecordToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	static RRSigRecord()
	{
		Il2CppClassPointerStore<RRSigRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Protocol", "RRSigRecord");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RRSigRecord>.NativeClassPtr);
		NativeFieldInfoPtr__CoveredType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RRSigRecord>.NativeClassPtr, "<CoveredType>k__BackingField");
		NativeFieldInfoPtr__Algorithm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RRSigRecord>.NativeClassPtr, "<Algorithm>k__BackingField");
		NativeFieldInfoPtr__Labels_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RRSigRecord>.NativeClassPtr, "<Labels>k__BackingField");
		NativeFieldInfoPtr__OriginalTtl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RRSigRecord>.NativeClassPtr, "<OriginalTtl>k__BackingField");
		NativeFieldInfoPtr__SignatureExpiration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RRSigRecord>.NativeClassPtr, "<SignatureExpiration>k__BackingField");
		NativeFieldInfoPtr__SignatureInception_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RRSigRecord>.NativeClassPtr, "<SignatureInception>k__BackingField");
		NativeFieldInfoPtr__KeyTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RRSigRecord>.NativeClassPtr, "<KeyTag>k__BackingField");
		NativeFieldInfoPtr__SignersName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RRSigRecord>.NativeClassPtr, "<SignersName>k__BackingField");
		NativeFieldInfoPtr__Signature_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RRSigRecord>.NativeClassPtr, "<Signature>k__BackingField");
		NativeFieldInfoPtr__SignatureAsString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RRSigRecord>.NativeClassPtr, "<SignatureAsString>k__BackingField");
		NativeMethodInfoPtr_get_CoveredType_Public_get_ResourceRecordType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRSigRecord>.NativeClassPtr, 100663918u);
		NativeMethodInfoPtr_get_Algorithm_Public_get_DnsSecurityAlgorithm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRSigRecord>.NativeClassPtr, 100663919u);
		NativeMethodInfoPtr_get_Labels_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRSigRecord>.NativeClassPtr, 100663920u);
		NativeMethodInfoPtr_get_OriginalTtl_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRSigRecord>.NativeClassPtr, 100663921u);
		NativeMethodInfoPtr_get_SignatureExpiration_Public_get_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRSigRecord>.NativeClassPtr, 100663922u);
		NativeMethodInfoPtr_get_SignatureInception_Public_get_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRSigRecord>.NativeClassPtr, 100663923u);
		NativeMethodInfoPtr_get_KeyTag_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRSigRecord>.NativeClassPtr, 100663924u);
		NativeMethodInfoPtr_get_SignersName_Public_get_DnsString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRSigRecord>.NativeClassPtr, 100663925u);
		NativeMethodInfoPtr_get_SignatureAsString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRSigRecord>.NativeClassPtr, 100663926u);
		NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_Int32_Byte_Byte_Int64_Int64_Int64_Int32_DnsString_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRSigRecord>.NativeClassPtr, 100663927u);
		NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRSigRecord>.NativeClassPtr, 100663928u);
		NativeMethodInfoPtr_FromUnixTimeSeconds_Private_Static_DateTimeOffset_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRSigRecord>.NativeClassPtr, 100663929u);
	}

	public RRSigRecord(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ResourceRecordType _CoveredType_k__BackingField
	{
		get
		{
			return *(ResourceRecordType*)((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoveredType_k__BackingField)));
		}
		set
		{
			*(ResourceRecordType*)((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoveredType_k__BackingField))) = value;
		}
	}

	public unsafe DnsSecurityAlgorithm _Algorithm_k__BackingField
	{
		get
		{
			return *(DnsSecurityAlgorithm*)((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Algorithm_k__BackingField)));
		}
		set
		{
			*(DnsSecurityAlgorithm*)((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Algorithm_k__BackingField))) = value;
		}
	}

	public unsafe byte _Labels_k__BackingField
	{
		get
		{
			return *(byte*)((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Labels_k__BackingField)));
		}
		set
		{
			*(byte*)((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Labels_k__BackingField))) = value;
		}
	}

	public unsafe long _OriginalTtl_k__BackingField
	{
		get
		{
			return *(long*)((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalTtl_k__BackingField)));
		}
		set
		{
			*(long*)((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalTtl_k__BackingField))) = value;
		}
	}

	public unsafe Il2CppSystem.DateTimeOffset _SignatureExpiration_k__BackingField
	{
		get
		{
			return *(Il2CppSystem.DateTimeOffset*)((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SignatureExpiration_k__BackingField)));
		}
		set
		{
			*(Il2CppSystem.DateTimeOffset*)((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SignatureExpiration_k__BackingField))) = value;
		}
	}

	public unsafe Il2CppSystem.DateTimeOffset _SignatureInception_k__BackingField
	{
		get
		{
			return *(Il2CppSystem.DateTimeOffset*)((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SignatureInception_k__BackingField)));
		}
		set
		{
			*(Il2CppSystem.DateTimeOffset*)((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SignatureInception_k__BackingField))) = value;
		}
	}

	public unsafe int _KeyTag_k__BackingField
	{
		get
		{
			return *(int*)((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeyTag_k__BackingField)));
		}
		set
		{
			*(int*)((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeyTag_k__BackingField))) = value;
		}
	}

	public unsafe DnsString _SignersName_k__BackingField
	{
		get
		{
			nint num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SignersName_k__BackingField));
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<DnsString>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SignersName_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<byte> _Signature_k__BackingField
	{
		get
		{
			nint num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Signature_k__BackingField));
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<byte>>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Signature_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _SignatureAsString_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SignatureAsString_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SignatureAsString_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
