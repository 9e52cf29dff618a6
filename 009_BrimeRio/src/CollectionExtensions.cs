/*
 * Extension helpers for Il2CppSystem collections and Il2CppArrayBase arrays: random picking,
 * treating null as empty, enumerating subsets, inverting dictionaries, popping from lists,
 * comparing contents with or without order, copying and converting arrays, and finding a
 * contiguous run. The class is static and keeps no state. Some helpers build on others: IsSubsetOf
 * goes through OrEmptyIfNull, AllElementsAreTheSame goes through AllElementsHaveTheSameProperty,
 * and HasTheSameKeysAndValuesAs first checks keys with HasTheSameContentsAs_IgnoringOrder.
 */
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using System;
using UnhollowerBaseLib;
using UnityEngine;
using Random = UnityEngine.Random;

namespace BrimeRio
{
    public static class CollectionExtensions
    {
        /// <summary>
        /// The integer overload of Random.Range excludes its upper bound, so the index falls in 0
        /// to Count-1; the list must not be empty.
        /// </summary>
        public static T GetRandomElement<T>(this Il2CppSystem.Collections.Generic.IReadOnlyList<T> list)
        {
            int index = UnityEngine.Random.Range(0, list.Count);
            return list[index];
        }

        /// <summary>
        /// Hands back the same source when it is not null; otherwise it returns a fresh empty list
        /// cast to the enumerable type.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.IEnumerable<T> OrEmptyIfNull<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> source)
        {
            return source ?? new Il2CppSystem.Collections.Generic.List<T>().Cast<Il2CppSystem.Collections.Generic.IEnumerable<T>>();
        }

        public static bool IsEmpty<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> collection)
        {
            return !collection.Any();
        }

        /// <summary>
        /// Each i from 0 to 2^n-1 is a bitmask in which bit j means include element j. For {a,b,c},
        /// i=5 (binary 101) gives {a,c}. i=0 gives the empty subset and the last i gives the full
        /// set. There are 2^n results, so 10 elements give 1024 lists, each in source order.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.IEnumerable<T>> GetAllPossibleSubsets<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> set)
        {
            Il2CppArrayBase<T> sourceArray = set.ToArray();
            int max = 1 << sourceArray.Length;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.IEnumerable<T>> subsets = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.IEnumerable<T>>();
            for (int i = 0; i < max; i++)
            {
                Il2CppSystem.Collections.Generic.List<T> subset = new Il2CppSystem.Collections.Generic.List<T>();
                for (int j = 0; j < sourceArray.Length; j++)
                {
                    if ((i & (1 << j)) != 0)
                    {
                        subset.Add(sourceArray[j]);
                    }
                }
                subsets.Add(subset.Cast<Il2CppSystem.Collections.Generic.IEnumerable<T>>());
            }
            return subsets.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.IEnumerable<T>>>();
        }

        /// <summary>
        /// A null subset counts as empty and so yields true. Duplicates only need to be present
        /// once, so {a,a} is a subset of {a}.
        /// </summary>
        public static bool IsSubsetOf<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> subset, Il2CppSystem.Collections.Generic.IEnumerable<T> set)
        {
            return subset.OrEmptyIfNull().All(set.Contains);
        }

        /// <summary>
        /// Groups the keys by their value. When several keys share a value, FirstOrDefault keeps
        /// the first key met in the source's enumeration order. For example {1:"x",2:"x",3:"y"}
        /// becomes {"x":1,"y":3}.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<T2, T1> Invert<T2, T1>(this Il2CppSystem.Collections.Generic.IReadOnlyDictionary<T1, T2> dictionary)
        {
            return (from x in dictionary
                    group x by x.Value into g
                    select g).ToDictionary((Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<T2, Il2CppSystem.Collections.Generic.KeyValuePair<T1, T2>>, T2>)((Il2CppSystem.Linq.IGrouping<T2, Il2CppSystem.Collections.Generic.KeyValuePair<T1, T2>> g) => g.Key), (Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<T2, Il2CppSystem.Collections.Generic.KeyValuePair<T1, T2>>, T1>)((Il2CppSystem.Linq.IGrouping<T2, Il2CppSystem.Collections.Generic.KeyValuePair<T1, T2>> g) => g.Select((Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T1, T2>, T1>)((Il2CppSystem.Collections.Generic.KeyValuePair<T1, T2> pp) => pp.Key)).FirstOrDefault()));
        }

        /// <summary>
        /// Works like Invert but keeps every key that shares a value. For example
        /// {1:"x",2:"x",3:"y"} becomes {"x":[1,2],"y":[3]}.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<T2, Il2CppSystem.Collections.Generic.List<T1>> InvertWithList<T2, T1>(this Il2CppSystem.Collections.Generic.IReadOnlyDictionary<T1, T2> dictionary)
        {
            return (from x in dictionary
                    group x by x.Value into g
                    select g).ToDictionary((Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<T2, Il2CppSystem.Collections.Generic.KeyValuePair<T1, T2>>, T2>)((Il2CppSystem.Linq.IGrouping<T2, Il2CppSystem.Collections.Generic.KeyValuePair<T1, T2>> g) => g.Key), (Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<T2, Il2CppSystem.Collections.Generic.KeyValuePair<T1, T2>>, Il2CppSystem.Collections.Generic.List<T1>>)((Il2CppSystem.Linq.IGrouping<T2, Il2CppSystem.Collections.Generic.KeyValuePair<T1, T2>> g) => g.Select((Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T1, T2>, T1>)((Il2CppSystem.Collections.Generic.KeyValuePair<T1, T2> pp) => pp.Key)).ToList()));
        }

        /// <summary>
        /// Returns 0 whatever the list holds, including when it is empty.
        /// </summary>
        public static int FirstIndex<T>(this Il2CppSystem.Collections.Generic.IReadOnlyList<T> list)
        {
            return 0;
        }

        /// <summary>
        /// Gives -1 for an empty list.
        /// </summary>
        public static int LastIndex<T>(this Il2CppSystem.Collections.Generic.IReadOnlyList<T> list)
        {
            return list.Count - 1;
        }

        /// <summary>
        /// Reads the last element before removing it; the list must not be empty.
        /// </summary>
        public static T PopFromEnd<T>(this Il2CppSystem.Collections.Generic.IList<T> list)
        {
            T result = list[list.Count - 1];
            list.RemoveAt(list.Count - 1);
            return result;
        }

        /// <summary>
        /// Removing index 0 shifts every later element down one place.
        /// </summary>
        public static T PopFromStart<T>(this Il2CppSystem.Collections.Generic.IList<T> list)
        {
            T result = list[0];
            list.RemoveAt(0);
            return result;
        }

        /// <summary>
        /// Walks the enumerator by hand and calls the action once per element, in enumeration
        /// order.
        /// </summary>
        public static void ForEach<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> source, Il2CppSystem.Action<T> action)
        {
            Il2CppSystem.Collections.Generic.IEnumerator<T> enumerator = source.GetEnumerator();
            while (enumerator.MoveNext())
            {
                action.Invoke(enumerator.Current);
            }
        }

        /// <summary>
        /// The result has the source's length, so bounding the loop by result.Count covers every
        /// source slot.
        /// </summary>
        public static Il2CppArrayBase<Tdestination> Convert<Tdestination, Tsource>(this Il2CppArrayBase<Tsource> sourceArray, Il2CppSystem.Func<Tsource, Tdestination> conversionFunction)
        {
            Il2CppArrayBase<Tdestination> result = Il2CppArrayBase<Tdestination>.Create(sourceArray.Count);
            for (int i = 0; i < result.Count; i++)
            {
                result[i] = conversionFunction.Invoke(sourceArray[i]);
            }
            return result;
        }

        /// <summary>
        /// Order matters here. Each element of the first sequence is compared with the element at
        /// the same position in the second. It stops with false as soon as the first sequence runs
        /// longer or an element differs.
        /// </summary>
        public static bool HasTheSameContentsAs<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> enumerable1, Il2CppSystem.Collections.Generic.IEnumerable<T> enumerable2)
        {
            int num = 0;
            int count2 = enumerable2.Count();
            Il2CppSystem.Collections.Generic.IEnumerator<T> enumerator = enumerable1.GetEnumerator();
            while (enumerator.MoveNext())
            {
                T current = enumerator.Current;
                if (num >= count2 || !enumerable2.ElementAt(num).Equals(current))
                {
                    return false;
                }
                num++;
            }
            // Catches the case where the second sequence is longer. With [1,2] against [1,2,3],
            // the loop passes, num ends at 2 against count2 of 3, and the result is false.
            return num == count2;
        }

        public static bool HasTheSameContentsAs_IgnoringOrder<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> enumerable1, Il2CppSystem.Collections.Generic.IEnumerable<T> enumerable2)
        {
            // Different counts reject the pair before any sorting happens.
            if (enumerable1.Count() != enumerable2.Count())
            {
                return false;
            }
            // Both sides are sorted by T's default ordering and then compared pairwise, so how
            // often each value appears matters. [1,1,2] against [1,2,2] has equal counts but fails
            // here.
            IOrderedEnumerable<T> source = from t in enumerable1
                                           orderby t
                                           select t;
            IOrderedEnumerable<T> source2 = from t in enumerable2
                                            orderby t
                                            select t;
            return source.SequenceEqual(source2);
        }

        public static bool AllElementsAreTheSame<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> enumerable)
        {
            // The identity projection makes each element its own property, so the elements
            // themselves are compared with Equals.
            return enumerable.AllElementsHaveTheSameProperty((Il2CppSystem.Func<T, T>)((T t) => t));
        }

        /// <summary>
        /// Each later element's property is compared with the first element's property. Empty and
        /// single-element sequences yield true.
        /// </summary>
        public static bool AllElementsHaveTheSameProperty<TSource, TProperty>(this Il2CppSystem.Collections.Generic.IEnumerable<TSource> sourceEnumerable, Il2CppSystem.Func<TSource, TProperty> getProperty)
        {
            if (getProperty == null)
            {
                throw new Exception("if you don't supply a method to get the property, you must be able to implement Equals on the object");
            }
            Il2CppSystem.Collections.Generic.IEnumerator<TSource> enumerator = sourceEnumerable.GetEnumerator();
            if (!enumerator.MoveNext())
            {
                return true;
            }
            TSource arg = enumerator.Current;
            while (enumerator.MoveNext())
            {
                TSource val = enumerator.Current;
                if (!getProperty.Invoke(val).Equals(getProperty.Invoke(arg)))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Values are compared with valueComparer when one is given, otherwise with object.Equals.
        /// </summary>
        public static bool HasTheSameKeysAndValuesAs<TKey, TValue>(this Il2CppSystem.Collections.Generic.IReadOnlyDictionary<TKey, TValue> dicA, Il2CppSystem.Collections.Generic.IReadOnlyDictionary<TKey, TValue> dicB, Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> valueComparer = null)
        {
            if (!dicA.Keys.HasTheSameContentsAs_IgnoringOrder(dicB.Keys))
            {
                return false;
            }
            // The key sets have already matched, so every key of dicA can be looked up in dicB.
            foreach (TKey key in dicA.Keys)
            {
                TValue valueA = dicA[key];
                TValue valueB = dicB[key];
                bool equal = valueComparer != null ? valueComparer.Equals(valueA, valueB) : object.Equals(valueA, valueB);
                if (!equal)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Creates a new array of the same length and assigns each slot from the source at the same
        /// index.
        /// </summary>
        public static Il2CppArrayBase<T> Duplicate<T>(this Il2CppArrayBase<T> sourceArray)
        {
            Il2CppArrayBase<T> result = Il2CppArrayBase<T>.Create(sourceArray.Count);
            for (int i = 0; i < sourceArray.Count; i++)
            {
                result[i] = sourceArray[i];
            }
            return result;
        }

        /// <summary>
        /// Does the same as the array overload, reading from a read-only list into a new array.
        /// </summary>
        public static Il2CppArrayBase<T> Duplicate<T>(this Il2CppSystem.Collections.Generic.IReadOnlyList<T> sourceList)
        {
            Il2CppArrayBase<T> result = Il2CppArrayBase<T>.Create(sourceList.Count);
            for (int i = 0; i < sourceList.Count; i++)
            {
                result[i] = sourceList[i];
            }
            return result;
        }

        /// <summary>
        /// An empty sequence, an empty source, or a sequence longer than the source all give false.
        /// </summary>
        public static bool ContainsSequence<T>(this Il2CppArrayBase<T> source, Il2CppArrayBase<T> sequence)
        {
            if (sequence.Count <= 0 || source.Count <= 0 || source.Count < sequence.Count)
            {
                return false;
            }
            // num is the last start index at which the sequence still fits. With a source of 5 and
            // a sequence of 2, num is 3, so starts 0 through 3 are tried, and the last start
            // checks indices 3 and 4.
            int num = source.Count - sequence.Count;
            for (int i = 0; i <= num; i++)
            {
                bool num2 = ContainsSequenceBeginningAtIndex();
                if (num2)
                {
                    return num2;
                }
                // The local function captures the current i and checks each sequence element
                // against source[i + j]. Its first true result ends the search.
                bool ContainsSequenceBeginningAtIndex()
                {
                    for (int j = 0; j < sequence.Count; j++)
                    {
                        if (!source[i + j].Equals(sequence[j]))
                        {
                            return false;
                        }
                    }
                    return true;
                }
            }
            return false;
        }
    }
}
