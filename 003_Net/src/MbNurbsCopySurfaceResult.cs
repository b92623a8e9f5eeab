/*
 * Gives managed access to a native surface-copy result object in "capi", in the same way as the
 * curve result but with SptrMbSurface in place of the curve pointer type. Every public method
 * sends this.NPtr to one Cdecl import declared in NStruct. The parameterless constructor has the
 * native create call build a new object. CreateByNative adopts a pointer that already exists, with
 * the caller's link and ownership. InitMaxDeviation and InitNurbsCopy store values into the native
 * object. GetMaxDeviation reads the deviation back, and SetNurbsCopy wraps whatever surface
 * pointer the native side returns, tying it to this instance.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The state lives entirely behind the native handle held by NetBase; this class adds no
    /// managed fields.
    /// </summary>
    public unsafe class MbNurbsCopySurfaceResult : Net.NetBase
    {
        /// <summary>
        /// Container for the imports. The SuppressUnmanagedCodeSecurity attribute on each one skips
        /// the security stack walk that would otherwise run on every call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Frees a native surface result; the only caller shown is RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_copy_surface_result__destroy")]
            internal static extern void MbNurbsCopySurfaceResultDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// Parameterless native factory whose pointer goes directly into the base constructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_copy_surface_result__create")]
            internal static extern global::System.IntPtr MbNurbsCopySurfaceResultCreate();
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_copy_surface_result_get_max_deviation")]
            internal static extern double MbNurbsCopySurfaceResultGetMaxDeviation(global::System.IntPtr self);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_copy_surface_result_set_nurbs_copy")]
            internal static extern global::System.IntPtr MbNurbsCopySurfaceResultSetNurbsCopy(global::System.IntPtr self);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_copy_surface_result_init_max_deviation")]
            internal static extern void MbNurbsCopySurfaceResultInitMaxDeviation(global::System.IntPtr self, double maxDeviation);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_copy_surface_result_init_nurbs_copy")]
            internal static extern void MbNurbsCopySurfaceResultInitNurbsCopy(global::System.IntPtr self, global::System.IntPtr nurbsCopy);
        }

        /// <summary>
        /// Reachable only through CreateByNative, which lets the caller decide the link and whether
        /// this wrapper owns the pointer.
        /// </summary>
        private MbNurbsCopySurfaceResult(global::System.IntPtr native, Net.NetBase _link = null, bool owner = true) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Hides the inherited CreateByNative so the result is typed as MbNurbsCopySurfaceResult,
        /// and passes all three arguments through unchanged.
        /// </summary>
        public new static Net.MbNurbsCopySurfaceResult CreateByNative(global::System.IntPtr native, Net.NetBase _link = null, bool owner = true)
        {
            return new Net.MbNurbsCopySurfaceResult(native, _link, owner);
        }

        /// <summary>
        /// Supplies this type's destroy import as the way to free a native handle.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            Net.MbNurbsCopySurfaceResult.NStruct.MbNurbsCopySurfaceResultDestroy(n);
        }
        
        /// <summary>
        /// True marks RemoveNativePtr as a real destroy implementation for this class.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// The native create call runs as the base-initializer argument, before any constructor
        /// body.
        /// </summary>
        public MbNurbsCopySurfaceResult() : base(Net.MbNurbsCopySurfaceResult.NStruct.MbNurbsCopySurfaceResultCreate())
        {
        }

        /// <summary>
        /// Each call goes to the native getter; the value is not stored on the managed side.
        /// </summary>
        public double GetMaxDeviation()
        {
            double __ret = Net.MbNurbsCopySurfaceResult.NStruct.MbNurbsCopySurfaceResultGetMaxDeviation(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Takes no argument. It wraps the returned native pointer as an SptrMbSurface with owner
        /// true and this result as link.
        /// </summary>
        public Net.SptrMbSurface SetNurbsCopy()
        {
            global::System.IntPtr __ret = Net.MbNurbsCopySurfaceResult.NStruct.MbNurbsCopySurfaceResultSetNurbsCopy(this.NPtr);
            return Net.SptrMbSurface.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// Passes maxDeviation straight through without checking it on the managed side.
        /// </summary>
        public void InitMaxDeviation(double maxDeviation)
        {
            Net.MbNurbsCopySurfaceResult.NStruct.MbNurbsCopySurfaceResultInitMaxDeviation(this.NPtr, maxDeviation);
        }
        
        /// <summary>
        /// Null maps to IntPtr.Zero; a non-null wrapper is converted to its handle through its
        /// explicit IntPtr operator.
        /// </summary>
        public void InitNurbsCopy(Net.SptrMbSurface nurbsCopy)
        {
            var __arg0 = ReferenceEquals(nurbsCopy, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) nurbsCopy;
            Net.MbNurbsCopySurfaceResult.NStruct.MbNurbsCopySurfaceResultInitNurbsCopy(this.NPtr, __arg0);
            // Prevents nurbsCopy from being collected until after the native call that uses its
            // handle.
            GC.KeepAlive(nurbsCopy);
        }
    }
}
