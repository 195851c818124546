using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient.Protocol
{
    public class TxtRecord : DnsResourceRecord
    {
        public unsafe Il2CppSystem.Collections.Generic.ICollection<string> EscapedText
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 231759, RefRangeEnd = 231770, XrefRangeStart = 231759, XrefRangeEnd = 231770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EscapedText_Public_get_ICollection_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Collections.Generic.ICollection<string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<string>>(intPtr);
                }
                return result;
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3418311, RefRangeEnd = 3418312, XrefRangeStart = 3418310, XrefRangeEnd = 3418311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TxtRecord(ResourceRecordInfo info, Il2CppStringArray values, Il2CppStringArray utf8Values) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TxtRecord>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(utf8Values);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_Il2CppStringArray_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3418312, XrefRangeEnd = 3418339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string RecordToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		static TxtRecord()
		{
			Il2CppClassPointerStore<TxtRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Protocol", "TxtRecord");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TxtRecord>.NativeClassPtr);
			NativeFieldInfoPtr__EscapedText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TxtRecord>.NativeClassPtr, "<EscapedText>k__BackingField");
			NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TxtRecord>.NativeClassPtr, "<Text>k__BackingField");
			NativeMethodInfoPtr_get_EscapedText_Public_get_ICollection_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TxtRecord>.NativeClassPtr, 100663959);
			NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_Il2CppStringArray_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TxtRecord>.NativeClassPtr, 100663960);
			NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TxtRecord>.NativeClassPtr, 100663961);
		}

		public TxtRecord(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.ICollection<string> _EscapedText_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EscapedText_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.ICollection<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<string>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EscapedText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.ICollection<string> _Text_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.ICollection<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<string>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__EscapedText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_EscapedText_Public_get_ICollection_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_Il2CppStringArray_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0;

        [Serializable]
        [ObfuscatedName("DnsClient.Protocol.TxtRecord/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            public static unsafe __c __9
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&pointer));
                    __c result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<__c>(pointer);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Func<string, string> __9__7_0
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*)(&pointer));
                    Il2CppSystem.Func<string, string> result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, string>>(pointer);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value( NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TxtRecord>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663963);
                NativeMethodInfoPtr__RecordToString_b__7_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663964);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3418307, XrefRangeEnd = 3418310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _RecordToString_b__7_0(string p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(p);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RecordToString_b__7_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__RecordToString_b__7_0_Internal_String_String_0;
        }
    }
}
