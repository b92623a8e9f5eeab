/*
 * Wraps a native conic object. It exposes a C3DConverterSeBase view, a raw downcast query and a
 * position getter. The circle wrapper reaches this class through its conic view, so a conic
 * obtained there is non-owning and linked to the circle wrapper. RemoveNativePtr releases the
 * handle through the conic destroy export.
 */
namespace Net
{
    public class C3DConverterSeConic : NetBase
    {
        /// <summary>
        /// Private, so CreateByNative is the only entry point for creating a wrapper.
        /// </summary>
        private C3DConverterSeConic(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        public static C3DConverterSeConic CreateByNative(global::System.IntPtr native, NetBase _link, bool owner) => new C3DConverterSeConic(native, _link, owner);
        
        /// <summary>
        /// Declares the conic exports. Each takes the native object as its first argument and uses
        /// Cdecl.
        /// </summary>
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_conic__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeConicDestroy(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_converter_se_conic__get_c_3d_converter_se_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConverterSeConicGetC3DConverterSeBase(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_converter_se_conic__downcast")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConverterSeConicDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_conic_get_position")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong C3DConverterSeConicGetPosition(global::System.IntPtr self);
        }
        
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// Passes the handle to the conic destroy export, paired with HasDestroyImpl returning
        /// true.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.C3DConverterSeConicDestroy(n);
        }

        /// <summary>
        /// Each call creates a new wrapper around the native base pointer, with owner false and
        /// this conic as its link.
        /// </summary>
        public C3DConverterSeBase GetC3DConverterSeBase()
        {
            return Net.C3DConverterSeBase.CreateByNative(NStruct.C3DConverterSeConicGetC3DConverterSeBase(NPtr), this, false);
        }

        /// <summary>
        /// Does the same conversion through a cast. A null arg throws NullReferenceException when
        /// arg.NPtr is read.
        /// </summary>
        public static explicit operator Net.C3DConverterSeBase(Net.C3DConverterSeConic arg)
        {
            return Net.C3DConverterSeBase.CreateByNative(Net.C3DConverterSeConic.NStruct.C3DConverterSeConicGetC3DConverterSeBase(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Returns the raw pointer for downcast_type unwrapped. The caller must wrap it with the
        /// CreateByNative of the matching class.
        /// </summary>
        public nint Downcast(Net.CstTypes downcast_type)
        {
            var ret = NStruct.C3DConverterSeConicDowncast(NPtr, downcast_type);
            return ret;
        }

        /// <summary>
        /// The position is returned as a raw ulong from native code, not as a wrapper object.
        /// </summary>
        public ulong GetPosition()
        {
            var ret = NStruct.C3DConverterSeConicGetPosition(NPtr);
            return ret;
        }
    }
}
