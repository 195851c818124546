/*
 * Exposes managed wrappers over native IL2CPP objects of two DNS record classes, a key record and
 * its resource-record base, so managed code can read their values and call their methods. Each
 * static constructor finds the native class by assembly, namespace and name and runs its class
 * initializer. It then resolves field handles by name and method handles by metadata token into
 * static fields. Getters and methods pass those method handles to il2cpp_runtime_invoke with the
 * wrapped object's pointer, rethrow any native exception as a managed one, and convert the boxed
 * value or string that comes back. The backing-field properties skip the native getters and read
 * or write object memory at each field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DnsClient.Protocol
{
    /// <summary>
    /// Wraps a native key record; every member works on the native object whose pointer the base
    /// wrapper holds.
    /// </summary>
    public class DnsKeyRecord : DnsResourceRecord
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; the backing-field properties
        /// turn them into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Flags_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Protocol_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Algorithm_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PublicKey_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PublicKeyAsString_k__BackingField;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the getters and RecordToString.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Protocol_Public_get_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Algorithm_Public_get_DnsSecurityAlgorithm_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PublicKeyAsString_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_Int32_Byte_Byte_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0;

        public unsafe Int32 Flags {
            [CallerCount(0)]
            get {
                var il2cppException = default(IntPtr);
                // The native getter takes no arguments; its Int32 result comes back boxed, and a
                // thrown native exception is returned through il2cppException rather than raised.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flags_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                // Turns a non-zero native exception pointer into a managed throw before the boxed
                // result is touched.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Unboxing yields a pointer to the value inside the box, and dereferencing copies
                // the Int32 out.
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe Byte Protocol {
            [CallerCount(0)]
            get {
                var il2cppException = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Protocol_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Same unbox-and-copy as Flags, but only one byte is read from the box.
                return *(Byte*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe DnsSecurityAlgorithm Algorithm {
            [CachedScanResults(RefRangeStart = 455122, RefRangeEnd = 455124, XrefRangeStart = 455122, XrefRangeEnd = 455124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get {
                var il2cppException = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Algorithm_Public_get_DnsSecurityAlgorithm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Reads the enum straight out of the box, which works only while the managed
                // DnsSecurityAlgorithm has the same underlying size as the native enum.
                return *(DnsSecurityAlgorithm*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe String PublicKeyAsString {
            [CachedScanResults(RefRangeStart = 101875, RefRangeEnd = 101891, XrefRangeStart = 101875, XrefRangeEnd = 101891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(16)]
            get {
                var il2cppException = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PublicKeyAsString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A string is a reference, so the returned pointer is the string itself and is
                // converted to a managed string instead of unboxed.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3417606, XrefRangeEnd = 3417630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe String RecordToString()
        {
            var il2cppException = default(IntPtr);
            // Looks up the override for the object's actual runtime class first, so a
            // further-derived native class's RecordToString would run rather than this class's own
            // method.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        static DnsKeyRecord()
        {
            // DnsClient.Protocol.DnsKeyRecord
            Il2CppClassPointerStore<DnsKeyRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Protocol", "DnsKeyRecord");
            // Runs the native static initializer before any handle lookup, so later field and
            // method access sees an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DnsKeyRecord>.NativeClassPtr);
            // Fields are found by the angle-bracket names that auto-property backing fields carry
            // in metadata.
            NativeFieldInfoPtr__Flags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsKeyRecord>.NativeClassPtr, "<Flags>k__BackingField");
            NativeFieldInfoPtr__Protocol_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsKeyRecord>.NativeClassPtr, "<Protocol>k__BackingField");
            NativeFieldInfoPtr__Algorithm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsKeyRecord>.NativeClassPtr, "<Algorithm>k__BackingField");
            NativeFieldInfoPtr__PublicKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsKeyRecord>.NativeClassPtr, "<PublicKey>k__BackingField");
            NativeFieldInfoPtr__PublicKeyAsString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsKeyRecord>.NativeClassPtr, "<PublicKeyAsString>k__BackingField");
            // Methods are found by metadata token rather than name, so these tokens are tied to
            // the metadata of the loaded DnsClient.dll.
            NativeMethodInfoPtr_get_Flags_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsKeyRecord>.NativeClassPtr, 100663807);
            NativeMethodInfoPtr_get_Protocol_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsKeyRecord>.NativeClassPtr, 100663808);
            NativeMethodInfoPtr_get_Algorithm_Public_get_DnsSecurityAlgorithm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsKeyRecord>.NativeClassPtr, 100663809);
            NativeMethodInfoPtr_get_PublicKeyAsString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsKeyRecord>.NativeClassPtr, 100663810);
            NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_Int32_Byte_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsKeyRecord>.NativeClassPtr, 100663811);
            NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsKeyRecord>.NativeClassPtr, 100663812);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without creating or initializing
        /// anything native.
        /// </summary>
        public DnsKeyRecord(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Int32 _Flags_k__BackingField {
            get {
                // Adds the field's runtime offset to the object's address and reads the Int32 in
                // place; unlike Flags, no native code runs.
                IntPtr* value = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flags_k__BackingField)));
                return *(Int32*)value;
            }
            // A plain store into native memory is enough for a value-type field, so no GC write
            // barrier is used.
            set {
                *(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flags_k__BackingField))) = value;
            }
        }

        public unsafe Byte _Protocol_k__BackingField {
            get {
                IntPtr* value = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Protocol_k__BackingField)));
                // Only one byte at the offset is read, despite the intermediate IntPtr* type.
                return *(Byte*)value;
            }
            set {
                *(Byte*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Protocol_k__BackingField))) = value;
            }
        }

        public unsafe DnsSecurityAlgorithm _Algorithm_k__BackingField {
            get {
                IntPtr* value = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Algorithm_k__BackingField)));
                // The enum is read in place at the field offset, with the same size match as the
                // Algorithm getter.
                return *(DnsSecurityAlgorithm*)value;
            }
            set {
                *(DnsSecurityAlgorithm*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Algorithm_k__BackingField))) = value;
            }
        }

        public unsafe IReadOnlyList<Byte> _PublicKey_k__BackingField {
            get {
                // Reads the stored object reference; a zero pointer maps to null, and anything
                // else is wrapped through Il2CppObjectPool as an IReadOnlyList<Byte>.
                var intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PublicKey_k__BackingField)));
                return intPtr == default ? null : Il2CppObjectPool.Get<IReadOnlyList<Byte>>(intPtr);
            }
            set {
                var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference instead of missing it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr)((byte*)il2cppObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PublicKey_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe String _PublicKeyAsString_k__BackingField {
            get {
                IntPtr* value = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PublicKeyAsString_k__BackingField)));
                // Dereferences the field to get the native string pointer, then converts that
                // string to a managed one.
                return IL2CPP.Il2CppStringToManaged(*value);
            }
            set {
                var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first converted to a native string, then stored with a
                // write barrier, as with the key field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr)((byte*)il2cppObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PublicKeyAsString_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native base of the DNS record classes; its virtual members resolve the override
    /// for the runtime class before invoking.
    /// </summary>
    public class DnsResourceRecord : ResourceRecordInfo
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_New_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RecordToString_FamAndAssem_Abstract_Virtual_New_String_0;

        [CachedScanResults(RefRangeStart = 3417631, RefRangeEnd = 3417634, XrefRangeStart = 3417630, XrefRangeEnd = 3417631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe DnsResourceRecord(ResourceRecordInfo info) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DnsResourceRecord>.NativeClassPtr))
        {
            // The this(...) chain has already allocated a fresh native object; the native
            // constructor now runs on it with a one-slot argument array.
            var il2cppException = default(IntPtr);
            // The argument array lives on the stack only for this call, and its single slot holds
            // the info object's native pointer.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(0)]
        public override unsafe String ToString()
        {
            var il2cppException = default(IntPtr);
            // Virtual lookup means a derived class's native ToString override is what runs.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CallerCount(0)]
        public virtual unsafe String RecordToString()
        {
            var il2cppException = default(IntPtr);
            // The native method is abstract, so the virtual lookup is what selects a concrete
            // override such as the key record's; the base handle itself has no body to run.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RecordToString_FamAndAssem_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        static DnsResourceRecord()
        {
            // DnsClient.Protocol.DnsResourceRecord
            Il2CppClassPointerStore<DnsResourceRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Protocol", "DnsResourceRecord");
            // As in the key record's static constructor, the class is initialized before its
            // method handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DnsResourceRecord>.NativeClassPtr);
            // Token lookups for the constructor, both ToString variants and RecordToString, all
            // against this class's native pointer.
            NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsResourceRecord>.NativeClassPtr, 100663813);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsResourceRecord>.NativeClassPtr, 100663814);
            NativeMethodInfoPtr_ToString_Public_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsResourceRecord>.NativeClassPtr, 100663815);
            NativeMethodInfoPtr_RecordToString_FamAndAssem_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsResourceRecord>.NativeClassPtr, 100663816);
        }

        /// <summary>
        /// Pointer constructor, used by derived wrappers such as the key record, that passes the
        /// pointer up to the ResourceRecordInfo wrapper.
        /// </summary>
        public DnsResourceRecord(IntPtr pointer) : base(pointer)
        {
        }
    }
}
