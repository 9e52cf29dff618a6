// Stand-in for Il2CppSystem.Linq.Enumerable of IL2CPP's System.Core (outside code): the LINQ
// operators that part 009's CollectionExtensions calls, over Il2CppSystem collections. Each result
// is a native collection of the runtime stand-in whose items are kept per pointer. Key selectors
// that callers write as query syntax or method groups take System.Func; the ones callers cast to
// Il2CppSystem.Func take that.
using System;
using System.Linq;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace Il2CppSystem.Linq
{
    public static class Enumerable
    {
        private static System.Collections.Generic.IEnumerable<T> Items<T>(IEnumerable<T> source)
            => source ?? throw new ArgumentNullException(nameof(source));

        private static List<T> ToNative<T>(System.Collections.Generic.IEnumerable<T> items)
        {
            var list = new List<T>();
            foreach (T item in items) list.Add(item);
            return list;
        }

        public static bool Any<TSource>(this IEnumerable<TSource> source) => Items(source).Any();

        public static bool All<TSource>(this IEnumerable<TSource> source, System.Func<TSource, bool> predicate) => Items(source).All(predicate);

        public static bool Contains<TSource>(this IEnumerable<TSource> source, TSource value) => Items(source).Contains(value);

        public static int Count<TSource>(this IEnumerable<TSource> source) => Items(source).Count();

        public static TSource ElementAt<TSource>(this IEnumerable<TSource> source, int index) => Items(source).ElementAt(index);

        public static TSource FirstOrDefault<TSource>(this IEnumerable<TSource> source) => Items(source).FirstOrDefault();

        public static bool SequenceEqual<TSource>(this IEnumerable<TSource> first, IEnumerable<TSource> second) => Items(first).SequenceEqual(Items(second));

        public static Il2CppArrayBase<TSource> ToArray<TSource>(this IEnumerable<TSource> source)
        {
            TSource[] items = Items(source).ToArray();
            Il2CppArrayBase<TSource> array = Il2CppArrayBase<TSource>.Create(items.Length);
            for (int i = 0; i < items.Length; i++) array[i] = items[i];
            return array;
        }

        public static List<TSource> ToList<TSource>(this IEnumerable<TSource> source) => ToNative(Items(source));

        public static IEnumerable<TResult> Select<TSource, TResult>(this IEnumerable<TSource> source, System.Func<TSource, TResult> selector)
            => ToNative(Items(source).Select(selector));

        public static IEnumerable<TResult> Select<TSource, TResult>(this IEnumerable<TSource> source, Func<TSource, TResult> selector)
            => ToNative(Items(source).Select(selector.Invoke));

        public static IOrderedEnumerable<TSource> OrderBy<TSource, TKey>(this IEnumerable<TSource> source, System.Func<TSource, TKey> keySelector)
        {
            IntPtr p = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IOrderedEnumerable<TSource>>.NativeClassPtr);
            NativeRuntime.SetState(p, Items(source).OrderBy(keySelector).ToList());
            return new IOrderedEnumerable<TSource>(p);
        }

        /// <summary>Groups a dictionary's entries, in the order they are met, by a key taken from each entry.</summary>
        public static IEnumerable<IGrouping<TKey, KeyValuePair<TDictKey, TDictValue>>> GroupBy<TDictKey, TDictValue, TKey>(this IReadOnlyDictionary<TDictKey, TDictValue> source, System.Func<KeyValuePair<TDictKey, TDictValue>, TKey> keySelector)
        {
            if (source == null) throw new ArgumentNullException(nameof(source));
            var entries = new System.Collections.Generic.List<KeyValuePair<TDictKey, TDictValue>>();
            foreach (System.Collections.Generic.KeyValuePair<TDictKey, TDictValue> e in source)
            {
                IntPtr p = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyValuePair<TDictKey, TDictValue>>.NativeClassPtr);
                NativeRuntime.SetState(p, e);
                entries.Add(new KeyValuePair<TDictKey, TDictValue>(p));
            }
            var groups = new List<IGrouping<TKey, KeyValuePair<TDictKey, TDictValue>>>();
            foreach (System.Linq.IGrouping<TKey, KeyValuePair<TDictKey, TDictValue>> g in entries.GroupBy(keySelector))
            {
                IntPtr p = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IGrouping<TKey, KeyValuePair<TDictKey, TDictValue>>>.NativeClassPtr);
                NativeRuntime.SetState(p, Tuple.Create(g.Key));
                NativeRuntime.SetState(p, g.ToList());
                groups.Add(new IGrouping<TKey, KeyValuePair<TDictKey, TDictValue>>(p));
            }
            return groups;
        }

        public static Dictionary<TKey, TElement> ToDictionary<TSource, TKey, TElement>(this IEnumerable<TSource> source, Func<TSource, TKey> keySelector, Func<TSource, TElement> elementSelector)
        {
            var dictionary = new Dictionary<TKey, TElement>();
            foreach (TSource item in Items(source)) dictionary.Add(keySelector.Invoke(item), elementSelector.Invoke(item));
            return dictionary;
        }
    }
}
