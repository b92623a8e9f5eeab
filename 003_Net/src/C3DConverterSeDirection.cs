/*
 * Wraps a native direction entity; its only operations are a cast to C3DConverterSeBase and the
 * two visitor entry points. Members pass this.NPtr to the declarations in NStruct. The cast builds
 * a new wrapper linked to this one and created with owner false. Instances are created only
 * through CreateByNative.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// <para>Represents a 3D geometric entity known as a direction that is defined within </para>
    /// <para>the scope of a third party 3D Geometric Modeling Application, based on the </para>
    /// <para>notion of denoting the direction of alignment.</para>
    /// </summary>

    public unsafe class C3DConverterSeDirection : NetBase
    {
        private C3DConverterSeDirection(global::System.IntPtr native, NetBase _link, bool owner) :
            base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating anything, and hands the link and
        /// owner flag unchanged to NetBase.
        /// </summary>
        public static global::Net.C3DConverterSeDirection CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.C3DConverterSeDirection(native, _link, owner);
        }

        /// <summary>
        /// Frees the native direction through its own destroy entry point, which is why
        /// HasDestroyImpl below returns true.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.C3DConverterSeDirection.NStruct.C3DConverterSeDirectionDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// <para>cast to base </para>
        /// </summary>
        public global::Net.C3DConverterSeBase GetC3DConverterSeBase()
        {
            // Fetches the base pointer from the library on every call and wraps it with this as
            // the link and owner set to false.
            return global::Net.C3DConverterSeBase.CreateByNative(C3DConverterSeDirection.NStruct.C3DConverterSeDirectionGetC3DConverterSeBase(this.NPtr), this, false);
        }

        /// <summary>
        /// Operator form of GetC3DConverterSeBase; a null arg throws at arg.NPtr before reaching
        /// native code.
        /// </summary>
        public static explicit operator Net.C3DConverterSeBase(Net.C3DConverterSeDirection arg) => global::Net.C3DConverterSeBase.CreateByNative(C3DConverterSeDirection.NStruct.C3DConverterSeDirectionGetC3DConverterSeBase(arg.NPtr), arg, false);
        public void Accept(global::Net.Visitor visitor)
        {
            // null becomes IntPtr.Zero; a non-null visitor is converted through its explicit
            // IntPtr operator.
            var __arg0 = visitor is null ? global::System.IntPtr.Zero : (global::System.IntPtr)visitor;
            C3DConverterSeDirection.NStruct.C3DConverterSeDirectionAcceptPrmsVisitor(this.NPtr, __arg0);
            // Stops the visitor from being collected before the native call returns.
            global::System.GC.KeepAlive(visitor);
        }

        public void Accept1(global::Net.Visitor visitor)
        {
            // Differs from Accept only in calling the _const entry point.
            var __arg0 = visitor is null ? global::System.IntPtr.Zero : (global::System.IntPtr)visitor;
            C3DConverterSeDirection.NStruct.C3DConverterSeDirectionAcceptPrmsVisitorConst(this.NPtr, __arg0);
            global::System.GC.KeepAlive(visitor);
        }
        /// <summary>
        /// Size = 1 gives this otherwise empty struct a fixed one-byte layout; it exists only to
        /// host the extern declarations.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_direction__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeDirectionDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__c_3d_converter_se_direction__get_c_3d_converter_se_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConverterSeDirectionGetC3DConverterSeBase(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_direction_accept_prms_visitor")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeDirectionAcceptPrmsVisitor(global::System.IntPtr self, global::System.IntPtr visitor);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="c_3d_converter_se_direction_accept_prms_visitor_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeDirectionAcceptPrmsVisitorConst(global::System.IntPtr self, global::System.IntPtr visitor);
        }
    }
}
