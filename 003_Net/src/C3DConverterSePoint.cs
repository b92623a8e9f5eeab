/*
 * Wraps a native cartesian point entity; its only operations are a cast to C3DConverterSeBase and
 * the two visitor entry points. Calls go through the P/Invoke declarations in NStruct, with
 * this.NPtr as the self argument. The cast returns a fresh wrapper that links back to this object
 * and is created with owner false.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// <para>Represents a 3D geometric entity known as a cartesian_point that is defined</para>
    /// <para>within the scope of a third party 3D Geometric Modelling Application, based on </para>
    /// <para>a Cartesian system.</para>
    /// </summary>

    public unsafe class C3DConverterSePoint : NetBase
    {
        private C3DConverterSePoint(global::System.IntPtr native, NetBase _link, bool owner) :
            base(native, _link, owner)
        {
        }

        /// <summary>
        /// Builds a wrapper around a pointer the caller already holds; whether it owns the native
        /// point is decided by the owner argument passed to NetBase.
        /// </summary>
        public static global::Net.C3DConverterSePoint CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.C3DConverterSePoint(native, _link, owner);
        }

        /// <summary>
        /// Releases the native point through the point-specific destroy export, not the base
        /// wrapper's one.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.C3DConverterSePoint.NStruct.C3DConverterSePointDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// <para>cast to base </para>
        /// </summary>
        public global::Net.C3DConverterSeBase GetC3DConverterSeBase()
        {
            // Asks the library for the base view on each call; the new wrapper gets this as its
            // link and false as owner.
            return global::Net.C3DConverterSeBase.CreateByNative(C3DConverterSePoint.NStruct.C3DConverterSePointGetC3DConverterSeBase(this.NPtr), this, false);
        }

        /// <summary>
        /// Explicit cast with the same effect as GetC3DConverterSeBase; a null arg fails at
        /// arg.NPtr.
        /// </summary>
        public static explicit operator Net.C3DConverterSeBase(Net.C3DConverterSePoint arg) => global::Net.C3DConverterSeBase.CreateByNative(C3DConverterSePoint.NStruct.C3DConverterSePointGetC3DConverterSeBase(arg.NPtr), arg, false);
        public void Accept(global::Net.Visitor visitor)
        {
            // Maps null to IntPtr.Zero, and otherwise uses the Visitor type's IntPtr conversion.
            var __arg0 = visitor is null ? global::System.IntPtr.Zero : (global::System.IntPtr)visitor;
            C3DConverterSePoint.NStruct.C3DConverterSePointAcceptPrmsVisitor(this.NPtr, __arg0);
            // Keeps the visitor alive until the native call has finished with its pointer.
            global::System.GC.KeepAlive(visitor);
        }

        public void Accept1(global::Net.Visitor visitor)
        {
            // Uses the _const export; the marshalling is otherwise the same as in Accept.
            var __arg0 = visitor is null ? global::System.IntPtr.Zero : (global::System.IntPtr)visitor;
            C3DConverterSePoint.NStruct.C3DConverterSePointAcceptPrmsVisitorConst(this.NPtr, __arg0);
            global::System.GC.KeepAlive(visitor);
        }
        /// <summary>
        /// One-byte holder for the "capi" Cdecl bindings used by this wrapper.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_point__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSePointDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_converter_se_point__get_c_3d_converter_se_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConverterSePointGetC3DConverterSeBase(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_point_accept_prms_visitor")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSePointAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_point_accept_prms_visitor_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSePointAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
        }
    }
}
