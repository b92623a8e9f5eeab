/*
 * Wraps a native bend-edge value record that managed code can create, copy, reinitialise, compare
 * within a tolerance, and move, rotate or transform by a matrix. Public constructors call native
 * create exports. Setters pass another wrapper's pointer through to the native object. Every
 * method that takes a wrapper converts it to IntPtr, using Zero for null, then makes the native
 * call, then calls GC.KeepAlive on the argument. The embedded bend values are reached through
 * GetMbBendValues or an explicit conversion, and the edge index and two face names through get/set
 * pairs.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <unmanaged>MbSolidToSheetMetalValues::MbBendEdgeValues</unmanaged>
    /// <unmanaged-short>MbBendEdgeValues</unmanaged-short>
    public unsafe class MbSolidToSheetMetalValuesMbBendEdgeValues : NetBase
    {
        /// <summary>
        /// Private constructor used only by CreateByNative for pointers that come from the native
        /// side; the public constructors below create their own native object.
        /// </summary>
        private MbSolidToSheetMetalValuesMbBendEdgeValues(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static MbSolidToSheetMetalValuesMbBendEdgeValues CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            // Accepts any pointer and owner flag unchecked; a zero native pointer gives a wrapper
            // whose calls send a zero self pointer.
            return new MbSolidToSheetMetalValuesMbBendEdgeValues(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // Releases the pointer n it is handed through the native destroy export, not NPtr.
            NStruct.MbSolidToSheetMetalValuesMbBendEdgeValuesDestroy(n);
        }
        
        public override bool HasDestroyImpl
        {
            get
            {
                // True signals that RemoveNativePtr has a native destroy call to run.
                return true;
            }
        }
        
        /// <summary>
        /// <para>Получить MbBendValues.</para>
        /// </summary>
        /// <returns>MbBendValues</returns>
        public MbBendValues GetMbBendValues()
        {
            // The bend-values wrapper is created with owner false and this as link, unlike the
            // index and face-name getters, which pass true.
            var __ret = MbBendValues.CreateByNative(NStruct.MbSolidToSheetMetalValuesMbBendEdgeValuesGetMbBendValues(NPtr), this, false);
            return __ret;
        }
        
        /// <unmanaged>MbBendValues get()</unmanaged>
        public static explicit operator MbBendValues(MbSolidToSheetMetalValuesMbBendEdgeValues arg)
        {
            // Equivalent to GetMbBendValues through the same export; a null arg throws
            // NullReferenceException when arg.NPtr is read.
            MbBendValues __ret = MbBendValues.CreateByNative(NStruct.MbSolidToSheetMetalValuesMbBendEdgeValuesGetMbBendValues(arg.NPtr), arg, false);
            return __ret;
        }
        
        /// <summary>
        /// <para>Получить bendEdgeIndex.</para>
        /// </summary>
        /// <returns>MbEdgeFacesIndexes</returns>
        public MbEdgeFacesIndexes GetBendedgeindex()
        {
            // Each call wraps the returned index pointer in a new MbEdgeFacesIndexes with owner
            // true and this as link.
            var __ret = MbEdgeFacesIndexes.CreateByNative(NStruct.MbSolidToSheetMetalValuesMbBendEdgeValuesGetBendedgeindex(NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// <para>Установить bendEdgeIndex.</para>
        /// </summary>
        /// <param name="prm">const MbEdgeFacesIndexes &</param>
        public void SetBendedgeindex(MbEdgeFacesIndexes prm)
        {
            // Assigning prm to IntPtr relies on the wrapper's implicit conversion; a null prm is
            // sent to the native setter as IntPtr.Zero.
            IntPtr __arg0 = prm == null ? System.IntPtr.Zero : prm;
            NStruct.MbSolidToSheetMetalValuesMbBendEdgeValuesSetBendedgeindex(NPtr, __arg0);
            // Keeps prm reachable until the native set has returned, so the managed wrapper cannot
            // be collected while its raw pointer is in use.
            GC.KeepAlive(prm);
        }
        
        /// <summary>
        /// <para>Получить имя innerFace.</para>
        /// </summary>
        /// <returns>MbName</returns>
        public MbName GetInnerfacename()
        {
            // Returns a new MbName wrapper, with owner true and linked to this, around the inner
            // face name pointer.
            var __ret = MbName.CreateByNative(NStruct.MbSolidToSheetMetalValuesMbBendEdgeValuesGetInnerfacename(NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// <para>Установить имя innerFace.</para>
        /// </summary>
        /// <param name="prm">const MbName &</param>
        public void SetInnerfacename(MbName prm)
        {
            // A null name is passed as IntPtr.Zero; the same keep-alive rule as SetBendedgeindex
            // follows the call.
            IntPtr __arg0 = prm == null ? System.IntPtr.Zero : prm;
            NStruct.MbSolidToSheetMetalValuesMbBendEdgeValuesSetInnerfacename(NPtr, __arg0);
            GC.KeepAlive(prm);
        }
        
        /// <summary>
        /// <para>Получить имя outerFace.</para>
        /// </summary>
        /// <returns>MbName</returns>
        public MbName GetOuterfacename()
        {
            // Same wrapping as GetInnerfacename, but for the outer face name.
            var __ret = MbName.CreateByNative(NStruct.MbSolidToSheetMetalValuesMbBendEdgeValuesGetOuterfacename(NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// <para>Установить имя outerFace.</para>
        /// </summary>
        /// <param name="prm">const MbName &</param>
        public void SetOuterfacename(MbName prm)
        {
            // Same null and keep-alive handling as SetInnerfacename, but aimed at the outer face
            // name.
            IntPtr __arg0 = prm == null ? System.IntPtr.Zero : prm;
            NStruct.MbSolidToSheetMetalValuesMbBendEdgeValuesSetOuterfacename(NPtr, __arg0);
            GC.KeepAlive(prm);
        }
        
        /// <summary>
        /// <para>Конструктор по умолчанию.</para>
        /// </summary>
        public MbSolidToSheetMetalValuesMbBendEdgeValues() : base(NStruct.MbSolidToSheetMetalValuesMbBendEdgeValuesCreate(), null, true)
        {
        }
        
        /// <summary>
        /// <para>Конструктор по заданным полям.</para>
        /// </summary>
        /// <param name="coef">double</param>
        /// <param name="rad">double</param>
        public unsafe MbSolidToSheetMetalValuesMbBendEdgeValues(double coef, double rad, MbEdgeFacesIndexes index) : base(System.IntPtr.Zero, null, true)
        {
            // The base was given a zero handle because the native object can only be created once
            // index is converted; a null index is sent as IntPtr.Zero, while coef and rad pass
            // through unchanged.
            IntPtr __arg2 = index == null ? System.IntPtr.Zero : index;
            var __ret = NStruct.MbSolidToSheetMetalValuesMbBendEdgeValuesCreatePrmsDoubleDoubleMbEdgeFacesIndexes(coef, rad, __arg2);
            // Installs the pointer returned by the native constructor; until this line NPtr is
            // zero, so no member call may be moved above it.
            SetNative(__ret);
            // Only index is passed to AddLink; the copy constructor makes no such call for other.
            AddLink(index);
            // Keeps index reachable through the native create call above.
            GC.KeepAlive(index);
        }
        
        /// <summary>
        /// <para>Конструктор копирования.</para>
        /// </summary>
        /// <param name="other">const MbSolidToSheetMetalValues::MbBendEdgeValues &</param>
        public MbSolidToSheetMetalValuesMbBendEdgeValues(MbSolidToSheetMetalValuesMbBendEdgeValues other) : base(System.IntPtr.Zero, null, true)
        {
            // A null other becomes IntPtr.Zero for the native copy constructor; the copy gets its
            // own native object, installed by SetNative.
            IntPtr __arg0 = other == null ? System.IntPtr.Zero : other;
            var __ret = NStruct.MbSolidToSheetMetalValuesMbBendEdgeValuesCreatePrmsMbSolidToSheetMetalValuesMbBendEdgeValues(__arg0);
            SetNative(__ret);
            GC.KeepAlive(other);
        }
        
        /// <summary>
        /// <para>Инициализировать.</para>
        /// </summary>
        /// <param name="other">const MbSolidToSheetMetalValuesMbBendEdgeValues &</param>
        public void Init(MbSolidToSheetMetalValuesMbBendEdgeValues other)
        {
            // Works on the existing native object: NPtr stays the same, and no new object is
            // created as the copy constructor does.
            IntPtr __arg0 = other == null ? System.IntPtr.Zero : other;
            NStruct.MbSolidToSheetMetalValuesMbBendEdgeValuesInit(NPtr, __arg0);
            GC.KeepAlive(other);
        }
        
        /// <summary>
        /// <para>Являются ли параметры операции эквивалентными.</para>
        /// </summary>
        /// <param name="other">const MbSolidToSheetMetalValuesMbBendEdgeValues &</param>
        /// <param name="accuracy">double</param>
        /// <returns>bool</returns>
        public bool IsSame(MbSolidToSheetMetalValuesMbBendEdgeValues other, double accuracy)
        {
            // A null other is sent as IntPtr.Zero, and accuracy goes through unchanged as the
            // comparison tolerance.
            IntPtr __arg0 = other == null ? System.IntPtr.Zero : other;
            // The result is marshalled as a one-byte bool through the I1 return attribute.
            var __ret = NStruct.MbSolidToSheetMetalValuesMbBendEdgeValuesIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }
        
        /// <summary>
        /// <para>Преобразовать матрицей.</para>
        /// </summary>
        /// <param name="matr">const MbMatrix3D &</param>
        public void Transform(MbMatrix3D matr)
        {
            // The cast to object makes this a pure reference null test, so any == operator defined
            // on MbMatrix3D is bypassed.
            IntPtr __arg0 = (object)matr == null ? System.IntPtr.Zero : matr;
            NStruct.MbSolidToSheetMetalValuesMbBendEdgeValuesTransform(NPtr, __arg0);
            GC.KeepAlive(matr);
        }
        
        /// <summary>
        /// <para>Переместить.</para>
        /// </summary>
        /// <param name="to">const MbVector3D &</param>
        public void Move(MbVector3D to)
        {
            // Same reference null test as Transform, applied to MbVector3D.
            IntPtr __arg0 = (object)to == null ? System.IntPtr.Zero : to;
            NStruct.MbSolidToSheetMetalValuesMbBendEdgeValuesMove(NPtr, __arg0);
            GC.KeepAlive(to);
        }
        
        /// <summary>
        /// <para>Повернуть.</para>
        /// </summary>
        /// <param name="axis">const MbAxis3D &</param>
        /// <param name="ang">double</param>
        public void Rotate(MbAxis3D axis, double ang)
        {
            // Unlike Transform and Move, axis is tested with plain ==, which uses an == operator
            // on MbAxis3D if one is defined; ang is passed on unchanged.
            IntPtr __arg0 = axis == null ? System.IntPtr.Zero : axis;
            NStruct.MbSolidToSheetMetalValuesMbBendEdgeValuesRotate(NPtr, __arg0, ang);
            GC.KeepAlive(axis);
        }
        
        /// <summary>
        /// Holds the capi P/Invoke declarations, all Cdecl, with SuppressUnmanagedCodeSecurity to
        /// skip the code-access security stack walk per call; the three create exports return the
        /// new native pointer that the constructors hand to the base or to SetNative.
        /// </summary>
        private struct NStruct
        {
            /// <param name="self">MbSolidToSheetMetalValuesMbBendEdgeValues *</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_solid_to_sheet_metal_values_mb_bend_edge_values__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSolidToSheetMetalValuesMbBendEdgeValuesDestroy(System.IntPtr self);
            /// <summary>
            /// <para>Получить MbBendValues.</para>
            /// </summary>
            /// <returns>MbBendValues *</returns>
            /// <param name="self">const MbSolidToSheetMetalValues::MbBendEdgeValues *</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_solid_to_sheet_metal_values_mb_bend_edge_values__get_mb_bend_values")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSolidToSheetMetalValuesMbBendEdgeValuesGetMbBendValues(System.IntPtr self);
            /// <summary>
            /// <para>Получить bendEdgeIndex.</para>
            /// </summary>
            /// <returns>MbEdgeFacesIndexes *</returns>
            /// <param name="self">MbSolidToSheetMetalValues::MbBendEdgeValues *</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_solid_to_sheet_metal_values_mb_bend_edge_values__get_bendedgeindex")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSolidToSheetMetalValuesMbBendEdgeValuesGetBendedgeindex(System.IntPtr self);
            /// <summary>
            /// <para>Установить bendEdgeIndex.</para>
            /// </summary>
            /// <param name="self">MbSolidToSheetMetalValues::MbBendEdgeValues *</param>
            /// <param name="prm">const MbEdgeFacesIndexes *</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_solid_to_sheet_metal_values_mb_bend_edge_values__set_bendedgeindex")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSolidToSheetMetalValuesMbBendEdgeValuesSetBendedgeindex(System.IntPtr self, System.IntPtr prm);
            /// <summary>
            /// <para>Получить имя innerFace.</para>
            /// </summary>
            /// <returns>MbName *</returns>
            /// <param name="self">MbSolidToSheetMetalValues::MbBendEdgeValues *</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_solid_to_sheet_metal_values_mb_bend_edge_values__get_innerfacename")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSolidToSheetMetalValuesMbBendEdgeValuesGetInnerfacename(System.IntPtr self);
            /// <summary>
            /// <para>Установить имя innerFace.</para>
            /// </summary>
            /// <param name="self">MbSolidToSheetMetalValues::MbBendEdgeValues *</param>
            /// <param name="prm">const MbName *</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_solid_to_sheet_metal_values_mb_bend_edge_values__set_innerfacename")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSolidToSheetMetalValuesMbBendEdgeValuesSetInnerfacename(System.IntPtr self, System.IntPtr prm);
            /// <summary>
            /// <para>Получить имя outerFace.</para>
            /// </summary>
            /// <returns>MbName *</returns>
            /// <param name="self">MbSolidToSheetMetalValues::MbBendEdgeValues *</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_solid_to_sheet_metal_values_mb_bend_edge_values__get_outerfacename")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSolidToSheetMetalValuesMbBendEdgeValuesGetOuterfacename(System.IntPtr self);
            /// <summary>
            /// <para>Установить имя outerFace.</para>
            /// </summary>
            /// <param name="self">MbSolidToSheetMetalValues::MbBendEdgeValues *</param>
            /// <param name="prm">const MbName *</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_solid_to_sheet_metal_values_mb_bend_edge_values__set_outerfacename")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSolidToSheetMetalValuesMbBendEdgeValuesSetOuterfacename(System.IntPtr self, System.IntPtr prm);
            /// <summary>
            /// <para>Конструктор по умолчанию.</para>
            /// </summary>
            /// <returns>MbSolidToSheetMetalValues::MbBendEdgeValues *</returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_solid_to_sheet_metal_values_mb_bend_edge_values__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSolidToSheetMetalValuesMbBendEdgeValuesCreate();
            /// <summary>
            /// <para>Конструктор по заданным полям.</para>
            /// </summary>
            /// <returns>MbSolidToSheetMetalValues::MbBendEdgeValues *</returns>
            /// <param name="coef">double</param>
            /// <param name="rad">double</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_solid_to_sheet_metal_values_mb_bend_edge_values__create_prms_double_double_mb_edge_faces_indexes")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static unsafe extern System.IntPtr MbSolidToSheetMetalValuesMbBendEdgeValuesCreatePrmsDoubleDoubleMbEdgeFacesIndexes(double coef, double rad, System.IntPtr index);
            /// <summary>
            /// <para>Конструктор копирования.</para>
            /// </summary>
            /// <returns>MbSolidToSheetMetalValues::MbBendEdgeValues *</returns>
            /// <param name="other">const MbSolidToSheetMetalValues::MbBendEdgeValues &</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_solid_to_sheet_metal_values_mb_bend_edge_values__create_prms_mb_solid_to_sheet_metal_values_mb_bend_edge_values")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSolidToSheetMetalValuesMbBendEdgeValuesCreatePrmsMbSolidToSheetMetalValuesMbBendEdgeValues(System.IntPtr other);
            /// <summary>
            /// <para>Инициализировать.</para>
            /// </summary>
            /// <param name="self">MbSolidToSheetMetalValuesMbBendEdgeValues *</param>
            /// <param name="other">const MbSolidToSheetMetalValuesMbBendEdgeValues &</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_solid_to_sheet_metal_values_mb_bend_edge_values_init")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSolidToSheetMetalValuesMbBendEdgeValuesInit(System.IntPtr self, System.IntPtr other);
            /// <summary>
            /// <para>Являются ли параметры операции эквивалентными.</para>
            /// </summary>
            /// <returns>bool</returns>
            /// <param name="self">const MbSolidToSheetMetalValuesMbBendEdgeValues *</param>
            /// <param name="other">const MbSolidToSheetMetalValuesMbBendEdgeValues &</param>
            /// <param name="accuracy">double</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_solid_to_sheet_metal_values_mb_bend_edge_values_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSolidToSheetMetalValuesMbBendEdgeValuesIsSame(System.IntPtr self, System.IntPtr other, double accuracy);
            /// <summary>
            /// <para>Преобразовать матрицей.</para>
            /// </summary>
            /// <param name="self">MbSolidToSheetMetalValuesMbBendEdgeValues *</param>
            /// <param name="matr">const MbMatrix3D &</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_solid_to_sheet_metal_values_mb_bend_edge_values_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSolidToSheetMetalValuesMbBendEdgeValuesTransform(System.IntPtr self, System.IntPtr matr);
            /// <summary>
            /// <para>Переместить.</para>
            /// </summary>
            /// <param name="self">MbSolidToSheetMetalValuesMbBendEdgeValues *</param>
            /// <param name="to">const MbVector3D &</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_solid_to_sheet_metal_values_mb_bend_edge_values_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSolidToSheetMetalValuesMbBendEdgeValuesMove(System.IntPtr self, System.IntPtr to);
            /// <summary>
            /// <para>Повернуть.</para>
            /// </summary>
            /// <param name="self">MbSolidToSheetMetalValuesMbBendEdgeValues *</param>
            /// <param name="axis">const MbAxis3D &</param>
            /// <param name="ang">double</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_solid_to_sheet_metal_values_mb_bend_edge_values_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSolidToSheetMetalValuesMbBendEdgeValuesRotate(System.IntPtr self, System.IntPtr axis, double ang);
        }
    }
}
