// Stand-in for UnhollowerBaseLib's native array wrappers. Arrays live in the runtime stand-in's
// heap: [header 16][bounds 8][length 8][elements]. No implicit conversion to T[] is defined: it
// would turn a missing native-array overload into a params method calling itself.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace UnhollowerBaseLib
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IList<T>, IReadOnlyList<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        public int Length => (int)NativeRuntime.ArrayLength(Pointer);
        public int Count => Length;
        public bool IsReadOnly => false;

        protected IntPtr ElementAddress(int index) => NativeRuntime.ElementAddress(Pointer, index);

        public abstract T this[int index] { get; set; }

        public static Il2CppArrayBase<T> Create(int size)
        {
            if (typeof(T) == typeof(string)) return (Il2CppArrayBase<T>)(object)new Il2CppStringArray((long)size);
            if (typeof(T).IsValueType) return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppStructArray<>).MakeGenericType(typeof(T)), (long)size);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T)), (long)size);
        }

        protected static IntPtr Allocate(long size) => NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size);

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public int IndexOf(T item)
        {
            for (int i = 0; i < Length; i++)
                if (EqualityComparer<T>.Default.Equals(this[i], item) || (this[i] is Il2CppObjectBase a && item is Il2CppObjectBase b && a.Pointer == b.Pointer)) return i;
            return -1;
        }

        public bool Contains(T item) => IndexOf(item) >= 0;

        public void CopyTo(T[] array, int arrayIndex)
        {
            for (int i = 0; i < Length; i++) array[arrayIndex + i] = this[i];
        }

        /// <summary>A native array has a fixed length: clearing it zeroes every element.</summary>
        public void Clear()
        {
            for (int i = 0; i < Length; i++) this[i] = default;
        }

        public void Add(T item) => throw new NotSupportedException("A native array has a fixed length");
        public bool Remove(T item) => throw new NotSupportedException("A native array has a fixed length");
        public void Insert(int index, T item) => throw new NotSupportedException("A native array has a fixed length");
        public void RemoveAt(int index) => throw new NotSupportedException("A native array has a fixed length");
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T>
    {
        public Il2CppStructArray(IntPtr nativeObject) : base(nativeObject)
        {
        }

        public Il2CppStructArray(long size) : base(Allocate(size))
        {
        }

        public Il2CppStructArray(T[] arr) : base(Allocate(arr.Length))
        {
            for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        public override T this[int index]
        {
            get => Unsafe.Read<T>((void*)ElementAddress(index));
            set => Unsafe.Write((void*)ElementAddress(index), value);
        }
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T>
    {
        public Il2CppReferenceArray(IntPtr nativeObject) : base(nativeObject)
        {
        }

        public Il2CppReferenceArray(long size) : base(Allocate(size))
        {
        }

        /// <summary>An int length would otherwise bind to the pointer constructor (IntPtr is nint).</summary>
        public Il2CppReferenceArray(int size) : base(Allocate(size))
        {
        }

        public Il2CppReferenceArray(T[] arr) : base(Allocate(arr.Length))
        {
            for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        public override T this[int index]
        {
            get => NativeRuntime.Wrap<T>(*(IntPtr*)ElementAddress(index));
            set => *(IntPtr*)ElementAddress(index) = NativeRuntime.PointerOf(value);
        }
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr nativeObject) : base(nativeObject)
        {
        }

        public Il2CppStringArray(long size) : base(Allocate(size))
        {
        }

        public Il2CppStringArray(string[] arr) : base(Allocate(arr.Length))
        {
            for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        public override string this[int index]
        {
            get => NativeRuntime.ReadString(*(IntPtr*)ElementAddress(index));
            set => *(IntPtr*)ElementAddress(index) = NativeRuntime.NewString(value);
        }
    }
}
