/*
 * Wraps native parameters for building an offset of a curve on a surface: a direction axis and a
 * distance with their accessors, plus a name maker, while construction also takes a face. Each
 * member forwards to a capi entry point in NStruct along with this object's native pointer. Object
 * arguments become native pointers, with null turning into IntPtr.Zero, and each is kept alive
 * until its call returns. GetDiraxis and GetNameMaker wrap the returned pointer in a managed
 * object linked to this instance. An instance is built from its arguments, copied, restored from a
 * stream, or wrapped around an existing pointer, and RemoveNativePtr frees it through the destroy
 * entry.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    /// <summary>
    /// Set of parameters to create a offset curve on manifold.
    /// <para>Набор параметров для создания эквидистанты кривой на поверхности.</para>
    /// </summary>
    public class MbSurfaceOffsetCurveParams : NetBase
    {
        /// <summary>
        /// NStruct wrapper
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// All entries are Cdecl imports from capi, and only IsEqual marshals its bool result
            /// as a one-byte I1.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_surface_offset_curve_params__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceOffsetCurveParamsDestroy(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_surface_offset_curve_params__get_diraxis", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceOffsetCurveParamsGetDiraxis(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_surface_offset_curve_params__set_diraxis", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceOffsetCurveParamsSetDiraxis(IntPtr self, IntPtr prm);
            [DllImport("capi", EntryPoint = "mb_surface_offset_curve_params__get_dist", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbSurfaceOffsetCurveParamsGetDist(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_surface_offset_curve_params__set_dist", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceOffsetCurveParamsSetDist(IntPtr self, double prm);
            /// <summary>
            /// This is the main creation entry: the face, axis and name maker go as pointers and
            /// the distance as a double, in that argument order.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_surface_offset_curve_params__create_prms_mb_face_mb_axis_3d_double_mb_sname_maker", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceOffsetCurveParamsCreatePrmsMbFaceMbAxis3DDoubleMbSnameMaker(IntPtr f, IntPtr a, double d, IntPtr nm);
            [DllImport("capi", EntryPoint = "mb_surface_offset_curve_params__create_prms_mb_surface_offset_curve_params", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceOffsetCurveParamsCreatePrmsMbSurfaceOffsetCurveParams(IntPtr other);
            [DllImport("capi", EntryPoint = "mb_surface_offset_curve_params__create_prms_tape_init", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceOffsetCurveParamsCreatePrmsTapeInit(Net.TapeInit tapeInit);
            [DllImport("capi", EntryPoint = "mb_surface_offset_curve_params_transform", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceOffsetCurveParamsTransform(IntPtr self, IntPtr matrix);
            [DllImport("capi", EntryPoint = "mb_surface_offset_curve_params_rotate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceOffsetCurveParamsRotate(IntPtr self, IntPtr axis, double angle);
            [DllImport("capi", EntryPoint = "mb_surface_offset_curve_params_move", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceOffsetCurveParamsMove(IntPtr self, IntPtr to);
            [DllImport("capi", EntryPoint = "mb_surface_offset_curve_params_is_equal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbSurfaceOffsetCurveParamsIsEqual(IntPtr self, IntPtr other, double accuracy);
            [DllImport("capi", EntryPoint = "mb_surface_offset_curve_params_get_name_maker", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbSurfaceOffsetCurveParamsGetNameMaker(IntPtr self);
            [DllImport("capi", EntryPoint = "mb_surface_offset_curve_params_set_name_maker", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbSurfaceOffsetCurveParamsSetNameMaker(IntPtr self, IntPtr newName);
        }
        /// <summary>
        /// Reached only through CreateByNative; the link and ownership flag pass to NetBase
        /// unchanged.
        /// </summary>
        private MbSurfaceOffsetCurveParams(IntPtr native, NetBase _link, bool owner): base(native, _link, owner)
        {
        }
        /// <summary />
        public static new MbSurfaceOffsetCurveParams CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            // Hides the NetBase static with new so that callers get this derived type back.
            return new MbSurfaceOffsetCurveParams(native, _link, owner);
        }

        /// <summary />
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Releases the native object through its own capi destroy entry.
            NStruct.MbSurfaceOffsetCurveParamsDestroy(n);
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
        public MbAxis3D GetDiraxis()
        {
            // Wraps the returned axis pointer through MbAxis3D.CreateByNative, with this instance
            // as the link and owner true.
            var __ret = NStruct.MbSurfaceOffsetCurveParamsGetDiraxis(NPtr);
            var ___ret = MbAxis3D.CreateByNative(__ret, this, true);
            return ___ret;
        }

        /// <summary />
        public void SetDiraxis(MbAxis3D prm)
        {
            // A null axis is sent as IntPtr.Zero, and KeepAlive then holds prm reachable until the
            // native setter has returned.
            var __ret = prm == null ? System.IntPtr.Zero : prm.NPtr;
            NStruct.MbSurfaceOffsetCurveParamsSetDiraxis(NPtr, __ret);
            System.GC.KeepAlive(prm);
        }

        /// <summary />
        public double GetDist()
        {
            // The distance is held only in the native object, and each call reads it afresh.
            var __ret = NStruct.MbSurfaceOffsetCurveParamsGetDist(NPtr);
            return __ret;
        }

        /// <summary />
        public void SetDist(double prm)
        {
            // Any double, including zero or a negative value, is forwarded without a range check
            // on this side.
            NStruct.MbSurfaceOffsetCurveParamsSetDist(NPtr, prm);
        }

        /// <summary>
        /// <para>Конструктор.</para>
        /// </summary>
        public MbSurfaceOffsetCurveParams(MbFace f, MbAxis3D a, double d, MbSnameMaker nm) : base(System.IntPtr.Zero, null, true)
        {
            // The face, axis and name maker are converted to pointers, with null becoming
            // IntPtr.Zero, while d passes through as it is.
            var __arg0 = f == null ? System.IntPtr.Zero : f.NPtr;
            var __arg1 = a == null ? System.IntPtr.Zero : a.NPtr;
            var __arg3 = nm == null ? System.IntPtr.Zero : nm.NPtr;
            var __ret = NStruct.MbSurfaceOffsetCurveParamsCreatePrmsMbFaceMbAxis3DDoubleMbSnameMaker(__arg0, __arg1, d, __arg3);
            // The base received a zero pointer, so the native object created above is attached
            // here before any links are added.
            SetNative(__ret);
            // Links are registered in reverse argument order, name maker, then axis, then face.
            // Each is followed by KeepAlive so the wrapper stays reachable until it has been
            // linked.
            AddLink(nm);
            System.GC.KeepAlive(nm);
            AddLink(a);
            System.GC.KeepAlive(a);
            AddLink(f);
            System.GC.KeepAlive(f);
        }

        /// <summary>
        /// <para>Конструктор копирования.</para>
        /// </summary>
        public MbSurfaceOffsetCurveParams(MbSurfaceOffsetCurveParams other) : base(System.IntPtr.Zero, null, true)
        {
            // The copy is made from other's pointer, or from IntPtr.Zero when other is null, and
            // the result is attached through SetNative.
            var __ret = NStruct.MbSurfaceOffsetCurveParamsCreatePrmsMbSurfaceOffsetCurveParams(other == null ? System.IntPtr.Zero : other.NPtr);
            SetNative(__ret);
            System.GC.KeepAlive(other);
        }

        /// <summary>
        /// <para>Создание объекта восстановлением из потока.</para>
        /// </summary>
        public MbSurfaceOffsetCurveParams(Net.TapeInit tapeInit) : base(NStruct.MbSurfaceOffsetCurveParamsCreatePrmsTapeInit(tapeInit), null, true)
        {
        }

        /// <summary>
        /// <para>Преобразование.</para>
        /// <param name="matrix"> Преобразующая матрица.</param>
        /// </summary>
        public void Transform(MbMatrix3D matrix)
        {
            // A null matrix is sent as IntPtr.Zero, and nothing is returned to the caller.
            var __arg0 = matrix == null ? System.IntPtr.Zero : matrix.NPtr;
            NStruct.MbSurfaceOffsetCurveParamsTransform(NPtr, __arg0);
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
            // angle is forwarded unchanged together with the axis pointer.
            NStruct.MbSurfaceOffsetCurveParamsRotate(NPtr, __arg0, angle);
            System.GC.KeepAlive(axis);
        }

        /// <summary>
        /// <para>Сдвиг.</para>
        /// <param name="to"> Вектор перемещения.</param>
        /// </summary>
        public void Move(MbVector3D to)
        {
            var __arg0 = to == null ? System.IntPtr.Zero : to.NPtr;
            // The displacement vector is passed as a pointer and stays reachable until the call
            // returns.
            NStruct.MbSurfaceOffsetCurveParamsMove(NPtr, __arg0);
            System.GC.KeepAlive(to);
        }

        /// <summary>
        /// <para>Проверить на равенство.</para>
        /// </summary>
        public bool IsEqual(MbSurfaceOffsetCurveParams other, double accuracy)
        {
            var __arg0 = other == null ? System.IntPtr.Zero : other.NPtr;
            // Equality is decided in native code within accuracy, and the I1 marshalling turns the
            // one-byte result into a bool.
            var __ret = NStruct.MbSurfaceOffsetCurveParamsIsEqual(NPtr, __arg0, accuracy);
            System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// <para> Получить именователь граней/ребер.</para>
        /// </summary>
        public MbSnameMaker GetNameMaker()
        {
            var __ret = NStruct.MbSurfaceOffsetCurveParamsGetNameMaker(NPtr);
            // Wrapped the same way as in GetDiraxis, with this instance as the link and owner
            // true.
            var ___ret = MbSnameMaker.CreateByNative(__ret, this, true);
            return ___ret;
        }

        /// <summary>
        /// <para>Установить именователь граней/ребер.</para>
        /// <param name="newName"> Именователь граней/ребер.</param>
        /// </summary>
        public void SetNameMaker(MbSnameMaker newName)
        {
            var __arg0 = newName == null ? System.IntPtr.Zero : newName.NPtr;
            // The new name maker's pointer, or IntPtr.Zero for null, goes to the native setter.
            NStruct.MbSurfaceOffsetCurveParamsSetNameMaker(NPtr, __arg0);
            System.GC.KeepAlive(newName);
        }
    }
}
