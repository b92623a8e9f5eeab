/*
 * Reads the data of a native spline surface through its raw pointer. This covers the degrees in U
 * and V, the multiplier and knot sequences, a two-dimensional grid of points and a grid of
 * weights, and a closed flag for each direction. Each sequence or grid has its own count methods,
 * and separate getters take an index or a pair of indexes. Every getter sends this.NPtr and any
 * indexes to an extern in NStruct and returns the result unchanged. Indexes are never checked
 * against the counts on the managed side, so callers have to keep them within those counts
 * themselves. CreateByNative builds instances, and RemoveNativePtr frees a pointer through the
 * native destroy entry.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class C3DConverterSeSplineSurface : NetBase
    {

        /// <summary>
        /// Private constructor; pointer, link and owner flag are passed on to NetBase unchanged.
        /// </summary>
        private C3DConverterSeSplineSurface(global::System.IntPtr native, NetBase _link, bool owner) : base (native, _link, owner)
        {
        }

        public static C3DConverterSeSplineSurface CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.C3DConverterSeSplineSurface(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Sends the pointer n it receives, not necessarily this.NPtr, to the spline-surface
            // destroy entry.
            NStruct.C3DConverterSeSplineSurfaceDestroy((global::System.IntPtr)n);
        }

        public override bool HasDestroyImpl
        {
            // Always true, matching the destroy call supplied by RemoveNativePtr.
            get {return true;}
        }

        public unsafe global::Net.C3DConverterSeBase GetC3DConverterSeBase()
        {
            var __ret = NStruct.C3DConverterSeSplineSurfaceGetC3DConverterSeBase((global::System.IntPtr)this.NPtr);
            // The base view is created with owner false and this surface as its link, so it is not
            // set up as the owner of the base pointer.
            return global::Net.C3DConverterSeBase.CreateByNative(__ret, this, false);
        }

        public static explicit operator global::Net.C3DConverterSeBase(C3DConverterSeSplineSurface arg)
        {
            // Accesses arg.NPtr directly, so a null arg throws NullReferenceException before
            // reaching native code.
            var __ret = NStruct.C3DConverterSeSplineSurfaceGetC3DConverterSeBase(arg.NPtr);
           return global::Net.C3DConverterSeBase.CreateByNative(__ret, arg, false);
        }

        public unsafe ulong GetUDegree()
        {
            // The degree comes back as the native ulong, with no managed-side check.
            var __ret = NStruct.C3DConverterSeSplineSurfaceGetUdegree((global::System.IntPtr)this.NPtr);
            return __ret;
        }

        public unsafe ulong GetVDegree()
        {
            var __ret = NStruct.C3DConverterSeSplineSurfaceGetVdegree((global::System.IntPtr)this.NPtr);
            return __ret;
        }

        public unsafe ulong UMultipliersCount()
        {
            // Count of U multipliers as reported by native code. GetUMultiplier does not compare
            // its index with this value.
            var __ret = NStruct.C3DConverterSeSplineSurfaceUmultipliersCount((global::System.IntPtr)this.NPtr);
            return __ret;
        }

        public unsafe ulong GetUMultiplier(ulong index)
        {
            // The index goes to native code exactly as given, so a value at or above
            // UMultipliersCount is not stopped here.
            var __ret = NStruct.C3DConverterSeSplineSurfaceGetUmultiplier((global::System.IntPtr)this.NPtr, index);
            return __ret;
        }

        public unsafe ulong VMultipliersCount()
        {
            var __ret = NStruct.C3DConverterSeSplineSurfaceVmultipliersCount((global::System.IntPtr)this.NPtr);
            return __ret;
        }

        public unsafe ulong GetVMultiplier(ulong index)
        {
            // Same as GetUMultiplier but for V; the index is again passed without a managed check
            // against VMultipliersCount.
            var __ret = NStruct.C3DConverterSeSplineSurfaceGetVmultiplier((global::System.IntPtr)this.NPtr, index);
            return __ret;
        }

        public unsafe ulong UKnotsCount()
        {
            // Number of U knots, read fresh from native code on each call rather than cached.
            var __ret = NStruct.C3DConverterSeSplineSurfaceUknotsCount((global::System.IntPtr)this.NPtr);
            return __ret;
        }

        public unsafe double GetUKnot(ulong index)
        {
            // Knots are doubles, whereas the multipliers are ulongs. The index is forwarded
            // unchecked, just as for the multipliers.
            var __ret = NStruct.C3DConverterSeSplineSurfaceGetUknot((global::System.IntPtr)this.NPtr, index);
            return __ret;
        }

        public unsafe ulong VKnotsCount()
        {
            var __ret = NStruct.C3DConverterSeSplineSurfaceVknotsCount((global::System.IntPtr)this.NPtr);
            return __ret;
        }

        public unsafe double GetVKnot(ulong index)
        {
            // V knot lookup; no managed check ties the index to VKnotsCount.
            var __ret = NStruct.C3DConverterSeSplineSurfaceGetVknot((global::System.IntPtr)this.NPtr, index);
            return __ret;
        }

        public unsafe ulong PointLinesCount()
        {
            // The point grid is described by two separate counts, lines here and columns below,
            // and both come from native code.
            var __ret = NStruct.C3DConverterSeSplineSurfacePointLinesCount((global::System.IntPtr)this.NPtr);
            return __ret;
        }

        public unsafe ulong PointColumnsCount()
        {
            var __ret = NStruct.C3DConverterSeSplineSurfacePointColumnsCount((global::System.IntPtr)this.NPtr);
            return __ret;
        }

        public unsafe ulong GetPoint(ulong i, ulong j)
        {
            // Takes a line index i and a column index j and forwards both to native code
            // unchanged. Neither index is checked against PointLinesCount or PointColumnsCount on
            // the managed side.
            var __ret = NStruct.C3DConverterSeSplineSurfaceGetPoint((global::System.IntPtr)this.NPtr, i, j);
            // The point is returned as a native ulong, not as coordinates.
            return __ret;
        }

        public unsafe ulong WeightLinesCount()
        {
            // Weights have their own line and column counts, read separately from the point grid's
            // counts. No code here compares the two.
            var __ret = NStruct.C3DConverterSeSplineSurfaceWeightLinesCount((global::System.IntPtr)this.NPtr);
            return __ret;
        }

        public unsafe ulong WeightColumnsCount()
        {
            var __ret = NStruct.C3DConverterSeSplineSurfaceWeightColumnsCount((global::System.IntPtr)this.NPtr);
            return __ret;
        }

        public unsafe double GetWeight(ulong i, ulong j)
        {
            // Returns the weight as a double at line i and column j; both indexes are forwarded
            // without a managed range check.
            var __ret = NStruct.C3DConverterSeSplineSurfaceGetWeight((global::System.IntPtr)this.NPtr, i, j);
            return __ret;
        }

        public unsafe bool IsUClosed()
        {
            // The native result is one byte, marshalled to bool through the I1 attribute on the
            // extern.
            var __ret = NStruct.C3DConverterSeSplineSurfaceIsUclosed((global::System.IntPtr)this.NPtr);
            return __ret;
        }

        public unsafe bool IsVClosed()
        {
            var __ret = NStruct.C3DConverterSeSplineSurfaceIsVclosed((global::System.IntPtr)this.NPtr);
            return __ret;
        }

        public unsafe void Accept(global::Net.Visitor visitor)
        {
            // A null visitor maps to IntPtr.Zero; otherwise NetBase's explicit conversion provides
            // its native pointer.
            var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) visitor;
            NStruct.C3DConverterSeSplineSurfaceAcceptPrmsVisitor((global::System.IntPtr)this.NPtr, __arg0);
            // Keeps the visitor alive until the native dispatch returns, so it cannot be finalized
            // while native code may still be using its pointer.
            global::System.GC.KeepAlive(visitor);
        }

        public unsafe void Accept1(global::Net.Visitor visitor)
        {
            var __arg0 = ReferenceEquals(visitor, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) visitor;
            // Same as Accept except that it calls the const-suffixed native entry.
            NStruct.C3DConverterSeSplineSurfaceAcceptPrmsVisitorConst((global::System.IntPtr)this.NPtr, __arg0);
            global::System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// Cdecl imports from the capi library. Each extern is bound by the exact EntryPoint
        /// string, and the index and pair-of-indexes variants take ulong arguments.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_spline_surface__destroy")]
            internal static extern void C3DConverterSeSplineSurfaceDestroy(global::System.IntPtr self);

            /// <summary>
            /// This exported name begins with a double underscore, unlike the other entries in this
            /// struct.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_converter_se_spline_surface__get_c_3d_converter_se_base")]
            internal static extern global::System.IntPtr C3DConverterSeSplineSurfaceGetC3DConverterSeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_spline_surface_get_udegree")]
            internal static extern ulong C3DConverterSeSplineSurfaceGetUdegree(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_spline_surface_get_vdegree")]
            internal static extern ulong C3DConverterSeSplineSurfaceGetVdegree(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_spline_surface_umultipliers_count")]
            internal static extern ulong C3DConverterSeSplineSurfaceUmultipliersCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_spline_surface_get_umultiplier")]
            internal static extern ulong C3DConverterSeSplineSurfaceGetUmultiplier(global::System.IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_spline_surface_vmultipliers_count")]
            internal static extern ulong C3DConverterSeSplineSurfaceVmultipliersCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_spline_surface_get_vmultiplier")]
            internal static extern ulong C3DConverterSeSplineSurfaceGetVmultiplier(global::System.IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_spline_surface_uknots_count")]
            internal static extern ulong C3DConverterSeSplineSurfaceUknotsCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_spline_surface_get_uknot")]
            internal static extern double C3DConverterSeSplineSurfaceGetUknot(global::System.IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_spline_surface_vknots_count")]
            internal static extern ulong C3DConverterSeSplineSurfaceVknotsCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_spline_surface_get_vknot")]
            internal static extern double C3DConverterSeSplineSurfaceGetVknot(global::System.IntPtr self, ulong index);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_spline_surface_point_lines_count")]
            internal static extern ulong C3DConverterSeSplineSurfacePointLinesCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_spline_surface_point_columns_count")]
            internal static extern ulong C3DConverterSeSplineSurfacePointColumnsCount(global::System.IntPtr self);

            /// <summary>
            /// Both indexes are marshalled as 64-bit unsigned values, in the order of line and then
            /// column.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_spline_surface_get_point")]
            internal static extern ulong C3DConverterSeSplineSurfaceGetPoint(global::System.IntPtr self, ulong i, ulong j);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_spline_surface_weight_lines_count")]
            internal static extern ulong C3DConverterSeSplineSurfaceWeightLinesCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_spline_surface_weight_columns_count")]
            internal static extern ulong C3DConverterSeSplineSurfaceWeightColumnsCount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_spline_surface_get_weight")]
            internal static extern double C3DConverterSeSplineSurfaceGetWeight(global::System.IntPtr self, ulong i, ulong j);

            /// <summary>
            /// MarshalAs I1 reads the result as a single byte, where the default bool marshalling
            /// expects a four-byte value. Removing the attribute would change how the native return
            /// is read.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_spline_surface_is_uclosed")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool C3DConverterSeSplineSurfaceIsUclosed(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_spline_surface_is_vclosed")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool C3DConverterSeSplineSurfaceIsVclosed(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_spline_surface_accept_prms_visitor")]
            internal static extern void C3DConverterSeSplineSurfaceAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_spline_surface_accept_prms_visitor_const")]
            internal static extern void C3DConverterSeSplineSurfaceAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
        }
    }
}
