/*
 * Wraps a native part of a break, which carries a segment number, a fixed variable, a length and a
 * fixed point, and forwards every accessor, setter and transform to capi exports declared in the
 * nested NStruct. Parts come from the four-argument constructor, from copying another part, or
 * from CreateByNative, which MbBreak.GetPart uses for the parts it returns. Scalar getters return
 * native values unchanged, while GetFixedPoint wraps the returned pointer in a new MbCartPoint
 * linked to this part. Argument wrappers are held by GC.KeepAlive for the length of each native
 * call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable CS0108

namespace Net
{
    using __IntPtr = System.IntPtr;
    using __Item = MbBreaksPart;

    public unsafe class MbBreaksPart : NetBase
    {
        /// <summary>
        /// Used only by CreateByNative; it creates no native object and passes pointer, link and
        /// owner flag straight to the base.
        /// </summary>
        private MbBreaksPart(__IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native part without copying it; MbBreak.GetPart calls this with the
        /// parent break as link and owner set to true.
        /// </summary>
        public new static MbBreaksPart CreateByNative(__IntPtr native, NetBase _link, bool owner)
        {
            return new MbBreaksPart(native, _link, owner);
        }
        /// <summary>
        /// Frees the given pointer through mb_breaks_part__destroy rather than acting on NPtr.
        /// </summary>
        protected override void RemoveNativePtr(__IntPtr n)
        {
            NStruct.MbBreaksPartDestroy(n);
        }
        /// <summary>
        /// Always true, since RemoveNativePtr above supplies a native destroy routine.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Builds a native part from a segment number, a fixed variable, a length and a point, in
        /// that argument order. The base starts with IntPtr.Zero, and SetNative installs the
        /// created pointer.
        /// </summary>
        public MbBreaksPart(ulong sNumber, double fixVar, double len, MbCartPoint p)
            : base(__IntPtr.Zero, null, true)
        {
            var __p3 = p is not null ? (__IntPtr)p : __IntPtr.Zero;
            var __ret = NStruct.MbBreaksPartCreatePrmsSizeTDoubleDoubleMbCartPoint(sNumber, fixVar, len, __p3);
            SetNative(__ret);
            // Registers the point wrapper as a link of this part, so the part keeps a managed
            // reference to p after construction; a null p is still passed here unchanged.
            AddLink(p);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Copy constructor; unlike the four-argument constructor, it adds no link to the source
        /// part, and a null other is sent as IntPtr.Zero.
        /// </summary>
        public MbBreaksPart(MbBreaksPart other)
            : base(__IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MbBreaksPartCreatePrmsMbBreaksPart(other is not null ? (__IntPtr)other : __IntPtr.Zero);
            SetNative(__ret);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Returned as the native ulong, the same type that SetSegmentNumber accepts.
        /// </summary>
        public ulong GetSegmentNumber()
        {
            var __ret = NStruct.MbBreaksPartGetSegmentNumber(NPtr);
            var __result0 = __ret;
            return __result0;
        }

        public double GetFixedVar()
        {
            var __ret = NStruct.MbBreaksPartGetFixedVar(NPtr);
            var __result0 = __ret;
            return __result0;
        }

        public double GetLength()
        {
            var __ret = NStruct.MbBreaksPartGetLength(NPtr);
            var __result0 = __ret;
            return __result0;
        }

        /// <summary>
        /// Each call wraps the returned pointer in a new MbCartPoint whose link is this part and
        /// whose owner flag is set, so repeated calls give distinct wrapper objects.
        /// </summary>
        public MbCartPoint GetFixedPoint()
        {
            var __ret = NStruct.MbBreaksPartGetFixedPoint(NPtr);
            var __result0 = MbCartPoint.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Sets the number outright, whereas ChangeSegNumber shifts it by a signed delta.
        /// </summary>
        public void SetSegmentNumber(ulong newNumber)
        {
            NStruct.MbBreaksPartSetSegmentNumber(NPtr, newNumber);
        }

        /// <summary>
        /// Counterpart of GetFixedVar; the value goes to the mb_breaks_part_set_fixed_far export
        /// unchanged.
        /// </summary>
        public void SetFixedFar(double newFixedVar)
        {
            NStruct.MbBreaksPartSetFixedFar(NPtr, newFixedVar);
        }

        public void SetLength(double newLength)
        {
            NStruct.MbBreaksPartSetLength(NPtr, newLength);
        }

        /// <summary>
        /// Unlike the four-argument constructor, this setter adds no link to the point; it only
        /// keeps point alive until the native call returns.
        /// </summary>
        public void SetFixedPoint(MbCartPoint point)
        {
            var __p0 = point is not null ? (__IntPtr)point : __IntPtr.Zero;
            NStruct.MbBreaksPartSetFixedPoint(NPtr, __p0);
            GC.KeepAlive(point);
        }

        /// <summary>
        /// The vector is converted to its pointer, or IntPtr.Zero when null, before the native
        /// move.
        /// </summary>
        public void Move(MbVector to)
        {
            var __p0 = to is not null ? (__IntPtr)to : __IntPtr.Zero;
            NStruct.MbBreaksPartMove(NPtr, __p0);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// Centre and direction are both converted to pointers and kept alive until the rotation
        /// call returns.
        /// </summary>
        public void Rotate(MbCartPoint pnt, MbDirection angle)
        {
            var __p0 = pnt is not null ? (__IntPtr)pnt : __IntPtr.Zero;
            var __p1 = angle is not null ? (__IntPtr)angle : __IntPtr.Zero;
            NStruct.MbBreaksPartRotate(NPtr, __p0, __p1);
            GC.KeepAlive(angle);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// The matrix pointer is forwarded with NPtr; a null matrix arrives as IntPtr.Zero.
        /// </summary>
        public void Transform(MbMatrix matr)
        {
            var __p0 = matr is not null ? (__IntPtr)matr : __IntPtr.Zero;
            NStruct.MbBreaksPartTransform(NPtr, __p0);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// The delta is a signed long while the segment number is a ulong, so negative shifts can
        /// be requested; the arithmetic itself happens on the native side.
        /// </summary>
        public void ChangeSegNumber(long deltaN)
        {
            NStruct.MbBreaksPartChangeSegNumber(NPtr, deltaN);
        }

        /// <summary>
        /// Cdecl P/Invoke declarations for the capi library, one per public operation plus destroy
        /// and the two create exports.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                            EntryPoint="mb_breaks_part__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBreaksPartDestroy(__IntPtr self);

            /// <summary>
            /// Parameter order and types must match the native export: a ulong, two doubles, then
            /// the point pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_breaks_part__create_prms_size_t_double_double_mb_cart_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBreaksPartCreatePrmsSizeTDoubleDoubleMbCartPoint(ulong sNumber, double fixVar, double len, __IntPtr p);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_breaks_part__create_prms_mb_breaks_part")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBreaksPartCreatePrmsMbBreaksPart(__IntPtr other);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_breaks_part_get_segment_number")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbBreaksPartGetSegmentNumber(__IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_breaks_part_get_fixed_var")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbBreaksPartGetFixedVar(__IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_breaks_part_get_length")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbBreaksPartGetLength(__IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_breaks_part_get_fixed_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbBreaksPartGetFixedPoint(__IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_breaks_part_set_segment_number")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBreaksPartSetSegmentNumber(__IntPtr self, ulong newNumber);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_breaks_part_set_fixed_far")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBreaksPartSetFixedFar(__IntPtr self, double newFixedVar);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_breaks_part_set_length")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBreaksPartSetLength(__IntPtr self, double newLength);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_breaks_part_set_fixed_point")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBreaksPartSetFixedPoint(__IntPtr self, __IntPtr point);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_breaks_part_move")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBreaksPartMove(__IntPtr self, __IntPtr to);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_breaks_part_rotate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBreaksPartRotate(__IntPtr self, __IntPtr pnt, __IntPtr angle);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_breaks_part_transform")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBreaksPartTransform(__IntPtr self, __IntPtr matr);

            /// <summary>
            /// Declares deltaN as a signed long, unlike the unsigned number taken by the
            /// set_segment_number export.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_breaks_part_change_seg_number")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBreaksPartChangeSegNumber(__IntPtr self, long deltaN);
        }
    }
}
