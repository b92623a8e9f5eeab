/*
 * Wraps a native object from the "capi" library in a managed class and exposes five integer values
 * through paired getter and setter methods. An instance comes from one of two routes. The public
 * constructor asks the library for a new native object and marks the wrapper as its owner.
 * CreateByNative adopts a pointer obtained elsewhere, together with a link object and an ownership
 * flag. Each accessor passes the base class's NPtr to a matching extern in the nested NStruct, so
 * the native object must still exist when it runs, and release goes through RemoveNativePtr to the
 * library's destroy export.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Holds no managed fields of its own; every value it reports is read from the native object
    /// that NPtr addresses.
    /// </summary>
    public unsafe class C3DConvUserObFifthDegreeSpline3D : global::Net.NetBase
    {
        /// <summary>
        /// Private, so outside code can wrap an existing pointer only through CreateByNative; all
        /// three arguments go to NetBase unchanged.
        /// </summary>
        private C3DConvUserObFifthDegreeSpline3D(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Use this when a native pointer already exists, such as one returned by a native getter;
        /// owner says whether this wrapper counts as responsible for the object, and _link is
        /// handed to NetBase as given.
        /// </summary>
        public static global::Net.C3DConvUserObFifthDegreeSpline3D CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.C3DConvUserObFifthDegreeSpline3D(native, _link, owner);
        }
        
        /// <summary>
        /// Releases the native object by passing the supplied pointer to the library's destroy
        /// export; the pointer comes in as an argument rather than being read from NPtr.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.C3DConvUserObFifthDegreeSpline3DDestroy(n);
        }
        
        /// <summary>
        /// Returns true, signalling that RemoveNativePtr above performs a real native destroy
        /// rather than doing nothing.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Creates a fresh native object through the create_implicit export, passes no link and
        /// sets owner to true, so this wrapper is the one responsible for that object.
        /// </summary>
        public C3DConvUserObFifthDegreeSpline3D() : 
                base(NStruct.C3DConvUserObFifthDegreeSpline3DCreateImplicit(), default, true)
        {
        }
        
        /// <summary>
        /// Reads the value from the native object on every call; nothing is cached in managed code,
        /// so the result also reflects changes made through any other wrapper of the same pointer.
        /// </summary>
        public int GetPointsid()
        {
            var __ret = NStruct.C3DConvUserObFifthDegreeSpline3DGetPointsid(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Writes the value straight into the native object; no range or sign check is made in
        /// managed code.
        /// </summary>
        public void SetPointsid(int prm)
        {
            NStruct.C3DConvUserObFifthDegreeSpline3DSetPointsid(NPtr, prm);
        }
        
        public int GetParamsid()
        {
            var __ret = NStruct.C3DConvUserObFifthDegreeSpline3DGetParamsid(NPtr);
            return __ret;
        }
        
        public void SetParamsid(int prm)
        {
            NStruct.C3DConvUserObFifthDegreeSpline3DSetParamsid(NPtr, prm);
        }
        
        public int GetFirstdersid()
        {
            var __ret = NStruct.C3DConvUserObFifthDegreeSpline3DGetFirstdersid(NPtr);
            return __ret;
        }
        
        public void SetFirstdersid(int prm)
        {
            NStruct.C3DConvUserObFifthDegreeSpline3DSetFirstdersid(NPtr, prm);
        }
        
        public int GetSeconddersid()
        {
            var __ret = NStruct.C3DConvUserObFifthDegreeSpline3DGetSeconddersid(NPtr);
            return __ret;
        }
        
        public void SetSeconddersid(int prm)
        {
            NStruct.C3DConvUserObFifthDegreeSpline3DSetSeconddersid(NPtr, prm);
        }
        
        /// <summary>
        /// Closed is carried as an int rather than a bool, so callers see whatever integer the
        /// native field holds and must interpret it themselves.
        /// </summary>
        public int GetClosed()
        {
            var __ret = NStruct.C3DConvUserObFifthDegreeSpline3DGetClosed(NPtr);
            return __ret;
        }
        
        public void SetClosed(int prm)
        {
            NStruct.C3DConvUserObFifthDegreeSpline3DSetClosed(NPtr, prm);
        }
        
        /// <summary>
        /// Serves only as a container for the P/Invoke declarations; it has no instance fields and
        /// only its static externs are used.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct NStruct
        {
            /// <summary>
            /// Each import binds to a cdecl export of "capi" by explicit entry-point name, so
            /// renaming a C# method here does not change which native function runs;
            /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call.
            /// </summary>
            [DllImport("capi", EntryPoint="c_3d__conv__user_ob_fifth_degree_spline_3d__create_implicit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern global::System.IntPtr C3DConvUserObFifthDegreeSpline3DCreateImplicit();
            
            /// <summary>
            /// Receives the pointer handed to RemoveNativePtr; the object must not be used through
            /// this wrapper afterwards.
            /// </summary>
            [DllImport("capi", EntryPoint="c_3d__conv__user_ob_fifth_degree_spline_3d__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void C3DConvUserObFifthDegreeSpline3DDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// Each accessor import takes the native object pointer as its first argument self, and
            /// each setter adds the new value as a second int.
            /// </summary>
            [DllImport("capi", EntryPoint="c_3d__conv__user_ob_fifth_degree_spline_3d__get_pointsid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int C3DConvUserObFifthDegreeSpline3DGetPointsid(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint="c_3d__conv__user_ob_fifth_degree_spline_3d__set_pointsid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void C3DConvUserObFifthDegreeSpline3DSetPointsid(global::System.IntPtr self, int prm);
            
            [DllImport("capi", EntryPoint="c_3d__conv__user_ob_fifth_degree_spline_3d__get_paramsid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int C3DConvUserObFifthDegreeSpline3DGetParamsid(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint="c_3d__conv__user_ob_fifth_degree_spline_3d__set_paramsid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void C3DConvUserObFifthDegreeSpline3DSetParamsid(global::System.IntPtr self, int prm);
            
            [DllImport("capi", EntryPoint="c_3d__conv__user_ob_fifth_degree_spline_3d__get_firstdersid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int C3DConvUserObFifthDegreeSpline3DGetFirstdersid(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint="c_3d__conv__user_ob_fifth_degree_spline_3d__set_firstdersid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void C3DConvUserObFifthDegreeSpline3DSetFirstdersid(global::System.IntPtr self, int prm);
            
            [DllImport("capi", EntryPoint="c_3d__conv__user_ob_fifth_degree_spline_3d__get_seconddersid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int C3DConvUserObFifthDegreeSpline3DGetSeconddersid(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint="c_3d__conv__user_ob_fifth_degree_spline_3d__set_seconddersid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void C3DConvUserObFifthDegreeSpline3DSetSeconddersid(global::System.IntPtr self, int prm);
            
            [DllImport("capi", EntryPoint="c_3d__conv__user_ob_fifth_degree_spline_3d__get_closed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int C3DConvUserObFifthDegreeSpline3DGetClosed(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint="c_3d__conv__user_ob_fifth_degree_spline_3d__set_closed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern void C3DConvUserObFifthDegreeSpline3DSetClosed(global::System.IntPtr self, int prm);
        }
    }
}
