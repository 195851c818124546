/*
 * Wraps logging helpers and a pooled byte buffer that exist in a native IL2CPP assembly, so
 * managed code can call them as ordinary C# members. Each static constructor resolves the native
 * class and stores method or field handles in static readonly fields, and those handles are shared
 * by all later calls. Each logging wrapper copies its arguments into a stack array of pointers in
 * the native parameter order, invokes the native static method, and rethrows any native exception.
 * The overloads that take a managed params array wrap it and forward to the matching overload.
 * PooledBytes reads its native fields at their runtime offsets and forwards Buffer and Dispose to
 * native methods.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DnsClient.Internal;

public static unsafe partial class  LoggerExtensions
{
    /// <summary>
    /// Each field holds the native method handle for one overload, and the name spells out that
    /// overload's parameter list. Being static readonly, they are assigned only in the static
    /// constructor, which the runtime runs before any wrapper in this class can read them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LogDebug_Public_Static_Void_ILogger_Int32_String_Il2CppReferenceArray_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogDebug_Public_Static_Void_ILogger_String_Il2CppReferenceArray_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogInformation_Public_Static_Void_ILogger_Int32_Exception_String_Il2CppReferenceArray_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogInformation_Public_Static_Void_ILogger_Int32_String_Il2CppReferenceArray_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogInformation_Public_Static_Void_ILogger_Exception_String_Il2CppReferenceArray_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogInformation_Public_Static_Void_ILogger_String_Il2CppReferenceArray_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_ILogger_Int32_Exception_String_Il2CppReferenceArray_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_ILogger_Exception_String_Il2CppReferenceArray_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_ILogger_String_Il2CppReferenceArray_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_ILogger_Int32_Exception_String_Il2CppReferenceArray_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_ILogger_Exception_String_Il2CppReferenceArray_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_ILogger_LogLevel_String_Il2CppReferenceArray_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_ILogger_LogLevel_Int32_String_Il2CppReferenceArray_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_ILogger_LogLevel_Exception_String_Il2CppReferenceArray_1_Object_0;

    /// <summary>
    /// Resolves the native class by assembly file, namespace and class name, then fetches one
    /// method handle per overload. Every wrapper depends on these handles, so a failed lookup here
    /// affects every logging call.
    /// </summary>
    static LoggerExtensions()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Internal", "LoggerExtensions");
        // Runs the native class's own static initialization before any of its methods are looked
        // up or invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is fetched by a fixed token. The pairing of field and token must stay as
        // written: a swapped token would send a call to a different native overload that expects
        // another argument layout.
        NativeMethodInfoPtr_LogDebug_Public_Static_Void_ILogger_Int32_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663737);
        NativeMethodInfoPtr_LogDebug_Public_Static_Void_ILogger_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663738);
        NativeMethodInfoPtr_LogInformation_Public_Static_Void_ILogger_Int32_Exception_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663739);
        NativeMethodInfoPtr_LogInformation_Public_Static_Void_ILogger_Int32_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663740);
        NativeMethodInfoPtr_LogInformation_Public_Static_Void_ILogger_Exception_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663741);
        NativeMethodInfoPtr_LogInformation_Public_Static_Void_ILogger_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663742);
        NativeMethodInfoPtr_LogWarning_Public_Static_Void_ILogger_Int32_Exception_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663743);
        NativeMethodInfoPtr_LogWarning_Public_Static_Void_ILogger_Exception_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663744);
        NativeMethodInfoPtr_LogWarning_Public_Static_Void_ILogger_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663745);
        NativeMethodInfoPtr_LogError_Public_Static_Void_ILogger_Int32_Exception_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663746);
        NativeMethodInfoPtr_LogError_Public_Static_Void_ILogger_Exception_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663747);
        NativeMethodInfoPtr_Log_Public_Static_Void_ILogger_LogLevel_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663748);
        NativeMethodInfoPtr_Log_Public_Static_Void_ILogger_LogLevel_Int32_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663749);
        NativeMethodInfoPtr_Log_Public_Static_Void_ILogger_LogLevel_Exception_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663750);
    }

    /// <summary>
    /// Logs a message and format arguments at debug level. Like every wrapper below, it builds a
    /// pointer array, invokes the native static method and turns a native exception into a managed
    /// one; only the slot count and slot order differ between overloads.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3417416, XrefRangeEnd = 3417418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void LogDebug(this global::DnsClient.Internal.ILogger logger, string message, [Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> args)
    {
        // A null args is replaced by a new zero-length array, so the native method receives an
        // empty array object in that slot.
        args ??= new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(0);
        IntPtr ptr;
        // One slot per native parameter, in declared order: logger, message, args. The array lives
        // on this method's stack, which holds because the native call returns before the method
        // does.
        var __args = stackalloc void*[3];
        // Reference-type arguments go in as pointers to their native objects.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(logger);
        // The managed string is converted to a new native string on every call.
        __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
        // IntPtr.Zero is the instance because the native method is static. A native exception
        // comes back in ptr instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogDebug_Public_Static_Void_ILogger_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, __args, out ptr);
        // Throws a managed exception when ptr holds a native one, so callers see failures as
        // normal exceptions.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Four slots are used here, with the exception placed between logger and message to match the
    /// native parameter order.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3417424, RefRangeEnd = 3417425, XrefRangeStart = 3417422, XrefRangeEnd = 3417424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void LogInformation(this global::DnsClient.Internal.ILogger logger, global::Il2CppSystem.Exception exception, string message, [Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> args)
    {
        args ??= new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(0);
        IntPtr ptr;
        var __args = stackalloc void*[4];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(logger);
        // The exception is passed as a native object pointer, like the logger.
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
        __args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        __args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogInformation_Public_Static_Void_ILogger_Exception_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, __args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same three-slot layout as the debug wrapper above; only the target handle differs, which
    /// selects the information-level native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3417425, XrefRangeEnd = 3417427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void LogInformation(this global::DnsClient.Internal.ILogger logger, string message, [Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> args)
    {
        args ??= new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(0);
        IntPtr ptr;
        var __args = stackalloc void*[3];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(logger);
        __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogInformation_Public_Static_Void_ILogger_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, __args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Warning-level variant with an exception; it uses the four-slot layout logger, exception,
    /// message, args.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 3417431, RefRangeEnd = 3417434, XrefRangeStart = 3417429, XrefRangeEnd = 3417431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void LogWarning(this global::DnsClient.Internal.ILogger logger, global::Il2CppSystem.Exception exception, string message, [Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> args)
    {
        args ??= new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(0);
        IntPtr ptr;
        var __args = stackalloc void*[4];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(logger);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
        __args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        __args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_ILogger_Exception_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, __args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Warning-level variant without an exception; it uses the three-slot layout.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3417434, XrefRangeEnd = 3417436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void LogWarning(this global::DnsClient.Internal.ILogger logger, string message, [Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> args)
    {
        args ??= new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(0);
        IntPtr ptr;
        var __args = stackalloc void*[3];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(logger);
        __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_ILogger_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, __args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Error-level variant with an exception; it uses the four-slot layout and its own handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3417440, RefRangeEnd = 3417441, XrefRangeStart = 3417438, XrefRangeEnd = 3417440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void LogError(this global::DnsClient.Internal.ILogger logger, global::Il2CppSystem.Exception exception, string message, [Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> args)
    {
        args ??= new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(0);
        IntPtr ptr;
        var __args = stackalloc void*[4];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(logger);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
        __args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        __args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_ILogger_Exception_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, __args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The first overload here that takes an event id. A value-type argument is passed as the
    /// address of its data, not as an object pointer, so this call uses four slots.
    /// </summary>
    [CallerCount(0)]
    public static void LogDebug(this global::DnsClient.Internal.ILogger logger, int eventId, string message, [Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> args)
    {
        args ??= new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(0);
        IntPtr ptr;
        var __args = stackalloc void*[4];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(logger);
        // Stores the address of the eventId parameter. The address stays valid because the
        // parameter lives in this frame until the synchronous native call returns; for example,
        // eventId 7 is read by the native side straight from that address.
        __args[1] = &eventId;
        __args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        __args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogDebug_Public_Static_Void_ILogger_Int32_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, __args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Five slots, in the order logger, eventId, exception, message, args; reordering them would
    /// hand the native method a value where it expects a pointer.
    /// </summary>
    [CallerCount(0)]
    public static void LogInformation(this global::DnsClient.Internal.ILogger logger, int eventId, global::Il2CppSystem.Exception exception, string message, [Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> args)
    {
        args ??= new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(0);
        IntPtr ptr;
        var __args = stackalloc void*[5];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(logger);
        __args[1] = &eventId;
        __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
        __args[3] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        __args[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogInformation_Public_Static_Void_ILogger_Int32_Exception_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, __args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Event id without an exception: four slots, with eventId in slot 1.
    /// </summary>
    [CallerCount(0)]
    public static void LogInformation(this global::DnsClient.Internal.ILogger logger, int eventId, string message, [Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> args)
    {
        args ??= new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(0);
        IntPtr ptr;
        var __args = stackalloc void*[4];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(logger);
        __args[1] = &eventId;
        __args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        __args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogInformation_Public_Static_Void_ILogger_Int32_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, __args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Warning-level counterpart of the five-slot event-id and exception layout.
    /// </summary>
    [CallerCount(0)]
    public static void LogWarning(this global::DnsClient.Internal.ILogger logger, int eventId, global::Il2CppSystem.Exception exception, string message, [Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> args)
    {
        args ??= new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(0);
        IntPtr ptr;
        var __args = stackalloc void*[5];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(logger);
        __args[1] = &eventId;
        __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
        __args[3] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        __args[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_ILogger_Int32_Exception_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, __args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Error-level counterpart of the five-slot event-id and exception layout.
    /// </summary>
    [CallerCount(0)]
    public static void LogError(this global::DnsClient.Internal.ILogger logger, int eventId, global::Il2CppSystem.Exception exception, string message, [Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> args)
    {
        args ??= new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(0);
        IntPtr ptr;
        var __args = stackalloc void*[5];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(logger);
        __args[1] = &eventId;
        __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
        __args[3] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        __args[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_ILogger_Int32_Exception_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, __args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Level-driven overload: the log level is a caller value, not fixed by the method name.
    /// </summary>
    [CallerCount(0)]
    public static void Log(this global::DnsClient.Internal.ILogger logger, global::DnsClient.Internal.LogLevel logLevel, string message, [Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> args)
    {
        args ??= new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(0);
        IntPtr ptr;
        var __args = stackalloc void*[4];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(logger);
        // The log level is a value type, so like eventId its address is passed rather than an
        // object pointer.
        __args[1] = &logLevel;
        __args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        __args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_ILogger_LogLevel_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, __args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Both logLevel and eventId go in by address, level first and then id, as the native signature
    /// orders them.
    /// </summary>
    [CallerCount(0)]
    public static void Log(this global::DnsClient.Internal.ILogger logger, global::DnsClient.Internal.LogLevel logLevel, int eventId, string message, [Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> args)
    {
        args ??= new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(0);
        IntPtr ptr;
        var __args = stackalloc void*[5];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(logger);
        __args[1] = &logLevel;
        __args[2] = &eventId;
        __args[3] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        __args[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_ILogger_LogLevel_Int32_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, __args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Level with an exception: five slots, with the exception pointer following the level's
    /// address.
    /// </summary>
    [CallerCount(0)]
    public static void Log(this global::DnsClient.Internal.ILogger logger, global::DnsClient.Internal.LogLevel logLevel, global::Il2CppSystem.Exception exception, string message, [Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> args)
    {
        args ??= new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(0);
        IntPtr ptr;
        var __args = stackalloc void*[5];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(logger);
        __args[1] = &logLevel;
        __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
        __args[3] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        __args[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_ILogger_LogLevel_Exception_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, __args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The overloads from here down take a managed params array and, lacking the this modifier, are
    /// called as plain static methods. Each one wraps the managed array in a new
    /// Il2CppReferenceArray and forwards to the overload above with the same leading parameters,
    /// which makes the native call.
    /// </summary>
    public static void LogDebug(global::DnsClient.Internal.ILogger logger, int eventId, string message, params global::Il2CppSystem.Object[] args)
    {
        // The wrapped array is a distinct argument type, so this call binds to the event-id
        // overload above instead of back to this method.
        LogDebug(logger, eventId, message, new Il2CppReferenceArray<global::Il2CppSystem.Object>(args));
    }

    /// <summary>
    /// Forwards to the overload above that takes no event id.
    /// </summary>
    public static void LogDebug(global::DnsClient.Internal.ILogger logger, string message, params global::Il2CppSystem.Object[] args)
    {
        LogDebug(logger, message, new Il2CppReferenceArray<global::Il2CppSystem.Object>(args));
    }

    /// <summary>
    /// Forwards with eventId and exception in the order that overload expects.
    /// </summary>
    public static void LogInformation(global::DnsClient.Internal.ILogger logger, int eventId, global::Il2CppSystem.Exception exception, string message, params global::Il2CppSystem.Object[] args)
    {
        LogInformation(logger, eventId, exception, message, new Il2CppReferenceArray<global::Il2CppSystem.Object>(args));
    }

    public static void LogInformation(global::DnsClient.Internal.ILogger logger, int eventId, string message, params global::Il2CppSystem.Object[] args)
    {
        LogInformation(logger, eventId, message, new Il2CppReferenceArray<global::Il2CppSystem.Object>(args));
    }

    /// <summary>
    /// Forwards to the overload above that takes an exception but no event id.
    /// </summary>
    public static void LogInformation(global::DnsClient.Internal.ILogger logger, global::Il2CppSystem.Exception exception, string message, params global::Il2CppSystem.Object[] args)
    {
        LogInformation(logger, exception, message, new Il2CppReferenceArray<global::Il2CppSystem.Object>(args));
    }

    public static void LogInformation(global::DnsClient.Internal.ILogger logger, string message, params global::Il2CppSystem.Object[] args)
    {
        LogInformation(logger, message, new Il2CppReferenceArray<global::Il2CppSystem.Object>(args));
    }

    /// <summary>
    /// Warning-level forwarding with both eventId and exception.
    /// </summary>
    public static void LogWarning(global::DnsClient.Internal.ILogger logger, int eventId, global::Il2CppSystem.Exception exception, string message, params global::Il2CppSystem.Object[] args)
    {
        LogWarning(logger, eventId, exception, message, new Il2CppReferenceArray<global::Il2CppSystem.Object>(args));
    }

    public static void LogWarning(global::DnsClient.Internal.ILogger logger, global::Il2CppSystem.Exception exception, string message, params global::Il2CppSystem.Object[] args)
    {
        LogWarning(logger, exception, message, new Il2CppReferenceArray<global::Il2CppSystem.Object>(args));
    }

    public static void LogWarning(global::DnsClient.Internal.ILogger logger, string message, params global::Il2CppSystem.Object[] args)
    {
        LogWarning(logger, message, new Il2CppReferenceArray<global::Il2CppSystem.Object>(args));
    }

    /// <summary>
    /// Error-level forwarding; the forwarded overload adds the null-args guard and the exception
    /// check.
    /// </summary>
    public static void LogError(global::DnsClient.Internal.ILogger logger, int eventId, global::Il2CppSystem.Exception exception, string message, params global::Il2CppSystem.Object[] args)
    {
        LogError(logger, eventId, exception, message, new Il2CppReferenceArray<global::Il2CppSystem.Object>(args));
    }

    public static void LogError(global::DnsClient.Internal.ILogger logger, global::Il2CppSystem.Exception exception, string message, params global::Il2CppSystem.Object[] args)
    {
        LogError(logger, exception, message, new Il2CppReferenceArray<global::Il2CppSystem.Object>(args));
    }

    /// <summary>
    /// Forwards to the level-driven overload; LogLevel here binds to the same type as in the
    /// overloads above through the enclosing namespace.
    /// </summary>
    public static void Log(global::DnsClient.Internal.ILogger logger, LogLevel logLevel, string message, params global::Il2CppSystem.Object[] args)
    {
        Log(logger, logLevel, message, new Il2CppReferenceArray<global::Il2CppSystem.Object>(args));
    }

    public static void Log(global::DnsClient.Internal.ILogger logger, LogLevel logLevel, int eventId, string message, params global::Il2CppSystem.Object[] args)
    {
        Log(logger, logLevel, eventId, message, new Il2CppReferenceArray<global::Il2CppSystem.Object>(args));
    }

    /// <summary>
    /// Forwards with the exception placed after the level, matching the overload above.
    /// </summary>
    public static void Log(global::DnsClient.Internal.ILogger logger, LogLevel logLevel, global::Il2CppSystem.Exception exception, string message, params global::Il2CppSystem.Object[] args)
    {
        Log(logger, logLevel, exception, message, new Il2CppReferenceArray<global::Il2CppSystem.Object>(args));
    }
}

/// <summary>
/// Managed handle for a native object that holds a length, a byte segment and a disposed flag, with
/// a static array pool shared across all instances. Its fields are read and written directly in
/// native memory, while Buffer and Dispose run the native code.
/// </summary>
public sealed unsafe class PooledBytes : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native field and method handles, all resolved once in the static constructor. Fields are
    /// looked up by name and methods by token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_pool;
    private static readonly IntPtr NativeFieldInfoPtr__length;
    private static readonly IntPtr NativeFieldInfoPtr__buffer;
    private static readonly IntPtr NativeFieldInfoPtr__disposed;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

    /// <summary>
    /// Wraps a native object that already exists, so no native constructor runs.
    /// </summary>
    public PooledBytes(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the stored class, then runs its native constructor with the
    /// requested length. The allocation happens in the chained constructor, so this body already
    /// has a valid instance pointer when it invokes the constructor.
    /// </summary>
    [CallerCount(0)]
    public PooledBytes(int length) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DnsClient.Internal.PooledBytes>.NativeClassPtr))
    {
        IntPtr ptr;
        var __args = stackalloc void*[1];
        // The length is passed by address because it is a value type.
        __args[0] = &length;
        // The constructor is invoked on this object's own pointer; the NotNull conversion requires
        // that pointer to be set.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Static array pool shared by every instance, read and written directly in the native static
    /// field.
    /// </summary>
    public static global::Il2CppSystem.Buffers.ArrayPool<byte> s_pool
    {
        get
        {
            IntPtr __retVal;
            // The native runtime writes the field's object pointer into __retVal.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_pool, &__retVal);
            // A zero pointer becomes null; otherwise a managed wrapper for that pool is returned.
            return __retVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Buffers.ArrayPool<byte>>(__retVal);
        }
        set
        {
            // Stores the native pointer of the given value into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_pool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field: _length
    public int _length
    {
        // Looks up the field's byte offset on each access and reads the int at the instance
        // address plus that offset. For example, an offset of 16 reads four bytes starting 16
        // bytes past the object's start.
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length);
            var instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(instancePointer + (nint)offset);
        }
        set
        {
            // Writes in place at the same computed address; no native setter method runs.
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length);
            var instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(instancePointer + (nint) offset) = value;
        }
    }

    // Field: _buffer
    public global::Il2CppSystem.ArraySegment<byte> _buffer
    {
        // Returns the segment struct stored in the object. Because it is a value type, it is boxed
        // from the field's address into a native object before being wrapped.
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer);
            var instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = instancePointer + (nint)offset;

            // il2cpp_value_box takes the struct's class pointer and the field address and returns
            // a boxed object holding the field's value.
            return new global::Il2CppSystem.ArraySegment<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.ArraySegment<byte>>.NativeClassPtr, fieldPointer));
        }
    }

    // Field: _disposed
    public bool _disposed
    {
        // Reads the flag as one bool at the field's offset.
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed);
            var instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(instancePointer + (nint) offset);
        }
        set
        {
            // Writes the flag straight into native memory, like the other field setters.
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed);
            var instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(instancePointer + (nint) offset) = value;
        }
    }

    /// <summary>
    /// Gets the byte array by running the native getter, not by reading a field.
    /// </summary>
    public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Buffer
    {
        [CachedScanResults(RefRangeStart = 3417463, RefRangeEnd = 3417477, XrefRangeStart = 3417459, XrefRangeEnd = 3417463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(14)]
        get
        {
            IntPtr ptr;
            // null is passed for the argument array because the getter takes no parameters.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero return becomes null; otherwise the native array is wrapped as an
            // Il2CppStructArray of bytes.
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(__retval);
        }
    }

    /// <summary>
    /// Runs the native Dispose on this instance, with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3417477, XrefRangeEnd = 3417485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void Dispose()
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The class pointer must be stored first: the constructor(int) allocates from it, and every
    /// field and method lookup below reads it.
    /// </summary>
    static PooledBytes()
    {
        Il2CppClassPointerStore<global::DnsClient.Internal.PooledBytes>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DnsClient.dll", "DnsClient.Internal", "PooledBytes");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DnsClient.Internal.PooledBytes>.NativeClassPtr);
        // Field handles are resolved by field name; the getters and setters above turn them into
        // offsets or static slots.
        NativeFieldInfoPtr_s_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DnsClient.Internal.PooledBytes>.NativeClassPtr, "s_pool");
        NativeFieldInfoPtr__length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DnsClient.Internal.PooledBytes>.NativeClassPtr, "_length");
        NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DnsClient.Internal.PooledBytes>.NativeClassPtr, "_buffer");
        NativeFieldInfoPtr__disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DnsClient.Internal.PooledBytes>.NativeClassPtr, "_disposed");
        // Method handles are resolved by token, in the same way as in the logging class.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DnsClient.Internal.PooledBytes>.NativeClassPtr, 100663751);
        NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DnsClient.Internal.PooledBytes>.NativeClassPtr, 100663752);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DnsClient.Internal.PooledBytes>.NativeClassPtr, 100663753);
        NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DnsClient.Internal.PooledBytes>.NativeClassPtr, 100663754);
    }
}
