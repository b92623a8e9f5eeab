/*
 * Wraps a native topological vertex in a managed class. Each instance holds a native pointer
 * through NetBase, and every method passes that pointer, plus the pointers of its arguments, to a
 * cdecl entry point in the capi library declared in the nested NStruct. Constructors start the
 * base with a zero pointer and owner true, then install the pointer returned by the native create
 * call. DataDuplicate also returns an owning wrapper, while accessors and explicit casts to base
 * views wrap their results with owner false and a link back to this vertex. Null managed arguments
 * are sent as IntPtr.Zero, and each argument wrapper is kept reachable with GC.KeepAlive until its
 * native call has returned.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    // <summary>
    // <para>Обертка для MbVertex.</para>
    // </summary>
    public class MbVertex : NetBase, IRefItem
    {
        /// <summary>
        /// Reachable only through CreateByNative. The three arguments go unchanged to NetBase,
        /// which holds the native pointer, the linked wrapper and the ownership flag.
        /// </summary>
        private MbVertex(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native vertex pointer without calling any native create function.
        /// DataDuplicate uses it with owner true for the new copy it receives, and with this vertex
        /// as the link.
        /// </summary>
        public static MbVertex CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbVertex(native, _link, owner);
        }

        /// <summary>
        /// Release hook for NetBase that hands the stored native pointer to the mb_vertex__destroy
        /// entry point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbVertexDestroy(n);
        }

        /// <summary>
        /// Tells NetBase that this type has its own native destroy call behind RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Returns a view of the same vertex as MbTopologyItem. The native accessor returns the
        /// matching pointer, and the wrapper is marked non-owning (owner false) and linked to this
        /// vertex.
        /// </summary>
        public MbTopologyItem GetMbTopologyItem()
        {
            var __ret = NStruct.MbVertexGetMbTopologyItem(NPtr);
            var __result0 = MbTopologyItem.CreateByNative(__ret, this, false);
            return __result0;
        }
        /// <summary>
        /// Cast form of GetMbTopologyItem. arg must not be null, because arg.NPtr is read directly
        /// and a null arg throws NullReferenceException before any native call. Every cast calls
        /// the native accessor again.
        /// </summary>
        public static explicit operator MbTopologyItem(MbVertex arg)
        {
            var __ret = NStruct.MbVertexGetMbTopologyItem(arg.NPtr);
            var __result0 = MbTopologyItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// The remaining accessor and cast pairs follow the same pattern for the other base views:
        /// the same native accessor, and a non-owning wrapper linked to the vertex.
        /// </summary>
        public MbTopItem GetMbTopItem()
        {
            var __ret = NStruct.MbVertexGetMbTopItem(NPtr);
            var __result0 = MbTopItem.CreateByNative(__ret, this, false);
            return __result0;
        }
        public static explicit operator MbTopItem(MbVertex arg)
        {
            var __ret = NStruct.MbVertexGetMbTopItem(arg.NPtr);
            var __result0 = MbTopItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// The IRefItem members at the end of the class use this MbRefItem view for use counting.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbVertexGetMbRefItem(NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }
        public static explicit operator MbRefItem(MbVertex arg)
        {
            var __ret = NStruct.MbVertexGetMbRefItem(arg.NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// The C3DMemoryLeaksVerifiable, TapeBase and MbAttributeContainer views each come from
        /// their own native accessor in the same way.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbVertexGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }
        public static explicit operator C3DMemoryLeaksVerifiable(MbVertex arg)
        {
            var __ret = NStruct.MbVertexGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }

        public TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbVertexGetTapeBase(NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }
        public static explicit operator TapeBase(MbVertex arg)
        {
            var __ret = NStruct.MbVertexGetTapeBase(arg.NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, arg, false);
            return __result0;
        }

        public MbAttributeContainer GetMbAttributeContainer()
        {
            var __ret = NStruct.MbVertexGetMbAttributeContainer(NPtr);
            var __result0 = MbAttributeContainer.CreateByNative(__ret, this, false);
            return __result0;
        }
        public static explicit operator MbAttributeContainer(MbVertex arg)
        {
            var __ret = NStruct.MbVertexGetMbAttributeContainer(arg.NPtr);
            var __result0 = MbAttributeContainer.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// Creates a new native vertex at the given point. The base is first built with a zero
        /// pointer and owner true, because the native pointer exists only after the create call
        /// below.
        /// </summary>
        public MbVertex(MbCartPoint3D prm_0)
            : base(IntPtr.Zero, null, true)
        {
            
            
            // A null point is sent as IntPtr.Zero. Otherwise NetBase's explicit conversion yields
            // the point's native pointer.
            var __ret = NStruct.MbVertexCreatePrmsMbCartPoint3D(prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0);
            // Installs the new native pointer in NetBase. Until this line the wrapper holds
            // IntPtr.Zero.
            SetNative(__ret);
            // Records the point wrapper as linked to this vertex through AddLink. The copy
            // constructor below makes no such call.
            AddLink(prm_0);
            // Keeps the point wrapper reachable until after the native call. This stops the
            // garbage collector from finalizing it, and perhaps releasing its native memory, while
            // the pointer taken from it is still in use.
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same steps as the single-point constructor, with the extra double s passed unchanged to
        /// its own native create function.
        /// </summary>
        public MbVertex(MbCartPoint3D prm_0, double s)
            : base(IntPtr.Zero, null, true)
        {
            
            
            var __ret = NStruct.MbVertexCreatePrmsMbCartPoint3DDouble(prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0, s);
            SetNative(__ret);
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }

        public MbVertex(MbVertex prm_0)
            : base(IntPtr.Zero, null, true)
        {
            
            
            // Copy constructor: the native side builds the vertex from another vertex's pointer.
            // No link to prm_0 is added, so the new wrapper keeps no reference to its source after
            // construction.
            var __ret = NStruct.MbVertexCreatePrmsMbVertex(prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0);
            SetNative(__ret);
            GC.KeepAlive(prm_0);
        }

        public void Accept(Visitor visitor)
        {
            // The visitor is sent as its native pointer, or as zero when null. Its wrapper stays
            // reachable until the native accept call returns.
            var __arg0 = visitor is null ? IntPtr.Zero : (IntPtr)(NetBase)visitor;
            
            NStruct.MbVertexAccept(NPtr, __arg0);
            GC.KeepAlive(visitor);
        }

        public MbeTopologyType IsA()
        {
            
            // The native type tag comes back directly as the MbeTopologyType enum, with no
            // conversion in managed code.
            var __ret = NStruct.MbVertexIsA(NPtr);
            return __ret;
        }

        ///<remarks>
        /// Возвращает копию вершины.
        /// <param name="prm_0"> Регистратор копирования.</param>
        /// <returns> Копия вершины.</returns>
        /// </remarks>
        public MbVertex DataDuplicate(MbRegDuplicate prm_0)
        {
            
            // The copy registrator may be null and is then sent as IntPtr.Zero.
            IntPtr __arg0;
            __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            var __ret = NStruct.MbVertexDataDuplicate(NPtr, __arg0);
            // The native copy is new, so it is wrapped with owner true, unlike the accessors above
            // that pass false. It is also linked to this vertex through the link argument.
            var __result0 = CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        ///<remarks>
        /// Преобразование по матрице.
        /// <param name="prm_0"> Матрица преобразования.</param>
        /// <param name="prm_1"> Параметры работы с топологическим объектом.</param>
        /// </remarks>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            
            
            // The matrix and the MbRegTransform are converted the same way, and a null
            // MbRegTransform becomes IntPtr.Zero. The native call works on this vertex and returns
            // nothing.
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            IntPtr __arg1;
            __arg1 = prm_1 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_1;
            NStruct.MbVertexTransform(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        ///<remarks>
        /// Трансляция.
        /// </remarks>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            
            
            // Same pattern as Transform, with a vector in place of the matrix.
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            IntPtr __arg1;
            __arg1 = prm_1 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_1;
            NStruct.MbVertexMove(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        ///<remarks>
        /// Вращение.
        /// <param name="prm_0"> Ось вращения.</param>
        /// <param name="angle"> Угол.</param>
        /// </remarks>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            
            
            // angle is passed as a plain double between the axis pointer and the registrator
            // pointer, matching the argument order of the native import.
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            IntPtr __arg2;
            __arg2 = prm_2 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_2;
            NStruct.MbVertexRotate(NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        ///<remarks>
        /// Расстояние от вершины до точки.
        /// <param name="prm_0"> Точка.</param>
        /// <returns> Расстояние.</returns>
        /// </remarks>
        public double DistanceToPoint(MbCartPoint3D prm_0)
        {
            
            // The distance is the native result, returned unchanged. The point wrapper is held
            // alive only for the duration of the call.
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            
            var __ret = NStruct.MbVertexDistanceToPoint(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        ///<remarks>
        /// Добавляет в куб параллелепипед габарита элемента.
        /// <param name="prm_0"> Куб.</param>
        /// </remarks>
        public void AddYourGabaritTo(MbCube prm_0)
        {
            
            // The cube is an in-out argument: per the remarks, the native call adds the element's
            // bounding box to it. Pass an existing cube, not one expected back.
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            
            NStruct.MbVertexAddYourGabaritTo(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        ///<remarks>
        /// Рассчитывает локальный габарит объекта.
        /// <param name="into"> Матрица, в системе координат которой производится расчет.</param>
        /// <param name="cube"> Куб, задающий габарит.</param>
        /// </remarks>
        public void CalculateLocalGabarit(MbMatrix3D into, MbCube cube)
        {
            
            
            // into and cube are converted in argument order. Per the remarks, the result goes into
            // cube and nothing is returned.
            var __arg0 = into is null ? IntPtr.Zero : (IntPtr)(NetBase)into;
            var __arg1 = cube is null ? IntPtr.Zero : (IntPtr)(NetBase)cube;
            NStruct.MbVertexCalculateLocalGabarit(NPtr, __arg0, __arg1);
            GC.KeepAlive(cube);
            GC.KeepAlive(into);
        }

        public bool IsSame(MbTopologyItem other, double accuracy)
        {
            
            // other can be any MbTopologyItem wrapper. It is converted to its native pointer like
            // the other arguments, and accuracy is passed through as given.
            var __arg0 = other is null ? IntPtr.Zero : (IntPtr)(NetBase)other;
            
            // The import marshals the native result as a one-byte bool (UnmanagedType.I1), not the
            // default four-byte BOOL.
            var __ret = NStruct.MbVertexIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        ///<remarks>
        /// <param name="stepData"> Шаг построения сетки.</param>
        /// <param name="note">     Параметры расчета сетки.</param>
        /// <param name="mesh">     Результирующая полигональная модель.</param>
        /// </remarks>
        public void CalculateMesh(MbStepData stepData, MbFormNote note, MbMesh mesh)
        {
            
            
            
            // All three arguments are converted to pointers in order. Per the remarks, the
            // resulting polygonal model goes into mesh, so the caller supplies that object.
            var __arg0 = stepData is null ? IntPtr.Zero : (IntPtr)(NetBase)stepData;
            var __arg1 = note is null ? IntPtr.Zero : (IntPtr)(NetBase)note;
            var __arg2 = mesh is null ? IntPtr.Zero : (IntPtr)(NetBase)mesh;
            NStruct.MbVertexCalculateMesh(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(mesh);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
        }

        ///<remarks>
        /// Предоставить константный доступ к точке вершины.
        /// <returns> Константная ссылка на точку.</returns>
        /// </remarks>
        public MbCartPoint3D GetCartPoint()
        {
            // The point is returned through a const access path, and it is wrapped with owner false
            // and linked to this vertex. Its lifetime is tied to the vertex that holds it.
            var __ret = NStruct.MbVertexGetCartPointConst(NPtr);
            var __result0 = MbCartPoint3D.CreateByNative(__ret, this, false);
            return __result0;
        }

        ///<remarks>
        /// Предоставить неконстантный доступ к точке вершины.
        /// <returns> Ссылка на точку.</returns>
        /// </remarks>
        public MbCartPoint3D SetCartPoint()
        {
            // Uses the non-const native accessor and wraps its result as non-owning and linked to
            // this vertex. Per the remarks, this gives writable access to the vertex's own point
            // rather than a separate copy.
            var __ret = NStruct.MbVertexSetCartPoint(NPtr);
            var __result0 = MbCartPoint3D.CreateByNative(__ret, this, false);
            return __result0;
        }

        ///<remarks>
        /// Точка.
        /// <param name="cp"> Точка.</param>
        /// </remarks>
        public void GetCartPoint(MbCartPoint3D cp)
        {
            
            // Unlike the parameterless overload, no wrapper is created. cp's native pointer goes
            // to the const native getter along with the vertex pointer, and cp stays reachable
            // until the call returns.
            var __arg0 = cp is null ? IntPtr.Zero : (IntPtr)(NetBase)cp;
            
            NStruct.MbVertexGetCartPointPrmsMbCartPoint3DConst(NPtr, __arg0);
            GC.KeepAlive(cp);
        }

        public void SetCartPoint(MbCartPoint3D cp)
        {
            
            // Setter counterpart: cp's native pointer is passed to the native setter. No link to
            // cp is recorded here, unlike in the point constructors.
            var __arg0 = cp is null ? IntPtr.Zero : (IntPtr)(NetBase)cp;
            
            NStruct.MbVertexSetCartPointPrmsMbCartPoint3D(NPtr, __arg0);
            GC.KeepAlive(cp);
        }

        ///<remarks>
        /// Расстояние от вершины до ребра.
        /// <param name="edge"> Ребро.</param>
        /// <param name="p0"> Точка на вершине.</param>
        /// <param name="p1"> Точка на ребре.</param>
        /// </remarks>
        public double DistanceToEdge(MbCurveEdge edge, MbCartPoint3D p0, MbCartPoint3D p1)
        {
            
            
            // Per the remarks, p0 and p1 are passed by pointer to receive the point on the vertex
            // and the point on the edge. The distance is the return value.
            var __arg0 = edge is null ? IntPtr.Zero : (IntPtr)(NetBase)edge;
            var __arg1 = p0 is null ? IntPtr.Zero : (IntPtr)(NetBase)p0;
            var __arg2 = p1 is null ? IntPtr.Zero : (IntPtr)(NetBase)p1;
            
            var __ret = NStruct.MbVertexDistanceToEdge(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(p1);
            GC.KeepAlive(p0);
            GC.KeepAlive(edge);
            return __ret;
        }

        ///<remarks>
        /// Расстояние от вершины до грани.
        /// <param name="face"> грань.</param>
        /// <param name="p0"> Точка на вершине.</param>
        /// <param name="p1"> Точка на грани.</param>
        /// <returns> Расстояние.</returns>
        /// </remarks>
        public double DistanceToFace(MbFace face, MbCartPoint3D p0, MbCartPoint3D p1)
        {
            
            
            // Same arrangement as DistanceToEdge, with a face in place of the edge.
            var __arg0 = face is null ? IntPtr.Zero : (IntPtr)(NetBase)face;
            var __arg1 = p0 is null ? IntPtr.Zero : (IntPtr)(NetBase)p0;
            var __arg2 = p1 is null ? IntPtr.Zero : (IntPtr)(NetBase)p1;
            
            var __ret = NStruct.MbVertexDistanceToFace(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(p1);
            GC.KeepAlive(p0);
            GC.KeepAlive(face);
            return __ret;
        }

        ///<remarks>
        /// Предоставить доступ к полю расчетной точности.
        /// </remarks>
        public double GetTolerance()
        {
            
            // Reads the tolerance as a value. To change it, use SetTolerance(double) or the
            // pointer returned by SetTolerance().
            var __ret = NStruct.MbVertexGetTolerance(NPtr);
            return __ret;
        }

        public void SetTolerance(double a)
        {
            
            // Writes a new tolerance by value through its own native entry point, separate from
            // the pointer-returning overload.
            NStruct.MbVertexSetTolerancePrmsDouble(NPtr, a);
        }

        /// <summary>
        /// Returns a raw pointer into the vertex's native memory, so writing through it changes the
        /// tolerance directly. The pointer is not wrapped or tracked, so the caller must keep this
        /// vertex reachable while using it, and must call from an unsafe context.
        /// </summary>
        public unsafe double* SetTolerance()
        {
            
            var __ret = NStruct.MbVertexSetTolerance(NPtr);
            return (double*)__ret;
        }

        ///<remarks>
        /// Копирует свойства объекта в структуру.
        /// <param name="prm_0"> Заполняемая структура.</param>
        /// </remarks>
        public void GetProperties(MbProperties prm_0)
        {
            
            // Per the remarks, the native call fills the given properties object, which the caller
            // creates and keeps.
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            
            NStruct.MbVertexGetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        ///<remarks>
        /// Задает свойства объекта.
        /// <param name="prm_0"> Структура свойств.</param>
        /// </remarks>
        public void SetProperties(MbProperties prm_0)
        {
            
            // Per the remarks, the native setter applies the values from the given properties
            // object to the vertex.
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            
            NStruct.MbVertexSetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        #region IRefItem implementation
        /// <summary>
        /// Each IRefItem member fetches the MbRefItem view through GetMbRefItem on every call and
        /// forwards to it. No count is cached on this wrapper, so the value reflects the native
        /// object at the time of the call.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        public void RefInc() => GetMbRefItem().AddRef();
        /// <summary>
        /// RefInc and RefDec go through the same view to AddRef and DecRef, so they act on the same
        /// native count that RefCount reads.
        /// </summary>
        public void RefDec() => GetMbRefItem().DecRef();
        #endregion

        /// <summary>
        /// Holds the P/Invoke declarations. Every import targets the capi library with the cdecl
        /// calling convention. Where a self parameter is present, it receives the vertex's native
        /// pointer.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk on each call
            /// into unmanaged code under .NET Framework code access security.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vertex__destroy")]
            internal static extern void MbVertexDestroy(global::System.IntPtr self);

            /// <summary>
            /// Entry points for the base-class views start with a double underscore, while those
            /// for the vertex's own methods do not.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_vertex__get_mb_topology_item")]
            internal static extern global::System.IntPtr MbVertexGetMbTopologyItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_vertex__get_mb_top_item")]
            internal static extern global::System.IntPtr MbVertexGetMbTopItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_vertex__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbVertexGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_vertex__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbVertexGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_vertex__get_tape_base")]
            internal static extern global::System.IntPtr MbVertexGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_vertex__get_mb_attribute_container")]
            internal static extern global::System.IntPtr MbVertexGetMbAttributeContainer(global::System.IntPtr self);

            /// <summary>
            /// The three create imports take no self pointer and return the new native vertex,
            /// which the constructors install with SetNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vertex__create_prms_mb_cart_point_3d")]
            internal static extern global::System.IntPtr MbVertexCreatePrmsMbCartPoint3D(global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vertex__create_prms_mb_cart_point_3d_double")]
            internal static extern global::System.IntPtr MbVertexCreatePrmsMbCartPoint3DDouble(global::System.IntPtr prm_0, double s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vertex__create_prms_mb_vertex")]
            internal static extern global::System.IntPtr MbVertexCreatePrmsMbVertex(global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vertex_accept")]
            internal static extern void MbVertexAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vertex_is_a")]
            internal static extern Net.MbeTopologyType MbVertexIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vertex_data_duplicate")]
            internal static extern global::System.IntPtr MbVertexDataDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vertex_transform")]
            internal static extern void MbVertexTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vertex_move")]
            internal static extern void MbVertexMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vertex_rotate")]
            internal static extern void MbVertexRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vertex_distance_to_point")]
            internal static extern double MbVertexDistanceToPoint(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vertex_add_your_gabarit_to")]
            internal static extern void MbVertexAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vertex_calculate_local_gabarit")]
            internal static extern void MbVertexCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr into, global::System.IntPtr cube);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vertex_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbVertexIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vertex_calculate_mesh")]
            internal static extern void MbVertexCalculateMesh(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr mesh);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vertex_get_cart_point_const")]
            internal static extern global::System.IntPtr MbVertexGetCartPointConst(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vertex_set_cart_point")]
            internal static extern global::System.IntPtr MbVertexSetCartPoint(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vertex_get_cart_point_prms_mb_cart_point_3d_const")]
            internal static extern void MbVertexGetCartPointPrmsMbCartPoint3DConst(global::System.IntPtr self, global::System.IntPtr cp);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vertex_set_cart_point_prms_mb_cart_point_3d")]
            internal static extern void MbVertexSetCartPointPrmsMbCartPoint3D(global::System.IntPtr self, global::System.IntPtr cp);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vertex_distance_to_edge")]
            internal static extern double MbVertexDistanceToEdge(global::System.IntPtr self, global::System.IntPtr edge, global::System.IntPtr p0, global::System.IntPtr p1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vertex_distance_to_face")]
            internal static extern double MbVertexDistanceToFace(global::System.IntPtr self, global::System.IntPtr face, global::System.IntPtr p0, global::System.IntPtr p1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vertex_get_tolerance")]
            internal static extern double MbVertexGetTolerance(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vertex_set_tolerance_prms_double")]
            internal static extern void MbVertexSetTolerancePrmsDouble(global::System.IntPtr self, double a);

            /// <summary>
            /// Declared unsafe because it returns double* directly instead of an IntPtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vertex_set_tolerance")]
            internal static extern unsafe double* MbVertexSetTolerance(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vertex_get_properties")]
            internal static extern void MbVertexGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_vertex_set_properties")]
            internal static extern void MbVertexSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
        }
    }
}
