using System;
using System.Runtime.InteropServices;
namespace Net
{
    /// <summary>
    /// <b>En:</b> Oriented edge, point to edge </p>
    /// <b>Ru:</b> Ориентированное ребро, указатель на грань </p>
    /// </summary>
    public unsafe class MbOrientedEdge : NetBase, IRefItem
    {
        /// <summary>
        /// The base class receives the native pointer, a parent wrapper to keep alive, and whether
        /// this wrapper owns the native object and must destroy it.
        /// </summary>
        private MbOrientedEdge(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// Wraps an existing native pointer without creating a new native object; pass owner as
        /// true only when this wrapper is responsible for destroying it, otherwise the native
        /// object may be destroyed twice or never.
        /// </summary>
        public static MbOrientedEdge CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbOrientedEdge(native, _link, owner);
        }

        /// <summary>
        /// Called by the base class to release the native object; it is reached only for wrappers
        /// created with owner set to true.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbOrientedEdgeDestroy(n);
        }

        /// <summary>
        /// Tells the base class that this type supplies its own native destroy routine through
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        #region Methods
        /// <summary> <b>En:</b> Get MbTopItem in self. <b>Ru:</b> Получить MbTopItem в self. </summary>
        public MbTopItem GetMbTopItem()
        {
            // The returned view is a base-class interface of the same native object, so it is
            // created with owner false and linked to this wrapper; destroying it must not free the
            // oriented edge.
            return MbTopItem.CreateByNative(NStruct.MbOrientedEdgeGetMbTopItem(NPtr), this, false);
        }
        /// <summary> <b>En:</b> Cast to C++ type: MbTopItem * (Const).
        /// <b>Ru:</b> Преобразовать к типу C++: MbTopItem * (Const). </summary> 
        public static explicit operator MbTopItem(MbOrientedEdge arg)
        {
            // Same as GetMbTopItem: the result is a non-owning view linked to arg, so arg's native
            // object stays alive as long as the view is reachable.
            return MbTopItem.CreateByNative(NStruct.MbOrientedEdgeGetMbTopItem(arg.NPtr), arg, false);
        }

        /// <summary> <b>En:</b> Get MbRefItem in self. <b>Ru:</b> Получить MbRefItem в self. </summary>
        public MbRefItem GetMbRefItem()
        {
            // Non-owning view of the reference-counting base; RefCount, RefInc and RefDec below
            // all go through it.
            return MbRefItem.CreateByNative(NStruct.MbOrientedEdgeGetMbRefItem(NPtr), this, false);
        }
        /// <summary> <b>En:</b> Cast to C++ type: MbRefItem * (Const).
        /// <b>Ru:</b> Преобразовать к типу C++: MbRefItem * (Const). </summary> 
        public static explicit operator MbRefItem(MbOrientedEdge arg)
        {
            // Non-owning view linked to arg; it never destroys the native object.
            return MbRefItem.CreateByNative(NStruct.MbOrientedEdgeGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <summary> <b>En:</b> Get C3DMemoryLeaksVerifiable in self. <b>Ru:</b> Получить C3DMemoryLeaksVerifiable в self. </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Non-owning view of the same native object, linked to this wrapper.
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbOrientedEdgeGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }
        /// <summary> <b>En:</b> Cast to C++ type: C3DMemoryLeaksVerifiable *.
        /// <b>Ru:</b> Преобразовать к типу C++: C3DMemoryLeaksVerifiable *. </summary> 
        public static explicit operator C3DMemoryLeaksVerifiable(MbOrientedEdge arg)
        {
            // Non-owning view linked to arg.
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbOrientedEdgeGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <summary> <b>En:</b> Get TapeBase in self. <b>Ru:</b> Получить TapeBase в self. </summary>
        public TapeBase GetTapeBase()
        {
            // Non-owning view of the same native object, linked to this wrapper.
            return TapeBase.CreateByNative(NStruct.MbOrientedEdgeGetTapeBase(NPtr), this, false);
        }
        /// <summary> <b>En:</b> Cast to C++ type: TapeBase *.
        /// <b>Ru:</b> Преобразовать к типу C++: TapeBase *. </summary> 
        public static explicit operator TapeBase(MbOrientedEdge arg)
        {
            // Non-owning view linked to arg.
            return TapeBase.CreateByNative(NStruct.MbOrientedEdgeGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary> <b>En:</b> Main constructor (the same in its purpose as IMPLEMENT_PERSISTENT_OPERATOR_NEW_AND_DELETE** is used in C++). Sets links on curve. <b>Ru:</b> Основной конструктор (по назначению совпадает с IMPLEMENT_PERSISTENT_OPERATOR_NEW_AND_DELETE** из С++). Ставит ссылку на кривую. </summary>
        /// <param name="edge"> <b>En:</b> Edge. <b>Ru:</b> Ребро. </param>
        /// <param name="orient"> <b>En:</b> Orientation. <b>Ru:</b> Ориентация. </param>
        public MbOrientedEdge(MbCurveEdge edge, bool orient) : base(IntPtr.Zero, null, true)
        {
            // A null edge is passed to native code as a zero pointer; the wrapper does not reject
            // it here, so the native constructor decides what a null edge means.
            var ptr = NStruct.MbOrientedEdgeCreatePrmsMbCurveEdgeBool(edge == null ? IntPtr.Zero : (IntPtr)(NetBase)edge, orient);
            // SetNative must run before AddLink so the object holds its native pointer before any
            // link bookkeeping; the base constructor was given a zero pointer because the native
            // object does not exist until the call above.
            SetNative(ptr);
            // AddLink keeps the managed edge wrapper reachable from this object, so the edge's
            // native memory is not released by the garbage collector while this oriented edge
            // still refers to it.
            AddLink(edge);
            // KeepAlive stops the edge wrapper from being collected, and its native pointer freed,
            // before the native constructor has returned; the cast above only extracts a raw
            // pointer that the collector does not track.
            System.GC.KeepAlive(edge);
        }
        /// <summary> <b>En:</b> Accept visitor. <b>Ru:</b> Принять посетителя. </summary>
        public void Accept(Visitor visitor)
        {
            // A null visitor becomes a zero pointer; the native side decides how that is handled.
            var visitor_ptr = visitor == null ? IntPtr.Zero : (IntPtr)(NetBase)visitor;
            NStruct.MbOrientedEdgeAccept(NPtr, visitor_ptr);
            // Keeps the visitor wrapper alive until the native call returns, since only its raw
            // pointer was passed.
            System.GC.KeepAlive(visitor);
        }
        /// <summary> <b>En:</b> Get type. <b>Ru:</b> Взять тип. </summary>
        public new MbeTopologyType IsA()
        {
            return NStruct.MbOrientedEdgeIsA(NPtr);
        }
        /// <summary> <b>En:</b> Initialize edge and orientation. <b>Ru:</b> Инициировать ребро и ориентацию. </summary>
        public void InitEdge(MbCurveEdge initEdge, bool orient)
        {
            // Null becomes a zero pointer, so passing null clears or resets the edge according to
            // the native rules rather than throwing here.
            var initEdge_ptr = initEdge == null ? IntPtr.Zero : (IntPtr)(NetBase)initEdge;
            NStruct.MbOrientedEdgeInitEdge(NPtr, initEdge_ptr, orient);
            // Keeps initEdge alive for the duration of the call. Unlike the constructor, no
            // AddLink is made here, so the caller must keep the new edge's wrapper alive for as
            // long as this object uses it.
            System.GC.KeepAlive(initEdge);
        }
        /// <summary> <b>En:</b> Get the intersection curve on which the edge is built. <b>Ru:</b> Получить кривую пересечения, по которой построено ребро. </summary>
        public MbSurfaceIntersectionCurve GetIntersectionCurve()
        {
            // The result is created with owner true, so the returned wrapper will call its own
            // destroy routine when released.
            return MbSurfaceIntersectionCurve.CreateByNative(NStruct.MbOrientedEdgeGetIntersectionCurve(NPtr), this, true);
        }
        /// <summary> <b>En:</b> Get the intersection curve on which the edge is built. <b>Ru:</b> Получить кривую пересечения, по которой построено ребро. </summary>
        public MbSurfaceIntersectionCurve SetIntersectionCurve()
        {
            // Returns the curve through the non-const native accessor; the result is an owning
            // wrapper linked to this object.
            return MbSurfaceIntersectionCurve.CreateByNative(NStruct.MbOrientedEdgeSetIntersectionCurve(NPtr), this, true);
        }
        /// <summary> <b>En:</b> Get a base curve. <b>Ru:</b> Получить базовую кривую. </summary>
        public MbCurve3D GetCurve()
        {
            // Owning wrapper linked to this object, as for the other object-returning accessors
            // below.
            return MbCurve3D.CreateByNative(NStruct.MbOrientedEdgeGetCurve(NPtr), this, true);
        }
        /// <summary> <b>En:</b> Get a base curve. <b>Ru:</b> Получить базовую кривую. </summary>
        public MbCurve3D SetCurve()
        {
            // The non-const accessor; its result can be used to modify the curve in place.
            return MbCurve3D.CreateByNative(NStruct.MbOrientedEdgeSetCurve(NPtr), this, true);
        }
        /// <summary> <b>En:</b> Get the first face of the edge faces. <b>Ru:</b> Получить первую из граней ребра. </summary>
        public MbFace GetFacePlus()
        {
            // Owning wrapper linked to this object; the native call may return a zero pointer when
            // no face is set.
            return MbFace.CreateByNative(NStruct.MbOrientedEdgeGetFacePlus(NPtr), this, true);
        }
        /// <summary> <b>En:</b> Get the second face of the common edge faces. <b>Ru:</b> Получить вторую из граней ребра. </summary>
        public MbFace GetFaceMinus()
        {
            // Owning wrapper linked to this object, as for GetFacePlus.
            return MbFace.CreateByNative(NStruct.MbOrientedEdgeGetFaceMinus(NPtr), this, true);
        }
        /// <summary> <b>En:</b> Set the first face of the edge faces. <b>Ru:</b> Установить первую из граней ребра. </summary>
        public void SetFacePlus(MbFace f)
        {
            // Null becomes a zero pointer, which the native side receives as no face.
            var f_ptr = f == null ? IntPtr.Zero : (IntPtr)(NetBase)f;
            NStruct.MbOrientedEdgeSetFacePlus(NPtr, f_ptr);
            // Keeps f alive until the native call returns; no link is stored, so the caller keeps
            // the face wrapper alive afterwards.
            System.GC.KeepAlive(f);
        }
        /// <summary> <b>En:</b> Set the second face of the common edge faces. <b>Ru:</b> Установить вторую из граней ребра. </summary>
        public void SetFaceMinus(MbFace f)
        {
            // Same null and lifetime rules as SetFacePlus.
            var f_ptr = f == null ? IntPtr.Zero : (IntPtr)(NetBase)f;
            NStruct.MbOrientedEdgeSetFaceMinus(NPtr, f_ptr);
            System.GC.KeepAlive(f);
        }
        /// <summary> <b>En:</b> Get the first vertex (start) of the curve. <b>Ru:</b> Первая вершина (начало) кривой. </summary>
        public MbVertex GetBegVertex()
        {
            // Owning wrapper linked to this object.
            return MbVertex.CreateByNative(NStruct.MbOrientedEdgeGetBegVertex(NPtr), this, true);
        }
        /// <summary> <b>En:</b> Get the last vertex (end) of the curve. <b>Ru:</b> Последняя вершина (конец) кривой. </summary>
        public MbVertex GetEndVertex()
        {
            // Owning wrapper linked to this object.
            return MbVertex.CreateByNative(NStruct.MbOrientedEdgeGetEndVertex(NPtr), this, true);
        }
        /// <summary> <b>En:</b> Get the first vertex (start) of the curve. <b>Ru:</b> Первая вершина (начало) кривой. </summary>
        public MbVertex SetBegVertex()
        {
            // Overload without arguments: it returns the start vertex through the non-const native
            // accessor rather than setting one.
            return MbVertex.CreateByNative(NStruct.MbOrientedEdgeSetBegVertex(NPtr), this, true);
        }
        /// <summary> <b>En:</b> Get the last vertex (end) of the curve. <b>Ru:</b> Последняя вершина (конец) кривой. </summary>
        public MbVertex SetEndVertex()
        {
            // Overload without arguments: it returns the end vertex through the non-const accessor
            // rather than setting one.
            return MbVertex.CreateByNative(NStruct.MbOrientedEdgeSetEndVertex(NPtr), this, true);
        }
        /// <summary> <b>En:</b> This function is not inherited from MbCurveSegment. <b>Ru:</b> Эта функция не наследована из MbCurveSegment. </summary>
        public void SetBegVertex(MbVertex ver)
        {
            // Null becomes a zero pointer; only KeepAlive protects ver during the call, so the
            // caller keeps the vertex wrapper alive afterwards.
            var ver_ptr = ver == null ? IntPtr.Zero : (IntPtr)(NetBase)ver;
            NStruct.MbOrientedEdgeSetBegVertexPrmsMbVertex(NPtr, ver_ptr);
            System.GC.KeepAlive(ver);
        }
        /// <summary> <b>En:</b> This function is not inherited from MbCurveSegment. <b>Ru:</b> Эта функция не наследована из MbCurveSegment. </summary>
        public void SetEndVertex(MbVertex ver)
        {
            // Same null and lifetime rules as SetBegVertex(MbVertex).
            var ver_ptr = ver == null ? IntPtr.Zero : (IntPtr)(NetBase)ver;
            NStruct.MbOrientedEdgeSetEndVertexPrmsMbVertex(NPtr, ver_ptr);
            System.GC.KeepAlive(ver);
        }
        /// <summary> <b>En:</b> Reference to edge. <b>Ru:</b> Ребро. </summary>
        public MbCurveEdge GetCurveEdge()
        {
            // Owning wrapper linked to this object.
            return MbCurveEdge.CreateByNative(NStruct.MbOrientedEdgeGetCurveEdge(NPtr), this, true);
        }
        /// <summary> <b>En:</b> Reference to edge. <b>Ru:</b> Ребро. </summary>
        public MbCurveEdge SetCurveEdge()
        {
            // Returns the edge through the non-const accessor; it takes no argument and sets
            // nothing.
            return MbCurveEdge.CreateByNative(NStruct.MbOrientedEdgeSetCurveEdge(NPtr), this, true);
        }
        /// <summary> <b>En:</b> Is the orientation with respect to the surface matched with the natural orientation of the curve. <b>Ru:</b> Совпадает ли ориентация относительно поверхности с естественной ориентацией кривой. </summary>
        public bool IsSameSense()
        {
            return NStruct.MbOrientedEdgeIsSameSense(NPtr);
        }
        /// <summary> <b>En:</b> Check if the curve is a line segment (also taking into account its position relative to the shape). <b>Ru:</b> Проверить, является ли кривая отрезком (с учетом ориентации относительно фигуры). </summary> 
        public bool IsStraight(bool ignoreParams)
        {
            return NStruct.MbOrientedEdgeIsStraight(NPtr, ignoreParams);
        }
        /// <summary> <b>En:</b> Does the edge coincide with the face seam. <b>Ru:</b> Совпадает ли ребро со швом грани. </summary>
        public bool IsSeam()
        {
            return NStruct.MbOrientedEdgeIsSeam(NPtr);
        }
        /// <summary> <b>En:</b> Whether the curves of the edge belong to one line (did not alloc because of vertex list). <b>Ru:</b> Принадлежат ли кривые ребра одной прямой (да выдано из-за списка вершин). </summary>
        public bool IsColinear(MbPlacement3D prm_0)
        {
            // Null becomes a zero pointer for the placement argument.
            var prm_0_ptr = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            var __ret = NStruct.MbOrientedEdgeIsColinear(NPtr, prm_0_ptr);
            // The result is stored before KeepAlive so that prm_0 stays alive until the native
            // call has finished.
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <summary> <b>En:</b> Whether the vertex is singular for the curve. <b>Ru:</b> Содержится ли данная вершина. </summary>
        public bool IsVertexOn(MbVertex vertex)
        {
            // Null becomes a zero pointer; what the native side returns in that case is not
            // decided here.
            var vertex_ptr = vertex == null ? IntPtr.Zero : (IntPtr)(NetBase)vertex;
            var __ret = NStruct.MbOrientedEdgeIsVertexOn(NPtr, vertex_ptr);
            // The result is read before KeepAlive so that vertex stays alive through the call.
            System.GC.KeepAlive(vertex);
            return __ret;
        }
        /// <summary> <b>En:</b> Get the point of the first vertex of the entire edge (i.e. 'p' will be 'begVertex' position). A simple call to OrientedEdge::Point with 't = begParam' may result in an unexpected result. <b>Ru:</b> Определить точку первой вершины всего ребра (т.е. в 'p' будет положение 'begVertex'). Простой вызов OrientedEdge::Point при 't = begParam' может дать неожиданный результат. </summary>
        /// <param name="cp"> <b>En:</b> Point. <b>Ru:</b> Точка. </param>
        public void GetBegVertexPoint(MbCartPoint3D cp)
        {
            // cp is an output argument that the native code fills in; pass an existing point
            // object, because null becomes a zero pointer.
            var cp_ptr = cp == null ? IntPtr.Zero : (IntPtr)(NetBase)cp;
            NStruct.MbOrientedEdgeGetBegVertexPoint(NPtr, cp_ptr);
            System.GC.KeepAlive(cp);
        }
        /// <summary> <b>En:</b> Get the point of the last vertex of the entire edge (i.e. 'p' will be 'endVertex' position). A simple call to OrientedEdge::Point with 't = endParam' may result in an unexpected result. <b>Ru:</b> Определить точку последней вершины всего ребра (т.е. в 'p' будет положение 'endVertex'). Простой вызов OrientedEdge::Point при 't = endParam' может дать неожиданный результат. </summary>
        /// <param name="cp"> <b>En:</b> Point. <b>Ru:</b> Точка. </param>
        public void GetEndVertexPoint(MbCartPoint3D cp)
        {
            // cp is an output argument filled by native code, as in GetBegVertexPoint.
            var cp_ptr = cp == null ? IntPtr.Zero : (IntPtr)(NetBase)cp;
            NStruct.MbOrientedEdgeGetEndVertexPoint(NPtr, cp_ptr);
            System.GC.KeepAlive(cp);
        }
        /// <summary> <b>En:</b> Get orientation. True - forward. <b>Ru:</b> Выдать ориентацию (true - вперед). </summary>
        public bool GetOrientation()
        {
            return NStruct.MbOrientedEdgeGetOrientation(NPtr);
        }
        /// <summary> <b>En:</b> Set orientation. True - forward. <b>Ru:</b> Ориентировать (true - вперед). </summary>
        public void SetOrientation(bool o)
        {
            NStruct.MbOrientedEdgeSetOrientation(NPtr, o);
        }
        /// <summary>
        /// key is an opaque pointer that identifies the label owner; it is passed through
        /// unchanged, and the same key must be used to read, set and remove a label.
        /// </summary>
        public new MbeLabelState GetLabel(IntPtr key)
        {
            return NStruct.MbOrientedEdgeGetLabel(NPtr, key);
        }
        /// <summary>
        /// Sets the label under key on this object only, as opposed to SetLabelThrough.
        /// </summary>
        public new void SetOwnLabel(MbeLabelState l, IntPtr key)
        {
            NStruct.MbOrientedEdgeSetOwnLabel(NPtr, l, key);
        }
        /// <summary>
        /// Overload without setLock; the native side chooses its own default for locking.
        /// </summary>
        public new void SetLabelThrough(MbeLabelState l, IntPtr key)
        {
            NStruct.MbOrientedEdgeSetLabelThroughPrmsMbeLabelStateVoidConst(NPtr, l, key);
        }
        /// <summary>
        /// setLock is forwarded to native code to control whether the label is locked.
        /// </summary>
        public new void SetLabelThrough(MbeLabelState l, IntPtr key, bool setLock)
        {
            NStruct.MbOrientedEdgeSetLabelThroughPrmsMbeLabelStateVoidBoolConst(NPtr, l, key, setLock);
        }
        /// <summary>
        /// key must match the key used when the label was set.
        /// </summary>
        public new void RemovePrivateLabel(IntPtr key)
        {
            NStruct.MbOrientedEdgeRemovePrivateLabel(NPtr, key);
        }
        /// <summary>
        /// The Through variant of RemovePrivateLabel; key must match the one used when the label
        /// was set.
        /// </summary>
        public new void RemovePrivateLabelThrough(IntPtr key)
        {
            NStruct.MbOrientedEdgeRemovePrivateLabelThrough(NPtr, key);
        }
        /// <summary> <b>En:</b> Get the point by parameter. <b>Ru:</b> Вычислить точку по параметру. </summary><param name="t"> <b>En:</b> Parameter. <b>Ru:</b> Параметр. </param><param name="p"> <b>En:</b> Point. <b>Ru:</b> Точка. </param>
        public void Point(double t, MbCartPoint3D p)
        {
            // p is an output point filled by native code for parameter t; a null p becomes a zero
            // pointer.
            var p_ptr = p == null ? IntPtr.Zero : (IntPtr)(NetBase)p;
            NStruct.MbOrientedEdgePoint(NPtr, t, p_ptr);
            System.GC.KeepAlive(p);
        }
        /// <summary> <b>En:</b> Get the point of the beginning of parametrization. <b>Ru:</b> Определить точку начала параметрации. </summary>
        public void GetBegPoint(MbCartPoint3D p)
        {
            // p is an output argument filled by native code.
            var p_ptr = p == null ? IntPtr.Zero : (IntPtr)(NetBase)p;
            NStruct.MbOrientedEdgeGetBegPoint(NPtr, p_ptr);
            System.GC.KeepAlive(p);
        }
        /// <summary> <b>En:</b> Get the point of the end of parametrization. <b>Ru:</b> Определить точку конца параметрации. </summary>
        public void GetEndPoint(MbCartPoint3D p)
        {
            // p is an output argument filled by native code.
            var p_ptr = p == null ? IntPtr.Zero : (IntPtr)(NetBase)p;
            NStruct.MbOrientedEdgeGetEndPoint(NPtr, p_ptr);
            System.GC.KeepAlive(p);
        }
        /// <summary> <b>En:</b> Get the tangent vector at parameter, according to the natural orientation of the curve. <b>Ru:</b> Вычислить касательный вектор в точке с параметром t по естественной ориентации кривой. </summary>
        public void Tangent(double t, MbVector3D p)
        {
            // p is an output vector filled by native code for parameter t.
            var p_ptr = p == null ? IntPtr.Zero : (IntPtr)(NetBase)p;
            NStruct.MbOrientedEdgeTangent(NPtr, t, p_ptr);
            System.GC.KeepAlive(p);
        }
        /// <summary> <b>En:</b> Get the derivative of the curve at the beginning of parameterization(with respect to the natural orientation of the curve). <b>Ru:</b> Определить производную кривой в начале параметрации (по естественной ориентации кривой). </summary>
        public void GetBegTangent(MbVector3D p)
        {
            // p is an output vector filled by native code.
            var p_ptr = p == null ? IntPtr.Zero : (IntPtr)(NetBase)p;
            NStruct.MbOrientedEdgeGetBegTangent(NPtr, p_ptr);
            System.GC.KeepAlive(p);
        }
        /// <summary> <b>En:</b> Determine the derivative of the curve at the parameterization end(with respect to the natural orientation of the curve). <b>Ru:</b> Определить производную кривой в конце параметрации (по естественной ориентации кривой). </summary>
        public void GetEndTangent(MbVector3D p)
        {
            // p is an output vector filled by native code.
            var p_ptr = p == null ? IntPtr.Zero : (IntPtr)(NetBase)p;
            NStruct.MbOrientedEdgeGetEndTangent(NPtr, p_ptr);
            System.GC.KeepAlive(p);
        }
        /// <summary> <b>En:</b> Get curve properties. <b>Ru:</b> Выдать свойства кривой. </summary>
        public void GetProperties(MbProperties prm_0)
        {
            // prm_0 is filled by native code with the current properties.
            var prm_0_ptr = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbOrientedEdgeGetProperties(NPtr, prm_0_ptr);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary> <b>En:</b> Set curve properties. <b>Ru:</b> Установить свойства кривой. </summary>
        public void SetProperties(MbProperties prm_0)
        {
            // prm_0 is read by native code to apply the new properties.
            var prm_0_ptr = prm_0 == null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbOrientedEdgeSetProperties(NPtr, prm_0_ptr);
            System.GC.KeepAlive(prm_0);
        }
        /// <summary> <b>En:</b> Normalize edge along the curve. <b>Ru:</b> Нормализовать параметрацию по кривой. </summary>
        public void NormalizeFin()
        {
            NStruct.MbOrientedEdgeNormalizeFin(NPtr);
        }
        /// <summary> <b>En:</b> Choose the rule for finalizing sides. <b>Ru:</b> Выбор правила для доводки сторон. </summary>
        public void SetChooseRule()
        {
            NStruct.MbOrientedEdgeSetChooseRule(NPtr);
        }
        /// <summary>
        /// Returns the size value reported by the native object, as an unsigned 64-bit number.
        /// </summary>
        public ulong size()
        {
            return NStruct.MbOrientedEdgeSizeC(NPtr);
        }
        #endregion
        #region RefItem
        /// <summary>
        /// Reads the native use count through a fresh non-owning MbRefItem view on every access.
        /// </summary>
        public long RefCount { get { return this.GetMbRefItem().GetUseCount(); } }
        /// <summary>
        /// Each RefInc must be balanced by exactly one RefDec, or the native object either leaks or
        /// is released while still in use.
        /// </summary>
        public void RefInc()
        {
            this.GetMbRefItem().AddRef();
        }
        /// <summary>
        /// Lowering the count may release the native object; do not use this wrapper after the last
        /// reference has been dropped.
        /// </summary>
        public void RefDec()
        {
            this.GetMbRefItem().DecRef();
        }
        #endregion
        /// <summary>
        /// Struct for internal calls with C# unsafe pointers.
        /// </summary>
        private unsafe struct NStruct
        {
        /// <summary>
        /// All entry points use the Cdecl convention of the native library, and bool results are
        /// marshalled as one byte (I1) where declared, to match the C ABI.
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge__destroy")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbOrientedEdgeDestroy(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="__mb_oriented_edge__get_mb_top_item")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbOrientedEdgeGetMbTopItem(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="__mb_oriented_edge__get_mb_ref_item")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbOrientedEdgeGetMbRefItem(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="__mb_oriented_edge__get_c_3d_memory_leaks_verifiable")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbOrientedEdgeGetC3DMemoryLeaksVerifiable(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="__mb_oriented_edge__get_tape_base")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbOrientedEdgeGetTapeBase(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge__create_prms_mb_curve_edge_bool")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbOrientedEdgeCreatePrmsMbCurveEdgeBool(IntPtr edge, bool orient);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_accept")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbOrientedEdgeAccept(IntPtr self, IntPtr visitor);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_is_a")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern MbeTopologyType MbOrientedEdgeIsA(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_init_edge")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbOrientedEdgeInitEdge(IntPtr self, IntPtr initEdge, bool orient);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_get_intersection_curve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbOrientedEdgeGetIntersectionCurve(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_set_intersection_curve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbOrientedEdgeSetIntersectionCurve(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_get_curve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbOrientedEdgeGetCurve(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_set_curve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbOrientedEdgeSetCurve(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_get_face_plus")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbOrientedEdgeGetFacePlus(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_get_face_minus")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbOrientedEdgeGetFaceMinus(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_set_face_plus")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbOrientedEdgeSetFacePlus(IntPtr self, IntPtr f);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_set_face_minus")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbOrientedEdgeSetFaceMinus(IntPtr self, IntPtr f);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_get_beg_vertex")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbOrientedEdgeGetBegVertex(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_get_end_vertex")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbOrientedEdgeGetEndVertex(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_set_beg_vertex")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbOrientedEdgeSetBegVertex(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_set_end_vertex")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbOrientedEdgeSetEndVertex(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_set_beg_vertex_prms_mb_vertex")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbOrientedEdgeSetBegVertexPrmsMbVertex(IntPtr self, IntPtr ver);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_set_end_vertex_prms_mb_vertex")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbOrientedEdgeSetEndVertexPrmsMbVertex(IntPtr self, IntPtr ver);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_get_curve_edge")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbOrientedEdgeGetCurveEdge(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_set_curve_edge")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbOrientedEdgeSetCurveEdge(IntPtr self);

        /// <summary>
        /// The return value is marshalled as a single byte, matching the native bool; the default
        /// four-byte Win32 BOOL marshalling would read the wrong width.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_is_same_sense")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbOrientedEdgeIsSameSense(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_is_straight")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbOrientedEdgeIsStraight(IntPtr self, bool ignoreParams);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_is_seam")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbOrientedEdgeIsSeam(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_is_colinear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbOrientedEdgeIsColinear(IntPtr self, IntPtr prm_0);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_is_vertex_on")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbOrientedEdgeIsVertexOn(IntPtr self, IntPtr vertex);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_get_beg_vertex_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbOrientedEdgeGetBegVertexPoint(IntPtr self, IntPtr cp);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_get_end_vertex_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbOrientedEdgeGetEndVertexPoint(IntPtr self, IntPtr cp);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_get_orientation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbOrientedEdgeGetOrientation(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_set_orientation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbOrientedEdgeSetOrientation(IntPtr self, bool o);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_get_label")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern MbeLabelState MbOrientedEdgeGetLabel(IntPtr self, IntPtr key);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_set_own_label")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbOrientedEdgeSetOwnLabel(IntPtr self, MbeLabelState l, IntPtr key);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_set_label_through_prms_mbe_label_state_void_const")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbOrientedEdgeSetLabelThroughPrmsMbeLabelStateVoidConst(IntPtr self, MbeLabelState l, IntPtr key);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_set_label_through_prms_mbe_label_state_void_bool_const")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbOrientedEdgeSetLabelThroughPrmsMbeLabelStateVoidBoolConst(IntPtr self, MbeLabelState l, IntPtr key, bool setLock);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_remove_private_label")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbOrientedEdgeRemovePrivateLabel(IntPtr self, IntPtr key);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_remove_private_label_through")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbOrientedEdgeRemovePrivateLabelThrough(IntPtr self, IntPtr key);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbOrientedEdgePoint(IntPtr self, double t, IntPtr p);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_get_beg_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbOrientedEdgeGetBegPoint(IntPtr self, IntPtr p);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_get_end_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbOrientedEdgeGetEndPoint(IntPtr self, IntPtr p);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_tangent")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbOrientedEdgeTangent(IntPtr self, double t, IntPtr p);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_get_beg_tangent")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbOrientedEdgeGetBegTangent(IntPtr self, IntPtr p);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_get_end_tangent")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbOrientedEdgeGetEndTangent(IntPtr self, IntPtr p);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_get_properties")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbOrientedEdgeGetProperties(IntPtr self, IntPtr prm_0);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_set_properties")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbOrientedEdgeSetProperties(IntPtr self, IntPtr prm_0);

        /// <summary>
        /// prm_2 is a raw pointer to a bool that native code writes through, so the caller must
        /// pass the address of a fixed bool variable.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_get_fin_curve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern unsafe void MbOrientedEdgeGetFinCurve(IntPtr self, IntPtr prm_0, IntPtr prm_1, bool* prm_2);

        /// <summary>
        /// prm_3 is a raw bool pointer written by native code, as in MbOrientedEdgeGetFinCurve.
        /// </summary>
        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_get_fin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern unsafe void MbOrientedEdgeGetFin(IntPtr self, IntPtr prm_0, bool prm_1, IntPtr prm_2, bool* prm_3);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_normalize_fin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbOrientedEdgeNormalizeFin(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_set_choose_rule")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbOrientedEdgeSetChooseRule(IntPtr self);

        [DllImport("capi", CallingConvention = CallingConvention.Cdecl,
         EntryPoint="mb_oriented_edge_size_c")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern ulong MbOrientedEdgeSizeC(IntPtr self);

        }
    }
}
