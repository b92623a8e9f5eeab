/*
 * Wraps a native fair-curve data record in a managed class whose accessors each forward to a C
 * entry point in the "capi" library, declared in the nested NStruct. Each wrapper holds a native
 * pointer, a link object and an ownership flag, all handed to NetBase. Instances come from two
 * places: the public constructor, which asks the native side to create a record, or
 * CreateByNative, which wraps a pointer obtained elsewhere. Scalar getters and setters pass
 * numbers and flags straight across, while vector, curve and error members convert between managed
 * wrappers and raw pointers. Releasing the record goes through RemoveNativePtr and the native
 * destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using __IntPtr = System.IntPtr;
    using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;

    /// <summary>
    /// Declared unsafe, yet the shown members work only with IntPtr values, not pointer syntax. All
    /// state lives in the native record reached through NPtr, so two wrappers over the same pointer
    /// read and write the same values.
    /// </summary>
    public unsafe class MbFairCurveData : NetBase
    {
        /// <summary>
        /// Private, so outside code gets instances through CreateByNative or the public
        /// constructor. The three arguments go unchanged to NetBase: the raw pointer, a link object
        /// (null from the public constructor), and whether this wrapper owns the pointer.
        /// </summary>
        private MbFairCurveData(__IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for pointers that already exist, such as those returned by native calls. It
        /// makes no null check, so a zero pointer still yields a wrapper, and its accessors would
        /// then pass zero as the native self argument.
        /// </summary>
        public static Net.MbFairCurveData CreateByNative(__IntPtr native, NetBase _link, bool owner)
        {
            // Each call builds a new managed object, even when the same pointer is wrapped twice.
            return new Net.MbFairCurveData(native, _link, owner);
        }

        /// <summary>
        /// Override that passes the argument n, not NPtr, to the native destroy entry point, so the
        /// pointer destroyed is exactly the one supplied by the caller.
        /// </summary>
        protected override void RemoveNativePtr(__IntPtr n)
        {
            Net.MbFairCurveData.NStruct.MbFairCurveDataDestroy((__IntPtr) n);
        }

        /// <summary>
        /// Reports that this type has its own destroy implementation, which is the RemoveNativePtr
        /// override above.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        // <returns>bool</returns>
        public bool GetArrange()
        {
            // The import marshals the return as one byte (I1), so zero reads as false and any
            // nonzero byte reads as true.
            var __ret = MbFairCurveData.NStruct.MbFairCurveDataGetArrange((__IntPtr) NPtr);
            return __ret;
        }

        public void SetArrange(bool prm)
        {
            // No validation happens on this side; the flag is written straight into the native
            // record through NPtr.
            MbFairCurveData.NStruct.MbFairCurveDataSetArrange((__IntPtr) NPtr, prm);
        }

        // <returns>bool</returns>
        public bool GetTangentcorrectbspline()
        {
            // Same one-byte boolean read as GetArrange, through the get_tangentcorrectbspline
            // entry point.
            var __ret = MbFairCurveData.NStruct.MbFairCurveDataGetTangentcorrectbspline((__IntPtr) NPtr);
            return __ret;
        }

        public void SetTangentcorrectbspline(bool prm)
        {
            MbFairCurveData.NStruct.MbFairCurveDataSetTangentcorrectbspline((__IntPtr) NPtr, prm);
        }

        // <returns>uint</returns>
        public ulong GetDegreebspline()
        {
            // The value crosses the boundary as a 64-bit unsigned integer and is returned
            // unchanged, with no range check in the wrapper.
            var __ret = MbFairCurveData.NStruct.MbFairCurveDataGetDegreebspline((__IntPtr) NPtr);
            return __ret;
        }

        public void SetDegreebspline(ulong prm)
        {
            // Any ulong is forwarded as given; for example, 3 is sent as 3, and nothing here
            // rejects 0 or very large values.
            MbFairCurveData.NStruct.MbFairCurveDataSetDegreebspline((__IntPtr) NPtr, prm);
        }

        // <returns>uint</returns>
        public ulong GetNsegments()
        {
            // Reads the nsegments field through its own entry point; it is separate from
            // GetNumsegment below.
            var __ret = MbFairCurveData.NStruct.MbFairCurveDataGetNsegments((__IntPtr) NPtr);
            return __ret;
        }

        public void SetNsegments(ulong prm)
        {
            // Forwarded unchanged as a ulong; whatever limits apply are left to the native side.
            MbFairCurveData.NStruct.MbFairCurveDataSetNsegments((__IntPtr) NPtr, prm);
        }

        // <returns>uint</returns>
        public ulong GetNumsegment()
        {
            // Despite the similar name, this binds get_numsegment, a different native accessor
            // from GetNsegments, so the two values are read and written independently.
            var __ret = MbFairCurveData.NStruct.MbFairCurveDataGetNumsegment((__IntPtr) NPtr);
            return __ret;
        }

        public void SetNumsegment(ulong prm)
        {
            // Writes only the numsegment field; nsegments is not touched by this call.
            MbFairCurveData.NStruct.MbFairCurveDataSetNumsegment((__IntPtr) NPtr, prm);
        }

        // <returns>double</returns>
        public double GetTparam()
        {
            // A plain double read from the record, with no conversion or clamping.
            var __ret = MbFairCurveData.NStruct.MbFairCurveDataGetTparam((__IntPtr) NPtr);
            return __ret;
        }

        // <param name="prm">double</param>
        public void SetTparam(double prm)
        {
            // Passed by value; NaN or infinity would reach the native record unchanged, since
            // nothing here filters them.
            MbFairCurveData.NStruct.MbFairCurveDataSetTparam((__IntPtr) NPtr, prm);
        }

        // <returns>double</returns>
        public double GetClothoidrmin()
        {
            // Returns the native double unchanged; paired with SetClothoidrmin.
            var __ret = MbFairCurveData.NStruct.MbFairCurveDataGetClothoidrmin((__IntPtr) NPtr);
            return __ret;
        }

        public void SetClothoidrmin(double prm)
        {
            // Forwarded as given, with no check that it is positive or consistent with the
            // clothoid length limit.
            MbFairCurveData.NStruct.MbFairCurveDataSetClothoidrmin((__IntPtr) NPtr, prm);
        }

        // <returns>double</returns>
        public double GetClothoidlmax()
        {
            // Plain double read through get_clothoidlmax.
            var __ret = MbFairCurveData.NStruct.MbFairCurveDataGetClothoidlmax((__IntPtr) NPtr);
            return __ret;
        }

        public void SetClothoidlmax(double prm)
        {
            // Forwarded unchanged, independently of the minimum radius setter above.
            MbFairCurveData.NStruct.MbFairCurveDataSetClothoidlmax((__IntPtr) NPtr, prm);
        }

        // <returns>uint</returns>
        public ulong GetClothoidsegms()
        {
            // Unsigned 64-bit count read from the record.
            var __ret = MbFairCurveData.NStruct.MbFairCurveDataGetClothoidsegms((__IntPtr) NPtr);
            return __ret;
        }

        public void SetClothoidsegms(ulong prm)
        {
            // Any ulong goes through unchanged, including 0.
            MbFairCurveData.NStruct.MbFairCurveDataSetClothoidsegms((__IntPtr) NPtr, prm);
        }

        // <returns>uint</returns>
        public ulong GetNumberofiterationsbspl()
        {
            // The iteration count comes back as a ulong exactly as the native getter returns it.
            var __ret = MbFairCurveData.NStruct.MbFairCurveDataGetNumberofiterationsbspl((__IntPtr) NPtr);
            return __ret;
        }

        public void SetNumberofiterationsbspl(ulong prm)
        {
            // No upper bound is enforced by the wrapper; the value is written straight into the
            // record.
            MbFairCurveData.NStruct.MbFairCurveDataSetNumberofiterationsbspl((__IntPtr) NPtr, prm);
        }

        // <returns>double</returns>
        public double GetRealaccuracybspl()
        {
            // Double returned unchanged from get_realaccuracybspl.
            var __ret = MbFairCurveData.NStruct.MbFairCurveDataGetRealaccuracybspl((__IntPtr) NPtr);
            return __ret;
        }

        public void SetRealaccuracybspl(double prm)
        {
            // Forwarded unchanged; the wrapper does not require the value to be positive.
            MbFairCurveData.NStruct.MbFairCurveDataSetRealaccuracybspl((__IntPtr) NPtr, prm);
        }

        // <returns>bool</returns>
        public bool GetSwitchendtangents()
        {
            // One-byte boolean read, as with the other flag getters.
            var __ret = MbFairCurveData.NStruct.MbFairCurveDataGetSwitchendtangents((__IntPtr) NPtr);
            return __ret;
        }

        public void SetSwitchendtangents(bool prm)
        {
            // Writes the flag through the default bool marshaling of its import.
            MbFairCurveData.NStruct.MbFairCurveDataSetSwitchendtangents((__IntPtr) NPtr, prm);
        }

        // <returns>bool</returns>
        public bool GetSwitchendcurvature()
        {
            // One-byte boolean read through get_switchendcurvature.
            var __ret = MbFairCurveData.NStruct.MbFairCurveDataGetSwitchendcurvature((__IntPtr) NPtr);
            return __ret;
        }

        public void SetSwitchendcurvature(bool prm)
        {
            // Flag written through NPtr with no side effects on the managed side.
            MbFairCurveData.NStruct.MbFairCurveDataSetSwitchendcurvature((__IntPtr) NPtr, prm);
        }

        // <returns>Net.MbVector3D</returns>
        public Net.MbVector3D GetFirsttangent()
        {
            // The native getter returns a vector pointer, which is wrapped with this object as its
            // link and with owner set to true. Each call therefore creates a new owning wrapper;
            // two calls give two distinct managed objects over whatever pointers the native side
            // returns.
            var __ret = Net.MbVector3D.CreateByNative(MbFairCurveData.NStruct.MbFairCurveDataGetFirsttangent((__IntPtr) NPtr), this, owner: true);
            return __ret;
        }

        // <param name="prm">Net.MbVector3D*</param>
        public void SetFirsttangent(Net.MbVector3D prm)
        {
            // A null argument becomes IntPtr.Zero, so the native setter receives a zero pointer;
            // otherwise the explicit conversion to IntPtr supplies the wrapper's native pointer.
            __IntPtr __arg0 = prm is null ? IntPtr.Zero : (__IntPtr) prm;
            MbFairCurveData.NStruct.MbFairCurveDataSetFirsttangent((__IntPtr) NPtr, (__IntPtr) __arg0);
            // Keeps prm reachable until the native call has returned, so the garbage collector
            // cannot collect the wrapper, and run any cleanup tied to it, while native code may
            // still be reading its pointer.
            GC.KeepAlive(prm);
        }

        // <returns>Net.MbVector3D</returns>
        public Net.MbVector3D GetLasttangent()
        {
            // Same wrapping as GetFirsttangent: a fresh owning wrapper, linked to this record,
            // over the pointer from get_lasttangent.
            var __ret = Net.MbVector3D.CreateByNative(MbFairCurveData.NStruct.MbFairCurveDataGetLasttangent((__IntPtr) NPtr), this, owner: true);
            return __ret;
        }

        // <param name="prm">Net.MbVector3D*</param>
        public void SetLasttangent(Net.MbVector3D prm)
        {
            // Null maps to a zero pointer here too, exactly as in SetFirsttangent.
            __IntPtr __arg0 = prm is null ? IntPtr.Zero : (__IntPtr) prm;
            MbFairCurveData.NStruct.MbFairCurveDataSetLasttangent((__IntPtr) NPtr, (__IntPtr) __arg0);
            // The same KeepAlive guard, covering the native call just above.
            GC.KeepAlive(prm);
        }

        // <returns>double</returns>
        public double GetFirstcurvature()
        {
            // Plain double read; no unit conversion happens on this side.
            var __ret = MbFairCurveData.NStruct.MbFairCurveDataGetFirstcurvature((__IntPtr) NPtr);
            return __ret;
        }

        // <param name="prm">double</param>
        public void SetFirstcurvature(double prm)
        {
            // Forwarded unchanged to set_firstcurvature.
            MbFairCurveData.NStruct.MbFairCurveDataSetFirstcurvature((__IntPtr) NPtr, prm);
        }

        // <returns>double</returns>
        public double GetLastcurvature()
        {
            // Plain double read through get_lastcurvature.
            var __ret = MbFairCurveData.NStruct.MbFairCurveDataGetLastcurvature((__IntPtr) NPtr);
            return __ret;
        }

        public void SetLastcurvature(double prm)
        {
            // Forwarded unchanged, independently of the first curvature.
            MbFairCurveData.NStruct.MbFairCurveDataSetLastcurvature((__IntPtr) NPtr, prm);
        }

        // <returns>bool</returns>
        public bool GetSmoothtorsion()
        {
            // One-byte boolean read through get_smoothtorsion.
            var __ret = MbFairCurveData.NStruct.MbFairCurveDataGetSmoothtorsion((__IntPtr) NPtr);
            return __ret;
        }

        public void SetSmoothtorsion(bool prm)
        {
            // Flag written directly into the record.
            MbFairCurveData.NStruct.MbFairCurveDataSetSmoothtorsion((__IntPtr) NPtr, prm);
        }

        // <returns>double</returns>
        public double GetClearancenoisy()
        {
            // Double returned unchanged from get_clearancenoisy.
            var __ret = MbFairCurveData.NStruct.MbFairCurveDataGetClearancenoisy((__IntPtr) NPtr);
            return __ret;
        }

        public void SetClearancenoisy(double prm)
        {
            // Forwarded as given, without a sign or range check.
            MbFairCurveData.NStruct.MbFairCurveDataSetClearancenoisy((__IntPtr) NPtr, prm);
        }

        // <returns>uint</returns>
        public ulong GetClearancenoisyiteration()
        {
            // Iteration count read as a 64-bit unsigned value.
            var __ret = MbFairCurveData.NStruct.MbFairCurveDataGetClearancenoisyiteration((__IntPtr) NPtr);
            return __ret;
        }

        public void SetClearancenoisyiteration(ulong prm)
        {
            // Any ulong, including 0, is forwarded unchanged.
            MbFairCurveData.NStruct.MbFairCurveDataSetClearancenoisyiteration((__IntPtr) NPtr, prm);
        }

        // <returns>double</returns>
        public double GetScaleparam()
        {
            // Double returned unchanged from get_scaleparam.
            var __ret = MbFairCurveData.NStruct.MbFairCurveDataGetScaleparam((__IntPtr) NPtr);
            return __ret;
        }

        public void SetScaleparam(double prm)
        {
            // Forwarded as given; zero or negative values are not filtered here.
            MbFairCurveData.NStruct.MbFairCurveDataSetScaleparam((__IntPtr) NPtr, prm);
        }

        // <returns>bool</returns>
        public bool GetSwitchfixfirstpointatnoisy()
        {
            // One-byte boolean read for the first-point switch.
            var __ret = MbFairCurveData.NStruct.MbFairCurveDataGetSwitchfixfirstpointatnoisy((__IntPtr) NPtr);
            return __ret;
        }

        public void SetSwitchfixfirstpointatnoisy(bool prm)
        {
            // Writes only the first-point switch; the last-point switch has its own setter below.
            MbFairCurveData.NStruct.MbFairCurveDataSetSwitchfixfirstpointatnoisy((__IntPtr) NPtr, prm);
        }

        // <returns>bool</returns>
        public bool GetSwitchfixlastpointatnoisy()
        {
            // One-byte boolean read for the last-point switch.
            var __ret = MbFairCurveData.NStruct.MbFairCurveDataGetSwitchfixlastpointatnoisy((__IntPtr) NPtr);
            return __ret;
        }

        public void SetSwitchfixlastpointatnoisy(bool prm)
        {
            // Flag written directly into the record.
            MbFairCurveData.NStruct.MbFairCurveDataSetSwitchfixlastpointatnoisy((__IntPtr) NPtr, prm);
        }

        // <returns>Net.MbNurbs3D*</returns>
        public Net.MbNurbs3D GetReferencecurve()
        {
            // Binds the get_referencecurve entry point, a different import from the one
            // GetReferenceCurve uses (get_reference_curve). The result is wrapped as an owning
            // MbNurbs3D linked to this record even if the pointer is zero, since nothing here
            // checks it. There is no setter under this spelling; SetReferenceCurve is the only
            // reference-curve setter.
            var __ret = Net.MbNurbs3D.CreateByNative(MbFairCurveData.NStruct.MbFairCurveDataGetReferencecurve((__IntPtr) NPtr), this, owner: true);
            return __ret;
        }

        // <returns>Net.MbApproxError</returns>
        public Net.MbApproxError GetErrinfo()
        {
            // Wraps the error-information pointer as a new owning MbApproxError linked to this
            // record, one new wrapper per call.
            var __ret = Net.MbApproxError.CreateByNative(MbFairCurveData.NStruct.MbFairCurveDataGetErrinfo((__IntPtr) NPtr), this, owner: true);
            return __ret;
        }

        // <param name="prm">Net.MbApproxError*</param>
        public void SetErrinfo(Net.MbApproxError prm)
        {
            // A null error object is sent as a zero pointer.
            __IntPtr __arg0 = prm is null ? IntPtr.Zero : (__IntPtr) prm;
            MbFairCurveData.NStruct.MbFairCurveDataSetErrinfo((__IntPtr) NPtr, (__IntPtr) __arg0);
            // Keeps prm alive until set_errinfo has returned.
            GC.KeepAlive(prm);
        }

        /// <summary>
        /// Private holder for the extern declarations only; it has no fields and is never
        /// instantiated. Every import names the "capi" library, the cdecl convention (the caller
        /// cleans the stack) and an explicit EntryPoint, so the managed method names need not match
        /// the exported C names.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Under .NET Framework code access security, this attribute skips the unmanaged-code
            /// permission stack walk on each call; later runtimes ignore it. The same attribute is
            /// repeated on every import below.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__destroy")]
            internal static extern void MbFairCurveDataDestroy(__IntPtr self);

            /// <summary>
            /// The return is marshaled as a single byte (I1) instead of the default four-byte BOOL;
            /// the other flag getters use the same pattern.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__get_arrange")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFairCurveDataGetArrange(__IntPtr self);

            /// <summary>
            /// The bool parameter has no MarshalAs attribute, so it uses the default P/Invoke bool
            /// marshaling, a four-byte integer.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__set_arrange")]
            internal static extern void MbFairCurveDataSetArrange(__IntPtr self, bool prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__get_tangentcorrectbspline")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFairCurveDataGetTangentcorrectbspline(__IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__set_tangentcorrectbspline")]
            internal static extern void MbFairCurveDataSetTangentcorrectbspline(__IntPtr self, bool prm);

            /// <summary>
            /// The degree and count imports use ulong, a fixed 64-bit type, for both the getter
            /// return and the setter parameter.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__get_degreebspline")]
            internal static extern ulong MbFairCurveDataGetDegreebspline(__IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__set_degreebspline")]
            internal static extern void MbFairCurveDataSetDegreebspline(__IntPtr self, ulong prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__get_nsegments")]
            internal static extern ulong MbFairCurveDataGetNsegments(__IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__set_nsegments")]
            internal static extern void MbFairCurveDataSetNsegments(__IntPtr self, ulong prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__get_numsegment")]
            internal static extern ulong MbFairCurveDataGetNumsegment(__IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__set_numsegment")]
            internal static extern void MbFairCurveDataSetNumsegment(__IntPtr self, ulong prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__get_tparam")]
            internal static extern double MbFairCurveDataGetTparam(__IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__set_tparam")]
            internal static extern void MbFairCurveDataSetTparam(__IntPtr self, double prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__get_clothoidrmin")]
            internal static extern double MbFairCurveDataGetClothoidrmin(__IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__set_clothoidrmin")]
            internal static extern void MbFairCurveDataSetClothoidrmin(__IntPtr self, double prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__get_clothoidlmax")]
            internal static extern double MbFairCurveDataGetClothoidlmax(__IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__set_clothoidlmax")]
            internal static extern void MbFairCurveDataSetClothoidlmax(__IntPtr self, double prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__get_clothoidsegms")]
            internal static extern ulong MbFairCurveDataGetClothoidsegms(__IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__set_clothoidsegms")]
            internal static extern void MbFairCurveDataSetClothoidsegms(__IntPtr self, ulong prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__get_numberofiterationsbspl")]
            internal static extern ulong MbFairCurveDataGetNumberofiterationsbspl(__IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__set_numberofiterationsbspl")]
            internal static extern void MbFairCurveDataSetNumberofiterationsbspl(__IntPtr self, ulong prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__get_realaccuracybspl")]
            internal static extern double MbFairCurveDataGetRealaccuracybspl(__IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__set_realaccuracybspl")]
            internal static extern void MbFairCurveDataSetRealaccuracybspl(__IntPtr self, double prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__get_switchendtangents")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFairCurveDataGetSwitchendtangents(__IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__set_switchendtangents")]
            internal static extern void MbFairCurveDataSetSwitchendtangents(__IntPtr self, bool prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__get_switchendcurvature")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFairCurveDataGetSwitchendcurvature(__IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__set_switchendcurvature")]
            internal static extern void MbFairCurveDataSetSwitchendcurvature(__IntPtr self, bool prm);

            /// <summary>
            /// Returns a raw vector pointer, which GetFirsttangent turns into an owning MbVector3D
            /// wrapper.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__get_firsttangent")]
            internal static extern __IntPtr MbFairCurveDataGetFirsttangent(__IntPtr self);

            /// <summary>
            /// Takes the record pointer and a vector pointer that may be zero when the managed
            /// argument is null.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__set_firsttangent")]
            internal static extern void MbFairCurveDataSetFirsttangent(__IntPtr self, __IntPtr prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__get_lasttangent")]
            internal static extern __IntPtr MbFairCurveDataGetLasttangent(__IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__set_lasttangent")]
            internal static extern void MbFairCurveDataSetLasttangent(__IntPtr self, __IntPtr prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__get_firstcurvature")]
            internal static extern double MbFairCurveDataGetFirstcurvature(__IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__set_firstcurvature")]
            internal static extern void MbFairCurveDataSetFirstcurvature(__IntPtr self, double prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__get_lastcurvature")]
            internal static extern double MbFairCurveDataGetLastcurvature(__IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__set_lastcurvature")]
            internal static extern void MbFairCurveDataSetLastcurvature(__IntPtr self, double prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__get_smoothtorsion")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFairCurveDataGetSmoothtorsion(__IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__set_smoothtorsion")]
            internal static extern void MbFairCurveDataSetSmoothtorsion(__IntPtr self, bool prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__get_clearancenoisy")]
            internal static extern double MbFairCurveDataGetClearancenoisy(__IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__set_clearancenoisy")]
            internal static extern void MbFairCurveDataSetClearancenoisy(__IntPtr self, double prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__get_clearancenoisyiteration")]
            internal static extern ulong MbFairCurveDataGetClearancenoisyiteration(__IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__set_clearancenoisyiteration")]
            internal static extern void MbFairCurveDataSetClearancenoisyiteration(__IntPtr self, ulong prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__get_scaleparam")]
            internal static extern double MbFairCurveDataGetScaleparam(__IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__set_scaleparam")]
            internal static extern void MbFairCurveDataSetScaleparam(__IntPtr self, double prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__get_switchfixfirstpointatnoisy")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFairCurveDataGetSwitchfixfirstpointatnoisy(__IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__set_switchfixfirstpointatnoisy")]
            internal static extern void MbFairCurveDataSetSwitchfixfirstpointatnoisy(__IntPtr self, bool prm);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__get_switchfixlastpointatnoisy")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFairCurveDataGetSwitchfixlastpointatnoisy(__IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__set_switchfixlastpointatnoisy")]
            internal static extern void MbFairCurveDataSetSwitchfixlastpointatnoisy(__IntPtr self, bool prm);

            /// <summary>
            /// One of two reference-curve getters; this one is exported as get_referencecurve with
            /// a double underscore after the type prefix.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__get_referencecurve")]
            internal static extern __IntPtr MbFairCurveDataGetReferencecurve(__IntPtr self);

            /// <summary>
            /// Returns the error-information pointer that GetErrinfo wraps.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__get_errinfo")]
            internal static extern __IntPtr MbFairCurveDataGetErrinfo(__IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__set_errinfo")]
            internal static extern void MbFairCurveDataSetErrinfo(__IntPtr self, __IntPtr prm);

            /// <summary>
            /// Takes no arguments and returns the pointer that the public parameterless constructor
            /// wraps, with no link and with ownership.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data__create")]
            internal static extern __IntPtr MbFairCurveDataCreate();

            /// <summary>
            /// The second reference-curve getter, exported with a single underscore as
            /// get_reference_curve and used by GetReferenceCurve.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data_get_reference_curve")]
            internal static extern __IntPtr MbFairCurveDataGetReferenceCurve(__IntPtr self);

            /// <summary>
            /// Receives the record and the curve pointer; SetReferenceCurve passes zero for a null
            /// curve.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data_set_reference_curve")]
            internal static extern void MbFairCurveDataSetReferenceCurve(__IntPtr self, __IntPtr pCurve);

            /// <summary>
            /// Compares self with prm_0 to the given accuracy and returns a one-byte boolean.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_fair_curve_data_is_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFairCurveDataIsEqual(__IntPtr self, __IntPtr prm_0, double accuracy);
        }

        /// <summary>
        /// <para>Memory allocation and deallocation</para>
        /// <para>Creates a new empty </para>
        /// </summary>
        public MbFairCurveData() : this(Net.MbFairCurveData.NStruct.MbFairCurveDataCreate(), null, true)
        {
        }

        // <returns>Net.MbNurbs3D*</returns>
        public Net.MbNurbs3D GetReferenceCurve()
        {
            // Unlike GetReferencecurve, this calls get_reference_curve; the result is likewise a
            // new owning MbNurbs3D wrapper linked to this record, created on every call.
            var __ret = Net.MbNurbs3D.CreateByNative(MbFairCurveData.NStruct.MbFairCurveDataGetReferenceCurve((__IntPtr) NPtr), this, owner: true);
            return __ret;
        }

        // <param name="pCurve">Net.MbNurbs3D*</param>
        /// <summary>
        /// <para>Gets and sets data field values</para>
        /// <para>Sets pointer to arc for smoothing</para>
        /// </summary>
        public void SetReferenceCurve(Net.MbNurbs3D pCurve)
        {
            // A null curve is sent as a zero pointer; otherwise the wrapper's explicit conversion
            // gives its native pointer.
            __IntPtr __arg0 = pCurve is null ? IntPtr.Zero : (__IntPtr) pCurve;
            MbFairCurveData.NStruct.MbFairCurveDataSetReferenceCurve((__IntPtr) NPtr, (__IntPtr) __arg0);
            // Keeps pCurve reachable until the native setter has returned, so its wrapper cannot
            // be collected during the call.
            GC.KeepAlive(pCurve);
        }

        // <param name="prm_0">Net.MbFairCurveData*</param>
        // <returns>bool</returns>
        /// <summary>
        /// <para>Service functions</para>
        /// <para>Equality of data</para>
        /// </summary>
        public bool IsEqual(Net.MbFairCurveData prm_0, double accuracy)
        {
            // A null prm_0 is sent as a zero pointer; accuracy goes through unchanged, so 1e-6
            // reaches the native comparison as 1e-6.
            __IntPtr __arg0 = prm_0 is null ? IntPtr.Zero : (__IntPtr) prm_0;
            var __ret = MbFairCurveData.NStruct.MbFairCurveDataIsEqual((__IntPtr) NPtr, (__IntPtr) __arg0, accuracy);
            // Keeps prm_0 alive until the comparison has finished reading it; the result is then
            // returned as received.
            GC.KeepAlive(prm_0);
            return __ret;
        }
    }
}
