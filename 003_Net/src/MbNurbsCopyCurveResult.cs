/*
 * Wraps a native curve-copy result object from the "capi" library in a managed NetBase subclass.
 * Each public method passes this object's native handle (NPtr) as the self argument of one Cdecl
 * import in the private NStruct. The public constructor gets a fresh native object from the create
 * entry point. CreateByNative wraps a pointer that already exists, with a link and an ownership
 * flag chosen by the caller, and RemoveNativePtr supplies the matching destroy call. The Init
 * methods write into the native object, while GetMaxDeviation and SetNurbsCopy hand back what the
 * native side returns.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Every public member forwards this.NPtr, so its results all come from the one native object
    /// this wrapper was built around.
    /// </summary>
    public unsafe class MbNurbsCopyCurveResult : Net.NetBase
    {
        /// <summary>
        /// Holds the P/Invoke imports. All of them use Cdecl and SuppressUnmanagedCodeSecurity,
        /// which drops the per-call security stack walk for these calls.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Release entry point for the native result; in this file it is called only from
            /// RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_copy_curve_result__destroy")]
            internal static extern void MbNurbsCopyCurveResultDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// Takes no arguments and returns a new native object; the parameterless public
            /// constructor feeds its result straight to NetBase.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_copy_curve_result__create")]
            internal static extern global::System.IntPtr MbNurbsCopyCurveResultCreate();
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_copy_curve_result_get_max_deviation")]
            internal static extern double MbNurbsCopyCurveResultGetMaxDeviation(global::System.IntPtr self);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_copy_curve_result_set_nurbs_copy")]
            internal static extern global::System.IntPtr MbNurbsCopyCurveResultSetNurbsCopy(global::System.IntPtr self);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_copy_curve_result_init_max_deviation")]
            internal static extern void MbNurbsCopyCurveResultInitMaxDeviation(global::System.IntPtr self, double maxDeviation);
            
            /// <param name="self">Дескриптор объекта для запуска метода.</param>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint = "mb_nurbs_copy_curve_result_init_nurbs_copy")]
            internal static extern void MbNurbsCopyCurveResultInitNurbsCopy(global::System.IntPtr self, global::System.IntPtr nurbsCopy);
        }

        /// <summary>
        /// Private, so an existing pointer can only be wrapped through CreateByNative; _link and
        /// owner reach NetBase unchanged.
        /// </summary>
        private MbNurbsCopyCurveResult(global::System.IntPtr native, Net.NetBase _link = null, bool owner = true) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// The new modifier hides the inherited factory of the same name so that callers get this
        /// concrete type back.
        /// </summary>
        public new static Net.MbNurbsCopyCurveResult CreateByNative(global::System.IntPtr native, Net.NetBase _link = null, bool owner = true)
        {
            return new Net.MbNurbsCopyCurveResult(native, _link, owner);
        }

        /// <summary>
        /// Routes the release of a handle to this type's own destroy import rather than to any
        /// general one.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            Net.MbNurbsCopyCurveResult.NStruct.MbNurbsCopyCurveResultDestroy(n);
        }
        
        /// <summary>
        /// Returning true states that RemoveNativePtr above carries a real destroy call for this
        /// type.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }

        /// <summary>
        /// The native object is created inside the base-initializer argument, so it exists before
        /// NetBase receives it.
        /// </summary>
        public MbNurbsCopyCurveResult() : base(Net.MbNurbsCopyCurveResult.NStruct.MbNurbsCopyCurveResultCreate())
        {
        }

        /// <summary>
        /// Reads the value from the native object on every call; nothing is cached on the managed
        /// side.
        /// </summary>
        public double GetMaxDeviation()
        {
            double __ret = Net.MbNurbsCopyCurveResult.NStruct.MbNurbsCopyCurveResultGetMaxDeviation(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Takes no input despite its name. It wraps the pointer returned by the native call in a
        /// SptrMbCurve3D that has this result as link and owner set to true.
        /// </summary>
        public Net.SptrMbCurve3D SetNurbsCopy()
        {
            global::System.IntPtr __ret = Net.MbNurbsCopyCurveResult.NStruct.MbNurbsCopyCurveResultSetNurbsCopy(this.NPtr);
            return Net.SptrMbCurve3D.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// Forwards maxDeviation unchanged; no range check is made before the native call.
        /// </summary>
        public void InitMaxDeviation(double maxDeviation)
        {
            Net.MbNurbsCopyCurveResult.NStruct.MbNurbsCopyCurveResultInitMaxDeviation(this.NPtr, maxDeviation);
        }
        
        /// <summary>
        /// A null nurbsCopy is sent as IntPtr.Zero; otherwise the explicit IntPtr conversion on the
        /// wrapper supplies its handle.
        /// </summary>
        public void InitNurbsCopy(Net.SptrMbCurve3D nurbsCopy)
        {
            var __arg0 = ReferenceEquals(nurbsCopy, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) nurbsCopy;
            Net.MbNurbsCopyCurveResult.NStruct.MbNurbsCopyCurveResultInitNurbsCopy(this.NPtr, __arg0);
            // Keeps nurbsCopy reachable until the native call has returned, so the wrapper cannot
            // be collected while its handle is in use.
            GC.KeepAlive(nurbsCopy);
        }
    }
}
