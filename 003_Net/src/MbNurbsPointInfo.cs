using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Version = System.Version;

namespace Net
{
    /// <summary>
    /// <para>Информация по точке на кривой NURBS.</para>
    /// </summary>
    public unsafe class MbNurbsPointInfo : NetBase
    {
        #region External methods
        /// <summary>
        /// Wraps an existing native MbNurbsPointInfo pointer without creating one. The owner flag
        /// goes to the base class unchanged, and _link is passed along with it so the base class
        /// can hold that object together with this one.
        /// </summary>
        private MbNurbsPointInfo(nint native, NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Factory for native pointers that another wrapper hands back. Pass owner true only when
        /// this wrapper should run RemoveNativePtr on the pointer. If two wrappers both own the
        /// same pointer, it is destroyed twice.
        /// </summary>
        public static unsafe Net.MbNurbsPointInfo CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new Net.MbNurbsPointInfo(native, _link, owner);
        }
        /// <summary>
        /// Frees the native object through the C API. Destroy must come only from here, so the
        /// native object is released exactly once.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            MbNurbsPointInfo.NStruct.MbNurbsPointInfoDestroy(n);
        }
        /// <summary>
        /// Reports that RemoveNativePtr above is implemented for this type.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        /// <summary>
        /// Точка. <br/> <br/>Returns: Точка. <br/>
        /// </summary>
        public unsafe MbCartPoint3D GetPoint()
        {
            // The returned point wrapper gets this object as its link and does not own the
            // pointer that mb_nurbs_point_info__get_point returned; this object still does.
            return Net.MbCartPoint3D.CreateByNative(Net.MbNurbsPointInfo.NStruct.MbNurbsPointInfoGetPoint((nint)NPtr), this, false);
        }
        /// <summary>
        /// Точка. <br/> <br/>Returns: Точка. <br/>
        /// </summary>
        public unsafe void SetPoint(Net.MbCartPoint3D prm)
        {
            // A null point is passed to the native setter as a zero pointer, not rejected here.
            // What the kernel does with it is up to the native side.
            nint pprm = prm is null ? System.IntPtr.Zero : (nint)(Net.MbCartPoint3D)prm;
            MbNurbsPointInfo.NStruct.MbNurbsPointInfoSetPoint((nint)NPtr, pprm);
            // Keeps prm reachable until the native call has returned. Without this the point could
            // be collected during the call, and its native object freed while it is still being
            // read.
            GC.KeepAlive(prm);
        }
        /// <summary>
        /// Признак видимости точки. <br/> <br/>Returns: Признак видимости точки. <br/>
        /// </summary>
        public unsafe bool GetVisible()
        {
            // The native bool is marshalled as one byte, as the MarshalAs(I1) on the import
            // declares.
            return Net.MbNurbsPointInfo.NStruct.MbNurbsPointInfoGetVisible((nint)NPtr);
        }
        /// <summary>
        /// Признак видимости точки. <br/> <br/>Returns: Признак видимости точки. <br/>
        /// </summary>
        public unsafe void SetVisible(bool prm)
        {
            Net.MbNurbsPointInfo.NStruct.MbNurbsPointInfoSetVisible((nint)NPtr, prm);
        }
        /// <summary>
        /// Граничность полюса. <br/> <br/>Returns: Граничность полюса. <br/>
        /// </summary>
        public unsafe sbyte GetPolelocation()
        {
            // Returns the raw pole-location byte as stored natively. GetPoleLocation returns the
            // same data typed as MbePoleLocation.
            return Net.MbNurbsPointInfo.NStruct.MbNurbsPointInfoGetPolelocation((nint)NPtr);
        }
        /// <summary>
        /// Граничность полюса. <br/> <br/>Returns: Граничность полюса. <br/>
        /// </summary>
        public unsafe void SetPolelocation(sbyte prm)
        {
            // Writes the raw byte with no check against the MbePoleLocation values.
            Net.MbNurbsPointInfo.NStruct.MbNurbsPointInfoSetPolelocation((nint)NPtr, prm);
        }
        #endregion
        #region Construction
        /// <summary>
        /// <para>Конструктор по умолчанию.</para>
        /// </summary>
        public unsafe MbNurbsPointInfo() : base(MbNurbsPointInfo.NStruct.MbNurbsPointInfoCreate(), null, true)
        {
        }
        /// <summary>
        /// <para>Конструктор.</para>
        /// </summary>
        /// <param name="aPount">Точка.</param>
        /// <param name="aVisible">Признак видимости точки.</param>
        /// <param name="aPoleLocation">Признак, что точка не является полюсом или является граничным полюсом.</param>
        public unsafe MbNurbsPointInfo(Net.MbCartPoint3D aPount, bool aVisible, Net.MbePoleLocation aPoleLocation) : base(IntPtr.Zero, null, true)
        {
            // The base constructor runs with a zero pointer, and the native object is only created
            // here, after the arguments are converted. A null point becomes a zero pointer.
            System.IntPtr _ret = MbNurbsPointInfo.NStruct.MbNurbsPointInfoCreatePrmsMbCartPoint3DBoolMbePoleLocation(aPount is null ? System.IntPtr.Zero : (nint)(Net.MbCartPoint3D)aPount, aVisible, aPoleLocation);
            // Attaches the new native object to this wrapper. It must run before AddLink and
            // before any other call that uses NPtr.
            SetNative(_ret);
            // Registers the point wrapper as a link of this object, so the managed point is held
            // for as long as this object is.
            AddLink(aPount);
            // Keeps aPount alive until the native constructor and AddLink have both finished with
            // it.
            GC.KeepAlive(aPount);
        }
        /// <summary>
        /// <para>Конструктор.</para>
        /// </summary>
        public unsafe MbNurbsPointInfo(Net.MbNurbsPointInfo other) : base(IntPtr.Zero, null, true)
        {
            // Builds a new native object from other. Unlike the point constructor, this one
            // registers no link to other.
            System.IntPtr _ret = MbNurbsPointInfo.NStruct.MbNurbsPointInfoCreatePrmsMbNurbsPointInfo(other is null ? System.IntPtr.Zero : (nint)(Net.MbNurbsPointInfo)other);
            // The zero pointer given to the base constructor is replaced here with the new native
            // object.
            SetNative(_ret);
            GC.KeepAlive(other);
        }
        /// <summary>
        /// <para>Оператор копирования.</para>
        /// </summary>
        public unsafe void Init(Net.MbNurbsPointInfo other)
        {
            // A null source becomes a zero pointer, and the native init receives it unchanged.
            nint pother = other is null ? System.IntPtr.Zero : (nint)(Net.MbNurbsPointInfo)other;
            MbNurbsPointInfo.NStruct.MbNurbsPointInfoInit((nint)NPtr, pother);
            // Keeps other alive until the native copy has finished reading it.
            GC.KeepAlive(other);
        }
        /// <summary>
        /// <para>Признак, что точка не является полюсом или является граничным полюсом.</para>
        /// </summary>
        /// <para><include file="CommentFiles/MbNurbsPointInfo_GetPoleLocation.xml" path="doc/summary[@cref='MbNurbsPointInfo::GetPoleLocation']/*"/></para>
        public unsafe MbePoleLocation GetPoleLocation()
        {
            // Typed reading of the pole location, returned as an MbePoleLocation value.
            return Net.MbNurbsPointInfo.NStruct.MbNurbsPointInfoGetPoleLocation((nint)NPtr);
        }
        #endregion
        #region Unsafe methods

        /// <summary>
        /// ExternalSynthetic
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct NStruct
        {
            /// <summary>
            /// <p>Original signature : <c>void mb_nurbs_point_info__destroy(MbNurbsPointInfo self)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_nurbs_point_info__destroy")]
            internal static extern void MbNurbsPointInfoDestroy(global::System.IntPtr self);

            /// <summary>
            /// <p>Original signature : <c>MbCartPoint3D* mb_nurbs_point_info__get_point(MbNurbsPointInfo*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_nurbs_point_info__get_point")]
            internal static extern System.IntPtr MbNurbsPointInfoGetPoint(global::System.IntPtr self);

            /// <summary>
            /// <p>Original signature : <c>void mb_nurbs_point_info__set_point(MbNurbsPointInfo*, MbCartPoint3D*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_nurbs_point_info__set_point")]
            internal static extern void MbNurbsPointInfoSetPoint(global::System.IntPtr self, global::System.IntPtr prm);

            /// <summary>
            /// <p>Original signature : <c>bool mb_nurbs_point_info__get_visible(MbNurbsPointInfo*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_nurbs_point_info__get_visible")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbNurbsPointInfoGetVisible(global::System.IntPtr self);

            /// <summary>
            /// <p>Original signature : <c>void mb_nurbs_point_info__set_visible(MbNurbsPointInfo*, bool)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_nurbs_point_info__set_visible")]
            internal static extern void MbNurbsPointInfoSetVisible(global::System.IntPtr self, bool prm);

            /// <summary>
            /// <p>Original signature : <c>char mb_nurbs_point_info__get_polelocation(MbNurbsPointInfo*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_nurbs_point_info__get_polelocation")]
            internal static extern sbyte MbNurbsPointInfoGetPolelocation(global::System.IntPtr self);

            /// <summary>
            /// <p>Original signature : <c>void mb_nurbs_point_info__set_polelocation(MbNurbsPointInfo*, char)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_nurbs_point_info__set_polelocation")]
            internal static extern void MbNurbsPointInfoSetPolelocation(global::System.IntPtr self, sbyte prm);

            /// <summary>
            /// <p>Original signature : <c>MbNurbsPointInfo* mb_nurbs_point_info__create()</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_nurbs_point_info__create")]
            internal static extern global::System.IntPtr MbNurbsPointInfoCreate();

            /// <summary>
            /// <p>Original signature : <c>MbNurbsPointInfo* mb_nurbs_point_info__create(MbCartPoint3D*, bool, c_three_state_logic<2> MbePoleLocation)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_nurbs_point_info__create_prms_mb_cart_point_3d_bool_mbe_pole_location")]
            internal static extern global::System.IntPtr MbNurbsPointInfoCreatePrmsMbCartPoint3DBoolMbePoleLocation(global::System.IntPtr aPount, bool aVisible, Net.MbePoleLocation aPoleLocation);

            /// <summary>
            /// <p>Original signature : <c>MbNurbsPointInfo* mb_nurbs_point_info__create(MbNurbsPointInfo*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_nurbs_point_info__create_prms_mb_nurbs_point_info")]
            internal static extern global::System.IntPtr MbNurbsPointInfoCreatePrmsMbNurbsPointInfo(global::System.IntPtr other);

            /// <summary>
            /// <p>Original signature : <c>void mb_nurbs_point_info_init(MbNurbsPointInfo*, MbNurbsPointInfo*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_nurbs_point_info_init")]
            internal static extern void MbNurbsPointInfoInit(global::System.IntPtr self, global::System.IntPtr other);

            /// <summary>
            /// <p>Original signature : <c>c_three_state_logic<2> MbePoleLocation mb_nurbs_point_info_get_pole_location(MbNurbsPointInfo*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_nurbs_point_info_get_pole_location")]
            internal static extern Net.MbePoleLocation MbNurbsPointInfoGetPoleLocation(global::System.IntPtr self);
        }
        #endregion
    }
}
