/*
 * Exposes a native DnsClient pooled-object policy to managed code through Il2CppInterop. Create
 * and Return each look up the native override on the wrapped object and invoke it through the
 * IL2CPP runtime. Any native exception is turned into a managed one before the result is
 * converted. The static constructor must finish first, because it resolves the closed generic
 * class for T and the two method handles these calls pass to the runtime.
 */
using System.Runtime.CompilerServices;
using CallerCount = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResults = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using ObfuscatedName = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DnsClient.Internal;
/// <summary>
/// Only the pointer constructor is declared, so managed code can wrap an existing native instance
/// but cannot allocate a new one through this type.
/// </summary>
public class DefaultPooledObjectPolicy<T> : PooledObjectPolicy<T> where T : class, new()
{
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Boolean_T_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3417555, XrefRangeEnd = 3417556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override T Create()
    {
        IntPtr intPtr = default(IntPtr);
        // il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
        // native subclass's Create runs rather than this one. Create takes no arguments, so the
        // argument array is null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Create_Public_Virtual_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
    }

    [CallerCount(0)]
    public override unsafe bool Return(T obj)
    {
        IntPtr intPtr = default(IntPtr);
        // Return takes one argument, which goes in a one-slot native argument array on the stack.
        // obj is cast to Il2CppObjectBase, so a T that is not an interop wrapper throws before any
        // native call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Return_Public_Virtual_Boolean_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the bool boxed, so the value is read through the pointer that
        // unboxing yields.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    static DefaultPooledObjectPolicy()
    {
        Il2CppClassPointerStore<DefaultPooledObjectPolicy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Internal", "DefaultPooledObjectPolicy`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultPooledObjectPolicy<T>>.NativeClassPtr);
        NativeMethodInfoPtr_Create_Public_Virtual_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultPooledObjectPolicy<T>>.NativeClassPtr, 100663771);
        NativeMethodInfoPtr_Return_Public_Virtual_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultPooledObjectPolicy<T>>.NativeClassPtr, 100663772);
    }

    public DefaultPooledObjectPolicy(IntPtr pointer)
        : base(pointer)
    {
    }
}
