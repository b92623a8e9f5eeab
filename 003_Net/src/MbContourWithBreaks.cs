/*
 * Exposes a native contour-with-breaks object from the "capi" library as a managed wrapper built
 * on NetBase. Every public method reads this object's raw pointer from NPtr, turns wrapper
 * arguments into raw pointers (IntPtr.Zero for null), and calls the matching extern in NStruct.
 * Pointers that come back are wrapped through CreateByNative, with this object as the link.
 * Parent-type views are wrapped with owner false, while duplicates and per-index breaks, ranges
 * and contours are wrapped with owner true. Argument wrappers are passed to GC.KeepAlive after
 * each call, and the native object is freed through the destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Контур с разрывами
    /// </summary>
    public unsafe class MbContourWithBreaks : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so code outside the class can wrap an existing native pointer only through
        /// CreateByNative; the three arguments go unchanged to the NetBase constructor.
        /// </summary>
        private MbContourWithBreaks(global::System.IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The new modifier hides a base member of the same name, so a call through the
        /// MbContourWithBreaks type yields this concrete wrapper. The pointer is not checked here;
        /// a zero pointer is wrapped as given.
        /// </summary>
        public static new MbContourWithBreaks CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbContourWithBreaks(native, _link, owner);
        }

        /// <summary>
        /// Holds only the static extern declarations and no instance data. Each C function takes
        /// the native object as its first "self" argument, which is how the instance methods below
        /// pass NPtr.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Every import binds to the "capi" library with the Cdecl convention.
            /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk that would
            /// otherwise run on each call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks__destroy")]
            internal static extern void MbContourWithBreaksDestroy(global::System.IntPtr self);

            /// <summary>
            /// This and the five getters after it return a pointer to the same native object seen
            /// as one of its parent types. The public Get methods and explicit operators call them.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_contour_with_breaks__get_mb_contour")]
            internal static extern global::System.IntPtr MbContourWithBreaksGetMbContour(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_contour_with_breaks__get_mb_curve")]
            internal static extern global::System.IntPtr MbContourWithBreaksGetMbCurve(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_contour_with_breaks__get_mb_plane_item")]
            internal static extern global::System.IntPtr MbContourWithBreaksGetMbPlaneItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_contour_with_breaks__get_tape_base")]
            internal static extern global::System.IntPtr MbContourWithBreaksGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_contour_with_breaks__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbContourWithBreaksGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_contour_with_breaks__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbContourWithBreaksGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_contour_with_breaks__get_mb_nest_sync_item")]
            internal static extern global::System.IntPtr MbContourWithBreaksGetMbNestSyncItem(global::System.IntPtr self);

            /// <summary>
            /// The two create functions return a new native object. The public constructors hand it
            /// to NetBase with owner set to true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks__create")]
            internal static extern global::System.IntPtr MbContourWithBreaksCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks__create_prms_mb_contour")]
            internal static extern global::System.IntPtr MbContourWithBreaksCreatePrmsMbContour(global::System.IntPtr cnt);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_accept")]
            internal static extern void MbContourWithBreaksAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            /// <summary>
            /// The native result is marshalled straight into the MbePlaneType enum, with no
            /// conversion in between.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_is_a")]
            internal static extern MbePlaneType MbContourWithBreaksIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_transform")]
            internal static extern void MbContourWithBreaksTransform(global::System.IntPtr self, global::System.IntPtr matr, global::System.IntPtr ireg, global::System.IntPtr newSurface);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_move")]
            internal static extern void MbContourWithBreaksMove(global::System.IntPtr self, global::System.IntPtr to, global::System.IntPtr prm_1, global::System.IntPtr newSurface);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_rotate")]
            internal static extern void MbContourWithBreaksRotate(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr angle, global::System.IntPtr prm_2, global::System.IntPtr newSurface);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_duplicate")]
            internal static extern global::System.IntPtr MbContourWithBreaksDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Counts and indices cross the boundary as UInt64, matching the size_t named in
            /// several entry points, so values pass unchanged between GetBreaksCount and GetBreak.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_get_breaks_count")]
            internal static extern global::System.UInt64 MbContourWithBreaksGetBreaksCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_get_break")]
            internal static extern global::System.IntPtr MbContourWithBreaksGetBreak(global::System.IntPtr self, global::System.UInt64 i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_get_breaks_range")]
            internal static extern global::System.IntPtr MbContourWithBreaksGetBreaksRange(global::System.IntPtr self, global::System.UInt64 i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_get_visible_count")]
            internal static extern global::System.UInt64 MbContourWithBreaksGetVisibleCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_get_visible_contour")]
            internal static extern global::System.IntPtr MbContourWithBreaksGetVisibleContour(global::System.IntPtr self, global::System.UInt64 i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_get_invisible_contour")]
            internal static extern global::System.IntPtr MbContourWithBreaksGetInvisibleContour(global::System.IntPtr self, global::System.UInt64 i);

            /// <summary>
            /// C has no overloading, so each AddBreak overload binds to its own entry point whose
            /// suffix spells out the parameter types. MarshalAs I1 reads the returned bool as a
            /// single byte rather than the default four-byte form.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_add_break_prms_mb_cart_point_mb_cart_point_mb_cart_point_bool")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbContourWithBreaksAddBreakPrmsMbCartPointMbCartPointMbCartPointBool(global::System.IntPtr self, global::System.IntPtr point1, global::System.IntPtr point2, global::System.IntPtr point3, bool invertBreak);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_add_break_prms_double_double_double_bool")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbContourWithBreaksAddBreakPrmsDoubleDoubleDoubleBool(global::System.IntPtr self, double t1, double t2, double t3, bool invertBreak);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_add_break_prms_mb_rect_1d")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbContourWithBreaksAddBreakPrmsMbRect1D(global::System.IntPtr self, global::System.IntPtr range);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_delete_breaks")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbContourWithBreaksDeleteBreaks(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_delete_break_at_number")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbContourWithBreaksDeleteBreakAtNumber(global::System.IntPtr self, global::System.UInt64 breakIndex, bool rebuild);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_delete_break_at_param")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbContourWithBreaksDeleteBreakAtParam(global::System.IntPtr self, double t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_delete_breaks_at_base_number")]
            internal static extern void MbContourWithBreaksDeleteBreaksAtBaseNumber(global::System.IntPtr self, global::System.UInt64 baseNumber, bool delTracingBreaks, bool delEquidBreaks, bool delInLineSeg);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_delete_small_breaks")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbContourWithBreaksDeleteSmallBreaks(global::System.IntPtr self, double length);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_delete_small_vis_contours")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbContourWithBreaksDeleteSmallVisContours(global::System.IntPtr self, double length);

            /// <summary>
            /// The ulong* parameter lets the native side write its result into caller memory; the
            /// public wrapper supplies it by pinning an out variable.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_get_break_at_point")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbContourWithBreaksGetBreakAtPoint(global::System.IntPtr self, global::System.IntPtr p, double rad, ulong* index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_get_breaks_in_rect_prms_mb_rect_sarray_size_t_const")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbContourWithBreaksGetBreaksInRectPrmsMbRectSarraySizeTConst(global::System.IntPtr self, global::System.IntPtr rect, global::System.IntPtr breaksNumbers);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_get_breaks_in_rect_prms_mb_contour_sarray_size_t_const")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbContourWithBreaksGetBreaksInRectPrmsMbContourSarraySizeTConst(global::System.IntPtr self, global::System.IntPtr contour, global::System.IntPtr breaksNumbers);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_hit_to_breaks")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbContourWithBreaksHitToBreaks(global::System.IntPtr self, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_is_rect_in_break")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbContourWithBreaksIsRectInBreak(global::System.IntPtr self, global::System.IntPtr rect);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_rebuild_breaks_prms_sarray_size_t")]
            internal static extern void MbContourWithBreaksRebuildBreaksPrmsSarraySizeT(global::System.IntPtr self, global::System.IntPtr oldBaseNumbers);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_rebuild_breaks")]
            internal static extern void MbContourWithBreaksRebuildBreaks(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_transform_multlines_breaks")]
            internal static extern void MbContourWithBreaksTransformMultlinesBreaks(global::System.IntPtr self, global::System.IntPtr matr);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_get_local_breaks_param")]
            internal static extern double MbContourWithBreaksGetLocalBreaksParam(global::System.IntPtr self, global::System.IntPtr brPart, ulong* segNumber);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_set_break_fixed_point")]
            internal static extern void MbContourWithBreaksSetBreakFixedPoint(global::System.IntPtr self, global::System.IntPtr newPoint, global::System.IntPtr part);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_set_break_fixed_var")]
            internal static extern void MbContourWithBreaksSetBreakFixedVar(global::System.IntPtr self, double newFixedVar, global::System.IntPtr part);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_get_base_numbers_count")]
            internal static extern global::System.UInt64 MbContourWithBreaksGetBaseNumbersCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_get_base_numbers")]
            internal static extern void MbContourWithBreaksGetBaseNumbers(global::System.IntPtr self, global::System.IntPtr baseNumbers);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_get_base_number")]
            internal static extern global::System.UInt64 MbContourWithBreaksGetBaseNumber(global::System.IntPtr self, global::System.UInt64 i);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_add_base_seg_number")]
            internal static extern void MbContourWithBreaksAddBaseSegNumber(global::System.IntPtr self, global::System.UInt64 number);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_add_base_seg_number_at_begin")]
            internal static extern void MbContourWithBreaksAddBaseSegNumberAtBegin(global::System.IntPtr self, global::System.UInt64 number);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_insert_last_seg_number")]
            internal static extern void MbContourWithBreaksInsertLastSegNumber(global::System.IntPtr self, global::System.UInt64 lastInd);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_delete_base_seg_number")]
            internal static extern void MbContourWithBreaksDeleteBaseSegNumber(global::System.IntPtr self, global::System.UInt64 ind);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_clear_base_seg_numbers")]
            internal static extern void MbContourWithBreaksClearBaseSegNumbers(global::System.IntPtr self);

            /// <summary>
            /// The delta is a signed long, matching ptrdiff_t in the entry point name, so callers
            /// can pass a negative value as well as a positive one.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_change_breaks_seg_numbers_prms_size_t_ptrdiff_t")]
            internal static extern void MbContourWithBreaksChangeBreaksSegNumbersPrmsSizeTPtrdiffT(global::System.IntPtr self, global::System.UInt64 begBaseNumber, long deltaN);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_change_breaks_at_closed")]
            internal static extern void MbContourWithBreaksChangeBreaksAtClosed(global::System.IntPtr self, bool newClosed);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_move_breaks_seg_numbers")]
            internal static extern void MbContourWithBreaksMoveBreaksSegNumbers(global::System.IntPtr self, long deltaN);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_is_trasing_breaks_part")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbContourWithBreaksIsTrasingBreaksPart(global::System.IntPtr self, global::System.IntPtr part, ulong* vertNumber);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_swap_breaks_and_base_numbers")]
            internal static extern void MbContourWithBreaksSwapBreaksAndBaseNumbers(global::System.IntPtr self, global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_add_contours_breaks")]
            internal static extern void MbContourWithBreaksAddContoursBreaks(global::System.IntPtr self, global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_with_breaks_change_base_numbers")]
            internal static extern void MbContourWithBreaksChangeBaseNumbers(global::System.IntPtr self, global::System.IntPtr other);
        }

        /// <summary>
        /// Удалить объект.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Overrides the base removal hook so the native object is released through the destroy
            // entry point of this type.
            NStruct.MbContourWithBreaksDestroy(n);
        }

        /// <summary>
        /// Returns true so the base class knows this type supplies its own native destroy call in
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; }} // Has destructor.

        /// <summary>
        /// Получить родительский объект.
        /// </summary>
        public MbContour GetMbContour() /* property */
        {
            // The native getter yields a pointer to the same object seen as its MbContour part,
            // not a copy.
            var __ret = NStruct.MbContourWithBreaksGetMbContour(NPtr);
            // Owner is false and the link is this, so the returned view does not claim the native
            // memory, which still belongs to this object.
            var ret = MbContour.CreateByNative(__ret, this, false);
            return ret;
        }

        /// <summary>
        /// Performs the same lookup as GetMbContour but as a cast. A null arg throws
        /// NullReferenceException when arg.NPtr is read, since no null check is made. The other
        /// five operators behave the same way for their own parent types.
        /// </summary>
        public static explicit operator MbContour(MbContourWithBreaks arg)
        {
            // The link is arg, not this, because the operator is static and has no instance.
            var __ret = NStruct.MbContourWithBreaksGetMbContour(arg.NPtr);
            var ret = MbContour.CreateByNative(__ret, arg, false);
            return ret;
        }

        /// <summary>
        /// Получить родительский объект.
        /// </summary>
        public MbCurve GetMbCurve() /* property */
        {
            var __ret = NStruct.MbContourWithBreaksGetMbCurve(NPtr);
            var ret = MbCurve.CreateByNative(__ret, this, false);
            return ret;
        }

        public static explicit operator MbCurve(MbContourWithBreaks arg)
        {
            var __ret = NStruct.MbContourWithBreaksGetMbCurve(arg.NPtr);
            var ret = MbCurve.CreateByNative(__ret, arg, false);
            return ret;
        }

        /// <summary>
        /// Получить родительский объект.
        /// </summary>
        public MbPlaneItem GetMbPlaneItem() /* property */
        {
            var __ret = NStruct.MbContourWithBreaksGetMbPlaneItem(NPtr);
            var ret = MbPlaneItem.CreateByNative(__ret, this, false);
            return ret;
        }

        public static explicit operator MbPlaneItem(MbContourWithBreaks arg)
        {
            var __ret = NStruct.MbContourWithBreaksGetMbPlaneItem(arg.NPtr);
            var ret = MbPlaneItem.CreateByNative(__ret, arg, false);
            return ret;
        }

        /// <summary>
        /// Получить родительский объект.
        /// </summary>
        public TapeBase GetTapeBase() /* property */
        {
            var __ret = NStruct.MbContourWithBreaksGetTapeBase(NPtr);
            var ret = TapeBase.CreateByNative(__ret, this, false);
            return ret;
        }

        public static explicit operator TapeBase(MbContourWithBreaks arg)
        {
            var __ret = NStruct.MbContourWithBreaksGetTapeBase(arg.NPtr);
            var ret = TapeBase.CreateByNative(__ret, arg, false);
            return ret;
        }

        /// <summary>
        /// Получить родительский объект.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() /* property */
        {
            var __ret = NStruct.MbContourWithBreaksGetC3DMemoryLeaksVerifiable(NPtr);
            var ret = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return ret;
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbContourWithBreaks arg)
        {
            var __ret = NStruct.MbContourWithBreaksGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var ret = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return ret;
        }

        /// <summary>
        /// Получить родительский объект.
        /// </summary>
        public MbRefItem GetMbRefItem() /* property */
        {
            var __ret = NStruct.MbContourWithBreaksGetMbRefItem(NPtr);
            var ret = MbRefItem.CreateByNative(__ret, this, false);
            return ret;
        }

        public static explicit operator MbRefItem(MbContourWithBreaks arg)
        {
            var __ret = NStruct.MbContourWithBreaksGetMbRefItem(arg.NPtr);
            var ret = MbRefItem.CreateByNative(__ret, arg, false);
            return ret;
        }

        /// <summary>
        /// Получить родительский объект.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem() /* property */
        {
            var __ret = NStruct.MbContourWithBreaksGetMbNestSyncItem(NPtr);
            var ret = MbNestSyncItem.CreateByNative(__ret, this, false);
            return ret;
        }

        public static explicit operator MbNestSyncItem(MbContourWithBreaks arg)
        {
            var __ret = NStruct.MbContourWithBreaksGetMbNestSyncItem(arg.NPtr);
            var ret = MbNestSyncItem.CreateByNative(__ret, arg, false);
            return ret;
        }

        /// <summary>
        /// Конструктор по умолчанию.
        /// </summary>
        public MbContourWithBreaks()
        : base(NStruct.MbContourWithBreaksCreate(), null, owner: true)
        {
        }

        /// <summary>
        /// Конструктор по параметрам.
        /// </summary>
        public MbContourWithBreaks(Net.MbContour cnt)
        : base(IntPtr.Zero, null, owner: true)
        {
            // A null cnt reaches the native create function as IntPtr.Zero. The base constructor
            // was given IntPtr.Zero, so the object holds no native pointer until SetNative runs.
            var __ret = NStruct.MbContourWithBreaksCreatePrmsMbContour(cnt == null ? IntPtr.Zero : ((NetBase) cnt).NPtr);
            // Installs the pointer that the native create function returned, completing the setup
            // that the base constructor left open.
            SetNative(__ret);
            // Records cnt as a link of this wrapper through the same mechanism the private
            // constructor fills from its _link argument.
            AddLink(cnt);
            // Keeps cnt reachable until this point, so the garbage collector can't reclaim it
            // while the create call is still using its raw pointer.
            GC.KeepAlive(cnt);
        }

        public void Accept(Net.Visitor visitor)
        {
            // The visitor is forwarded as a raw pointer only, so whatever the native side calls
            // back happens on the native visitor object.
            var __arg0 = visitor == null ? IntPtr.Zero : ((NetBase) visitor).NPtr;
            NStruct.MbContourWithBreaksAccept(NPtr, __arg0);
            // Runs after the native call so the visitor wrapper can't be collected while its
            // pointer is still in use.
            GC.KeepAlive(visitor);
        }

        public MbePlaneType IsA()
        {
            // Answers through a native call on each use; the result is not cached on the managed
            // side.
            var __ret = NStruct.MbContourWithBreaksIsA(NPtr);
            return __ret;
        }

        public void Transform(Net.MbMatrix matr, Net.MbRegTransform ireg, Net.MbSurface newSurface)
        {
            var __arg0 = matr == null ? IntPtr.Zero : ((NetBase) matr).NPtr;
            var __arg1 = ireg == null ? IntPtr.Zero : ((NetBase) ireg).NPtr;
            var __arg2 = newSurface == null ? IntPtr.Zero : ((NetBase) newSurface).NPtr;
            // matr, ireg and newSurface may each be null and are then passed as IntPtr.Zero; what
            // the native side does with a zero pointer is decided there.
            NStruct.MbContourWithBreaksTransform(NPtr, __arg0, __arg1, __arg2);
            // All three arguments are kept alive after the call. The reverse order does not
            // matter, because every KeepAlive comes after the native call returns.
            GC.KeepAlive(newSurface);
            GC.KeepAlive(ireg);
            GC.KeepAlive(matr);
        }

        public void Move(Net.MbVector to, Net.MbRegTransform prm_1, Net.MbSurface newSurface)
        {
            var __arg0 = to == null ? IntPtr.Zero : ((NetBase) to).NPtr;
            var __arg1 = prm_1 == null ? IntPtr.Zero : ((NetBase) prm_1).NPtr;
            var __arg2 = newSurface == null ? IntPtr.Zero : ((NetBase) newSurface).NPtr;
            NStruct.MbContourWithBreaksMove(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(newSurface);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(to);
        }

        public void Rotate(Net.MbCartPoint pnt, Net.MbDirection angle, Net.MbRegTransform prm_2, Net.MbSurface newSurface)
        {
            // Rotate takes the angle as an MbDirection wrapper, so it crosses as a pointer like
            // the other three arguments rather than as a double.
            var __arg0 = pnt == null ? IntPtr.Zero : ((NetBase) pnt).NPtr;
            var __arg1 = angle == null ? IntPtr.Zero : ((NetBase) angle).NPtr;
            var __arg2 = prm_2 == null ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            var __arg3 = newSurface == null ? IntPtr.Zero : ((NetBase) newSurface).NPtr;
            // Move and Rotate follow the same pattern as Transform: each argument becomes a
            // pointer, then one native call, then KeepAlive on each argument.
            NStruct.MbContourWithBreaksRotate(NPtr, __arg0, __arg1, __arg2, __arg3);
            GC.KeepAlive(newSurface);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(angle);
            GC.KeepAlive(pnt);
        }

        /// <summary>
        /// Дублирование объекта
        /// </summary>
        public Net.MbPlaneItem Duplicate(Net.MbRegDuplicate prm_0)
        {
            var __arg0 = prm_0 == null ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            // prm_0 may be null and is then passed as IntPtr.Zero.
            var __ret = NStruct.MbContourWithBreaksDuplicate(NPtr, __arg0);
            // Unlike the parent views, the copy is wrapped with owner true, the same flag the
            // public constructors use; the link is still this.
            var ret = MbPlaneItem.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Получить количество разрывов.
        /// </summary>
        public UInt64 GetBreaksCount()
        {
            // This count gives the index range for GetBreak and GetBreaksRange; for example, a
            // count of 3 makes 0, 1 and 2 the indices to pass.
            var __ret = NStruct.MbContourWithBreaksGetBreaksCount(NPtr);
            return __ret;
        }

        public Net.MbBreak GetBreak(UInt64 i)
        {
            // i is passed through with no check against GetBreaksCount on the managed side, so an
            // out-of-range index is handled only by the native code.
            var __ret = NStruct.MbContourWithBreaksGetBreak(NPtr, i);
            // Each call creates a new owning wrapper, so calling GetBreak(0) twice returns two
            // distinct managed objects.
            var ret = MbBreak.CreateByNative(__ret, this, true);
            return ret;
        }

        public Net.MbRect1D GetBreaksRange(UInt64 i)
        {
            // Works like GetBreak, but wraps the native result as an MbRect1D with owner true.
            var __ret = NStruct.MbContourWithBreaksGetBreaksRange(NPtr, i);
            var ret = MbRect1D.CreateByNative(__ret, this, true);
            return ret;
        }

        /// <summary>
        /// Получить количество видимых контуров.
        /// </summary>
        public UInt64 GetVisibleCount() /* getter */
        {
            // Gives the index range for GetVisibleContour; the value comes fresh from the native
            // side on every call and is not cached.
            var __ret = NStruct.MbContourWithBreaksGetVisibleCount(NPtr);
            return __ret;
        }

        public Net.MbContour GetVisibleContour(UInt64 i)
        {
            // Like the other per-index getters, the index is not checked here and the result is
            // wrapped with owner true.
            var __ret = NStruct.MbContourWithBreaksGetVisibleContour(NPtr, i);
            var ret = MbContour.CreateByNative(__ret, this, true);
            return ret;
        }

        /// <summary>
        /// Получить i-ый невидимый разрыв.
        /// </summary>
        public Net.MbContour GetInvisibleContour(UInt64 i)
        {
            // Uses the same index-and-wrap pattern as GetVisibleContour, but calls the
            // invisible-contour entry point.
            var __ret = NStruct.MbContourWithBreaksGetInvisibleContour(NPtr, i);
            var ret = MbContour.CreateByNative(__ret, this, true);
            return ret;
        }

        /// <summary>
        /// Задать разрыв при помощи крайних, средней точек разрыва и признака невидимости.
        /// </summary>
        public bool AddBreak(Net.MbCartPoint point1, Net.MbCartPoint point2, Net.MbCartPoint point3, bool invertBreak)
        {
            var __arg0 = point1 == null ? IntPtr.Zero : ((NetBase) point1).NPtr;
            var __arg1 = point2 == null ? IntPtr.Zero : ((NetBase) point2).NPtr;
            var __arg2 = point3 == null ? IntPtr.Zero : ((NetBase) point3).NPtr;
            // The three points may each be null and are then passed as IntPtr.Zero. The bool
            // result is the native one, read as a single byte.
            var __ret = NStruct.MbContourWithBreaksAddBreakPrmsMbCartPointMbCartPointMbCartPointBool(NPtr, __arg0, __arg1, __arg2, invertBreak);
            GC.KeepAlive(point3);
            GC.KeepAlive(point2);
            GC.KeepAlive(point1);
            return __ret;
        }

        /// <summary>
        /// Задать разрыв при помощи крайних, средней точек разрыва и признака невидимости.
        /// </summary>
        public bool AddBreak(Double t1, Double t2, Double t3, bool invertBreak)
        {
            // Plain doubles pass by value, so nothing needs to be kept alive. A call with literal
            // doubles such as AddBreak(1.0, 2.0, 3.0, false) binds to this overload, not the point
            // overload.
            var __ret = NStruct.MbContourWithBreaksAddBreakPrmsDoubleDoubleDoubleBool(NPtr, t1, t2, t3, invertBreak);
            return __ret;
        }

        /// <summary>
        /// Задать разрыв при помощи диапазона.
        /// </summary>
        public bool AddBreak(Net.MbRect1D range)
        {
            // The third overload takes a single MbRect1D range in place of three values.
            var __arg0 = range == null ? IntPtr.Zero : ((NetBase) range).NPtr;
            var __ret = NStruct.MbContourWithBreaksAddBreakPrmsMbRect1D(NPtr, __arg0);
            GC.KeepAlive(range);
            return __ret;
        }

        /// <summary>
        /// Удалить все разрывы.
        /// </summary>
        public bool DeleteBreaks()
        {
            // Returns the native success flag unchanged; this wrapper does not compare
            // GetBreaksCount before and after.
            var __ret = NStruct.MbContourWithBreaksDeleteBreaks(NPtr);
            return __ret;
        }

        /// <summary>
        /// Удалить разрыв с заданным номером.
        /// </summary>
        public bool DeleteBreakAtNumber(UInt64 breakIndex, bool rebuild)
        {
            // breakIndex and rebuild are both forwarded unchanged; no check against GetBreaksCount
            // is made here.
            var __ret = NStruct.MbContourWithBreaksDeleteBreakAtNumber(NPtr, breakIndex, rebuild);
            return __ret;
        }

        /// <summary>
        /// Удалить разрыв, накрывающий точку с заданным параметром.
        /// </summary>
        public bool DeleteBreakAtParam(Double t)
        {
            var __ret = NStruct.MbContourWithBreaksDeleteBreakAtParam(NPtr, t);
            return __ret;
        }

        /// <summary>
        /// Удалить разрывы на участке внутри единичного отрезка или дуги контура, по их baseNumber.
        /// </summary>
        public void DeleteBreaksAtBaseNumber(UInt64 baseNumber, bool delTracingBreaks, bool delEquidBreaks, bool delInLineSeg)
        {
            // Unlike the other Delete methods, this one returns nothing, so a caller gets no
            // success flag and must query the breaks afterwards to see the effect.
            NStruct.MbContourWithBreaksDeleteBreaksAtBaseNumber(NPtr, baseNumber, delTracingBreaks, delEquidBreaks, delInLineSeg);
        }

        /// <summary>
        /// Удалить маленькие разрывы.
        /// </summary>
        public bool DeleteSmallBreaks(Double length)
        {
            // DeleteSmallBreaks and DeleteSmallVisContours both pass length unchanged, including
            // zero or negative values, and return the native flag.
            var __ret = NStruct.MbContourWithBreaksDeleteSmallBreaks(NPtr, length);
            return __ret;
        }

        /// <summary>
        /// Удалить маленькие видимые контуры.
        /// </summary>
        public bool DeleteSmallVisContours(Double length)
        {
            var __ret = NStruct.MbContourWithBreaksDeleteSmallVisContours(NPtr, length);
            return __ret;
        }

        public unsafe bool GetBreakAtPoint(Net.MbCartPoint p, Double rad, out UInt64 index)
        {
            var __arg0 = p == null ? IntPtr.Zero : ((NetBase) p).NPtr;
            // Pins the storage behind the out parameter so the native code can write the found
            // break number through a raw pointer. The pointer is valid only inside the fixed
            // block, which is why the call and the return both sit within it.
            fixed (UInt64* __ptr_index = &index)
            {
                // As in the other methods, p is passed to GC.KeepAlive after this call.
                var __ret = NStruct.MbContourWithBreaksGetBreakAtPoint(NPtr, __arg0, rad, __ptr_index);
                GC.KeepAlive(p);
                return __ret;
            }
        }

        /// <summary>
        /// Получить сегменты, целиком попавшие в габаритный контур.
        /// </summary>
        public bool GetBreaksInRect(Net.MbRect rect, Net.SarraySizeT breaksNumbers)
        {
            // Both overloads fill the caller-supplied breaksNumbers array on the native side. The
            // caller must create it and then read it after the call.
            var __arg0 = rect == null ? IntPtr.Zero : ((NetBase) rect).NPtr;
            var __arg1 = breaksNumbers == null ? IntPtr.Zero : ((NetBase) breaksNumbers).NPtr;
            // The bounding-rectangle overload and the contour overload below differ only in the
            // first argument and the entry point they call.
            var __ret = NStruct.MbContourWithBreaksGetBreaksInRectPrmsMbRectSarraySizeTConst(NPtr, __arg0, __arg1);
            GC.KeepAlive(breaksNumbers);
            GC.KeepAlive(rect);
            return __ret;
        }

        /// <summary>
        /// Получить сегменты, целиком попавшие в контур.
        /// </summary>
        public bool GetBreaksInRect(Net.MbContour contour, Net.SarraySizeT breaksNumbers)
        {
            var __arg0 = contour == null ? IntPtr.Zero : ((NetBase) contour).NPtr;
            var __arg1 = breaksNumbers == null ? IntPtr.Zero : ((NetBase) breaksNumbers).NPtr;
            var __ret = NStruct.MbContourWithBreaksGetBreaksInRectPrmsMbContourSarraySizeTConst(NPtr, __arg0, __arg1);
            GC.KeepAlive(breaksNumbers);
            GC.KeepAlive(contour);
            return __ret;
        }

        /// <summary>
        /// Returns the native answer for point p; a null p is passed as IntPtr.Zero.
        /// </summary>
        public bool HitToBreaks(Net.MbCartPoint p)
        {
            var __arg0 = p == null ? IntPtr.Zero : ((NetBase) p).NPtr;
            var __ret = NStruct.MbContourWithBreaksHitToBreaks(NPtr, __arg0);
            GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// Takes a one-dimensional MbRect1D, the same type that GetBreaksRange returns and AddBreak
        /// accepts.
        /// </summary>
        public bool IsRectInBreak(Net.MbRect1D rect)
        {
            var __arg0 = rect == null ? IntPtr.Zero : ((NetBase) rect).NPtr;
            var __ret = NStruct.MbContourWithBreaksIsRectInBreak(NPtr, __arg0);
            GC.KeepAlive(rect);
            return __ret;
        }

        /// <summary>
        /// Перестроить разрывы при изменении базиса.
        /// </summary>
        public void RebuildBreaks(Net.SarraySizeT oldBaseNumbers)
        {
            var __arg0 = oldBaseNumbers == null ? IntPtr.Zero : ((NetBase) oldBaseNumbers).NPtr;
            // A null oldBaseNumbers is passed as IntPtr.Zero. The overload without arguments below
            // calls a different entry point.
            NStruct.MbContourWithBreaksRebuildBreaksPrmsSarraySizeT(NPtr, __arg0);
            GC.KeepAlive(oldBaseNumbers);
        }

        public void RebuildBreaks()
        {
            // Has no arguments, so no KeepAlive is needed; only this object's own pointer crosses.
            NStruct.MbContourWithBreaksRebuildBreaks(NPtr);
        }

        /// <summary>
        /// Трансформация точек вершин исходного контура для ломанной линии.
        /// </summary>
        public void TransformMultlinesBreaks(Net.MbMatrix matr)
        {
            var __arg0 = matr == null ? IntPtr.Zero : ((NetBase) matr).NPtr;
            // Only matr is passed to the native call; nothing else on the managed side changes.
            NStruct.MbContourWithBreaksTransformMultlinesBreaks(NPtr, __arg0);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// Установить координаты новой зафиксированной точки разрыва.
        /// </summary>
        public void SetBreakFixedPoint(Net.MbCartPoint newPoint, Net.MbBreaksPart part)
        {
            var __arg0 = newPoint == null ? IntPtr.Zero : ((NetBase) newPoint).NPtr;
            var __arg1 = part == null ? IntPtr.Zero : ((NetBase) part).NPtr;
            // part selects the break part to change, and both wrappers are kept alive until the
            // call has returned.
            NStruct.MbContourWithBreaksSetBreakFixedPoint(NPtr, __arg0, __arg1);
            GC.KeepAlive(part);
            GC.KeepAlive(newPoint);
        }

        /// <summary>
        /// Установить в разрыве новый зафиксированный параметр.
        /// </summary>
        public void SetBreakFixedVar(Double newFixedVar, Net.MbBreaksPart part)
        {
            var __arg1 = part == null ? IntPtr.Zero : ((NetBase) part).NPtr;
            // The variable is named __arg1 because the double goes by value and only the second
            // parameter needs a pointer conversion.
            NStruct.MbContourWithBreaksSetBreakFixedVar(NPtr, newFixedVar, __arg1);
            GC.KeepAlive(part);
        }

        /// <summary>
        /// Получить количество базовых сегментов у контура.
        /// </summary>
        public UInt64 GetBaseNumbersCount()
        {
            // Gives the count of base segment numbers, which GetBaseNumber indexes and
            // GetBaseNumbers copies out in full.
            var __ret = NStruct.MbContourWithBreaksGetBaseNumbersCount(NPtr);
            return __ret;
        }

        public void GetBaseNumbers(Net.SarraySizeT baseNumbers)
        {
            var __arg0 = baseNumbers == null ? IntPtr.Zero : ((NetBase) baseNumbers).NPtr;
            // Writes into the caller-supplied SarraySizeT rather than returning a new array, so
            // the caller owns that container.
            NStruct.MbContourWithBreaksGetBaseNumbers(NPtr, __arg0);
            GC.KeepAlive(baseNumbers);
        }

        public UInt64 GetBaseNumber(UInt64 i)
        {
            // i is forwarded with no check against GetBaseNumbersCount on the managed side.
            var __ret = NStruct.MbContourWithBreaksGetBaseNumber(NPtr, i);
            return __ret;
        }

        public void AddBaseSegNumber(ulong number)
        {
            // ulong here is the same type as UInt64 in the methods around it; the number crosses
            // unchanged.
            NStruct.MbContourWithBreaksAddBaseSegNumber(NPtr, number);
        }

        public void AddBaseSegNumberAtBegin(ulong number)
        {
            // Calls a different entry point from AddBaseSegNumber; both take the same single
            // number argument.
            NStruct.MbContourWithBreaksAddBaseSegNumberAtBegin(NPtr, number);
        }

        /// <summary>
        /// Вставить в конец последний сегмент.
        /// </summary>
        public void InsertLastSegNumber(UInt64 lastInd)
        {
            // lastInd is forwarded as a size_t-width value with no managed check.
            NStruct.MbContourWithBreaksInsertLastSegNumber(NPtr, lastInd);
        }

        /// <summary>
        /// Удалить указанный базовый номер сегмента.
        /// </summary>
        public void DeleteBaseSegNumber(UInt64 ind)
        {
            NStruct.MbContourWithBreaksDeleteBaseSegNumber(NPtr, ind);
        }

        public void ClearBaseSegNumbers()
        {
            NStruct.MbContourWithBreaksClearBaseSegNumbers(NPtr);
        }

        /// <summary>
        /// Изменить базовые номера у разрывов, начиная с указанного, на указанную дельту.
        /// </summary>
        public void ChangeBreaksSegNumbers(UInt64 begBaseNumber, Int64 deltaN)
        {
            // deltaN is signed, so a call such as ChangeBreaksSegNumbers(5, -2) passes a negative
            // delta straight through to the native function.
            NStruct.MbContourWithBreaksChangeBreaksSegNumbersPrmsSizeTPtrdiffT(NPtr, begBaseNumber, deltaN);
        }

        /// <summary>
        /// Замкнуть/разомкнуть контур.
        /// </summary>
        public void ChangeBreaksAtClosed(bool newClosed)
        {
            // The flag is passed as a plain bool parameter; there is no return value to check.
            NStruct.MbContourWithBreaksChangeBreaksAtClosed(NPtr, newClosed);
        }

        /// <summary>
        /// Увеличить/уменьшить базовые номера у текущих разрывов.
        /// </summary>
        public void MoveBreaksSegNumbers(Int64 deltaN)
        {
            // Takes only the signed delta, with no starting number, unlike ChangeBreaksSegNumbers.
            NStruct.MbContourWithBreaksMoveBreaksSegNumbers(NPtr, deltaN);
        }

        /// <summary>
        /// Является ли часть контурным разрывом.
        /// </summary>
        public unsafe bool IsTrasingBreaksPart(Net.MbBreaksPart part, out UInt64 vertNumber)
        {
            var __arg0 = part == null ? IntPtr.Zero : ((NetBase) part).NPtr;
            // vertNumber is received the same way as index in GetBreakAtPoint: its pinned address
            // is handed to the native call, which can write into it.
            fixed (UInt64* __ptr_vertNumber = &vertNumber)
            {
                // The name IsTrasingBreaksPart is kept as it stands, because it matches the native
                // entry point. Like GetBreakAtPoint, this method keeps part alive until the call
                // returns.
                var __ret = NStruct.MbContourWithBreaksIsTrasingBreaksPart(NPtr, __arg0, __ptr_vertNumber);
                GC.KeepAlive(part);
                return __ret;
            }
        }

        /// <summary>
        /// Обменять состояние с другим контуром с разрывами.
        /// </summary>
        public void SwapBreaksAndBaseNumbers(Net.MbContourWithBreaks other)
        {
            var __arg0 = other == null ? IntPtr.Zero : ((NetBase) other).NPtr;
            // A null other is passed as IntPtr.Zero; both objects' native state may be changed by
            // the swap, and other is kept alive until the call returns.
            NStruct.MbContourWithBreaksSwapBreaksAndBaseNumbers(NPtr, __arg0);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Присоединить разрывы от изменённого замкнутого контура.
        /// </summary>
        public void AddContoursBreaks(Net.MbContourWithBreaks other)
        {
            var __arg0 = other == null ? IntPtr.Zero : ((NetBase) other).NPtr;
            // Only the raw pointer of other crosses; no links are added, so this wrapper keeps no
            // reference to other after the call.
            NStruct.MbContourWithBreaksAddContoursBreaks(NPtr, __arg0);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Сменить базовые номера на разрывах в данном контуре на базовые номера из другого контура.
        /// </summary>
        public void ChangeBaseNumbers(Net.MbContourWithBreaks other)
        {
            var __arg0 = other == null ? IntPtr.Zero : ((NetBase) other).NPtr;
            // Follows the same pattern as SwapBreaksAndBaseNumbers and AddContoursBreaks: one
            // pointer argument, then KeepAlive after the call.
            NStruct.MbContourWithBreaksChangeBaseNumbers(NPtr, __arg0);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Read only; the count comes through a fresh MbRefItem view on every access rather than
        /// from any field.
        /// </summary>
        public long RefCount
        {
            get
            {
                // GetMbRefItem builds a new non-owning wrapper on each call, so reading RefCount
                // in a loop allocates one small managed object per read.
                return GetMbRefItem().GetUseCount();
            }
        }

        public void RefInc()
        {
            // Adds a reference through the MbRefItem view of this same native object, not through
            // a separate counter kept in the wrapper.
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            // Must pair with an earlier RefInc. It goes through the same kind of temporary
            // MbRefItem view that RefInc and RefCount use.
            GetMbRefItem().DecRef();
        }
    }
}
