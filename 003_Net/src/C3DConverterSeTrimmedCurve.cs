/*
 * Wraps a native trimmed curve entity and reads back its base curve, two trim values, sense flag
 * and master representation. It also offers views as C3DConverterSeBoundedCurve and
 * C3DConverterSeBase and the two visitor entry points. Every getter passes this.NPtr to a matching
 * export in NStruct and returns the value as is, with no caching or checks on the managed side.
 * The cast methods and operators build fresh wrappers linked to this one and created with owner
 * false.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// <para>Represents a 3D geometric entity known as a trimmed_curve that is defined</para>
    /// <para>within the scope of a third party 3D Geometric Modelling Application, based on </para>
    /// <para>a curve, and an interval of this curve.</para>
    /// </summary>

    public unsafe class C3DConverterSeTrimmedCurve : NetBase
    {
        private C3DConverterSeTrimmedCurve(global::System.IntPtr native, NetBase _link, bool owner) :
            base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer; the link and owner flag are passed straight to
        /// NetBase.
        /// </summary>
        public static global::Net.C3DConverterSeTrimmedCurve CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.C3DConverterSeTrimmedCurve(native, _link, owner);
        }

        /// <summary>
        /// Frees the native trimmed curve through its own destroy export, matching HasDestroyImpl
        /// returning true.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.C3DConverterSeTrimmedCurve.NStruct.C3DConverterSeTrimmedCurveDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// <para>cast to base </para>
        /// </summary>
        public global::Net.C3DConverterSeBoundedCurve GetC3DConverterSeBoundedCurve()
        {
            // Builds a new bounded-curve wrapper from the pointer the library returns on this
            // call, with this as the link and owner set to false.
            return global::Net.C3DConverterSeBoundedCurve.CreateByNative(C3DConverterSeTrimmedCurve.NStruct.C3DConverterSeTrimmedCurveGetC3DConverterSeBoundedCurve(this.NPtr), this, false);
        }

        /// <summary>
        /// Operator form of the bounded-curve cast; a null arg throws NullReferenceException at
        /// arg.NPtr.
        /// </summary>
        public static explicit operator Net.C3DConverterSeBoundedCurve(Net.C3DConverterSeTrimmedCurve arg) => global::Net.C3DConverterSeBoundedCurve.CreateByNative(C3DConverterSeTrimmedCurve.NStruct.C3DConverterSeTrimmedCurveGetC3DConverterSeBoundedCurve(arg.NPtr), arg, false);
        /// <summary>
        /// <para>cast to base </para>
        /// </summary>
        public global::Net.C3DConverterSeBase GetC3DConverterSeBase()
        {
            // Uses a separate export from the bounded-curve cast, so the base pointer comes
            // directly from the library.
            return global::Net.C3DConverterSeBase.CreateByNative(C3DConverterSeTrimmedCurve.NStruct.C3DConverterSeTrimmedCurveGetC3DConverterSeBase(this.NPtr), this, false);
        }

        /// <summary>
        /// Explicit cast equivalent to GetC3DConverterSeBase, with arg as the link.
        /// </summary>
        public static explicit operator Net.C3DConverterSeBase(Net.C3DConverterSeTrimmedCurve arg) => global::Net.C3DConverterSeBase.CreateByNative(C3DConverterSeTrimmedCurve.NStruct.C3DConverterSeTrimmedCurveGetC3DConverterSeBase(arg.NPtr), arg, false);
        public ulong GetBaseCurve()
        {
            // Returns the raw ulong from the native call, not a wrapper object.
            return C3DConverterSeTrimmedCurve.NStruct.C3DConverterSeTrimmedCurveGetBaseCurve(this.NPtr);
        }

        public double GetTrim1()
        {
            // Reads the first trim value as a double directly from the native object; no check of
            // its range or its order against GetTrim2 is made here.
            return C3DConverterSeTrimmedCurve.NStruct.C3DConverterSeTrimmedCurveGetTrim1(this.NPtr);
        }

        public double GetTrim2()
        {
            // Second trim value, read the same way as GetTrim1 and just as unchecked.
            return C3DConverterSeTrimmedCurve.NStruct.C3DConverterSeTrimmedCurveGetTrim2(this.NPtr);
        }

        public bool GetSense()
        {
            // The sense flag crosses as a single byte (I1 below), so any nonzero native value
            // reads as true.
            return C3DConverterSeTrimmedCurve.NStruct.C3DConverterSeTrimmedCurveGetSense(this.NPtr);
        }

        public global::Net.C3DConverterSeTrimForm GetMasterRepresentation()
        {
            // The native integer is returned as C3DConverterSeTrimForm; a value with no named
            // member still arrives as that raw number.
            return C3DConverterSeTrimmedCurve.NStruct.C3DConverterSeTrimmedCurveGetMasterRepresentation(this.NPtr);
        }

        public void Accept(global::Net.Visitor visitor)
        {
            // A null visitor is passed as IntPtr.Zero; otherwise its explicit IntPtr conversion is
            // used.
            var __arg0 = visitor is null ? global::System.IntPtr.Zero : (global::System.IntPtr)visitor;
            C3DConverterSeTrimmedCurve.NStruct.C3DConverterSeTrimmedCurveAcceptPrmsVisitor(this.NPtr, __arg0);
            // Keeps the visitor reachable until the native call returns.
            global::System.GC.KeepAlive(visitor);
        }

        public void Accept1(global::Net.Visitor visitor)
        {
            // Same as Accept, but calls the _const export.
            var __arg0 = visitor is null ? global::System.IntPtr.Zero : (global::System.IntPtr)visitor;
            C3DConverterSeTrimmedCurve.NStruct.C3DConverterSeTrimmedCurveAcceptPrmsVisitorConst(this.NPtr, __arg0);
            global::System.GC.KeepAlive(visitor);
        }
        /// <summary>
        /// One-byte container for the Cdecl bindings to the "capi" library.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_trimmed_curve__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeTrimmedCurveDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_converter_se_trimmed_curve__get_c_3d_converter_se_bounded_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConverterSeTrimmedCurveGetC3DConverterSeBoundedCurve(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_converter_se_trimmed_curve__get_c_3d_converter_se_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConverterSeTrimmedCurveGetC3DConverterSeBase(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_trimmed_curve_get_base_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong C3DConverterSeTrimmedCurveGetBaseCurve(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_trimmed_curve_get_trim_1")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double C3DConverterSeTrimmedCurveGetTrim1(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_trimmed_curve_get_trim_2")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double C3DConverterSeTrimmedCurveGetTrim2(global::System.IntPtr self);

            /// <summary>
            /// [return: MarshalAs(I1)] reads one byte for the bool rather than the default
            /// four-byte BOOL.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_trimmed_curve_get_sense")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool C3DConverterSeTrimmedCurveGetSense(global::System.IntPtr self);

            /// <summary>
            /// The enum return is marshalled as its underlying integer, so the native and managed
            /// enum values must agree.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_trimmed_curve_get_master_representation")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.C3DConverterSeTrimForm C3DConverterSeTrimmedCurveGetMasterRepresentation(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_trimmed_curve_accept_prms_visitor")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeTrimmedCurveAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_trimmed_curve_accept_prms_visitor_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeTrimmedCurveAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
        }
    }
}
