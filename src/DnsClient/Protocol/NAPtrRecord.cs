/*
 * Wraps a native IL2CPP NAPtrRecord object so managed code can read its order, preference, flags,
 * services, regular expression and replacement values and get its text form. The static
 * constructor resolves the native class first, then looks up field handles by name and method
 * handles by token, and every property below depends on those handles being set. The public
 * properties call the native getters through il2cpp_runtime_invoke and convert what comes back.
 * The underscore-named properties skip the getters and read or write the native fields directly at
 * their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient.Protocol;

/// <summary>
/// Holds no data of its own: each wrapper instance only refers to a native object, and every value
/// is fetched from or stored into that object on each access.
/// </summary>
public class NAPtrRecord : DnsResourceRecord
{
    /// <summary>
    /// Field handles for the six auto-property backing fields, filled in by the static constructor
    /// and used only to ask the runtime for each field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Order_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Preference_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Flags_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Services_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RegularExpression_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Replacement_k__BackingField;
    /// <summary>
    /// Method handles for the native getters, constructor and RecordToString, resolved once by
    /// metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Order_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Preference_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Services_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RegularExpression_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Replacement_Public_get_DnsString_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_Int32_Int32_String_String_String_DnsString_0;
    private static readonly IntPtr NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0;

    public unsafe int Order
    {
        [CallerCount(0)]
        get
        {
            // Starts as zero; the invoke call sets it to a native exception object if the getter
            // throws.
            IntPtr exception = default(IntPtr);
            // Passes null as the argument array because the getter takes no parameters, and passes
            // this wrapper's native object as the instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NAPtrRecord.NativeMethodInfoPtr_get_Order_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Must run before the result is used, since the result pointer has no meaning when the
            // native getter threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed as a native object, so unboxing gives a pointer to its
            // payload, which is read as a 32-bit value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int Preference
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NAPtrRecord.NativeMethodInfoPtr_get_Preference_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as Order: the boxed result is unwrapped and its first four bytes are
            // read as the int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe string Flags
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 378028, RefRangeEnd = 378029, XrefRangeStart = 378028, XrefRangeEnd = 378029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NAPtrRecord.NativeMethodInfoPtr_get_Flags_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the returned native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe string Services
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 231870, RefRangeEnd = 231871, XrefRangeStart = 231870, XrefRangeEnd = 231871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NAPtrRecord.NativeMethodInfoPtr_get_Services_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same path as Flags, with a different method handle.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe string RegularExpression
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 101875, RefRangeEnd = 101891, XrefRangeStart = 101875, XrefRangeEnd = 101891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NAPtrRecord.NativeMethodInfoPtr_get_RegularExpression_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same path as Flags, with a different method handle.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe DnsString Replacement
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 133445, RefRangeEnd = 133447, XrefRangeStart = 133445, XrefRangeEnd = 133447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NAPtrRecord.NativeMethodInfoPtr_get_Replacement_Public_get_DnsString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null, so null is returned instead of
            // a wrapper. Otherwise the object pool supplies a DnsString wrapper for that pointer.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DnsString>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3417805, XrefRangeEnd = 3417829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string RecordToString()
    {
        IntPtr exception = default(IntPtr);
        // Resolves the override for this object's actual runtime class before invoking, so a
        // native subclass that overrides RecordToString has its own version called.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NAPtrRecord.NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    static NAPtrRecord()
    {
        // Finds the class by assembly file, namespace and type name. The resulting pointer is
        // stored where the other lookups and the base wrapper can reach it.
        Il2CppClassPointerStore<NAPtrRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Protocol", "NAPtrRecord");
        // Runs native class initialization before any field or method lookup against this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NAPtrRecord>.NativeClassPtr);
        // Looks fields up by their auto-property backing-field names, so the names must match the
        // native class exactly.
        NAPtrRecord.NativeFieldInfoPtr__Order_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NAPtrRecord>.NativeClassPtr, "<Order>k__BackingField");
        NAPtrRecord.NativeFieldInfoPtr__Preference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NAPtrRecord>.NativeClassPtr, "<Preference>k__BackingField");
        NAPtrRecord.NativeFieldInfoPtr__Flags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NAPtrRecord>.NativeClassPtr, "<Flags>k__BackingField");
        NAPtrRecord.NativeFieldInfoPtr__Services_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NAPtrRecord>.NativeClassPtr, "<Services>k__BackingField");
        NAPtrRecord.NativeFieldInfoPtr__RegularExpression_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NAPtrRecord>.NativeClassPtr, "<RegularExpression>k__BackingField");
        NAPtrRecord.NativeFieldInfoPtr__Replacement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NAPtrRecord>.NativeClassPtr, "<Replacement>k__BackingField");
        // The methods are looked up by metadata token rather than by name, and each token is tied
        // to the native class pointer set above.
        NAPtrRecord.NativeMethodInfoPtr_get_Order_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NAPtrRecord>.NativeClassPtr, 100663855);
        NAPtrRecord.NativeMethodInfoPtr_get_Preference_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NAPtrRecord>.NativeClassPtr, 100663856);
        NAPtrRecord.NativeMethodInfoPtr_get_Flags_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NAPtrRecord>.NativeClassPtr, 100663857);
        NAPtrRecord.NativeMethodInfoPtr_get_Services_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NAPtrRecord>.NativeClassPtr, 100663858);
        NAPtrRecord.NativeMethodInfoPtr_get_RegularExpression_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NAPtrRecord>.NativeClassPtr, 100663859);
        NAPtrRecord.NativeMethodInfoPtr_get_Replacement_Public_get_DnsString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NAPtrRecord>.NativeClassPtr, 100663860);
        NAPtrRecord.NativeMethodInfoPtr__ctor_Public_Void_ResourceRecordInfo_Int32_Int32_String_String_String_DnsString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NAPtrRecord>.NativeClassPtr, 100663861);
        NAPtrRecord.NativeMethodInfoPtr_RecordToString_FamAndAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NAPtrRecord>.NativeClassPtr, 100663862);
    }

    /// <summary>
    /// Wraps a native object that already exists at this pointer; no native constructor is called
    /// here.
    /// </summary>
    public NAPtrRecord(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int _Order_k__BackingField
    {
        get
        {
            // Reads the int stored at the object's base address plus the field offset, without
            // calling the native getter.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NAPtrRecord.NativeFieldInfoPtr__Order_k__BackingField));
        }
        // An int holds no object reference, so a plain store is enough and no garbage-collector
        // write barrier is involved.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NAPtrRecord.NativeFieldInfoPtr__Order_k__BackingField)) = value;
        }
    }

    public unsafe int _Preference_k__BackingField
    {
        get
        {
            // Same direct offset read as _Order_k__BackingField, using the Preference field
            // handle.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NAPtrRecord.NativeFieldInfoPtr__Preference_k__BackingField));
        }
        // Plain store for the same reason as the Order setter: the value type holds no reference.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NAPtrRecord.NativeFieldInfoPtr__Preference_k__BackingField)) = value;
        }
    }

    public unsafe string _Flags_k__BackingField
    {
        get
        {
            // Reads the native string pointer stored in the field and converts it to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NAPtrRecord.NativeFieldInfoPtr__Flags_k__BackingField)));
        }
        set
        {
            // Resolves the native object once, because its address is needed both as the owner and
            // as the base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first turned into a new native string. The store goes through
            // il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference held
            // by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NAPtrRecord.NativeFieldInfoPtr__Flags_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _Services_k__BackingField
    {
        get
        {
            // Direct field read, converted the same way as _Flags_k__BackingField.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NAPtrRecord.NativeFieldInfoPtr__Services_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-backed store as the Flags setter, with the Services field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NAPtrRecord.NativeFieldInfoPtr__Services_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _RegularExpression_k__BackingField
    {
        get
        {
            // Direct field read, converted the same way as _Flags_k__BackingField.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NAPtrRecord.NativeFieldInfoPtr__RegularExpression_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-backed store as the Flags setter, with the RegularExpression field
            // offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NAPtrRecord.NativeFieldInfoPtr__RegularExpression_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe DnsString _Replacement_k__BackingField
    {
        get
        {
            // Loads the raw object pointer held in the Replacement field.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NAPtrRecord.NativeFieldInfoPtr__Replacement_k__BackingField));
            // An empty field yields null. Otherwise the pool supplies a wrapper for the stored
            // pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DnsString>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so
            // assigning null stores a zero pointer and clears the field. The write barrier informs
            // the collector of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NAPtrRecord.NativeFieldInfoPtr__Replacement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
