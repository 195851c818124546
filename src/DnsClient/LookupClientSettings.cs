/*
 * Wraps the native LookupClientSettings class, which extends DnsQueryAndServerSettings with
 * optional minimum and maximum cache timeouts and its own equality. It follows the same pattern as
 * its base. A static constructor resolves the native class and the field and method handles, and
 * the constructor allocates a native object and runs the native constructor with both arguments.
 * Each getter or Equals call goes through il2cpp_runtime_invoke and rethrows any native exception
 * before reading the result. The timeout properties call native getters, while the backing-field
 * accessors read the stored values straight from object memory and offer no setter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DnsClient;

public class LookupClientSettings : DnsQueryAndServerSettings
{
    private static readonly nint NativeFieldInfoPtr__MinimumCacheTimeout_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MaximumCacheTimeout_k__BackingField;

    /// <summary>
    /// Handle for the native constructor taking LookupClientOptions and the override server
    /// collection; in this type only the wrapper constructor below uses it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_LookupClientOptions_IReadOnlyCollection_1_NameServer_0;

    private static readonly nint NativeMethodInfoPtr_get_MinimumCacheTimeout_Public_get_Nullable_1_TimeSpan_0;

    private static readonly nint NativeMethodInfoPtr_get_MaximumCacheTimeout_Public_get_Nullable_1_TimeSpan_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LookupClientSettings_0;

    /// <summary>
    /// Allocates through the pointer constructor, then fills both argument slots in native
    /// parameter order; null arguments pass as zero pointers and are left to the native
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3413160, XrefRangeEnd = 3413161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LookupClientSettings(LookupClientOptions options, Il2CppSystem.Collections.Generic.IReadOnlyCollection<NameServer> overrideServers)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookupClientSettings>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(overrideServers);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_LookupClientOptions_IReadOnlyCollection_1_NameServer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> MinimumCacheTimeout
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Nullable<TimeSpan> is a value type, so the runtime hands the result back boxed and
            // the box pointer is wrapped in an Il2CppSystem.Nullable.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinimumCacheTimeout_Public_get_Nullable_1_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>(value);
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> MaximumCacheTimeout
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same path as MinimumCacheTimeout, using the maximum getter's handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaximumCacheTimeout_Public_get_Nullable_1_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>(value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3413161, XrefRangeEnd = 3413174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Virtual lookup on the runtime class, so an override in a further subclass is the one
        // that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3413174, XrefRangeEnd = 3413184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Equals(LookupClientSettings other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Calls the LookupClientSettings-typed overload directly, without virtual lookup; the
        // boxed bool is unboxed as in Equals(object).
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LookupClientSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs once before first use. It resolves the class by assembly, namespace and name,
    /// initialises it, then finds the backing fields by their k__BackingField names and the methods
    /// by token.
    /// </summary>
    static LookupClientSettings()
    {
        Il2CppClassPointerStore<LookupClientSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient", "LookupClientSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookupClientSettings>.NativeClassPtr);
        NativeFieldInfoPtr__MinimumCacheTimeout_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClientSettings>.NativeClassPtr, "<MinimumCacheTimeout>k__BackingField");
        NativeFieldInfoPtr__MaximumCacheTimeout_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupClientSettings>.NativeClassPtr, "<MaximumCacheTimeout>k__BackingField");
        NativeMethodInfoPtr__ctor_Internal_Void_LookupClientOptions_IReadOnlyCollection_1_NameServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClientSettings>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr_get_MinimumCacheTimeout_Public_get_Nullable_1_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClientSettings>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr_get_MaximumCacheTimeout_Public_get_Nullable_1_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClientSettings>.NativeClassPtr, 100663409);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClientSettings>.NativeClassPtr, 100663410);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LookupClientSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupClientSettings>.NativeClassPtr, 100663411);
    }

    /// <summary>
    /// Wraps an existing native object without constructing one; the allocating constructor above
    /// chains through it.
    /// </summary>
    public LookupClientSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> _MinimumCacheTimeout_k__BackingField
    {
        get
        {
            // The field holds the Nullable<TimeSpan> inline, so this address points at the value
            // itself rather than at a reference to read.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinimumCacheTimeout_k__BackingField));
            // il2cpp_value_box copies the inline value into a new boxed object, so the returned
            // wrapper is a snapshot, and changing it does not alter the field.
            return new Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>>.NativeClassPtr, ptr));
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> _MaximumCacheTimeout_k__BackingField
    {
        get
        {
            // Same inline layout as the minimum field, at the maximum field's offset.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaximumCacheTimeout_k__BackingField));
            // Also a boxed copy, so later changes to the native field are not seen through an
            // already returned value.
            return new Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>>.NativeClassPtr, ptr));
        }
    }
}
