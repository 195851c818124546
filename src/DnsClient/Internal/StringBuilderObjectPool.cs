/*
 * Exposes a native StringBuilder pool to managed code through Il2CppInterop. The static
 * constructor finds the native class, runs its class initializer, then resolves two field handles
 * and four method handles that the members below rely on. Default, Get and Return call native
 * methods via il2cpp_runtime_invoke, rethrow native exceptions and map a zero returned pointer to
 * null. The _pool and _Default_k__BackingField properties bypass those methods and read or write
 * the fields directly, by object offset or by static storage.
 */
using System;
using System.Text;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient.Internal;

public class StringBuilderObjectPool : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the instance field; its offset inside the native object is read on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__pool;

    private static readonly nint NativeFieldInfoPtr__Default_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Default_Public_Static_get_StringBuilderObjectPool_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Get_Public_StringBuilder_0;

    private static readonly nint NativeMethodInfoPtr_Return_Public_Void_StringBuilder_0;

    public unsafe ObjectPool<Il2CppSystem.Text.StringBuilder> _pool
    {
        get
        {
            // The field address is the object base plus the field's native offset; for example, an
            // object at 0x1000 with offset 0x10 gives 0x1010, and the pointer stored there is the
            // pool reference.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
            nint num2 = *(nint*)num;
            ObjectPool<Il2CppSystem.Text.StringBuilder> result;
            // A zero pointer means the field holds no pool, so null is returned instead of a
            // wrapper.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ObjectPool<Il2CppSystem.Text.StringBuilder>>(num2);
            }
            return result;
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector is told about the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static StringBuilderObjectPool Default
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3417493, XrefRangeEnd = 3417497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // This is a static native getter, so the instance pointer is zero and no arguments are
            // passed.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_StringBuilderObjectPool_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            StringBuilderObjectPool result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StringBuilderObjectPool>(num);
            }
            return result;
        }
    }

    public unsafe static StringBuilderObjectPool _Default_k__BackingField
    {
        get
        {
            IntPtr value = default(IntPtr);
            // Reads the static backing field straight from native storage without running the
            // Default getter; value receives the raw object pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Default_k__BackingField, &value);
            StringBuilderObjectPool result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StringBuilderObjectPool>(value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Default_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Text.StringBuilder Get()
    {
        // Checks that the wrapper is backed by a native object before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The resolved method is invoked directly, with no virtual lookup and no arguments.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Text.StringBuilder result;
        if (num == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(num);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3417507, XrefRangeEnd = 3417523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Return(Il2CppSystem.Text.StringBuilder value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array holds the builder's native pointer and is passed to the invoke
        // as void**.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Void_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static StringBuilderObjectPool()
    {
        // The class is looked up by assembly, namespace and name, then its native static
        // initializer runs so static fields such as the Default backing field are set up before
        // use.
        Il2CppClassPointerStore<StringBuilderObjectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Internal", "StringBuilderObjectPool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringBuilderObjectPool>.NativeClassPtr);
        // Field handles are found by name, including the auto-property backing field
        // <Default>k__BackingField.
        NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringBuilderObjectPool>.NativeClassPtr, "_pool");
        NativeFieldInfoPtr__Default_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringBuilderObjectPool>.NativeClassPtr, "<Default>k__BackingField");
        // Method handles are resolved by fixed numbers against this class, so they must follow the
        // class lookup above.
        NativeMethodInfoPtr_get_Default_Public_Static_get_StringBuilderObjectPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringBuilderObjectPool>.NativeClassPtr, 100663756);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringBuilderObjectPool>.NativeClassPtr, 100663757);
        NativeMethodInfoPtr_Get_Public_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringBuilderObjectPool>.NativeClassPtr, 100663758);
        NativeMethodInfoPtr_Return_Public_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringBuilderObjectPool>.NativeClassPtr, 100663759);
    }

    /// <summary>
    /// Wraps an existing native pointer, as done when native code hands back an instance.
    /// </summary>
    public StringBuilderObjectPool(nint pointer)
        : base(pointer)
    {
    }
}
