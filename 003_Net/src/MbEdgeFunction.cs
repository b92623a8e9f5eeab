/*
 * Wraps a native edge-function object that pairs a curve edge with either a coordinate function or
 * a 3D curve. It can be created empty, from an edge plus an MbFunction, from an edge plus an
 * MbCurve3D, or as a copy of another wrapper. Each path ends with the native pointer owned by this
 * wrapper. The two-input constructors register both inputs with AddLink. Init re-targets the
 * existing native object in place. Edge, Function and Slideway read the stored parts back as
 * wrappers linked to this object. Each native call goes through the Cdecl exports in the nested
 * NStruct.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using CppSharp.Runtime;

namespace Net
{
    /// <summary>
    /// <para>Pair "edge - 2d curve" uniquely defines the coordinate function.</para>
    /// <para>o the one-dimensional domain of each coordinate function coincides with</para>
    /// <para>domain of the function of the parameterization,</para>
    /// <para>o the old domain, as well as the parameterization station domain, is the</para>
    /// <para>domain of the corresponding edge curve,</para>
    /// <para>o the value of the coordinate function at the parameter value equal to the</para>
    /// <para>coordinate of the parameterization domain is the image of the point in the image,</para>
    /// <para>whose edge parameter value coincides with its received value.</para>
    /// </summary>
    public unsafe class MbEdgeFunction : NetBase
    {
        /// <summary>
        /// Private, so wrappers around existing pointers come only from CreateByNative; the public
        /// constructors always create a new native object.
        /// </summary>
        private MbEdgeFunction(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Hides the inherited CreateByNative with new so that the result is typed as
        /// MbEdgeFunction. It only wraps the given pointer.
        /// </summary>
        public static new MbEdgeFunction CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbEdgeFunction(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Calls the native destroy export on the pointer handed in, which is not necessarily
            // NPtr.
            NStruct.MbEdgeFunctionDestroy((global::System.IntPtr) n);
        }

        /// <summary>
        /// Reports true because RemoveNativePtr has a destroy export to call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// <para>Default constructor.</para>
        /// </summary>
        public MbEdgeFunction() : base(NStruct.MbEdgeFunctionCreate(), null, true)
        {
        }

        /// <param name="e">
        /// <para>Curve on edge.</para>
        /// </param>
        /// <param name="f">
        /// <para>Coordinate function.</para>
        /// </param>
        public MbEdgeFunction(Net.MbCurveEdge e, Net.MbFunction f) : base(IntPtr.Zero, null, true)
        {
            // Null inputs become IntPtr.Zero instead of throwing here. Non-null wrappers supply
            // their native pointers through an explicit conversion.
            var __arg0 = e is null ? global::System.IntPtr.Zero : (global::System.IntPtr) e;
            var __arg1 = f is null ? global::System.IntPtr.Zero : (global::System.IntPtr) f;
            // Selects the native overload that takes an edge and an MbFunction. The export name
            // encodes the parameter types, which keeps the C API overloads distinct.
            var ___ret = NStruct.MbEdgeFunctionCreatePrmsMbCurveEdgeMbFunction(__arg0, __arg1);
            // The base started with IntPtr.Zero. Until this line the object has no native pointer,
            // so no NPtr-based member may be called before it.
            SetNative(___ret);
            // Each input is registered with AddLink only after SetNative, and GC.KeepAlive keeps
            // it reachable until the native create call has returned.
            AddLink(f);
            global::System.GC.KeepAlive(f);
            AddLink(e);
            global::System.GC.KeepAlive(e);
        }

        /// <param name="e">
        /// <para>A curve on the edge.</para>
        /// </param>
        /// <param name="c">
        /// <para>Curve 3d.</para>
        /// </param>
        public MbEdgeFunction(Net.MbCurveEdge e, Net.MbCurve3D c) : base(IntPtr.Zero, null, true)
        {
            var __arg0 = e is null ? global::System.IntPtr.Zero : (global::System.IntPtr) e;
            var __arg1 = c is null ? global::System.IntPtr.Zero : (global::System.IntPtr) c;
            // Uses the same steps as the MbFunction overload, but calls the export that takes a 3D
            // curve as the second input.
            var ___ret = NStruct.MbEdgeFunctionCreatePrmsMbCurveEdgeMbCurve3D(__arg0, __arg1);
            SetNative(___ret);
            // c and e are linked and kept alive in the same order as f and e in the other
            // overload.
            AddLink(c);
            global::System.GC.KeepAlive(c);
            AddLink(e);
            global::System.GC.KeepAlive(e);
        }

        /// <param name="other">
        /// <para>Object.</para>
        /// </param>
        public MbEdgeFunction(Net.MbEdgeFunction other) : base(IntPtr.Zero, null, true)
        {
            // Passes other's native pointer, or IntPtr.Zero for null, to the native copy-create
            // export. other is kept reachable for the call but is not passed to AddLink.
            var ___ret = NStruct.MbEdgeFunctionCreatePrmsMbEdgeFunction(other is null ? global::System.IntPtr.Zero : (global::System.IntPtr) other);
            SetNative(___ret);
            global::System.GC.KeepAlive(other);
        }

        /// <summary>
        /// <para>Initialize.</para>
        /// </summary>
        public void Init(Net.MbCurveEdge e, Net.MbFunction f)
        {
            var __arg0 = e is null ? global::System.IntPtr.Zero : (global::System.IntPtr) e;
            var __arg1 = f is null ? global::System.IntPtr.Zero : (global::System.IntPtr) f;
            // Re-initialises the native object already at NPtr rather than creating a new one, so
            // the wrapper's pointer does not change.
            NStruct.MbEdgeFunctionInitPrmsMbCurveEdgeMbFunction((global::System.IntPtr) NPtr, __arg0, __arg1);
            // GC.KeepAlive keeps f and e reachable until the native Init call has returned.
            global::System.GC.KeepAlive(f);
            global::System.GC.KeepAlive(e);
        }

        /// <summary>
        /// <para>Initialize.</para>
        /// </summary>
        public void Init(Net.MbCurveEdge e, Net.MbCurve3D c)
        {
            var __arg0 = e is null ? global::System.IntPtr.Zero : (global::System.IntPtr) e;
            var __arg1 = c is null ? global::System.IntPtr.Zero : (global::System.IntPtr) c;
            // Same as the MbFunction Init, but it calls the 3D-curve export.
            NStruct.MbEdgeFunctionInitPrmsMbCurveEdgeMbCurve3D((global::System.IntPtr) NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(c);
            global::System.GC.KeepAlive(e);
        }

        /// <summary>
        /// <para>Edge.</para>
        /// </summary>
        public Net.MbCurveEdge Edge()
        {
            // Wraps the edge pointer read from the native object, with this object as link and the
            // ownership flag set to true.
            var ___ret = NStruct.MbEdgeFunctionEdge((global::System.IntPtr) NPtr);
            var __ret = Net.MbCurveEdge.CreateByNative(___ret, this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Parameterization.</para>
        /// </summary>
        public Net.MbFunction Function()
        {
            // Wraps the native parameterization pointer with this object as link and the ownership
            // flag set to true.
            var ___ret = NStruct.MbEdgeFunctionFunction((global::System.IntPtr) NPtr);
            var __ret = Net.MbFunction.CreateByNative(___ret, this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Slide.</para>
        /// </summary>
        public Net.MbCurve3D Slideway()
        {
            // Wraps the native 3D curve pointer with this object as link and the ownership flag
            // set to true.
            var ___ret = NStruct.MbEdgeFunctionSlideway((global::System.IntPtr) NPtr);
            var __ret = Net.MbCurve3D.CreateByNative(___ret, this, true);
            return __ret;
        }

        /// <summary>
        /// Holds the Cdecl P/Invoke bindings to the capi library used by every member above.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_function__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbEdgeFunctionDestroy(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_function__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbEdgeFunctionCreate();
            /// <summary>
            /// The constructor exports return a new native pointer, which the constructors pass to
            /// SetNative.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_function__create_prms_mb_curve_edge_mb_function")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbEdgeFunctionCreatePrmsMbCurveEdgeMbFunction(global::System.IntPtr e, global::System.IntPtr f);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_function__create_prms_mb_curve_edge_mb_curve_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbEdgeFunctionCreatePrmsMbCurveEdgeMbCurve3D(global::System.IntPtr e, global::System.IntPtr c);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_function__create_prms_mb_edge_function")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbEdgeFunctionCreatePrmsMbEdgeFunction(global::System.IntPtr other);
            /// <summary>
            /// The Init exports take self first and return nothing; they change the object at self
            /// in place.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_function_init_prms_mb_curve_edge_mb_function")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbEdgeFunctionInitPrmsMbCurveEdgeMbFunction(global::System.IntPtr self, global::System.IntPtr e, global::System.IntPtr f);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_function_init_prms_mb_curve_edge_mb_curve_3d")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbEdgeFunctionInitPrmsMbCurveEdgeMbCurve3D(global::System.IntPtr self, global::System.IntPtr e, global::System.IntPtr c);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_function_edge")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbEdgeFunctionEdge(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_function_function")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbEdgeFunctionFunction(global::System.IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_edge_function_slideway")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbEdgeFunctionSlideway(global::System.IntPtr self);
        }
    }
}
