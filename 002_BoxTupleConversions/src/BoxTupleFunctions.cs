/*
 * Adapts nested value tuples of the form (key, (box, value)) into F# function objects, either
 * flattening them into reference Tuple triples or extracting just the key. Each class subclasses
 * FSharpFunc so it can be passed wherever F# code expects a function value. None holds any fields,
 * so each keeps one static Instance per generic instantiation for callers to reuse.
 */
using System;
using Aardvark.Base;
using Microsoft.FSharp.Core;

namespace BoxTupleConversions
{
    internal static class BoxTupleFunctions
    {
        #region Unboxing for value tuples

        [Serializable]
        internal sealed class Box3dEntryToTuple<K, V> : FSharpFunc<(K, (Box3d, V)), Tuple<K, Box3d, V>>
        {
            internal Box3dEntryToTuple() { }
            /// <summary>
            /// Flattens one nesting level, so (k, (box, v)) becomes Tuple(k, box, v), keeping the
            /// same element order.
            /// </summary>
            public override Tuple<K, Box3d, V> Invoke((K, (Box3d, V)) entry) =>
                new Tuple<K, Box3d, V>(entry.Item1, entry.Item2.Item1, entry.Item2.Item2);
            /// <summary>
            /// A single shared instance per K,V pair suffices because Invoke depends only on its
            /// argument.
            /// </summary>
            internal static readonly Box3dEntryToTuple<K, V> Instance = new Box3dEntryToTuple<K, V>();
        }

        [Serializable]
        internal sealed class Box2dEntryToTuple<K, V> : FSharpFunc<(K, (Box2d, V)), Tuple<K, Box2d, V>>
        {
            internal Box2dEntryToTuple() { }
            public override Tuple<K, Box2d, V> Invoke((K, (Box2d, V)) entry) =>
                new Tuple<K, Box2d, V>(entry.Item1, entry.Item2.Item1, entry.Item2.Item2);
            internal static readonly Box2dEntryToTuple<K, V> Instance = new Box2dEntryToTuple<K, V>();
        }

        [Serializable]
        internal sealed class Box2dEntryKeySelector<K, V> : FSharpFunc<(K, (Box2d, V)), K>
        {
            internal Box2dEntryKeySelector() { }
            /// <summary>
            /// Drops the Box2d and value and returns only the key, which suits grouping or keyed
            /// lookup over entries.
            /// </summary>
            public override K Invoke((K, (Box2d, V)) entry) => entry.Item1;
            internal static readonly Box2dEntryKeySelector<K, V> Instance = new Box2dEntryKeySelector<K, V>();
        }
        #endregion
    }
}
