/*
 * Wraps native parameters for building a spatial offset of a curve: an offset vector, four flags,
 * a name maker, and a by-surface-normal query. Every member forwards to a capi entry point
 * declared in NStruct along with this object's native pointer. Object arguments are turned into
 * their native pointers, with null becoming IntPtr.Zero, and each is kept alive until its call
 * returns. The getters for the vector and the name maker wrap the returned pointer in a managed
 * object linked to this instance. Construction either attaches a newly created native object
 * through SetNative or wraps an existing pointer through CreateByNative, and RemoveNativePtr
 * releases that pointer through the destroy entry.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    /// <summary>
    /// Set of parameters to create a offset curve in 3D.
    /// <para>Набор параметров для создания пространственной эквидистанты кривой в 3D.</para>
    /// </summary>
    public class MbSpatialOffsetCurveParams : NetBase
    {
        /// <summary>
        /// NStruct wrapper
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Every import is Cdecl into capi, and each get/set pair maps one-to-one onto an
            /// accessor method further down.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_spatial_offset_curve_params__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpatialOffsetCurveParamsDestroy(IntPtr self);
            /// <summary>
            /// The offset vector accessors exchange a native pointer rather than a value.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_spatial_offset_curve_params__get_offsetvect", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSpatialOffsetCurveParamsGetOffsetvect(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_spatial_offset_curve_params__set_offsetvect", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpatialOffsetCurveParamsSetOffsetvect(IntPtr self, IntPtr prm);
            /// <summary>
            /// Each bool getter returns a one-byte native bool, which is why it uses MarshalAs I1
            /// instead of the four-byte default.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_spatial_offset_curve_params__get_usefillet", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSpatialOffsetCurveParamsGetUsefillet(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_spatial_offset_curve_params__set_usefillet", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpatialOffsetCurveParamsSetUsefillet(IntPtr self, bool prm);
            [DllImport("capi", EntryPoint = "mb_spatial_offset_curve_params__get_keepradius", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSpatialOffsetCurveParamsGetKeepradius(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_spatial_offset_curve_params__set_keepradius", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpatialOffsetCurveParamsSetKeepradius(IntPtr self, bool prm);
            [DllImport("capi", EntryPoint = "mb_spatial_offset_curve_params__get_bluntangle", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSpatialOffsetCurveParamsGetBluntangle(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_spatial_offset_curve_params__set_bluntangle", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpatialOffsetCurveParamsSetBluntangle(IntPtr self, bool prm);
            [DllImport("capi", EntryPoint = "mb_spatial_offset_curve_params__get_frombeg", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSpatialOffsetCurveParamsGetFrombeg(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_spatial_offset_curve_params__set_frombeg", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpatialOffsetCurveParamsSetFrombeg(IntPtr self, bool prm);
            /// <summary>
            /// There are three creation entries, from a vector and name maker, as a copy, or from a
            /// stream, and each returns the new native pointer.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_spatial_offset_curve_params__create_prms_mb_vector_3d_mb_sname_maker", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSpatialOffsetCurveParamsCreatePrmsMbVector3DMbSnameMaker(IntPtr v, IntPtr nm);
            [DllImport("capi", EntryPoint = "mb_spatial_offset_curve_params__create_prms_mb_spatial_offset_curve_params", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSpatialOffsetCurveParamsCreatePrmsMbSpatialOffsetCurveParams(IntPtr other);
            [DllImport("capi", EntryPoint = "mb_spatial_offset_curve_params__create_prms_tape_init", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSpatialOffsetCurveParamsCreatePrmsTapeInit(Net.TapeInit tapeInit);
            /// <summary>
            /// Transform, Rotate and Move return nothing to the managed side.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_spatial_offset_curve_params_transform", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpatialOffsetCurveParamsTransform(IntPtr self, IntPtr matrix);
            [DllImport("capi", EntryPoint = "mb_spatial_offset_curve_params_rotate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpatialOffsetCurveParamsRotate(IntPtr self, IntPtr axis, double angle);
            [DllImport("capi", EntryPoint = "mb_spatial_offset_curve_params_move", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpatialOffsetCurveParamsMove(IntPtr self, IntPtr to);
            [DllImport("capi", EntryPoint = "mb_spatial_offset_curve_params_is_equal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSpatialOffsetCurveParamsIsEqual(IntPtr self, IntPtr other, double accuracy);
            [DllImport("capi", EntryPoint = "mb_spatial_offset_curve_params_by_surface_normal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSpatialOffsetCurveParamsBySurfaceNormal(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_spatial_offset_curve_params_get_name_maker", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSpatialOffsetCurveParamsGetNameMaker(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_spatial_offset_curve_params_set_name_maker", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpatialOffsetCurveParamsSetNameMaker(IntPtr self, IntPtr newName);
        }
        /// <summary>
        /// Used only by CreateByNative to wrap a pointer obtained elsewhere; the link and ownership
        /// flag go to NetBase unchanged.
        /// </summary>
        private MbSpatialOffsetCurveParams(IntPtr native, NetBase _link, bool owner): base(native, _link, owner)
        {
        }
        /// <summary />
        public static new MbSpatialOffsetCurveParams CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            // Declared with new, so it hides the NetBase static and gives callers this derived
            // type.
            return new MbSpatialOffsetCurveParams(native, _link, owner);
        }

        /// <summary />
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Releases the native object through its own destroy entry, which pairs with
            // HasDestroyImpl returning true.
            NStruct.MbSpatialOffsetCurveParamsDestroy(n);
        }

        /// <summary />
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        /// <summary />
        public MbVector3D GetOffsetvect()
        {
            // The returned pointer is passed to MbVector3D.CreateByNative with this instance as
            // the link and owner set to true.
            var __ret = NStruct.MbSpatialOffsetCurveParamsGetOffsetvect(NPtr);
            var ___ret = MbVector3D.CreateByNative(__ret, this, true);
            return ___ret;
        }

        /// <summary />
        public void SetOffsetvect(MbVector3D prm)
        {
            // A null vector becomes IntPtr.Zero, and the KeepAlive below holds prm reachable until
            // the native setter returns.
            var __ret = prm == null ? System.IntPtr.Zero : prm.NPtr;
            NStruct.MbSpatialOffsetCurveParamsSetOffsetvect(NPtr, __ret);
            System.GC.KeepAlive(prm);
        }

        /// <summary />
        public bool GetUsefillet()
        {
            // The flag is read directly from the native object each time, and no copy is kept on
            // the managed side.
            var __ret = NStruct.MbSpatialOffsetCurveParamsGetUsefillet(NPtr);
            return __ret;
        }

        /// <summary />
        public void SetUsefillet(bool prm)
        {
            // Writes the flag straight into the native object, where the matching getter reads it
            // back.
            NStruct.MbSpatialOffsetCurveParamsSetUsefillet(NPtr, prm);
        }

        /// <summary />
        public bool GetKeepradius()
        {
            var __ret = NStruct.MbSpatialOffsetCurveParamsGetKeepradius(NPtr);
            return __ret;
        }

        /// <summary />
        public void SetKeepradius(bool prm)
        {
            NStruct.MbSpatialOffsetCurveParamsSetKeepradius(NPtr, prm);
        }

        /// <summary />
        public bool GetBluntangle()
        {
            var __ret = NStruct.MbSpatialOffsetCurveParamsGetBluntangle(NPtr);
            return __ret;
        }

        /// <summary />
        public void SetBluntangle(bool prm)
        {
            NStruct.MbSpatialOffsetCurveParamsSetBluntangle(NPtr, prm);
        }

        /// <summary />
        public bool GetFrombeg()
        {
            var __ret = NStruct.MbSpatialOffsetCurveParamsGetFrombeg(NPtr);
            return __ret;
        }

        /// <summary />
        public void SetFrombeg(bool prm)
        {
            NStruct.MbSpatialOffsetCurveParamsSetFrombeg(NPtr, prm);
        }

        /// <summary>
        /// <para>Конструктор.</para>
        /// </summary>
        public MbSpatialOffsetCurveParams(MbVector3D v, MbSnameMaker nm) : base(System.IntPtr.Zero, null, true)
        {
            // Both arguments are converted before the native call, and a null argument is sent as
            // IntPtr.Zero.
            var __arg0 = v == null ? System.IntPtr.Zero : v.NPtr;
            var __arg1 = nm == null ? System.IntPtr.Zero : nm.NPtr;
            var __ret = NStruct.MbSpatialOffsetCurveParamsCreatePrmsMbVector3DMbSnameMaker(__arg0, __arg1);
            // The base was constructed with a zero pointer, so the new native object is attached
            // here once the arguments have been converted.
            SetNative(__ret);
            // Each argument is registered with this instance through AddLink after the native
            // object exists, the name maker first and then the vector. Each KeepAlive holds its
            // wrapper reachable up to that point.
            AddLink(nm);
            System.GC.KeepAlive(nm);
            AddLink(v);
            System.GC.KeepAlive(v);
        }

        /// <summary>
        /// <para>Конструктор копирования.</para>
        /// </summary>
        public MbSpatialOffsetCurveParams(MbSpatialOffsetCurveParams other) : base(System.IntPtr.Zero, null, true)
        {
            // The source pointer, or IntPtr.Zero for null, goes to the native copy entry, and the
            // result is attached with SetNative.
            var __ret = NStruct.MbSpatialOffsetCurveParamsCreatePrmsMbSpatialOffsetCurveParams(other == null ? System.IntPtr.Zero : other.NPtr);
            SetNative(__ret);
            System.GC.KeepAlive(other);
        }

        /// <summary>
        /// <para>Создание объекта восстановлением из потока.</para>
        /// </summary>
        public MbSpatialOffsetCurveParams(Net.TapeInit tapeInit) : base(NStruct.MbSpatialOffsetCurveParamsCreatePrmsTapeInit(tapeInit), null, true)
        {
        }

        /// <summary>
        /// <para>Преобразование.</para>
        /// <param name="matrix"> Преобразующая матрица.</param>
        /// </summary>
        public void Transform(MbMatrix3D matrix)
        {
            // A null matrix is sent as IntPtr.Zero, and the call returns nothing to the caller.
            var __arg0 = matrix == null ? System.IntPtr.Zero : matrix.NPtr;
            NStruct.MbSpatialOffsetCurveParamsTransform(NPtr, __arg0);
            System.GC.KeepAlive(matrix);
        }

        /// <summary>
        /// <para>Поворот.</para>
        /// <param name="axis"> Ось вращения.</param>
        /// <param name="angle"> Угол поворота.</param>
        /// </summary>
        public void Rotate(MbAxis3D axis, double angle)
        {
            var __arg0 = axis == null ? System.IntPtr.Zero : axis.NPtr;
            // angle is forwarded unchanged in whatever unit the native rotate entry expects, and
            // the axis wrapper is kept alive through the call.
            NStruct.MbSpatialOffsetCurveParamsRotate(NPtr, __arg0, angle);
            System.GC.KeepAlive(axis);
        }

        /// <summary>
        /// <para>Сдвиг.</para>
        /// <param name="to"> Вектор перемещения.</param>
        /// </summary>
        public void Move(MbVector3D to)
        {
            var __arg0 = to == null ? System.IntPtr.Zero : to.NPtr;
            // The displacement vector is passed by pointer, and KeepAlive keeps to reachable for
            // as long as the call runs.
            NStruct.MbSpatialOffsetCurveParamsMove(NPtr, __arg0);
            System.GC.KeepAlive(to);
        }

        /// <summary>
        /// <para>Проверить на равенство.</para>
        /// </summary>
        public bool IsEqual(MbSpatialOffsetCurveParams other, double accuracy)
        {
            // The comparison is left wholly to native code, with accuracy as the tolerance, and a
            // null other is sent as IntPtr.Zero.
            var __arg0 = other == null ? System.IntPtr.Zero : other.NPtr;
            var __ret = NStruct.MbSpatialOffsetCurveParamsIsEqual(NPtr, __arg0, accuracy);
            System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// <para> Узнать параметр usebynormal.</para>
        /// </summary>
        public bool BySurfaceNormal()
        {
            // This query has no setter in this class and reads its value directly from the native
            // object.
            var __ret = NStruct.MbSpatialOffsetCurveParamsBySurfaceNormal(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para> Получить именователь граней/ребер.</para>
        /// </summary>
        public MbSnameMaker GetNameMaker()
        {
            var __ret = NStruct.MbSpatialOffsetCurveParamsGetNameMaker(NPtr);
            // Wraps the returned pointer with this instance as the link and owner true, in the
            // same way as GetOffsetvect.
            var ___ret = MbSnameMaker.CreateByNative(__ret, this, true);
            return ___ret;
        }

        /// <summary>
        /// <para>Установить именователь граней/ребер.</para>
        /// <param name="newName"> Именователь граней/ребер.</param>
        /// </summary>
        public void SetNameMaker(MbSnameMaker newName)
        {
            // The new name maker's pointer, or IntPtr.Zero for null, goes to the native setter,
            // and the wrapper is kept alive until the setter returns.
            var __arg0 = newName == null ? System.IntPtr.Zero : newName.NPtr;
            NStruct.MbSpatialOffsetCurveParamsSetNameMaker(NPtr, __arg0);
            System.GC.KeepAlive(newName);
        }
    }
}
