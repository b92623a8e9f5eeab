/*
 * Wraps one native arc object from the capi library in a managed class. The nested NStruct
 * declares the cdecl entry points, and most public members turn their wrapper arguments into raw
 * pointers, call one entry point with NPtr as self, and wrap any pointer that comes back.
 * Constructors and the static Create factories produce a fresh native object that the new wrapper
 * owns. The Get* methods and explicit conversion operators hand out non-owning views that are
 * linked back to this arc. Every wrapper argument stays reachable through GC.KeepAlive until its
 * native call returns, and RefCount, RefInc and RefDec reach the native reference count through
 * the MbRefItem view.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed handle over a single native arc. NPtr, inherited from NetBase, is the pointer that
    /// every instance method passes to NStruct as self. The IRefItem members at the bottom keep no
    /// count in managed code; each of them builds an MbRefItem view and forwards to it. A
    /// maintainer adding a member should follow the same pattern: convert arguments, call the
    /// import, keep arguments alive, and wrap any returned pointer with the right owner flag.
    /// </summary>
    public class MbArc : NetBase, IRefItem
    {
        /// <summary>
        /// Fieldless holder for the native imports. Size = 1 gives the struct a nonzero size even
        /// though it has no fields. Every import uses the cdecl convention and names its export
        /// explicitly through EntryPoint, so the C# method name is free to differ from the symbol.
        /// SuppressUnmanagedCodeSecurity on each import skips the runtime's security stack walk,
        /// which would otherwise run on every call. When you add an import, copy all three
        /// attributes, because a wrong convention corrupts the stack on return.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr. It receives the pointer the base class chooses to
            /// release rather than NPtr, so the decision about when a native arc is freed stays in
            /// NetBase.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc__destroy")]
            internal static extern void MbArcDestroy(global::System.IntPtr self);

            /// <summary>
            /// This import and the four below it return a pointer to a view of the arc. The managed
            /// callers wrap that pointer with owner false and link it to the arc, so destroying a
            /// view never destroys the arc.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_arc__get_mb_curve")]
            internal static extern global::System.IntPtr MbArcGetMbCurve(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_arc__get_mb_plane_item")]
            internal static extern global::System.IntPtr MbArcGetMbPlaneItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_arc__get_tape_base")]
            internal static extern global::System.IntPtr MbArcGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_arc__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbArcGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            /// <summary>
            /// The MbRefItem view from this import is what RefCount, RefInc and RefDec use at the
            /// end of the class. Those members call this import again each time they run.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_arc__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbArcGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_arc__get_mb_nest_sync_item")]
            internal static extern global::System.IntPtr MbArcGetMbNestSyncItem(global::System.IntPtr self);

            /// <summary>
            /// Creator with no arguments. The parameterless constructor passes its result straight
            /// to the base with owner true, so the new wrapper is responsible for destroying it
            /// later.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc__create")]
            internal static extern global::System.IntPtr MbArcCreate();

            /// <summary>
            /// Takes only a double. The matching constructor forwards rad to it unchanged, with no
            /// range checking on the managed side.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc__create_prms_double")]
            internal static extern global::System.IntPtr MbArcCreatePrmsDouble(double rad);

            /// <summary>
            /// Point arguments travel as raw pointers. A null managed point reaches the native side
            /// as IntPtr.Zero, because every wrapper converts null that way before calling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc__create_prms_mb_cart_point_double")]
            internal static extern global::System.IntPtr MbArcCreatePrmsMbCartPointDouble(global::System.IntPtr p, double rad);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc__create_prms_mb_cart_point_mb_cart_point")]
            internal static extern global::System.IntPtr MbArcCreatePrmsMbCartPointMbCartPoint(global::System.IntPtr pc, global::System.IntPtr on);

            /// <summary>
            /// initSense is an int passed through unchanged. The managed side does not validate it,
            /// so whatever range the native code accepts is the only limit.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc__create_prms_mb_cart_point_double_mb_cart_point_mb_cart_point_int")]
            internal static extern global::System.IntPtr MbArcCreatePrmsMbCartPointDoubleMbCartPointMbCartPointInt(global::System.IntPtr pc, double rad, global::System.IntPtr p1, global::System.IntPtr p2, int initSense);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc__create_prms_mb_cart_point_double_double_double_int")]
            internal static extern global::System.IntPtr MbArcCreatePrmsMbCartPointDoubleDoubleDoubleInt(global::System.IntPtr pc, double rad, double t1, double t2, int initSense);

            /// <summary>
            /// init is an existing arc passed by pointer. The constructor that uses this import
            /// keeps init alive for the call but, unlike p1 and p2, does not pass it to AddLink.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc__create_prms_mb_arc_mb_cart_point_mb_cart_point_int")]
            internal static extern global::System.IntPtr MbArcCreatePrmsMbArcMbCartPointMbCartPointInt(global::System.IntPtr init, global::System.IntPtr p1, global::System.IntPtr p2, int initSense);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc__create_prms_mb_cart_point_mb_cart_point_mb_cart_point_int")]
            internal static extern global::System.IntPtr MbArcCreatePrmsMbCartPointMbCartPointMbCartPointInt(global::System.IntPtr pc, global::System.IntPtr p1, global::System.IntPtr p2, int initSense);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc__create_prms_double_double_mb_placement_mb_cart_point_mb_cart_point_int")]
            internal static extern global::System.IntPtr MbArcCreatePrmsDoubleDoubleMbPlacementMbCartPointMbCartPointInt(double aa, double bb, global::System.IntPtr place, global::System.IntPtr p1, global::System.IntPtr p2, int initSense);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc__create_prms_double_double_mb_placement_double_double_int")]
            internal static extern global::System.IntPtr MbArcCreatePrmsDoubleDoubleMbPlacementDoubleDoubleInt(double aa, double bb, global::System.IntPtr place, double t1, double t2, int initSense);

            /// <summary>
            /// Builds a new arc from an existing one plus a parameter range. ellipse may be
            /// IntPtr.Zero if the managed argument is null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc__create_prms_mb_arc_double_double_int")]
            internal static extern global::System.IntPtr MbArcCreatePrmsMbArcDoubleDoubleInt(global::System.IntPtr ellipse, double t1, double t2, int initSense);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc__create_prms_double_double_mb_placement")]
            internal static extern global::System.IntPtr MbArcCreatePrmsDoubleDoubleMbPlacement(double aa, double bb, global::System.IntPtr pos);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc__create_prms_double_double_mb_cart_point_double")]
            internal static extern global::System.IntPtr MbArcCreatePrmsDoubleDoubleMbCartPointDouble(double aa, double bb, global::System.IntPtr c, double angle);

            /// <summary>
            /// Creator from another arc. It is reached through the single-argument MbArc
            /// constructor, which likewise keeps init alive only for the duration of the call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc__create_prms_mb_arc")]
            internal static extern global::System.IntPtr MbArcCreatePrmsMbArc(global::System.IntPtr init);

            /// <summary>
            /// This export name and the next one use a single underscore after mb_arc, unlike the
            /// double-underscore creators above. Only the static Create factories call these two
            /// imports, so the EntryPoint strings must stay exactly as written.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_create_prms_mb_cart_point_mb_cart_point_mb_cart_point")]
            internal static extern global::System.IntPtr MbArcCreatePrmsMbCartPointMbCartPointMbCartPoint(global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_create_prms_mb_cart_point_mb_cart_point_double")]
            internal static extern global::System.IntPtr MbArcCreatePrmsMbCartPointMbCartPointDouble(global::System.IntPtr p1, global::System.IntPtr p2, double a4);

            /// <summary>
            /// visitor is passed as a raw pointer. Accept keeps the managed visitor alive until
            /// this call returns.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_accept")]
            internal static extern void MbArcAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            /// <summary>
            /// The return is marshalled straight into MbePlaneType. The runtime performs no check
            /// that the native integer names a defined enum member, so an unknown value comes back
            /// as a plain numeric enum.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_is_a")]
            internal static extern global::Net.MbePlaneType MbArcIsA(global::System.IntPtr self);

            /// <summary>
            /// prm_0 may be IntPtr.Zero. Duplicate wraps the returned pointer as an owned
            /// MbPlaneItem linked to this arc.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_duplicate")]
            internal static extern global::System.IntPtr MbArcDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// MarshalAs I1 reads the native return value as one byte, where 0 becomes false and
            /// any other value becomes true. The same attribute is on every bool-returning import
            /// in this struct, and it must be kept when adding one, or the default four-byte bool
            /// marshalling would read the wrong width.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbArcIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbArcSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Takes three optional pointers after self. The Transform wrapper may send IntPtr.Zero
            /// for any of them when the managed argument is null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_transform")]
            internal static extern void MbArcTransform(global::System.IntPtr self, global::System.IntPtr matr, global::System.IntPtr ireg, global::System.IntPtr newSurface);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_move")]
            internal static extern void MbArcMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, global::System.IntPtr newSurface);

            /// <summary>
            /// angle here is a pointer, not a number. Rotate fills it from an MbDirection wrapper,
            /// and prm_2 and newSurface may be IntPtr.Zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_rotate")]
            internal static extern void MbArcRotate(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr angle, global::System.IntPtr prm_2, global::System.IntPtr newSurface);

            /// <summary>
            /// Returns a plain double. The wrapper returns it untouched, so any sentinel value the
            /// native side uses reaches the caller as is.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_distance_to_point")]
            internal static extern double MbArcDistanceToPoint(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// d is passed by address so the native side can read it and also write it back. A
            /// caller needs an unsafe context and a fixed or stack-allocated double to use this
            /// import.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_distance_to_point_if_less")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbArcDistanceToPointIfLess(global::System.IntPtr self, global::System.IntPtr toP, double* d);

            /// <summary>
            /// r is a native rectangle passed by pointer. AddYourGabaritTo and CalculateGabarit use
            /// this import and the next one with the same argument pattern.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_add_your_gabarit_to")]
            internal static extern void MbArcAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr r);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_calculate_gabarit")]
            internal static extern void MbArcCalculateGabarit(global::System.IntPtr self, global::System.IntPtr r);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_is_in_rect_for_deform")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbArcIsInRectForDeform(global::System.IntPtr self, global::System.IntPtr r);

            /// <summary>
            /// Returns an MbeState value marshalled straight from the native integer. Both
            /// rectangle and matrix may be IntPtr.Zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_deformation")]
            internal static extern global::Net.MbeState MbArcDeformation(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_refresh")]
            internal static extern void MbArcRefresh(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_prepare_integral_data")]
            internal static extern void MbArcPrepareIntegralData(global::System.IntPtr self, bool forced);

            /// <summary>
            /// exact is a bool parameter without MarshalAs, while the bool return carries the
            /// one-byte attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_is_visible_in_rect")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbArcIsVisibleInRect(global::System.IntPtr self, global::System.IntPtr r, bool exact);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_is_complete_in_rect")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbArcIsCompleteInRect(global::System.IntPtr self, global::System.IntPtr r);

            /// <summary>
            /// This import and the next return the parameter bounds as doubles. GetTMax and GetTMin
            /// return them unchanged.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_tmax")]
            internal static extern double MbArcGetTmax(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_tmin")]
            internal static extern double MbArcGetTmin(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_is_closed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbArcIsClosed(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_period")]
            internal static extern double MbArcGetPeriod(global::System.IntPtr self);

            /// <summary>
            /// This variant of the point evaluation takes t by address. The public _PointOn method
            /// uses the by-value export mb_arc__point_on further down instead; the two are separate
            /// native symbols, told apart only by the double underscore.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_point_on")]
            internal static extern unsafe void MbArcPointOn(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_first_der")]
            internal static extern unsafe void MbArcFirstDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_second_der")]
            internal static extern unsafe void MbArcSecondDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_third_der")]
            internal static extern unsafe void MbArcThirdDer(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_normal")]
            internal static extern unsafe void MbArcNormal(global::System.IntPtr self, double* t, global::System.IntPtr prm_1);

            /// <summary>
            /// By-value twin of the t-by-address import above. _PointOn, _FirstDer, _SecondDer,
            /// _ThirdDer and _Normal call this import and the four below it, so a caller's t can
            /// never be changed by them.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc__point_on")]
            internal static extern void MbArcPointOn_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc__first_der")]
            internal static extern void MbArcFirstDer_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc__second_der")]
            internal static extern void MbArcSecondDer_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc__third_der")]
            internal static extern void MbArcThirdDer_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc__normal")]
            internal static extern void MbArcNormal_1(global::System.IntPtr self, double t, global::System.IntPtr prm_1);

            /// <summary>
            /// t is passed by address, ext is passed by value, and four output pointers follow. Any
            /// of the output pointers can be IntPtr.Zero if a caller builds them from null
            /// wrappers.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_explore")]
            internal static extern unsafe void MbArcExplore(global::System.IntPtr self, double* t, bool ext, global::System.IntPtr pnt, global::System.IntPtr fir, global::System.IntPtr sec, global::System.IntPtr thir);

            /// <summary>
            /// Step and DeviationStep each take a parameter and a tolerance by value and return a
            /// double.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_step")]
            internal static extern double MbArcStep(global::System.IntPtr self, double t, double sag);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_deviation_step")]
            internal static extern double MbArcDeviationStep(global::System.IntPtr self, double t, double angle);

            /// <summary>
            /// iReg is an optional pointer. The Inverse wrapper passes IntPtr.Zero when given null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_inverse")]
            internal static extern void MbArcInverse(global::System.IntPtr self, global::System.IntPtr iReg);

            /// <summary>
            /// Three length imports take only self. The wrappers add nothing to the results, so any
            /// caching lives on the native side.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_metric_length")]
            internal static extern double MbArcGetMetricLength(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_calculate_metric_length")]
            internal static extern double MbArcCalculateMetricLength(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_length_evaluation")]
            internal static extern double MbArcGetLengthEvaluation(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_curvature")]
            internal static extern double MbArcCurvature(global::System.IntPtr self, double t);

            /// <summary>
            /// Both bounds are passed by value. CalculateLength returns the native double
            /// unchanged, and t1 greater than t2 is not rejected in managed code.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_calculate_length")]
            internal static extern double MbArcCalculateLength(global::System.IntPtr self, double t1, double t2);

            /// <summary>
            /// t is passed by address so it can come back changed. len, curveDir, eps and the uint
            /// version are passed through as given.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_distance_along")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbArcDistanceAlong(global::System.IntPtr self, double* t, double len, int curveDir, double eps, uint version);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_point_projection")]
            internal static extern double MbArcPointProjection(global::System.IntPtr self, global::System.IntPtr pnt);

            /// <summary>
            /// t is an in/out double by address. xEpsilon and yEpsilon are separate tolerances, and
            /// tRange is a pointer that may be IntPtr.Zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_near_point_projection")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbArcNearPointProjection(global::System.IntPtr self, global::System.IntPtr pnt, double xEpsilon, double yEpsilon, double* t, bool ext, global::System.IntPtr tRange);

            /// <summary>
            /// tFind is a native array of doubles passed by pointer. TangentPoint and
            /// PerpendicularPoint use the same argument shape.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_tangent_point")]
            internal static extern void MbArcTangentPoint(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr tFind);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_perpendicular_point")]
            internal static extern void MbArcPerpendicularPoint(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr tFind);

            /// <summary>
            /// tProj is written through its address. The one-byte bool return follows the same I1
            /// rule as the other bool imports.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_smallest_perpendicular")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbArcSmallestPerpendicular(global::System.IntPtr self, global::System.IntPtr pnt, double* tProj);

            /// <summary>
            /// y is a coordinate passed by value, and cross is the native double array that
            /// receives results. IntersectVertical mirrors this import with x.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_intersect_horizontal")]
            internal static extern void MbArcIntersectHorizontal(global::System.IntPtr self, double y, global::System.IntPtr cross);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_intersect_vertical")]
            internal static extern void MbArcIntersectVertical(global::System.IntPtr self, double x, global::System.IntPtr cross);

            /// <summary>
            /// First of two centre exports. This one fills a point the caller supplies and returns
            /// a one-byte flag, while mb_arc_get_centre_const below returns a pointer instead.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_centre_prms_mb_cart_point_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbArcGetCentrePrmsMbCartPointConst(global::System.IntPtr self, global::System.IntPtr c);

            /// <summary>
            /// Returns a point pointer. The parameterless GetCentre wraps it with owner true and
            /// links it to this arc.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_centre_const")]
            internal static extern global::System.IntPtr MbArcGetCentreConst(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_middle_point")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbArcGetMiddlePoint(global::System.IntPtr self, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_weight_centre")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbArcGetWeightCentre(global::System.IntPtr self, global::System.IntPtr p);

            /// <summary>
            /// accuracy is a double tolerance passed by value. The result comes back as a double.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_radius")]
            internal static extern double MbArcGetRadius(global::System.IntPtr self, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_is_similar_to_curve")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbArcIsSimilarToCurve(global::System.IntPtr self, global::System.IntPtr curve, double precision);

            /// <summary>
            /// Returns a 64-bit unsigned count, which the managed ulong receives directly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_count")]
            internal static extern ulong MbArcGetCount(global::System.IntPtr self);

            /// <summary>
            /// n is passed as a 64-bit unsigned value, and pnts is a pointer to a native point
            /// vector.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_points_by_even_length_delta")]
            internal static extern void MbArcGetPointsByEvenLengthDelta(global::System.IntPtr self, ulong n, global::System.IntPtr pnts);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_has_length")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbArcHasLength(global::System.IntPtr self, double* length);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_is_degenerate")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbArcIsDegenerate(global::System.IntPtr self, double eps);

            /// <summary>
            /// The two NurbsCurve exports differ only in their second argument type. The managed
            /// overloads wrap the first as MbNurbs and the second as MbCurve.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_nurbs_curve_prms_mb_curve_into_nurbs_info_const")]
            internal static extern global::System.IntPtr MbArcNurbsCurvePrmsMbCurveIntoNurbsInfoConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_nurbs_curve_prms_mb_nurbs_parameters_const")]
            internal static extern global::System.IntPtr MbArcNurbsCurvePrmsMbNurbsParametersConst(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_nurbs_contour")]
            internal static extern global::System.IntPtr MbArcNurbsContour(global::System.IntPtr self);

            /// <summary>
            /// Takes two parameters, an int sense, an accuracy pointer, a bool and an optional
            /// duplicate register. It returns a new curve pointer that Trimmed wraps with owner
            /// true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_trimmed")]
            internal static extern global::System.IntPtr MbArcTrimmed(global::System.IntPtr self, double t1, double t2, int sense, global::System.IntPtr xyEps, bool saveParamLenAndLaw, global::System.IntPtr prm_5);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_offset")]
            internal static extern global::System.IntPtr MbArcOffset(global::System.IntPtr self, double rad);

            /// <summary>
            /// Returns an MbeItemLocation enum value converted directly from the native integer.
            /// pnt may be IntPtr.Zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_point_relative")]
            internal static extern global::Net.MbeItemLocation MbArcPointRelative(global::System.IntPtr self, global::System.IntPtr pnt, double eps);

            /// <summary>
            /// part2 is a pointer to a pointer, so the native side can store the address of a
            /// second curve in it. DeletePart then wraps whatever address is left there.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_delete_part")]
            internal static extern unsafe global::Net.MbeState MbArcDeletePart(global::System.IntPtr self, double t1, double t2, global::System.IntPtr* part2);

            /// <summary>
            /// Same pointer-to-pointer shape as the delete export above. TrimmPart reads
            /// native_part2 back in the same way.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_trimm_part")]
            internal static extern unsafe global::Net.MbeState MbArcTrimmPart(global::System.IntPtr self, double t1, double t2, global::System.IntPtr* part2);

            /// <summary>
            /// ind is a 64-bit unsigned index passed by value, with no managed bounds check.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_modify_by_point")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbArcModifyByPoint(global::System.IntPtr self, ulong ind, global::System.IntPtr pnt);

            /// <summary>
            /// from and pnt are pointers, and dmax is a double by address, so its value can change
            /// across the call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_specific_point")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbArcGetSpecificPoint(global::System.IntPtr self, global::System.IntPtr from, double* dmax, global::System.IntPtr pnt);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_isoclinal")]
            internal static extern void MbArcIsoclinal(global::System.IntPtr self, global::System.IntPtr angle, global::System.IntPtr tFind);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_axis_point")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbArcGetAxisPoint(global::System.IntPtr self, global::System.IntPtr p);

            /// <summary>
            /// Returns MbResultType. resCurve is a pointer to the caller's SptrMbCurve holder, not
            /// a bare curve.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_extend")]
            internal static extern global::Net.MbResultType MbArcExtend(global::System.IntPtr self, global::System.IntPtr parameters, global::System.IntPtr resCurve);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_is_circle")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbArcIsCircle(global::System.IntPtr self, double eps);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_placement")]
            internal static extern global::System.IntPtr MbArcGetPlacement(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_set_placement")]
            internal static extern void MbArcSetPlacement(global::System.IntPtr self, global::System.IntPtr pl);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_is_position_normal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbArcIsPositionNormal(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_is_position_circular")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbArcIsPositionCircular(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_is_position_isotropic")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbArcIsPositionIsotropic(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_position_angle")]
            internal static extern double MbArcGetPositionAngle(global::System.IntPtr self, global::System.IntPtr p);

            /// <summary>
            /// a1, a2 and initSense are passed by value, and xyEps is an optional accuracy pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_by_position_angles")]
            internal static extern void MbArcInitByPositionAngles(global::System.IntPtr self, double a1, double a2, int initSense, global::System.IntPtr xyEps);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_r")]
            internal static extern double MbArcGetR(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_radius_a")]
            internal static extern double MbArcGetRadiusA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_radius_b")]
            internal static extern double MbArcGetRadiusB(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_set_radius_a")]
            internal static extern void MbArcSetRadiusA(global::System.IntPtr self, double aa);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_set_radius_b")]
            internal static extern void MbArcSetRadiusB(global::System.IntPtr self, double bb);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_angle")]
            internal static extern double MbArcGetAngle(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_set_angle")]
            internal static extern void MbArcSetAngle(global::System.IntPtr self, double ang);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_major_axis_angle")]
            internal static extern double MbArcGetMajorAxisAngle(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_trim_1")]
            internal static extern double MbArcGetTrim1(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_trim_2")]
            internal static extern double MbArcGetTrim2(global::System.IntPtr self);

            /// <summary>
            /// Returns an int directly. GetSense does no mapping of it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_sense")]
            internal static extern int MbArcGetSense(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_set_trim_1")]
            internal static extern void MbArcSetTrim1(global::System.IntPtr self, double t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_set_trim_2")]
            internal static extern void MbArcSetTrim2(global::System.IntPtr self, double t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_set_radius")]
            internal static extern void MbArcSetRadius(global::System.IntPtr self, double rad);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_set_centre")]
            internal static extern void MbArcSetCentre(global::System.IntPtr self, global::System.IntPtr c);

            /// <summary>
            /// clockwise is a bool parameter without MarshalAs, passed by SetDirection unchanged.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_set_direction")]
            internal static extern void MbArcSetDirection(global::System.IntPtr self, bool clockwise);

            /// <summary>
            /// Start of the Init exports. Each one reinitialises the arc at self in place, and none
            /// returns a new pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_prms_mb_arc")]
            internal static extern void MbArcInitPrmsMbArc(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_prms_mb_cart_point_double")]
            internal static extern void MbArcInitPrmsMbCartPointDouble(global::System.IntPtr self, global::System.IntPtr pc, double rad);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_prms_double_double")]
            internal static extern void MbArcInitPrmsDoubleDouble(global::System.IntPtr self, double t1, double t2);

            /// <summary>
            /// Reports success as a one-byte bool. cl is a plain bool parameter.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_3points")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbArcInit3points(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, bool cl);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_circle")]
            internal static extern void MbArcInitCircle(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_arc")]
            internal static extern void MbArcInitArc(global::System.IntPtr self, global::System.IntPtr pc, global::System.IntPtr p1, global::System.IntPtr p2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_prms_mb_cart_point_double_mb_cart_point_mb_cart_point_bool")]
            internal static extern void MbArcInitPrmsMbCartPointDoubleMbCartPointMbCartPointBool(global::System.IntPtr self, global::System.IntPtr pc, double rad, global::System.IntPtr p1, global::System.IntPtr p2, bool clockwise);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_prms_mb_cart_point_mb_cart_point")]
            internal static extern void MbArcInitPrmsMbCartPointMbCartPoint(global::System.IntPtr self, global::System.IntPtr pc, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_prms_mb_cart_point_double_double")]
            internal static extern void MbArcInitPrmsMbCartPointDoubleDouble(global::System.IntPtr self, global::System.IntPtr p1, double angle, double rad);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_prms_mb_cart_point_mb_cart_point_double")]
            internal static extern void MbArcInitPrmsMbCartPointMbCartPointDouble(global::System.IntPtr self, global::System.IntPtr pc, global::System.IntPtr pnt, double angle);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_prms_mb_cart_point_double_double_double_bool")]
            internal static extern void MbArcInitPrmsMbCartPointDoubleDoubleDoubleBool(global::System.IntPtr self, global::System.IntPtr pc, double angle1, double angle2, double rad, bool clockwise);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_prms_mb_cart_point_mb_cart_point_bool_double_bool")]
            internal static extern void MbArcInitPrmsMbCartPointMbCartPointBoolDoubleBool(global::System.IntPtr self, global::System.IntPtr pc, global::System.IntPtr pnt, bool firstPoint, double angle, bool clockwise);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_prms_mb_cart_point_double_mb_cart_point_double_bool")]
            internal static extern void MbArcInitPrmsMbCartPointDoubleMbCartPointDoubleBool(global::System.IntPtr self, global::System.IntPtr pc, double angle1, global::System.IntPtr p2, double rad, bool clockwise);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_prms_mb_arc_mb_cart_point_mb_cart_point_int")]
            internal static extern void MbArcInitPrmsMbArcMbCartPointMbCartPointInt(global::System.IntPtr self, global::System.IntPtr obj, global::System.IntPtr p1, global::System.IntPtr p2, int initSense);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_prms_mb_cart_point_mb_cart_point_double_bool_bool")]
            internal static extern void MbArcInitPrmsMbCartPointMbCartPointDoubleBoolBool(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2, double angle, bool firstAngle, bool clockwise);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_prms_mb_cart_point_double_double_mb_cart_point_bool_bool")]
            internal static extern void MbArcInitPrmsMbCartPointDoubleDoubleMbCartPointBoolBool(global::System.IntPtr self, global::System.IntPtr pc, double angle1, double angle2, global::System.IntPtr pnt, bool firstPoint, bool clockwise);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_prms_mb_cart_point_mb_cart_point_bool_double_double_bool")]
            internal static extern void MbArcInitPrmsMbCartPointMbCartPointBoolDoubleDoubleBool(global::System.IntPtr self, global::System.IntPtr pc, global::System.IntPtr p, bool firstPoint, double angle, double rad, bool clockwise);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_prms_mb_cart_point_mb_cart_point_mb_cart_point_int")]
            internal static extern void MbArcInitPrmsMbCartPointMbCartPointMbCartPointInt(global::System.IntPtr self, global::System.IntPtr pc, global::System.IntPtr p1, global::System.IntPtr p2, int initSense);

            /// <summary>
            /// Along with init_3points, one of two Init exports that return a flag. diskrData may
            /// be IntPtr.Zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_prms_double_mb_cart_point_mb_cart_point_diskrete_length_data_bool")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbArcInitPrmsDoubleMbCartPointMbCartPointDiskreteLengthDataBool(global::System.IntPtr self, double a2, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr diskrData, bool correctFirstPnt);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_prms_double_double_mb_placement")]
            internal static extern void MbArcInitPrmsDoubleDoubleMbPlacement(global::System.IntPtr self, double aa, double bb, global::System.IntPtr place);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_prms_double_double_mb_cart_point_double")]
            internal static extern void MbArcInitPrmsDoubleDoubleMbCartPointDouble(global::System.IntPtr self, double aa, double bb, global::System.IntPtr pc, double ang);

            /// <summary>
            /// len and angle are passed by address. This import and the other numbered Init imports
            /// return values through the doubles the caller provides.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_1")]
            internal static extern unsafe void MbArcInit1(global::System.IntPtr self, global::System.IntPtr c, global::System.IntPtr p1, double* len, double* angle);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_2")]
            internal static extern unsafe void MbArcInit2(global::System.IntPtr self, global::System.IntPtr c, global::System.IntPtr p1, global::System.IntPtr p2, double* lenB);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_3")]
            internal static extern unsafe void MbArcInit3(global::System.IntPtr self, global::System.IntPtr c0, global::System.IntPtr p1, double angle, double* aa, double* bb);

            /// <summary>
            /// aa and bb are written through their addresses. angle is an input passed by value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_4_prms_mb_cart_point_mb_cart_point_double_double_double")]
            internal static extern unsafe void MbArcInit4PrmsMbCartPointMbCartPointDoubleDoubleDouble(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2, double angle, double* aa, double* bb);

            /// <summary>
            /// This import and the three after it each take several point pointers followed by aa,
            /// bb and angle by address.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_5")]
            internal static extern unsafe void MbArcInit5(global::System.IntPtr self, global::System.IntPtr c, global::System.IntPtr p1, global::System.IntPtr p2, double* aa, double* bb, double* angle);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_6")]
            internal static extern unsafe void MbArcInit6(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, double* aa, double* bb, double* angle);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_7")]
            internal static extern unsafe void MbArcInit7(global::System.IntPtr self, global::System.IntPtr pc, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, double* aa, double* bb, double* angle);

            /// <summary>
            /// Takes three points and two direction pointers, with aa, bb and angle as outputs by
            /// address.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_8")]
            internal static extern unsafe void MbArcInit8(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr dir1, global::System.IntPtr p2, global::System.IntPtr dir2, global::System.IntPtr p3, double* aa, double* bb, double* angle);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_prms_double_double_mb_placement_double_double_int")]
            internal static extern void MbArcInitPrmsDoubleDoubleMbPlacementDoubleDoubleInt(global::System.IntPtr self, double aa, double bb, global::System.IntPtr place, double t1, double t2, int initSense);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_prms_double_double_mb_placement_mb_cart_point_mb_cart_point_bool")]
            internal static extern void MbArcInitPrmsDoubleDoubleMbPlacementMbCartPointMbCartPointBool(global::System.IntPtr self, double aa, double bb, global::System.IntPtr place, global::System.IntPtr p1, global::System.IntPtr p2, bool clockwise);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_init_4_prms_mb_cart_point_mb_cart_point_mb_cart_point_mb_cart_point_bool")]
            internal static extern void MbArcInit4PrmsMbCartPointMbCartPointMbCartPointMbCartPointBool(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr pB, global::System.IntPtr pE, bool clockwise);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_on_sector_prms_mb_cart_point_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbArcOnSectorPrmsMbCartPointConst(global::System.IntPtr self, global::System.IntPtr pnt);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_on_sector_prms_double_const")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbArcOnSectorPrmsDoubleConst(global::System.IntPtr self, double angle);

            /// <summary>
            /// number is passed as a 64-bit signed integer. SetLimitPoint and SetLimitAngle pass
            /// their own long argument through unchanged.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_set_limit_point")]
            internal static extern void MbArcSetLimitPoint(global::System.IntPtr self, long number, global::System.IntPtr pnt);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_is_clockwise")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbArcIsClockwise(global::System.IntPtr self);

            /// <summary>
            /// The limit index is passed as a 64-bit signed value, and a double comes back.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_limit_angle")]
            internal static extern double MbArcGetLimitAngle(global::System.IntPtr self, long number);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_set_limit_angle")]
            internal static extern void MbArcSetLimitAngle(global::System.IntPtr self, long number, global::System.IntPtr pnt);

            /// <summary>
            /// Returns a double and also takes t by address, so the call has two channels for
            /// results.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_check_param")]
            internal static extern unsafe double MbArcCheckParam(global::System.IntPtr self, double* t);

            /// <summary>
            /// This import and the three after it each take only a double by address and write the
            /// converted value back into the same variable.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_param_to_angle")]
            internal static extern unsafe void MbArcParamToAngle(global::System.IntPtr self, double* t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_angle_to_param")]
            internal static extern unsafe void MbArcAngleToParam(global::System.IntPtr self, double* t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_parameter_into")]
            internal static extern unsafe void MbArcParameterInto(global::System.IntPtr self, double* t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_parameter_from")]
            internal static extern unsafe void MbArcParameterFrom(global::System.IntPtr self, double* t);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_is_base_param_on")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbArcIsBaseParamOn(global::System.IntPtr self, double t, double eps);

            /// <summary>
            /// t is passed by address, and pnt is the output point pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_point_on_base_ellipse")]
            internal static extern unsafe void MbArcPointOnBaseEllipse(global::System.IntPtr self, double* t, global::System.IntPtr pnt);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_point_projection_on_base_ellipse")]
            internal static extern double MbArcPointProjectionOnBaseEllipse(global::System.IntPtr self, global::System.IntPtr pnt);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_make_as_base_ellipse")]
            internal static extern void MbArcMakeAsBaseEllipse(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_copy_base_ellipse")]
            internal static extern void MbArcCopyBaseEllipse(global::System.IntPtr self, global::System.IntPtr init);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_is_self_intersect_offset")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbArcIsSelfIntersectOffset(global::System.IntPtr self, double d);

            /// <summary>
            /// Ten doubles are all passed by address. The one-byte bool result is separate from the
            /// values written through them.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_parametric_to_canonic_conic")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbArcParametricToCanonicConic(global::System.IntPtr self, double* A, double* B, double* C, double* D, double* E, double* F, double* X1, double* Y1, double* X2, double* Y2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_normalize")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbArcNormalize(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_control_points")]
            internal static extern void MbArcGetControlPoints(global::System.IntPtr self, global::System.IntPtr points);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_normalize_transform")]
            internal static extern void MbArcNormalizeTransform(global::System.IntPtr self, global::System.IntPtr mt);

            /// <summary>
            /// cross is a managed double array. The runtime pins a blittable array for the call and
            /// passes the address of its first element, so native writes land directly in the
            /// caller's array. EllipticIntersect makes sure it holds exactly two elements first.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_elliptic_intersect")]
            internal static extern long MbArcEllipticIntersect(global::System.IntPtr self, global::System.IntPtr pLine, double[] cross, double eps0);

            /// <summary>
            /// GetProperties and SetProperties pass the same MbProperties pointer shape to this
            /// import and the next one.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_properties")]
            internal static extern void MbArcGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_set_properties")]
            internal static extern void MbArcSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_get_basis_points")]
            internal static extern void MbArcGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_set_basis_points")]
            internal static extern void MbArcSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_read_as_circle")]
            internal static extern void MbArcReadAsCircle(global::System.IntPtr self, global::System.IntPtr @in);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_read_as_ellipse")]
            internal static extern void MbArcReadAsEllipse(global::System.IntPtr self, global::System.IntPtr @in);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_read_as_ellipse_arc")]
            internal static extern void MbArcReadAsEllipseArc(global::System.IntPtr self, global::System.IntPtr @in);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_write_as_circle")]
            internal static extern void MbArcWriteAsCircle(global::System.IntPtr self, global::System.IntPtr @out);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_write_as_ellipse")]
            internal static extern void MbArcWriteAsEllipse(global::System.IntPtr self, global::System.IntPtr @out);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_arc_write_as_ellipse_arc")]
            internal static extern void MbArcWriteAsEllipseArc(global::System.IntPtr self, global::System.IntPtr @out);
        }

        /// <summary>
        /// Private constructor used only by CreateByNative. It takes an existing pointer instead of
        /// calling a native creator.
        /// </summary>
        private MbArc(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer obtained elsewhere. _link and owner go straight to the base constructor.
        /// In this class the Create factories pass owner true and a null link, while the upcast
        /// views are built through the other types' CreateByNative with owner false.
        /// </summary>
        public static MbArc CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbArc(native, _link, owner);
        }

        /// <summary>
        /// The base class calls this to release the native arc, and it frees exactly the pointer it
        /// is handed.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbArcDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that this type provides its own native release through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Builds a new MbCurve wrapper on each call, with owner false and linked to this arc.
        /// Disposing the view therefore does not release the arc. Two calls give two distinct
        /// wrapper objects, so do not compare the results by reference.
        /// </summary>
        public MbCurve GetMbCurve()
        {
            var ret = MbCurve.CreateByNative(NStruct.MbArcGetMbCurve(NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// Cast form of GetMbCurve. arg.NPtr is read without a null test, so casting a null MbArc
        /// throws NullReferenceException before any native call.
        /// </summary>
        public static explicit operator MbCurve(MbArc arg)
        {
            var ret = MbCurve.CreateByNative(NStruct.MbArcGetMbCurve(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// Non-owning MbPlaneItem view, linked to this arc and built fresh on each call.
        /// </summary>
        public MbPlaneItem GetMbPlaneItem()
        {
            var ret = MbPlaneItem.CreateByNative(NStruct.MbArcGetMbPlaneItem(NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// Cast form of GetMbPlaneItem. A null arg throws when NPtr is read.
        /// </summary>
        public static explicit operator MbPlaneItem(MbArc arg)
        {
            var ret = MbPlaneItem.CreateByNative(NStruct.MbArcGetMbPlaneItem(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// Non-owning TapeBase view. The same owner-false and link-to-this pattern as the other
        /// views applies.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var ret = TapeBase.CreateByNative(NStruct.MbArcGetTapeBase(NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// Cast form of GetTapeBase. The view shares the arc's native object and does not own it.
        /// </summary>
        public static explicit operator TapeBase(MbArc arg)
        {
            var ret = TapeBase.CreateByNative(NStruct.MbArcGetTapeBase(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// Non-owning C3DMemoryLeaksVerifiable view, created anew on each call.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var ret = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbArcGetC3DMemoryLeaksVerifiable(NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable, with the same null behaviour as the other
        /// casts.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbArc arg)
        {
            var ret = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbArcGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// Non-owning MbRefItem view. RefCount, RefInc and RefDec each call this method.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var ret = MbRefItem.CreateByNative(NStruct.MbArcGetMbRefItem(NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// Cast form of GetMbRefItem.
        /// </summary>
        public static explicit operator MbRefItem(MbArc arg)
        {
            var ret = MbRefItem.CreateByNative(NStruct.MbArcGetMbRefItem(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// Non-owning MbNestSyncItem view linked to this arc.
        /// </summary>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            var ret = MbNestSyncItem.CreateByNative(NStruct.MbArcGetMbNestSyncItem(NPtr), this, false);
            return ret;
        }

        /// <summary>
        /// Cast form of GetMbNestSyncItem. arg is dereferenced without a null check.
        /// </summary>
        public static explicit operator MbNestSyncItem(MbArc arg)
        {
            var ret = MbNestSyncItem.CreateByNative(NStruct.MbArcGetMbNestSyncItem(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// The native pointer is available before the body runs, so it goes directly to the base
        /// with a null link and owner true, and no SetNative call is needed.
        /// </summary>
        public MbArc() : base(NStruct.MbArcCreate(), null, true)
        {
        }

        /// <summary>
        /// Same direct-to-base pattern as the parameterless constructor. rad is forwarded
        /// unchanged.
        /// </summary>
        public MbArc(double rad) : base(NStruct.MbArcCreatePrmsDouble(rad), null, true)
        {
        }

        /// <summary>
        /// The base first receives IntPtr.Zero because the real pointer exists only after the body
        /// has converted p and called the creator. SetNative then installs it. AddLink runs after
        /// SetNative, and GC.KeepAlive runs last, so p stays reachable until the arc exists and is
        /// linked.
        /// </summary>
        public MbArc(MbCartPoint p, double rad) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null point becomes IntPtr.Zero; otherwise NetBase's explicit conversion yields its
            // native pointer. The cast to object before the comparison bypasses any user-defined
            // == on the wrapper type, so it is a pure reference test.
            global::System.IntPtr native_p = (global::System.Object) p == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p;
            var ret = NStruct.MbArcCreatePrmsMbCartPointDouble(native_p, rad);
            SetNative(ret);
            AddLink((NetBase) p);
            GC.KeepAlive((global::System.Object) p);
        }

        /// <summary>
        /// Two point arguments are converted in parameter order but linked and kept alive in
        /// reverse order. Either point may be null, in which case Zero is passed.
        /// </summary>
        public MbArc(MbCartPoint pc, MbCartPoint on) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr native_pc = (global::System.Object) pc == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pc;
            global::System.IntPtr native_on = (global::System.Object) on == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) on;
            var ret = NStruct.MbArcCreatePrmsMbCartPointMbCartPoint(native_pc, native_on);
            SetNative(ret);
            AddLink((NetBase) on);
            GC.KeepAlive((global::System.Object) on);
            AddLink((NetBase) pc);
            GC.KeepAlive((global::System.Object) pc);
        }

        /// <summary>
        /// Three point pointers plus rad and initSense go to a single creator. Every point wrapper
        /// is linked to the new arc once SetNative has installed its pointer.
        /// </summary>
        public MbArc(MbCartPoint pc, double rad, MbCartPoint p1, MbCartPoint p2, int initSense) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr native_pc = (global::System.Object) pc == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pc;
            global::System.IntPtr native_p1 = (global::System.Object) p1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p1;
            global::System.IntPtr native_p2 = (global::System.Object) p2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p2;
            var ret = NStruct.MbArcCreatePrmsMbCartPointDoubleMbCartPointMbCartPointInt(native_pc, rad, native_p1, native_p2, initSense);
            SetNative(ret);
            AddLink((NetBase) p2);
            GC.KeepAlive((global::System.Object) p2);
            AddLink((NetBase) p1);
            GC.KeepAlive((global::System.Object) p1);
            AddLink((NetBase) pc);
            GC.KeepAlive((global::System.Object) pc);
        }

        /// <summary>
        /// Only pc is a wrapper here. rad, t1, t2 and initSense are values, so there is nothing
        /// else to link.
        /// </summary>
        public MbArc(MbCartPoint pc, double rad, double t1, double t2, int initSense) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr native_pc = (global::System.Object) pc == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pc;
            var ret = NStruct.MbArcCreatePrmsMbCartPointDoubleDoubleDoubleInt(native_pc, rad, t1, t2, initSense);
            SetNative(ret);
            AddLink((NetBase) pc);
            GC.KeepAlive((global::System.Object) pc);
        }

        /// <summary>
        /// init is the one argument not passed to AddLink; it is only kept alive for the call. p1
        /// and p2 are linked to the new arc.
        /// </summary>
        public MbArc(MbArc init, MbCartPoint p1, MbCartPoint p2, int initSense) : base(global::System.IntPtr.Zero, null, true)
        {
            // This compares init with == directly instead of through object, so any equality
            // operator declared on MbArc or NetBase takes part in the null test.
            global::System.IntPtr native_init = init == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) init;
            global::System.IntPtr native_p1 = (global::System.Object) p1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p1;
            global::System.IntPtr native_p2 = (global::System.Object) p2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p2;
            var ret = NStruct.MbArcCreatePrmsMbArcMbCartPointMbCartPointInt(native_init, native_p1, native_p2, initSense);
            SetNative(ret);
            AddLink((NetBase) p2);
            GC.KeepAlive((global::System.Object) p2);
            AddLink((NetBase) p1);
            GC.KeepAlive((global::System.Object) p1);
            GC.KeepAlive((global::System.Object) init);
        }

        /// <summary>
        /// Three point arguments with an int sense. All three are linked after the native arc is
        /// installed.
        /// </summary>
        public MbArc(MbCartPoint pc, MbCartPoint p1, MbCartPoint p2, int initSense) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr native_pc = (global::System.Object) pc == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pc;
            global::System.IntPtr native_p1 = (global::System.Object) p1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p1;
            global::System.IntPtr native_p2 = (global::System.Object) p2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p2;
            var ret = NStruct.MbArcCreatePrmsMbCartPointMbCartPointMbCartPointInt(native_pc, native_p1, native_p2, initSense);
            SetNative(ret);
            AddLink((NetBase) p2);
            GC.KeepAlive((global::System.Object) p2);
            AddLink((NetBase) p1);
            GC.KeepAlive((global::System.Object) p1);
            AddLink((NetBase) pc);
            GC.KeepAlive((global::System.Object) pc);
        }

        /// <summary>
        /// aa, bb and initSense are values. place, p1 and p2 are wrappers that are linked after
        /// SetNative.
        /// </summary>
        public MbArc(double aa, double bb, MbPlacement place, MbCartPoint p1, MbCartPoint p2, int initSense) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr native_place = (global::System.Object) place == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) place;
            global::System.IntPtr native_p1 = (global::System.Object) p1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p1;
            global::System.IntPtr native_p2 = (global::System.Object) p2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p2;
            var ret = NStruct.MbArcCreatePrmsDoubleDoubleMbPlacementMbCartPointMbCartPointInt(aa, bb, native_place, native_p1, native_p2, initSense);
            SetNative(ret);
            AddLink((NetBase) p2);
            GC.KeepAlive((global::System.Object) p2);
            AddLink((NetBase) p1);
            GC.KeepAlive((global::System.Object) p1);
            AddLink((NetBase) place);
            GC.KeepAlive((global::System.Object) place);
        }

        /// <summary>
        /// place is the only wrapper argument, so it is the only one linked.
        /// </summary>
        public MbArc(double aa, double bb, MbPlacement place, double t1, double t2, int initSense) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr native_place = (global::System.Object) place == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) place;
            var ret = NStruct.MbArcCreatePrmsDoubleDoubleMbPlacementDoubleDoubleInt(aa, bb, native_place, t1, t2, initSense);
            SetNative(ret);
            AddLink((NetBase) place);
            GC.KeepAlive((global::System.Object) place);
        }

        /// <summary>
        /// The source arc is kept alive but not linked, the same as init in the other arc-based
        /// constructors.
        /// </summary>
        public MbArc(MbArc ellipse, double t1, double t2, int initSense) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr native_ellipse = ellipse == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) ellipse;
            var ret = NStruct.MbArcCreatePrmsMbArcDoubleDoubleInt(native_ellipse, t1, t2, initSense);
            SetNative(ret);
            GC.KeepAlive((global::System.Object) ellipse);
        }

        /// <summary>
        /// pos may be null, in which case Zero is passed to the creator. It is linked once the arc
        /// exists.
        /// </summary>
        public MbArc(double aa, double bb, MbPlacement pos) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr native_pos = (global::System.Object) pos == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pos;
            var ret = NStruct.MbArcCreatePrmsDoubleDoubleMbPlacement(aa, bb, native_pos);
            SetNative(ret);
            AddLink((NetBase) pos);
            GC.KeepAlive((global::System.Object) pos);
        }

        /// <summary>
        /// Only c is linked. aa, bb and angle are plain values passed in order.
        /// </summary>
        public MbArc(double aa, double bb, MbCartPoint c, double angle) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr native_c = (global::System.Object) c == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) c;
            var ret = NStruct.MbArcCreatePrmsDoubleDoubleMbCartPointDouble(aa, bb, native_c, angle);
            SetNative(ret);
            AddLink((NetBase) c);
            GC.KeepAlive((global::System.Object) c);
        }

        /// <summary>
        /// Creates a new native arc from init. The new wrapper owns its own pointer, and init is
        /// only kept alive during the call, never linked.
        /// </summary>
        public MbArc(MbArc init) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr native_init = init == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) init;
            var ret = NStruct.MbArcCreatePrmsMbArc(native_init);
            SetNative(ret);
            GC.KeepAlive((global::System.Object) init);
        }

        /// <summary>
        /// A factory rather than a constructor. The pointer from the creator is wrapped at once
        /// through CreateByNative with a null link and owner true. The three points are only kept
        /// alive until the call returns and are never passed to AddLink.
        /// </summary>
        public static MbArc Create(MbCartPoint p1, MbCartPoint p2, MbCartPoint p3)
        {
            global::System.IntPtr native_p1 = (global::System.Object) p1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p1;
            global::System.IntPtr native_p2 = (global::System.Object) p2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p2;
            global::System.IntPtr native_p3 = (global::System.Object) p3 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p3;
            var __ret = MbArc.CreateByNative(NStruct.MbArcCreatePrmsMbCartPointMbCartPointMbCartPoint(native_p1, native_p2, native_p3), null, true);
            GC.KeepAlive((global::System.Object) p3);
            GC.KeepAlive((global::System.Object) p2);
            GC.KeepAlive((global::System.Object) p1);
            return __ret;
        }

        /// <summary>
        /// Same factory pattern as the three-point Create. a4 is a plain double forwarded to the
        /// native call.
        /// </summary>
        public static MbArc Create(MbCartPoint p1, MbCartPoint p2, double a4)
        {
            global::System.IntPtr native_p1 = (global::System.Object) p1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p1;
            global::System.IntPtr native_p2 = (global::System.Object) p2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p2;
            var __ret = MbArc.CreateByNative(NStruct.MbArcCreatePrmsMbCartPointMbCartPointDouble(native_p1, native_p2, a4), null, true);
            GC.KeepAlive((global::System.Object) p2);
            GC.KeepAlive((global::System.Object) p1);
            return __ret;
        }

        /// <summary>
        /// The visitor may be null and then reaches native code as Zero. No value is returned.
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            global::System.IntPtr native_visitor = (global::System.Object) visitor == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) visitor;
            NStruct.MbArcAccept(NPtr, native_visitor);
            GC.KeepAlive((global::System.Object) visitor);
        }

        /// <summary>
        /// Returns the native type code unchanged. No managed state is read.
        /// </summary>
        public Net.MbePlaneType IsA()
        {
            var __ret = NStruct.MbArcIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// prm_0 is optional. The copy the native side returns is wrapped with owner true and
        /// linked to this arc, unlike the Create factories, which pass no link.
        /// </summary>
        public Net.MbPlaneItem Duplicate(Net.MbRegDuplicate prm_0)
        {
            global::System.IntPtr native_prm_0;
            var __tmp_prm_0 = prm_0;
            native_prm_0 = __tmp_prm_0 != null ? (global::System.IntPtr) (NetBase) __tmp_prm_0 : global::System.IntPtr.Zero;
            var __ret = MbPlaneItem.CreateByNative(NStruct.MbArcDuplicate(NPtr, native_prm_0), this, true);
            GC.KeepAlive((global::System.Object) prm_0);
            return __ret;
        }

        /// <summary>
        /// other may be null, in which case Zero is passed. accuracy is forwarded unchanged, and
        /// the one-byte native flag becomes the result.
        /// </summary>
        public bool IsSame(Net.MbPlaneItem other, double accuracy)
        {
            global::System.IntPtr native_other = (global::System.Object) other == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) other;
            var __ret = NStruct.MbArcIsSame(NPtr, native_other, accuracy);
            GC.KeepAlive((global::System.Object) other);
            return __ret;
        }

        /// <summary>
        /// Copies state from prm_0 into this arc on the native side. The returned bool comes from
        /// the native function, not from any managed check.
        /// </summary>
        public bool SetEqual(Net.MbPlaneItem prm_0)
        {
            global::System.IntPtr native_prm_0 = (global::System.Object) prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
            var __ret = NStruct.MbArcSetEqual(NPtr, native_prm_0);
            GC.KeepAlive((global::System.Object) prm_0);
            return __ret;
        }

        /// <summary>
        /// Any of the three arguments may be null and is then sent as Zero. ireg and newSurface go
        /// through a temporary before the null test, which produces the same pointer as a direct
        /// test.
        /// </summary>
        public void Transform(Net.MbMatrix matr, Net.MbRegTransform ireg, Net.MbSurface newSurface)
        {
            global::System.IntPtr native_matr = (global::System.Object) matr == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) matr;
            global::System.IntPtr native_ireg;
            var __tmp_ireg = ireg;
            native_ireg = __tmp_ireg != null ? (global::System.IntPtr) (NetBase) __tmp_ireg : global::System.IntPtr.Zero;
            global::System.IntPtr native_newSurface;
            var __tmp_newSurface = newSurface;
            native_newSurface = __tmp_newSurface != null ? (global::System.IntPtr) (NetBase) __tmp_newSurface : global::System.IntPtr.Zero;
            NStruct.MbArcTransform(NPtr, native_matr, native_ireg, native_newSurface);
            GC.KeepAlive((global::System.Object) newSurface);
            GC.KeepAlive((global::System.Object) ireg);
            GC.KeepAlive((global::System.Object) matr);
        }

        /// <summary>
        /// Moves the native arc in place. Its three pointer arguments follow the same null-to-Zero
        /// rule and are kept alive in reverse order.
        /// </summary>
        public void Move(Net.MbVector prm_0, Net.MbRegTransform prm_1, Net.MbSurface newSurface)
        {
            global::System.IntPtr native_prm_0 = (global::System.Object) prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
            global::System.IntPtr native_prm_1;
            var __tmp_prm_1 = prm_1;
            native_prm_1 = __tmp_prm_1 != null ? (global::System.IntPtr) (NetBase) __tmp_prm_1 : global::System.IntPtr.Zero;
            global::System.IntPtr native_newSurface;
            var __tmp_newSurface = newSurface;
            native_newSurface = __tmp_newSurface != null ? (global::System.IntPtr) (NetBase) __tmp_newSurface : global::System.IntPtr.Zero;
            NStruct.MbArcMove(NPtr, native_prm_0, native_prm_1, native_newSurface);
            GC.KeepAlive((global::System.Object) newSurface);
            GC.KeepAlive((global::System.Object) prm_1);
            GC.KeepAlive((global::System.Object) prm_0);
        }

        /// <summary>
        /// angle is an MbDirection wrapper, not a number. All four arguments are converted to
        /// pointers, and the two optional ones use the temporary-then-test form.
        /// </summary>
        public void Rotate(Net.MbCartPoint pnt, Net.MbDirection angle, Net.MbRegTransform prm_2, Net.MbSurface newSurface)
        {
            global::System.IntPtr native_pnt = (global::System.Object) pnt == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pnt;
            global::System.IntPtr native_angle = (global::System.Object) angle == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) angle;
            global::System.IntPtr native_prm_2;
            var __tmp_prm_2 = prm_2;
            native_prm_2 = __tmp_prm_2 != null ? (global::System.IntPtr) (NetBase) __tmp_prm_2 : global::System.IntPtr.Zero;
            global::System.IntPtr native_newSurface;
            var __tmp_newSurface = newSurface;
            native_newSurface = __tmp_newSurface != null ? (global::System.IntPtr) (NetBase) __tmp_newSurface : global::System.IntPtr.Zero;
            NStruct.MbArcRotate(NPtr, native_pnt, native_angle, native_prm_2, native_newSurface);
            GC.KeepAlive((global::System.Object) newSurface);
            GC.KeepAlive((global::System.Object) prm_2);
            GC.KeepAlive((global::System.Object) angle);
            GC.KeepAlive((global::System.Object) pnt);
        }

        /// <summary>
        /// prm_0 is kept alive until the native distance has been computed, and the double is
        /// returned as is.
        /// </summary>
        public double DistanceToPoint(Net.MbCartPoint prm_0)
        {
            global::System.IntPtr native_prm_0 = (global::System.Object) prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
            var __ret = NStruct.MbArcDistanceToPoint(NPtr, native_prm_0);
            GC.KeepAlive((global::System.Object) prm_0);
            return __ret;
        }

        /// <summary>
        /// r is passed by pointer so the native side can update the rectangle the caller owns.
        /// Nothing is returned.
        /// </summary>
        public void AddYourGabaritTo(Net.MbRect r)
        {
            global::System.IntPtr native_r = (global::System.Object) r == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) r;
            NStruct.MbArcAddYourGabaritTo(NPtr, native_r);
            GC.KeepAlive((global::System.Object) r);
        }

        /// <summary>
        /// Same argument shape as AddYourGabaritTo, using a different native export.
        /// </summary>
        public void CalculateGabarit(Net.MbRect r)
        {
            global::System.IntPtr native_r = (global::System.Object) r == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) r;
            NStruct.MbArcCalculateGabarit(NPtr, native_r);
            GC.KeepAlive((global::System.Object) r);
        }

        /// <summary>
        /// Returns the native one-byte flag for rectangle r.
        /// </summary>
        public bool IsInRectForDeform(Net.MbRect r)
        {
            global::System.IntPtr native_r = (global::System.Object) r == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) r;
            var __ret = NStruct.MbArcIsInRectForDeform(NPtr, native_r);
            GC.KeepAlive((global::System.Object) r);
            return __ret;
        }

        /// <summary>
        /// Both arguments are pointers. The MbeState value comes straight from native code.
        /// </summary>
        public Net.MbeState Deformation(Net.MbRect prm_0, Net.MbMatrix prm_1)
        {
            global::System.IntPtr native_prm_0 = (global::System.Object) prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
            global::System.IntPtr native_prm_1 = (global::System.Object) prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_1;
            var __ret = NStruct.MbArcDeformation(NPtr, native_prm_0, native_prm_1);
            GC.KeepAlive((global::System.Object) prm_1);
            GC.KeepAlive((global::System.Object) prm_0);
            return __ret;
        }

        /// <summary>
        /// Takes no arguments and changes only native state.
        /// </summary>
        public void Refresh()
        {
            NStruct.MbArcRefresh(NPtr);
        }

        /// <summary>
        /// forced is forwarded as a bool.
        /// </summary>
        public void PrepareIntegralData(bool forced)
        {
            NStruct.MbArcPrepareIntegralData(NPtr, forced);
        }

        /// <summary>
        /// r is a pointer and exact is a bool. The native flag is returned.
        /// </summary>
        public bool IsVisibleInRect(Net.MbRect r, bool exact)
        {
            global::System.IntPtr native_r = (global::System.Object) r == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) r;
            var __ret = NStruct.MbArcIsVisibleInRect(NPtr, native_r, exact);
            GC.KeepAlive((global::System.Object) r);
            return __ret;
        }

        /// <summary>
        /// Same rectangle-to-flag shape as IsVisibleInRect, without the exact flag.
        /// </summary>
        public bool IsCompleteInRect(Net.MbRect r)
        {
            global::System.IntPtr native_r = (global::System.Object) r == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) r;
            var __ret = NStruct.MbArcIsCompleteInRect(NPtr, native_r);
            GC.KeepAlive((global::System.Object) r);
            return __ret;
        }

        /// <summary>
        /// Reads the upper parameter bound from native code on every call. Nothing is cached.
        /// </summary>
        public double GetTMax()
        {
            var __ret = NStruct.MbArcGetTmax(NPtr);
            return __ret;
        }

        /// <summary>
        /// Reads the lower parameter bound. Pair it with GetTMax for the full range.
        /// </summary>
        public double GetTMin()
        {
            var __ret = NStruct.MbArcGetTmin(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native one-byte flag as a bool.
        /// </summary>
        public bool IsClosed()
        {
            var __ret = NStruct.MbArcIsClosed(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native period value unchanged.
        /// </summary>
        public double GetPeriod()
        {
            var __ret = NStruct.MbArcGetPeriod(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes the result into the caller's prm_1. Because t is passed by value, the caller's
        /// variable never changes, even if the native code adjusts its own copy.
        /// </summary>
        public void _PointOn(double t, Net.MbCartPoint prm_1)
        {
            global::System.IntPtr native_prm_1 = (global::System.Object) prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_1;
            NStruct.MbArcPointOn_1(NPtr, t, native_prm_1);
            GC.KeepAlive((global::System.Object) prm_1);
        }

        /// <summary>
        /// Same by-value t as _PointOn. The vector result lands in prm_1.
        /// </summary>
        public void _FirstDer(double t, Net.MbVector prm_1)
        {
            global::System.IntPtr native_prm_1 = (global::System.Object) prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_1;
            NStruct.MbArcFirstDer_1(NPtr, t, native_prm_1);
            GC.KeepAlive((global::System.Object) prm_1);
        }

        /// <summary>
        /// Writes the vector result into prm_1, passing t by value.
        /// </summary>
        public void _SecondDer(double t, Net.MbVector prm_1)
        {
            global::System.IntPtr native_prm_1 = (global::System.Object) prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_1;
            NStruct.MbArcSecondDer_1(NPtr, t, native_prm_1);
            GC.KeepAlive((global::System.Object) prm_1);
        }

        /// <summary>
        /// Writes the vector result into prm_1, with t unchanged for the caller.
        /// </summary>
        public void _ThirdDer(double t, Net.MbVector prm_1)
        {
            global::System.IntPtr native_prm_1 = (global::System.Object) prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_1;
            NStruct.MbArcThirdDer_1(NPtr, t, native_prm_1);
            GC.KeepAlive((global::System.Object) prm_1);
        }

        /// <summary>
        /// Writes the vector result into prm_1. A null prm_1 sends Zero as the output pointer.
        /// </summary>
        public void _Normal(double t, Net.MbVector prm_1)
        {
            global::System.IntPtr native_prm_1 = (global::System.Object) prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_1;
            NStruct.MbArcNormal_1(NPtr, t, native_prm_1);
            GC.KeepAlive((global::System.Object) prm_1);
        }

        /// <summary>
        /// t and sag are forwarded by value, and the native double is returned.
        /// </summary>
        public double Step(double t, double sag)
        {
            var __ret = NStruct.MbArcStep(NPtr, t, sag);
            return __ret;
        }

        /// <summary>
        /// Same shape as Step, with an angle tolerance instead of sag.
        /// </summary>
        public double DeviationStep(double t, double angle)
        {
            var __ret = NStruct.MbArcDeviationStep(NPtr, t, angle);
            return __ret;
        }

        /// <summary>
        /// iReg is optional and changes the arc in place.
        /// </summary>
        public void Inverse(Net.MbRegTransform iReg)
        {
            global::System.IntPtr native_iReg;
            var __tmp_iReg = iReg;
            native_iReg = __tmp_iReg != null ? (global::System.IntPtr) (NetBase) __tmp_iReg : global::System.IntPtr.Zero;
            NStruct.MbArcInverse(NPtr, native_iReg);
            GC.KeepAlive((global::System.Object) iReg);
        }

        /// <summary>
        /// Returns the native metric length. Compare it with CalculateMetricLength, which calls a
        /// separate export.
        /// </summary>
        public double GetMetricLength()
        {
            var __ret = NStruct.MbArcGetMetricLength(NPtr);
            return __ret;
        }

        /// <summary>
        /// Calls its own export rather than sharing GetMetricLength's, so the two may take
        /// different native paths.
        /// </summary>
        public double CalculateMetricLength()
        {
            var __ret = NStruct.MbArcCalculateMetricLength(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native double unchanged.
        /// </summary>
        public double GetLengthEvaluation()
        {
            var __ret = NStruct.MbArcGetLengthEvaluation(NPtr);
            return __ret;
        }

        /// <summary>
        /// t is passed by value, and curvature comes back as a double.
        /// </summary>
        public double Curvature(double t)
        {
            var __ret = NStruct.MbArcCurvature(NPtr, t);
            return __ret;
        }

        /// <summary>
        /// Passes both bounds unchanged to native code and returns its double.
        /// </summary>
        public double CalculateLength(double t1, double t2)
        {
            var __ret = NStruct.MbArcCalculateLength(NPtr, t1, t2);
            return __ret;
        }

        /// <summary>
        /// Returns a parameter value as a double for pnt. A null pnt is sent as Zero.
        /// </summary>
        public double PointProjection(Net.MbCartPoint pnt)
        {
            global::System.IntPtr native_pnt = (global::System.Object) pnt == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pnt;
            var __ret = NStruct.MbArcPointProjection(NPtr, native_pnt);
            GC.KeepAlive((global::System.Object) pnt);
            return __ret;
        }

        /// <summary>
        /// tFind is a native double array passed by pointer, so results are written into the
        /// caller's array object.
        /// </summary>
        public void TangentPoint(Net.MbCartPoint pnt, Net.SarrayDouble tFind)
        {
            global::System.IntPtr native_pnt = (global::System.Object) pnt == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pnt;
            global::System.IntPtr native_tFind = (global::System.Object) tFind == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) tFind;
            NStruct.MbArcTangentPoint(NPtr, native_pnt, native_tFind);
            GC.KeepAlive((global::System.Object) tFind);
            GC.KeepAlive((global::System.Object) pnt);
        }

        /// <summary>
        /// Same output-array pattern as TangentPoint.
        /// </summary>
        public void PerpendicularPoint(Net.MbCartPoint pnt, Net.SarrayDouble tFind)
        {
            global::System.IntPtr native_pnt = (global::System.Object) pnt == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pnt;
            global::System.IntPtr native_tFind = (global::System.Object) tFind == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) tFind;
            NStruct.MbArcPerpendicularPoint(NPtr, native_pnt, native_tFind);
            GC.KeepAlive((global::System.Object) tFind);
            GC.KeepAlive((global::System.Object) pnt);
        }

        /// <summary>
        /// cross receives the results, and y is passed by value.
        /// </summary>
        public void IntersectHorizontal(double y, Net.SarrayDouble cross)
        {
            global::System.IntPtr native_cross = (global::System.Object) cross == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) cross;
            NStruct.MbArcIntersectHorizontal(NPtr, y, native_cross);
            GC.KeepAlive((global::System.Object) cross);
        }

        /// <summary>
        /// Mirror of IntersectHorizontal, taking x instead of y.
        /// </summary>
        public void IntersectVertical(double x, Net.SarrayDouble cross)
        {
            global::System.IntPtr native_cross = (global::System.Object) cross == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) cross;
            NStruct.MbArcIntersectVertical(NPtr, x, native_cross);
            GC.KeepAlive((global::System.Object) cross);
        }

        /// <summary>
        /// Overload that fills a point the caller supplies and returns the native success flag. The
        /// parameterless overload below allocates a new point instead.
        /// </summary>
        public bool GetCentre(Net.MbCartPoint c)
        {
            global::System.IntPtr native_c = (global::System.Object) c == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) c;
            var __ret = NStruct.MbArcGetCentrePrmsMbCartPointConst(NPtr, native_c);
            GC.KeepAlive((global::System.Object) c);
            return __ret;
        }

        /// <summary>
        /// Wraps the returned point with owner true, linked to this arc, so the caller gets its own
        /// wrapper that is responsible for that pointer.
        /// </summary>
        public Net.MbCartPoint GetCentre()
        {
            var __ret = MbCartPoint.CreateByNative(NStruct.MbArcGetCentreConst(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// p is filled by native code, and the bool reports the native result.
        /// </summary>
        public bool GetMiddlePoint(Net.MbCartPoint p)
        {
            global::System.IntPtr native_p = (global::System.Object) p == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p;
            var __ret = NStruct.MbArcGetMiddlePoint(NPtr, native_p);
            GC.KeepAlive((global::System.Object) p);
            return __ret;
        }

        /// <summary>
        /// Same output-point pattern as GetMiddlePoint.
        /// </summary>
        public bool GetWeightCentre(Net.MbCartPoint p)
        {
            global::System.IntPtr native_p = (global::System.Object) p == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p;
            var __ret = NStruct.MbArcGetWeightCentre(NPtr, native_p);
            GC.KeepAlive((global::System.Object) p);
            return __ret;
        }

        /// <summary>
        /// accuracy goes to native code, and the double is returned unchanged.
        /// </summary>
        public double GetRadius(double accuracy)
        {
            var __ret = NStruct.MbArcGetRadius(NPtr, accuracy);
            return __ret;
        }

        /// <summary>
        /// curve may be null, in which case Zero is passed. precision is forwarded as is.
        /// </summary>
        public bool IsSimilarToCurve(Net.MbCurve curve, double precision)
        {
            global::System.IntPtr native_curve = (global::System.Object) curve == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) curve;
            var __ret = NStruct.MbArcIsSimilarToCurve(NPtr, native_curve, precision);
            GC.KeepAlive((global::System.Object) curve);
            return __ret;
        }

        /// <summary>
        /// Returns the native 64-bit unsigned count.
        /// </summary>
        public ulong GetCount()
        {
            var __ret = NStruct.MbArcGetCount(NPtr);
            return __ret;
        }

        /// <summary>
        /// n is passed unchanged, and pnts receives points in the caller's vector.
        /// </summary>
        public void GetPointsByEvenLengthDelta(ulong n, Net.StdVectorMbCartPoint pnts)
        {
            global::System.IntPtr native_pnts = (global::System.Object) pnts == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pnts;
            NStruct.MbArcGetPointsByEvenLengthDelta(NPtr, n, native_pnts);
            GC.KeepAlive((global::System.Object) pnts);
        }

        /// <summary>
        /// eps is forwarded, and the one-byte flag is returned.
        /// </summary>
        public bool IsDegenerate(double eps)
        {
            var __ret = NStruct.MbArcIsDegenerate(NPtr, eps);
            return __ret;
        }

        /// <summary>
        /// Wraps the result as an owned MbNurbs linked to this arc.
        /// </summary>
        public Net.MbNurbs NurbsCurve(Net.MbCurveIntoNurbsInfo prm_0)
        {
            global::System.IntPtr native_prm_0 = (global::System.Object) prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
            var __ret = MbNurbs.CreateByNative(NStruct.MbArcNurbsCurvePrmsMbCurveIntoNurbsInfoConst(NPtr, native_prm_0), this, true);
            GC.KeepAlive((global::System.Object) prm_0);
            return __ret;
        }

        /// <summary>
        /// The overload taking MbNurbsParameters wraps its result as a general MbCurve, not as
        /// MbNurbs, also owned and linked to this arc.
        /// </summary>
        public Net.MbCurve NurbsCurve(Net.MbNurbsParameters prm_0)
        {
            global::System.IntPtr native_prm_0 = (global::System.Object) prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
            var __ret = MbCurve.CreateByNative(NStruct.MbArcNurbsCurvePrmsMbNurbsParametersConst(NPtr, native_prm_0), this, true);
            GC.KeepAlive((global::System.Object) prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns a new owned MbContour linked to this arc.
        /// </summary>
        public Net.MbContour NurbsContour()
        {
            var __ret = MbContour.CreateByNative(NStruct.MbArcNurbsContour(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// sense and saveParamLenAndLaw pass through unchanged, and xyEps and prm_5 may be null.
        /// The returned curve is owned by its new wrapper and linked to this arc.
        /// </summary>
        public Net.MbCurve Trimmed(double t1, double t2, int sense, Net.MbDimAccuracy xyEps, bool saveParamLenAndLaw, Net.MbRegDuplicate prm_5)
        {
            global::System.IntPtr native_xyEps = (global::System.Object) xyEps == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) xyEps;
            global::System.IntPtr native_prm_5;
            var __tmp_prm_5 = prm_5;
            native_prm_5 = __tmp_prm_5 != null ? (global::System.IntPtr) (NetBase) __tmp_prm_5 : global::System.IntPtr.Zero;
            var __ret = MbCurve.CreateByNative(NStruct.MbArcTrimmed(NPtr, t1, t2, sense, native_xyEps, saveParamLenAndLaw, native_prm_5), this, true);
            GC.KeepAlive((global::System.Object) prm_5);
            GC.KeepAlive((global::System.Object) xyEps);
            return __ret;
        }

        /// <summary>
        /// rad is forwarded as given. The result is wrapped as an owned MbCurve linked to this arc.
        /// </summary>
        public Net.MbCurve Offset(double rad)
        {
            var __ret = MbCurve.CreateByNative(NStruct.MbArcOffset(NPtr, rad), this, true);
            return __ret;
        }

        /// <summary>
        /// Returns the native location enum for pnt with tolerance eps.
        /// </summary>
        public Net.MbeItemLocation PointRelative(Net.MbCartPoint pnt, double eps)
        {
            global::System.IntPtr native_pnt = (global::System.Object) pnt == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pnt;
            var __ret = NStruct.MbArcPointRelative(NPtr, native_pnt, eps);
            GC.KeepAlive((global::System.Object) pnt);
            return __ret;
        }

        /// <summary>
        /// native_part2 starts at Zero, and its address goes to native code. Whatever address is
        /// left there becomes part2, wrapped as an owned MbCurve with no link. The old value of
        /// part2 is never read, only overwritten.
        /// </summary>
        public unsafe Net.MbeState DeletePart(double t1, double t2, ref Net.MbCurve part2)
        {
            global::System.IntPtr native_part2 = global::System.IntPtr.Zero;
            var __ret = NStruct.MbArcDeletePart(NPtr, t1, t2, &native_part2);
            part2 = MbCurve.CreateByNative(native_part2, null, true);
            return __ret;
        }

        /// <summary>
        /// Same out-curve handling as DeletePart, with a different export.
        /// </summary>
        public unsafe Net.MbeState TrimmPart(double t1, double t2, ref Net.MbCurve part2)
        {
            global::System.IntPtr native_part2 = global::System.IntPtr.Zero;
            var __ret = NStruct.MbArcTrimmPart(NPtr, t1, t2, &native_part2);
            part2 = MbCurve.CreateByNative(native_part2, null, true);
            return __ret;
        }

        /// <summary>
        /// ind is an unsigned 64-bit index with no managed range check. The bool comes from native
        /// code.
        /// </summary>
        public bool ModifyByPoint(ulong ind, Net.MbCartPoint pnt)
        {
            global::System.IntPtr native_pnt = (global::System.Object) pnt == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pnt;
            var __ret = NStruct.MbArcModifyByPoint(NPtr, ind, native_pnt);
            GC.KeepAlive((global::System.Object) pnt);
            return __ret;
        }

        /// <summary>
        /// angle here is an MbVector wrapper. tFind receives the results.
        /// </summary>
        public void Isoclinal(Net.MbVector angle, Net.SarrayDouble tFind)
        {
            global::System.IntPtr native_angle = (global::System.Object) angle == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) angle;
            global::System.IntPtr native_tFind = (global::System.Object) tFind == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) tFind;
            NStruct.MbArcIsoclinal(NPtr, native_angle, native_tFind);
            GC.KeepAlive((global::System.Object) tFind);
            GC.KeepAlive((global::System.Object) angle);
        }

        /// <summary>
        /// p is filled natively, and the bool is the native flag.
        /// </summary>
        public bool GetAxisPoint(Net.MbCartPoint p)
        {
            global::System.IntPtr native_p = (global::System.Object) p == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p;
            var __ret = NStruct.MbArcGetAxisPoint(NPtr, native_p);
            GC.KeepAlive((global::System.Object) p);
            return __ret;
        }

        /// <summary>
        /// resCurve is a holder wrapper. The native side can place a curve into it, and the enum
        /// result reports the outcome.
        /// </summary>
        public Net.MbResultType Extend(Net.MbCurveExtensionParameters parameters, Net.SptrMbCurve resCurve)
        {
            global::System.IntPtr native_parameters = (global::System.Object) parameters == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) parameters;
            global::System.IntPtr native_resCurve = (global::System.Object) resCurve == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) resCurve;
            var __ret = NStruct.MbArcExtend(NPtr, native_parameters, native_resCurve);
            GC.KeepAlive((global::System.Object) resCurve);
            GC.KeepAlive((global::System.Object) parameters);
            return __ret;
        }

        /// <summary>
        /// eps is forwarded, and the flag is returned as is.
        /// </summary>
        public bool IsCircle(double eps)
        {
            var __ret = NStruct.MbArcIsCircle(NPtr, eps);
            return __ret;
        }

        /// <summary>
        /// Wraps the returned placement with owner true, linked to this arc. Each call produces a
        /// separate wrapper.
        /// </summary>
        public Net.MbPlacement GetPlacement()
        {
            var __ret = MbPlacement.CreateByNative(NStruct.MbArcGetPlacement(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// pl is only kept alive for the call and is never linked to this arc.
        /// </summary>
        public void SetPlacement(Net.MbPlacement pl)
        {
            global::System.IntPtr native_pl = (global::System.Object) pl == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pl;
            NStruct.MbArcSetPlacement(NPtr, native_pl);
            GC.KeepAlive((global::System.Object) pl);
        }

        /// <summary>
        /// Returns the native flag. No argument is involved.
        /// </summary>
        public bool IsPositionNormal()
        {
            var __ret = NStruct.MbArcIsPositionNormal(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native flag directly.
        /// </summary>
        public bool IsPositionCircular()
        {
            var __ret = NStruct.MbArcIsPositionCircular(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native flag unchanged.
        /// </summary>
        public bool IsPositionIsotropic()
        {
            var __ret = NStruct.MbArcIsPositionIsotropic(NPtr);
            return __ret;
        }

        /// <summary>
        /// p may be null, in which case Zero is passed. The angle comes back as a double.
        /// </summary>
        public double GetPositionAngle(Net.MbCartPoint p)
        {
            global::System.IntPtr native_p = (global::System.Object) p == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p;
            var __ret = NStruct.MbArcGetPositionAngle(NPtr, native_p);
            GC.KeepAlive((global::System.Object) p);
            return __ret;
        }

        /// <summary>
        /// a1, a2 and initSense pass by value. xyEps is an optional pointer.
        /// </summary>
        public void InitByPositionAngles(double a1, double a2, int initSense, Net.MbDimAccuracy xyEps)
        {
            global::System.IntPtr native_xyEps = (global::System.Object) xyEps == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) xyEps;
            NStruct.MbArcInitByPositionAngles(NPtr, a1, a2, initSense, native_xyEps);
            GC.KeepAlive((global::System.Object) xyEps);
        }

        /// <summary>
        /// Returns the native double without conversion.
        /// </summary>
        public double GetR()
        {
            var __ret = NStruct.MbArcGetR(NPtr);
            return __ret;
        }

        /// <summary>
        /// Reads value A from native code on each call. Its setter is SetRadiusA.
        /// </summary>
        public double GetRadiusA()
        {
            var __ret = NStruct.MbArcGetRadiusA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Reads value B from native code. Its setter is SetRadiusB.
        /// </summary>
        public double GetRadiusB()
        {
            var __ret = NStruct.MbArcGetRadiusB(NPtr);
            return __ret;
        }

        /// <summary>
        /// aa is forwarded with no managed validation.
        /// </summary>
        public void SetRadiusA(double aa)
        {
            NStruct.MbArcSetRadiusA(NPtr, aa);
        }

        /// <summary>
        /// bb is forwarded with no managed validation.
        /// </summary>
        public void SetRadiusB(double bb)
        {
            NStruct.MbArcSetRadiusB(NPtr, bb);
        }

        /// <summary>
        /// Returns the native angle double. Its setter is SetAngle.
        /// </summary>
        public double GetAngle()
        {
            var __ret = NStruct.MbArcGetAngle(NPtr);
            return __ret;
        }

        /// <summary>
        /// ang is forwarded unchanged.
        /// </summary>
        public void SetAngle(double ang)
        {
            NStruct.MbArcSetAngle(NPtr, ang);
        }

        /// <summary>
        /// Read-only here, since no setter calls a matching export.
        /// </summary>
        public double GetMajorAxisAngle()
        {
            var __ret = NStruct.MbArcGetMajorAxisAngle(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the first trim value. SetTrim1 writes it.
        /// </summary>
        public double GetTrim1()
        {
            var __ret = NStruct.MbArcGetTrim1(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the second trim value. SetTrim2 writes it.
        /// </summary>
        public double GetTrim2()
        {
            var __ret = NStruct.MbArcGetTrim2(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native int unchanged. No enum mapping is applied.
        /// </summary>
        public int GetSense()
        {
            var __ret = NStruct.MbArcGetSense(NPtr);
            return __ret;
        }

        /// <summary>
        /// t is forwarded unchanged, with no managed check against the other trim.
        /// </summary>
        public void SetTrim1(double t)
        {
            NStruct.MbArcSetTrim1(NPtr, t);
        }

        /// <summary>
        /// t is forwarded unchanged.
        /// </summary>
        public void SetTrim2(double t)
        {
            NStruct.MbArcSetTrim2(NPtr, t);
        }

        /// <summary>
        /// rad is forwarded without validation.
        /// </summary>
        public void SetRadius(double rad)
        {
            NStruct.MbArcSetRadius(NPtr, rad);
        }

        /// <summary>
        /// c is kept alive for the call but not linked, so the arc does not hold on to the wrapper
        /// afterwards.
        /// </summary>
        public void SetCentre(Net.MbCartPoint c)
        {
            global::System.IntPtr native_c = (global::System.Object) c == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) c;
            NStruct.MbArcSetCentre(NPtr, native_c);
            GC.KeepAlive((global::System.Object) c);
        }

        /// <summary>
        /// clockwise is forwarded as a bool.
        /// </summary>
        public void SetDirection(bool clockwise)
        {
            NStruct.MbArcSetDirection(NPtr, clockwise);
        }

        /// <summary>
        /// The Init overloads reinitialise the existing native arc in place through NPtr rather
        /// than creating a new object. Unlike the constructors, they never call AddLink; arguments
        /// are kept alive only for the duration of the call.
        /// </summary>
        public void Init(Net.MbArc prm_0)
        {
            global::System.IntPtr native_prm_0 = (global::System.Object) prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
            NStruct.MbArcInitPrmsMbArc(NPtr, native_prm_0);
            GC.KeepAlive((global::System.Object) prm_0);
        }

        /// <summary>
        /// pc may be null, in which case Zero is passed. rad is forwarded.
        /// </summary>
        public void Init(Net.MbCartPoint pc, double rad)
        {
            global::System.IntPtr native_pc = (global::System.Object) pc == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pc;
            NStruct.MbArcInitPrmsMbCartPointDouble(NPtr, native_pc, rad);
            GC.KeepAlive((global::System.Object) pc);
        }

        /// <summary>
        /// Takes only two values, so no wrapper needs to be kept alive.
        /// </summary>
        public void Init(double t1, double t2)
        {
            NStruct.MbArcInitPrmsDoubleDouble(NPtr, t1, t2);
        }

        /// <summary>
        /// The only member named Init3Points. It returns the native success flag, and cl is
        /// forwarded.
        /// </summary>
        public bool Init3Points(Net.MbCartPoint p1, Net.MbCartPoint p2, Net.MbCartPoint p3, bool cl)
        {
            global::System.IntPtr native_p1 = (global::System.Object) p1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p1;
            global::System.IntPtr native_p2 = (global::System.Object) p2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p2;
            global::System.IntPtr native_p3 = (global::System.Object) p3 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p3;
            var __ret = NStruct.MbArcInit3points(NPtr, native_p1, native_p2, native_p3, cl);
            GC.KeepAlive((global::System.Object) p3);
            GC.KeepAlive((global::System.Object) p2);
            GC.KeepAlive((global::System.Object) p1);
            return __ret;
        }

        /// <summary>
        /// Reinitialises from three points and returns nothing, unlike Init3Points, which reports
        /// success.
        /// </summary>
        public void InitCircle(Net.MbCartPoint p1, Net.MbCartPoint p2, Net.MbCartPoint p3)
        {
            global::System.IntPtr native_p1 = (global::System.Object) p1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p1;
            global::System.IntPtr native_p2 = (global::System.Object) p2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p2;
            global::System.IntPtr native_p3 = (global::System.Object) p3 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p3;
            NStruct.MbArcInitCircle(NPtr, native_p1, native_p2, native_p3);
            GC.KeepAlive((global::System.Object) p3);
            GC.KeepAlive((global::System.Object) p2);
            GC.KeepAlive((global::System.Object) p1);
        }

        /// <summary>
        /// Passes three points in the order pc, p1, p2.
        /// </summary>
        public void InitArc(Net.MbCartPoint pc, Net.MbCartPoint p1, Net.MbCartPoint p2)
        {
            global::System.IntPtr native_pc = (global::System.Object) pc == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pc;
            global::System.IntPtr native_p1 = (global::System.Object) p1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p1;
            global::System.IntPtr native_p2 = (global::System.Object) p2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p2;
            NStruct.MbArcInitArc(NPtr, native_pc, native_p1, native_p2);
            GC.KeepAlive((global::System.Object) p2);
            GC.KeepAlive((global::System.Object) p1);
            GC.KeepAlive((global::System.Object) pc);
        }

        /// <summary>
        /// clockwise is a bool here, where the matching constructor takes an int initSense instead.
        /// </summary>
        public void Init(Net.MbCartPoint pc, double rad, Net.MbCartPoint p1, Net.MbCartPoint p2, bool clockwise)
        {
            global::System.IntPtr native_pc = (global::System.Object) pc == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pc;
            global::System.IntPtr native_p1 = (global::System.Object) p1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p1;
            global::System.IntPtr native_p2 = (global::System.Object) p2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p2;
            NStruct.MbArcInitPrmsMbCartPointDoubleMbCartPointMbCartPointBool(NPtr, native_pc, rad, native_p1, native_p2, clockwise);
            GC.KeepAlive((global::System.Object) p2);
            GC.KeepAlive((global::System.Object) p1);
            GC.KeepAlive((global::System.Object) pc);
        }

        /// <summary>
        /// Two point pointers. Both are kept alive until the call returns.
        /// </summary>
        public void Init(Net.MbCartPoint pc, Net.MbCartPoint p)
        {
            global::System.IntPtr native_pc = (global::System.Object) pc == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pc;
            global::System.IntPtr native_p = (global::System.Object) p == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p;
            NStruct.MbArcInitPrmsMbCartPointMbCartPoint(NPtr, native_pc, native_p);
            GC.KeepAlive((global::System.Object) p);
            GC.KeepAlive((global::System.Object) pc);
        }

        /// <summary>
        /// One point with two doubles, passed in the order angle, then rad.
        /// </summary>
        public void Init(Net.MbCartPoint p1, double angle, double rad)
        {
            global::System.IntPtr native_p1 = (global::System.Object) p1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p1;
            NStruct.MbArcInitPrmsMbCartPointDoubleDouble(NPtr, native_p1, angle, rad);
            GC.KeepAlive((global::System.Object) p1);
        }

        /// <summary>
        /// Both points are converted and kept alive in reverse order.
        /// </summary>
        public void Init(Net.MbCartPoint pc, Net.MbCartPoint pnt, double angle)
        {
            global::System.IntPtr native_pc = (global::System.Object) pc == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pc;
            global::System.IntPtr native_pnt = (global::System.Object) pnt == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pnt;
            NStruct.MbArcInitPrmsMbCartPointMbCartPointDouble(NPtr, native_pc, native_pnt, angle);
            GC.KeepAlive((global::System.Object) pnt);
            GC.KeepAlive((global::System.Object) pc);
        }

        /// <summary>
        /// One point with three doubles and a bool. Only pc needs to be kept alive.
        /// </summary>
        public void Init(Net.MbCartPoint pc, double angle1, double angle2, double rad, bool clockwise)
        {
            global::System.IntPtr native_pc = (global::System.Object) pc == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pc;
            NStruct.MbArcInitPrmsMbCartPointDoubleDoubleDoubleBool(NPtr, native_pc, angle1, angle2, rad, clockwise);
            GC.KeepAlive((global::System.Object) pc);
        }

        /// <summary>
        /// firstPoint and clockwise are bools forwarded alongside angle.
        /// </summary>
        public void Init(Net.MbCartPoint pc, Net.MbCartPoint pnt, bool firstPoint, double angle, bool clockwise)
        {
            global::System.IntPtr native_pc = (global::System.Object) pc == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pc;
            global::System.IntPtr native_pnt = (global::System.Object) pnt == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pnt;
            NStruct.MbArcInitPrmsMbCartPointMbCartPointBoolDoubleBool(NPtr, native_pc, native_pnt, firstPoint, angle, clockwise);
            GC.KeepAlive((global::System.Object) pnt);
            GC.KeepAlive((global::System.Object) pc);
        }

        /// <summary>
        /// The order is pc, angle1, p2, rad, clockwise, and the export expects exactly this
        /// sequence.
        /// </summary>
        public void Init(Net.MbCartPoint pc, double angle1, Net.MbCartPoint p2, double rad, bool clockwise)
        {
            global::System.IntPtr native_pc = (global::System.Object) pc == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pc;
            global::System.IntPtr native_p2 = (global::System.Object) p2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p2;
            NStruct.MbArcInitPrmsMbCartPointDoubleMbCartPointDoubleBool(NPtr, native_pc, angle1, native_p2, rad, clockwise);
            GC.KeepAlive((global::System.Object) p2);
            GC.KeepAlive((global::System.Object) pc);
        }

        /// <summary>
        /// obj is an existing arc passed by pointer and only kept alive.
        /// </summary>
        public void Init(Net.MbArc obj, Net.MbCartPoint p1, Net.MbCartPoint p2, int initSense)
        {
            global::System.IntPtr native_obj = (global::System.Object) obj == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) obj;
            global::System.IntPtr native_p1 = (global::System.Object) p1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p1;
            global::System.IntPtr native_p2 = (global::System.Object) p2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p2;
            NStruct.MbArcInitPrmsMbArcMbCartPointMbCartPointInt(NPtr, native_obj, native_p1, native_p2, initSense);
            GC.KeepAlive((global::System.Object) p2);
            GC.KeepAlive((global::System.Object) p1);
            GC.KeepAlive((global::System.Object) obj);
        }

        /// <summary>
        /// firstAngle and clockwise are both bools after angle.
        /// </summary>
        public void Init(Net.MbCartPoint p1, Net.MbCartPoint p2, double angle, bool firstAngle, bool clockwise)
        {
            global::System.IntPtr native_p1 = (global::System.Object) p1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p1;
            global::System.IntPtr native_p2 = (global::System.Object) p2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p2;
            NStruct.MbArcInitPrmsMbCartPointMbCartPointDoubleBoolBool(NPtr, native_p1, native_p2, angle, firstAngle, clockwise);
            GC.KeepAlive((global::System.Object) p2);
            GC.KeepAlive((global::System.Object) p1);
        }

        /// <summary>
        /// Takes two angles followed by pnt, firstPoint and clockwise.
        /// </summary>
        public void Init(Net.MbCartPoint pc, double angle1, double angle2, Net.MbCartPoint pnt, bool firstPoint, bool clockwise)
        {
            global::System.IntPtr native_pc = (global::System.Object) pc == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pc;
            global::System.IntPtr native_pnt = (global::System.Object) pnt == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pnt;
            NStruct.MbArcInitPrmsMbCartPointDoubleDoubleMbCartPointBoolBool(NPtr, native_pc, angle1, angle2, native_pnt, firstPoint, clockwise);
            GC.KeepAlive((global::System.Object) pnt);
            GC.KeepAlive((global::System.Object) pc);
        }

        /// <summary>
        /// Both firstPoint and clockwise travel as bools, with angle and rad between them.
        /// </summary>
        public void Init(Net.MbCartPoint pc, Net.MbCartPoint p, bool firstPoint, double angle, double rad, bool clockwise)
        {
            global::System.IntPtr native_pc = (global::System.Object) pc == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pc;
            global::System.IntPtr native_p = (global::System.Object) p == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p;
            NStruct.MbArcInitPrmsMbCartPointMbCartPointBoolDoubleDoubleBool(NPtr, native_pc, native_p, firstPoint, angle, rad, clockwise);
            GC.KeepAlive((global::System.Object) p);
            GC.KeepAlive((global::System.Object) pc);
        }

        /// <summary>
        /// Three point pointers with an int sense, matching the constructor of the same shape.
        /// </summary>
        public void Init(Net.MbCartPoint pc, Net.MbCartPoint p1, Net.MbCartPoint p2, int initSense)
        {
            global::System.IntPtr native_pc = (global::System.Object) pc == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pc;
            global::System.IntPtr native_p1 = (global::System.Object) p1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p1;
            global::System.IntPtr native_p2 = (global::System.Object) p2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p2;
            NStruct.MbArcInitPrmsMbCartPointMbCartPointMbCartPointInt(NPtr, native_pc, native_p1, native_p2, initSense);
            GC.KeepAlive((global::System.Object) p2);
            GC.KeepAlive((global::System.Object) p1);
            GC.KeepAlive((global::System.Object) pc);
        }

        /// <summary>
        /// Reports success through the returned bool. diskrData is optional and uses the
        /// temporary-then-test form.
        /// </summary>
        public bool Init(double a2, Net.MbCartPoint p1, Net.MbCartPoint p2, Net.DiskreteLengthData diskrData, bool correctFirstPnt)
        {
            global::System.IntPtr native_p1 = (global::System.Object) p1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p1;
            global::System.IntPtr native_p2 = (global::System.Object) p2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p2;
            global::System.IntPtr native_diskrData;
            var __tmp_diskrData = diskrData;
            native_diskrData = __tmp_diskrData != null ? (global::System.IntPtr) (NetBase) __tmp_diskrData : global::System.IntPtr.Zero;
            var __ret = NStruct.MbArcInitPrmsDoubleMbCartPointMbCartPointDiskreteLengthDataBool(NPtr, a2, native_p1, native_p2, native_diskrData, correctFirstPnt);
            GC.KeepAlive((global::System.Object) diskrData);
            GC.KeepAlive((global::System.Object) p2);
            GC.KeepAlive((global::System.Object) p1);
            return __ret;
        }

        /// <summary>
        /// place may be null, in which case Zero is passed.
        /// </summary>
        public void Init(double aa, double bb, Net.MbPlacement place)
        {
            global::System.IntPtr native_place = (global::System.Object) place == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) place;
            NStruct.MbArcInitPrmsDoubleDoubleMbPlacement(NPtr, aa, bb, native_place);
            GC.KeepAlive((global::System.Object) place);
        }

        /// <summary>
        /// Takes aa, bb, pc and ang in that order.
        /// </summary>
        public void Init(double aa, double bb, Net.MbCartPoint pc, double ang)
        {
            global::System.IntPtr native_pc = (global::System.Object) pc == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pc;
            NStruct.MbArcInitPrmsDoubleDoubleMbCartPointDouble(NPtr, aa, bb, native_pc, ang);
            GC.KeepAlive((global::System.Object) pc);
        }

        /// <summary>
        /// Parameter range and initSense follow place.
        /// </summary>
        public void Init(double aa, double bb, Net.MbPlacement place, double t1, double t2, int initSense)
        {
            global::System.IntPtr native_place = (global::System.Object) place == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) place;
            NStruct.MbArcInitPrmsDoubleDoubleMbPlacementDoubleDoubleInt(NPtr, aa, bb, native_place, t1, t2, initSense);
            GC.KeepAlive((global::System.Object) place);
        }

        /// <summary>
        /// clockwise is a bool here, where the constructor of the same shape takes an int.
        /// </summary>
        public void Init(double aa, double bb, Net.MbPlacement place, Net.MbCartPoint p1, Net.MbCartPoint p2, bool clockwise)
        {
            global::System.IntPtr native_place = (global::System.Object) place == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) place;
            global::System.IntPtr native_p1 = (global::System.Object) p1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p1;
            global::System.IntPtr native_p2 = (global::System.Object) p2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p2;
            NStruct.MbArcInitPrmsDoubleDoubleMbPlacementMbCartPointMbCartPointBool(NPtr, aa, bb, native_place, native_p1, native_p2, clockwise);
            GC.KeepAlive((global::System.Object) p2);
            GC.KeepAlive((global::System.Object) p1);
            GC.KeepAlive((global::System.Object) place);
        }

        /// <summary>
        /// Four points and a bool. All four are kept alive in reverse order until the call returns.
        /// </summary>
        public void Init4(Net.MbCartPoint p1, Net.MbCartPoint p2, Net.MbCartPoint pB, Net.MbCartPoint pE, bool clockwise)
        {
            global::System.IntPtr native_p1 = (global::System.Object) p1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p1;
            global::System.IntPtr native_p2 = (global::System.Object) p2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p2;
            global::System.IntPtr native_pB = (global::System.Object) pB == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pB;
            global::System.IntPtr native_pE = (global::System.Object) pE == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pE;
            NStruct.MbArcInit4PrmsMbCartPointMbCartPointMbCartPointMbCartPointBool(NPtr, native_p1, native_p2, native_pB, native_pE, clockwise);
            GC.KeepAlive((global::System.Object) pE);
            GC.KeepAlive((global::System.Object) pB);
            GC.KeepAlive((global::System.Object) p2);
            GC.KeepAlive((global::System.Object) p1);
        }

        /// <summary>
        /// The point overload of OnSector. A null pnt is sent as Zero.
        /// </summary>
        public bool OnSector(Net.MbCartPoint pnt)
        {
            global::System.IntPtr native_pnt = (global::System.Object) pnt == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pnt;
            var __ret = NStruct.MbArcOnSectorPrmsMbCartPointConst(NPtr, native_pnt);
            GC.KeepAlive((global::System.Object) pnt);
            return __ret;
        }

        /// <summary>
        /// The double overload forwards angle by value.
        /// </summary>
        public bool OnSector(double angle)
        {
            var __ret = NStruct.MbArcOnSectorPrmsDoubleConst(NPtr, angle);
            return __ret;
        }

        /// <summary>
        /// number is a 64-bit signed index forwarded unchanged.
        /// </summary>
        public void SetLimitPoint(long number, Net.MbCartPoint pnt)
        {
            global::System.IntPtr native_pnt = (global::System.Object) pnt == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pnt;
            NStruct.MbArcSetLimitPoint(NPtr, number, native_pnt);
            GC.KeepAlive((global::System.Object) pnt);
        }

        /// <summary>
        /// Returns the native one-byte flag.
        /// </summary>
        public bool IsClockwise()
        {
            var __ret = NStruct.MbArcIsClockwise(NPtr);
            return __ret;
        }

        /// <summary>
        /// number selects the limit, and the double comes back unchanged.
        /// </summary>
        public double GetLimitAngle(long number)
        {
            var __ret = NStruct.MbArcGetLimitAngle(NPtr, number);
            return __ret;
        }

        /// <summary>
        /// Like SetLimitPoint, it takes a number and a point pointer.
        /// </summary>
        public void SetLimitAngle(long number, Net.MbCartPoint pnt)
        {
            global::System.IntPtr native_pnt = (global::System.Object) pnt == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pnt;
            NStruct.MbArcSetLimitAngle(NPtr, number, native_pnt);
            GC.KeepAlive((global::System.Object) pnt);
        }

        /// <summary>
        /// t and eps are forwarded by value.
        /// </summary>
        public bool IsBaseParamOn(double t, double eps)
        {
            var __ret = NStruct.MbArcIsBaseParamOn(NPtr, t, eps);
            return __ret;
        }

        /// <summary>
        /// Returns a double for pnt. A null pnt is sent as Zero.
        /// </summary>
        public double PointProjectionOnBaseEllipse(Net.MbCartPoint pnt)
        {
            global::System.IntPtr native_pnt = (global::System.Object) pnt == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pnt;
            var __ret = NStruct.MbArcPointProjectionOnBaseEllipse(NPtr, native_pnt);
            GC.KeepAlive((global::System.Object) pnt);
            return __ret;
        }

        /// <summary>
        /// Takes no arguments and changes native state in place.
        /// </summary>
        public void MakeAsBaseEllipse()
        {
            NStruct.MbArcMakeAsBaseEllipse(NPtr);
        }

        /// <summary>
        /// init is compared with == directly, as in the arc-based constructors, and kept alive only
        /// for the call.
        /// </summary>
        public void CopyBaseEllipse(Net.MbArc init)
        {
            global::System.IntPtr native_init = init == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) init;
            NStruct.MbArcCopyBaseEllipse(NPtr, native_init);
            GC.KeepAlive((global::System.Object) init);
        }

        /// <summary>
        /// d is forwarded, and the native flag is returned.
        /// </summary>
        public bool IsSelfIntersectOffset(double d)
        {
            var __ret = NStruct.MbArcIsSelfIntersectOffset(NPtr, d);
            return __ret;
        }

        /// <summary>
        /// Returns the native flag and may change the arc in place.
        /// </summary>
        public bool Normalize()
        {
            var __ret = NStruct.MbArcNormalize(NPtr);
            return __ret;
        }

        /// <summary>
        /// points is the caller's native point array that receives results.
        /// </summary>
        public void GetControlPoints(Net.SarrayMbCartPoint points)
        {
            global::System.IntPtr native_points = (global::System.Object) points == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) points;
            NStruct.MbArcGetControlPoints(NPtr, native_points);
            GC.KeepAlive((global::System.Object) points);
        }

        /// <summary>
        /// mt is passed by pointer so native code can write into it.
        /// </summary>
        public void NormalizeTransform(Net.MbMatrix mt)
        {
            global::System.IntPtr native_mt = (global::System.Object) mt == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) mt;
            NStruct.MbArcNormalizeTransform(NPtr, native_mt);
            GC.KeepAlive((global::System.Object) mt);
        }

        /// <summary>
        /// cross must be an array of exactly two doubles. A null array, or for example a
        /// three-element one, throws ArgumentOutOfRangeException before pLine is converted, so no
        /// native call happens. The runtime pins the array during the call, so native writes appear
        /// directly in it.
        /// </summary>
        public long EllipticIntersect(Net.MbLine pLine, double[] cross, double eps0)
        {
            // The native side is given the array with no length argument, so this check is the
            // only thing that guarantees two slots exist.
            if (cross == null || cross.Length != 2)
            {
                throw new System.ArgumentOutOfRangeException("cross", "The dimensions of the provided array don't match the required size.");
            }

            global::System.IntPtr native_pLine = (global::System.Object) pLine == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) pLine;
            var __ret = NStruct.MbArcEllipticIntersect(NPtr, native_pLine, cross, eps0);
            GC.KeepAlive((global::System.Object) pLine);
            return __ret;
        }

        /// <summary>
        /// properties is filled through its pointer.
        /// </summary>
        public void GetProperties(Net.MbProperties properties)
        {
            global::System.IntPtr native_properties = (global::System.Object) properties == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) properties;
            NStruct.MbArcGetProperties(NPtr, native_properties);
            GC.KeepAlive((global::System.Object) properties);
        }

        /// <summary>
        /// Reads from properties on the native side and keeps the wrapper alive until then.
        /// </summary>
        public void SetProperties(Net.MbProperties properties)
        {
            global::System.IntPtr native_properties = (global::System.Object) properties == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) properties;
            NStruct.MbArcSetProperties(NPtr, native_properties);
            GC.KeepAlive((global::System.Object) properties);
        }

        /// <summary>
        /// prm_0 receives control data through its pointer.
        /// </summary>
        public void GetBasisPoints(Net.MbControlData prm_0)
        {
            global::System.IntPtr native_prm_0 = (global::System.Object) prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
            NStruct.MbArcGetBasisPoints(NPtr, native_prm_0);
            GC.KeepAlive((global::System.Object) prm_0);
        }

        /// <summary>
        /// Same argument shape as GetBasisPoints, sent to the set export.
        /// </summary>
        public void SetBasisPoints(Net.MbControlData prm_0)
        {
            global::System.IntPtr native_prm_0 = (global::System.Object) prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
            NStruct.MbArcSetBasisPoints(NPtr, native_prm_0);
            GC.KeepAlive((global::System.Object) prm_0);
        }

        public void ReadAsCircle(Net.ReaderC @in)
        {
            global::System.IntPtr native_in = (global::System.Object) @in == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) @in;
            NStruct.MbArcReadAsCircle(NPtr, native_in);
            GC.KeepAlive((global::System.Object) @in);
        }

        /// <summary>
        /// Reads through the export for the ellipse form.
        /// </summary>
        public void ReadAsEllipse(Net.ReaderC @in)
        {
            global::System.IntPtr native_in = (global::System.Object) @in == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) @in;
            NStruct.MbArcReadAsEllipse(NPtr, native_in);
            GC.KeepAlive((global::System.Object) @in);
        }

        /// <summary>
        /// Reads through the export for the ellipse-arc form.
        /// </summary>
        public void ReadAsEllipseArc(Net.ReaderC @in)
        {
            global::System.IntPtr native_in = (global::System.Object) @in == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) @in;
            NStruct.MbArcReadAsEllipseArc(NPtr, native_in);
            GC.KeepAlive((global::System.Object) @in);
        }

        public void WriteAsCircle(Net.WriterC @out)
        {
            global::System.IntPtr native_out = (global::System.Object) @out == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) @out;
            NStruct.MbArcWriteAsCircle(NPtr, native_out);
            GC.KeepAlive((global::System.Object) @out);
        }

        /// <summary>
        /// Writes through the export for the ellipse form.
        /// </summary>
        public void WriteAsEllipse(Net.WriterC @out)
        {
            global::System.IntPtr native_out = (global::System.Object) @out == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) @out;
            NStruct.MbArcWriteAsEllipse(NPtr, native_out);
            GC.KeepAlive((global::System.Object) @out);
        }

        /// <summary>
        /// Writes through the export for the ellipse-arc form.
        /// </summary>
        public void WriteAsEllipseArc(Net.WriterC @out)
        {
            global::System.IntPtr native_out = (global::System.Object) @out == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) @out;
            NStruct.MbArcWriteAsEllipseArc(NPtr, native_out);
            GC.KeepAlive((global::System.Object) @out);
        }

        /// <summary>
        /// Each read builds a fresh non-owning MbRefItem view and calls GetUseCount on it. Nothing
        /// is cached, so the value reflects the native count at that moment.
        /// </summary>
        public long RefCount { get { return GetMbRefItem().GetUseCount(); } }

        /// <summary>
        /// Goes through a new MbRefItem view each time and calls AddRef on it.
        /// </summary>
        public void RefInc() { GetMbRefItem().AddRef(); }

        /// <summary>
        /// Calls DecRef through a new view. Each RefInc should be matched by one RefDec so the
        /// native count returns to its earlier value.
        /// </summary>
        public void RefDec() { GetMbRefItem().DecRef(); }
    }
}
