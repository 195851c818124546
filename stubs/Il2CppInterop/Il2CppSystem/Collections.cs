// Stand-in for the game's interop mscorlib collections (Il2CppSystem.Collections.*): views of .NET collections held by the stand-in runtime.
using System;
using System.Collections;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Il2CppObjectBase
    {
        public IEnumerator(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        public IEnumerable(IntPtr pointer)
            : base(pointer)
        {
        }

        protected System.Collections.IEnumerable Items => (System.Collections.IEnumerable)StandInRuntime.ObjectOf(Pointer);

        /// <summary>The image's elements; an exception the image throws while enumerating comes back as an Il2CppException.</summary>
        protected System.Collections.Generic.IEnumerable<object> Elements()
        {
            System.Collections.IEnumerator items = Items.GetEnumerator();
            while (true)
            {
                try
                {
                    if (!items.MoveNext())
                    {
                        yield break;
                    }
                }
                catch (System.Exception e)
                {
                    throw new Il2CppException(StandInRuntime.HandleOf(e));
                }

                yield return items.Current;
            }
        }

        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => Elements().Select(StandInRuntime.FromSystem<T>).GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class IEnumerator<T> : Object
    {
        public IEnumerator(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class IReadOnlyCollection<T> : IEnumerable<T>
    {
        public IReadOnlyCollection(IntPtr pointer)
            : base(pointer)
        {
        }

        public int Count => Elements().Count();
    }

    public class ICollection<T> : IReadOnlyCollection<T>
    {
        public ICollection(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class IReadOnlyList<T> : IReadOnlyCollection<T>
    {
        public IReadOnlyList(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// An index out of range throws a managed ArgumentOutOfRangeException from ElementAt here.
        /// In the real class the runtime's exception reaches callers as an Il2CppException.
        /// </summary>
        public T this[int index] => StandInRuntime.FromSystem<T>(Elements().ElementAt(index));
    }

    public class List<T> : IReadOnlyList<T>
    {
        public List(IntPtr pointer)
            : base(pointer)
        {
        }

        public List()
            : base(StandInRuntime.HandleOf(Activator.CreateInstance(typeof(System.Collections.Generic.List<>).MakeGenericType(StandInRuntime.SystemTypeOf(typeof(T))))))
        {
        }

        /// <summary>
        /// Missing this key through the non-generic IDictionary indexer gives null, because a .NET
        /// Dictionary returns null there. The real Il2CppSystem Dictionary indexer throws
        /// KeyNotFoundException instead, which reaches managed callers as an Il2CppException.
        /// </summary>
        public void Add(T item) => ((IList)Items).Add(StandInRuntime.ToSystem(item));
    }

    public class Dictionary<TKey, TValue> : IReadOnlyCollection<TValue>
    {
        public Dictionary(IntPtr pointer)
            : base(pointer)
        {
        }

        public TValue this[TKey key] => StandInRuntime.FromSystem<TValue>(((IDictionary)Items)[StandInRuntime.ToSystem(key)]);
    }
}
