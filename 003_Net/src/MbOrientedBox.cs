using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Version = System.Version;

namespace Net
{
    /// <summary>
    /// <para>Ориентированный параллелепипед — ограничивающий параллелепипед в локальной системе координат.
    /// Локальная система координат задаётся ортонормированной правой тройкой векторов. Ограничивающий параллелепипед задаётся граничными значениями координат на каждой оси.
    /// Для реализации оптимизирующих алгоритмов ограничивающие параллелепипеды строятся для кривых и поверхностей в локальных системах координат,
    /// наиболее адекватных объекту. Оптимизация состоит в том, что определение истинных расстояний, пересечений и т.п. выполняется между ограничивающими параллелепипедами. Если параллелепипеды не пересекаются, то и множества точек кривых и поверхностей не пересекаются.</para>
    /// </summary>
    public unsafe class MbOrientedBox : NetBase
    {
        #region External methods
        /// <summary>
        /// Wraps an existing native MbOrientedBox pointer. The owner flag decides which wrapper
        /// runs RemoveNativePtr on it.
        /// </summary>
        private MbOrientedBox(nint native, NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Factory for native boxes that come from other calls. Only one wrapper per pointer should
        /// be created with owner true.
        /// </summary>
        public static unsafe Net.MbOrientedBox CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new Net.MbOrientedBox(native, _link, owner);
        }
        /// <summary>
        /// Frees the native box through the C API destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            MbOrientedBox.NStruct.MbOrientedBoxDestroy(n);
        }
        public override bool HasDestroyImpl { get { return true; } }
        /// <summary>
        /// <para>Получить начало локальной системы координат.</para>
        /// </summary>
        public unsafe MbCartPoint3D GetOrigin()
        {
            // Every getter in this class wraps the returned pointer with this box as its link and
            // sets owner to true.
            return Net.MbCartPoint3D.CreateByNative(Net.MbOrientedBox.NStruct.MbOrientedBoxGetOrigin((nint)NPtr), this, true);
        }
        /// <summary>
        /// <para>Получить ось X локальной системы координат.</para>
        /// </summary>
        public unsafe MbVector3D GetAxisX()
        {
            return Net.MbVector3D.CreateByNative(Net.MbOrientedBox.NStruct.MbOrientedBoxGetAxisX((nint)NPtr), this, true);
        }
        /// <summary>
        /// <para>Получить ось Y локальной системы координат.</para>
        /// </summary>
        public unsafe MbVector3D GetAxisY()
        {
            return Net.MbVector3D.CreateByNative(Net.MbOrientedBox.NStruct.MbOrientedBoxGetAxisY((nint)NPtr), this, true);
        }
        /// <summary>
        /// <para>Получить ось Z локальной системы координат.</para>
        /// </summary>
        public unsafe MbVector3D GetAxisZ()
        {
            return Net.MbVector3D.CreateByNative(Net.MbOrientedBox.NStruct.MbOrientedBoxGetAxisZ((nint)NPtr), this, true);
        }
        /// <summary>
        /// <para>Получить ось с заданным номером <paramref name="i"/> локальной системы координат.</para>
        /// </summary>
        public unsafe MbVector3D GetAxis(ulong i)
        {
            // The axis number goes to the native side unchecked. Axes 0 to 2 match GetAxisX,
            // GetAxisY and GetAxisZ only if the native side numbers them that way.
            return Net.MbVector3D.CreateByNative(Net.MbOrientedBox.NStruct.MbOrientedBoxGetAxis((nint)NPtr, i), this, true);
        }
        /// <summary>
        /// <para>Центр ограничивающего параллелепипеда. <br/> <br/> <br/>Returns: Возвращает точку, соответствующую центру ограничивающего параллелепипеда. <br/></para>
        /// </summary>
        public unsafe MbCartPoint3D Centre()
        {
            return Net.MbCartPoint3D.CreateByNative(Net.MbOrientedBox.NStruct.MbOrientedBoxCentre((nint)NPtr), this, true);
        }
        /// <summary>
        /// <para>Вершина ограничивающего параллелепипеда. <br/> <br/> <br/>Returns: Возвращает одну из восьми вершин ограничивающего параллелепипеда. <br/></para>
        /// </summary>
        public unsafe MbCartPoint3D Vertex(ulong i)
        {
            // The vertex index selects one of the eight box corners on the native side. No range
            // check happens here.
            return Net.MbCartPoint3D.CreateByNative(Net.MbOrientedBox.NStruct.MbOrientedBoxVertex((nint)NPtr, i), this, true);
        }
        /// <summary>
        /// <para>Диагональ, соединяющая нижнюю и верхнюю вершины ограничивающего параллелепипеда. <br/> <br/> <br/>Returns: Возвращает вектор полудиагонали ограничивающего параллелепипеда. <br/></para>
        /// </summary>
        public unsafe MbVector3D SemiDiagonal()
        {
            // Returns a half-diagonal vector, even though the summary describes the full diagonal.
            // For example, a box of size 2×4×6 gives (1, 2, 3).
            return Net.MbVector3D.CreateByNative(Net.MbOrientedBox.NStruct.MbOrientedBoxSemiDiagonal((nint)NPtr), this, true);
        }
        /// <summary>
        /// <para>Максимальный размер ограничивающего параллелепипеда. <br/> <br/> <br/>Returns: Возвращает максимальный размер ограничивающего параллелепипеда. <br/></para>
        /// </summary>
        public unsafe double SizeMax()
        {
            // The largest extent is computed natively from the stored bounds.
            return Net.MbOrientedBox.NStruct.MbOrientedBoxSizeMax((nint)NPtr);
        }
        /// <summary>
        /// <para>Проверить, пуст ли ограничивающий параллелепипед. <br/> <br/> <br/>Returns: Возвращает true, если ограничивающий параллелепипед пуст и false в противном случае. <br/></para>
        /// </summary>
        public unsafe bool IsEmpty()
        {
            // An empty box is the state SetEmpty produces. Call this before relying on Centre,
            // Vertex or the bounds.
            return Net.MbOrientedBox.NStruct.MbOrientedBoxIsEmpty((nint)NPtr);
        }
        /// <summary>
        /// <para>Проверить, имеет ли заданный ограничивающий параллелепипед пересечение с текущим
        /// ограничивающим параллелепипедом. <br/> <br/>Returns: Возвращает true, если имеется пересечение, и false в противном случае.
        /// </para>
        /// </summary>
        public unsafe bool Intersect(Net.MbOrientedBox prm_0)
        {
            // A null box is passed on as a zero pointer. The intersection test itself is done
            // natively.
            nint pprm_0 = prm_0 is null ? System.IntPtr.Zero : (nint)(Net.MbOrientedBox)prm_0;
            bool _ret = Net.MbOrientedBox.NStruct.MbOrientedBoxIntersect((nint)NPtr, pprm_0);
            // Keeps the other box alive until the intersection test returns.
            GC.KeepAlive(prm_0);
            return _ret;
        }
        /// <summary>
        /// <para>Вписать точку в ограничивающий параллелепипед.</para>
        /// </summary>
        public unsafe void Include(MbCartPoint3D prm_0)
        {
            // Grows the box so that it includes the point. A null point becomes a zero pointer.
            nint pprm_0 = prm_0 is null ? System.IntPtr.Zero : (nint)(MbCartPoint3D)prm_0;
            Net.MbOrientedBox.NStruct.MbOrientedBoxInclude((nint)NPtr, pprm_0);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// <para>Присвоить параметры нового ограничивающего параллелепипеда: начало локальной системы координат <paramref name="centre"/>,
        /// ось X <paramref name="prm_1"/> и ось Y <paramref name="prm_2"/> локальной системы координат.</para>
        /// </summary>
        public unsafe void SetOXY(MbCartPoint3D centre, MbVector3D prm_1, MbVector3D prm_2)
        {
            nint pcentre = centre is null ? System.IntPtr.Zero : (nint)(MbCartPoint3D)centre;
            nint pprm_1 = prm_1 is null ? System.IntPtr.Zero : (nint)(MbVector3D)prm_1;
            nint pprm_2 = prm_2 is null ? System.IntPtr.Zero : (nint)(MbVector3D)prm_2;
            // The local origin and the X and Y axes are passed together in a single native call.
            MbOrientedBox.NStruct.MbOrientedBoxSetOxy((nint)NPtr, pcentre, pprm_1, pprm_2);
            // The three arguments are held until the native call returns. Their order here has no
            // effect.
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(centre);
        }
        /// <summary>
        /// <para>Установить размер по осям.</para>
        /// </summary>
        public unsafe void SetSize(double wx, double wy, double wz)
        {
            // Passes one size per local axis, wx, wy and wz, with no check in managed code.
            Net.MbOrientedBox.NStruct.MbOrientedBoxSetSize((nint)NPtr, wx, wy, wz);
        }
        /// <summary>
        /// <para>Сделать ограничивающий параллелепипед пустым.</para>
        /// </summary>
        public unsafe void SetEmpty()
        {
            // After this, IsEmpty() reports the box as empty.
            Net.MbOrientedBox.NStruct.MbOrientedBoxSetEmpty((nint)NPtr);
        }
        /// <summary>
        /// <para>Аффинное преобразование ограничивающего параллелепипеда.</para>
        /// </summary>
        public unsafe void Transform(Net.MbMatrix3D prm_0)
        {
            // A null matrix becomes a zero pointer, and the native transform receives it as is.
            nint pprm_0 = prm_0 is null ? System.IntPtr.Zero : (nint)(Net.MbMatrix3D)prm_0;
            Net.MbOrientedBox.NStruct.MbOrientedBoxTransform((nint)NPtr, pprm_0);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// <para>Выполнить смещение ограничивающего параллелепипеда на заданный вектор.</para>
        /// </summary>
        public unsafe void Move(Net.MbVector3D prm_0)
        {
            // Shifts the box by the vector.
            nint pprm_0 = prm_0 is null ? System.IntPtr.Zero : (nint)(MbVector3D)prm_0;
            Net.MbOrientedBox.NStruct.MbOrientedBoxMove((nint)NPtr, pprm_0);
            GC.KeepAlive(prm_0);
        }
        /// <summary>
        /// <para>Получить нижнюю границу параллелепипеда.</para>
        /// </summary>
        public unsafe MbVector3D LowerBnd()
        {
            // Lower bound in the box's local coordinates. The returned vector is linked to this
            // box.
            return Net.MbVector3D.CreateByNative(Net.MbOrientedBox.NStruct.MbOrientedBoxLowerBndConst((nint)NPtr), this, true);
        }
        /// <summary>
        /// <para>Получить верхнюю границу параллелепипеда.</para>
        /// </summary>
        public unsafe MbVector3D UpperBnd()
        {
            // Upper bound in the box's local coordinates. With LowerBnd, it gives the box extent
            // along each local axis.
            return Net.MbVector3D.CreateByNative(Net.MbOrientedBox.NStruct.MbOrientedBoxUpperBndConst((nint)NPtr), this, true);
        }
        #endregion
        #region Construction
        /// <summary>
        /// <para>Конструктор по умолчанию.</para>
        /// </summary>
        public unsafe MbOrientedBox() : base(MbOrientedBox.NStruct.MbOrientedBoxCreate(), null, true)
        {
        }
        /// <summary>
        /// <para>Конструктор копирования.</para>
        /// </summary>
        public unsafe MbOrientedBox(MbOrientedBox prm_0) : base(IntPtr.Zero, null, true)
        {
            // Copies the source box natively before SetNative replaces the zero pointer. A null
            // source is passed on as a zero pointer.
            System.IntPtr _ret = MbOrientedBox.NStruct.MbOrientedBoxCreatePrmsMbOrientedBox(prm_0 is null ? System.IntPtr.Zero : (nint)(Net.MbOrientedBox)prm_0);
            SetNative(_ret);
            // Keeps prm_0 alive while the native copy constructor reads it.
            GC.KeepAlive(prm_0);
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
            /// <p>Original signature : <c>void mb_oriented_box__destroy(MbOrientedBox)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_oriented_box__destroy")]
            internal static extern void MbOrientedBoxDestroy(global::System.IntPtr self);

            /// <summary>
            /// <p>Original signature : <c>MbOrientedBox* mb_oriented_box__create()</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_oriented_box__create")]
            internal static extern global::System.IntPtr MbOrientedBoxCreate();

            /// <summary>
            /// <p>Original signature : <c>MbOrientedBox* mb_oriented_box__create(MbOrientedBox*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_oriented_box__create_prms_mb_oriented_box")]
            internal static extern global::System.IntPtr MbOrientedBoxCreatePrmsMbOrientedBox(global::System.IntPtr prm_0);

            /// <summary>
            /// <p>Original signature : <c>MbCartPoint3D* mb_oriented_box_get_origin(MbOrientedBox*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_oriented_box_get_origin")]
            internal static extern global::System.IntPtr MbOrientedBoxGetOrigin(global::System.IntPtr self);

            /// <summary>
            /// <p>Original signature : <c>MbVector3D* mb_oriented_box_get_axis_x(MbOrientedBox*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_oriented_box_get_axis_x")]
            internal static extern global::System.IntPtr MbOrientedBoxGetAxisX(global::System.IntPtr self);

            /// <summary>
            /// <p>Original signature : <c>MbVector3D* mb_oriented_box_get_axis_y(MbOrientedBox*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_oriented_box_get_axis_y")]
            internal static extern global::System.IntPtr MbOrientedBoxGetAxisY(global::System.IntPtr self);

            /// <summary>
            /// <p>Original signature : <c>MbVector3D* mb_oriented_box_get_axis_z(MbOrientedBox*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_oriented_box_get_axis_z")]
            internal static extern global::System.IntPtr MbOrientedBoxGetAxisZ(global::System.IntPtr self);

            /// <summary>
            /// <p>Original signature : <c>MbVector3D* mb_oriented_box_get_axis(MbOrientedBox*, size_t)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_oriented_box_get_axis")]
            internal static extern global::System.IntPtr MbOrientedBoxGetAxis(global::System.IntPtr self, ulong i);

            /// <summary>
            /// <p>Original signature : <c>MbCartPoint3D* mb_oriented_box_centre(MbOrientedBox*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_oriented_box_centre")]
            internal static extern global::System.IntPtr MbOrientedBoxCentre(global::System.IntPtr self);

            /// <summary>
            /// <p>Original signature : <c>MbCartPoint3D* mb_oriented_box_vertex(MbOrientedBox*, size_t)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_oriented_box_vertex")]
            internal static extern global::System.IntPtr MbOrientedBoxVertex(global::System.IntPtr self, ulong i);

            /// <summary>
            /// <p>Original signature : <c>MbVector3D* mb_oriented_box_semi_diagonal(MbOrientedBox*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_oriented_box_semi_diagonal")]
            internal static extern global::System.IntPtr MbOrientedBoxSemiDiagonal(global::System.IntPtr self);

            /// <summary>
            /// <p>Original signature : <c>double mb_oriented_box_size_max(MbOrientedBox*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_oriented_box_size_max")]
            internal static extern double MbOrientedBoxSizeMax(global::System.IntPtr self);

            /// <summary>
            /// <p>Original signature : <c>bool mb_oriented_box_is_empty(MbOrientedBox*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_oriented_box_is_empty")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbOrientedBoxIsEmpty(global::System.IntPtr self);

            /// <summary>
            /// <p>Original signature : <c>bool mb_oriented_box_intersect(MbOrientedBox*, MbOrientedBox*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_oriented_box_intersect")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbOrientedBoxIntersect(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// <p>Original signature : <c>void mb_oriented_box_include(MbOrientedBox*, MbCartPoint3D*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_oriented_box_include")]
            internal static extern void MbOrientedBoxInclude(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// <p>Original signature : <c>void mb_oriented_box_set_oxy(MbOrientedBox*, MbCartPoint3D*, MbVector3D*, MbVector3D*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_oriented_box_set_oxy")]
            internal static extern void MbOrientedBoxSetOxy(global::System.IntPtr self, global::System.IntPtr centre, global::System.IntPtr prm_1, global::System.IntPtr prm_2);

            /// <summary>
            /// <p>Original signature : <c>void mb_oriented_box_set_size(MbOrientedBox*, double, double, double)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_oriented_box_set_size")]
            internal static extern void MbOrientedBoxSetSize(global::System.IntPtr self, double wx, double wy, double wz);

            /// <summary>
            /// <p>Original signature : <c>void mb_oriented_box_set_empty(MbOrientedBox*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_oriented_box_set_empty")]
            internal static extern void MbOrientedBoxSetEmpty(global::System.IntPtr self);

            /// <summary>
            /// <p>Original signature : <c>void mb_oriented_box_transform(MbOrientedBox*, MbMatrix3D*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_oriented_box_transform")]
            internal static extern void MbOrientedBoxTransform(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// <p>Original signature : <c>void mb_oriented_box_move(MbOrientedBox*, MbVector3D*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_oriented_box_move")]
            internal static extern void MbOrientedBoxMove(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// <p>Original signature : <c>MbVector3D* mb_oriented_box_lower_bnd_const(MbOrientedBox*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_oriented_box_lower_bnd_const")]
            internal static extern global::System.IntPtr MbOrientedBoxLowerBndConst(global::System.IntPtr self);

            /// <summary>
            /// <p>Original signature : <c>MbVector3D* mb_oriented_box_upper_bnd_const(MbOrientedBox*)</c></p>
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_oriented_box_upper_bnd_const")]
            internal static extern global::System.IntPtr MbOrientedBoxUpperBndConst(global::System.IntPtr self);
        }
        #endregion
    }
}
