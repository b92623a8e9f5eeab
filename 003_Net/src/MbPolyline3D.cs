/*
 * Wraps a native 3D polyline from the capi library in a managed class. Each public member turns
 * its managed arguments into native pointers, with a null argument passed as IntPtr.Zero, then
 * calls a matching Cdecl entry point declared in the nested NStruct and wraps any returned pointer
 * in another managed wrapper. Constructors start the base with a zero pointer, create the native
 * object, store it with SetNative, and only then register their arguments with AddLink. New
 * geometry and base-type views are both wrapped through the result type's CreateByNative with this
 * as the link. The native object is released through RemoveNativePtr, and IRefItem reference
 * counting goes through the MbRefItem view.
 */
namespace Net
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Ломаная в пространстве.</para>
    /// <para>Ломаная определяется набором точек.</para>
    /// </summary>
    public class MbPolyline3D : NetBase, IRefItem
    {
        /// <summary>
        /// Adopts an existing native pointer without calling any create entry point. The values
        /// native, _link and owner go straight to NetBase, so what they mean for lifetime is
        /// decided there, not in this class.
        /// </summary>
        private MbPolyline3D(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }

        public static MbPolyline3D CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            // Gives other wrappers a way to build an MbPolyline3D around a pointer they already
            // hold, since the matching constructor is private. Nothing checks that native is
            // non-zero or really points at a 3D polyline.
            return new MbPolyline3D(native, _link, owner);
        }

        private partial struct NStruct
        {
            /// <summary>
            /// NStruct is split into many partial declarations so that each extern sits beside the
            /// managed member that calls it. Every one of them imports from the library named capi
            /// with the Cdecl convention. SuppressUnmanagedCodeSecurity skips the per-call
            /// unmanaged-code permission stack walk on runtimes that perform one.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_polyline_3d__destroy", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyline3DDestroy(IntPtr self);
        }
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Releases the pointer n by calling the polyline-specific destroy entry point. It does
            // this for whatever n it is given, so n must be a pointer of this native type.
            NStruct.MbPolyline3DDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            // Returns true with no condition, reporting to NetBase that this type supplies a real
            // destroy implementation in RemoveNativePtr.
            get { return true; }
        }

        private partial struct NStruct
        {
            /// <summary>
            /// Native accessor for the MbPolyCurve3D base. It takes the polyline pointer and
            /// returns a pointer that the getter and the explicit conversion below wrap.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_polyline_3d__get_mb_poly_curve_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolyline3DGetMbPolyCurve3D(System.IntPtr self);
        }
        /// <summary>
        /// getter of MbPolyCurve3D
        /// </summary>
        /// <returns></returns>
        public MbPolyCurve3D GetMbPolyCurve3D()
        {
            // Uses the two-argument CreateByNative with this as the link. The methods that build
            // new geometry, such as Duplicate and Trimmed, pass an extra true instead.
            return Net.MbPolyCurve3D.CreateByNative(NStruct.MbPolyline3DGetMbPolyCurve3D(NPtr), this);
        }
        /// <summary>
        /// convert as MbPolyCurve3D
        /// </summary>
        /// <param name="arg"></param>
        /// <returns></returns>
        public static explicit operator MbPolyCurve3D(MbPolyline3D arg)
        {
            // Makes the same native call as GetMbPolyCurve3D but on arg, so (MbPolyCurve3D)poly
            // and poly.GetMbPolyCurve3D() produce equivalent wrappers. A null arg throws
            // NullReferenceException when arg.NPtr is read, because no null check comes first.
            return Net.MbPolyCurve3D.CreateByNative(NStruct.MbPolyline3DGetMbPolyCurve3D(arg.NPtr), arg);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__mb_polyline_3d__get_mb_curve_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolyline3DGetMbCurve3D(System.IntPtr self);
        }
        /// <summary>
        /// getter of MbCurve3D
        /// </summary>
        /// <returns></returns>
        public MbCurve3D GetMbCurve3D()
        {
            // MbCurve3D is also the declared result of Trimmed and of
            // NurbsCurve(MbNurbsParameters), so this view lets the polyline be passed wherever
            // those results are accepted.
            return Net.MbCurve3D.CreateByNative(NStruct.MbPolyline3DGetMbCurve3D(NPtr), this);
        }
        /// <summary>
        /// convert as MbCurve3D
        /// </summary>
        /// <param name="arg"></param>
        /// <returns></returns>
        public static explicit operator MbCurve3D(MbPolyline3D arg)
        {
            // A conversion written as (MbCurve3D)poly ends up here. It wraps the pointer the
            // native accessor returns, with arg as the link, exactly as GetMbCurve3D does for
            // this.
            return Net.MbCurve3D.CreateByNative(NStruct.MbPolyline3DGetMbCurve3D(arg.NPtr), arg);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__mb_polyline_3d__get_mb_space_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolyline3DGetMbSpaceItem(System.IntPtr self);
        }
        /// <summary>
        /// getter of MbSpaceItem
        /// </summary>
        /// <returns></returns>
        public MbSpaceItem GetMbSpaceItem()
        {
            // MbSpaceItem is the type that Duplicate returns and that IsSame and SetEqual accept,
            // so this view is the bridge for comparing or copying between polylines.
            return Net.MbSpaceItem.CreateByNative(NStruct.MbPolyline3DGetMbSpaceItem(NPtr), this);
        }
        /// <summary>
        /// convert as MbSpaceItem
        /// </summary>
        /// <param name="arg"></param>
        /// <returns></returns>
        public static explicit operator MbSpaceItem(MbPolyline3D arg)
        {
            // Same native accessor as GetMbSpaceItem, applied to arg, with arg as the link of the
            // new wrapper.
            return Net.MbSpaceItem.CreateByNative(NStruct.MbPolyline3DGetMbSpaceItem(arg.NPtr), arg);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__mb_polyline_3d__get_tape_base", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolyline3DGetTapeBase(System.IntPtr self);
        }
        /// <summary>
        /// getter of TapeBase
        /// </summary>
        /// <returns></returns>
        public TapeBase GetTapeBase()
        {
            // Wraps the pointer from the TapeBase accessor, with this as the link, using the same
            // two-argument pattern as the other views.
            return Net.TapeBase.CreateByNative(NStruct.MbPolyline3DGetTapeBase(NPtr), this);
        }
        /// <summary>
        /// convert as TapeBase
        /// </summary>
        /// <param name="arg"></param>
        /// <returns></returns>
        public static explicit operator TapeBase(MbPolyline3D arg)
        {
            return Net.TapeBase.CreateByNative(NStruct.MbPolyline3DGetTapeBase(arg.NPtr), arg);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__mb_polyline_3d__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolyline3DGetC3DMemoryLeaksVerifiable(System.IntPtr self);
        }
        /// <summary>
        /// getter of C3DMemoryLeaksVerifiable
        /// </summary>
        /// <returns></returns>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Wraps the pointer from the C3DMemoryLeaksVerifiable accessor, with this as the link.
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbPolyline3DGetC3DMemoryLeaksVerifiable(NPtr), this);
        }
        /// <summary>
        /// convert as C3DMemoryLeaksVerifiable
        /// </summary>
        /// <param name="arg"></param>
        /// <returns></returns>
        public static explicit operator C3DMemoryLeaksVerifiable(MbPolyline3D arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbPolyline3DGetC3DMemoryLeaksVerifiable(arg.NPtr), arg);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__mb_polyline_3d__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolyline3DGetMbRefItem(System.IntPtr self);
        }
        /// <summary>
        /// getter of MbRefItem
        /// </summary>
        /// <returns></returns>
        public MbRefItem GetMbRefItem()
        {
            // RefCount, RefInc and RefDec all reach the native reference counter through this
            // getter, and each of them calls it anew every time.
            return Net.MbRefItem.CreateByNative(NStruct.MbPolyline3DGetMbRefItem(NPtr), this);
        }
        /// <summary>
        /// convert as MbRefItem
        /// </summary>
        /// <param name="arg"></param>
        /// <returns></returns>
        public static explicit operator MbRefItem(MbPolyline3D arg)
        {
            return Net.MbRefItem.CreateByNative(NStruct.MbPolyline3DGetMbRefItem(arg.NPtr), arg);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__mb_polyline_3d__get_mb_nest_sync_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolyline3DGetMbNestSyncItem(System.IntPtr self);
        }
        /// <summary>
        /// getter of MbNestSyncItem
        /// </summary>
        /// <returns></returns>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            // Wraps the pointer from the MbNestSyncItem accessor, with this as the link. The
            // conversion operator below does the same for its argument.
            return Net.MbNestSyncItem.CreateByNative(NStruct.MbPolyline3DGetMbNestSyncItem(NPtr), this);
        }
        /// <summary>
        /// convert as MbNestSyncItem
        /// </summary>
        /// <param name="arg"></param>
        /// <returns></returns>
        public static explicit operator MbNestSyncItem(MbPolyline3D arg)
        {
            return Net.MbNestSyncItem.CreateByNative(NStruct.MbPolyline3DGetMbNestSyncItem(arg.NPtr), arg);
        }

        #region Constructors
        /// <summary>
        /// Создать ломаную по двум точкам.
        /// </summary>
        public MbPolyline3D(Net.MbCartPoint3D p1, Net.MbCartPoint3D p2) : base(IntPtr.Zero, null, true)
        {
            // A null point becomes IntPtr.Zero. Nothing on the managed side rejects it, so a zero
            // pointer is handled entirely by the native create function.
            IntPtr p1Ptr = (p1 == null ? System.IntPtr.Zero : p1.NPtr);
            IntPtr p2Ptr = (p2 == null ? System.IntPtr.Zero : p2.NPtr);

            // The base was built with IntPtr.Zero, so the native polyline exists only once this
            // call returns and SetNative has stored its pointer. NPtr must not be used before
            // SetNative runs.
            IntPtr __ret = NStruct.MbPolyline3DCreatePrmsMbCartPoint3DMbCartPoint3D(p1Ptr, p2Ptr);
            SetNative(__ret);


            // AddLink is given each point wrapper only after SetNative. Each GC.KeepAlive keeps
            // its wrapper reachable at least up to that line, so the native point cannot be
            // collected while the create call still uses it.
            AddLink(p2);
            GC.KeepAlive(p2);
            AddLink(p1);
            GC.KeepAlive(p1);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d__create_prms_mb_cart_point_3d_mb_cart_point_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolyline3DCreatePrmsMbCartPoint3DMbCartPoint3D(System.IntPtr p1, System.IntPtr p2);
        }
        /// <summary>
        /// Создать ломаную по двумерной ломаной и локальной системе координат.
        /// </summary>
        public MbPolyline3D(Net.MbPolyline prm_0, Net.MbPlacement3D prm_1) : base(IntPtr.Zero, null, true)
        {
            // The 2D polyline and the placement are mapped to pointers the same way as the points
            // of the two-point constructor. A null argument becomes IntPtr.Zero.
            IntPtr prm_0Ptr = (prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr);
            IntPtr prm_1Ptr = (prm_1 == null ? System.IntPtr.Zero : prm_1.NPtr);

            // Goes through the same create, SetNative and link sequence as the two-point
            // constructor. Here prm_1 is linked before prm_0.
            IntPtr __ret = NStruct.MbPolyline3DCreatePrmsMbPolylineMbPlacement3D(prm_0Ptr, prm_1Ptr);
            SetNative(__ret);


            AddLink(prm_1);
            GC.KeepAlive(prm_1);
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d__create_prms_mb_polyline_mb_placement_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolyline3DCreatePrmsMbPolylineMbPlacement3D(System.IntPtr prm_0, System.IntPtr prm_1);
        }
        /// <summary>
        /// Создать ломаную по массиву точек.
        /// </summary>
        public MbPolyline3D(Net.SarrayMbCartPoint3D initList, bool cls) : base(IntPtr.Zero, null, true)
        {
            // Only the container's native pointer crosses the boundary, and the managed side never
            // enumerates the points. An empty array still passes a non-zero pointer, while a null
            // array passes IntPtr.Zero.
            IntPtr initListPtr = (initList == null ? System.IntPtr.Zero : initList.NPtr);

            // cls is passed through unchanged to the native create function, alongside the point
            // array.
            IntPtr __ret = NStruct.MbPolyline3DCreatePrmsSarrayMbCartPoint3DBool(initListPtr, cls);
            SetNative(__ret);


            AddLink(initList);
            GC.KeepAlive(initList);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d__create_prms_sarray_mb_cart_point_3d_bool", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolyline3DCreatePrmsSarrayMbCartPoint3DBool(System.IntPtr initList, bool cls);
        }
        /// <summary>
        /// Создать ломаную по массиву точек.
        /// </summary>
        public MbPolyline3D(Net.StdVectorMbCartPoint3D initList, bool cls) : base(IntPtr.Zero, null, true)
        {
            // Differs from the SArray overload only in the container type. The null mapping, the
            // create call and the linking after SetNative are the same.
            IntPtr initListPtr = (initList == null ? System.IntPtr.Zero : initList.NPtr);

            IntPtr __ret = NStruct.MbPolyline3DCreatePrmsStdVectorMbCartPoint3DBool(initListPtr, cls);
            SetNative(__ret);


            // The vector wrapper is linked after SetNative and kept alive up to this point, just
            // like the array in the SArray overload.
            AddLink(initList);
            GC.KeepAlive(initList);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d__create_prms_std_vector_mb_cart_point_3d_bool", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolyline3DCreatePrmsStdVectorMbCartPoint3DBool(System.IntPtr initList, bool cls);
        }
        #endregion
        #region Methods
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_accept", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyline3DAccept(System.IntPtr self, System.IntPtr visitor);
        }
        /// <summary>
        /// Accept <see cref="Visitor"/> to item.
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            // A null visitor becomes IntPtr.Zero, and any handling of that is left to the native
            // accept function.
            IntPtr visitorPtr = (visitor == null ? System.IntPtr.Zero : visitor.NPtr);

            NStruct.MbPolyline3DAccept(NPtr, visitorPtr);
            // The visitor is only kept alive until the native call returns. Unlike the
            // constructors, no AddLink is made for it.
            GC.KeepAlive(visitor);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_init_prms_mb_polyline_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyline3DInitPrmsMbPolyline3D(System.IntPtr self, System.IntPtr prm_0);
        }
        /// <summary>
        /// Init similar to constructor.
        /// </summary>
        public void Init(Net.MbPolyline3D prm_0)
        {
            // Reinitialises the existing native object in place from prm_0 and creates no new one,
            // so the stored NPtr stays the same. No AddLink is made, so prm_0 is only kept alive
            // until the native call returns.
            IntPtr prm_0Ptr = (prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr);

            // Both pointers go to the native init function. When prm_0 is null, IntPtr.Zero is
            // passed as the source.
            NStruct.MbPolyline3DInitPrmsMbPolyline3D(NPtr, prm_0Ptr);
            GC.KeepAlive(prm_0);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_init_prms_mb_polyline_mb_placement_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyline3DInitPrmsMbPolylineMbPlacement3D(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
        }
        /// <summary>
        /// Reinitialises the existing object from a 2D polyline and a placement. It follows the
        /// same pattern as the matching constructor but makes no AddLink, and NPtr does not change.
        /// </summary>
        public void Init(Net.MbPolyline prm_0, Net.MbPlacement3D prm_1)
        {
            IntPtr prm_0Ptr = (prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr);
            IntPtr prm_1Ptr = (prm_1 == null ? System.IntPtr.Zero : prm_1.NPtr);

            // The native object is modified in place. Any wrapper previously obtained from this
            // polyline, such as a view, still uses the same NPtr.
            NStruct.MbPolyline3DInitPrmsMbPolylineMbPlacement3D(NPtr, prm_0Ptr, prm_1Ptr);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_init_prms_mb_cart_point_3d_mb_cart_point_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyline3DInitPrmsMbCartPoint3DMbCartPoint3D(System.IntPtr self, System.IntPtr p1, System.IntPtr p2);
        }
        /// <summary>
        /// Reinitialises the existing object from two points. Each point is only kept alive until
        /// the call returns and is not linked to the polyline.
        /// </summary>
        public void Init(Net.MbCartPoint3D p1, Net.MbCartPoint3D p2)
        {
            IntPtr p1Ptr = (p1 == null ? System.IntPtr.Zero : p1.NPtr);
            IntPtr p2Ptr = (p2 == null ? System.IntPtr.Zero : p2.NPtr);

            NStruct.MbPolyline3DInitPrmsMbCartPoint3DMbCartPoint3D(NPtr, p1Ptr, p2Ptr);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_is_a", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern MbeSpaceType MbPolyline3DIsA(System.IntPtr self);
        }
        /// <summary>
        /// Определить тип объекта.
        /// </summary>
        public MbeSpaceType IsA()
        {
            // MbeSpaceType comes back by value and is marshalled as the enum's underlying integer,
            // with no conversion on the managed side.
            return NStruct.MbPolyline3DIsA(NPtr);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_duplicate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolyline3DDuplicate(System.IntPtr self, System.IntPtr prm_0);
        }
        /// <summary>
        /// Create a copy of item using <paramref name="prm_0"/>.
        /// </summary>
        /// <param name="prm_0"> Registrator making new objects. If registrator is NULL, then don't register the copy. </param>
        public Net.MbSpaceItem Duplicate(Net.MbRegDuplicate prm_0)
        {
            IntPtr prm_0Ptr;
            MbRegDuplicate prm_0Temp = prm_0;
            // The local copy prm_0Temp is read once to choose the pointer. A null registrator
            // becomes IntPtr.Zero, which the parameter description ties to not registering the
            // copy.
            prm_0Ptr = (prm_0Temp != null ? prm_0Temp.NPtr : System.IntPtr.Zero);

            // Uses the three-argument CreateByNative with true, as NurbsCurve, Trimmed and
            // GetMapPsp also do. In this class's own CreateByNative, the third parameter is the
            // owner flag. The result is typed MbSpaceItem, not MbPolyline3D.
            var __ret = Net.MbSpaceItem.CreateByNative(NStruct.MbPolyline3DDuplicate(NPtr, prm_0Ptr), this, true);
            // The registrator must stay alive through the native duplicate call, and GC.KeepAlive
            // guarantees this up to this line.
            GC.KeepAlive(prm_0);
            return __ret;
        }

        private partial struct NStruct
        {
            /// <summary>
            /// The native result is a one-byte bool. I1 marshals exactly that one byte, whereas the
            /// default for a bool return is the four-byte Win32 BOOL, which would also read three
            /// bytes the native side did not set.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_polyline_3d_is_same", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPolyline3DIsSame(System.IntPtr self, System.IntPtr prm_0, double accuracy);
        }
        /// <summary>
        /// Проверка совпадения с другим 3d геометрическим объектом в пределах заданной точности.
        /// </summary>
        /// <param name="prm_0"> Объект 3d геометрии. </param>
        /// <param name="accuracy"> Заданная точность. </param>
        public bool IsSame(Net.MbSpaceItem prm_0, double accuracy)
        {
            IntPtr prm_0Ptr = (prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr);

            // accuracy is passed unchanged as the comparison tolerance. A null prm_0 becomes
            // IntPtr.Zero, and the native compare function decides the result for it.
            bool __ret = NStruct.MbPolyline3DIsSame(NPtr, prm_0Ptr, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_set_equal", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPolyline3DSetEqual(System.IntPtr self, System.IntPtr prm_0);
        }
        /// <summary>
        /// Сделать объект равным <paramref name="prm_0"/>.
        /// </summary>
        public bool SetEqual(Net.MbSpaceItem prm_0)
        {
            IntPtr prm_0Ptr = (prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr);

            // The native success flag is returned without throwing, so a false result, meaning the
            // polyline was not made equal, is reported only through this value.
            bool __ret = NStruct.MbPolyline3DSetEqual(NPtr, prm_0Ptr);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_transform", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyline3DTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
        }
        /// <summary>
        /// Transform by matrix.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            // The matrix and the registrator follow the same null-to-zero rule. Only prm_1 goes
            // through a temporary copy first, which gives the same pointer.
            IntPtr prm_0Ptr = (prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr);
            IntPtr prm_1Ptr;
            MbRegTransform prm_1Temp = prm_1;
            prm_1Ptr = (prm_1Temp != null ? prm_1Temp.NPtr : System.IntPtr.Zero);

            // The native object is changed in place. Nothing managed is returned, and nothing is
            // stored apart from the native object's new state.
            NStruct.MbPolyline3DTransform(NPtr, prm_0Ptr, prm_1Ptr);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_move", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyline3DMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
        }
        /// <summary>
        /// Transfer.
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            // The move vector and the optional registrator are mapped to pointers, and null
            // becomes IntPtr.Zero for each.
            IntPtr prm_0Ptr = (prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr);
            IntPtr prm_1Ptr;
            MbRegTransform prm_1Temp = prm_1;
            prm_1Ptr = (prm_1Temp != null ? prm_1Temp.NPtr : System.IntPtr.Zero);

            // The translation is applied to the native polyline in place. Both wrappers are then
            // kept alive until after the call.
            NStruct.MbPolyline3DMove(NPtr, prm_0Ptr, prm_1Ptr);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_rotate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyline3DRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2);
        }
        /// <summary>
        /// Rotation about the axis by a specified angle.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            // The axis and the registrator are mapped like the others. angle is passed as a raw
            // double, with no unit conversion on the managed side.
            IntPtr prm_0Ptr = (prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr);
            IntPtr prm_2Ptr;
            MbRegTransform prm_2Temp = prm_2;
            prm_2Ptr = (prm_2Temp != null ? prm_2Temp.NPtr : System.IntPtr.Zero);

            // The rotation is applied in place. The KeepAlive calls only need to come after the
            // native call; their order does not matter.
            NStruct.MbPolyline3DRotate(NPtr, prm_0Ptr, angle, prm_2Ptr);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_distance_to_point", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPolyline3DDistanceToPoint(System.IntPtr self, System.IntPtr prm_0);
        }
        /// <summary>
        /// Calculate distance from point to item.
        /// </summary>
        public double DistanceToPoint(Net.MbCartPoint3D prm_0)
        {
            IntPtr prm_0Ptr = (prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr);

            // The distance is returned directly from native, with no managed post-processing.
            double __ret = NStruct.MbPolyline3DDistanceToPoint(NPtr, prm_0Ptr);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_get_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyline3DGetProperties(System.IntPtr self, System.IntPtr prm_0);
        }
        /// <summary>
        /// Get all available properties in <see cref="MbProperties"/> list.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            // The MbProperties list is created and owned by the caller and is filled through its
            // native pointer. The method itself returns nothing.
            IntPtr prm_0Ptr = (prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr);

            NStruct.MbPolyline3DGetProperties(NPtr, prm_0Ptr);
            GC.KeepAlive(prm_0);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_set_properties", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyline3DSetProperties(System.IntPtr self, System.IntPtr prm_0);
        }
        /// <summary>
        /// Set all available properties from <see cref="MbProperties"/> list.
        /// </summary>
        public void SetProperties(Net.MbProperties prm_0)
        {
            IntPtr prm_0Ptr = (prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr);

            // Reads values from the caller's MbProperties list into the native polyline. A null
            // list passes IntPtr.Zero.
            NStruct.MbPolyline3DSetProperties(NPtr, prm_0Ptr);
            GC.KeepAlive(prm_0);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_point_on", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbPolyline3DPointOn(System.IntPtr self, double* t, System.IntPtr prm_1);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_first_der", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbPolyline3DFirstDer(System.IntPtr self, double* t, System.IntPtr prm_1);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_second_der", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbPolyline3DSecondDer(System.IntPtr self, double* t, System.IntPtr prm_1);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_third_der", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbPolyline3DThirdDer(System.IntPtr self, double* t, System.IntPtr prm_1);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_explore", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbPolyline3DExplore(System.IntPtr self, double* t, bool ext, System.IntPtr pnt, System.IntPtr fir, System.IntPtr sec, System.IntPtr thir);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_nurbs_curve_prms_mb_curve_into_nurbs_info_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolyline3DNurbsCurvePrmsMbCurveIntoNurbsInfoConst(System.IntPtr self, System.IntPtr prm_0);
        }
        /// <summary>
        /// Make NURBS curve.
        /// </summary>
        public Net.MbNurbs3D NurbsCurve(Net.MbCurveIntoNurbsInfo prm_0)
        {
            // The MbCurveIntoNurbsInfo overload returns a result typed MbNurbs3D, wrapped with
            // this as the link and true as the third argument.
            IntPtr prm_0Ptr = (prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr);

            var __ret = Net.MbNurbs3D.CreateByNative(NStruct.MbPolyline3DNurbsCurvePrmsMbCurveIntoNurbsInfoConst(NPtr, prm_0Ptr), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_nurbs_curve_prms_mb_nurbs_parameters_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolyline3DNurbsCurvePrmsMbNurbsParametersConst(System.IntPtr self, System.IntPtr prm_0);
        }
        /// <summary>
        /// Make NURBS curve.
        /// </summary>
        public Net.MbCurve3D NurbsCurve(Net.MbNurbsParameters prm_0)
        {
            IntPtr prm_0Ptr = (prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr);

            // The MbNurbsParameters overload returns the more general MbCurve3D, so callers that
            // need an MbNurbs3D must use the other overload.
            var __ret = Net.MbCurve3D.CreateByNative(NStruct.MbPolyline3DNurbsCurvePrmsMbNurbsParametersConst(NPtr, prm_0Ptr), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_trimmed", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolyline3DTrimmed(System.IntPtr self, double t1, double t2, int sense, System.IntPtr xyzEps, bool saveParamLenAndLaw, System.IntPtr prm_5);
        }
        /// <summary>
        /// Get a copy of the object trimmed on a specified interval.
        /// <para>Return a copy of item in interval of parameters <paramref name="t1"/>, <paramref name="t2"/> using registrator <paramref name="prm_5"/></para>
        /// </summary>
        public Net.MbCurve3D Trimmed(double t1, double t2, int sense, Net.MbDimAccuracy xyzEps, bool saveParamLenAndLaw, Net.MbRegDuplicate prm_5)
        {
            IntPtr xyzEpsPtr = (xyzEps == null ? System.IntPtr.Zero : xyzEps.NPtr);
            IntPtr prm_5Ptr;
            MbRegDuplicate prm_5Temp = prm_5;
            // The registrator prm_5 follows the same rule as in Duplicate: a null value becomes
            // IntPtr.Zero. A null xyzEps is passed as zero too.
            prm_5Ptr = (prm_5Temp != null ? prm_5Temp.NPtr : System.IntPtr.Zero);

            // t1, t2, sense and saveParamLenAndLaw are passed unchanged. The new curve is wrapped
            // with this as the link and true as the third argument, while the polyline itself is
            // left unchanged by this wrapper.
            var __ret = Net.MbCurve3D.CreateByNative(NStruct.MbPolyline3DTrimmed(NPtr, t1, t2, sense, xyzEpsPtr, saveParamLenAndLaw, prm_5Ptr), this, true);
            GC.KeepAlive(prm_5);
            GC.KeepAlive(xyzEps);
            return __ret;
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_trimm", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyline3DTrimm(System.IntPtr self, System.IntPtr points, double t1, double t2, double eps);
        }
        /// <summary>
        /// Trim polyline to interval.
        /// </summary>
        public void Trimm(Net.SarrayMbCartPoint3D points, double t1, double t2, double eps)
        {
            IntPtr pointsPtr = (points == null ? System.IntPtr.Zero : points.NPtr);

            // Unlike Trimmed, this method returns nothing. It hands the point array, the interval
            // t1 to t2 and eps to the native function in one call.
            NStruct.MbPolyline3DTrimm(NPtr, pointsPtr, t1, t2, eps);
            GC.KeepAlive(points);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_get_tmin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPolyline3DGetTmin(System.IntPtr self);
        }
        /// <summary>
        /// Get initial object parameter.
        /// </summary>
        public double GetTMin()
        {
            // Read each time from the native object, with no caching on the managed side.
            return NStruct.MbPolyline3DGetTmin(NPtr);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_get_tmax", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPolyline3DGetTmax(System.IntPtr self);
        }
        /// <summary>
        /// Get final object parameter.
        /// </summary>
        public double GetTMax()
        {
            // Fetched by a separate native call from GetTMin, so reading the pair involves two
            // calls.
            return NStruct.MbPolyline3DGetTmax(NPtr);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_inverse", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyline3DInverse(System.IntPtr self, System.IntPtr iReg);
        }
        /// <summary>
        /// Perform reverse operation on item using <paramref name="iReg"/>.
        /// </summary>
        public void Inverse(Net.MbRegTransform iReg)
        {
            IntPtr iRegPtr;
            MbRegTransform iRegTemp = iReg;
            // A null registrator becomes IntPtr.Zero before the native inverse is applied in
            // place.
            iRegPtr = (iRegTemp != null ? iRegTemp.NPtr : System.IntPtr.Zero);

            NStruct.MbPolyline3DInverse(NPtr, iRegPtr);
            GC.KeepAlive(iReg);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_step_prms_double_double_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPolyline3DStepPrmsDoubleDoubleConst(System.IntPtr self, double t, double sag);
        }
        /// <summary>
        /// Calculate a parametric step with a specified chordal deviation.
        /// </summary>
        public double Step(double t, double sag)
        {
            // sag is the allowed chordal deviation. The overload taking a ThreeStates direction
            // calls a different entry point.
            return NStruct.MbPolyline3DStepPrmsDoubleDoubleConst(NPtr, t, sag);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_deviation_step_prms_double_double_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPolyline3DDeviationStepPrmsDoubleDoubleConst(System.IntPtr self, double t, double angle);
        }
        /// <summary>
        /// Calculate parametric step with specified deviation angle between tangents.
        /// </summary>
        public double DeviationStep(double t, double angle)
        {
            // angle is the allowed deviation between tangents. It is passed unchanged, and the
            // step comes back from native.
            return NStruct.MbPolyline3DDeviationStepPrmsDoubleDoubleConst(NPtr, t, angle);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_is_straight", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPolyline3DIsStraight(System.IntPtr self, bool ignoreParams);
        }
        /// <summary>
        /// Calculate whether the curve is straight.
        /// </summary>
        public bool IsStraight(bool ignoreParams)
        {
            // ignoreParams is passed through, and the one-byte native bool is returned as declared
            // on the extern.
            return NStruct.MbPolyline3DIsStraight(NPtr, ignoreParams);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_calculate_gabarit", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyline3DCalculateGabarit(System.IntPtr self, System.IntPtr prm_0);
        }
        /// <summary>
        /// Find a bounding box in global coordinate system.
        /// </summary>
        public void CalculateGabarit(Net.MbCube prm_0)
        {
            IntPtr prm_0Ptr = (prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr);

            // The bounding box is written into the caller-supplied MbCube, so the method returns
            // void. A null cube passes IntPtr.Zero.
            NStruct.MbPolyline3DCalculateGabarit(NPtr, prm_0Ptr);
            GC.KeepAlive(prm_0);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_calculate_local_gabarit", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyline3DCalculateLocalGabarit(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
        }
        /// <summary>
        /// Find a bounding box with regard to transformation <paramref name="prm_0"/>.
        /// </summary>
        public void CalculateLocalGabarit(Net.MbMatrix3D prm_0, Net.MbCube prm_1)
        {
            IntPtr prm_0Ptr = (prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr);
            IntPtr prm_1Ptr = (prm_1 == null ? System.IntPtr.Zero : prm_1.NPtr);

            // Same output convention as CalculateGabarit, with the matrix prm_0 passed in as the
            // transformation and the box written into prm_1.
            NStruct.MbPolyline3DCalculateLocalGabarit(NPtr, prm_0Ptr, prm_1Ptr);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_calculate_metric_length", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPolyline3DCalculateMetricLength(System.IntPtr self);
        }
        /// <summary>
        /// Determine metric extent in global coordinate system.
        /// </summary>
        public double CalculateMetricLength()
        {
            // The length is returned directly from the native calculation.
            return NStruct.MbPolyline3DCalculateMetricLength(NPtr);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_get_centre", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyline3DGetCentre(System.IntPtr self, System.IntPtr wc);
        }
        /// <summary>
        /// Determine center point.
        /// </summary>
        public void GetCentre(Net.MbCartPoint3D wc)
        {
            IntPtr wcPtr = (wc == null ? System.IntPtr.Zero : wc.NPtr);

            // The centre is written into the caller's wc point, not returned. The caller must
            // create wc before the call.
            NStruct.MbPolyline3DGetCentre(NPtr, wcPtr);
            GC.KeepAlive(wc);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_get_weight_centre", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyline3DGetWeightCentre(System.IntPtr self, System.IntPtr wc);
        }
        /// <summary>
        /// Determine weight center.
        /// </summary>
        public void GetWeightCentre(Net.MbCartPoint3D wc)
        {
            IntPtr wcPtr = (wc == null ? System.IntPtr.Zero : wc.NPtr);

            // Same out-parameter convention as GetCentre. Only the entry point differs.
            NStruct.MbPolyline3DGetWeightCentre(NPtr, wcPtr);
            GC.KeepAlive(wc);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_get_plane_curve", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern unsafe bool MbPolyline3DGetPlaneCurve(System.IntPtr self, System.IntPtr* curve2d, System.IntPtr place, bool saveParams, System.IntPtr @params);
        }
        /// <summary>
        /// Get equal (if possible) curve in local coordinate system.
        /// </summary>
        /// <param name="curve2d"> 2d curve, on the first call must be equal to NULL. </param>
        public unsafe bool GetPlaneCurve(ref Net.MbCurve curve2d, Net.MbPlacement3D place, bool saveParams, Net.PlanarCheckParams @params)
        {
            // curve2dPtr always starts as IntPtr.Zero, whatever curve2d holds on entry. Its
            // address is passed so that the native function can write a new 2D curve pointer into
            // it.
            IntPtr curve2dPtr = System.IntPtr.Zero;
            IntPtr placePtr = (place == null ? System.IntPtr.Zero : place.NPtr);
            IntPtr paramsPtr = (@params == null ? System.IntPtr.Zero : @params.NPtr);

            // Taking &curve2dPtr needs no fixed statement because curve2dPtr is a local variable
            // and cannot be moved by the garbage collector.
            bool __ret = NStruct.MbPolyline3DGetPlaneCurve(NPtr, &curve2dPtr, placePtr, saveParams, paramsPtr);
            GC.KeepAlive(@params);
            GC.KeepAlive(place);

            // curve2d is replaced only on true, by a wrapper with a null link and true as the
            // third argument. On false the ref argument keeps the caller's value, so a caller
            // passing null gets null back.
            if (__ret) { curve2d = Net.MbCurve.CreateByNative(curve2dPtr, null, true); }
            return __ret;
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_rebuild", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyline3DRebuild(System.IntPtr self);
        }
        /// <summary>
        /// Create inner data if the containers were unclamped.
        /// </summary>
        public void Rebuild()
        {
            // Takes no arguments and returns nothing. Whatever it rebuilds depends only on the
            // current state of the native object.
            NStruct.MbPolyline3DRebuild(NPtr);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_get_rule_interval", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbPolyline3DGetRuleInterval(System.IntPtr self, long index, double* t1, double* t2);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_near_point_projection", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern unsafe bool MbPolyline3DNearPointProjection(System.IntPtr self, System.IntPtr prm_0, double* t, bool ext, System.IntPtr tRange);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_insert_point_prms_ptrdiff_t_mb_cart_point_3d", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyline3DInsertPointPrmsPtrdiffTMbCartPoint3D(System.IntPtr self, long index, System.IntPtr prm_1);
        }
        /// <summary>
        /// Insert a point into polyline.
        /// </summary>
        public void InsertPoint(long index, Net.MbCartPoint3D prm_1)
        {
            IntPtr prm_1Ptr = (prm_1 == null ? System.IntPtr.Zero : prm_1.NPtr);

            // The index is a 64-bit long, the managed counterpart of the ptrdiff_t named in the
            // entry point. The point is passed by pointer, and null becomes IntPtr.Zero.
            NStruct.MbPolyline3DInsertPointPrmsPtrdiffTMbCartPoint3D(NPtr, index, prm_1Ptr);
            GC.KeepAlive(prm_1);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_insert_point_prms_double_mb_cart_point_3d_double", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyline3DInsertPointPrmsDoubleMbCartPoint3DDouble(System.IntPtr self, double t, System.IntPtr prm_1, double prm_2);
        }
        /// <summary>
        /// Insert a point into polyline by parameter.
        /// <para><paramref name="t"/> is global parameter value.</para>
        /// </summary>
        public void InsertPoint(double t, Net.MbCartPoint3D prm_1, double prm_2)
        {
            IntPtr prm_1Ptr = (prm_1 == null ? System.IntPtr.Zero : prm_1.NPtr);

            // Unlike the index overload, this one has three arguments, so a two-argument call
            // always resolves to the index overload. Here t is a curve parameter, not a position
            // in the point list.
            NStruct.MbPolyline3DInsertPointPrmsDoubleMbCartPoint3DDouble(NPtr, t, prm_1Ptr, prm_2);
            GC.KeepAlive(prm_1);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_check_param", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern unsafe bool MbPolyline3DCheckParam(System.IntPtr self, double* t, long* i0, long* i1, double* t0, double* t1);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_get_param", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPolyline3DGetParam(System.IntPtr self, long i);
        }
        /// <summary>
        /// Get parameter of the i-th point.
        /// </summary>
        public double GetParam(long i)
        {
            // i is passed as a long and the parameter value comes straight back. No range check is
            // made on the managed side.
            return NStruct.MbPolyline3DGetParam(NPtr, i);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_check_parameter", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe void MbPolyline3DCheckParameter(System.IntPtr self, double* prm_0);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_get_map", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern unsafe System.IntPtr MbPolyline3DGetMap(System.IntPtr self, System.IntPtr prm_0, System.IntPtr pRgn, uint version, bool* coincParams);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_get_map_psp", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPolyline3DGetMapPsp(System.IntPtr self, System.IntPtr prm_0, double zNear, System.IntPtr pRgn);
        }
        /// <summary>
        /// Получить образ при конической перспективе в виде полилинии в 2d с порождением.
        /// </summary>
        /// <param name="pRgn"> Интересующий регион в двумерной плоскости. Образ вне этого региона не будет построен. Если данный параметр равен NULL, регион является всей 2d плоскостью. </param>
        public Net.MbCurve GetMapPsp(Net.MbMatrix3D prm_0, double zNear, Net.MbRect1D pRgn)
        {
            IntPtr prm_0Ptr = (prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr);
            IntPtr pRgnPtr;
            MbRect1D pRgnTemp = pRgn;
            // A null region becomes IntPtr.Zero through the temporary copy, like the registrators
            // elsewhere.
            pRgnPtr = (pRgnTemp != null ? pRgnTemp.NPtr : System.IntPtr.Zero);

            // zNear is passed unchanged. The 2D image is wrapped with this as the link and true as
            // the third argument, like the other methods that create geometry.
            var __ret = Net.MbCurve.CreateByNative(NStruct.MbPolyline3DGetMapPsp(NPtr, prm_0Ptr, zNear, pRgnPtr), this, true);
            GC.KeepAlive(pRgn);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_get_count", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbPolyline3DGetCount(System.IntPtr self);
        }
        /// <summary>
        /// Получить количество элементов ломаной.
        /// </summary>
        public ulong GetCount()
        {
            // Returned as ulong, while GetSegmentsCount returns long. C# will not combine the two
            // in one arithmetic expression without an explicit cast.
            return NStruct.MbPolyline3DGetCount(NPtr);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_is_smooth_connected", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPolyline3DIsSmoothConnected(System.IntPtr self, double angleEps, bool ignoreLimits);
        }
        /// <summary>
        /// Проверить гладкость соединения сегментов.
        /// </summary>
        public bool IsSmoothConnected(double angleEps, bool ignoreLimits)
        {
            // angleEps and ignoreLimits are passed through, and the native one-byte bool is
            // returned as it is.
            return NStruct.MbPolyline3DIsSmoothConnected(NPtr, angleEps, ignoreLimits);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_is_continuous_derivative", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern unsafe bool MbPolyline3DIsContinuousDerivative(System.IntPtr self, bool* contLength, bool* contDirect, System.IntPtr @params, double epsilon);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_set_continuous_derivative_length", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPolyline3DSetContinuousDerivativeLength(System.IntPtr self, uint version, double epsilon);
        }
        /// <summary>
        /// Установить тип кривой в класс непрерывности производной по длине.
        /// </summary>
        public bool SetContinuousDerivativeLength(uint version, double epsilon)
        {
            // version and epsilon go straight to native. A false return is reported only through
            // the result, with no exception.
            return NStruct.MbPolyline3DSetContinuousDerivativeLength(NPtr, version, epsilon);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_get_segments_count", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern long MbPolyline3DGetSegmentsCount(System.IntPtr self);
        }
        /// <summary>
        /// Получить количество сегментов, из которых составлена ломаная.
        /// </summary>
        public long GetSegmentsCount()
        {
            // Returned as a signed long, unlike GetCount's ulong, because the extern is declared
            // that way.
            return NStruct.MbPolyline3DGetSegmentsCount(NPtr);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_step_prms_double_double_three_states_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPolyline3DStepPrmsDoubleDoubleThreeStatesConst(System.IntPtr self, double t, double sag, ThreeStates dir);
        }
        /// <summary>
        /// Определить параметрический шаг с заданным хордальным отклонением.
        /// </summary>
        public double Step(double t, double sag, ThreeStates dir)
        {
            // Same as the two-argument Step, plus a ThreeStates direction passed by value as its
            // underlying integer.
            return NStruct.MbPolyline3DStepPrmsDoubleDoubleThreeStatesConst(NPtr, t, sag, dir);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_deviation_step_prms_double_double_three_states_const", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern double MbPolyline3DDeviationStepPrmsDoubleDoubleThreeStatesConst(System.IntPtr self, double t, double angle, ThreeStates dir);
        }
        /// <summary>
        /// Определить параметрический шаг с заданным углом отклонения касательных.
        /// </summary>
        public double DeviationStep(double t, double angle, ThreeStates dir)
        {
            // Adds the ThreeStates direction to the deviation step. Without it, the two-argument
            // overload's entry point is used.
            return NStruct.MbPolyline3DDeviationStepPrmsDoubleDoubleThreeStatesConst(NPtr, t, angle, dir);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_un_clamped", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbPolyline3DUnClamped(System.IntPtr self, bool prm_0);
        }
        /// <summary>
        /// Does not use <b>const</b> for compatibility.
        /// </summary>
        public bool UnClamped(bool prm_0)
        {
            // The bool argument goes straight through, and the one-byte native result is returned
            // unchanged.
            return NStruct.MbPolyline3DUnClamped(NPtr, prm_0);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_delete_eq_points", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyline3DDeleteEqPoints(System.IntPtr self, double absEps);
        }
        /// <summary>
        /// Delete points of the polyline whose distance less than <paramref name="absEps"/>.
        /// </summary>
        public void DeleteEqPoints(double absEps)
        {
            // absEps is the distance threshold passed to native. Points are removed in place, and
            // nothing is returned.
            NStruct.MbPolyline3DDeleteEqPoints(NPtr, absEps);
        }

        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_polyline_3d_add_at", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            internal static extern void MbPolyline3DAddAt(System.IntPtr self, System.IntPtr spsP, long i);
        }
        /// <summary>
        /// Добавить точку в ломаную по индексу.
        /// </summary>
        public void AddAt(Net.MbCartPoint3D spsP, long i)
        {
            IntPtr spsPPtr = (spsP == null ? System.IntPtr.Zero : spsP.NPtr);

            // The argument order is point first, then index, the reverse of InsertPoint(long,
            // MbCartPoint3D), so swapping the two calls needs care.
            NStruct.MbPolyline3DAddAt(NPtr, spsPPtr, i);
            GC.KeepAlive(spsP);
        }
        #endregion
        #region Fields
        /// <summary>
        /// ref counter
        /// </summary>
        public long RefCount
        {
            get {
                // GetMbRefItem is called on every read, and the count is not cached. Two reads can
                // differ if another holder adds or releases a reference in between.
                return GetMbRefItem().GetUseCount();
            }
        }
        #endregion
        #region Auxiliary methods for IRefItem interface

        /// <summary>
        /// Increment reference counter.
        /// </summary>
        public void RefInc()
        {
            // This class has no add-ref entry point of its own, so incrementing always goes
            // through the MbRefItem view.
            GetMbRefItem().AddRef();
        }
        /// <summary>
        /// Decrement reference counter.
        /// </summary>
        public void RefDec()
        {
            // Decrements through the view and nothing more. The managed wrapper's stored NPtr is
            // not touched here.
            GetMbRefItem().DecRef();
        }
        #endregion
    }
}
