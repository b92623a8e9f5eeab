/*
 * Wraps a native marker object from the "capi" library, and each member forwards to a C entry
 * point declared in the nested NStruct, passing NPtr as the self handle. The public constructors
 * call the base with a zero handle and owner set to true, ask the library to create the marker,
 * and then store the returned handle with SetNative. Wrapper arguments become raw handles through
 * the NetBase cast, with null mapped to a zero handle, and GC.KeepAlive holds each one until its
 * native call has returned. The base-view accessors and explicit casts give non-owning wrappers
 * linked to this marker. Duplicate, CreateProperty, GetOrigin and the axis getters give owning
 * wrappers. Reference counting goes through the MbRefItem view.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The IRefItem members further down do not keep a counter in this class: each one builds a
    /// fresh MbRefItem view through GetMbRefItem and calls the native count methods on that view.
    /// </summary>
    public unsafe class MbMarker : NetBase, IRefItem
    {
        /// <summary>
        /// <para>For internal use by DotNet.</para>
        /// </summary>
        private MbMarker(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// <para>Создать управляющий элемент из нативного.</para>
        /// </summary>
        /// <param name="native">Указатель на нативный объект.</param>
        /// <param name="_link">Объект, к которому привязан создаваемый элемент.</param>
        /// <param name="owner">Флаг владения нативным объектом.</param>
        public static MbMarker CreateByNative(nint native, NetBase _link, bool owner)
        {
            // No native function is called here. The handle, link and owner flag go unchanged to
            // the private constructor and from there to NetBase, which stores them. The public
            // constructors in this class pass owner true because they create the native object
            // themselves.
            return new MbMarker(native, _link, owner);
        }

        protected override void RemoveNativePtr(nint n)
        {
            // Frees the native marker behind the handle NetBase passes in, using
            // mb_marker__destroy. NetBase decides when to call this method.
            NStruct.MbMarkerDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                // Returning true tells NetBase that this class supplies its own destroy step,
                // which is RemoveNativePtr above.
                return true;
            }
        }

        public MbLegend GetMbLegend()
        {
            // The library returns a pointer to the legend part of this same marker. owner is
            // false, so disposing the returned wrapper leaves the marker alive, and the link to
            // this keeps the marker wrapper reachable while the view is in use.
            return MbLegend.CreateByNative(NStruct.MbMarkerGetMbLegend(NPtr), this, false);
        }

        public static explicit operator MbLegend(MbMarker arg)
        {
            // Same result as GetMbLegend, written as a cast. Reading arg.NPtr on a null arg throws
            // NullReferenceException before any native call is made.
            return MbLegend.CreateByNative(NStruct.MbMarkerGetMbLegend(arg.NPtr), arg, false);
        }

        public MbSpaceItem GetMbSpaceItem()
        {
            // Space-item view of the same native object. It is not owned and is linked to this
            // marker, like the legend view.
            return MbSpaceItem.CreateByNative(NStruct.MbMarkerGetMbSpaceItem(NPtr), this, false);
        }

        public static explicit operator MbSpaceItem(MbMarker arg)
        {
            // Cast form of GetMbSpaceItem. A null argument fails on arg.NPtr.
            return MbSpaceItem.CreateByNative(NStruct.MbMarkerGetMbSpaceItem(arg.NPtr), arg, false);
        }

        public TapeBase GetTapeBase()
        {
            // TapeBase view of the same native object. owner is false, so this wrapper never
            // destroys the marker.
            return TapeBase.CreateByNative(NStruct.MbMarkerGetTapeBase(NPtr), this, false);
        }

        public static explicit operator TapeBase(MbMarker arg)
        {
            // Cast form of GetTapeBase, with the same rule for a null argument.
            return TapeBase.CreateByNative(NStruct.MbMarkerGetTapeBase(arg.NPtr), arg, false);
        }

        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // View of the C3DMemoryLeaksVerifiable part of the marker. It is not owned and is
            // linked to this marker.
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbMarkerGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbMarker arg)
        {
            // Cast form of GetC3DMemoryLeaksVerifiable.
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbMarkerGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        public MbRefItem GetMbRefItem()
        {
            // RefCount, RefInc and RefDec use this view, so all three act on the one count held by
            // the native object.
            return MbRefItem.CreateByNative(NStruct.MbMarkerGetMbRefItem(NPtr), this, false);
        }

        public static explicit operator MbRefItem(MbMarker arg)
        {
            // Cast form of GetMbRefItem. A null argument fails on arg.NPtr.
            return MbRefItem.CreateByNative(NStruct.MbMarkerGetMbRefItem(arg.NPtr), arg, false);
        }

        // <summary>
        // <para>Cоздать копию маркера.</para>
        // </summary>
        // <param name="prm_0">Образец маркера для создания копии.</param>
        public MbMarker(MbMarker prm_0) : base(IntPtr.Zero, null, true)
        {
            // A null source reaches the native create function as a zero handle. Unlike the
            // point-and-vector constructors below, this one adds no link to the source.
            var __ret = NStruct.MbMarkerCreatePrmsMbMarker(prm_0 is null ? IntPtr.Zero : (nint) (NetBase) prm_0);
            // The base was given a zero handle, so the marker only gets a native object here.
            // Before this line NPtr is still zero.
            SetNative(__ret);
            // Keeps the source wrapper alive until after the native copy call, so its native
            // object cannot be released while the library is still reading it.
            GC.KeepAlive(prm_0);
        }
        // <summary>
        // <para>Cоздать маркер по точке 3D и двум векторам.</para>
        // </summary>
        // <param name="prm_0">Точка, определяющая маркер.</param>
        // <param name="prm_1">Нормаль в точке (направление оси Z).</param>
        public MbMarker(MbCartPoint3D prm_0, MbVector3D prm_1) : base(IntPtr.Zero, null, true)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (nint) (NetBase) prm_0;
            var __arg1 = prm_1 is null ? IntPtr.Zero : (nint) (NetBase) prm_1;
            // The native call receives the point and the normal as raw handles. Either one can be
            // zero if the matching argument was null.
            var __ret = NStruct.MbMarkerCreatePrmsMbCartPoint3DMbVector3D(__arg0, __arg1);
            SetNative(__ret);
            // AddLink records each argument with this marker before GC.KeepAlive runs. The links
            // are added in reverse order of the parameters: the normal first, then the point.
            AddLink(prm_1);
            GC.KeepAlive(prm_1);
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }
        // <summary>
        // <para>Cоздать маркер по точке 3D и трем векторам.</para>
        // </summary>
        // <param name="prm_0">Точка, через которую проходит создаваемый маркер.</param>
        // <param name="prm_1">Вектор первой оси маркера.</param>
        // <param name="prm_2">Вектор второй оси маркера.</param>
        public MbMarker(MbCartPoint3D prm_0, MbVector3D prm_1, MbVector3D prm_2) : base(IntPtr.Zero, null, true)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (nint) (NetBase) prm_0;
            var __arg1 = prm_1 is null ? IntPtr.Zero : (nint) (NetBase) prm_1;
            var __arg2 = prm_2 is null ? IntPtr.Zero : (nint) (NetBase) prm_2;
            // Same sequence as the two-vector constructor, but it passes a point and two axis
            // vectors. A null argument for any of them reaches the library as a zero handle.
            var __ret = NStruct.MbMarkerCreatePrmsMbCartPoint3DMbVector3DMbVector3D(__arg0, __arg1, __arg2);
            SetNative(__ret);
            // Links are added last parameter first, each followed by GC.KeepAlive on that same
            // argument.
            AddLink(prm_2);
            GC.KeepAlive(prm_2);
            AddLink(prm_1);
            GC.KeepAlive(prm_1);
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Тип объекта.</para>
        /// <para>Определить тип объекта.</para>
        /// </summary>
        public unsafe MbeSpaceType IsA()
        {
            // The native side returns the value directly as an MbeSpaceType, so no conversion
            // happens here.
            var __ret = NStruct.MbMarkerIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Тип объекта.</para>
        /// <para>Определить тип объекта. Virtual соответствующего базового класса.</para>
        /// </summary>
        public unsafe MbeSpaceType Type()
        {
            // Separate entry point from IsA. Both return MbeSpaceType, but they call different
            // native functions.
            var __ret = NStruct.MbMarkerType(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Создать копию.</para>
        /// <para>Создать копию данного объекта.</para>
        /// </summary>
        public unsafe MbSpaceItem Duplicate(MbRegDuplicate prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (nint) (NetBase) prm_0;
            // owner is true here, unlike the base-view accessors, so the returned wrapper is
            // responsible for the new native copy. It is still linked to this marker. A null
            // registrator is passed to the library as a zero handle.
            var __ret = MbSpaceItem.CreateByNative(NStruct.MbMarkerDuplicate(NPtr, __arg0), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Преобразовать с учетом редукции.</para>
        /// <para>Выполнить преобразование объекта.</para>
        /// </summary>
        public unsafe void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (nint) (NetBase) prm_0;
            var __arg1 = prm_1 is null ? IntPtr.Zero : (nint) (NetBase) prm_1;
            // Changes this marker in place. Both the matrix handle and the registrator handle can
            // be zero if the matching argument was null.
            NStruct.MbMarkerTransform(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Выполнить параллельный перенос.</para>
        /// <para>Копирование с преобразованием.</para>
        /// </summary>
        public unsafe void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (nint) (NetBase) prm_0;
            var __arg1 = prm_1 is null ? IntPtr.Zero : (nint) (NetBase) prm_1;
            // Shifts this marker by the vector in place. GC.KeepAlive on both arguments comes
            // after the native call has returned.
            NStruct.MbMarkerMove(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Выполнить копирование с вращением.</para>
        /// <para>Выполнить поворот объекта.</para>
        /// <para>Повернуть объект на заданный угол.</para>
        /// </summary>
        public unsafe void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (nint) (NetBase) prm_0;
            var __arg2 = prm_2 is null ? IntPtr.Zero : (nint) (NetBase) prm_2;
            // The angle is passed unchanged. Only the axis and the registrator are converted to
            // handles.
            NStruct.MbMarkerRotate(NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        public bool IsSame(MbSpaceItem other, double accuracy)
        {
            var __arg0 = other is null ? IntPtr.Zero : (nint) (NetBase) other;
            // The accuracy is sent to the library as given. The result comes back as a one-byte
            // bool, because of the MarshalAs on the import.
            var __ret = NStruct.MbMarkerIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        public bool IsSimilar(MbSpaceItem init)
        {
            var __arg0 = init is null ? IntPtr.Zero : (nint) (NetBase) init;
            // Compares this marker with init in the library. A null init is passed as a zero
            // handle.
            var __ret = NStruct.MbMarkerIsSimilar(NPtr, __arg0);
            GC.KeepAlive(init);
            return __ret;
        }

        public bool SetEqual(MbSpaceItem init)
        {
            var __arg0 = init is null ? IntPtr.Zero : (nint) (NetBase) init;
            // The library reports through the bool whether it copied anything from init into this
            // marker.
            var __ret = NStruct.MbMarkerSetEqual(NPtr, __arg0);
            GC.KeepAlive(init);
            return __ret;
        }

        public double DistanceToPoint(MbCartPoint3D prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (nint) (NetBase) prm_0;
            // Returns the distance computed by the library for the given point handle, as a
            // double, with no checks here.
            var __ret = NStruct.MbMarkerDistanceToPoint(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        public void AddYourGabaritTo(MbCube r)
        {
            var __arg0 = r is null ? IntPtr.Zero : (nint) (NetBase) r;
            // Adds this marker's extent to the cube r in place. A null cube is passed as a zero
            // handle.
            NStruct.MbMarkerAddYourGabaritTo(NPtr, __arg0);
            GC.KeepAlive(r);
        }

        // <summary>
        // <para>Вычислить сетку для одного объекта с учетом возможных полей формы для сеточных атрибутов.</para>
        // </summary>
        // <param name="stepData">Информация для моделирования ломаной, аппроксимирующей кривую, и на основании этой ломаной сетки на поверхности.</param>
        // <param name="note">Поля формы, содержащие переопределенные данные для моделирования.</param>
        // <param name="mesh">Сетка, в которую будет добавлен результат моделирования данного объекта.</param>
        public unsafe void CalculateMesh(MbStepData stepData, MbFormNote note, MbMesh mesh)
        {
            var __arg0 = stepData is null ? IntPtr.Zero : (nint) (NetBase) stepData;
            var __arg1 = note is null ? IntPtr.Zero : (nint) (NetBase) note;
            var __arg2 = mesh is null ? IntPtr.Zero : (nint) (NetBase) mesh;
            // The result is added to the mesh that the caller supplies. The three KeepAlive calls
            // afterwards cover the three handles used in the call.
            NStruct.MbMarkerCalculateMesh(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(mesh);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
        }

        public MbProperty CreateProperty(MbePrompt n)
        {
            // The returned property wrapper is owned (owner true) and linked to this marker. The
            // prompt value is passed straight through to the library.
            return MbProperty.CreateByNative(NStruct.MbMarkerCreateProperty(NPtr, n), this, true);
        }

        public void GetProperties(MbProperties properties)
        {
            var __arg0 = properties is null ? IntPtr.Zero : (nint) (NetBase) properties;
            // Fills the caller's properties object. The paired SetProperties sends properties back
            // into the marker.
            NStruct.MbMarkerGetProperties(NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        public void SetProperties(MbProperties properties)
        {
            var __arg0 = properties is null ? IntPtr.Zero : (nint) (NetBase) properties;
            // Applies the given properties to this marker. A null argument reaches the library as
            // a zero handle.
            NStruct.MbMarkerSetProperties(NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        public void GetBasisPoints(MbControlData3D prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (nint) (NetBase) prm_0;
            // Writes this marker's control points into the caller's MbControlData3D.
            // SetBasisPoints reads them back in.
            NStruct.MbMarkerGetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        public void SetBasisPoints(MbControlData3D prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (nint) (NetBase) prm_0;
            // Moves the marker to match the control points in prm_0.
            NStruct.MbMarkerSetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        public MbCartPoint3D GetOrigin()
        {
            // The returned point is owned by its wrapper (owner true) and linked to this marker,
            // the same as for the axis getters below.
            return MbCartPoint3D.CreateByNative(NStruct.MbMarkerGetOrigin(NPtr), this, true);
        }

        public MbVector3D GetAxisX()
        {
            // X axis as a new owned MbVector3D wrapper. Its handle is whatever
            // mb_marker_get_axis_x returns.
            return MbVector3D.CreateByNative(NStruct.MbMarkerGetAxisX(NPtr), this, true);
        }

        public MbVector3D GetAxisZ()
        {
            // Z axis, built the same way as GetAxisX.
            return MbVector3D.CreateByNative(NStruct.MbMarkerGetAxisZ(NPtr), this, true);
        }

        public void SetNullX()
        {
            // Changes this marker in place. There is no argument and no return value.
            NStruct.MbMarkerSetNullX(NPtr);
        }

        public void InvertZ()
        {
            // Changes this marker in place through mb_marker_invert_z.
            NStruct.MbMarkerInvertZ(NPtr);
        }

        public long RefCount
        {
            get
            {
                // Every read builds a temporary non-owning MbRefItem view and asks it for the
                // native use count.
                return GetMbRefItem().GetUseCount();
            }
        }

        public void RefInc()
        {
            // Raises the native use count that RefCount reads, through a new MbRefItem view.
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            // Lowers the same native use count that RefInc raises.
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds the P/Invoke declarations. Every one binds to the "capi" library with the Cdecl
        /// calling convention and passes native objects as nint handles.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity on each import turns off the runtime's security stack
            /// walk on the managed-to-native call.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_marker__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMarkerDestroy(nint self);

            /// <summary>
            /// The entry points with a double-underscore prefix return pointers to base-class parts
            /// of the same marker, not new objects.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_marker__get_mb_legend", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbMarkerGetMbLegend(nint self);

            [DllImport("capi", EntryPoint = "__mb_marker__get_mb_space_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbMarkerGetMbSpaceItem(nint self);

            [DllImport("capi", EntryPoint = "__mb_marker__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbMarkerGetTapeBase(nint self);

            [DllImport("capi", EntryPoint = "__mb_marker__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbMarkerGetC3DMemoryLeaksVerifiable(nint self);

            [DllImport("capi", EntryPoint = "__mb_marker__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbMarkerGetMbRefItem(nint self);

            /// <summary>
            /// The three create entry points return the new native handle, which the constructors
            /// pass to SetNative.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_marker__create_prms_mb_marker", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbMarkerCreatePrmsMbMarker(nint prm_0);

            [DllImport("capi", EntryPoint = "mb_marker__create_prms_mb_cart_point_3d_mb_vector_3d", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbMarkerCreatePrmsMbCartPoint3DMbVector3D(nint prm_0, nint prm_1);

            [DllImport("capi", EntryPoint = "mb_marker__create_prms_mb_cart_point_3d_mb_vector_3d_mb_vector_3d", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbMarkerCreatePrmsMbCartPoint3DMbVector3DMbVector3D(nint prm_0, nint prm_1, nint prm_2);

            /// <summary>
            /// The MbeSpaceType enum is marshalled by value, as its underlying integer.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_marker_is_a", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeSpaceType MbMarkerIsA(nint self);

            [DllImport("capi", EntryPoint = "mb_marker_type", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeSpaceType MbMarkerType(nint self);

            /// <summary>
            /// Returns the handle of the new copy, which Duplicate wraps as owned.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_marker_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbMarkerDuplicate(nint self, nint prm_0);

            [DllImport("capi", EntryPoint = "mb_marker_transform", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMarkerTransform(nint self, nint prm_0, nint prm_1);

            [DllImport("capi", EntryPoint = "mb_marker_move", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMarkerMove(nint self, nint prm_0, nint prm_1);

            [DllImport("capi", EntryPoint = "mb_marker_rotate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMarkerRotate(nint self, nint prm_0, double angle, nint prm_2);

            /// <summary>
            /// UnmanagedType.I1 reads a one-byte native bool. Without it, the default would marshal
            /// a four-byte BOOL.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_marker_is_same", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMarkerIsSame(nint self, nint other, double accuracy);

            [DllImport("capi", EntryPoint = "mb_marker_is_similar", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMarkerIsSimilar(nint self, nint init);

            [DllImport("capi", EntryPoint = "mb_marker_set_equal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbMarkerSetEqual(nint self, nint init);

            [DllImport("capi", EntryPoint = "mb_marker_distance_to_point", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbMarkerDistanceToPoint(nint self, nint prm_0);

            [DllImport("capi", EntryPoint = "mb_marker_add_your_gabarit_to", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMarkerAddYourGabaritTo(nint self, nint r);

            [DllImport("capi", EntryPoint = "mb_marker_calculate_mesh", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMarkerCalculateMesh(nint self, nint stepData, nint note, nint mesh);

            /// <summary>
            /// MbePrompt is passed by value. The returned handle is wrapped as owned by
            /// CreateProperty.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_marker_create_property", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbMarkerCreateProperty(nint self, MbePrompt n);

            [DllImport("capi", EntryPoint = "mb_marker_get_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMarkerGetProperties(nint self, nint properties);

            [DllImport("capi", EntryPoint = "mb_marker_set_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMarkerSetProperties(nint self, nint properties);

            [DllImport("capi", EntryPoint = "mb_marker_get_basis_points", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMarkerGetBasisPoints(nint self, nint prm_0);

            [DllImport("capi", EntryPoint = "mb_marker_set_basis_points", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMarkerSetBasisPoints(nint self, nint prm_0);

            /// <summary>
            /// These three getters return handles that the managed side wraps with owner set to
            /// true.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_marker_get_origin", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbMarkerGetOrigin(nint self);

            [DllImport("capi", EntryPoint = "mb_marker_get_axis_x", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbMarkerGetAxisX(nint self);

            [DllImport("capi", EntryPoint = "mb_marker_get_axis_z", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern nint MbMarkerGetAxisZ(nint self);

            [DllImport("capi", EntryPoint = "mb_marker_set_null_x", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMarkerSetNullX(nint self);

            [DllImport("capi", EntryPoint = "mb_marker_invert_z", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbMarkerInvertZ(nint self);
        }
    }
}
