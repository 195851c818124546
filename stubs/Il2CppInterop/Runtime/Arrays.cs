// Stand-in for Il2CppInterop's array types (Il2CppStructArray<T>, Il2CppReferenceArray<T>, Il2CppStringArray):
// each wraps a .NET array held by the stand-in runtime.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected Il2CppArrayBase(IntPtr pointer)
            : base(pointer)
        {
        }

        protected static IntPtr Allocate(Type elementType, long size) => StandInRuntime.HandleOf(Array.CreateInstance(elementType, size));

        protected static IntPtr Allocate(Type elementType, T[] values)
        {
            Array array = Array.CreateInstance(elementType, values.Length);
            for (int i = 0; i < values.Length; i++)
            {
                array.SetValue(StandInRuntime.ToSystem(values[i]), i);
            }

            return StandInRuntime.HandleOf(array);
        }

        private Array Items => (Array)StandInRuntime.ObjectOf(Pointer);

        public int Length => Items.Length;

        public T this[int index]
        {
            get => StandInRuntime.FromSystem<T>(Items.GetValue(index));
            set => Items.SetValue(StandInRuntime.ToSystem(value), index);
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++)
            {
                yield return this[i];
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer)
            : base(pointer)
        {
        }

        public Il2CppStructArray(long size)
            : base(Allocate(StandInRuntime.SystemTypeOf(typeof(T)), size))
        {
        }

        public Il2CppStructArray(T[] arr)
            : base(Allocate(StandInRuntime.SystemTypeOf(typeof(T)), arr))
        {
        }

        public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
    }

    public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer)
            : base(pointer)
        {
        }

        public Il2CppReferenceArray(long size)
            : base(Allocate(StandInRuntime.SystemTypeOf(typeof(T)), size))
        {
        }

        public Il2CppReferenceArray(T[] arr)
            : base(Allocate(StandInRuntime.SystemTypeOf(typeof(T)), arr))
        {
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
    }

    public class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer)
            : base(pointer)
        {
        }

        public Il2CppStringArray(string[] arr)
            : base(Allocate(typeof(string), arr))
        {
        }

        public static implicit operator Il2CppStringArray(string[] arr) => arr == null ? null : new Il2CppStringArray(arr);
    }
}
