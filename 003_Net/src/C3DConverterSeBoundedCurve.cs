/*
 * Wraps a native bounded-curve object from the "capi" library in a NetBase subclass. The object
 * can be converted up to the C3DConverterSeBase view or asked for a downcast pointer. Instances
 * come only from CreateByNative. Every accessor passes NPtr to the native side, and
 * RemoveNativePtr hands a handle of the same kind back to the destroy export.
 */
namespace Net
{
    public class C3DConverterSeBoundedCurve : NetBase
    {
        /// <summary>
        /// Private, so CreateByNative is the only way to build a wrapper around an existing native
        /// pointer.
        /// </summary>
        private C3DConverterSeBoundedCurve(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        public static C3DConverterSeBoundedCurve CreateByNative(global::System.IntPtr native, NetBase _link, bool owner) => new C3DConverterSeBoundedCurve(native, _link, owner);
        
        /// <summary>
        /// Holds the P/Invoke declarations. Each one takes the native object as its first argument
        /// and uses the Cdecl calling convention.
        /// </summary>
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="c_3d_converter_se_bounded_curve__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void C3DConverterSeBoundedCurveDestroy(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_converter_se_bounded_curve__get_c_3d_converter_se_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConverterSeBoundedCurveGetC3DConverterSeBase(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi" ,CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__c_3d_converter_se_bounded_curve__downcast")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr C3DConverterSeBoundedCurveDowncast(global::System.IntPtr self, Net.CstTypes downcast_type);
        }
        
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// Frees the native object by passing the given handle to the destroy export. This override
        /// is paired with HasDestroyImpl returning true.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.C3DConverterSeBoundedCurveDestroy(n);
        }

        /// <summary>
        /// Each call builds a new wrapper around the base pointer that the native accessor returns.
        /// It passes owner as false and this wrapper as the link.
        /// </summary>
        public C3DConverterSeBase GetC3DConverterSeBase()
        {
            return Net.C3DConverterSeBase.CreateByNative(NStruct.C3DConverterSeBoundedCurveGetC3DConverterSeBase(NPtr), this, false);
        }

        /// <summary>
        /// Does the same conversion as GetC3DConverterSeBase, but through a cast. A null arg throws
        /// NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static explicit operator Net.C3DConverterSeBase(Net.C3DConverterSeBoundedCurve arg)
        {
            return Net.C3DConverterSeBase.CreateByNative(Net.C3DConverterSeBoundedCurve.NStruct.C3DConverterSeBoundedCurveGetC3DConverterSeBase(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Returns a raw pointer, not a wrapper. The caller picks the class that matches
        /// downcast_type and wraps the pointer with that class's CreateByNative.
        /// </summary>
        public nint Downcast(Net.CstTypes downcast_type)
        {
            var ret = NStruct.C3DConverterSeBoundedCurveDowncast(NPtr, downcast_type);
            return ret;
        }

    }
}
