/*
 * Wraps a native factory that builds ObjectPool<T> instances from a pooled-object policy. Create
 * is generic, so its method handle must be instantiated for each T. The nested store class does
 * this once per T, and Create dispatches on the result through the object's virtual lookup. The
 * static constructor fills the class pointer and the open method handle that the store class
 * reads, so it has to run before any Create call.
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
public class ObjectPoolProvider : global::Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_ObjectPool_1_T_IPooledObjectPolicy_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(0)]
    public virtual unsafe ObjectPool<T> Create<T>(DnsClient.Internal.IPooledObjectPolicy<T> policy) where T : class
    {
        IntPtr intPtr = default(IntPtr);
        // The policy is the only argument, passed in a one-slot stack array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(policy);
        // The open handle cannot be invoked for a concrete T, so the closed handle from the per-T
        // store class is resolved against the object's runtime class instead.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MethodInfoStoreGeneric_Create_Public_Abstract_Virtual_New_ObjectPool_1_T_IPooledObjectPolicy_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero native result becomes null. Any other pointer is handed to Il2CppObjectPool to
        // obtain an ObjectPool<T> wrapper.
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPool<T>>(intPtr2);
    }

    /// <summary>
    /// Allocates a native ObjectPoolProvider, binds this wrapper to it, and then runs the native
    /// parameterless constructor. The allocation must come first, because the invoke needs this
    /// wrapper's pointer.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectPoolProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPoolProvider>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ObjectPoolProvider()
    {
        // ObjectPoolProvider is not generic, so its class pointer comes straight from the lookup
        // by assembly, namespace and name.
        Il2CppClassPointerStore<ObjectPoolProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Internal", "ObjectPoolProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPoolProvider>.NativeClassPtr);
        NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_ObjectPool_1_T_IPooledObjectPolicy_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolProvider>.NativeClassPtr, 100663776);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolProvider>.NativeClassPtr, 100663777);
    }

    public ObjectPoolProvider(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Holds the closed generic method handle for one T in a static field that is set when this
    /// class is first used. The open Create method is turned into a reflection MethodInfo, closed
    /// with MakeGenericMethod over T's native type, and converted back into a method pointer. T
    /// therefore needs a stored native class pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Create_Public_Abstract_Virtual_New_ObjectPool_1_T_IPooledObjectPolicy_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_ObjectPool_1_T_IPooledObjectPolicy_1_T_0, Il2CppClassPointerStore<ObjectPoolProvider>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
