using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient.Protocol
{
    public class UnknownRecord : DnsResourceRecord
    {
        public unsafe string DataAsString
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 378028, RefRangeEnd = 378029, XrefRangeStart = 378028, XrefRangeEnd = 378029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataAsString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3418348, RefRangeEnd = 3418349, XrefRangeStart = 3418339, XrefRangeEnd = 3418348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnknownRecord(ResourceRecordInfo info, Il2CppStructArray<byte> data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnknownRecord>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 378028, RefRangeEnd = 378029, XrefRangeStart = 378028, XrefRangeEnd = 378029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string RecordToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		static UnknownRecord()
		{
			Il2CppClassPointerStore<UnknownRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Protocol", "UnknownRecord");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnknownRecord>.NativeClassPtr);
			NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnknownRecord>.NativeClassPtr, "<Data>k__BackingField");
			NativeFieldInfoPtr__DataAsString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnknownRecord>.NativeClassPtr, "<DataAsString>k__BackingField");
			NativeMethodInfoPtr_get_DataAsString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnknownRecord>.NativeClassPtr, 100663965);
			NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnknownRecord>.NativeClassPtr, 100663966);
			NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnknownRecord>.NativeClassPtr, 100663967);
		}

		public UnknownRecord(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<byte> _Data_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.IReadOnlyList<byte> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<byte>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _DataAsString_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataAsString_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataAsString_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DataAsString_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_DataAsString_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0;
    }
}
