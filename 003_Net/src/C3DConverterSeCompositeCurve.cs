/*
 * Wraps a native composite curve entity and exposes its segment count, individual segments, a
 * self-intersection test, views as its two base types, and visitor acceptance. Each member passes
 * this.NPtr to an entry point in the nested NStruct. The cast methods and explicit operators wrap
 * the pointer the library returns in a new C3DConverterSeBoundedCurve or C3DConverterSeBase,
 * linked to this wrapper and created with owner set to false. The constructor is private, so
 * instances come only from CreateByNative.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// <para>Represents a 3D geometric entity known as a composite_curve that is defined</para>
    /// <para>within the scope of a third party 3D Geometric Modelling Application, based on </para>
    /// <para>a sequence of bounded curves joint.</para>
    /// </summary>

    public unsafe class C3DConverterSeCompositeCurve : NetBase
    {
        private C3DConverterSeCompositeCurve(global::System.IntPtr native, NetBase _link, bool owner) :
            base(native, _link, owner)
        {
        }

        /// <summary>
        /// Unlike the base wrapper's factory, _link and owner have no defaults here, so every
        /// caller must state both.
        /// </summary>
        public static global::Net.C3DConverterSeCompositeCurve CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.C3DConverterSeCompositeCurve(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.C3DConverterSeCompositeCurve.NStruct.C3DConverterSeCompositeCurveDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// <para>cast to base </para>
        /// </summary>
        public global::Net.C3DConverterSeBoundedCurve GetC3DConverterSeBoundedCurve()
        {
            // Each call asks the library for the bounded-curve pointer again and builds a fresh
            // wrapper, with this as the link and false as owner.
            return global::Net.C3DConverterSeBoundedCurve.CreateByNative(C3DConverterSeCompositeCurve.NStruct.C3DConverterSeCompositeCurveGetC3DConverterSeBoundedCurve(this.NPtr), this, false);
        }

        /// <summary>
        /// Does the same conversion as GetC3DConverterSeBoundedCurve; a null arg throws
        /// NullReferenceException at arg.NPtr before any native call.
        /// </summary>
        public static explicit operator Net.C3DConverterSeBoundedCurve(Net.C3DConverterSeCompositeCurve arg) => global::Net.C3DConverterSeBoundedCurve.CreateByNative(C3DConverterSeCompositeCurve.NStruct.C3DConverterSeCompositeCurveGetC3DConverterSeBoundedCurve(arg.NPtr), arg, false);
        /// <summary>
        /// <para>cast to base </para>
        /// </summary>
        public global::Net.C3DConverterSeBase GetC3DConverterSeBase()
        {
            // Uses its own entry point instead of going through the bounded-curve view, so the
            // base pointer comes straight from the library.
            return global::Net.C3DConverterSeBase.CreateByNative(C3DConverterSeCompositeCurve.NStruct.C3DConverterSeCompositeCurveGetC3DConverterSeBase(this.NPtr), this, false);
        }

        /// <summary>
        /// Explicit cast form of GetC3DConverterSeBase, with arg as the link; as with the other
        /// operator, a null arg fails at arg.NPtr.
        /// </summary>
        public static explicit operator Net.C3DConverterSeBase(Net.C3DConverterSeCompositeCurve arg) => global::Net.C3DConverterSeBase.CreateByNative(C3DConverterSeCompositeCurve.NStruct.C3DConverterSeCompositeCurveGetC3DConverterSeBase(arg.NPtr), arg, false);
        public ulong GetSegmentsCount()
        {
            // The count is not cached on the managed side; each call queries the native object
            // again.
            return C3DConverterSeCompositeCurve.NStruct.C3DConverterSeCompositeCurveGetSegmentsCount(this.NPtr);
        }

        public ulong GetSegment(ulong index)
        {
            // index goes to the library with no range check here, and the result is the raw ulong
            // the library returns, not a wrapper object.
            return C3DConverterSeCompositeCurve.NStruct.C3DConverterSeCompositeCurveGetSegment(this.NPtr, index);
        }

        public bool IsSelfIntersected()
        {
            // The native result is read as one byte (see the I1 attribute below): zero maps to
            // false and any other value maps to true.
            return C3DConverterSeCompositeCurve.NStruct.C3DConverterSeCompositeCurveIsSelfIntersected(this.NPtr);
        }

        public void Accept(global::Net.Visitor visitor)
        {
            // A null visitor is sent as IntPtr.Zero; otherwise the Visitor type's explicit
            // conversion yields the pointer passed to native code.
            var __arg0 = visitor is null ? global::System.IntPtr.Zero : (global::System.IntPtr)visitor;
            C3DConverterSeCompositeCurve.NStruct.C3DConverterSeCompositeCurveAcceptPrmsVisitor(this.NPtr, __arg0);
            // Holds the visitor alive until after the native call, so it is not collected while
            // its pointer is in use.
            global::System.GC.KeepAlive(visitor);
        }

        public void Accept1(global::Net.Visitor visitor)
        {
            // Identical to Accept except that the _const entry point receives the pointers.
            var __arg0 = visitor is null ? global::System.IntPtr.Zero : (global::System.IntPtr)visitor;
            C3DConverterSeCompositeCurve.NStruct.C3DConverterSeCompositeCurveAcceptPrmsVisitorConst(this.NPtr, __arg0);
            global::System.GC.KeepAlive(visitor);
        }
        /// <summary>
        /// One-byte container struct for the P/Invoke bindings to "capi", all declared with the
        /// Cdecl convention.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_composite_curve__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeCompositeCurveDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_converter_se_composite_curve__get_c_3d_converter_se_bounded_curve")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConverterSeCompositeCurveGetC3DConverterSeBoundedCurve(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_converter_se_composite_curve__get_c_3d_converter_se_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConverterSeCompositeCurveGetC3DConverterSeBase(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_composite_curve_get_segments_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong C3DConverterSeCompositeCurveGetSegmentsCount(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_composite_curve_get_segment")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong C3DConverterSeCompositeCurveGetSegment(global::System.IntPtr self, ulong index);

            /// <summary>
            /// The I1 return attribute makes the runtime read a single byte as the bool, instead of
            /// the default four-byte Win32 BOOL.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_composite_curve_is_self_intersected")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool C3DConverterSeCompositeCurveIsSelfIntersected(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_composite_curve_accept_prms_visitor")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeCompositeCurveAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_composite_curve_accept_prms_visitor_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeCompositeCurveAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
        }
    }
}
