/*
 * Exposes the native settings for variation smoothing of a spatial curve to managed code. Every
 * scalar option is read and written directly through NPtr to a matching capi export, and the class
 * keeps no managed copies. The options are duplicate removal, degree, tangent preservation,
 * torsion smoothing, iteration counts, and the noise threshold with its first- and last-point
 * flags. Precision settings come back as an MbPrecision wrapper linked to this object and created
 * with owner false. The reference curve can be read through two separate exports and replaced with
 * SetReferenceCurve. The public constructor creates and owns the native object; CreateByNative
 * wraps one made elsewhere.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// <para>Parameters for the construction of variation smoothing of a spatial curve.</para>
    /// </summary>
    public unsafe class MbFairCreateData : NetBase
    {
        /// <summary>
        /// The single storage path for every instance: the pointer, link and ownership flag go to
        /// the base together.
        /// </summary>
        private MbFairCreateData(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// Wraps an existing native pointer without taking ownership unless owner is passed as
        /// true. A caller that does not own the pointer must keep the real owner alive for as long
        /// as this wrapper is used.
        /// </summary>
        public static new MbFairCreateData CreateByNative(System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new MbFairCreateData(native, _link, owner);
        }


        /// <summary>
        /// Destroys the native object through the capi export when the base class releases pointer
        /// n.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbFairCreateDataDestroy(n);
        }

        /// <summary>
        /// Signals that this type supplies a destroy routine through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }


        /// <summary>
        /// Returns a new wrapper around the precision part of this native object. Owner false stops
        /// that wrapper from destroying it, and passing this as the link ties it to the object it
        /// came from. Each call creates a separate wrapper around whatever pointer the native
        /// accessor returns.
        /// </summary>
        public MbPrecision GetMbPrecision()
        {
            var __ret = MbPrecision.CreateByNative(NStruct.MbFairCreateDataGetMbPrecision(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Cast form of GetMbPrecision. It links the result to arg and relies on the CreateByNative
        /// default of owner false. A null arg throws NullReferenceException when arg.NPtr is read,
        /// before any native call is made.
        /// </summary>
        public static explicit operator Net.MbPrecision(Net.MbFairCreateData arg)
        {
            var __ret = MbPrecision.CreateByNative(MbFairCreateData.NStruct.MbFairCreateDataGetMbPrecision(arg.NPtr), arg);
            return __ret;
        }
        /// <summary>
        /// <para>Remove duplicate points.</para>
        /// </summary>
        public bool GetArrange()
        {
            // Read from native memory on every call with nothing cached, so a change made through
            // another wrapper of the same pointer is seen at once.
            var __ret = NStruct.MbFairCreateDataGetArrange(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Remove duplicate points.</para>
        /// </summary>
        public void SetArrange(bool prm)
        {
            NStruct.MbFairCreateDataSetArrange(NPtr, prm);

        }
        /// <summary>
        /// <para>Degree.</para>
        /// </summary>
        public ulong GetDegree()
        {
            // The degree crosses as an unsigned 64-bit value, so it can never be negative here. No
            // range check is made on the managed side.
            var __ret = NStruct.MbFairCreateDataGetDegree(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Degree.</para>
        /// </summary>
        public void SetDegree(ulong prm)
        {
            // The value goes to native code unchanged, including zero.
            NStruct.MbFairCreateDataSetDegree(NPtr, prm);

        }
        /// <summary>
        /// <para>Preserve tangents of initial curve at its end points.</para>
        /// </summary>
        public bool GetTangentcorrect()
        {
            var __ret = NStruct.MbFairCreateDataGetTangentcorrect(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Preserve tangents of initial curve at its end points.</para>
        /// </summary>
        public void SetTangentcorrect(bool prm)
        {
            NStruct.MbFairCreateDataSetTangentcorrect(NPtr, prm);

        }
        /// <summary>
        /// <para>Smooth torsion of result.</para>
        /// </summary>
        public bool GetSmoothtorsion()
        {
            var __ret = NStruct.MbFairCreateDataGetSmoothtorsion(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Smooth torsion of result.</para>
        /// </summary>
        public void SetSmoothtorsion(bool prm)
        {
            NStruct.MbFairCreateDataSetSmoothtorsion(NPtr, prm);

        }
        /// <summary>
        /// <para>Number of iterations.</para>
        /// </summary>
        public ulong GetIterationsnumber()
        {
            // The count is unsigned, so zero is the smallest value that can be stored.
            var __ret = NStruct.MbFairCreateDataGetIterationsnumber(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Number of iterations.</para>
        /// </summary>
        public void SetIterationsnumber(ulong prm)
        {
            // No check is made here; whether zero iterations is accepted is left to the code that
            // reads this object.
            NStruct.MbFairCreateDataSetIterationsnumber(NPtr, prm);

        }
        /// <summary>
        /// <para>Deviation threshold for result curve from input data.</para>
        /// </summary>
        public double GetNoisydeviation()
        {
            // The threshold is a plain double read straight from native memory.
            var __ret = NStruct.MbFairCreateDataGetNoisydeviation(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Deviation threshold for result curve from input data.</para>
        /// </summary>
        public void SetNoisydeviation(double prm)
        {
            // Negative, NaN or infinite values are passed through as they are, since the managed
            // side does no validation.
            NStruct.MbFairCreateDataSetNoisydeviation(NPtr, prm);

        }
        /// <summary>
        /// <para>Number of iterations to exceed deviation threshold for result curve from input data.</para>
        /// </summary>
        public ulong GetNoisyiterations()
        {
            var __ret = NStruct.MbFairCreateDataGetNoisyiterations(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Number of iterations to exceed deviation threshold for result curve from input data.</para>
        /// </summary>
        public void SetNoisyiterations(ulong prm)
        {
            // Only the stored count changes. How it combines with the Fixfirstpointnoisy and
            // Fixlastpointnoisy flags is up to the native code that uses these settings.
            NStruct.MbFairCreateDataSetNoisyiterations(NPtr, prm);

        }
        /// <summary>
        /// <para>First control point inside the neighborhood of input data keep fixed every noisyiterations-th iteration to exceed deviation threshold for result curve from input.</para>
        /// </summary>
        public bool GetFixfirstpointnoisy()
        {
            var __ret = NStruct.MbFairCreateDataGetFixfirstpointnoisy(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>First control point inside the neighborhood of input data keep fixed every noisyiterations-th iteration to exceed deviation threshold for result curve from input.</para>
        /// </summary>
        public void SetFixfirstpointnoisy(bool prm)
        {
            NStruct.MbFairCreateDataSetFixfirstpointnoisy(NPtr, prm);

        }
        /// <summary>
        /// <para>Last control point inside the neighborhood of input data keep fixed every noisyiterations-th iteration to exceed deviation threshold for result curve from input.</para>
        /// </summary>
        public bool GetFixlastpointnoisy()
        {
            var __ret = NStruct.MbFairCreateDataGetFixlastpointnoisy(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Last control point inside the neighborhood of input data keep fixed every noisyiterations-th iteration to exceed deviation threshold for result curve from input.</para>
        /// </summary>
        public void SetFixlastpointnoisy(bool prm)
        {
            NStruct.MbFairCreateDataSetFixlastpointnoisy(NPtr, prm);

        }
        /// <summary>
        /// <para>Initial curve.</para>
        /// </summary>
        public MbNurbs3D GetReferencecurve()
        {
            // Unlike the precision wrapper, the curve wrapper is created with owner true while
            // also being linked to this object. Each call yields a separate wrapper around the
            // returned pointer.
            var __ret = MbNurbs3D.CreateByNative(NStruct.MbFairCreateDataGetReferencecurve(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Creates a fresh native object that this wrapper owns. The initial option values come
        /// from native default construction.
        /// </summary>
        public MbFairCreateData() : this(NStruct.MbFairCreateDataCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Информация о начальной кривой.</para>
        /// <para>См. 'MbFairCreateData::referenceCurve'.</para>
        /// </summary>
        public MbNurbs3D GetReferenceCurve()
        {
            // Uses a different export from GetReferencecurve above, but builds the wrapper the
            // same way: linked to this object, with owner true.
            var __ret = MbNurbs3D.CreateByNative(NStruct.MbFairCreateDataGetReferenceCurve(NPtr), this, true);
            return __ret;
        }
        /// <summary>
        /// <para>Информация о начальной кривой.</para>
        /// <para>См. 'MbFairCreateData::referenceCurve'.</para>
        /// </summary>
        public void SetReferenceCurve(Net.MbNurbs3D pCurve)
        {
            // A null pCurve becomes IntPtr.Zero, so the native setter is reached with a null
            // pointer instead of the call failing here.
            var __arg0 = ReferenceEquals(pCurve, null) ? System.IntPtr.Zero : (pCurve as Net.MbNurbs3D).NativePtr;
            NStruct.MbFairCreateDataSetReferenceCurve(NPtr, __arg0);
            // Keeps pCurve alive until the native setter has returned.
            GC.KeepAlive(pCurve);
        }
        /// <summary>
        /// <para>Check coincidence for two structures.</para>
        /// </summary>
        public bool IsEqual(Net.MbFairCreateData prm_0, double accuracy)
        {
            // A null prm_0 is passed to the native comparison as IntPtr.Zero.
            var __arg0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : (prm_0 as Net.MbFairCreateData).NativePtr;
            var __ret = NStruct.MbFairCreateDataIsEqual(NPtr, __arg0, accuracy);
            // Prevents prm_0 from being collected while its raw pointer is still being used by the
            // native call.
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// P/Invoke declarations for the capi library. Names, Cdecl convention and parameter types
        /// must match the exports exactly.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity removes the per-call security stack walk under .NET
            /// Framework code access security.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_fair_create_data__destroy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFairCreateDataDestroy(System.IntPtr self);

            /// <summary>
            /// This export name begins with two underscores, unlike the field accessors, and must
            /// be matched character for character.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_fair_create_data__get_mb_precision", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbFairCreateDataGetMbPrecision(System.IntPtr self);

            /// <summary>
            /// The one-byte native boolean is marshaled as I1; the default four-byte bool would
            /// read the wrong width.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_fair_create_data__get__arrange", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFairCreateDataGetArrange(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_fair_create_data__set__arrange", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFairCreateDataSetArrange(System.IntPtr self, bool prm);

            /// <summary>
            /// Unsigned 64-bit on the managed side, matching the ulong used by GetDegree and
            /// SetDegree.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_fair_create_data__get__degree", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbFairCreateDataGetDegree(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_fair_create_data__set__degree", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFairCreateDataSetDegree(System.IntPtr self, ulong prm);

            [DllImport("capi", EntryPoint = "mb_fair_create_data__get__tangentcorrect", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFairCreateDataGetTangentcorrect(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_fair_create_data__set__tangentcorrect", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFairCreateDataSetTangentcorrect(System.IntPtr self, bool prm);

            [DllImport("capi", EntryPoint = "mb_fair_create_data__get__smoothtorsion", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFairCreateDataGetSmoothtorsion(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_fair_create_data__set__smoothtorsion", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFairCreateDataSetSmoothtorsion(System.IntPtr self, bool prm);

            [DllImport("capi", EntryPoint = "mb_fair_create_data__get__iterationsnumber", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbFairCreateDataGetIterationsnumber(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_fair_create_data__set__iterationsnumber", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFairCreateDataSetIterationsnumber(System.IntPtr self, ulong prm);

            [DllImport("capi", EntryPoint = "mb_fair_create_data__get__noisydeviation", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbFairCreateDataGetNoisydeviation(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_fair_create_data__set__noisydeviation", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFairCreateDataSetNoisydeviation(System.IntPtr self, double prm);

            [DllImport("capi", EntryPoint = "mb_fair_create_data__get__noisyiterations", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbFairCreateDataGetNoisyiterations(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_fair_create_data__set__noisyiterations", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFairCreateDataSetNoisyiterations(System.IntPtr self, ulong prm);

            [DllImport("capi", EntryPoint = "mb_fair_create_data__get__fixfirstpointnoisy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFairCreateDataGetFixfirstpointnoisy(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_fair_create_data__set__fixfirstpointnoisy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFairCreateDataSetFixfirstpointnoisy(System.IntPtr self, bool prm);

            [DllImport("capi", EntryPoint = "mb_fair_create_data__get__fixlastpointnoisy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFairCreateDataGetFixlastpointnoisy(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_fair_create_data__set__fixlastpointnoisy", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFairCreateDataSetFixlastpointnoisy(System.IntPtr self, bool prm);

            /// <summary>
            /// Field-style export with a double underscore before get, separate from the
            /// method-style export used by GetReferenceCurve.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_fair_create_data__get__referencecurve", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbFairCreateDataGetReferencecurve(System.IntPtr self);

            /// <summary>
            /// Returns the pointer that the parameterless constructor hands to the base with owner
            /// true.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_fair_create_data__create", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbFairCreateDataCreate();

            /// <summary>
            /// Method-style export name with a single underscore between words; it must not be
            /// confused with the field accessor above.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_fair_create_data_get_reference_curve", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbFairCreateDataGetReferenceCurve(System.IntPtr self);

            [DllImport("capi", EntryPoint = "mb_fair_create_data_set_reference_curve", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFairCreateDataSetReferenceCurve(System.IntPtr self, System.IntPtr pCurve);

            /// <summary>
            /// The comparison result comes back as a one-byte boolean, hence the I1 return
            /// marshaling.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_fair_create_data_is_equal", CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbFairCreateDataIsEqual(System.IntPtr self, System.IntPtr prm_0, double accuracy);
        }
    }
}
