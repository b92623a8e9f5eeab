/*
 * Wraps a native MbDrapeShellResults object in a managed class. Its members forward to capi entry
 * points declared in the nested NStruct, using the handle from NPtr. Index queries take 64-bit
 * vertex or edge numbers. The unwrapped face and the approximated marker curves are requested with
 * a tolerance and a caller-supplied wrapper. Vectors and the directional attribute come back as
 * wrappers linked to this object. Error codes are added, tested, cleared or read as a raw mask
 * through native calls only.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe class MbDrapeShellResults : NetBase
    {
        /// <summary>
        /// Reached only through CreateByNative and the public constructor. It passes the pointer,
        /// the link and the ownership flag to NetBase.
        /// </summary>
        private MbDrapeShellResults(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps an existing native pointer without creating one. The new modifier hides the
        /// inherited member of the same name.
        /// </summary>
        public static new MbDrapeShellResults CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbDrapeShellResults(native, _link, owner);
        }
        
        /// <summary>
        /// Releases a native pointer through the native destroy entry point. HasDestroyImpl returns
        /// true alongside this override.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbDrapeShellResultsDestroy(n);
        }
        
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Numbering starts at 1 and there is no zero member, so default(DrapErrorType) names no
        /// code. Values reach the native side as uint, and how they relate to the bits of
        /// GetErrorCodesMask is decided natively.
        /// </summary>
        public enum DrapErrorType : uint
        {
            UnbuiltCells = 1,
            FabricOverlapping = 2,
            CoordSystemCenterOnBoundary = 3,
            CoordSystemCenterIsOut = 4,
            UnbuiltMarkers = 5,
            UnbuiltHoleCurves = 6,
            IntersectHoleCurves = 7,
        }
        
        /// <summary>
        /// Obtains a native object from the no-argument create entry point and owns it, with no
        /// link object.
        /// </summary>
        public MbDrapeShellResults() : 
                this(NStruct.MbDrapeShellResultsCreate(), null, true)
        {
        }
        
        /// <summary>
        /// Resets through the native clear entry point. Error codes have their own ClearErrorCodes
        /// call.
        /// </summary>
        public void Clear()
        {
            NStruct.MbDrapeShellResultsClear(this.NPtr);
        }
        
        /// <summary>
        /// iVx is passed as-is, with no managed range check, so out-of-range handling is left to
        /// native code. The one-byte bool return is read through the I1 marshaling on the import.
        /// </summary>
        public bool IsNode(ulong iVx)
        {
            var __ret = NStruct.MbDrapeShellResultsIsNode(this.NPtr, iVx);
            return __ret;
        }
        
        /// <summary>
        /// iEd goes to native code unchecked; the angle comes back as a double.
        /// </summary>
        public double GetEdgeAngle(ulong iEd)
        {
            var __ret = NStruct.MbDrapeShellResultsGetEdgeAngle(this.NPtr, iEd);
            return __ret;
        }
        
        /// <summary>
        /// Takes the same unchecked edge index as GetEdgeAngle and returns the native ulong result
        /// unchanged.
        /// </summary>
        public ulong GetSideId(ulong iEd)
        {
            var __ret = NStruct.MbDrapeShellResultsGetSideId(this.NPtr, iEd);
            return __ret;
        }
        
        /// <summary>
        /// Takes no value and wraps the vector pointer from the native set entry point as a
        /// StdVectorMbCartPoint linked to this object.
        /// </summary>
        public StdVectorMbCartPoint SetMarkerPoints()
        {
            var __ret = NStruct.MbDrapeShellResultsSetMarkerPoints(this.NPtr);
            return StdVectorMbCartPoint.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// Wraps the native point vector, linked to this object with owner true.
        /// </summary>
        public StdVectorMbCartPoint GetMarkerPoints()
        {
            var __ret = NStruct.MbDrapeShellResultsGetMarkerPoints(this.NPtr);
            return StdVectorMbCartPoint.CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// Returns nothing. The caller supplies the SptrMbFace wrapper, whose native pointer goes
        /// to the native call together with tolApprox; a null wrapper is sent as a zero pointer.
        /// The wrapper is kept reachable until the call returns.
        /// </summary>
        public void GetUnwrapped(double tolApprox, SptrMbFace unwrapped)
        {
            var __arg1 = ReferenceEquals(unwrapped, null) ? System.IntPtr.Zero : (System.IntPtr)(NetBase)unwrapped;
            NStruct.MbDrapeShellResultsGetUnwrapped(this.NPtr, tolApprox, __arg1);
            global::System.GC.KeepAlive(unwrapped);
        }
        
        /// <summary>
        /// Same calling shape as GetUnwrapped: a tolerance plus a caller-supplied vector wrapper,
        /// sent as a zero pointer when null and kept alive until the native call returns.
        /// </summary>
        public void GetMarkerCurves(double tolApprox, StdVectorSptrMbCurve approxMarkers)
        {
            var __arg1 = ReferenceEquals(approxMarkers, null) ? System.IntPtr.Zero : (System.IntPtr)(NetBase)approxMarkers;
            NStruct.MbDrapeShellResultsGetMarkerCurves(this.NPtr, tolApprox, __arg1);
            global::System.GC.KeepAlive(approxMarkers);
        }
        
        /// <summary>
        /// Wraps the native attribute pointer as an MbHalfedgeAttrSizetEdge linked to this object
        /// with owner true.
        /// </summary>
        public MbHalfedgeAttrSizetEdge GetDirectionalAttribute()
        {
            var __ret = NStruct.MbDrapeShellResultsGetDirectionalAttribute(this.NPtr);
            return MbHalfedgeAttrSizetEdge.CreateByNative(__ret, this, true);
        }
        
        public void ClearErrorCodes()
        {
            NStruct.MbDrapeShellResultsClearErrorCodes(this.NPtr);
        }
        
        /// <summary>
        /// The code is sent as its uint value, for example FabricOverlapping is sent as 2.
        /// </summary>
        public void AddErrorCode(MbDrapeShellResults.DrapErrorType type)
        {
            NStruct.MbDrapeShellResultsAddErrorCode(this.NPtr, type);
        }
        
        /// <summary>
        /// Tests a single code natively. HasErrorCode(UnbuiltMarkers) sends 5 and reads back a
        /// one-byte bool.
        /// </summary>
        public bool HasErrorCode(MbDrapeShellResults.DrapErrorType type)
        {
            var __ret = NStruct.MbDrapeShellResultsHasErrorCode(this.NPtr, type);
            return __ret;
        }
        
        /// <summary>
        /// Returns the raw uint mask from native code. Its bit layout is native-defined, and
        /// HasErrorCode tests one code without decoding it.
        /// </summary>
        public uint GetErrorCodesMask()
        {
            var __ret = NStruct.MbDrapeShellResultsGetErrorCodesMask(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Forwards to the native attribute initialization; no managed state changes.
        /// </summary>
        public void InitAttributes()
        {
            NStruct.MbDrapeShellResultsInitAttributes(this.NPtr);
        }
        
        /// <summary>
        /// P/Invoke declarations into capi, each using Cdecl and SuppressUnmanagedCodeSecurity like
        /// those of the parameter class.
        /// </summary>
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_results__destroy", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbDrapeShellResultsDestroy(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_results__create", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern global::System.IntPtr MbDrapeShellResultsCreate();
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_results_clear", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbDrapeShellResultsClear(System.IntPtr self);
            
            /// <summary>
            /// I1 marshals the return as one byte instead of the default four-byte bool.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_results_is_node", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbDrapeShellResultsIsNode(System.IntPtr self, ulong iVx);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_results_get_edge_angle", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double MbDrapeShellResultsGetEdgeAngle(System.IntPtr self, ulong iEd);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_results_get_side_id", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern ulong MbDrapeShellResultsGetSideId(System.IntPtr self, ulong iEd);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_results_set_marker_points", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern System.IntPtr MbDrapeShellResultsSetMarkerPoints(System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_results_get_marker_points", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern System.IntPtr MbDrapeShellResultsGetMarkerPoints(System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_results_get_unwrapped", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbDrapeShellResultsGetUnwrapped(System.IntPtr self, double tolApprox, System.IntPtr unwrapped);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_results_get_marker_curves", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbDrapeShellResultsGetMarkerCurves(System.IntPtr self, double tolApprox, System.IntPtr approxMarkers);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_results_get_directional_attribute", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern System.IntPtr MbDrapeShellResultsGetDirectionalAttribute(System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_results_clear_error_codes", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbDrapeShellResultsClearErrorCodes(System.IntPtr self);
            
            /// <summary>
            /// The enum parameter marshals as its uint underlying type.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_results_add_error_code", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbDrapeShellResultsAddErrorCode(System.IntPtr self, MbDrapeShellResults.DrapErrorType type);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_results_has_error_code", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbDrapeShellResultsHasErrorCode(System.IntPtr self, MbDrapeShellResults.DrapErrorType type);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_results_get_error_codes_mask", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern uint MbDrapeShellResultsGetErrorCodesMask(System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint="mb_drape_shell_results_init_attributes", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void MbDrapeShellResultsInitAttributes(System.IntPtr self);
        }
    }
}
