// Stand-in for Il2CppSystem's collections (outside code): each is a native object whose contents
// live in a managed collection kept per pointer, so every wrapper of one pointer sees one list.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IEnumerable : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Stack : Object
    {
        public Stack(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Concurrent
{
    public class ConcurrentQueue<T> : Object
    {
        public ConcurrentQueue(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }

        public IEnumerable()
        {
        }

        /// <summary>The managed items behind this native collection (none for a plain proxy).</summary>
        protected System.Collections.Generic.List<T> Items => NativeRuntime.State(Pointer, () => new System.Collections.Generic.List<T>());

        public virtual IEnumerator<T> GetEnumerator() => new IEnumerator<T>(Pointer, Items.GetEnumerator());

        System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator() => Items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Items.GetEnumerator();
    }

    public class IEnumerator<T> : Object
    {
        private readonly System.Collections.Generic.IEnumerator<T> items;

        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }

        internal IEnumerator(IntPtr owner, System.Collections.Generic.IEnumerator<T> items) : base(owner)
        {
            this.items = items;
        }

        public bool MoveNext() => items != null && items.MoveNext();

        public T Current => items != null ? items.Current : default;
    }

    public class ICollection<T> : IEnumerable<T>
    {
        public ICollection(IntPtr pointer) : base(pointer)
        {
        }

        public ICollection()
        {
        }

        public int Count => Items.Count;
    }

    public class IList<T> : ICollection<T>
    {
        public IList(IntPtr pointer) : base(pointer)
        {
        }

        public IList()
        {
        }

        public T this[int index]
        {
            get => Items[index];
            set => Items[index] = value;
        }

        public void RemoveAt(int index) => Items.RemoveAt(index);
    }

    public class IReadOnlyList<T> : IList<T>
    {
        public IReadOnlyList(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class List<T> : IList<T>
    {
        public List(IntPtr pointer) : base(pointer)
        {
        }

        public List() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
        {
        }

        public void Add(T item) => Items.Add(item);

        public void Clear() => Items.Clear();

        public bool Contains(T item) => Items.Contains(item);

        public bool Remove(T item) => Items.Remove(item);

        public new Enumerator GetEnumerator() => new Enumerator(Items.GetEnumerator());

        public struct Enumerator
        {
            private System.Collections.Generic.List<T>.Enumerator items;

            internal Enumerator(System.Collections.Generic.List<T>.Enumerator items)
            {
                this.items = items;
            }

            public bool MoveNext() => items.MoveNext();

            public T Current => items.Current;
        }
    }

    public class HashSet<T> : ICollection<T>
    {
        public HashSet(IntPtr pointer) : base(pointer)
        {
        }

        public HashSet() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr))
        {
        }

        public bool Add(T item)
        {
            if (Items.Contains(item)) return false;
            Items.Add(item);
            return true;
        }

        public bool Contains(T item) => Items.Contains(item);

        public bool Remove(T item) => Items.Remove(item);

        public void Clear() => Items.Clear();
    }

    public class Stack<T> : ICollection<T>
    {
        public Stack(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Queue<T> : ICollection<T>
    {
        public Queue(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class LinkedList<T> : ICollection<T>
    {
        public LinkedList(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IEqualityComparer<T> : Object
    {
        public IEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }

        public virtual bool Equals(T x, T y) => EqualityComparer<T>.Default.Equals(x, y);
    }

    public class KeyValuePair<TKey, TValue> : ValueType
    {
        public KeyValuePair(IntPtr pointer) : base(pointer)
        {
        }

        public TKey Key => NativeRuntime.State(Pointer, () => new System.Collections.Generic.KeyValuePair<TKey, TValue>()).Key;

        public TValue Value => NativeRuntime.State(Pointer, () => new System.Collections.Generic.KeyValuePair<TKey, TValue>()).Value;
    }

    public class IReadOnlyDictionary<TKey, TValue> : Object, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<TKey, TValue>>
    {
        public IReadOnlyDictionary(IntPtr pointer) : base(pointer)
        {
        }

        public IReadOnlyDictionary()
        {
        }

        protected System.Collections.Generic.Dictionary<TKey, TValue> Entries => NativeRuntime.State(Pointer, () => new System.Collections.Generic.Dictionary<TKey, TValue>());

        public TValue this[TKey key]
        {
            get => Entries[key];
            set => Entries[key] = value;
        }

        public int Count => Entries.Count;

        public IEnumerable<TKey> Keys
        {
            get
            {
                var keys = new List<TKey>();
                foreach (TKey k in Entries.Keys) keys.Add(k);
                return keys;
            }
        }

        public System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator() => Entries.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Entries.GetEnumerator();
    }

    public class Dictionary<TKey, TValue> : IReadOnlyDictionary<TKey, TValue>
    {
        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }

        public Dictionary() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr))
        {
        }

        public void Add(TKey key, TValue value) => Entries.Add(key, value);

        public bool ContainsKey(TKey key) => Entries.ContainsKey(key);

        public bool TryGetValue(TKey key, out TValue value) => Entries.TryGetValue(key, out value);

        public bool Remove(TKey key) => Entries.Remove(key);

        public void Clear() => Entries.Clear();

        public new KeyCollection Keys => new KeyCollection(this);

        public sealed class KeyCollection : Object, System.Collections.Generic.IEnumerable<TKey>
        {
            private readonly Dictionary<TKey, TValue> dictionary;

            public KeyCollection(IntPtr pointer) : base(pointer)
            {
            }

            public KeyCollection(Dictionary<TKey, TValue> dictionary) : base(dictionary.Pointer)
            {
                this.dictionary = dictionary;
            }

            public int Count => dictionary?.Count ?? 0;

            public System.Collections.Generic.IEnumerator<TKey> GetEnumerator() => (dictionary?.Entries.Keys ?? (System.Collections.Generic.IEnumerable<TKey>)System.Array.Empty<TKey>()).GetEnumerator();

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public class Enumerator : ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    public class SortedDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {
        public SortedDictionary(IntPtr pointer) : base(pointer)
        {
        }
    }
}
