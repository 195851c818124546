// Stand-in for the game's interop mscorlib (Il2CppSystem.*): the base types, each a view of a .NET object held by the stand-in runtime.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer)
            : base(pointer)
        {
        }

        public override string ToString() => StandInRuntime.ObjectOf(Pointer)?.ToString();

        public virtual bool Equals(Object obj) => Equals(StandInRuntime.ObjectOf(Pointer), obj == null ? null : StandInRuntime.ObjectOf(obj.Pointer));

        public override bool Equals(object obj) => obj is Object other && Equals(other);

        public override int GetHashCode() => StandInRuntime.ObjectOf(Pointer).GetHashCode();
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Exception : Object
    {
        public Exception(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual string Message => ((System.Exception)StandInRuntime.ObjectOf(Pointer)).Message;
    }

    public class AggregateException : Exception
    {
        public AggregateException(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Random : Object
    {
        public Random(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Action : Object
    {
        public Action(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Action<T> : Object
    {
        public Action(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Func<T, TResult> : Object
    {
        public Func(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public class Type : Object
    {
        public Type(IntPtr pointer)
            : base(pointer)
        {
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Pointer };

        public static Type internal_from_handle(IntPtr handle) => handle == IntPtr.Zero ? null : new Type(handle);

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var arguments = new System.Type[typeArguments.Length];
            for (int i = 0; i < arguments.Length; i++)
            {
                arguments[i] = StandInRuntime.TypeOf(typeArguments[i].Pointer);
            }

            return new Type(StandInRuntime.ClassOf(StandInRuntime.TypeOf(Pointer).MakeGenericType(arguments)));
        }
    }

    /// <summary>A blittable struct with the bytes of .NET's TimeSpan.</summary>
    public struct TimeSpan
    {
        public long _ticks;

        public TimeSpan(long ticks)
        {
            _ticks = ticks;
        }

        public long Ticks => _ticks;
    }

    /// <summary>A blittable struct with the bytes of .NET's DateTimeOffset.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct DateTimeOffset
    {
        private long _first;
        private long _second;

        public long ToUnixTimeSeconds() => ((System.DateTimeOffset)StandInRuntime.ToSystem(this)).ToUnixTimeSeconds();
    }

    public class Nullable<T> : ValueType where T : new()
    {
        public Nullable(IntPtr pointer)
            : base(pointer)
        {
        }

        public Nullable(T value)
            : base(StandInRuntime.BoxValue(typeof(System.Nullable<>).MakeGenericType(StandInRuntime.SystemTypeOf(typeof(T))), StandInRuntime.ToSystem(value)))
        {
        }

        public bool HasValue => StandInRuntime.ObjectOf(Pointer) != null;

        /// <summary>
        /// An empty value throws a managed InvalidOperationException here. The real interop getter
        /// runs inside the runtime, so its exception reaches callers as an Il2CppException.
        /// </summary>
        public T Value => StandInRuntime.FromSystem<T>(StandInRuntime.ObjectOf(Pointer) ?? throw new InvalidOperationException("Nullable object must have a value."));
    }

    public class ArraySegment<T> : ValueType where T : unmanaged
    {
        public ArraySegment(IntPtr pointer)
            : base(pointer)
        {
        }

        public ArraySegment(Il2CppStructArray<T> array)
            : this(array, 0, array.Length)
        {
        }

        /// <summary>
        /// A bad offset or count throws System.ArraySegment's managed exception here, not an
        /// Il2CppException as the real interop constructor would.
        /// </summary>
        public ArraySegment(Il2CppStructArray<T> array, int offset, int count)
            : base(StandInRuntime.BoxValue(typeof(System.ArraySegment<T>), new System.ArraySegment<T>((T[])StandInRuntime.ObjectOf(array.Pointer), offset, count)))
        {
        }

        private System.ArraySegment<T> Segment => (System.ArraySegment<T>)StandInRuntime.ObjectOf(Pointer);

        public Il2CppStructArray<T> Array => new Il2CppStructArray<T>(StandInRuntime.HandleOf(Segment.Array));

        public int Offset => Segment.Offset;

        public int Count => Segment.Count;
    }
}
