/*
 * Forwards calls to a native object from the "capi" library. It offers a bool query about one
 * geometry, a bool call that takes a solver and an output geometry, a bool calculation over a
 * placement array, a geometry and a placement, a finishing call with no result, and AddRef and
 * Release returning long. Each method converts its managed arguments to pointers (null as zero),
 * calls one entry point in NStruct, keeps the arguments reachable until the call returns, and
 * returns the native result. No state is held on the managed side beyond the handle.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// No public constructor is declared, so instances exist only through CreateByNative around a
    /// pointer made elsewhere.
    /// </summary>
    public unsafe class ItGcblackbox : NetBase
    {
        private ItGcblackbox(global::System.IntPtr native, NetBase _link, bool __native_own) : base(native, _link, __native_own)
        {
        }
        public static ItGcblackbox CreateByNative(global::System.IntPtr native, NetBase _link, bool __native_own)
        {
            return new ItGcblackbox(native, _link, __native_own);
        }

        /// <summary>
        /// Passes the pointer to it_gcblackbox__destroy. It goes together with HasDestroyImpl
        /// returning true.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr native)
        {
            NStruct.ItGcblackboxDestroy(native);
        }

        public override bool HasDestroyImpl => true;

        
        public bool IsMyOutGeom(ItGeom prm_0)
        {
            // A null geometry crosses as a zero pointer. The bool result comes from native code
            // through the one-byte marshaling declared in NStruct.
            var __ptrprm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;

            var __ret = NStruct.ItGcblackboxIsMyOutGeom(NPtr, __ptrprm_0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        public bool FormulateOutGeom(MtGeomSolver solver, ItGeom outGeom)
        {
            // Both pointers are converted before the call. The two KeepAlive calls that follow
            // both run after the native call, so their order does not matter.
            var __ptrsolver = solver is null ? global::System.IntPtr.Zero : (global::System.IntPtr) solver;
            var __ptroutGeom = outGeom is null ? global::System.IntPtr.Zero : (global::System.IntPtr) outGeom;

            var __ret = NStruct.ItGcblackboxFormulateOutGeom(NPtr, __ptrsolver, __ptroutGeom);
            global::System.GC.KeepAlive(outGeom);
            global::System.GC.KeepAlive(solver);
            return __ret;
        }

        public void FinishBlackBox()
        {
            // Takes no arguments and returns nothing, so any effect is only visible through later
            // native calls.
            NStruct.ItGcblackboxFinishBlackBox(NPtr);
        }

        public bool Calculate(SarrayMbPlacement3D prm_0, ItGeom prm_1, MbPlacement3D prm_2)
        {
            // Three different wrapper types are converted the same way. prm_2 passes a single
            // MbPlacement3D pointer, so any value native code writes there lands in the caller's
            // object.
            var __ptrprm_0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ptrprm_1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            var __ptrprm_2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_2;

            var __ret = NStruct.ItGcblackboxCalculate(NPtr, __ptrprm_0, __ptrprm_1, __ptrprm_2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns the native long result unchanged, without touching the wrapper's own ownership
        /// state.
        /// </summary>
        public long AddRef()
        {
            var __ret = NStruct.ItGcblackboxAddRef(NPtr);
            return __ret;
        }

        public long Release()
        {
            var __ret = NStruct.ItGcblackboxRelease(NPtr);
            return __ret;
        }

        private struct NStruct
        {
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_gcblackbox__destroy")]
            internal static extern void ItGcblackboxDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// MarshalAs I1 reads the return value as a one-byte bool, matching a one-byte native
            /// result. Without it the runtime would read a four-byte Win32 BOOL. The same attribute
            /// sits on each bool export here.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_gcblackbox_is_my_out_geom")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ItGcblackboxIsMyOutGeom(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_gcblackbox_formulate_out_geom")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ItGcblackboxFormulateOutGeom(global::System.IntPtr self, global::System.IntPtr solver, global::System.IntPtr outGeom);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_gcblackbox_finish_black_box")]
            internal static extern void ItGcblackboxFinishBlackBox(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_gcblackbox_calculate")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool ItGcblackboxCalculate(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, global::System.IntPtr prm_2);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_gcblackbox_add_ref")]
            internal static extern long ItGcblackboxAddRef(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_gcblackbox_release")]
            internal static extern long ItGcblackboxRelease(global::System.IntPtr self);
        }
    }
}
