/*
 * Wraps a native generic object pool so that managed code can take objects with Get and hand them
 * back with Return. Each call is forwarded to the native implementation chosen by virtual lookup
 * on the wrapped object. The static constructor closes the native generic class over T's native
 * class and looks up three method handles by token. Get, Return and the parameterless constructor
 * all rely on those handles, and the constructor also needs the class pointer to allocate.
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
public class ObjectPool<T> : global::Il2CppSystem.Object where T : class
{
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Abstract_Virtual_New_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(0)]
    public virtual unsafe T Get()
    {
        IntPtr intPtr = default(IntPtr);
        // Get takes no arguments. PointerToValueGeneric converts the native result pointer into T
        // once the exception check has passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
    }

    [CallerCount(0)]
    public virtual unsafe void Return(T obj)
    {
        IntPtr intPtr = default(IntPtr);
        // The single argument goes through a one-slot stack array. obj uses the plain
        // Il2CppObjectBaseToPtr, unlike the NotNull form used for this.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
        // The native method returns void, so the invoke result is discarded and only the exception
        // pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Return_Public_Abstract_Virtual_New_Void_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of the closed class and binds this wrapper to it through the
    /// pointer constructor. It then runs the native parameterless constructor on that object. The
    /// allocation has to come first, because the invoke needs this wrapper's pointer.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectPool()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ObjectPool()
    {
        // T must already have a native class pointer stored, because the closed type is built by
        // applying MakeGenericType to the open ObjectPool`1 definition with T's native type.
        Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Internal", "ObjectPool`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Native class initialization runs before any method handle is fetched or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663773);
        NativeMethodInfoPtr_Return_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663774);
        // Each handle is fetched by its token from the closed class, so these lookups depend on
        // the class pointer set above.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663775);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ObjectPool(IntPtr pointer)
        : base(pointer)
    {
    }
}
