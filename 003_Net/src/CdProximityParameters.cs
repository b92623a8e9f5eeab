/*
 * Wraps a native parameters object in the "capi" library and exposes two MbCartPoint3D values, two
 * MbCartPoint values, two doubles, a face pair and a reset call through get/set methods. Every
 * public method passes this.NPtr and its arguments to an extern function in the nested NStruct, so
 * every call needs a native handle set by a constructor or by CreateByNative. Getters that return
 * objects build a new wrapper on each call around the returned pointer, with this as the link and
 * owner: true. Setters send a null managed argument as IntPtr.Zero and keep the argument alive
 * until the native call returns.
 */
namespace Net
{
    /// <summary>
    /// Overrides HasDestroyImpl and RemoveNativePtr so that NetBase gets the native destroy routine
    /// for this type.
    /// </summary>
    public unsafe class CdProximityParameters : NetBase
    {
        /// <summary>
        /// Reached only through CreateByNative; it adopts an existing native pointer instead of
        /// creating one, and passes _link and owner to NetBase unchanged.
        /// </summary>
        private CdProximityParameters(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Makes no native call and does no check; the pointer given is passed to NetBase as it is.
        /// </summary>
        public static CdProximityParameters CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new CdProximityParameters(native, _link, owner);
        }

        /// <summary>
        /// Calls cd_proximity_parameters__destroy on n, the handle supplied by the caller, not on
        /// this.NPtr.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            CdProximityParameters.NStruct.CdProximityParametersDestroy(n);
        }
        /// <summary>
        /// Always true, matching the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Each call asks the native side for the point and wraps the result in a new
        /// MbCartPoint3D, so two calls return two distinct managed objects even when nothing
        /// changed between them.
        /// </summary>
        public global::Net.MbCartPoint3D GetFstpnt()
        {
            var __ret = CdProximityParameters.NStruct.CdProximityParametersGetFstpnt(this.NPtr);
            // Passes owner: true, the same flag the public constructors use for objects they
            // create, and this as _link.
            var __result0 = MbCartPoint3D.CreateByNative(__ret, this, owner: true);
            return __result0;
        }

        /// <summary>
        /// Sends prm's native pointer to cd_proximity_parameters__set_fstpnt; a null prm goes
        /// through as IntPtr.Zero instead of throwing, and the native side decides what that means.
        /// </summary>
        public void SetFstpnt(global::Net.MbCartPoint3D prm)
        {
            // ReferenceEquals tests for null without calling any user-defined == on the wrapper
            // type.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm).NPtr;
            CdProximityParameters.NStruct.CdProximityParametersSetFstpnt(this.NPtr, __arg0);
            // Keeps prm reachable until the native call has returned, so the garbage collector
            // cannot reclaim it, along with any cleanup tied to it, while its pointer is still in
            // use.
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// Follows the same pattern as GetFstpnt and reads the second point through get_sndpnt.
        /// </summary>
        public global::Net.MbCartPoint3D GetSndpnt()
        {
            var __ret = CdProximityParameters.NStruct.CdProximityParametersGetSndpnt(this.NPtr);
            var __result0 = MbCartPoint3D.CreateByNative(__ret, this, owner: true);
            return __result0;
        }

        /// <summary>
        /// Uses the same null mapping and KeepAlive as SetFstpnt and writes the second point.
        /// </summary>
        public void SetSndpnt(global::Net.MbCartPoint3D prm)
        {
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm).NPtr;
            CdProximityParameters.NStruct.CdProximityParametersSetSndpnt(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// Returns Thepar1 as a new MbCartPoint wrapper on each call, linked to this with owner:
        /// true.
        /// </summary>
        public global::Net.MbCartPoint GetThepar1()
        {
            var __ret = CdProximityParameters.NStruct.CdProximityParametersGetThepar1(this.NPtr);
            var __result0 = MbCartPoint.CreateByNative(__ret, this, owner: true);
            return __result0;
        }

        /// <summary>
        /// Writes Thepar1; a null prm becomes IntPtr.Zero, and prm is kept alive across the call.
        /// </summary>
        public void SetThepar1(global::Net.MbCartPoint prm)
        {
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm).NPtr;
            CdProximityParameters.NStruct.CdProximityParametersSetThepar1(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// Counterpart of GetThepar1 for Thepar2, again a new wrapper per call.
        /// </summary>
        public global::Net.MbCartPoint GetThepar2()
        {
            var __ret = CdProximityParameters.NStruct.CdProximityParametersGetThepar2(this.NPtr);
            var __result0 = MbCartPoint.CreateByNative(__ret, this, owner: true);
            return __result0;
        }

        /// <summary>
        /// Counterpart of SetThepar1 for Thepar2.
        /// </summary>
        public void SetThepar2(global::Net.MbCartPoint prm)
        {
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm).NPtr;
            CdProximityParameters.NStruct.CdProximityParametersSetThepar2(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// Reads the double straight from the native object; nothing is cached on the managed side,
        /// so the result is the native object's current value.
        /// </summary>
        public double GetThedistance()
        {
            var __ret = CdProximityParameters.NStruct.CdProximityParametersGetThedistance(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes prm as it is; the managed side does no range or NaN check.
        /// </summary>
        public void SetThedistance(double prm)
        {
            CdProximityParameters.NStruct.CdProximityParametersSetThedistance(this.NPtr, prm);
        }

        /// <summary>
        /// Returns the native upperdist value, with no managed caching.
        /// </summary>
        public double GetUpperdist()
        {
            var __ret = CdProximityParameters.NStruct.CdProximityParametersGetUpperdist(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// As with SetThedistance, prm goes to the native side unchecked, so negative or NaN values
        /// are not rejected here.
        /// </summary>
        public void SetUpperdist(double prm)
        {
            CdProximityParameters.NStruct.CdProximityParametersSetUpperdist(this.NPtr, prm);
        }

        /// <summary>
        /// Creates a new native object through cd_proximity_parameters__create and gives it to
        /// NetBase with no link and owner true.
        /// </summary>
        public CdProximityParameters()
            : base(CdProximityParameters.NStruct.CdProximityParametersCreate(), null, true)
        {
        }

        /// <summary>
        /// Copy constructor; the base is first given IntPtr.Zero, and the native copy is made in
        /// the body from prm_0's pointer.
        /// </summary>
        public CdProximityParameters(global::Net.CdProximityParameters prm_0)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // A null prm_0 is passed to the native copy routine as IntPtr.Zero instead of being
            // rejected.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            var ret = CdProximityParameters.NStruct.CdProximityParametersCreatePrmsCdProximityParameters(__arg0);
            // SetNative installs the copied handle in place of the zero pointer given to the base.
            this.SetNative(ret);
            // Keeps prm_0 alive through the native copy so that its native object cannot be
            // released partway through.
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Wraps the native face_one result in a new CdCollisionFace on each call, linked to this
        /// and flagged owner: true.
        /// </summary>
        public CdCollisionFace FaceOne()
        {
            var __ret = CdProximityParameters.NStruct.CdProximityParametersFaceOne(this.NPtr);
            var __result0 = CdCollisionFace.CreateByNative(__ret, this, owner: true);
            return __result0;
        }

        /// <summary>
        /// Counterpart of FaceOne for the second face.
        /// </summary>
        public CdCollisionFace FaceTwo()
        {
            var __ret = CdProximityParameters.NStruct.CdProximityParametersFaceTwo(this.NPtr);
            var __result0 = CdCollisionFace.CreateByNative(__ret, this, owner: true);
            return __result0;
        }

        /// <summary>
        /// Sets both faces in a single native call; each null face is sent as IntPtr.Zero.
        /// </summary>
        public void SetFacePair(global::Net.MbFace prm_0, global::Net.MbFace prm_1)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_1).NPtr;
            CdProximityParameters.NStruct.CdProximityParametersSetFacePairPrmsMbFaceMbFace(this.NPtr, __arg0, __arg1);
            // Both faces stay reachable until after the native call; the order of the two
            // KeepAlive calls has no effect.
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Overload that takes a CdSceneItem after each face and sends them to the matching entry
        /// point in the order face, item, face, item; any null is sent as IntPtr.Zero.
        /// </summary>
        public void SetFacePair(global::Net.MbFace prm_0, global::Net.CdSceneItem prm_1, global::Net.MbFace prm_2, global::Net.CdSceneItem prm_3)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_1).NPtr;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_2).NPtr;
            var __arg3 = ReferenceEquals(prm_3, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_3).NPtr;
            CdProximityParameters.NStruct.CdProximityParametersSetFacePairPrmsMbFaceCdSceneItemMbFaceCdSceneItem(this.NPtr, __arg0, __arg1, __arg2, __arg3);
            // All four managed arguments stay reachable until the native call has returned.
            global::System.GC.KeepAlive(prm_3);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes _upperDistance to cd_proximity_parameters_reset; what the reset changes is
        /// decided on the native side.
        /// </summary>
        public void Reset(double _upperDistance)
        {
            CdProximityParameters.NStruct.CdProximityParametersReset(this.NPtr, _upperDistance);
        }

        /// <summary>
        /// P/Invoke declarations for the native library "capi", all using Cdecl; each EntryPoint
        /// must match the exported name exactly, or the first call throws
        /// EntryPointNotFoundException, and SuppressUnmanagedCodeSecurity skips the runtime's
        /// security stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Takes the handle to free and is called only from RemoveNativePtr.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cd_proximity_parameters__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void CdProximityParametersDestroy(global::System.IntPtr self);

            /// <summary>
            /// Getters return IntPtr results that the public methods wrap, and setters take the new
            /// value's pointer as their second argument.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cd_proximity_parameters__get_fstpnt")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdProximityParametersGetFstpnt(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cd_proximity_parameters__set_fstpnt")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void CdProximityParametersSetFstpnt(global::System.IntPtr self, global::System.IntPtr prm);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cd_proximity_parameters__get_sndpnt")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdProximityParametersGetSndpnt(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cd_proximity_parameters__set_sndpnt")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void CdProximityParametersSetSndpnt(global::System.IntPtr self, global::System.IntPtr prm);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cd_proximity_parameters__get_thepar1")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdProximityParametersGetThepar1(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cd_proximity_parameters__set_thepar1")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void CdProximityParametersSetThepar1(global::System.IntPtr self, global::System.IntPtr prm);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cd_proximity_parameters__get_thepar2")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdProximityParametersGetThepar2(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cd_proximity_parameters__set_thepar2")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void CdProximityParametersSetThepar2(global::System.IntPtr self, global::System.IntPtr prm);

            /// <summary>
            /// Doubles are blittable, so they cross the boundary by value with no marshaling work.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cd_proximity_parameters__get_thedistance")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double CdProximityParametersGetThedistance(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cd_proximity_parameters__set_thedistance")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void CdProximityParametersSetThedistance(global::System.IntPtr self, double prm);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cd_proximity_parameters__get_upperdist")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double CdProximityParametersGetUpperdist(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cd_proximity_parameters__set_upperdist")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void CdProximityParametersSetUpperdist(global::System.IntPtr self, double prm);

            /// <summary>
            /// Takes no arguments and returns the new native handle for the default constructor.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cd_proximity_parameters__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdProximityParametersCreate();

            /// <summary>
            /// Used only by the copy constructor; prm_0 is the source handle and may be
            /// IntPtr.Zero.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cd_proximity_parameters__create_prms_cd_proximity_parameters")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdProximityParametersCreatePrmsCdProximityParameters(global::System.IntPtr prm_0);

            /// <summary>
            /// This entry name and the ones that follow use a single underscore before face_one,
            /// face_two, set_face_pair and reset, and must stay exactly as exported.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cd_proximity_parameters_face_one")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdProximityParametersFaceOne(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cd_proximity_parameters_face_two")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CdProximityParametersFaceTwo(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cd_proximity_parameters_set_face_pair_prms_mb_face_mb_face")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void CdProximityParametersSetFacePairPrmsMbFaceMbFace(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// The argument order must match the four-argument SetFacePair: face, item, face, item.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cd_proximity_parameters_set_face_pair_prms_mb_face_cd_scene_item_mb_face_cd_scene_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void CdProximityParametersSetFacePairPrmsMbFaceCdSceneItemMbFaceCdSceneItem(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, global::System.IntPtr prm_2, global::System.IntPtr prm_3);

            /// <summary>
            /// _upperDistance is the only argument besides self and is passed by value.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cd_proximity_parameters_reset")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void CdProximityParametersReset(global::System.IntPtr self, double _upperDistance);
        }
    }
}
