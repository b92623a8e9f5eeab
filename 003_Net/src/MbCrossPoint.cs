namespace Net
{
    using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;
    using __DllImport = global::System.Runtime.InteropServices.DllImportAttribute;
    using System = global::System;

    /// <summary>
    /// Class contains the point of intersection, flags and isolines on both curves.
    /// </summary>
    /// <remarks>
    /// <para>Класс содержит точку пересечения, флаги и изолинии на обеих кривых.</para>
    /// </remarks>
    public unsafe class MbCrossPoint : NetBase
    {
        /// <summary>
        /// Private so that wrapping a raw pointer only happens through CreateByNative.
        /// </summary>
        private MbCrossPoint(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a native pointer that already exists instead of allocating a new record. The owner
        /// flag tells the wrapper whether it is responsible for freeing that pointer.
        /// </summary>
        public static MbCrossPoint CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbCrossPoint(native, _link, owner);
        }

        /// <summary>
        /// Frees the native record through the library's own destroy entry point, so it is released
        /// by the allocator that created it.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbCrossPointDestroy((global::System.IntPtr) n);
        }

        /// <summary>
        /// Reports that RemoveNativePtr has a real destroy call behind it.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Read WorkPlane P intersection point of curves..
        /// </summary>
        /// <returns>Point of intersection.Точка пересечения.</returns>
        /// <remarks>
        /// <para>Возвращает точку пересечения кривых..</para>
        /// </remarks>
        public MbCartPoint GetP()
        {
            var __ret = NStruct.MbCrossPointGetP(NPtr);
            // The returned pointer is wrapped with this record as its link and with the owner flag
            // set to true.
            var __result0 = MbCartPoint.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Write WorkPlane P intersection point of curves.
        /// </summary>
        /// <param name="prm">
        /// Point of intersection.
        /// Точка пересечения.
        /// </param>
        /// <remarks>
        /// <para>Устанавливает точку пересечения кривой .</para>
        /// </remarks>
        public void SetP(MbCartPoint prm)
        {
            // A null prm is sent to the native side as a zero pointer rather than throwing.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            NStruct.MbCrossPointSetP(NPtr, __arg0);
            // Keeps prm reachable until the native call returns, so its native point cannot be
            // released by finalization while SetP is still reading it.
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// Dummy constructor..
        /// </summary>
        /// <remarks>
        /// <para>Конструктор заглушка.</para>
        /// </remarks>
        public MbCrossPoint()
            : this(NStruct.MbCrossPointCreate(), null, true)
        {
        }

        /// <summary>
        /// Constructor of the copy ..
        /// </summary>
        /// <param name="other">
        /// Copied value.
        /// Образец для копирования.
        /// </param>
        /// <remarks>
        /// <para>Конструктор копирования.</para>
        /// </remarks>
        public MbCrossPoint(Net.MbCrossPoint other)
            : base(System.IntPtr.Zero, null, true)
        {
            // A null other is passed as a zero pointer and is not rejected here; what the native
            // copy does with it is decided natively.
            var arg0 = ReferenceEquals(other, null) ? System.IntPtr.Zero : (System.IntPtr) other;
            var __ret = NStruct.MbCrossPointCreatePrmsMbCrossPoint(arg0);
            // The base constructor runs before any statement can, so it gets a zero pointer and
            // the newly created native copy is attached afterwards.
            SetNative(__ret);
            // Keeps other reachable until the native copy is made, so its native record is not
            // released during the copy.
            System.GC.KeepAlive(other);
        }

        /// <summary>
        /// Swap flags that the intersection is equal .
        /// </summary>
        /// <remarks>
        /// <para>Меняет местами признаки того что пересечение равно .</para>
        /// </remarks>
        public void Swap()
        {
            // Exchanges the per-curve tangency flags in place, for use when the roles of the two
            // curves are swapped.
            NStruct.MbCrossPointSwap(NPtr);
        }

        /// <summary>
        /// Set the intersection type by the specified flag for clearer representation of the intersection when building constraints..
        /// </summary>
        /// <param name="iType">
        /// Type of intersection.
        /// Тип пересечения.
        /// </param>
        /// <remarks>
        /// <para>Даёт указанному признаку пересечения более чёткую трактовку при построении связей.</para>
        /// </remarks>
        public void SetFormType(MbeIntersectionType iType)
        {
            var arg0 = this.NPtr;
            NStruct.MbCrossPointSetFormType(arg0, iType);
        }

        /// <summary>
        /// Get the intersection type by the specified flag for clearer representation of the intersection when building constraints..
        /// </summary>
        /// <returns>Type of intersection.Тип пересечения.</returns>
        /// <remarks>
        /// <para>Возвращает признак пересечения более чёткую трактовку при построении связей.</para>
        /// </remarks>
        public MbeIntersectionType GetFormType()
        {
            // The enum is marshalled by value, so its managed layout must match the native type.
            var __ret = NStruct.MbCrossPointGetFormType(NPtr);
            return __ret;
        }

        /// <summary>
        /// Check, whether the intersection is tangent.
        /// </summary>
        /// <returns>Returns true if the intersection is tangent.Возвращает true, если пересечение является касательным.</returns>
        /// <remarks>
        /// <para>Возвращает признак того что пересечение является касательным.</para>
        /// </remarks>
        public bool IsTangent()
        {
            var __ret = NStruct.MbCrossPointIsTangent(NPtr);
            return __ret;
        }

        /// <summary>
        /// Imports from the native "capi" library, all using the cdecl calling convention. Each
        /// entry point takes the record pointer as its first argument.
        /// </summary>
        private unsafe struct NStruct
        {
            [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_cross_point__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCrossPointDestroy(global::System.IntPtr self);

            [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_cross_point__get_p")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCrossPointGetP(global::System.IntPtr self);

            [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_cross_point__set_p")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCrossPointSetP(global::System.IntPtr self, global::System.IntPtr prm);

            [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_cross_point__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCrossPointCreate();

            [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_cross_point__create_prms_mb_cross_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbCrossPointCreatePrmsMbCrossPoint(global::System.IntPtr other);

            [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_cross_point_swap")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCrossPointSwap(global::System.IntPtr self);

            [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_cross_point_set_form_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbCrossPointSetFormType(global::System.IntPtr self, Net.MbeIntersectionType iType);

            [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_cross_point_get_form_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeIntersectionType MbCrossPointGetFormType(global::System.IntPtr self);

            /// <summary>
            /// The native function returns a one-byte bool. Without I1, the default marshalling
            /// would read a four-byte Win32 BOOL and could pick up garbage in the upper bytes.
            /// </summary>
            [__DllImport("capi", CallingConvention = __CallingConvention.Cdecl, EntryPoint="mb_cross_point_is_tangent")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCrossPointIsTangent(global::System.IntPtr self);
        }
    }
}
