/*
 * Wraps a native DsRecord object that lives in the IL2CPP runtime, so managed code can read its
 * key tag, algorithm, digest type and digest text, and format it as a string. The static
 * constructor resolves the class pointer and the field and method handles once, before any member
 * runs. Getters pass a method handle and the wrapped pointer to il2cpp_runtime_invoke, then
 * convert the native result. The backing-field properties skip methods entirely: they add a field
 * offset to the object address and read or write that memory. The nested __c type exposes the
 * static fields of the native nested type "<>c".
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient.Protocol
{
	public class DsRecord : DnsResourceRecord
	{
		/// <summary>
		/// Field handles are set by the static constructor; the byte offset behind each one is
		/// fetched with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__KeyTag_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__Algorithm_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__DigestType_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__Digest_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__DigestAsString_k__BackingField;
		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor, and the
		/// getters and RecordToString invoke them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_KeyTag_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_Algorithm_Public_get_DnsSecurityAlgorithm_0;
		private static readonly nint NativeMethodInfoPtr_get_DigestType_Public_get_Byte_0;
		private static readonly nint NativeMethodInfoPtr_get_DigestAsString_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_Int32_Byte_Byte_Il2CppStructArray_1_Byte_0;
		private static readonly nint NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0;

		public unsafe Int32 KeyTag
		{
			[CallerCount(0)]
			get
			{
				// A value-type result comes back boxed as a native object; unboxing yields a
				// pointer to its payload, which is read as an Int32.
				nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_KeyTag_Public_get_Int32_0);
				return *(Int32*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe DnsSecurityAlgorithm Algorithm
		{
			[CallerCount(0)]
			get
			{
				// The enum is read by reinterpreting the unboxed payload, so the managed
				// DnsSecurityAlgorithm must have the same size as the native one.
				nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_Algorithm_Public_get_DnsSecurityAlgorithm_0);
				return *(DnsSecurityAlgorithm*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe Byte DigestType
		{
			[CallerCount(0)]
			get
			{
				nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_DigestType_Public_get_Byte_0);
				return *(Byte*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public String DigestAsString
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 101875, RefRangeEnd = 101891, XrefRangeStart = 101875, XrefRangeEnd = 101891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The native string pointer returned by the getter is copied into a managed
				// String.
				nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_DigestAsString_Public_get_String_0);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3417745, XrefRangeEnd = 3417769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override String RecordToString()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is resolved against the object's actual native class, so an override in a
			// native subclass runs instead of DsRecord's own slot.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0);
			nint result = InvokeWithoutArguments(method, self);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		static DsRecord()
		{
			// The class is found by assembly, namespace and type name. il2cpp_runtime_class_init
			// then runs the native static initializer before any field or method handle is used.
			Il2CppClassPointerStore<DsRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Protocol", "DsRecord");
			nint classPtr = Il2CppClassPointerStore<DsRecord>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__KeyTag_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<KeyTag>k__BackingField");
			NativeFieldInfoPtr__Algorithm_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Algorithm>k__BackingField");
			NativeFieldInfoPtr__DigestType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DigestType>k__BackingField");
			NativeFieldInfoPtr__Digest_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Digest>k__BackingField");
			NativeFieldInfoPtr__DigestAsString_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DigestAsString>k__BackingField");
			NativeMethodInfoPtr_get_KeyTag_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663825);
			NativeMethodInfoPtr_get_Algorithm_Public_get_DnsSecurityAlgorithm_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663826);
			NativeMethodInfoPtr_get_DigestType_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663827);
			NativeMethodInfoPtr_get_DigestAsString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663828);
			NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_Int32_Byte_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663829);
			NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663830);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs here.
		/// </summary>
		public DsRecord(nint pointer) : base(pointer)
		{
		}

		private unsafe nint InvokeWithoutArguments(nint method)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return InvokeWithoutArguments(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		/// <summary>
		/// A null argument array is passed because every method invoked this way takes no
		/// parameters. RaiseExceptionIfNecessary turns a native exception into a managed throw, so
		/// a failed call never returns a result.
		/// </summary>
		private static unsafe nint InvokeWithoutArguments(nint method, nint target)
		{
			nint exception;
			void** arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, target, arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// The address is the object base plus the field offset. For example, base 0x1000 and
		/// offset 0x40 give 0x1040. Callers cast it to the field's type.
		/// </summary>
		private unsafe byte* FieldAddress(nint fieldInfo)
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage collector
		/// is told about the new reference, which a plain pointer write would not do.
		/// </summary>
		private unsafe void SetReferenceField(nint fieldInfo, nint value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint slot = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, value);
		}

		public unsafe Int32 _KeyTag_k__BackingField
		{
			get { return *(Int32*)FieldAddress(NativeFieldInfoPtr__KeyTag_k__BackingField); }
			set { *(Int32*)FieldAddress(NativeFieldInfoPtr__KeyTag_k__BackingField) = value; }
		}

		public unsafe DnsSecurityAlgorithm _Algorithm_k__BackingField
		{
			get { return *(DnsSecurityAlgorithm*)FieldAddress(NativeFieldInfoPtr__Algorithm_k__BackingField); }
			set { *(DnsSecurityAlgorithm*)FieldAddress(NativeFieldInfoPtr__Algorithm_k__BackingField) = value; }
		}

		public unsafe Byte _DigestType_k__BackingField
		{
			// A Byte field is the single byte at the computed address, so no cast is needed.
			get { return *FieldAddress(NativeFieldInfoPtr__DigestType_k__BackingField); }
			set { *FieldAddress(NativeFieldInfoPtr__DigestType_k__BackingField) = value; }
		}

		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Byte> _Digest_k__BackingField
		{
			get
			{
				// A zero pointer means the field is null. Otherwise Il2CppObjectPool supplies a
				// wrapper for the native list.
				nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__Digest_k__BackingField);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Byte>>(pointer);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__Digest_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe String _DigestAsString_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__DigestAsString_k__BackingField));
			}
			set
			{
				// The managed string is first converted into a native string, and that pointer is
				// stored through the write barrier.
				SetReferenceField(NativeFieldInfoPtr__DigestAsString_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[Serializable]
		[ObfuscatedName("DnsClient.Protocol.DsRecord/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___9;
			private static readonly nint NativeFieldInfoPtr___9__15_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr___ctor_b__15_0_Internal_String_Byte_0;

			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				nint exception;
				void** arguments = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static __c()
			{
				// "<>c" is looked up as a nested type of DsRecord's native class, so it depends on
				// DsRecord's class pointer already being stored.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DsRecord>.NativeClassPtr, "<>c");
				nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__15_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663832);
				NativeMethodInfoPtr___ctor_b__15_0_Internal_String_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663833);
			}

			public __c(nint pointer) : base(pointer)
			{
			}

			private static unsafe nint GetStaticReference(nint fieldInfo)
			{
				nint value;
				// il2cpp_field_static_get_value writes the static field's pointer value into the
				// local through its address.
				IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
				return value;
			}

			private static unsafe void SetStaticReference(nint fieldInfo, nint value)
			{
				// The pointer itself is passed as the value buffer for the static field.
				IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)value);
			}

			/// <summary>
			/// Reads the native static "&lt;&gt;9" field. A zero pointer gives null, and any other
			/// pointer is wrapped as __c.
			/// </summary>
			public static __c __9
			{
				get
				{
					nint pointer = GetStaticReference(NativeFieldInfoPtr___9);
					return pointer == 0 ? null : Il2CppObjectPool.Get<__c>(pointer);
				}
				set
				{
					SetStaticReference(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes the static Func&lt;Byte, String&gt; field "&lt;&gt;9__15_0" with the same
			/// zero-to-null rule as __9. The setter stores the delegate's native pointer.
			/// </summary>
			public static Il2CppSystem.Func<Byte, String> __9__15_0
			{
				get
				{
					nint pointer = GetStaticReference(NativeFieldInfoPtr___9__15_0);
					return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Byte, String>>(pointer);
				}
				set
				{
					SetStaticReference(NativeFieldInfoPtr___9__15_0, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
