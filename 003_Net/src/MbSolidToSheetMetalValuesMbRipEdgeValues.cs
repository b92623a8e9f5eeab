/*
 * Wraps a native rip-edge value record whose one exposed field is a corner-values object, which
 * can be read and replaced. Managed code can create the record empty or as a copy of another,
 * reinitialise it from another, compare two records within a tolerance, and move, rotate or
 * transform it by a matrix. Each method that takes a wrapper converts it to IntPtr, using Zero for
 * null, then makes its native call, then calls GC.KeepAlive on that argument. Disposal goes
 * through RemoveNativePtr and the destroy export.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <unmanaged>MbSolidToSheetMetalValues::MbRipEdgeValues</unmanaged>
    /// <unmanaged-short>MbRipEdgeValues</unmanaged-short>
    public unsafe class MbSolidToSheetMetalValuesMbRipEdgeValues : NetBase
    {
        /// <summary>
        /// Private, used only by CreateByNative to wrap a pointer that already exists on the native
        /// side.
        /// </summary>
        private MbSolidToSheetMetalValuesMbRipEdgeValues(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        public static MbSolidToSheetMetalValuesMbRipEdgeValues CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            // No checks are made; a zero pointer is wrapped as given.
            return new MbSolidToSheetMetalValuesMbRipEdgeValues(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // Destroys the pointer n it receives through the native destroy export.
            NStruct.MbSolidToSheetMetalValuesMbRipEdgeValuesDestroy(n);
        }
        
        public override bool HasDestroyImpl
        {
            get
            {
                // True tells callers that RemoveNativePtr performs a native destroy.
                return true;
            }
        }
        
        /// <summary>
        /// <para>Получить параментры shift и aprt.</para>
        /// </summary>
        /// <returns>MbClosedCornerValues *</returns>
        public MbClosedCornerValues GetCornervalues()
        {
            // Each call creates a new MbClosedCornerValues wrapper with owner true and this as
            // link around the pointer returned by the native getter.
            var __ret = MbClosedCornerValues.CreateByNative(NStruct.MbSolidToSheetMetalValuesMbRipEdgeValuesGetCornervalues(NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// <para>Установить параментры shift и aprt.</para>
        /// </summary>
        /// <param name="prm">const MbClosedCornerValues *</param>
        public void SetCornervalues(MbClosedCornerValues prm)
        {
            // A null prm is sent as IntPtr.Zero; the native setter's parameter is a pointer, so
            // the conversion passes the wrapper's handle directly.
            IntPtr __arg0 = prm == null ? System.IntPtr.Zero : prm;
            NStruct.MbSolidToSheetMetalValuesMbRipEdgeValuesSetCornervalues(NPtr, __arg0);
            // Keeps prm reachable until the native setter returns, so its pointer stays valid for
            // the whole call.
            GC.KeepAlive(prm);
        }
        
        /// <summary>
        /// <para>Конструктор по умолчанию.</para>
        /// </summary>
        public MbSolidToSheetMetalValuesMbRipEdgeValues() : base(NStruct.MbSolidToSheetMetalValuesMbRipEdgeValuesCreate(), null, true)
        {
        }
        
        /// <summary>
        /// <para>Конструктор копирования.</para>
        /// </summary>
        /// <param name="other">const MbSolidToSheetMetalValues::MbRipEdgeValues &</param>
        public MbSolidToSheetMetalValuesMbRipEdgeValues(MbSolidToSheetMetalValuesMbRipEdgeValues other) : base(System.IntPtr.Zero, null, true)
        {
            // The base starts with a zero handle; the native copy constructor receives other's
            // pointer, or Zero for null, and returns a new object.
            IntPtr __arg0 = other == null ? System.IntPtr.Zero : other;
            var __ret = NStruct.MbSolidToSheetMetalValuesMbRipEdgeValuesCreatePrmsMbSolidToSheetMetalValuesMbRipEdgeValues(__arg0);
            // Installs the copied native pointer; before this line NPtr is zero.
            SetNative(__ret);
            // Keeps other alive across the native copy.
            GC.KeepAlive(other);
        }
        
        /// <summary>
        /// <para>Инициализировать.</para>
        /// </summary>
        /// <param name="other">const MbSolidToSheetMetalValuesMbRipEdgeValues &</param>
        public void Init(MbSolidToSheetMetalValuesMbRipEdgeValues other)
        {
            // Reinitialises the existing native object from other; NPtr does not change, unlike
            // the copy constructor, which allocates.
            IntPtr __arg0 = other == null ? System.IntPtr.Zero : other;
            NStruct.MbSolidToSheetMetalValuesMbRipEdgeValuesInit(NPtr, __arg0);
            GC.KeepAlive(other);
        }
        
        /// <summary>
        /// <para>Являются ли параметры операции эквивалентными.</para>
        /// </summary>
        /// <param name="other">const MbSolidToSheetMetalValuesMbRipEdgeValues &</param>
        /// <param name="accuracy">double</param>
        /// <returns>bool</returns>
        public bool IsSame(MbSolidToSheetMetalValuesMbRipEdgeValues other, double accuracy)
        {
            // A null other becomes IntPtr.Zero; accuracy is handed to the native comparison
            // unchanged.
            IntPtr __arg0 = other == null ? System.IntPtr.Zero : other;
            // The bool comes back as a single byte because of the I1 return marshalling.
            var __ret = NStruct.MbSolidToSheetMetalValuesMbRipEdgeValuesIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }
        
        /// <summary>
        /// <para>Преобразовать матрицей.</para>
        /// </summary>
        /// <param name="matr">const MbMatrix3D &</param>
        public void Transform(MbMatrix3D matr)
        {
            // The object cast turns this into a reference null check, so an overloaded == on
            // MbMatrix3D is not invoked.
            IntPtr __arg0 = (object)matr == null ? System.IntPtr.Zero : matr;
            NStruct.MbSolidToSheetMetalValuesMbRipEdgeValuesTransform(NPtr, __arg0);
            GC.KeepAlive(matr);
        }
        
        /// <summary>
        /// <para>Переместить.</para>
        /// </summary>
        /// <param name="to">const MbVector3D &</param>
        public void Move(MbVector3D to)
        {
            // Same reference null check as Transform, here for MbVector3D.
            IntPtr __arg0 = (object)to == null ? System.IntPtr.Zero : to;
            NStruct.MbSolidToSheetMetalValuesMbRipEdgeValuesMove(NPtr, __arg0);
            GC.KeepAlive(to);
        }
        
        /// <summary>
        /// <para>Повернуть.</para>
        /// </summary>
        /// <param name="axis">const MbAxis3D &</param>
        /// <param name="ang">double</param>
        public void Rotate(MbAxis3D axis, double ang)
        {
            // Uses the plain == on MbAxis3D rather than an object cast; ang reaches the native
            // rotate unchanged.
            IntPtr __arg0 = axis == null ? System.IntPtr.Zero : axis;
            NStruct.MbSolidToSheetMetalValuesMbRipEdgeValuesRotate(NPtr, __arg0, ang);
            GC.KeepAlive(axis);
        }
        
        /// <summary>
        /// Declares the capi exports with Cdecl and SuppressUnmanagedCodeSecurity; the create and
        /// copy exports return the pointers that the constructors install as NPtr.
        /// </summary>
        private struct NStruct
        {
            /// <param name="self">MbSolidToSheetMetalValuesMbRipEdgeValues *</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_solid_to_sheet_metal_values_mb_rip_edge_values__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSolidToSheetMetalValuesMbRipEdgeValuesDestroy(System.IntPtr self);
            /// <summary>
            /// <para>Получить параментры shift и aprt.</para>
            /// </summary>
            /// <returns>MbClosedCornerValues *</returns>
            /// <param name="self">const MbSolidToSheetMetalValues::MbRipEdgeValues *</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_solid_to_sheet_metal_values_mb_rip_edge_values__get_cornervalues")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSolidToSheetMetalValuesMbRipEdgeValuesGetCornervalues(System.IntPtr self);
            /// <summary>
            /// <para>Установить параментры shift и aprt.</para>
            /// </summary>
            /// <param name="self">MbSolidToSheetMetalValues::MbRipEdgeValues *</param>
            /// <param name="prm">const MbClosedCornerValues *</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_solid_to_sheet_metal_values_mb_rip_edge_values__set_cornervalues")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSolidToSheetMetalValuesMbRipEdgeValuesSetCornervalues(System.IntPtr self, System.IntPtr prm);
            /// <summary>
            /// <para>Конструктор по умолчанию.</para>
            /// </summary>
            /// <returns>MbSolidToSheetMetalValues::MbRipEdgeValues *</returns>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_solid_to_sheet_metal_values_mb_rip_edge_values__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSolidToSheetMetalValuesMbRipEdgeValuesCreate();
            /// <summary>
            /// <para>Конструктор копирования.</para>
            /// </summary>
            /// <returns>MbSolidToSheetMetalValues::MbRipEdgeValues *</returns>
            /// <param name="other">const MbSolidToSheetMetalValues::MbRipEdgeValues &</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_solid_to_sheet_metal_values_mb_rip_edge_values__create_prms_mb_solid_to_sheet_metal_values_mb_rip_edge_values")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbSolidToSheetMetalValuesMbRipEdgeValuesCreatePrmsMbSolidToSheetMetalValuesMbRipEdgeValues(System.IntPtr other);
            /// <summary>
            /// <para>Инициализировать.</para>
            /// </summary>
            /// <param name="self">MbSolidToSheetMetalValuesMbRipEdgeValues *</param>
            /// <param name="other">const MbSolidToSheetMetalValuesMbRipEdgeValues &</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_solid_to_sheet_metal_values_mb_rip_edge_values_init")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSolidToSheetMetalValuesMbRipEdgeValuesInit(System.IntPtr self, System.IntPtr other);
            /// <summary>
            /// <para>Являются ли параметры операции эквивалентными.</para>
            /// </summary>
            /// <returns>bool</returns>
            /// <param name="self">const MbSolidToSheetMetalValuesMbRipEdgeValues *</param>
            /// <param name="other">const MbSolidToSheetMetalValuesMbRipEdgeValues &</param>
            /// <param name="accuracy">double</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_solid_to_sheet_metal_values_mb_rip_edge_values_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSolidToSheetMetalValuesMbRipEdgeValuesIsSame(System.IntPtr self, System.IntPtr other, double accuracy);
            /// <summary>
            /// <para>Преобразовать матрицей.</para>
            /// </summary>
            /// <param name="self">MbSolidToSheetMetalValuesMbRipEdgeValues *</param>
            /// <param name="matr">const MbMatrix3D &</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_solid_to_sheet_metal_values_mb_rip_edge_values_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSolidToSheetMetalValuesMbRipEdgeValuesTransform(System.IntPtr self, System.IntPtr matr);
            /// <summary>
            /// <para>Переместить.</para>
            /// </summary>
            /// <param name="self">MbSolidToSheetMetalValuesMbRipEdgeValues *</param>
            /// <param name="to">const MbVector3D &</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_solid_to_sheet_metal_values_mb_rip_edge_values_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSolidToSheetMetalValuesMbRipEdgeValuesMove(System.IntPtr self, System.IntPtr to);
            /// <summary>
            /// <para>Повернуть.</para>
            /// </summary>
            /// <param name="self">MbSolidToSheetMetalValuesMbRipEdgeValues *</param>
            /// <param name="axis">const MbAxis3D &</param>
            /// <param name="ang">double</param>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_solid_to_sheet_metal_values_mb_rip_edge_values_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSolidToSheetMetalValuesMbRipEdgeValuesRotate(System.IntPtr self, System.IntPtr axis, double ang);
        }
    }
}
