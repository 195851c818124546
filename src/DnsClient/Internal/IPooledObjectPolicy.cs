/*
 * Lets managed code call the Create and Return methods of a native generic pool-policy object. The
 * static constructor builds the closed native class for the chosen T, stores it in
 * Il2CppClassPointerStore and resolves both method handles from it. Each call finds the override
 * on the object's own class, runs it through il2cpp_runtime_invoke, rethrows any native exception
 * and converts the raw result back to a managed value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace DnsClient.Internal;

public class IPooledObjectPolicy<T> : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_T_0;

    private static readonly nint NativeMethodInfoPtr_Return_Public_Abstract_Virtual_New_Boolean_T_0;

    [CallerCount(0)]
    public virtual unsafe T Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Looks up the override on the object's actual native class rather than the declared slot,
        // so a derived policy's Create runs; there are no arguments, hence null.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Turns the raw return pointer into a T through the generic converter.
        return IL2CPP.PointerToValueGeneric<T>(num, false, true);
    }

    [CallerCount(0)]
    public virtual unsafe bool Return(T obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The argument is passed as obj's native object pointer, so T is used here as a wrapper
        // type.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
        nint exc = default(nint);
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Return_Public_Abstract_Virtual_New_Boolean_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed; unboxing yields a pointer to the value, which is read
        // directly.
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    static IPooledObjectPolicy()
    {
        // Builds the closed generic class by taking the open IPooledObjectPolicy`1 from
        // DnsClient.dll, making it generic over T's native type and turning the result back into a
        // class pointer. This relies on T's native class pointer already being in its store.
        Il2CppClassPointerStore<IPooledObjectPolicy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Internal", "IPooledObjectPolicy`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Both method handles are resolved against the closed class, so they must come after the
        // class pointer is stored above.
        NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPooledObjectPolicy<T>>.NativeClassPtr, 100663761);
        NativeMethodInfoPtr_Return_Public_Abstract_Virtual_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPooledObjectPolicy<T>>.NativeClassPtr, 100663762);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs.
    /// </summary>
    public IPooledObjectPolicy(nint pointer)
        : base(pointer)
    {
    }
}
