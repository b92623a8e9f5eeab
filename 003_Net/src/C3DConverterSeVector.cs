/*
 * Wraps a native vector entity and reads its direction value and magnitude, with a cast to
 * C3DConverterSeBase and the two visitor entry points. Each member passes this.NPtr to an export
 * in NStruct and returns the value unchanged. The cast creates a new wrapper linked to this object
 * with owner set to false, and instances come only from CreateByNative.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// <para>Represents a 3D geometric entity known as a vector that is defined</para>
    /// <para>within the scope of a third party 3D Geometric Modelling Application.</para>
    /// </summary>

    public unsafe class C3DConverterSeVector : NetBase
    {
        private C3DConverterSeVector(global::System.IntPtr native, NetBase _link, bool owner) :
            base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a native vector pointer that already exists; the link and owner flag go unchanged
        /// to NetBase.
        /// </summary>
        public static global::Net.C3DConverterSeVector CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.C3DConverterSeVector(native, _link, owner);
        }

        /// <summary>
        /// Frees the native vector through the vector-specific destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.C3DConverterSeVector.NStruct.C3DConverterSeVectorDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// <para>cast to base </para>
        /// </summary>
        public global::Net.C3DConverterSeBase GetC3DConverterSeBase()
        {
            // Requests the base pointer from the library on every call and wraps it with this as
            // the link and owner false.
            return global::Net.C3DConverterSeBase.CreateByNative(C3DConverterSeVector.NStruct.C3DConverterSeVectorGetC3DConverterSeBase(this.NPtr), this, false);
        }

        /// <summary>
        /// Explicit cast form of GetC3DConverterSeBase; a null arg throws at arg.NPtr before any
        /// native call.
        /// </summary>
        public static explicit operator Net.C3DConverterSeBase(Net.C3DConverterSeVector arg) => global::Net.C3DConverterSeBase.CreateByNative(C3DConverterSeVector.NStruct.C3DConverterSeVectorGetC3DConverterSeBase(arg.NPtr), arg, false);
        public ulong GetDirction()
        {
            // Returns the raw ulong from the native call rather than a wrapper object, under the
            // method name as spelled.
            return C3DConverterSeVector.NStruct.C3DConverterSeVectorGetDirction(this.NPtr);
        }

        public double GetMagnitude()
        {
            // The magnitude arrives as a double straight from the library, with no sign or range
            // check here.
            return C3DConverterSeVector.NStruct.C3DConverterSeVectorGetMagnitude(this.NPtr);
        }

        public void Accept(global::Net.Visitor visitor)
        {
            // null is sent as IntPtr.Zero; otherwise the Visitor type's explicit IntPtr conversion
            // gives the pointer.
            var __arg0 = visitor is null ? global::System.IntPtr.Zero : (global::System.IntPtr)visitor;
            C3DConverterSeVector.NStruct.C3DConverterSeVectorAcceptPrmsVisitor(this.NPtr, __arg0);
            // Prevents the visitor from being collected while the native call may still use its
            // pointer.
            global::System.GC.KeepAlive(visitor);
        }

        public void Accept1(global::Net.Visitor visitor)
        {
            // Differs from Accept only in calling the _const export.
            var __arg0 = visitor is null ? global::System.IntPtr.Zero : (global::System.IntPtr)visitor;
            C3DConverterSeVector.NStruct.C3DConverterSeVectorAcceptPrmsVisitorConst(this.NPtr, __arg0);
            global::System.GC.KeepAlive(visitor);
        }
        /// <summary>
        /// Empty one-byte struct that only holds the extern declarations, all Cdecl exports of
        /// "capi".
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_vector__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeVectorDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_converter_se_vector__get_c_3d_converter_se_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConverterSeVectorGetC3DConverterSeBase(global::System.IntPtr self);

            /// <summary>
            /// The entry point keeps the "dirction" spelling, so the managed name and the
            /// EntryPoint string must change together.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_vector_get_dirction")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong C3DConverterSeVectorGetDirction(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_vector_get_magnitude")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double C3DConverterSeVectorGetMagnitude(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_vector_accept_prms_visitor")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeVectorAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_vector_accept_prms_visitor_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeVectorAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
        }
    }
}
