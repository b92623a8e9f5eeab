/*
 * Wraps a native spline record from the "capi" library that holds a degree, a closed flag, control
 * weights and knots as double vectors, interpolation points as a size vector and interpolation
 * parameters as a double vector. Scalar accessors pass the NetBase handle NPtr to Cdecl entry
 * points in the private NStruct. Vector getters wrap the returned native pointer in a new
 * StdVectorDouble or StdVectorSizeT that is linked to this spline, and vector setters pass the
 * argument's raw pointer. The constructors that take MbNurbs or vectors start the base with a zero
 * handle, install the created handle with SetNative, and then register each wrapper argument with
 * AddLink. The setters use only GC.KeepAlive on their argument.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using __IntPtr = global::System.IntPtr;
namespace Net
{
    public unsafe class GceSpline : NetBase
    {
        /// <summary>
        /// Private, so existing pointers are wrapped only through CreateByNative.
        /// </summary>
        private GceSpline(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps a pointer obtained elsewhere; link and owner flag go to NetBase unchanged.
        /// </summary>
        public static GceSpline CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new GceSpline(native, _link, owner);
        }

        /// <summary>
        /// Release hook: passes n to the native destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.GceSplineDestroy(n);
        }
        public override bool HasDestroyImpl {get { return true; }}
        /// <summary>
        /// Returns the degree as an unsigned 64-bit value; no check against the vector sizes is
        /// made here.
        /// </summary>
        public ulong GetDegree()
        {
            return NStruct.GceSplineGetDegree(NPtr);
        }
        public void SetDegree(ulong prm)
        {
            // Written straight through; the managed side does not check it against the knot or
            // weight counts.
            NStruct.GceSplineSetDegree(NPtr, prm);
        }
        /// <summary>
        /// Reads the flag through an I1-marshalled native return.
        /// </summary>
        public bool GetIsclosed()
        {
            return NStruct.GceSplineGetIsclosed(NPtr);
        }
        public void SetIsclosed(bool prm)
        {
            NStruct.GceSplineSetIsclosed(NPtr, prm);
        }
        /// <summary>
        /// Each call returns a new StdVectorDouble wrapper, linked to this spline with owner true,
        /// around the pointer the native getter returns.
        /// </summary>
        public StdVectorDouble GetControlweights()
        {
            var __ret = StdVectorDouble.CreateByNative(NStruct.GceSplineGetControlweights(NPtr), this, true);
            return __ret;
        }
        public void SetControlweights(StdVectorDouble prm)
        {
            // Null is sent as IntPtr.Zero; handling a zero pointer is left to the native setter.
            var __arg0 = prm == null ? global::System.IntPtr.Zero : (__IntPtr) prm;
            NStruct.GceSplineSetControlweights(NPtr, __arg0);
            // Only keeps prm alive across the call; unlike the constructors, no AddLink is made to
            // this spline.
            global::System.GC.KeepAlive(prm);
        }
        public StdVectorDouble GetControlknots()
        {
            var __ret = StdVectorDouble.CreateByNative(NStruct.GceSplineGetControlknots(NPtr), this, true);
            return __ret;
        }
        public void SetControlknots(StdVectorDouble prm)
        {
            var __arg0 = prm == null ? global::System.IntPtr.Zero : (__IntPtr) prm;
            NStruct.GceSplineSetControlknots(NPtr, __arg0);
            global::System.GC.KeepAlive(prm);
        }
        /// <summary>
        /// Returns a new StdVectorSizeT wrapper linked to this spline with owner true; repeated
        /// calls give distinct wrappers.
        /// </summary>
        public StdVectorSizeT GetInterppoints()
        {
            var __ret = StdVectorSizeT.CreateByNative(NStruct.GceSplineGetInterppoints(NPtr), this, true);
            return __ret;
        }
        public void SetInterppoints(StdVectorSizeT prm)
        {
            // Null maps to IntPtr.Zero, as in the other vector setters.
            var __arg0 = prm == null ? global::System.IntPtr.Zero : (__IntPtr) prm;
            NStruct.GceSplineSetInterppoints(NPtr, __arg0);
            global::System.GC.KeepAlive(prm);
        }
        /// <summary>
        /// Same pattern as GetControlweights, over the interpolation parameter vector.
        /// </summary>
        public StdVectorDouble GetInterpparams()
        {
            var __ret = StdVectorDouble.CreateByNative(NStruct.GceSplineGetInterpparams(NPtr), this, true);
            return __ret;
        }
        public void SetInterpparams(StdVectorDouble prm)
        {
            var __arg0 = prm == null ? global::System.IntPtr.Zero : (__IntPtr) prm;
            NStruct.GceSplineSetInterpparams(NPtr, __arg0);
            global::System.GC.KeepAlive(prm);
        }
        /// <summary>
        /// Creates an empty native spline through the parameterless creator, with no link and owner
        /// true.
        /// </summary>
        public GceSpline() : base(NStruct.GceSplineCreate(), null, true)
        {
        }

        /// <summary>
        /// The base is given IntPtr.Zero, and the real handle is set by SetNative only after the
        /// native creator returns, so NPtr stays zero until then.
        /// </summary>
        public GceSpline(MbNurbs nurbs) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null nurbs is sent to the native creator as a zero pointer.
            var __arg0 = nurbs == null ? global::System.IntPtr.Zero : (__IntPtr) nurbs;
            var ret = NStruct.GceSplineCreatePrmsMbNurbs(__arg0);
            // Installs the handle the native creator returned; no accessor should be used before
            // this point in the constructor.
            SetNative(ret);
            // Registers nurbs with this spline through AddLink, which the property setters never
            // do.
            AddLink(nurbs);
            // Keeps nurbs reachable until the creator and linking above are done.
            global::System.GC.KeepAlive(nurbs);
        }

        /// <summary>
        /// Same sequence as the MbNurbs-only constructor, with the interpolation point vector also
        /// passed to the native creator.
        /// </summary>
        public GceSpline(MbNurbs nurbs, StdVectorSizeT interp) : base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = nurbs == null ? global::System.IntPtr.Zero : (__IntPtr) nurbs;
            var __arg1 = interp == null ? global::System.IntPtr.Zero : (__IntPtr) interp;
            // nurbs and interp reach the native creator in that order, each null mapped to a zero
            // pointer.
            var ret = NStruct.GceSplineCreatePrmsMbNurbsStdVectorSizeT(__arg0, __arg1);
            SetNative(ret);
            // Both arguments are linked after SetNative, interp first and then nurbs, and each is
            // kept alive past its link.
            AddLink(interp);
            global::System.GC.KeepAlive(interp);
            AddLink(nurbs);
            global::System.GC.KeepAlive(nurbs);
        }

        /// <summary>
        /// deg and cls are passed by value, while interp and pars cross as raw pointers; only the
        /// two vector wrappers are linked afterwards.
        /// </summary>
        public GceSpline(ulong deg, bool cls, StdVectorSizeT interp, StdVectorDouble pars) : base(global::System.IntPtr.Zero, null, true)
        {
            var __arg2 = interp == null ? global::System.IntPtr.Zero : (__IntPtr) interp;
            var __arg3 = pars == null ? global::System.IntPtr.Zero : (__IntPtr) pars;
            // For example, deg 3, cls false, an interp vector and a pars vector go to the native
            // creator as 3, false and the two pointers, in that order.
            var ret = NStruct.GceSplineCreatePrmsSizeTBoolStdVectorSizeTStdVectorDouble(deg, cls, __arg2, __arg3);
            SetNative(ret);
            // Links pars first and interp second, the reverse of their argument order, each kept
            // alive past its link.
            AddLink(pars);
            global::System.GC.KeepAlive(pars);
            AddLink(interp);
            global::System.GC.KeepAlive(interp);
        }
        private unsafe struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_spline__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceSplineDestroy(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_spline__get_degree")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong GceSplineGetDegree(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_spline__set_degree")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceSplineSetDegree(__IntPtr self, ulong prm);
            /// <summary>
            /// The return is marshalled as a one-byte value (I1) instead of the default four-byte
            /// bool.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_spline__get_isclosed")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool GceSplineGetIsclosed(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_spline__set_isclosed")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceSplineSetIsclosed(__IntPtr self, bool prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_spline__get_controlweights")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr GceSplineGetControlweights(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_spline__set_controlweights")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceSplineSetControlweights(__IntPtr self, __IntPtr prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_spline__get_controlknots")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr GceSplineGetControlknots(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_spline__set_controlknots")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceSplineSetControlknots(__IntPtr self, __IntPtr prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_spline__get_interppoints")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr GceSplineGetInterppoints(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_spline__set_interppoints")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceSplineSetInterppoints(__IntPtr self, __IntPtr prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_spline__get_interpparams")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr GceSplineGetInterpparams(__IntPtr self);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_spline__set_interpparams")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void GceSplineSetInterpparams(__IntPtr self, __IntPtr prm);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_spline__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr GceSplineCreate();
            /// <summary>
            /// Takes the MbNurbs as a raw pointer; the returned pointer is the new spline's handle.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_spline__create_prms_mb_nurbs")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr GceSplineCreatePrmsMbNurbs(__IntPtr nurbs);
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_spline__create_prms_mb_nurbs_std_vector_size_t")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr GceSplineCreatePrmsMbNurbsStdVectorSizeT(__IntPtr nurbs, __IntPtr interp);
            /// <summary>
            /// deg crosses as a 64-bit unsigned value and cls as a bool, followed by the two vector
            /// pointers.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="gce_spline__create_prms_size_t_bool_std_vector_size_t_std_vector_double")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern __IntPtr GceSplineCreatePrmsSizeTBoolStdVectorSizeTStdVectorDouble(ulong deg, bool cls, __IntPtr interp, __IntPtr pars);
        }
    }
}
