/*
 * Wraps one native evolution-parameter object, the settings used when building sweep or thickslice
 * objects, behind a managed class derived from NetBase. Every public member passes the handle NPtr
 * to a matching native function declared in the nested NStruct and converts the result back.
 * Native results that are objects are wrapped through the target type's CreateByNative, with this
 * passed as the link. Pointer arguments are converted to IntPtr, and a null argument becomes
 * IntPtr.Zero. After each call that takes a managed wrapper, GC.KeepAlive holds that wrapper until
 * the native call has returned. RemoveNativePtr sends a handle to the native destroy function.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>Evolution parameters to build sweep or thickslice objects.</summary>
    public unsafe class EvolutionValues : NetBase
    {
        /// <summary>
        /// Stores the given native handle, link object and owner flag through the NetBase
        /// constructor. It is private, so outside code wraps an existing handle only through
        /// CreateByNative.
        /// </summary>
        private EvolutionValues(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for wrapping a handle returned by native code. A caller passing owner true marks
        /// the wrapper as owning the native object. Passing the parent as _link ties the wrapper to
        /// that parent.
        /// </summary>
        public static global::Net.EvolutionValues CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.EvolutionValues(native, _link, owner);
        }

        /// <summary>
        /// Override that NetBase calls with a handle to free. It sends the handle to the native
        /// destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.EvolutionValuesDestroy(n);
        }

        /// <summary>
        /// Always true, which tells NetBase that this type supplies its own native destroy routine
        /// through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>Evolution trajectory.</summary>
        /// <returns>The type SweptValues* </returns>
        public global::Net.SweptValues GetSweptValues()
        {
            // Wraps the native SweptValues view of this object with owner set to false, so the
            // returned wrapper is marked as not owning that native object. Passing this as the
            // link ties it to the EvolutionValues instance.
            var __ret = global::Net.SweptValues.CreateByNative(NStruct.EvolutionValuesGetSweptValues(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Makes the same call as GetSweptValues but is reached by an explicit cast. Unlike the
        /// methods that take arguments, it reads arg.NPtr without a null test, so casting a null
        /// reference throws NullReferenceException.
        /// </summary>
        public static explicit operator global::Net.SweptValues(global::Net.EvolutionValues arg)
        {
            return global::Net.SweptValues.CreateByNative(NStruct.EvolutionValuesGetSweptValues(arg.NPtr), arg, false);
        }

        /// <summary>Evolution trajectory.</summary>
        /// <returns>The type double </returns>
        public double GetRange()
        {
            // Binds to the entry point with the double underscore, evolution_values__get_range.
            // GetRange1 binds to evolution_values_get_range, so the two getters reach separate
            // native functions.
            var __ret = NStruct.EvolutionValuesGetRange(NPtr);
            return __ret;
        }

        /// <param name="prm">var type: double</param>
        /// <returns>The type void </returns>
        public void SetRange(double prm)
        {
            // Passes the value straight through to the native setter, with no range check on the
            // managed side.
            NStruct.EvolutionValuesSetRange(NPtr, prm);
        }

        public global::Net.SptrMbFunction GetScaling()
        {
            // Returns a new SptrMbFunction wrapper around the native scaling handle, created with
            // owner true and this as the link.
            var __ret = global::Net.SptrMbFunction.CreateByNative(NStruct.EvolutionValuesGetScaling(NPtr), this, true);
            return __ret;
        }

        /// <param name="prm">var type: const c3d::PtrMbFunction&amp;</param>
        /// <returns>The type void </returns>
        public void SetScaling(global::Net.SptrMbFunction prm)
        {
            // A null prm is sent as IntPtr.Zero. Otherwise the type's explicit IntPtr conversion
            // yields the native handle.
            var __arg0 = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm;
            NStruct.EvolutionValuesSetScaling(NPtr, __arg0);
            // Keeps prm reachable until the native call has returned, so it cannot be collected,
            // with any cleanup that would cause, while native code is still using its handle.
            global::System.GC.KeepAlive(prm);
        }

        public global::Net.SptrMbFunction GetWinding()
        {
            // Matches GetScaling: it wraps the native winding handle as an owning SptrMbFunction
            // linked to this.
            var __ret = global::Net.SptrMbFunction.CreateByNative(NStruct.EvolutionValuesGetWinding(NPtr), this, true);
            return __ret;
        }

        /// <param name="prm">var type: const c3d::PtrMbFunction&amp;</param>
        /// <returns>The type void </returns>
        public void SetWinding(global::Net.SptrMbFunction prm)
        {
            // A null prm maps to IntPtr.Zero, and KeepAlive below holds prm for the length of the
            // native call.
            var __arg0 = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm;
            NStruct.EvolutionValuesSetWinding(NPtr, __arg0);
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>Creating default parameters.</summary>
        public EvolutionValues()
            : base(NStruct.EvolutionValuesCreate(), null, true)
        {
        }

        /// <summary>Creating parameters from the source.</summary>
        /// <param name="other">var type: const c3d::EvolutionValues&amp;</param>
        public EvolutionValues(global::Net.EvolutionValues other)
            : base(IntPtr.Zero, null, true)
        {
            // Calls the native copy constructor on other's handle, passing IntPtr.Zero when other
            // is null. The base constructor ran first with IntPtr.Zero and owner true, so this
            // object holds no handle until SetNative runs.
            var ____result = NStruct.EvolutionValuesCreatePrmsEvolutionValues(other == null ? global::System.IntPtr.Zero : (global::System.IntPtr)other);
            // Installs the newly created native copy as this wrapper's handle, which the
            // constructor call marked as owned.
            SetNative(____result);
            global::System.GC.KeepAlive(other);
        }

        /// <summary>Is it EvolutionValues (VT_EVOLUTION_VALUE  for IsA() tests)?</summary>
        /// <returns>The type bool </returns>
        public bool IsEvolutionValues()
        {
            // Returns the native type test. The bool result is read as a single byte, as the I1
            // marshal attribute in NStruct specifies.
            var __ret = NStruct.EvolutionValuesIsEvolutionValues(NPtr);
            return __ret;
        }

        /// <summary>Are the same forming parameters?</summary>
        /// <param name="other">var type: const c3d::SweptValues&amp;</param>
        /// <param name="accuracy">var type: double</param>
        /// <returns>The type bool </returns>
        public bool IsSame(global::Net.SweptValues other, double accuracy)
        {
            var __arg0 = other == null ? global::System.IntPtr.Zero : (global::System.IntPtr)other;
            // Passes accuracy unchanged to the native comparison, which takes it as the tolerance
            // for the "same" check. A null other is sent as IntPtr.Zero.
            var __ret = NStruct.EvolutionValuesIsSame(NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>Are the parameters similar?</summary>
        /// <param name="other">var type: const c3d::SweptValues&amp;</param>
        /// <returns>The type bool </returns>
        public bool IsSimilar(global::Net.SweptValues other)
        {
            var __arg0 = other == null ? global::System.IntPtr.Zero : (global::System.IntPtr)other;
            // Native similarity test against a SweptValues handle. Unlike IsSame, it takes no
            // accuracy argument.
            var __ret = NStruct.EvolutionValuesIsSimilar(NPtr, __arg0);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <param name="other">var type: const c3d::SweptValues&amp;</param>
        /// <returns>The type bool </returns>
        public bool SetEqual(global::Net.SweptValues other)
        {
            var __arg0 = other == null ? global::System.IntPtr.Zero : (global::System.IntPtr)other;
            // Sends other's handle to the native set-equal call and returns its bool result. The
            // call receives this object's handle as well.
            var __ret = NStruct.EvolutionValuesSetEqual(NPtr, __arg0);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>Copy mode from ev.</summary>
        /// <param name="ev">var type: const ang::EvolutionValues&amp;</param>
        public void CopyMode(global::Net.EvolutionValues ev)
        {
            var __arg0 = ev == null ? global::System.IntPtr.Zero : (global::System.IntPtr)ev;
            // Sends ev's handle to the native copy-mode call. A null ev becomes IntPtr.Zero, and
            // ev is kept alive until the call returns.
            NStruct.EvolutionValuesCopyMode(NPtr, __arg0);
            global::System.GC.KeepAlive(ev);
        }

        /// <summary>Return current evolution mode.</summary>
        /// <returns>The type int </returns>
        public int GetMode()
        {
            // Returns the mode as a raw int, not as ModesList. A caller can cast it, for example
            // (ModesList)2 gives EomOrthogonal.
            var __ret = NStruct.EvolutionValuesGetMode(NPtr);
            return __ret;
        }

        /// <summary>Is evolution mode set to parallel?</summary>
        /// <returns>The type bool </returns>
        public bool IsParallel()
        {
            // Each of this predicate and the three that follow makes one native call that reports
            // a single evolution mode.
            var __ret = NStruct.EvolutionValuesIsParallel(NPtr);
            return __ret;
        }

        /// <summary>Is evolution mode set to keeping angle?</summary>
        /// <returns>The type bool </returns>
        public bool IsKeepingAngle()
        {
            var __ret = NStruct.EvolutionValuesIsKeepingAngle(NPtr);
            return __ret;
        }

        /// <summary>Is evolution mode set to orthogonal?</summary>
        /// <returns>The type bool </returns>
        public bool IsOrthogonal()
        {
            var __ret = NStruct.EvolutionValuesIsOrthogonal(NPtr);
            return __ret;
        }

        /// <summary>Is evolution mode set to parallel to normal?</summary>
        /// <returns>The type bool </returns>
        public bool BySurfaceNormal()
        {
            var __ret = NStruct.EvolutionValuesBySurfaceNormal(NPtr);
            return __ret;
        }

        /// <summary>Set evolution parameters to parallel.</summary>
        /// <returns>The type void </returns>
        public void SetParallel()
        {
            // This setter and the next two switch the mode with one native call each. They take no
            // arguments and return nothing.
            NStruct.EvolutionValuesSetParallel(NPtr);
        }

        /// <summary>Set evolution mode to a keeping angle.</summary>
        /// <returns>The type void </returns>
        public void SetKeepingAngle()
        {
            NStruct.EvolutionValuesSetKeepingAngle(NPtr);
        }

        /// <summary>Set evolution mode to orthogonal.</summary>
        /// <returns>The type void </returns>
        public void SetOrthogonal()
        {
            NStruct.EvolutionValuesSetOrthogonal(NPtr);
        }

        /// <param name="s">var type: const bool</param>
        /// <returns>The type bool </returns>
        public bool SetBySurfaceNormal(bool s)
        {
            // Unlike the other mode setters, this one takes a flag and returns the native bool
            // result. The flag is marshaled without a MarshalAs attribute.
            var __ret = NStruct.EvolutionValuesSetBySurfaceNormal(NPtr, s);
            return __ret;
        }

        /// <summary>The beginning/end of the trajectory is from 0.0 to 1.0.</summary>
        /// <returns>The type double </returns>
        public double GetRange1()
        {
            // Reads the range through evolution_values_get_range, the single-underscore entry
            // point. It is a different native function from the one GetRange uses.
            var __ret = NStruct.EvolutionValuesGetRange_1(NPtr);
            return __ret;
        }

        /// <returns>The type double* </returns>
        public double* SetRange()
        {
            // Returns the raw double pointer exactly as native code gives it, with no wrapper and
            // no ownership tracking. Reading or writing through it needs an unsafe context, which
            // the class's unsafe modifier allows.
            var __ret = NStruct.EvolutionValuesSetRange(NPtr);
            return __ret;
        }

        /// <summary>Set a beginning/end of the trajectory.</summary>
        /// <param name="r">var type: double</param>
        /// <returns>The type void </returns>
        public void SetRange2(double r)
        {
            // Sets the range through evolution_values_set_range_prms_double, a separate entry
            // point from the one SetRange(double) uses.
            NStruct.EvolutionValuesSetRangePrmsDouble(NPtr, r);
        }

        /// <param name="_scaling">var type: const c3d::PtrMbFunction&amp;</param>
        /// <param name="_winding">var type: const c3d::PtrMbFunction&amp;</param>
        /// <returns>The type bool </returns>
        public bool AddData(global::Net.MbFunction _scaling, global::Net.MbFunction _winding)
        {
            // Converts both function arguments to handles, sending IntPtr.Zero for a null one.
            // Both handles go to the native call in one step, and its bool result is returned.
            var __arg0 = _scaling == null ? global::System.IntPtr.Zero : (global::System.IntPtr)_scaling;
            var __arg1 = _winding == null ? global::System.IntPtr.Zero : (global::System.IntPtr)_winding;
            var __ret = NStruct.EvolutionValuesAddData(NPtr, __arg0, __arg1);
            // Both arguments are kept alive until after the native call. The order of the two
            // KeepAlive calls does not matter, since both follow the call.
            global::System.GC.KeepAlive(_winding);
            global::System.GC.KeepAlive(_scaling);
            return __ret;
        }

        public global::Net.MbFunction GetScaling3()
        {
            // Uses the single-underscore getter evolution_values_get_scaling. It wraps the result
            // as an owning MbFunction, unlike GetScaling, which wraps a SptrMbFunction from the
            // double-underscore entry point.
            var __ret = global::Net.MbFunction.CreateByNative(NStruct.EvolutionValuesGetScaling_1(NPtr), this, true);
            return __ret;
        }

        public global::Net.MbFunction SetScaling()
        {
            // Despite its name, this overload takes no value. It wraps the handle returned by
            // evolution_values_set_scaling as an owning MbFunction linked to this.
            var __ret = global::Net.MbFunction.CreateByNative(NStruct.EvolutionValuesSetScaling(NPtr), this, true);
            return __ret;
        }

        public global::Net.MbFunction GetWinding4()
        {
            // Single-underscore winding getter. Its result is wrapped as an owning MbFunction
            // linked to this.
            var __ret = global::Net.MbFunction.CreateByNative(NStruct.EvolutionValuesGetWinding_1(NPtr), this, true);
            return __ret;
        }

        public global::Net.MbFunction SetWinding()
        {
            // Takes no value. It wraps the handle returned by evolution_values_set_winding as an
            // owning MbFunction linked to this.
            var __ret = global::Net.MbFunction.CreateByNative(NStruct.EvolutionValuesSetWinding(NPtr), this, true);
            return __ret;
        }

        /// <summary>Evolution surface.</summary>
        /// <returns>The type MbSurface* </returns>
        public global::Net.MbSurface GetSurface()
        {
            // Wraps the native surface handle as an MbSurface created with owner true and this as
            // the link.
            var __ret = global::Net.MbSurface.CreateByNative(NStruct.EvolutionValuesGetSurface(NPtr), this, true);
            return __ret;
        }

        /// <summary>Evolution surface.</summary>
        /// <param name="surf">var type: c3d::MbSurface*</param>
        /// <returns>The type void </returns>
        public void SetSurface(global::Net.MbSurface surf)
        {
            // A null surf is passed as IntPtr.Zero. surf stays reachable until the native setter
            // returns.
            var __arg0 = surf == null ? global::System.IntPtr.Zero : (global::System.IntPtr)surf;
            NStruct.EvolutionValuesSetSurface(NPtr, __arg0);
            global::System.GC.KeepAlive(surf);
        }

        /// <summary>Perform self intersection detection and fix sweep some functions.</summary>
        /// <returns>The type bool </returns>
        public bool FixShellSelfIntersections()
        {
            // Reads the native self-intersection setting and returns its bool result.
            var __ret = NStruct.EvolutionValuesFixShellSelfIntersections(NPtr);
            return __ret;
        }

        /// <summary>Perform self intersection detection and fix sweep some functions.</summary>
        /// <param name="b">var type: bool</param>
        /// <returns>The type void </returns>
        public void SetFixShellSelfIntersections(bool b)
        {
            // Sends b to native code without a MarshalAs attribute, so it uses the default
            // marshaling for a bool parameter.
            NStruct.EvolutionValuesSetFixShellSelfIntersections(NPtr, b);
        }

        /// <summary>Modes.</summary>
        /// <remarks>
        ///        Is positioned and scaled along the path with the following options.
        ///        - Do not rotate.
        ///        - Rotate so that the section in the area can occupy the maximum volume.Not implemented
        ///        - Do not change the orientation.
        ///        - Parallel transfer, orientation normal to surface.
        ///        - Ensure that the projection on the plane sets the local coordinate system is constant (both planes). Not implemented          
        ///      </remarks>
        [Flags]
        public enum ModesList : uint
        {
            /// <summary>
            /// Under [Flags], EomParallel is zero and so contains no bits.
            /// Enum.HasFlag(EomParallel) is true for any value, and a value counts as parallel only
            /// when it equals 0.
            /// </summary>
            EomParallel = 0,

            EomKeepingAngle = 1,

            EomOrthogonal = 2,

            /// <summary>
            /// The values are distinct powers of two, so they can be combined. For example,
            /// EomKeepingAngle | EomOrthogonal gives 3.
            /// </summary>
            EomBySurfaceNormal = 4,
        }

        /// <summary>
        /// Holds every P/Invoke declaration the class uses. Each one binds to a named export of the
        /// native library with the Cdecl convention, and each one takes the object's handle as
        /// self.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
            /// The same pair of attributes repeats on every declaration below.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values__destroy")]
            internal static extern void EvolutionValuesDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__evolution_values__get_swept_values")]
            internal static extern global::System.IntPtr EvolutionValuesGetSweptValues(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values__get_range")]
            internal static extern double EvolutionValuesGetRange(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values__set_range")]
            internal static extern void EvolutionValuesSetRange(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values__get_scaling")]
            internal static extern global::System.IntPtr EvolutionValuesGetScaling(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values__set_scaling")]
            internal static extern void EvolutionValuesSetScaling(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values__get_winding")]
            internal static extern global::System.IntPtr EvolutionValuesGetWinding(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values__set_winding")]
            internal static extern void EvolutionValuesSetWinding(global::System.IntPtr self, global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values__create")]
            internal static extern global::System.IntPtr EvolutionValuesCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values__create_prms_evolution_values")]
            internal static extern global::System.IntPtr EvolutionValuesCreatePrmsEvolutionValues(global::System.IntPtr other);

            /// <summary>
            /// The I1 return attribute reads the native bool as one byte instead of the default
            /// four-byte form. Every bool-returning import in this struct carries it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values_is_evolution_values")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool EvolutionValuesIsEvolutionValues(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool EvolutionValuesIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool EvolutionValuesIsSimilar(global::System.IntPtr self, global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool EvolutionValuesSetEqual(global::System.IntPtr self, global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values_copy_mode")]
            internal static extern void EvolutionValuesCopyMode(global::System.IntPtr self, global::System.IntPtr ev);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values_get_mode")]
            internal static extern int EvolutionValuesGetMode(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values_is_parallel")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool EvolutionValuesIsParallel(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values_is_keeping_angle")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool EvolutionValuesIsKeepingAngle(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values_is_orthogonal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool EvolutionValuesIsOrthogonal(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values_by_surface_normal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool EvolutionValuesBySurfaceNormal(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values_set_parallel")]
            internal static extern void EvolutionValuesSetParallel(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values_set_keeping_angle")]
            internal static extern void EvolutionValuesSetKeepingAngle(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values_set_orthogonal")]
            internal static extern void EvolutionValuesSetOrthogonal(global::System.IntPtr self);

            /// <summary>
            /// The bool parameter s has no MarshalAs attribute, so it uses the default marshaling.
            /// Only the return value is marked as I1.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values_set_by_surface_normal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool EvolutionValuesSetBySurfaceNormal(global::System.IntPtr self, bool s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values_get_range")]
            internal static extern double EvolutionValuesGetRange_1(global::System.IntPtr self);

            /// <summary>
            /// Declared to return a raw double pointer. Because of this, the containing class must
            /// be compiled with unsafe enabled.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values_set_range")]
            internal static extern double* EvolutionValuesSetRange(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values_set_range_prms_double")]
            internal static extern void EvolutionValuesSetRangePrmsDouble(global::System.IntPtr self, double r);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values_add_data")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool EvolutionValuesAddData(global::System.IntPtr self, global::System.IntPtr _scaling, global::System.IntPtr _winding);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values_get_scaling")]
            internal static extern global::System.IntPtr EvolutionValuesGetScaling_1(global::System.IntPtr self);

            /// <summary>
            /// Takes only self and returns a handle. The SetScaling overload with a value binds to
            /// evolution_values__set_scaling instead.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values_set_scaling")]
            internal static extern global::System.IntPtr EvolutionValuesSetScaling(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values_get_winding")]
            internal static extern global::System.IntPtr EvolutionValuesGetWinding_1(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values_set_winding")]
            internal static extern global::System.IntPtr EvolutionValuesSetWinding(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values_get_surface")]
            internal static extern global::System.IntPtr EvolutionValuesGetSurface(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values_set_surface")]
            internal static extern void EvolutionValuesSetSurface(global::System.IntPtr self, global::System.IntPtr surf);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values_fix_shell_self_intersections")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool EvolutionValuesFixShellSelfIntersections(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="evolution_values_set_fix_shell_self_intersections")]
            internal static extern void EvolutionValuesSetFixShellSelfIntersections(global::System.IntPtr self, bool b);
        }
    }
}
