/*
 * Wraps two native objects from the capi library as managed classes: NURBS surface parameters, and
 * the shell-build parameters that hold a set of them together with a name maker and a phantom
 * flag. Each public method passes its own native pointer, NPtr, to one P/Invoke entry point, along
 * with any argument wrappers converted to pointers (IntPtr.Zero for null). It then returns the
 * native result unchanged. Where wrappers are passed, GC.KeepAlive runs after the call so the
 * garbage collector cannot reclaim them while native code still uses them. Native objects returned
 * by getters are wrapped through CreateByNative, with the parent wrapper passed as the link.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using __IntPtr = System.IntPtr;
#pragma warning disable 1591
namespace Net
{
    public unsafe partial class NurbsSurfaceValues : NetBase
    {
        private NurbsSurfaceValues(IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
            // This constructor is used when creating a managed representation of an existing native object.
        }
        /// <summary>
        /// Wraps an existing native pointer without creating anything and passes owner and _link
        /// straight to NetBase. The getters in this document call it with the parent as _link and
        /// owner set to true.
        /// </summary>
        public static NurbsSurfaceValues CreateByNative(IntPtr native, Net.NetBase _link, bool owner)
        {
            return new NurbsSurfaceValues(native, _link, owner);
        }
        /// <summary>
        /// Receives the native pointer to release and hands it to the nurbs_surface_values__destroy
        /// entry point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.NurbsSurfaceValuesDestroy(n);
        }
        /// <summary>
        /// Returns true, which pairs with the RemoveNativePtr override above that calls the native
        /// destroy entry point.
        /// </summary>
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// Creates a fresh native object from the native default state; the wrapper owns it and has
        /// no link.
        /// </summary>
        public NurbsSurfaceValues() : base(NStruct.NurbsSurfaceValuesCreate(), default(NetBase), true)
        {
        }
        /// <summary>
        /// The base starts with IntPtr.Zero, and the body fills in the real pointer only after the
        /// native copy has been made.
        /// </summary>
        public NurbsSurfaceValues(Net.NurbsSurfaceValues prm_0) : base(IntPtr.Zero, default(NetBase), true)
        {
// A null prm_0 reaches the native copy call as IntPtr.Zero; what the copy then holds is decided on
// the native side.
var ret = NStruct.NurbsSurfaceValuesCreatePrmsNurbsSurfaceValues(prm_0 == null ? IntPtr.Zero : (__IntPtr) prm_0);
            SetNative(ret);
// Keeps the source wrapper reachable until the native copy call has returned.
GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// checkPoints is forwarded as is, and the native check result is returned directly.
        /// </summary>
        public bool IsValid(bool checkPoints)
        {
            var ret = NStruct.NurbsSurfaceValuesIsValid(NPtr, checkPoints);
            return ret;
        }
        /// <summary>
        /// Degrees are read as signed long but written as ulong by SetUDegree and SetVDegree. A
        /// value read here therefore needs a cast before it can be passed back to a setter.
        /// </summary>
        public long GetUDegree()
        {
            var ret = NStruct.NurbsSurfaceValuesGetUdegree(NPtr);
            return ret;
        }
        public long GetVDegree()
        {
            var ret = NStruct.NurbsSurfaceValuesGetVdegree(NPtr);
            return ret;
        }
        public bool GetUClosed()
        {
            var ret = NStruct.NurbsSurfaceValuesGetUclosed(NPtr);
            return ret;
        }
        public bool GetVClosed()
        {
            var ret = NStruct.NurbsSurfaceValuesGetVclosed(NPtr);
            return ret;
        }
        public ulong GetUCount()
        {
            var ret = NStruct.NurbsSurfaceValuesGetUcount(NPtr);
            return ret;
        }
        public ulong GetVCount()
        {
            var ret = NStruct.NurbsSurfaceValuesGetVcount(NPtr);
            return ret;
        }
        /// <summary>
        /// Returns the native success flag; callers should check it before relying on the new
        /// degree.
        /// </summary>
        public bool SetUDegree(ulong uDeg)
        {
            var ret = NStruct.NurbsSurfaceValuesSetUdegree(NPtr, uDeg);
            return ret;
        }
        public bool SetVDegree(ulong vDeg)
        {
            var ret = NStruct.NurbsSurfaceValuesSetVdegree(NPtr, vDeg);
            return ret;
        }
        public void SetUClosed(bool uCls)
        {
            NStruct.NurbsSurfaceValuesSetUclosed(NPtr, uCls);
        }
        public void SetVClosed(bool vCls)
        {
            NStruct.NurbsSurfaceValuesSetVclosed(NPtr, vCls);
        }
        /// <summary>
        /// The caller supplies the point object, which is passed by pointer together with the
        /// indices ui and vi. The returned boolean comes straight from native code, so index range
        /// checks happen there.
        /// </summary>
        public bool GetUVPoint(ulong ui, ulong vi, Net.MbCartPoint3D prm_2)
        {
            // Casting to object turns the null test into a plain reference check, bypassing any ==
            // operator that MbCartPoint3D may define.
            var point = (object) prm_2 == null ? IntPtr.Zero : (__IntPtr)(NetBase) prm_2;
            var ret = NStruct.NurbsSurfaceValuesGetUvpoint(NPtr, ui, vi, point);
            GC.KeepAlive(prm_2);
            return ret;
        }
        public bool SetUVPoint(ulong ui, ulong vi, Net.MbCartPoint3D prm_2)
        {
            var point = (object) prm_2 == null ? IntPtr.Zero : (__IntPtr)(NetBase) prm_2;
            var ret = NStruct.NurbsSurfaceValuesSetUvpoint(NPtr, ui, vi, point);
            GC.KeepAlive(prm_2);
            return ret;
        }
        /// <summary>
        /// One weight value goes to native code unchanged, for every point, and its boolean result
        /// is returned.
        /// </summary>
        public bool SetCommonWeight(double prm_0)
        {
            var ret = NStruct.NurbsSurfaceValuesSetCommonWeight(NPtr, prm_0);
            return ret;
        }
        /// <summary>
        /// Both the matrix and ireg may be null; each is then sent as IntPtr.Zero. Move and Rotate
        /// follow the same pattern.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform ireg)
        {
            var matrix = (object) prm_0 == null ? IntPtr.Zero : (__IntPtr)(NetBase) prm_0;
            var regTransform = ireg == null ? IntPtr.Zero : (__IntPtr)(NetBase) ireg;
            NStruct.NurbsSurfaceValuesTransform(NPtr, matrix, regTransform);
            GC.KeepAlive(ireg);
            GC.KeepAlive(prm_0);
        }
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform ireg)
        {
            var vector = (object) prm_0 == null ? IntPtr.Zero : (__IntPtr)(NetBase) prm_0;
            var regTransform = ireg == null ? IntPtr.Zero : (__IntPtr)(NetBase) ireg;
            NStruct.NurbsSurfaceValuesMove(NPtr, vector, regTransform);
            GC.KeepAlive(ireg);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// The angle is forwarded unchanged. Unlike Transform and Move, the axis null test here
        /// does not cast to object first.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform ireg)
        {
            var axis = prm_0 == null ? IntPtr.Zero : (__IntPtr)(NetBase) prm_0;
            var regTransform = ireg == null ? IntPtr.Zero : (__IntPtr)(NetBase) ireg;
            NStruct.NurbsSurfaceValuesRotate(NPtr, axis, angle, regTransform);
            GC.KeepAlive(ireg);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// Compares this object with prm_0 within the given accuracy; a null prm_0 is sent as
        /// IntPtr.Zero.
        /// </summary>
        public bool IsSame(Net.NurbsSurfaceValues prm_0, double accuracy)
        {
            var other = prm_0 == null ? IntPtr.Zero : (__IntPtr)(NetBase) prm_0;
            var ret = NStruct.NurbsSurfaceValuesIsSame(NPtr, other, accuracy);
            GC.KeepAlive(prm_0);
            return ret;
        }
        /// <summary>
        /// Resizes the point grid in both directions in a single call. The keepData flag is
        /// forwarded unchanged to the native side.
        /// </summary>
        public bool SetSize(ulong ucnt, ulong vcnt, bool keepData)
        {
            var ret = NStruct.NurbsSurfaceValuesSetSize(NPtr, ucnt, vcnt, keepData);
            return ret;
        }
        /// <summary>
        /// Setter paired with IsThroughPoints below; the flag is stored on the native side only.
        /// </summary>
        public void SetThroughPoints(bool tp)
        {
            NStruct.NurbsSurfaceValuesSetThroughPoints(NPtr, tp);
        }
        public bool IsThroughPoints()
        {
            var ret = NStruct.NurbsSurfaceValuesIsThroughPoints(NPtr);
            return ret;
        }
        public bool IsPointsCloud()
        {
            var ret = NStruct.NurbsSurfaceValuesIsPointsCloud(NPtr);
            return ret;
        }
        public bool IsOwnCloudPlane()
        {
            var ret = NStruct.NurbsSurfaceValuesIsOwnCloudPlane(NPtr);
            return ret;
        }
        public bool CheckSelfInt()
        {
            var ret = NStruct.NurbsSurfaceValuesCheckSelfInt(NPtr);
            return ret;
        }
        public ulong GetPointsLines()
        {
            var ret = NStruct.NurbsSurfaceValuesGetPointsLines(NPtr);
            return ret;
        }
        public ulong GetPointsColumns()
        {
            var ret = NStruct.NurbsSurfaceValuesGetPointsColumns(NPtr);
            return ret;
        }
        public bool IsWeighted()
        {
            var ret = NStruct.NurbsSurfaceValuesIsWeighted(NPtr);
            return ret;
        }
        /// <summary>
        /// Wraps the returned plane with owner true and this object as the link.
        /// </summary>
        public Net.MbPlane GetCloudPlane()
        {
            var ret = Net.MbPlane.CreateByNative(NStruct.NurbsSurfaceValuesGetCloudPlane(NPtr), this, true);
            return ret;
        }
        public long GetMinCloudDegree()
        {
            var ret = NStruct.NurbsSurfaceValuesGetMinCloudDegree(NPtr);
            return ret;
        }
        public long GetMaxCloudDegree()
        {
            var ret = NStruct.NurbsSurfaceValuesGetMaxCloudDegree(NPtr);
            return ret;
        }
        /// <summary>
        /// Forwards a second NurbsSurfaceValues, meshParam, as the source pointer and keeps it
        /// alive until the native call returns.
        /// </summary>
        public bool SetCloudDegreeRange(Net.NurbsSurfaceValues meshParam)
        {
            var mesh = meshParam == null ? IntPtr.Zero : (__IntPtr)(NetBase) meshParam;
            var ret = NStruct.NurbsSurfaceValuesSetCloudDegreeRange(NPtr, mesh);
            GC.KeepAlive(meshParam);
            return ret;
        }

        // Internal wrappers to interop functions
        private partial struct NStruct
        {
            /// <summary>Raw delegate to C++ destructor</summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "nurbs_surface_values__destroy", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void NurbsSurfaceValuesDestroy(__IntPtr self);
            /// <summary>
            /// Entry point behind the parameterless constructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "nurbs_surface_values__create", CallingConvention = CallingConvention.Cdecl)]
            internal static extern __IntPtr NurbsSurfaceValuesCreate();
            /// <summary>
            /// Entry point behind the copy constructor; it returns the pointer that SetNative then
            /// stores.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "nurbs_surface_values__create_prms_nurbs_surface_values", CallingConvention = CallingConvention.Cdecl)]
            internal static extern __IntPtr NurbsSurfaceValuesCreatePrmsNurbsSurfaceValues(__IntPtr prm_0);
        }
    }
    public unsafe partial class MbNurbsSurfacesShellParams : NetBase
    {
        private MbNurbsSurfacesShellParams(IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
            // This constructor is used when creating a managed representation of an existing native object.
        }
        /// <summary>
        /// Used by GetNameMaker-style wrapping elsewhere as well as by callers that already hold a
        /// native pointer; owner and _link pass through unchanged.
        /// </summary>
        public static MbNurbsSurfacesShellParams CreateByNative(IntPtr native, Net.NetBase _link, bool owner)
        {
            return new MbNurbsSurfacesShellParams(native, _link, owner);
        }
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbNurbsSurfacesShellParamsDestroy(n);
        }
        /// <summary>
        /// Returns true, which pairs with the RemoveNativePtr override that calls
        /// mb_nurbs_surfaces_shell_params__destroy.
        /// </summary>
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// Wraps the precision pointer with owner false, unlike the other getters in this class,
        /// which pass true. This object is still passed as the link.
        /// </summary>
        public Net.MbPrecision GetMbPrecision()
        {
            var ret = Net.MbPrecision.CreateByNative(NStruct.MbNurbsSurfacesShellParamsGetMbPrecision(NPtr), this, false);
            return ret;
        }
        /// <summary>
        /// Uses the same native call as GetMbPrecision. A null arg throws NullReferenceException at
        /// arg.NPtr before native code is reached.
        /// </summary>
        public static explicit operator Net.MbPrecision(Net.MbNurbsSurfacesShellParams arg)
        {
            var ret = Net.MbPrecision.CreateByNative(NStruct.MbNurbsSurfacesShellParamsGetMbPrecision(arg.NPtr), arg, false);
            return ret;
        }
        /// <summary>
        /// Builds the native object from values, operNames and isPhantom; null wrappers are sent as
        /// IntPtr.Zero.
        /// </summary>
        public MbNurbsSurfacesShellParams(Net.NurbsSurfaceValues values, Net.MbSnameMaker operNames, bool isPhantom) : base(IntPtr.Zero, default(NetBase), true)
        {
var ret = NStruct.MbNurbsSurfacesShellParamsCreatePrmsNurbsSurfaceValuesMbSnameMakerBool(values == null ? IntPtr.Zero : (__IntPtr) values, operNames == null ? IntPtr.Zero : (__IntPtr) operNames, isPhantom);
            SetNative(ret);
// Each argument wrapper is added as a link only after SetNative has run, and each AddLink is
// followed by GC.KeepAlive for that wrapper.
AddLink(operNames);
GC.KeepAlive(operNames);
AddLink(values);
GC.KeepAlive(values);
        }
        /// <summary>
        /// Wraps the stored surface parameters with owner true and this object as the link.
        /// </summary>
        public Net.NurbsSurfaceValues GetParams()
        {
            var ret = Net.NurbsSurfaceValues.CreateByNative(NStruct.MbNurbsSurfacesShellParamsGetParams(NPtr), this, true);
            return ret;
        }
        /// <summary>
        /// Takes no arguments and returns a wrapper built the same way as GetParams, but through a
        /// separate native entry point.
        /// </summary>
        public Net.NurbsSurfaceValues SetParams()
        {
            var ret = Net.NurbsSurfaceValues.CreateByNative(NStruct.MbNurbsSurfacesShellParamsSetParams(NPtr), this, true);
            return ret;
        }
        /// <summary>
        /// Wraps the name maker with owner true and this object as the link.
        /// </summary>
        public Net.MbSnameMaker GetNameMaker()
        {
            var ret = Net.MbSnameMaker.CreateByNative(NStruct.MbNurbsSurfacesShellParamsGetNameMaker(NPtr), this, true);
            return ret;
        }
        /// <summary>
        /// Reads back the phantom flag from the native object.
        /// </summary>
        public bool IsPhantom()
        {
var ret = NStruct.MbNurbsSurfacesShellParamsIsPhantom(NPtr);
            return ret;
        }

        // Internal wrappers to interop functions
        private struct NStruct
        {
            /// <summary>Raw delegate to C++ destructor</summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_nurbs_surfaces_shell_params__destroy", CallingConvention = CallingConvention.Cdecl)]
            internal static extern void MbNurbsSurfacesShellParamsDestroy(__IntPtr self);
            /// <summary>
            /// This entry point name starts with a double underscore, unlike the others, so the
            /// string must match the native export exactly.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_nurbs_surfaces_shell_params__get_mb_precision", CallingConvention = CallingConvention.Cdecl)]
            internal static extern __IntPtr MbNurbsSurfacesShellParamsGetMbPrecision(__IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_nurbs_surfaces_shell_params__create_prms_nurbs_surface_values_mb_sname_maker_bool", CallingConvention = CallingConvention.Cdecl)]
            internal static extern __IntPtr MbNurbsSurfacesShellParamsCreatePrmsNurbsSurfaceValuesMbSnameMakerBool(__IntPtr values, __IntPtr operNames, bool isPhantom);
            /// <summary>
            /// The get and set accessors for the surface parameters use two distinct native
            /// exports.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_nurbs_surfaces_shell_params_get_params", CallingConvention = CallingConvention.Cdecl)]
            internal static extern __IntPtr MbNurbsSurfacesShellParamsGetParams(__IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_nurbs_surfaces_shell_params_set_params", CallingConvention = CallingConvention.Cdecl)]
            internal static extern __IntPtr MbNurbsSurfacesShellParamsSetParams(__IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_nurbs_surfaces_shell_params_get_name_maker", CallingConvention = CallingConvention.Cdecl)]
            internal static extern __IntPtr MbNurbsSurfacesShellParamsGetNameMaker(__IntPtr self);
            /// <summary>
            /// The I1 attribute marshals the native one-byte boolean result.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_nurbs_surfaces_shell_params_is_phantom", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNurbsSurfacesShellParamsIsPhantom(__IntPtr self);
        }
    }
}
#pragma warning restore 1591
