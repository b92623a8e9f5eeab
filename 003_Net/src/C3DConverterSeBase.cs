/*
 * Wraps an object of the native "capi" library as a NetBase subclass, giving an id, a downcast and
 * visitor acceptance. Each method passes this.NPtr to a matching Cdecl entry point declared in the
 * nested NStruct. The constructor is private, so instances come only from CreateByNative. The
 * other wrappers in this document return instances of this class from their cast-to-base methods,
 * passing themselves as the link and false as the owner flag.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// <para>C3D Converter Base</para>
    /// </summary>

    public unsafe class C3DConverterSeBase : NetBase
    {
        private C3DConverterSeBase(global::System.IntPtr native, NetBase _link, bool owner) :
            base(native, _link, owner)
        {
        }

        /// <summary>
        /// The defaults for _link and owner let a caller wrap a raw pointer with one argument; the
        /// cast-to-base helpers in the other wrappers pass both values explicitly.
        /// </summary>
        public static global::Net.C3DConverterSeBase CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new global::Net.C3DConverterSeBase(native, _link, owner);
        }

        /// <summary>
        /// Overrides the NetBase hook for freeing the native object by passing n unchanged to the
        /// library's destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.C3DConverterSeBase.NStruct.C3DConverterSeBaseDestroy(n);
        }

        /// <summary>
        /// Returns true, matching the RemoveNativePtr override above that supplies this type's own
        /// native destroy call.
        /// </summary>
        public override bool HasDestroyImpl => true;

        public nint Downcast(global::Net.CstTypes downcast_type)
        {
            // Sends the requested CstTypes value with the native pointer and returns the library's
            // raw pointer unwrapped, so building a wrapper from it is left to the caller.
            return C3DConverterSeBase.NStruct.C3DConverterSeBaseDowncast(this.NPtr, downcast_type);
        }

        public ulong ThisId()
        {
            return C3DConverterSeBase.NStruct.C3DConverterSeBaseThisId(this.NPtr);
        }

        public void Accept(global::Net.Visitor prm_0)
        {
            // A null visitor becomes IntPtr.Zero; otherwise the Visitor type's explicit IntPtr
            // conversion supplies the native pointer.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            C3DConverterSeBase.NStruct.C3DConverterSeBaseAcceptPrmsVisitor(this.NPtr, __arg0);
            // Keeps prm_0 reachable until the native call has returned, so the garbage collector
            // cannot finalize it while the library still uses its pointer.
            global::System.GC.KeepAlive(prm_0);
        }

        public void Accept1(global::Net.Visitor prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)prm_0;
            // Marshals the visitor the same way Accept does, but calls the entry point with the
            // _const suffix.
            C3DConverterSeBase.NStruct.C3DConverterSeBaseAcceptPrmsVisitorConst(this.NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Empty one-byte struct that only holds the P/Invoke declarations, each bound to a "capi"
        /// export with the Cdecl convention.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_base__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeBaseDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_converter_se_base__downcast")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConverterSeBaseDowncast(global::System.IntPtr self, global::Net.CstTypes downcast_type);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_base_this_id")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong C3DConverterSeBaseThisId(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_base_accept_prms_visitor")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeBaseAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_base_accept_prms_visitor_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeBaseAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr prm_0);
        }
    }
}
