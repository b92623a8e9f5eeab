/*
 * Wraps a native record of two points, an origin point, a normal vector, a double parameter and a
 * name. The record can be created empty, from all six values, or from another record, and Init
 * overwrites it from another record. Two groups of readers exist: Get/Set pairs bound to
 * double-underscore field entry points, and single-underscore method readers such as GetPoint11,
 * Normal and GetName. Getters wrap returned pointers in new MbCartPoint3D, MbVector3D or MbName
 * objects linked to this record. GetParam returns a double by value and GetParam4 returns a raw
 * double pointer.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Параметры проекции точки на кривую.</para>
    /// </summary>
    public unsafe class MbPositionData : NetBase
    {
        #region Construction

        /// <summary>
        /// Adopts a native pointer without creating one; only CreateByNative calls it.
        /// </summary>
        private MbPositionData(global::System.IntPtr native, global::Net.NetBase _link,
                             bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// <para>Построить по ссылке c native объекта.</para>
        /// </summary>
        public static global::Net.MbPositionData CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // No native call is made; NetBase stores the owner flag and link as passed.
            var ret = new global::Net.MbPositionData(native, _link, owner);
            return ret;
        }

        /// <summary>
        /// <para>Деструктор.</para>
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // Frees the native record through its destroy entry point when the base releases n.
            NStruct.MbPositionDataDestroy(n);
        }

        /// <summary>
        /// <para>Имеется ли реализация деструктора класса в C# или бесполезен ли ее вызов?</para>
        /// </summary>
        public override bool HasDestroyImpl => true;

        #endregion

        #region Fields

        /// <summary>
        /// <para>Точка на кривой (в эвклидовых координатах).
        /// Если нормаль нулевая точка не проецировалась на кривую.
        /// В противном случае указанная точка либо является проекцией,
        /// либо  совпадает с проекцией  в пределах заданного эвклидового допуска.</para>
        /// </summary>
        public global::Net.MbCartPoint3D GetPoint1()
        {
            // Wrapped with owner false, while GetPoint2 passes true; each call builds a new
            // wrapper around the pointer the native getter returns, linked to this record.
            var __ret = global::Net.MbCartPoint3D.CreateByNative(NStruct.MbPositionDataGetPoint1(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// <para>Точка на кривой (в эвклидовых координатах).</para>
        /// </summary>
        public void SetPoint1(global::Net.MbCartPoint3D prm)
        {
            // prm is converted to its pointer, or IntPtr.Zero when null, and no link is added, so
            // the record keeps no managed reference to prm after this call.
            var __arg0 = prm is null ? System.IntPtr.Zero : (nint) (global::Net.NetBase) prm;

            NStruct.MbPositionDataSetPoint1(NPtr, __arg0);
            System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Точка на кривой (в эвклидовых координатах).
        /// Если нормаль нулевая точка не проецировалась на кривую.
        /// В противном случае указанная точка либо является проекцией,
        /// либо  совпадает с проекцией  в пределах заданного эвклидового допуска.</para>
        /// </summary>
        public global::Net.MbCartPoint3D GetPoint2()
        {
            // Owner is true here; like the other getters, each call creates a new MbCartPoint3D
            // over the returned pointer, so two calls give two wrappers.
            var __ret = global::Net.MbCartPoint3D.CreateByNative(NStruct.MbPositionDataGetPoint2(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Точка на кривой (в эвклидовых координатах).</para>
        /// </summary>
        public void SetPoint2(global::Net.MbCartPoint3D prm)
        {
            // Same setter pattern as SetPoint1: converted pointer, native call, then GC.KeepAlive
            // so prm is not collected while the native setter runs.
            var __arg0 = prm is null ? System.IntPtr.Zero : (nint) (global::Net.NetBase) prm;

            NStruct.MbPositionDataSetPoint2(NPtr, __arg0);
            System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Исходная точка проецирования (в эвклидовых координатах).</para>
        /// </summary>
        public global::Net.MbCartPoint3D GetOrigin()
        {
            // Wraps the origin pointer with owner true and this record as its link.
            var __ret = global::Net.MbCartPoint3D.CreateByNative(NStruct.MbPositionDataGetOrigin(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Исходная точка проецирования (в эвклидовых координатах).</para>
        /// </summary>
        public void SetOrigin(global::Net.MbCartPoint3D prm)
        {
            var __arg0 = prm is null ? System.IntPtr.Zero : (nint) (global::Net.NetBase) prm;

            NStruct.MbPositionDataSetOrigin(NPtr, __arg0);
            System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Нормаль к кривой в точке проекции (нулевой вектор если проекция не найдена).
        /// Если в этом параметре передать не нулевой и не бесконечный вектор,
        /// то будет найдена проекция вдоль указанного направления.</para>
        /// </summary>
        public global::Net.MbVector3D GetNormal()
        {
            // Returns the stored normal wrapped as MbVector3D with owner true; the managed side
            // does not check for a zero vector.
            var __ret = global::Net.MbVector3D.CreateByNative(NStruct.MbPositionDataGetNormal(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Нормаль к кривой в точке проекции.</para>
        /// </summary>
        public void SetNormal(global::Net.MbVector3D prm)
        {
            var __arg0 = prm is null ? System.IntPtr.Zero : (nint) (global::Net.NetBase) prm;

            // Only the native normal field is written; no other field is touched from the managed
            // side.
            NStruct.MbPositionDataSetNormal(NPtr, __arg0);
            System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Значение параметра точки проекции.</para>
        /// </summary>
        public double GetParam()
        {
            // Returns the stored double by value, so later changes to the record do not alter the
            // number already returned.
            var __ret = NStruct.MbPositionDataGetParam(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Значение параметра точки проекции.</para>
        /// </summary>
        public void SetParam(double prm)
        {
            // Only the double is sent, so nothing needs to be kept alive.
            NStruct.MbPositionDataSetParam(NPtr, prm);
        }

        /// <summary>
        /// <para>Имя примитива из составной кривой.</para>
        /// </summary>
        public global::Net.MbName GetItemname()
        {
            // The name is wrapped as MbName with owner true and this record as its link, a new
            // wrapper per call.
            var __ret = global::Net.MbName.CreateByNative(NStruct.MbPositionDataGetItemname(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Имя примитива из составной кривой.</para>
        /// </summary>
        public void SetItemname(global::Net.MbName prm)
        {
            // A null name becomes IntPtr.Zero; the name is kept alive for the call only and is not
            // linked.
            var __arg0 = prm is null ? System.IntPtr.Zero : (nint) (global::Net.NetBase) prm;

            NStruct.MbPositionDataSetItemname(NPtr, __arg0);
            System.GC.KeepAlive(prm);
        }
        #endregion

        #region Constructors

        /// <summary>
        /// <para>Конструкторы по умолчанию.</para>
        /// </summary>
        public MbPositionData() : base(NStruct.MbPositionDataCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Параметризованные конструкторы структуры.</para>
        /// </summary>
        public MbPositionData(global::Net.MbCartPoint3D p1, global::Net.MbCartPoint3D p2, global::Net.MbCartPoint3D _or, global::Net.MbVector3D nor,
            double t, global::Net.MbName n) : base((nint) 0, null, true)
        {
            // Each reference argument is converted first, with null becoming IntPtr.Zero; for
            // example, a null nor sends IntPtr.Zero as the fourth native argument while t goes by
            // value as the fifth.
            var __arg0 = p1 is null ? System.IntPtr.Zero : (nint) (global::Net.NetBase) p1;
            var __arg1 = p2 is null ? System.IntPtr.Zero : (nint) (global::Net.NetBase) p2;
            var __arg2 = _or is null ? System.IntPtr.Zero : (nint) (global::Net.NetBase) _or;
            var __arg3 = nor is null ? System.IntPtr.Zero : (nint) (global::Net.NetBase) nor;
            var __arg5 = n is null ? System.IntPtr.Zero : (nint) (global::Net.NetBase) n;
            // The native record is created from all six values before SetNative, so no member can
            // use NPtr until SetNative has run.
            var ret = NStruct.MbPositionDataCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DMbVector3DDoubleMbName(__arg0, __arg1, __arg2, __arg3, t, __arg5);
            this.SetNative(ret);
            // All five reference arguments are linked and kept alive in reverse parameter order,
            // from n back to p1; t is a value and needs neither.
            this.AddLink(n);
            System.GC.KeepAlive(n);
            this.AddLink(nor);
            System.GC.KeepAlive(nor);
            this.AddLink(_or);
            System.GC.KeepAlive(_or);
            this.AddLink(p2);
            System.GC.KeepAlive(p2);
            this.AddLink(p1);
            System.GC.KeepAlive(p1);
        }

        /// <summary>
        /// <para>Конструктор копирования.</para>
        /// </summary>
        public MbPositionData(global::Net.MbPositionData other) : base((nint) 0, null, true)
        {
            // Nothing is linked here; other is converted to its pointer, or IntPtr.Zero if null,
            // and kept alive only until the native create returns.
            var ret = NStruct.MbPositionDataCreatePrmsMbPositionData(other is null ? System.IntPtr.Zero : (nint) (global::Net.NetBase) other);
            this.SetNative(ret);
            System.GC.KeepAlive(other);
        }
        #endregion

        #region Methods/Functions

        /// <summary>
        /// <para>Присваивание.</para>
        /// </summary>
        public void Init(global::Net.MbPositionData other)
        {
            // Init writes into the existing record through NPtr rather than replacing the native
            // pointer, so this wrapper's links stay as they were; other is kept alive only for the
            // call.
            var __arg0 = other is null ? System.IntPtr.Zero : (nint) (global::Net.NetBase) other;

            NStruct.MbPositionDataInit(NPtr, __arg0);
            System.GC.KeepAlive(other);
        }

        /// <summary>
        /// <para>Точка на кривой (в эвклидовых координатах).</para>
        /// <para>Если нормаль нулевая точка не проецировалась на кривую.</para>
        /// <para>В противном случае указанная точка либо является проекцией,</para>
        /// <para>либо  совпадает с проекцией  в пределах заданного эвклидового допуска.</para>
        /// </summary>
        public global::Net.MbCartPoint3D GetPoint11()
        {
            // Reads through the method entry point mb_position_data_get_point_1, separate from the
            // field getter GetPoint1 uses, and like GetPoint1 wraps with owner false.
            var __ret = global::Net.MbCartPoint3D.CreateByNative(NStruct.MbPositionDataGetPoint1_1(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// <para>Точка на кривой (в эвклидовых координатах).</para>
        /// <para>Если нормаль нулевая точка не проецировалась на кривую.</para>
        /// <para>В противном случае указанная точка либо является проекцией,</para>
        /// <para>либо  совпадает с проекцией  в пределах заданного эвклидового допуска.</para>
        /// </summary>
        public global::Net.MbCartPoint3D GetPoint22()
        {
            // Method counterpart of GetPoint2 through mb_position_data_get_point_2; it wraps with
            // owner true, as GetPoint2 does.
            var __ret = global::Net.MbCartPoint3D.CreateByNative(NStruct.MbPositionDataGetPoint2_1(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Исходная точка проецирования (в эвклидовых координатах).</para>
        /// </summary>
        public global::Net.MbCartPoint3D GetOrigin3()
        {
            // Method counterpart of GetOrigin through mb_position_data_get_origin, wrapped with
            // owner true and linked to this record.
            var __ret = global::Net.MbCartPoint3D.CreateByNative(NStruct.MbPositionDataGetOrigin_1(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Нормаль к кривой в точке проекции (нулевой вектор если проекция не найдена).</para>
        /// <para>Если в этом параметре передать не нулевой и не бесконечный вектор,</para>
        /// <para>то будет найдена проекция вдоль указанного направления.</para>
        /// </summary>
        public global::Net.MbVector3D Normal()
        {
            // Reads the normal through mb_position_data_normal rather than the field getter; the
            // result is a new MbVector3D wrapper per call.
            var __ret = global::Net.MbVector3D.CreateByNative(NStruct.MbPositionDataNormal(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Значение параметра точки проекции.</para>
        /// </summary>
        public double* GetParam4()
        {
            // Unlike GetParam, this returns a raw double* from native code with no wrapper and no
            // link, so nothing on the managed side ties the pointer to this record's lifetime;
            // reading it needs an unsafe context.
            var __ret = NStruct.MbPositionDataGetParam_1(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Имя примитива из составной кривой.</para>
        /// </summary>
        public global::Net.MbName GetName()
        {
            // Method counterpart of GetItemname through mb_position_data_get_name, wrapped as
            // MbName with owner true.
            var __ret = global::Net.MbName.CreateByNative(NStruct.MbPositionDataGetName(NPtr), this, true);
            return __ret;
        }
        #endregion

        #region Interop

        /// <summary>
        /// NStruct has no fields and only groups the extern entry points; entry points with a
        /// double underscore back the Get/Set pairs, and the rest back the methods.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_position_data__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPositionDataDestroy(global::System.IntPtr self);

            /// <summary>
            /// Each field getter takes only the record pointer and returns a pointer for the
            /// managed getter to wrap.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_position_data__get_point1")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPositionDataGetPoint1(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_position_data__set_point1")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPositionDataSetPoint1(global::System.IntPtr self, global::System.IntPtr prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_position_data__get_point2")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPositionDataGetPoint2(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_position_data__set_point2")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPositionDataSetPoint2(global::System.IntPtr self, global::System.IntPtr prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_position_data__get_origin")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPositionDataGetOrigin(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_position_data__set_origin")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPositionDataSetOrigin(global::System.IntPtr self, global::System.IntPtr prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_position_data__get_normal")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPositionDataGetNormal(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_position_data__set_normal")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPositionDataSetNormal(global::System.IntPtr self, global::System.IntPtr prm);

            /// <summary>
            /// Returns the double itself, marshalled by value, unlike the pointer-returning getters
            /// around it.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_position_data__get_param")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbPositionDataGetParam(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_position_data__set_param")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPositionDataSetParam(global::System.IntPtr self, double prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_position_data__get_itemname")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPositionDataGetItemname(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_position_data__set_itemname")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPositionDataSetItemname(global::System.IntPtr self, global::System.IntPtr prm);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_position_data__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPositionDataCreate();

            /// <summary>
            /// The create entry point takes the five pointers and the double in parameter order p1,
            /// p2, _or, nor, t, n.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_position_data__create_prms_mb_cart_point_3d_mb_cart_point_3d_mb_cart_point_3d_mb_vector_3d_double_mb_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPositionDataCreatePrmsMbCartPoint3DMbCartPoint3DMbCartPoint3DMbVector3DDoubleMbName(global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr _or, global::System.IntPtr nor, double t, global::System.IntPtr n);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_position_data__create_prms_mb_position_data")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPositionDataCreatePrmsMbPositionData(global::System.IntPtr other);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_position_data_init")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPositionDataInit(global::System.IntPtr self, global::System.IntPtr other);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_position_data_get_point_1")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPositionDataGetPoint1_1(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_position_data_get_point_2")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPositionDataGetPoint2_1(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_position_data_get_origin")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPositionDataGetOrigin_1(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_position_data_normal")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPositionDataNormal(global::System.IntPtr self);

            /// <summary>
            /// The double* return type relies on the enclosing unsafe class; GetParam4 hands this
            /// pointer to the caller unchanged.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_position_data_get_param")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double* MbPositionDataGetParam_1(global::System.IntPtr self);

            /// <summary>
            /// Backs GetName; returns the name pointer that GetName wraps in MbName.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_position_data_get_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbPositionDataGetName(global::System.IntPtr self);

        }
        #endregion
    }
}
