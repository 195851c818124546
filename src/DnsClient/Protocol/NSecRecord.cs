/*
 * Wraps a native DnsClient.Protocol.NSecRecord object held by the IL2CPP runtime, so managed code
 * can read its next domain name and type list, build new instances, format a record as text and
 * call the static ReadBitmap reader. The static constructor resolves the native class, field and
 * method handles once. After that, every property, constructor and method either passes those
 * handles to il2cpp_runtime_invoke or adds a field offset to the object pointer. A native
 * exception comes back through an out pointer and is rethrown by
 * Il2CppException.RaiseExceptionIfNecessary before any result is used. Returned object pointers
 * become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DnsClient.Protocol;

/// <summary>
/// Managed proxy holding only a pointer to a native record, so every read and write goes to native
/// memory rather than to managed fields.
/// </summary>
public class NSecRecord : DnsResourceRecord
{
    /// <summary>
    /// Field handles are filled by the static constructor and stay zero until it runs;
    /// il2cpp_field_get_offset turns each one into a byte offset inside the native object.
    /// </summary>
    private static nint NativeFieldInfoPtr__NextDomainName_k__BackingField;

    /// <summary>
    /// Handle for the raw byte-list storage; only the _TypeBitMapsRaw_k__BackingField accessor
    /// below reads it.
    /// </summary>
    private static nint NativeFieldInfoPtr__TypeBitMapsRaw_k__BackingField;

    private static nint NativeFieldInfoPtr__TypeBitMaps_k__BackingField;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke as they stand.
    /// </summary>
    private static nint NativeMethodInfoPtr_get_NextDomainName_Public_get_DnsString_0;

    private static nint NativeMethodInfoPtr_get_TypeBitMaps_Public_get_IReadOnlyList_1_ResourceRecordType_0;

    private static nint NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_DnsString_Il2CppStructArray_1_Byte_0;

    /// <summary>
    /// RecordToString never invokes this handle directly; it first resolves it against the object's
    /// actual class.
    /// </summary>
    private static nint NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0;

    /// <summary>
    /// Handle for a static native method, so it is invoked with a zero instance pointer.
    /// </summary>
    private static nint NativeMethodInfoPtr_ReadBitmap_Internal_Static_IEnumerable_1_Int32_Il2CppStructArray_1_Byte_0;

    public unsafe DnsString NextDomainName
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 231759, RefRangeEnd = 231770, XrefRangeStart = 231759, XrefRangeEnd = 231770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this wrapper has no native object, before any native call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = null;
            // The getter takes no arguments, so the argument array stays null; the native result
            // is an object pointer, not a value.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextDomainName_Public_get_DnsString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            // Must run before num is used: when exc is non-zero, num holds no usable result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero means the native getter returned null; otherwise the pool supplies a wrapper
            // for that pointer.
            return (!(num == 0)) ? Il2CppObjectPool.Get<DnsString>(num) : null;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ResourceRecordType> TypeBitMaps
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 231870, RefRangeEnd = 231871, XrefRangeStart = 231870, XrefRangeEnd = 231871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = null;
            // Same call pattern as NextDomainName; the result is a native list, so its elements
            // are read through the wrapper on demand and not copied here.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeBitMaps_Public_get_IReadOnlyList_1_ResourceRecordType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null, so callers must handle a record whose native list was
            // never set.
            return (!(num == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ResourceRecordType>>(num) : null;
        }
    }

    /// <summary>
    /// Creates a fresh native NSecRecord, then runs its three-argument native constructor on it;
    /// the this(...) chain does the allocation before this body runs.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 3418076, RefRangeEnd = 3418078, XrefRangeStart = 3418035, XrefRangeEnd = 3418076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NSecRecord(ResourceRecordInfo info, DnsString nextDomainName, Il2CppStructArray<byte> typeBitMaps)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NSecRecord>.NativeClassPtr))
    {
        nint exc = default(nint);
        // One slot per native parameter, in declaration order (info, nextDomainName, typeBitMaps);
        // reordering them would pass pointers of the wrong type to the native constructor.
        void** ptr = stackalloc void*[3];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        ((nint*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(nextDomainName);
        ((nint*)ptr)[2] = IL2CPP.Il2CppObjectBaseToPtr(typeBitMaps);
        // The return value is ignored because a constructor yields nothing; the object being
        // initialised is this wrapper's own native pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_DnsString_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // A failed native constructor surfaces here as a managed exception, leaving the allocated
        // native object only partly initialised.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the base proxy so that a call through a DnsResourceRecord reference reaches the
    /// native NSecRecord formatting.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3418078, XrefRangeEnd = 3418085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string RecordToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        // Resolves the handle against the object's runtime class first, so a further native
        // override of RecordToString is the one that runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string pointer is converted to a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Static entry point taking a byte array; the result is typed only as IEnumerable&lt;int&gt;,
    /// and its values are produced when the caller enumerates it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 3418089, RefRangeEnd = 3418091, XrefRangeStart = 3418085, XrefRangeEnd = 3418089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> ReadBitmap(Il2CppStructArray<byte> data)
    {
        nint exc = default(nint);
        // A single argument slot for data; Il2CppObjectBaseToPtr turns a null array into a zero
        // pointer rather than throwing.
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The instance argument is zero because the native method is static.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadBitmap_Internal_Static_IEnumerable_1_Int32_Il2CppStructArray_1_Byte_0, (nint)0, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the pool wraps the native enumerable.
        return (!(num == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(num) : null;
    }

    /// <summary>
    /// Runs once before the type is first used and binds every handle the members above depend on.
    /// </summary>
    static NSecRecord()
    {
        // Finds the native class by assembly file, namespace and class name; every later lookup
        // uses this pointer, so it must be stored first.
        Il2CppClassPointerStore<NSecRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Protocol", "NSecRecord");
        // Runs the native class initialiser so native static state exists before any field or
        // method is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NSecRecord>.NativeClassPtr);
        // Field names are passed exactly as the native metadata spells them, angle brackets
        // included.
        NativeFieldInfoPtr__NextDomainName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NSecRecord>.NativeClassPtr, "<NextDomainName>k__BackingField");
        NativeFieldInfoPtr__TypeBitMapsRaw_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NSecRecord>.NativeClassPtr, "<TypeBitMapsRaw>k__BackingField");
        NativeFieldInfoPtr__TypeBitMaps_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NSecRecord>.NativeClassPtr, "<TypeBitMaps>k__BackingField");
        // Methods are located by metadata token inside this class, not by name, so each constant
        // must name the matching method of the loaded DnsClient.dll.
        NativeMethodInfoPtr_get_NextDomainName_Public_get_DnsString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSecRecord>.NativeClassPtr, 100663887);
        NativeMethodInfoPtr_get_TypeBitMaps_Public_get_IReadOnlyList_1_ResourceRecordType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSecRecord>.NativeClassPtr, 100663888);
        NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_DnsString_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSecRecord>.NativeClassPtr, 100663889);
        NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSecRecord>.NativeClassPtr, 100663890);
        NativeMethodInfoPtr_ReadBitmap_Internal_Static_IEnumerable_1_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NSecRecord>.NativeClassPtr, 100663891);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any native
    /// constructor; the allocating constructor also passes through this overload.
    /// </summary>
    public NSecRecord(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the storage behind NextDomainName, skipping the native getter entirely.
    /// </summary>
    public unsafe DnsString _NextDomainName_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field offset; for example, an
            // object at 0x2000 with offset 24 gives slot 0x2018.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextDomainName_k__BackingField);
            // The slot holds a pointer-sized reference to the native DnsString.
            nint num = *(nint*)(void*)ptr;
            return (num == 0) ? null : Il2CppObjectPool.Get<DnsString>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // sees the new reference; a bare pointer write could let it miss the stored object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextDomainName_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Storage for the raw type list as bytes; this class exposes it only through this accessor.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<byte> _TypeBitMapsRaw_k__BackingField
    {
        get
        {
            // Same address arithmetic as _NextDomainName_k__BackingField, with this field's own
            // offset.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeBitMapsRaw_k__BackingField);
            nint num = *(nint*)(void*)ptr;
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<byte>>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores a zero pointer, which the getter then returns as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeBitMapsRaw_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Storage for the typed list; it follows the same read and write-barrier rules as the other
    /// reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ResourceRecordType> _TypeBitMaps_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeBitMaps_k__BackingField);
            nint num = *(nint*)(void*)ptr;
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ResourceRecordType>>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeBitMaps_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for the nested native class "&lt;&gt;c" of NSecRecord, whose storage is entirely
    /// static: one instance field and two delegate fields.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("DnsClient.Protocol.NSecRecord/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles; the accessors read and write them with the static field calls, not
        /// with object offsets.
        /// </summary>
        private static nint NativeFieldInfoPtr___9;

        private static nint NativeFieldInfoPtr___9__9_0;

        private static nint NativeFieldInfoPtr___9__9_1;

        private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static nint NativeMethodInfoPtr___ctor_b__9_0_Internal_Int32_Int32_0;

        private static nint NativeMethodInfoPtr___ctor_b__9_1_Internal_ResourceRecordType_Int32_0;

        /// <summary>
        /// Static instance of this nested class, stored in the native static field.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                // Starts at zero so an unset static field yields null instead of whatever was on
                // the stack.
                nint value = 0;
                // The runtime copies the static field's pointer into value through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // Writes the wrapper's native pointer into the static field; null stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a delegate from int to int.
        /// </summary>
        public static unsafe Il2CppSystem.Func<int, int> __9__9_0
        {
            get
            {
                nint value = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a delegate from int to ResourceRecordType.
        /// </summary>
        public static unsafe Il2CppSystem.Func<int, ResourceRecordType> __9__9_1
        {
            get
            {
                nint value = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, ResourceRecordType>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Allocation happens in the this(...) chain; this call only runs the parameterless
            // native constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the nested class and its handles; it depends on NSecRecord's class pointer already
        /// being stored.
        /// </summary>
        static __c()
        {
            // Finds "<>c" as a nested type of NSecRecord rather than by namespace, because nested
            // classes are not top-level names.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NSecRecord>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
            NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_1");
            // Constructor and method handles are found by token within the nested class, in the
            // same way as the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663893);
            NativeMethodInfoPtr___ctor_b__9_0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663894);
            NativeMethodInfoPtr___ctor_b__9_1_Internal_ResourceRecordType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663895);
        }

        /// <summary>
        /// Wraps an existing native instance without running any native code.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for the native nested class "&lt;ReadBitmap&gt;d__11". Its fields hold a state number,
    /// the current int and working values, and its methods expose both the IEnumerable&lt;int&gt;
    /// and IEnumerator&lt;int&gt; surfaces under explicitly qualified names.
    /// </summary>
    [ObfuscatedName("DnsClient.Protocol.NSecRecord/<ReadBitmap>d__11")]
    public sealed class _ReadBitmap_d__11 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the state, current-value and thread-id fields, which are plain ints.
        /// </summary>
        private static nint NativeFieldInfoPtr___1__state;

        private static nint NativeFieldInfoPtr___2__current;

        private static nint NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// Two separate byte-array slots, data and "&lt;&gt;3__data"; each accessor reads and
        /// writes only its own slot.
        /// </summary>
        private static nint NativeFieldInfoPtr_data;

        private static nint NativeFieldInfoPtr___3__data;

        /// <summary>
        /// Handles for working values kept between calls; n, k and bit are ints, while window, len
        /// and val are single bytes.
        /// </summary>
        private static nint NativeFieldInfoPtr__n_5__2;

        private static nint NativeFieldInfoPtr__window_5__3;

        private static nint NativeFieldInfoPtr__len_5__4;

        private static nint NativeFieldInfoPtr__k_5__5;

        private static nint NativeFieldInfoPtr__val_5__6;

        private static nint NativeFieldInfoPtr__bit_5__7;

        /// <summary>
        /// Handles for the constructor and the interface methods, filled in by the static
        /// constructor below.
        /// </summary>
        private static nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;

        private static nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;

        private static nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        public unsafe int __1__state
        {
            get
            {
                // Value fields are read with a typed pointer at the field offset; no pool lookup
                // is needed because nothing but an int is stored.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // Plain store with no write barrier, since an int is not a reference the garbage
            // collector tracks.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe int __2__current
        {
            get
            {
                // Holds the int that the generic Current property reports after a successful
                // MoveNext.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
            }
        }

        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Reference field, so it uses the pool on read and the write barrier on write, unlike the
        /// int and byte fields.
        /// </summary>
        public unsafe Il2CppStructArray<byte> data
        {
            get
            {
                nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here for the same reason as in the outer class's
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<byte> __3__data
        {
            get
            {
                nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__data));
                // Same read path as data, but at the "<>3__data" offset.
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _n_5__2
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__n_5__2));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__n_5__2)) = value;
            }
        }

        /// <summary>
        /// Read and written as exactly one byte; an int access here would also touch three
        /// neighbouring bytes that belong to other fields.
        /// </summary>
        public unsafe byte _window_5__3
        {
            get
            {
                return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__window_5__3));
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__window_5__3)) = value;
            }
        }

        /// <summary>
        /// Byte-wide like _window_5__3, so values above 255 cannot be stored in it.
        /// </summary>
        public unsafe byte _len_5__4
        {
            get
            {
                return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__len_5__4));
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__len_5__4)) = value;
            }
        }

        public unsafe int _k_5__5
        {
            get
            {
                // Int-wide working value, read and written four bytes at a time at its own offset.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__k_5__5));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__k_5__5)) = value;
            }
        }

        public unsafe byte _val_5__6
        {
            get
            {
                // Byte-wide working value with the same width rule as _window_5__3.
                return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__val_5__6));
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__val_5__6)) = value;
            }
        }

        public unsafe int _bit_5__7
        {
            get
            {
                // Int-wide working value, read and written four bytes at a time at its own offset.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bit_5__7));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bit_5__7)) = value;
            }
        }

        /// <summary>
        /// Calls the native explicit IDisposable.Dispose; arguments are null because it takes none.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Any native exception raised during disposal is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumeration by one step; true means Current now holds a new value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3418018, XrefRangeEnd = 3418021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // il2cpp_runtime_invoke returns the bool boxed in a native object rather than as a raw
            // value.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed payload, which is then read as a
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Generic Current; the native getter returns a boxed int that is unboxed the same way as
        /// in MoveNext.
        /// </summary>
        public unsafe int System_Collections_Generic_IEnumerator_System_Int32__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                void** ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads four bytes from the unboxed payload as the current int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset, and any native exception it raises is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3418021, XrefRangeEnd = 3418026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current returns an object wrapper from the pool rather than an unboxed int.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3418026, XrefRangeEnd = 3418029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                void** ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null, as in the other object-returning members.
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// Asks the native object for a generic enumerator; the result is wrapped, not the same
        /// managed proxy as this one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3418029, XrefRangeEnd = 3418035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator<int> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : Il2CppObjectPool.Get<IEnumerator<int>>(num);
        }

        /// <summary>
        /// Non-generic counterpart of the method above, returning an IEnumerator wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        /// <summary>
        /// Binds the nested class and all of its field and method handles once, before first use.
        /// </summary>
        static _ReadBitmap_d__11()
        {
            // Looked up as a nested type of NSecRecord, so NSecRecord's class pointer must already
            // be set.
            Il2CppClassPointerStore<_ReadBitmap_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NSecRecord>.NativeClassPtr, "<ReadBitmap>d__11");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReadBitmap_d__11>.NativeClassPtr);
            // Field names are passed as the native metadata spells them, angle brackets included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadBitmap_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadBitmap_d__11>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadBitmap_d__11>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadBitmap_d__11>.NativeClassPtr, "data");
            NativeFieldInfoPtr___3__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadBitmap_d__11>.NativeClassPtr, "<>3__data");
            NativeFieldInfoPtr__n_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadBitmap_d__11>.NativeClassPtr, "<n>5__2");
            NativeFieldInfoPtr__window_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadBitmap_d__11>.NativeClassPtr, "<window>5__3");
            NativeFieldInfoPtr__len_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadBitmap_d__11>.NativeClassPtr, "<len>5__4");
            NativeFieldInfoPtr__k_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadBitmap_d__11>.NativeClassPtr, "<k>5__5");
            NativeFieldInfoPtr__val_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadBitmap_d__11>.NativeClassPtr, "<val>5__6");
            NativeFieldInfoPtr__bit_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadBitmap_d__11>.NativeClassPtr, "<bit>5__7");
            // Method handles are resolved by token within this nested class, in the same way as
            // for the outer classes.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadBitmap_d__11>.NativeClassPtr, 100663896);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadBitmap_d__11>.NativeClassPtr, 100663897);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadBitmap_d__11>.NativeClassPtr, 100663898);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadBitmap_d__11>.NativeClassPtr, 100663899);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadBitmap_d__11>.NativeClassPtr, 100663900);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadBitmap_d__11>.NativeClassPtr, 100663901);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadBitmap_d__11>.NativeClassPtr, 100663902);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadBitmap_d__11>.NativeClassPtr, 100663903);
        }

        /// <summary>
        /// Wraps a native enumerator object that already exists; the pool can build proxies for
        /// returned pointers through this overload.
        /// </summary>
        public _ReadBitmap_d__11(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
