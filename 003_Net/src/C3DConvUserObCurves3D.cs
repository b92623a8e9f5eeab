/*
 * Wraps five kinds of object from the native "capi" library as managed classes, each holding the
 * object's pointer and exposing its fields through get/set method pairs that call exported C
 * functions directly. Each class has the same life cycle. The public constructor asks the library
 * for a new object and hands it to NetBase as owned, with no link. CreateByNative wraps a pointer
 * obtained elsewhere, and RemoveNativePtr passes a pointer to that class's destroy export. Doubles
 * and ints cross the boundary by value, while object-valued fields travel as raw pointers and are
 * rewrapped on the way out. No method here checks a value, so ranges and meaning are left to the
 * native side.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Wraps one native object whose fields are a location object, two doubles and a range object,
    /// each read and written through its own pair of exported functions.
    /// </summary>
    public unsafe class C3DConvUserObHyperbola3D : global::Net.NetBase
    {
        /// <summary>
        /// Private, so outside code can wrap an existing pointer only through CreateByNative; all
        /// three arguments go unchanged to the NetBase constructor.
        /// </summary>
        private C3DConvUserObHyperbola3D(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for pointers that came from native code, such as the result of another wrapper's
        /// getter; owner and _link are passed through as given, and a zero pointer is wrapped like
        /// any other.
        /// </summary>
        public static C3DConvUserObHyperbola3D CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new Net.C3DConvUserObHyperbola3D(native, _link, owner);
        }


        /// <summary>
        /// Overrides the base hook by passing n to this class's own destroy export, so the pointer
        /// has to be one that this type's create or getter exports produced.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.C3DConvUserObHyperbola3D.NStruct.C3DConvUserObHyperbola3DDestroy(n);
        }

        /// <summary>
        /// Returns true unconditionally to the base class, matching the RemoveNativePtr override
        /// above, which calls a real destroy function.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// The create_implicit export runs before the base constructor body, and its pointer is
        /// registered with no link and owner set to true; the starting field values are whatever
        /// the native side puts there.
        /// </summary>
        public C3DConvUserObHyperbola3D()
            : base(global::Net.C3DConvUserObHyperbola3D.NStruct.C3DConvUserObHyperbola3DCreateImplicit(), null, true)
        {
        }

        /// <summary>
        /// Every call wraps the pointer from the native getter in a new C3DConvUserObLocation3D,
        /// with this object as the link and the owner flag set, so two calls give two distinct
        /// wrappers. A zero pointer is still wrapped, so this method never returns null.
        /// </summary>
        public global::Net.C3DConvUserObLocation3D GetLocation()
        {
            // property: c_3d__conv__user_ob_hyperbola_3d__location
            return C3DConvUserObLocation3D.CreateByNative(C3DConvUserObHyperbola3D.NStruct.C3DConvUserObHyperbola3DGetLocation(this.NPtr), this, true);
        }

        /// <summary>
        /// A null argument becomes IntPtr.Zero. Otherwise the explicit IntPtr conversion of the
        /// argument's type supplies the native pointer, and the native setter decides what a zero
        /// pointer means.
        /// </summary>
        public void SetLocation(global::Net.C3DConvUserObLocation3D prm)
        {
            // property: c_3d__conv__user_ob_hyperbola_3d__location
            var __localprm = prm== null ? System.IntPtr.Zero : (global::System.IntPtr)prm;
            // Only the two raw pointers reach native code: this.NPtr for the receiver and the
            // converted argument.
            global::Net.C3DConvUserObHyperbola3D.NStruct.C3DConvUserObHyperbola3DSetLocation(this.NPtr, __localprm);
            // Keeps prm reachable until the native call has returned. Without it, the collector
            // could treat prm as dead once its pointer had been read and reclaim it while native
            // code is still working with that pointer.
            GC.KeepAlive(prm);
        }


        /// <summary>
        /// Reads the double straight from the native object on every call; nothing is cached on the
        /// managed side.
        /// </summary>
        public double GetMajorsemiaxis()
        {
            // property: c_3d__conv__user_ob_hyperbola_3d__majorsemiaxis
            return global::Net.C3DConvUserObHyperbola3D.NStruct.C3DConvUserObHyperbola3DGetMajorsemiaxis(this.NPtr);
        }

        /// <summary>
        /// Writes prm as given; zero, negative, infinite or NaN values pass through with no check
        /// here.
        /// </summary>
        public void SetMajorsemiaxis(double prm)
        {
            // property: c_3d__conv__user_ob_hyperbola_3d__majorsemiaxis
            global::Net.C3DConvUserObHyperbola3D.NStruct.C3DConvUserObHyperbola3DSetMajorsemiaxis(this.NPtr, prm);
        }


        /// <summary>
        /// Reads the second double field live from the native object, just as GetMajorsemiaxis
        /// reads the first.
        /// </summary>
        public double GetMinorsemiaxis()
        {
            // property: c_3d__conv__user_ob_hyperbola_3d__minorsemiaxis
            return global::Net.C3DConvUserObHyperbola3D.NStruct.C3DConvUserObHyperbola3DGetMinorsemiaxis(this.NPtr);
        }

        /// <summary>
        /// Like SetMajorsemiaxis, it stores the value without checking it, and no relation between
        /// the two semiaxis values is enforced here.
        /// </summary>
        public void SetMinorsemiaxis(double prm)
        {
            // property: c_3d__conv__user_ob_hyperbola_3d__minorsemiaxis
            global::Net.C3DConvUserObHyperbola3D.NStruct.C3DConvUserObHyperbola3DSetMinorsemiaxis(this.NPtr, prm);
        }


        /// <summary>
        /// Follows the GetLocation pattern: a new C3DConvUserObRange1D wrapper per call, linked to
        /// this object and flagged as owner, never null even if the native getter returns zero.
        /// </summary>
        public global::Net.C3DConvUserObRange1D GetDomain()
        {
            // property: c_3d__conv__user_ob_hyperbola_3d__domain
            return C3DConvUserObRange1D.CreateByNative(C3DConvUserObHyperbola3D.NStruct.C3DConvUserObHyperbola3DGetDomain(this.NPtr), this, true);
        }

        /// <summary>
        /// Same null-to-zero conversion as SetLocation, here for the range wrapper.
        /// </summary>
        public void SetDomain(global::Net.C3DConvUserObRange1D prm)
        {
            // property: c_3d__conv__user_ob_hyperbola_3d__domain
            var __localprm = prm== null ? System.IntPtr.Zero : (global::System.IntPtr)prm;
            // The range goes to native code only as a pointer; the wrapper object itself stays on
            // the managed side.
            global::Net.C3DConvUserObHyperbola3D.NStruct.C3DConvUserObHyperbola3DSetDomain(this.NPtr, __localprm);
            // Must stay after the native call so that prm outlives the use of its pointer; moving
            // it earlier would bring back the window in which the collector could reclaim it.
            GC.KeepAlive(prm);
        }


        /// <summary>
        /// Holds this class's entry points into the "capi" library, all declared Cdecl with a
        /// pointer to the object as the first argument, except create_implicit, which takes none.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission check on
            /// frameworks that enforce code access security. This export returns the pointer for a
            /// new native object, which the public constructor uses.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_hyperbola_3d__create_implicit")]
            internal static extern global::System.IntPtr C3DConvUserObHyperbola3DCreateImplicit();

            /// <summary>
            /// Called only from RemoveNativePtr in this class.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_hyperbola_3d__destroy")]
            internal static extern void C3DConvUserObHyperbola3DDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns a raw pointer, which GetLocation wraps before handing it to callers.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_hyperbola_3d__get_location")]
            internal static extern global::System.IntPtr C3DConvUserObHyperbola3DGetLocation(global::System.IntPtr self);

            /// <summary>
            /// Takes the receiver first and the location pointer second, which may be zero when
            /// SetLocation was given null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_hyperbola_3d__set_location")]
            internal static extern void C3DConvUserObHyperbola3DSetLocation(global::System.IntPtr self, global::System.IntPtr prm);

            /// <summary>
            /// Returns the double by value under the Cdecl convention; no pointer is involved.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_hyperbola_3d__get_majorsemiaxis")]
            internal static extern double C3DConvUserObHyperbola3DGetMajorsemiaxis(global::System.IntPtr self);

            /// <summary>
            /// The double argument is passed by value, so later changes on the managed side do not
            /// reach the native object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_hyperbola_3d__set_majorsemiaxis")]
            internal static extern void C3DConvUserObHyperbola3DSetMajorsemiaxis(global::System.IntPtr self, double prm);

            /// <summary>
            /// Counterpart of the major-semiaxis getter, with the same by-value double return.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_hyperbola_3d__get_minorsemiaxis")]
            internal static extern double C3DConvUserObHyperbola3DGetMinorsemiaxis(global::System.IntPtr self);

            /// <summary>
            /// Receives the double passed by SetMinorsemiaxis unchanged.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_hyperbola_3d__set_minorsemiaxis")]
            internal static extern void C3DConvUserObHyperbola3DSetMinorsemiaxis(global::System.IntPtr self, double prm);

            /// <summary>
            /// Returns the raw range pointer that GetDomain wraps.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_hyperbola_3d__get_domain")]
            internal static extern global::System.IntPtr C3DConvUserObHyperbola3DGetDomain(global::System.IntPtr self);

            /// <summary>
            /// Second argument is the range pointer, or zero when SetDomain was given null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_hyperbola_3d__set_domain")]
            internal static extern void C3DConvUserObHyperbola3DSetDomain(global::System.IntPtr self, global::System.IntPtr prm);

        }
    }

    /// <summary>
    /// Wraps a native object with four int fields (Knotsid, Vertcisid, Degree and Closed), each
    /// read and written directly through its own export, with no object-valued fields.
    /// </summary>
    public unsafe class C3DConvUserObSplineCurve3D : global::Net.NetBase
    {
        /// <summary>
        /// Private, so wrapping an existing pointer goes through CreateByNative; the arguments are
        /// forwarded to NetBase unchanged.
        /// </summary>
        private C3DConvUserObSplineCurve3D(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps any given pointer, including zero, with the caller's choice of link and owner
        /// flag.
        /// </summary>
        public static C3DConvUserObSplineCurve3D CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new Net.C3DConvUserObSplineCurve3D(native, _link, owner);
        }


        /// <summary>
        /// Sends the pointer to the spline-curve destroy export, so only pointers of this native
        /// type should reach this override.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.C3DConvUserObSplineCurve3D.NStruct.C3DConvUserObSplineCurve3DDestroy(n);
        }

        /// <summary>
        /// Always true, matching the real destroy call in RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Creates the native object first, then registers it with the base class as owned and
        /// unlinked.
        /// </summary>
        public C3DConvUserObSplineCurve3D()
            : base(global::Net.C3DConvUserObSplineCurve3D.NStruct.C3DConvUserObSplineCurve3DCreateImplicit(), null, true)
        {
        }

        /// <summary>
        /// Returns the stored int as is; the wrapper gives it no meaning and does no range check.
        /// </summary>
        public int GetKnotsid()
        {
            // property: c_3d__conv__user_ob_spline_curve_3d__knotsid
            return global::Net.C3DConvUserObSplineCurve3D.NStruct.C3DConvUserObSplineCurve3DGetKnotsid(this.NPtr);
        }

        /// <summary>
        /// Any int, including negative values, is passed through unchanged.
        /// </summary>
        public void SetKnotsid(int prm)
        {
            // property: c_3d__conv__user_ob_spline_curve_3d__knotsid
            global::Net.C3DConvUserObSplineCurve3D.NStruct.C3DConvUserObSplineCurve3DSetKnotsid(this.NPtr, prm);
        }


        /// <summary>
        /// The name is used exactly as the native export spells it; the value comes back unchanged.
        /// </summary>
        public int GetVertcisid()
        {
            // property: c_3d__conv__user_ob_spline_curve_3d__vertcisid
            return global::Net.C3DConvUserObSplineCurve3D.NStruct.C3DConvUserObSplineCurve3DGetVertcisid(this.NPtr);
        }

        /// <summary>
        /// Passes prm to native code with no validation.
        /// </summary>
        public void SetVertcisid(int prm)
        {
            // property: c_3d__conv__user_ob_spline_curve_3d__vertcisid
            global::Net.C3DConvUserObSplineCurve3D.NStruct.C3DConvUserObSplineCurve3DSetVertcisid(this.NPtr, prm);
        }


        /// <summary>
        /// Reads the degree live from the native object on each call.
        /// </summary>
        public int GetDegree()
        {
            // property: c_3d__conv__user_ob_spline_curve_3d__degree
            return global::Net.C3DConvUserObSplineCurve3D.NStruct.C3DConvUserObSplineCurve3DGetDegree(this.NPtr);
        }

        /// <summary>
        /// No check is made here that the degree is positive or fits the other fields; any such
        /// rule lives in native code.
        /// </summary>
        public void SetDegree(int prm)
        {
            // property: c_3d__conv__user_ob_spline_curve_3d__degree
            global::Net.C3DConvUserObSplineCurve3D.NStruct.C3DConvUserObSplineCurve3DSetDegree(this.NPtr, prm);
        }


        /// <summary>
        /// Kept as an int rather than a bool, so whatever integer the native side holds is returned
        /// unchanged.
        /// </summary>
        public int GetClosed()
        {
            // property: c_3d__conv__user_ob_spline_curve_3d__closed
            return global::Net.C3DConvUserObSplineCurve3D.NStruct.C3DConvUserObSplineCurve3DGetClosed(this.NPtr);
        }

        /// <summary>
        /// Any int is forwarded as is; there is no mapping to 0 or 1 on the managed side.
        /// </summary>
        public void SetClosed(int prm)
        {
            // property: c_3d__conv__user_ob_spline_curve_3d__closed
            global::Net.C3DConvUserObSplineCurve3D.NStruct.C3DConvUserObSplineCurve3DSetClosed(this.NPtr, prm);
        }


        /// <summary>
        /// Entry points for the spline-curve wrapper, all in "capi" with Cdecl.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Returns the new native object's pointer, which the public constructor hands to
            /// NetBase.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_spline_curve_3d__create_implicit")]
            internal static extern global::System.IntPtr C3DConvUserObSplineCurve3DCreateImplicit();

            /// <summary>
            /// Reached only from RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_spline_curve_3d__destroy")]
            internal static extern void C3DConvUserObSplineCurve3DDestroy(global::System.IntPtr self);

            /// <summary>
            /// Each int getter export takes only the receiver pointer and returns the value by
            /// value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_spline_curve_3d__get_knotsid")]
            internal static extern int C3DConvUserObSplineCurve3DGetKnotsid(global::System.IntPtr self);

            /// <summary>
            /// Each int setter export takes the receiver pointer and the new value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_spline_curve_3d__set_knotsid")]
            internal static extern void C3DConvUserObSplineCurve3DSetKnotsid(global::System.IntPtr self, int prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_spline_curve_3d__get_vertcisid")]
            internal static extern int C3DConvUserObSplineCurve3DGetVertcisid(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_spline_curve_3d__set_vertcisid")]
            internal static extern void C3DConvUserObSplineCurve3DSetVertcisid(global::System.IntPtr self, int prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_spline_curve_3d__get_degree")]
            internal static extern int C3DConvUserObSplineCurve3DGetDegree(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_spline_curve_3d__set_degree")]
            internal static extern void C3DConvUserObSplineCurve3DSetDegree(global::System.IntPtr self, int prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_spline_curve_3d__get_closed")]
            internal static extern int C3DConvUserObSplineCurve3DGetClosed(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_spline_curve_3d__set_closed")]
            internal static extern void C3DConvUserObSplineCurve3DSetClosed(global::System.IntPtr self, int prm);

        }
    }

    /// <summary>
    /// Wraps a native object with five int fields (Knotsid, Vertcisid, Weightsid, Degree and
    /// Closed) and one range-valued Domain field. The range field uses the same wrap-on-read and
    /// unwrap-on-write pattern as the first class.
    /// </summary>
    public unsafe class C3DConvUserObNurbscurve3D : global::Net.NetBase
    {
        /// <summary>
        /// Private, so pointers from elsewhere are wrapped through CreateByNative.
        /// </summary>
        private C3DConvUserObNurbscurve3D(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// No check for a zero pointer; the wrapper is created whatever is passed.
        /// </summary>
        public static C3DConvUserObNurbscurve3D CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new Net.C3DConvUserObNurbscurve3D(native, _link, owner);
        }


        /// <summary>
        /// Passes n to the nurbscurve destroy export, which is specific to this native type.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.C3DConvUserObNurbscurve3D.NStruct.C3DConvUserObNurbscurve3DDestroy(n);
        }

        /// <summary>
        /// Unconditionally true, matching the destroy call above.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// The native object is created before NetBase receives it, with owner set to true and no
        /// link.
        /// </summary>
        public C3DConvUserObNurbscurve3D()
            : base(global::Net.C3DConvUserObNurbscurve3D.NStruct.C3DConvUserObNurbscurve3DCreateImplicit(), null, true)
        {
        }

        /// <summary>
        /// Returned unchanged from the native field.
        /// </summary>
        public int GetKnotsid()
        {
            // property: c_3d__conv__user_ob_nurbscurve_3d__knotsid
            return global::Net.C3DConvUserObNurbscurve3D.NStruct.C3DConvUserObNurbscurve3DGetKnotsid(this.NPtr);
        }

        /// <summary>
        /// Stored without validation.
        /// </summary>
        public void SetKnotsid(int prm)
        {
            // property: c_3d__conv__user_ob_nurbscurve_3d__knotsid
            global::Net.C3DConvUserObNurbscurve3D.NStruct.C3DConvUserObNurbscurve3DSetKnotsid(this.NPtr, prm);
        }


        /// <summary>
        /// Read live on every call.
        /// </summary>
        public int GetVertcisid()
        {
            // property: c_3d__conv__user_ob_nurbscurve_3d__vertcisid
            return global::Net.C3DConvUserObNurbscurve3D.NStruct.C3DConvUserObNurbscurve3DGetVertcisid(this.NPtr);
        }

        /// <summary>
        /// Forwarded unchanged.
        /// </summary>
        public void SetVertcisid(int prm)
        {
            // property: c_3d__conv__user_ob_nurbscurve_3d__vertcisid
            global::Net.C3DConvUserObNurbscurve3D.NStruct.C3DConvUserObNurbscurve3DSetVertcisid(this.NPtr, prm);
        }


        /// <summary>
        /// This int is the one field this class has that the spline-curve wrapper lacks; like the
        /// others, it is returned as is.
        /// </summary>
        public int GetWeightsid()
        {
            // property: c_3d__conv__user_ob_nurbscurve_3d__weightsid
            return global::Net.C3DConvUserObNurbscurve3D.NStruct.C3DConvUserObNurbscurve3DGetWeightsid(this.NPtr);
        }

        /// <summary>
        /// Any int is accepted and passed on.
        /// </summary>
        public void SetWeightsid(int prm)
        {
            // property: c_3d__conv__user_ob_nurbscurve_3d__weightsid
            global::Net.C3DConvUserObNurbscurve3D.NStruct.C3DConvUserObNurbscurve3DSetWeightsid(this.NPtr, prm);
        }


        /// <summary>
        /// Read directly from the native object, with no caching.
        /// </summary>
        public int GetDegree()
        {
            // property: c_3d__conv__user_ob_nurbscurve_3d__degree
            return global::Net.C3DConvUserObNurbscurve3D.NStruct.C3DConvUserObNurbscurve3DGetDegree(this.NPtr);
        }

        /// <summary>
        /// No check that the degree matches the other fields.
        /// </summary>
        public void SetDegree(int prm)
        {
            // property: c_3d__conv__user_ob_nurbscurve_3d__degree
            global::Net.C3DConvUserObNurbscurve3D.NStruct.C3DConvUserObNurbscurve3DSetDegree(this.NPtr, prm);
        }


        /// <summary>
        /// Int, not bool, so any stored value comes back unchanged.
        /// </summary>
        public int GetClosed()
        {
            // property: c_3d__conv__user_ob_nurbscurve_3d__closed
            return global::Net.C3DConvUserObNurbscurve3D.NStruct.C3DConvUserObNurbscurve3DGetClosed(this.NPtr);
        }

        /// <summary>
        /// Any int is forwarded; there is no normalisation to 0 or 1.
        /// </summary>
        public void SetClosed(int prm)
        {
            // property: c_3d__conv__user_ob_nurbscurve_3d__closed
            global::Net.C3DConvUserObNurbscurve3D.NStruct.C3DConvUserObNurbscurve3DSetClosed(this.NPtr, prm);
        }


        /// <summary>
        /// Each call returns a new owner-flagged range wrapper linked to this object, and never
        /// null.
        /// </summary>
        public global::Net.C3DConvUserObRange1D GetDomain()
        {
            // property: c_3d__conv__user_ob_nurbscurve_3d__domain
            return C3DConvUserObRange1D.CreateByNative(C3DConvUserObNurbscurve3D.NStruct.C3DConvUserObNurbscurve3DGetDomain(this.NPtr), this, true);
        }

        /// <summary>
        /// null becomes IntPtr.Zero, otherwise the wrapper's explicit IntPtr conversion supplies
        /// the pointer.
        /// </summary>
        public void SetDomain(global::Net.C3DConvUserObRange1D prm)
        {
            // property: c_3d__conv__user_ob_nurbscurve_3d__domain
            var __localprm = prm== null ? System.IntPtr.Zero : (global::System.IntPtr)prm;
            // The pointer is used inside this call, which is why the KeepAlive below follows it.
            global::Net.C3DConvUserObNurbscurve3D.NStruct.C3DConvUserObNurbscurve3DSetDomain(this.NPtr, __localprm);
            // Keeps prm reachable until the native setter has returned, so the collector cannot
            // reclaim it while its pointer is in use.
            GC.KeepAlive(prm);
        }


        /// <summary>
        /// Entry points for this wrapper, all in "capi", Cdecl, with the receiver pointer first
        /// where one is taken.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Returns the new native object's pointer, which the public constructor uses.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_nurbscurve_3d__create_implicit")]
            internal static extern global::System.IntPtr C3DConvUserObNurbscurve3DCreateImplicit();

            /// <summary>
            /// Used only by RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_nurbscurve_3d__destroy")]
            internal static extern void C3DConvUserObNurbscurve3DDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_nurbscurve_3d__get_knotsid")]
            internal static extern int C3DConvUserObNurbscurve3DGetKnotsid(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_nurbscurve_3d__set_knotsid")]
            internal static extern void C3DConvUserObNurbscurve3DSetKnotsid(global::System.IntPtr self, int prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_nurbscurve_3d__get_vertcisid")]
            internal static extern int C3DConvUserObNurbscurve3DGetVertcisid(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_nurbscurve_3d__set_vertcisid")]
            internal static extern void C3DConvUserObNurbscurve3DSetVertcisid(global::System.IntPtr self, int prm);

            /// <summary>
            /// Getter for the int field the spline-curve wrapper has no counterpart for.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_nurbscurve_3d__get_weightsid")]
            internal static extern int C3DConvUserObNurbscurve3DGetWeightsid(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_nurbscurve_3d__set_weightsid")]
            internal static extern void C3DConvUserObNurbscurve3DSetWeightsid(global::System.IntPtr self, int prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_nurbscurve_3d__get_degree")]
            internal static extern int C3DConvUserObNurbscurve3DGetDegree(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_nurbscurve_3d__set_degree")]
            internal static extern void C3DConvUserObNurbscurve3DSetDegree(global::System.IntPtr self, int prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_nurbscurve_3d__get_closed")]
            internal static extern int C3DConvUserObNurbscurve3DGetClosed(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_nurbscurve_3d__set_closed")]
            internal static extern void C3DConvUserObNurbscurve3DSetClosed(global::System.IntPtr self, int prm);

            /// <summary>
            /// Returns a raw range pointer, which GetDomain wraps.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_nurbscurve_3d__get_domain")]
            internal static extern global::System.IntPtr C3DConvUserObNurbscurve3DGetDomain(global::System.IntPtr self);

            /// <summary>
            /// The second pointer may be zero when SetDomain was given null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_nurbscurve_3d__set_domain")]
            internal static extern void C3DConvUserObNurbscurve3DSetDomain(global::System.IntPtr self, global::System.IntPtr prm);

        }
    }

    /// <summary>
    /// Wraps a native object with a single int field, read and written through one getter and
    /// setter pair.
    /// </summary>
    public unsafe class C3DConvUserObCompositeCurve3D : global::Net.NetBase
    {
        /// <summary>
        /// Private, so wrapping goes through CreateByNative.
        /// </summary>
        private C3DConvUserObCompositeCurve3D(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps any pointer given, zero included, with the caller's link and owner flag.
        /// </summary>
        public static C3DConvUserObCompositeCurve3D CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new Net.C3DConvUserObCompositeCurve3D(native, _link, owner);
        }


        /// <summary>
        /// Passes the pointer to the composite-curve destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.C3DConvUserObCompositeCurve3D.NStruct.C3DConvUserObCompositeCurve3DDestroy(n);
        }

        /// <summary>
        /// Always true, in line with the destroy call above.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Creates the native object, then registers it as owned with no link.
        /// </summary>
        public C3DConvUserObCompositeCurve3D()
            : base(global::Net.C3DConvUserObCompositeCurve3D.NStruct.C3DConvUserObCompositeCurve3DCreateImplicit(), null, true)
        {
        }

        /// <summary>
        /// Returns the int unchanged; no lookup or bounds check is done on the managed side.
        /// </summary>
        public int GetSegmentsarrindicis()
        {
            // property: c_3d__conv__user_ob_composite_curve_3d__segmentsarrindicis
            return global::Net.C3DConvUserObCompositeCurve3D.NStruct.C3DConvUserObCompositeCurve3DGetSegmentsarrindicis(this.NPtr);
        }

        /// <summary>
        /// Any int, negative included, is passed straight through.
        /// </summary>
        public void SetSegmentsarrindicis(int prm)
        {
            // property: c_3d__conv__user_ob_composite_curve_3d__segmentsarrindicis
            global::Net.C3DConvUserObCompositeCurve3D.NStruct.C3DConvUserObCompositeCurve3DSetSegmentsarrindicis(this.NPtr, prm);
        }


        /// <summary>
        /// Four entry points: create, destroy and one getter and setter pair, all Cdecl in "capi".
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Returns the pointer the public constructor passes to NetBase.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_composite_curve_3d__create_implicit")]
            internal static extern global::System.IntPtr C3DConvUserObCompositeCurve3DCreateImplicit();

            /// <summary>
            /// Called only from RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_composite_curve_3d__destroy")]
            internal static extern void C3DConvUserObCompositeCurve3DDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_composite_curve_3d__get_segmentsarrindicis")]
            internal static extern int C3DConvUserObCompositeCurve3DGetSegmentsarrindicis(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_composite_curve_3d__set_segmentsarrindicis")]
            internal static extern void C3DConvUserObCompositeCurve3DSetSegmentsarrindicis(global::System.IntPtr self, int prm);

        }
    }

    /// <summary>
    /// Wraps a native object with four int fields (Pointsid, Paramsid, Vectorsid and Closed), each
    /// with a getter and setter that call the library directly.
    /// </summary>
    public unsafe class C3DConvUserObCubicSpline3D : global::Net.NetBase
    {
        /// <summary>
        /// Private, so pointers from elsewhere go through CreateByNative.
        /// </summary>
        private C3DConvUserObCubicSpline3D(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// No zero check; any pointer is wrapped with the given link and owner flag.
        /// </summary>
        public static C3DConvUserObCubicSpline3D CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new Net.C3DConvUserObCubicSpline3D(native, _link, owner);
        }


        /// <summary>
        /// Passes the pointer to the cubic-spline destroy export, which is specific to this type.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.C3DConvUserObCubicSpline3D.NStruct.C3DConvUserObCubicSpline3DDestroy(n);
        }

        /// <summary>
        /// Unconditionally true, matching the override above.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Creates the native object, then hands it to NetBase as owned with no link.
        /// </summary>
        public C3DConvUserObCubicSpline3D()
            : base(global::Net.C3DConvUserObCubicSpline3D.NStruct.C3DConvUserObCubicSpline3DCreateImplicit(), null, true)
        {
        }

        /// <summary>
        /// Read live from the native object and returned as is.
        /// </summary>
        public int GetPointsid()
        {
            // property: c_3d__conv__user_ob_cubic_spline_3d__pointsid
            return global::Net.C3DConvUserObCubicSpline3D.NStruct.C3DConvUserObCubicSpline3DGetPointsid(this.NPtr);
        }

        /// <summary>
        /// Stored without any check.
        /// </summary>
        public void SetPointsid(int prm)
        {
            // property: c_3d__conv__user_ob_cubic_spline_3d__pointsid
            global::Net.C3DConvUserObCubicSpline3D.NStruct.C3DConvUserObCubicSpline3DSetPointsid(this.NPtr, prm);
        }


        /// <summary>
        /// Returned unchanged on each call.
        /// </summary>
        public int GetParamsid()
        {
            // property: c_3d__conv__user_ob_cubic_spline_3d__paramsid
            return global::Net.C3DConvUserObCubicSpline3D.NStruct.C3DConvUserObCubicSpline3DGetParamsid(this.NPtr);
        }

        /// <summary>
        /// Any int is forwarded as given.
        /// </summary>
        public void SetParamsid(int prm)
        {
            // property: c_3d__conv__user_ob_cubic_spline_3d__paramsid
            global::Net.C3DConvUserObCubicSpline3D.NStruct.C3DConvUserObCubicSpline3DSetParamsid(this.NPtr, prm);
        }


        /// <summary>
        /// Read directly, with no caching.
        /// </summary>
        public int GetVectorsid()
        {
            // property: c_3d__conv__user_ob_cubic_spline_3d__vectorsid
            return global::Net.C3DConvUserObCubicSpline3D.NStruct.C3DConvUserObCubicSpline3DGetVectorsid(this.NPtr);
        }

        /// <summary>
        /// No validation before the value reaches native code.
        /// </summary>
        public void SetVectorsid(int prm)
        {
            // property: c_3d__conv__user_ob_cubic_spline_3d__vectorsid
            global::Net.C3DConvUserObCubicSpline3D.NStruct.C3DConvUserObCubicSpline3DSetVectorsid(this.NPtr, prm);
        }


        /// <summary>
        /// Kept as an int, so any stored integer is returned unchanged.
        /// </summary>
        public int GetClosed()
        {
            // property: c_3d__conv__user_ob_cubic_spline_3d__closed
            return global::Net.C3DConvUserObCubicSpline3D.NStruct.C3DConvUserObCubicSpline3DGetClosed(this.NPtr);
        }

        /// <summary>
        /// Any int is forwarded with no mapping to 0 or 1.
        /// </summary>
        public void SetClosed(int prm)
        {
            // property: c_3d__conv__user_ob_cubic_spline_3d__closed
            global::Net.C3DConvUserObCubicSpline3D.NStruct.C3DConvUserObCubicSpline3DSetClosed(this.NPtr, prm);
        }


        /// <summary>
        /// Entry points for the cubic-spline wrapper, all Cdecl in "capi", taking the receiver
        /// pointer first where one is needed.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Returns the new object's pointer, which the public constructor registers as owned.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_cubic_spline_3d__create_implicit")]
            internal static extern global::System.IntPtr C3DConvUserObCubicSpline3DCreateImplicit();

            /// <summary>
            /// Reached only through RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_cubic_spline_3d__destroy")]
            internal static extern void C3DConvUserObCubicSpline3DDestroy(global::System.IntPtr self);

            /// <summary>
            /// Like each int getter in this struct, it takes only the receiver pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_cubic_spline_3d__get_pointsid")]
            internal static extern int C3DConvUserObCubicSpline3DGetPointsid(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_cubic_spline_3d__set_pointsid")]
            internal static extern void C3DConvUserObCubicSpline3DSetPointsid(global::System.IntPtr self, int prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_cubic_spline_3d__get_paramsid")]
            internal static extern int C3DConvUserObCubicSpline3DGetParamsid(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_cubic_spline_3d__set_paramsid")]
            internal static extern void C3DConvUserObCubicSpline3DSetParamsid(global::System.IntPtr self, int prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_cubic_spline_3d__get_vectorsid")]
            internal static extern int C3DConvUserObCubicSpline3DGetVectorsid(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_cubic_spline_3d__set_vectorsid")]
            internal static extern void C3DConvUserObCubicSpline3DSetVectorsid(global::System.IntPtr self, int prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_cubic_spline_3d__get_closed")]
            internal static extern int C3DConvUserObCubicSpline3DGetClosed(global::System.IntPtr self);

            /// <summary>
            /// Last setter export; like the others it takes the receiver pointer and an int passed
            /// by value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                 EntryPoint="c_3d__conv__user_ob_cubic_spline_3d__set_closed")]
            internal static extern void C3DConvUserObCubicSpline3DSetClosed(global::System.IntPtr self, int prm);

        }
    }
}
