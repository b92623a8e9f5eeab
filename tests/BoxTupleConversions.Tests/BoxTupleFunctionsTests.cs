/*
 * Checks that the BoxTupleFunctions objects flatten a (key, (box, value)) entry into a Tuple, that
 * the key selector works when passed to F# ListModule.Map, and that Instance returns the same
 * object each time.
 */
using System;
using Aardvark.Base;
using Microsoft.FSharp.Collections;
using static BoxTupleConversions.BoxTupleFunctions;

namespace BoxTupleConversions.Tests
{
    public class BoxTupleFunctionsTests
    {
        [Fact]
        public void EachFunction_ConvertsEntry_AndInstanceIsShared()
        {
            var box3 = new Box3d();
            var box2 = new Box2d();

            Assert.Equal(Tuple.Create("a", box3, 1), Box3dEntryToTuple<string, int>.Instance.Invoke(("a", (box3, 1))));
            Assert.Equal(Tuple.Create("b", box2, 2), Box2dEntryToTuple<string, int>.Instance.Invoke(("b", (box2, 2))));
            // Passed straight to an F# collection routine, as the summary says it may be.
            var keys = ListModule.Map(Box2dEntryKeySelector<string, int>.Instance, ListModule.OfArray(new[] { ("c", (box2, 3)), ("d", (box2, 4)) }));
            // ListModule.Map gives an F# list, which Assert.Equal compares with the array element
            // by element.
            Assert.Equal(new[] { "c", "d" }, keys);

            Assert.Same(Box3dEntryToTuple<string, int>.Instance, Box3dEntryToTuple<string, int>.Instance);
        }
    }
}
