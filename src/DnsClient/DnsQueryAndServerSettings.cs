/*
 * Wraps a native IL2CPP object of the DnsQueryAndServerSettings class so managed code can create
 * one, read its name servers, compare it and reach its two private fields. The static constructor
 * must run first, because it resolves the native class and the field and method handles that every
 * other member passes to the runtime. Constructors allocate a native object and then run the
 * native constructor on it. Methods and getters pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and only then convert the returned pointer
 * or boxed value. The field accessors skip native methods and read or write the object's memory at
 * the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient;

public class DnsQueryAndServerSettings : DnsQuerySettings
{
    /// <summary>
    /// Handle for the native _endpoints field, set by the static constructor; the accessors look up
    /// its offset on every access instead of caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__endpoints;

    private static readonly nint NativeFieldInfoPtr__rnd;

    /// <summary>
    /// The method handles below stay zero until the static constructor has resolved them by
    /// metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NameServers_Public_get_IReadOnlyList_1_NameServer_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DnsQueryAndServerOptions_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DnsQueryAndServerOptions_IReadOnlyCollection_1_NameServer_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DnsQueryAndServerSettings_0;

    private static readonly nint NativeMethodInfoPtr_ShuffleNameServers_Internal_IReadOnlyList_1_NameServer_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<NameServer> NameServers
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 231870, RefRangeEnd = 231871, XrefRangeStart = 231870, XrefRangeEnd = 231871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only checks that this wrapper resolves to a native
            // object before the invoke, which fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameServers_Public_get_IReadOnlyList_1_NameServer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Any exception thrown natively is captured in exc and rethrown here, before the
            // returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native getter becomes null; any other pointer is wrapped
            // through the object pool.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<NameServer>>(ptr);
        }
    }

    /// <summary>
    /// Allocates an uninitialised native object through the pointer constructor, then runs the
    /// native one-argument constructor on it, so a native failure surfaces here after the
    /// allocation.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 3413127, RefRangeEnd = 3413130, XrefRangeStart = 3413111, XrefRangeEnd = 3413127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DnsQueryAndServerSettings(DnsQueryAndServerOptions options)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DnsQueryAndServerSettings>.NativeClassPtr))
    {
        IntPtr exc;
        // One slot per native parameter; the runtime reads the arguments from this array in
        // declaration order.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DnsQueryAndServerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 3413136, RefRangeEnd = 3413139, XrefRangeStart = 3413130, XrefRangeEnd = 3413136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DnsQueryAndServerSettings(DnsQueryAndServerOptions options, Il2CppSystem.Collections.Generic.IReadOnlyCollection<NameServer> overrideServers)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DnsQueryAndServerSettings>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
        // The second slot must hold overrideServers to match the native order (options,
        // overrideServers). The plain conversion passes a null argument as a zero pointer, so any
        // null check belongs to the native constructor.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(overrideServers);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DnsQueryAndServerOptions_IReadOnlyCollection_1_NameServer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3413139, XrefRangeEnd = 3413145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Looks up the Equals(object) override on the object's runtime class, so a subclass such
        // as LookupClientSettings answers with its own comparison even when called through this
        // type.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed; unboxing yields a pointer to the value, which is
        // read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 3413148, RefRangeEnd = 3413150, XrefRangeStart = 3413145, XrefRangeEnd = 3413148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Equals(DnsQueryAndServerSettings other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Invoked through the method handle directly, with none of the virtual lookup done in
        // Equals(object).
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DnsQueryAndServerSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 3413157, RefRangeEnd = 3413160, XrefRangeStart = 3413150, XrefRangeEnd = 3413157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<NameServer> ShuffleNameServers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // No arguments, so a null argument array is passed.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShuffleNameServers_Internal_IReadOnlyList_1_NameServer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Result handling matches NameServers: a zero pointer gives null, anything else a pooled
        // wrapper.
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<NameServer>>(ptr);
    }

    /// <summary>
    /// Runs once before the type is first used; every later native call depends on the handles it
    /// sets.
    /// </summary>
    static DnsQueryAndServerSettings()
    {
        Il2CppClassPointerStore<DnsQueryAndServerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient", "DnsQueryAndServerSettings");
        // Initialises the native class before its field and method handles are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DnsQueryAndServerSettings>.NativeClassPtr);
        // Fields are resolved by their native names, methods below by metadata token.
        NativeFieldInfoPtr__endpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsQueryAndServerSettings>.NativeClassPtr, "_endpoints");
        NativeFieldInfoPtr__rnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DnsQueryAndServerSettings>.NativeClassPtr, "_rnd");
        NativeMethodInfoPtr_get_NameServers_Public_get_IReadOnlyList_1_NameServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQueryAndServerSettings>.NativeClassPtr, 100663401);
        NativeMethodInfoPtr__ctor_Public_Void_DnsQueryAndServerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQueryAndServerSettings>.NativeClassPtr, 100663402);
        NativeMethodInfoPtr__ctor_Public_Void_DnsQueryAndServerOptions_IReadOnlyCollection_1_NameServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQueryAndServerSettings>.NativeClassPtr, 100663403);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQueryAndServerSettings>.NativeClassPtr, 100663404);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DnsQueryAndServerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQueryAndServerSettings>.NativeClassPtr, 100663405);
        NativeMethodInfoPtr_ShuffleNameServers_Internal_IReadOnlyList_1_NameServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DnsQueryAndServerSettings>.NativeClassPtr, 100663406);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructors chain through it after il2cpp_object_new.
    /// </summary>
    public DnsQueryAndServerSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<NameServer> _endpoints
    {
        get
        {
            // The field's address is the object's base pointer plus its runtime offset; the slot
            // holds a reference, read as a pointer.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endpoints));
            IntPtr ptr2 = *(IntPtr*)ptr;
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NameServer>>(ptr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write so the collector
            // sees the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endpoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Random _rnd
    {
        get
        {
            // Same layout as _endpoints: base pointer plus the _rnd offset, holding a reference.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rnd));
            IntPtr ptr2 = *(IntPtr*)ptr;
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Random>(ptr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier for the same reason as _endpoints.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
