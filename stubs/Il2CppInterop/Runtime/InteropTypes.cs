// Stand-in for Il2CppInterop's interop types: Il2CppObjectBase, Il2CppClassPointerStore<T>, Il2CppObjectPool,
// Il2CppException and the attributes that the generated proxies carry.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart;
        public int RefRangeEnd;
        public int XrefRangeStart;
        public int XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }

    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName)
        {
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        public IntPtr Pointer { get; }

        /// <summary>
        /// Wraps the same pointer in T with no class check, unlike Il2CppInterop's Cast, which
        /// throws InvalidCastException for an object of another class.
        /// </summary>
        public T Cast<T>() where T : Il2CppObjectBase => (T)Activator.CreateInstance(typeof(T), Pointer);
    }
}

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr s_nativeClassPtr;

        public static IntPtr NativeClassPtr
        {
            get
            {
                if (s_nativeClassPtr == IntPtr.Zero)
                {
                    RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
                    if (s_nativeClassPtr == IntPtr.Zero)
                    {
                        s_nativeClassPtr = StandInRuntime.ClassOf(StandInRuntime.SystemTypeOf(typeof(T), false));
                    }
                }

                return s_nativeClassPtr;
            }
            set => s_nativeClassPtr = value;
        }
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception)
            : base(Describe(StandInRuntime.ObjectOf(exception) as Exception))
        {
            Il2CppExceptionPtr = exception;
        }

        public IntPtr Il2CppExceptionPtr { get; }

        private static string Describe(Exception e) => e == null ? "Unknown exception" : e.GetType().FullName + ": " + e.Message;

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
            {
                throw new Il2CppException(returnedException);
            }
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        /// <summary>
        /// Builds a new proxy on each call; Il2CppInterop's pool can hand back a cached one for the
        /// same pointer.
        /// </summary>
        public static T Get<T>(IntPtr ptr) => ptr == IntPtr.Zero ? default : StandInRuntime.Wrap<T>(ptr);
    }
}
