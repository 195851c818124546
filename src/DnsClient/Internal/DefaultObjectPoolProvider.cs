/*
 * Wraps the runtime's DnsClient DefaultObjectPoolProvider class through Il2CppInterop. The static
 * constructor looks up the native class, initializes it and resolves the native parameterless
 * constructor by its metadata token. The public parameterless constructor allocates a native
 * object and runs that native constructor on it. The IntPtr constructor wraps an object that
 * already exists.
 */
using System;
using CallerCount = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient.Internal;
public class DefaultObjectPoolProvider : ObjectPoolProvider
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe DefaultObjectPoolProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultObjectPoolProvider>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // Il2CppException.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static DefaultObjectPoolProvider()
    {
        Il2CppClassPointerStore<DefaultObjectPoolProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Internal", "DefaultObjectPoolProvider");
        // Class initialization has to finish before the method lookup on the next line and before
        // any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultObjectPoolProvider>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultObjectPoolProvider>.NativeClassPtr, 100664018);
    }

    public DefaultObjectPoolProvider(IntPtr pointer)
        : base(pointer)
    {
    }
}
