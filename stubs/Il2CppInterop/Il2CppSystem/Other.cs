// Stand-in for the rest of the game's interop mscorlib (Il2CppSystem.Net, .Text, .Globalization, .Buffers, .Reflection,
// .Runtime.CompilerServices): views of the .NET objects held by the stand-in runtime, with the members that callers use.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Net
{
    public class IPAddress : Object
    {
        public IPAddress(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A string that does not parse throws the managed FormatException of
        /// System.Net.IPAddress.Parse here. The real interop method throws an Il2CppException that
        /// wraps the runtime's exception.
        /// </summary>
        public static IPAddress Parse(string ipString) => new IPAddress(StandInRuntime.HandleOf(System.Net.IPAddress.Parse(ipString)));
    }

    public class IPEndPoint : Object
    {
        public IPEndPoint(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A null address throws a NullReferenceException here when Pointer is read. The real
        /// constructor passes the null on to the runtime, and the runtime's exception comes back as
        /// an Il2CppException.
        /// </summary>
        public IPEndPoint(IPAddress address, int port)
            : base(StandInRuntime.HandleOf(new System.Net.IPEndPoint((System.Net.IPAddress)StandInRuntime.ObjectOf(address.Pointer), port)))
        {
        }

        private System.Net.IPEndPoint EndPoint => (System.Net.IPEndPoint)StandInRuntime.ObjectOf(Pointer);

        public IPAddress Address => new IPAddress(StandInRuntime.HandleOf(EndPoint.Address));

        public int Port => EndPoint.Port;
    }
}

namespace Il2CppSystem.Net.Sockets
{
    public class UdpClient : Object
    {
        public UdpClient(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Net.NetworkInformation
{
    public class NetworkInterface : Object
    {
        public NetworkInterface(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Text
{
    public class StringBuilder : Object
    {
        public StringBuilder(IntPtr pointer)
            : base(pointer)
        {
        }

        private System.Text.StringBuilder Builder => (System.Text.StringBuilder)StandInRuntime.ObjectOf(Pointer);

        public int Length => Builder.Length;

        public StringBuilder Append(string value)
        {
            Builder.Append(value);
            return this;
        }
    }
}

namespace Il2CppSystem.Globalization
{
    public class IdnMapping : Object
    {
        public IdnMapping(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Buffers
{
    public class ArrayPool<T> : Object
    {
        public ArrayPool(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var arguments = new System.Type[typeArguments.Length];
            for (int i = 0; i < arguments.Length; i++)
            {
                arguments[i] = StandInRuntime.TypeOf(typeArguments[i].Pointer);
            }

            return new MethodInfo(StandInRuntime.MakeGenericMethod(Pointer, arguments));
        }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public IAsyncStateMachine(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class AsyncTaskMethodBuilder<TResult> : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class ConfiguredTaskAwaitable<TResult> : ValueType
    {
        public ConfiguredTaskAwaitable(IntPtr pointer)
            : base(pointer)
        {
        }

        public class ConfiguredTaskAwaiter : ValueType
        {
            public ConfiguredTaskAwaiter(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
