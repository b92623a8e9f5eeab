/*
 * Checks how MbCartPoint wraps native points by reading the native library's live-point counter
 * before and after each scenario, so every allocation and free is counted. Points built with a
 * constructor own their native memory. Views made with CreateByNative and a false flag do not, and
 * a view given a parent loses its pointer when that parent is disposed.
 */
using System;
using System.Runtime.InteropServices;

namespace Net.Tests
{
    // One class: the tests read the stand-in's count of live native points, so they run in turn.
    public class MbCartPointTests
    {
        /// <summary>
        /// Returns the library's count of native points not yet freed.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "capi_stub_live_points")]
        private static extern long LivePoints();

        [Fact]
        public void PointsAreReadMovedMeasuredAndReleasedOnDispose()
        {
            long before = LivePoints();
            using (var a = new MbCartPoint(1, 2))
            using (var b = new MbCartPoint(4, 6))
            {
                // (1, 2) to (4, 6) forms a 3-4-5 triangle, checked to 12 decimal places.
                Assert.Equal(5, a.DistanceToPoint(b), 12);
                // Move is relative: (4, 6) shifted by (-3, -4) lands on (1, 2).
                b.Move(-3, -4);
                Assert.Equal((1.0, 2.0), (b.GetX(), b.GetY()));
                Assert.Equal(0, b.DistanceToPoint(a), 12);
                Assert.Equal(before + 2, LivePoints());
            }
            // Both points are freed when the using blocks end.
            Assert.Equal(before, LivePoints());
        }

        [Fact]
        public void PointsEqualWithinToleranceFindEachOtherInAHashSet()
        {
            using var a = new MbCartPoint(1, 2);
            // The points are 5e-7 apart in X. Equality tolerates that gap, and the hash codes must
            // agree too, or the set would not find b.
            using var b = new MbCartPoint(1 + 5e-7, 2);
            Assert.Equal(a, b);
            Assert.Contains(b, new System.Collections.Generic.HashSet<MbCartPoint> { a });
        }

        [Fact]
        public void OwnerFreesOnceAndNonOwnerNever()
        {
            long before = LivePoints();
            var owner = new MbCartPoint(1, 1);
            var view = MbCartPoint.CreateByNative(owner.NPtr, null, false);
            // Disposing a non-owning view leaves the native point alive and readable through the
            // owner.
            view.Dispose();
            Assert.Equal(before + 1, LivePoints());
            Assert.Equal(1, owner.GetX());

            owner.Dispose();
            // A second Dispose must not free again, so the count drops by one only.
            owner.Dispose();
            Assert.Equal(before, LivePoints());
            Assert.Equal(IntPtr.Zero, owner.NPtr);
        }

        [Fact]
        public void LinkedViewKeepsItsLinkAndGoesWithItsParent()
        {
            long before = LivePoints();
            var parent = new MbCartPoint(2, 3);
            var other = new MbCartPoint(0, 0);
            var view = MbCartPoint.CreateByNative(parent.NPtr, parent, false);
            Assert.Throws<InvalidOperationException>(() => view.LinkTo(other));
            Assert.Equal(3, view.GetY());

            parent.Dispose();
            Assert.Equal(IntPtr.Zero, view.NPtr);
            view.Dispose();
            other.Dispose();
            Assert.Equal(before, LivePoints());
        }
    }
}
