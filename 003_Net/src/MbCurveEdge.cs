/*
 * Wraps a native curve-edge object from the "capi" library in a managed class derived from
 * NetBase. Each public member turns managed arguments into native pointers, using IntPtr.Zero for
 * null, and calls the matching extern in the nested NStruct. Any pointer that comes back is
 * wrapped through a CreateByNative factory, with this edge (or the cast operand) as the link. The
 * upcast getters and explicit operators pass owner false; every other pointer-returning member
 * passes owner true. Constructors first build a wrapper with a zero pointer, then attach the
 * created native object with SetNative and record links to their curve and vertex arguments;
 * reference counting goes through the MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
#pragma warning disable CS0108
namespace Net
{
    /// <summary>
    /// Declared unsafe so the nested NStruct can declare externs with raw pointer parameters. The
    /// IRefItem members are the three one-line properties and methods near the end, and each of
    /// them reaches the native reference counter through a fresh MbRefItem wrapper.
    /// </summary>
    public unsafe class MbCurveEdge : NetBase, IRefItem
    {
        /// <summary>
        /// Forwards the native pointer, link and owner flag to NetBase unchanged. The public
        /// constructors chain here with IntPtr.Zero, null and true, so they start with no native
        /// object and attach one later through SetNative.
        /// </summary>
        private MbCurveEdge(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        /// <summary>
        /// Within this class it is called only with a pointer just returned by an NStruct call:
        /// DataDuplicate, the single-parameter CuttingEdge and the MbCurveEdge overload of
        /// MergeEdges. Each of those passes owner true and this edge as the link.
        /// </summary>
        public static new MbCurveEdge CreateByNative(System.IntPtr native, NetBase _link, bool owner) {return new MbCurveEdge(native, _link, owner);}
        /// <summary>
        /// The pointer to free comes in as n rather than being read from NPtr, and it goes straight
        /// to mb_curve_edge__destroy. Nothing here checks for IntPtr.Zero first.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbCurveEdgeDestroy(n);
        }
        /// <summary>
        /// Reports true, which matches the RemoveNativePtr override above: this class supplies its
        /// own native destroy call and does not leave it to the base.
        /// </summary>
        public override bool HasDestroyImpl{get=>true;}

        /// <summary>
        /// Asks the native side for the MbEdge level of this same edge and wraps the returned
        /// pointer with owner false and this as the link. Each call builds a new wrapper, so two
        /// calls give two distinct managed objects. The pointer is wrapped as returned; it is not
        /// checked for zero here.
        /// </summary>
        public MbEdge GetMbEdge()
        {
            var __ret = NStruct.MbCurveEdgeGetMbEdge(NPtr);
            var __result0 = MbEdge.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Does the same work as GetMbEdge, but links the result to the operand. A null operand
        /// throws NullReferenceException when arg.NPtr is read, before any native call, so
        /// (MbEdge)someNullEdge never reaches the library.
        /// </summary>
        public static explicit operator MbEdge (MbCurveEdge arg)
        {
            var __ret = NStruct.MbCurveEdgeGetMbEdge(arg.NPtr);
            var __result0 = MbEdge.CreateByNative(__ret, arg, false);
            return __result0;
        }
        /// <summary>
        /// Same upcast pattern for the topology-item level: a new wrapper with owner false and this
        /// edge as the link.
        /// </summary>
        public MbTopologyItem GetMbTopologyItem()
        {
            var __ret = NStruct.MbCurveEdgeGetMbTopologyItem(NPtr);
            var __result0 = MbTopologyItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetMbTopologyItem; like every operator in this class, it reads arg.NPtr
        /// directly and so needs a non-null operand.
        /// </summary>
        public static explicit operator MbTopologyItem (MbCurveEdge arg)
        {
            var __ret = NStruct.MbCurveEdgeGetMbTopologyItem(arg.NPtr);
            var __result0 = MbTopologyItem.CreateByNative(__ret, arg, false);
            return __result0;
        }
        /// <summary>
        /// Returns the MbTopItem level as a non-owning wrapper linked to this edge. Each call makes
        /// a separate wrapper around whatever pointer the native getter returns.
        /// </summary>
        public MbTopItem GetMbTopItem()
        {
            var __ret = NStruct.MbCurveEdgeGetMbTopItem(NPtr);
            var __result0 = MbTopItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator MbTopItem (MbCurveEdge arg)
        {
            var __ret = NStruct.MbCurveEdgeGetMbTopItem(arg.NPtr);
            var __result0 = MbTopItem.CreateByNative(__ret, arg, false);
            return __result0;
        }
        /// <summary>
        /// RefCount, RefInc and RefDec at the end of the class go through this getter. So every
        /// reference-count operation builds a short-lived, non-owning MbRefItem wrapper and calls
        /// it.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbCurveEdgeGetMbRefItem(NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetMbRefItem, linking the non-owning result to the operand instead of to
        /// this.
        /// </summary>
        public static explicit operator MbRefItem (MbCurveEdge arg)
        {
            var __ret = NStruct.MbCurveEdgeGetMbRefItem(arg.NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }
        /// <summary>
        /// Same non-owning upcast for the C3DMemoryLeaksVerifiable level, linked to this edge.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbCurveEdgeGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator C3DMemoryLeaksVerifiable (MbCurveEdge arg)
        {
            var __ret = NStruct.MbCurveEdgeGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }
        /// <summary>
        /// Same non-owning upcast for the TapeBase level, linked to this edge.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbCurveEdgeGetTapeBase(NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator TapeBase (MbCurveEdge arg)
        {
            var __ret = NStruct.MbCurveEdgeGetTapeBase(arg.NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, arg, false);
            return __result0;
        }
        /// <summary>
        /// Same non-owning upcast for the MbAttributeContainer level. The cast operator that
        /// follows is the last of the paired getter and operator forms.
        /// </summary>
        public MbAttributeContainer GetMbAttributeContainer()
        {
            var __ret = NStruct.MbCurveEdgeGetMbAttributeContainer(NPtr);
            var __result0 = MbAttributeContainer.CreateByNative(__ret, this, false);
            return __result0;
        }

        public static explicit operator MbAttributeContainer (MbCurveEdge arg)
        {
            var __ret = NStruct.MbCurveEdgeGetMbAttributeContainer(arg.NPtr);
            var __result0 = MbAttributeContainer.CreateByNative(__ret, arg, false);
            return __result0;
        }

 /// <summary>
 /// Steps run in a fixed order. The chained constructor leaves the wrapper with a zero pointer and
 /// owner true; the three object arguments are converted; the native constructor runs; SetNative
 /// attaches its result; then initCurve, end and beg are recorded with AddLink. Each AddLink is
 /// followed by GC.KeepAlive, so that argument's wrapper stays reachable until this point, after
 /// the native call has used its pointer. sense is passed by value.
 /// </summary>
 public MbCurveEdge(Net.MbVertex beg, Net.MbVertex end, Net.MbSurfaceIntersectionCurve initCurve, System.Boolean sense) : this(IntPtr.Zero, null, true)
 {
            // A null vertex becomes IntPtr.Zero. The native constructor receives it as is, and
            // AddLink below is still called with the null reference.
            var __arg0 = beg is null ? IntPtr.Zero : (IntPtr)(NetBase)beg;
            var __arg1 = end is null ? IntPtr.Zero : (IntPtr)(NetBase)end;
            var __arg2 = initCurve is null ? IntPtr.Zero : (IntPtr)(NetBase)initCurve;
            var __ret = NStruct.MbCurveEdgeCreatePrmsMbVertexMbVertexMbSurfaceIntersectionCurveBool(__arg0, __arg1, __arg2, sense);
            // Attaches the freshly created native edge to this wrapper. Until this line NPtr is
            // the IntPtr.Zero supplied by the chained constructor, so no instance method may be
            // called earlier in the constructor.
            SetNative(__ret);
            AddLink(initCurve);
            System.GC.KeepAlive(initCurve);
            AddLink(end);
            System.GC.KeepAlive(end);
            AddLink(beg);
            System.GC.KeepAlive(beg);
 }
 /// <summary>
 /// Builds an edge from an intersection curve and a sense flag alone. The curve is linked and kept
 /// alive after SetNative, the same way the three-argument constructor treats initCurve.
 /// </summary>
 public MbCurveEdge(Net.MbSurfaceIntersectionCurve prm_0, System.Boolean sense) : this(IntPtr.Zero, null, true)
 {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            var __ret = NStruct.MbCurveEdgeCreatePrmsMbSurfaceIntersectionCurveBool(__arg0, sense);
            SetNative(__ret);
            AddLink(prm_0);
            System.GC.KeepAlive(prm_0);
 }
 /// <summary>
 /// Builds a new edge from another edge and a replacement curve. Only newCurve is recorded with
 /// AddLink. other is held by GC.KeepAlive just for the span of the native call, so the new wrapper
 /// keeps no managed reference to the source edge.
 /// </summary>
 public MbCurveEdge(Net.MbCurveEdge other, Net.MbSurfaceIntersectionCurve newCurve) : this(IntPtr.Zero, null, true)
 {
            var __arg0 = other is null ? IntPtr.Zero : (IntPtr)(NetBase)other;
            var __arg1 = newCurve is null ? IntPtr.Zero : (IntPtr)(NetBase)newCurve;
            var __ret = NStruct.MbCurveEdgeCreatePrmsMbCurveEdgeMbSurfaceIntersectionCurve(__arg0, __arg1);
            SetNative(__ret);
            AddLink(newCurve);
            System.GC.KeepAlive(newCurve);
            System.GC.KeepAlive(other);
 }
        /// <summary>
        /// Hands the visitor's native pointer to the native accept call; a null visitor goes
        /// through as IntPtr.Zero. KeepAlive holds the visitor wrapper until the call has returned.
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            var __arg0 = visitor is null ? IntPtr.Zero : (IntPtr)(NetBase)visitor;
            NStruct.MbCurveEdgeAccept(NPtr, __arg0);
            System.GC.KeepAlive(visitor);
        }

        /// <summary>
        /// The native function returns the MbeTopologyType enum directly, so no wrapper is created
        /// and the value comes back unchanged.
        /// </summary>
        public Net.MbeTopologyType IsA()
        {
            var __ret = NStruct.MbCurveEdgeIsA(NPtr);
            return __ret;
        }
        /// <summary>
        /// prm_0 is first copied to a local and then converted, with null mapped to IntPtr.Zero.
        /// The returned pointer is wrapped by this class's CreateByNative with owner true and this
        /// as the link. KeepAlive on prm_0 comes after the wrapping, so the argument stays
        /// reachable through the whole native call.
        /// </summary>
        public Net.MbCurveEdge DataDuplicate(Net.MbRegDuplicate prm_0)
        {
            IntPtr __arg0;
            var __ptrprm_00 = prm_0;
            __arg0 = __ptrprm_00 is null ? IntPtr.Zero : (IntPtr)(NetBase)__ptrprm_00;

            var __ret = NStruct.MbCurveEdgeDataDuplicate(NPtr, __arg0);
            var __result0 = CreateByNative(__ret, this, true);
            System.GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Passes the MbeChangedType value straight to the native setter; there is no return value
        /// and no managed object to keep alive.
        /// </summary>
        public void SetOwnChangedThrough(Net.MbeChangedType prm_0)
        {
            NStruct.MbCurveEdgeSetOwnChangedThrough(NPtr, prm_0);
        }

        /// <summary>
        /// Calls the native reverse on this edge in place; nothing is returned and no wrapper is
        /// created.
        /// </summary>
        public void Reverse()
        {
            NStruct.MbCurveEdgeReverse(NPtr);
        }

        /// <summary>
        /// Compares this edge with a topology item within the given accuracy. A null item goes
        /// through as IntPtr.Zero, and the one-byte boolean result is returned unchanged.
        /// </summary>
        public bool IsSame(Net.MbTopologyItem prm_0, System.Double accuracy)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            var __ret = NStruct.MbCurveEdgeIsSame(NPtr, __arg0, accuracy);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// The curve is only kept alive for the duration of the call. Unlike the constructors, this
        /// method does not record it with AddLink, so this edge's wrapper holds no managed
        /// reference to crv afterwards. The native boolean result is returned as is.
        /// </summary>
        public bool ChangeCurve(Net.MbCurve3D crv)
        {
            var __arg0 = crv is null ? IntPtr.Zero : (IntPtr)(NetBase)crv;
            var __ret = NStruct.MbCurveEdgeChangeCurve(NPtr, __arg0);
            System.GC.KeepAlive(crv);
            return __ret;
        }

        /// <summary>
        /// Like ChangeCurve, crv is passed with sense and kept alive only across the native call;
        /// no link is added and nothing is returned.
        /// </summary>
        public void ChangeIntersectionCurve(Net.MbSurfaceIntersectionCurve crv, System.Boolean sense)
        {
            var __arg0 = crv is null ? IntPtr.Zero : (IntPtr)(NetBase)crv;
            NStruct.MbCurveEdgeChangeIntersectionCurve(NPtr, __arg0, sense);
            System.GC.KeepAlive(crv);
        }

        /// <summary>
        /// Wraps the native curve pointer with owner true and this edge as the link. Each call
        /// therefore yields a new owning wrapper, even when the native side returns the same curve.
        /// </summary>
        public Net.MbSurfaceIntersectionCurve GetIntersectionCurve()
        {
            var __ret = NStruct.MbCurveEdgeGetIntersectionCurve(NPtr);
            var __result0 = MbSurfaceIntersectionCurve.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Takes no argument despite its name, and returns a curve wrapper exactly as
        /// GetIntersectionCurve does: owner true, linked to this edge.
        /// </summary>
        public Net.MbSurfaceIntersectionCurve SetIntersectionCurve()
        {
            var __ret = NStruct.MbCurveEdgeSetIntersectionCurve(NPtr);
            var __result0 = MbSurfaceIntersectionCurve.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Returns the native space-curve pointer wrapped as an owning MbCurve3D linked to this
        /// edge.
        /// </summary>
        public Net.MbCurve3D GetSpaceCurve()
        {
            var __ret = NStruct.MbCurveEdgeGetSpaceCurve(NPtr);
            var __result0 = MbCurve3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Same wrapping as GetSpaceCurve but through the native make-curve entry point, giving an
        /// owning MbCurve3D linked to this edge.
        /// </summary>
        public Net.MbCurve3D MakeCurve()
        {
            var __ret = NStruct.MbCurveEdgeMakeCurve(NPtr);
            var __result0 = MbCurve3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// FacePlus and FaceMinus each come back as an owning MbFace wrapper linked to this edge;
        /// the pointer is not checked for zero before wrapping.
        /// </summary>
        public Net.MbFace GetFacePlus()
        {
            var __ret = NStruct.MbCurveEdgeGetFacePlus(NPtr);
            var __result0 = MbFace.CreateByNative(__ret, this, true);
            return __result0;
        }

        public Net.MbFace GetFaceMinus()
        {
            var __ret = NStruct.MbCurveEdgeGetFaceMinus(NPtr);
            var __result0 = MbFace.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// The index is a UInt64 passed straight through to the native ulong parameter; no range
        /// check happens on the managed side before the call.
        /// </summary>
        public Net.MbFace GetFace(System.UInt64 i)
        {
            var __ret = NStruct.MbCurveEdgeGetFace(NPtr, i);
            var __result0 = MbFace.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// The face is kept alive only across the native setter and is not linked, so later reads
        /// through GetFacePlus build their own wrapper instead of returning f.
        /// </summary>
        public void SetFacePlus(Net.MbFace f)
        {
            var __arg0 = f is null ? IntPtr.Zero : (IntPtr)(NetBase)f;
            NStruct.MbCurveEdgeSetFacePlus(NPtr, __arg0);
            System.GC.KeepAlive(f);
        }

        /// <summary>
        /// Mirrors SetFacePlus for the minus side: the same conversion, KeepAlive and absence of a
        /// link.
        /// </summary>
        public void SetFaceMinus(Net.MbFace f)
        {
            var __arg0 = f is null ? IntPtr.Zero : (IntPtr)(NetBase)f;
            NStruct.MbCurveEdgeSetFaceMinus(NPtr, __arg0);
            System.GC.KeepAlive(f);
        }

        /// <summary>
        /// Passes the tolerance epsilon by value and returns the native one-byte boolean; no
        /// managed objects are involved.
        /// </summary>
        public bool IsSmooth(System.Double epsilon)
        {
            var __ret = NStruct.MbCurveEdgeIsSmooth(NPtr, epsilon);
            return __ret;
        }

        /// <summary>
        /// Parameterless native predicate; the result is marshaled from a single byte, as with
        /// every boolean return in NStruct.
        /// </summary>
        public bool IsSeam()
        {
            var __ret = NStruct.MbCurveEdgeIsSeam(NPtr);
            return __ret;
        }

        /// <summary>
        /// strict is forwarded as is; the managed side adds no logic of its own.
        /// </summary>
        public bool IsSplit(System.Boolean strict)
        {
            var __ret = NStruct.MbCurveEdgeIsSplit(NPtr, strict);
            return __ret;
        }

        /// <summary>
        /// version is a UInt32 forwarded unchanged. Several other members here (IsPole,
        /// GetTraverses, ConvexoConcaveCutting, GetConnectedEdges) take the same kind of parameter.
        /// </summary>
        public bool IsPole(System.UInt32 version)
        {
            var __ret = NStruct.MbCurveEdgeIsPole(NPtr, version);
            return __ret;
        }

        /// <summary>
        /// tolerantIsUsual is forwarded as is, and the native boolean is returned.
        /// </summary>
        public bool IsUsual(System.Boolean tolerantIsUsual)
        {
            var __ret = NStruct.MbCurveEdgeIsUsual(NPtr, tolerantIsUsual);
            return __ret;
        }

        /// <summary>
        /// key is a raw IntPtr handed over without conversion. Because no managed wrapper stands
        /// behind it, there is no KeepAlive here, and what it points to must stay valid for the
        /// call on the caller's own terms.
        /// </summary>
        public void SetOrientedEdgesLabel(Net.MbeLabelState prm_0, System.IntPtr key)
        {
            NStruct.MbCurveEdgeSetOrientedEdgesLabel(NPtr, prm_0, key);
        }

        /// <summary>
        /// Calls the native delete of oriented edges on this edge; nothing is returned and no
        /// wrappers are touched.
        /// </summary>
        public void DeleteOrientedEdges()
        {
            NStruct.MbCurveEdgeDeleteOrientedEdges(NPtr);
        }

        /// <summary>
        /// Both surfaces are converted and passed with the two flags. KeepAlive runs in reverse
        /// order of conversion; all that matters is that both come after the native call.
        /// </summary>
        public void ChangeSurface(Net.MbSurface oldSurf, Net.MbSurface newSurf, System.Boolean faceSense, System.Boolean orient)
        {
            var __arg0 = oldSurf is null ? IntPtr.Zero : (IntPtr)(NetBase)oldSurf;
            var __arg1 = newSurf is null ? IntPtr.Zero : (IntPtr)(NetBase)newSurf;
            NStruct.MbCurveEdgeChangeSurface(NPtr, __arg0, __arg1, faceSense, orient);
            System.GC.KeepAlive(newSurf);
            System.GC.KeepAlive(oldSurf);
        }

        /// <summary>
        /// Converts three object arguments; any of them may be null and would then reach the native
        /// code as IntPtr.Zero. The boolean result is returned after all three are kept alive.
        /// </summary>
        public bool ChangeCarrierBorne(Net.MbSurface item, Net.MbSurface init, Net.MbMatrix matr)
        {
            var __arg0 = item is null ? IntPtr.Zero : (IntPtr)(NetBase)item;
            var __arg1 = init is null ? IntPtr.Zero : (IntPtr)(NetBase)init;
            var __arg2 = matr is null ? IntPtr.Zero : (IntPtr)(NetBase)matr;
            var __ret = NStruct.MbCurveEdgeChangeCarrierBorne(NPtr, __arg0, __arg1, __arg2);
            System.GC.KeepAlive(matr);
            System.GC.KeepAlive(init);
            System.GC.KeepAlive(item);
            return __ret;
        }

        /// <summary>
        /// Only the reference arguments are converted. Their local names keep the positions of the
        /// native parameters they fill: face 0, other 1, p0 5, traverses 6. plus, t, paramStep,
        /// metricStep and version go across by value in between. All four object wrappers are kept
        /// alive until the call returns, so the native side can use p0 and traverses throughout.
        /// </summary>
        public bool GetTraverses(Net.MbFace face, Net.MbFace other, System.Boolean plus, System.Double t, System.Double paramStep, System.Double metricStep, Net.MbCartPoint p0, Net.MbTwoTraverses traverses, System.UInt32 version)
        {
            var __arg0 = face is null ? IntPtr.Zero : (IntPtr)(NetBase)face;
            var __arg1 = other is null ? IntPtr.Zero : (IntPtr)(NetBase)other;
            var __arg5 = p0 is null ? IntPtr.Zero : (IntPtr)(NetBase)p0;
            var __arg6 = traverses is null ? IntPtr.Zero : (IntPtr)(NetBase)traverses;
            var __ret = NStruct.MbCurveEdgeGetTraverses(NPtr, __arg0, __arg1, plus, t, paramStep, metricStep, __arg5, __arg6, version);
            System.GC.KeepAlive(traverses);
            System.GC.KeepAlive(p0);
            System.GC.KeepAlive(other);
            System.GC.KeepAlive(face);
            return __ret;
        }

        /// <summary>
        /// This overload takes an MbVector3D and binds to the native entry point whose suffix names
        /// that signature. The overload with an extra point is chosen when a caller passes MbVector
        /// and MbCartPoint.
        /// </summary>
        public bool Transversal(System.Double t, Net.MbVector3D f, System.Boolean plus)
        {
            var __arg1 = f is null ? IntPtr.Zero : (IntPtr)(NetBase)f;
            var __ret = NStruct.MbCurveEdgeTransversalPrmsDoubleMbVector3DBoolConst(NPtr, t, __arg1, plus);
            System.GC.KeepAlive(f);
            return __ret;
        }

        /// <summary>
        /// Distinct from the overload above by parameter types: an MbVector plus a point, sent to a
        /// separate native entry point. Both object arguments are kept alive after the call.
        /// </summary>
        public bool Transversal(System.Double t, Net.MbVector f, Net.MbCartPoint p, System.Boolean plus)
        {
            var __arg1 = f is null ? IntPtr.Zero : (IntPtr)(NetBase)f;
            var __arg2 = p is null ? IntPtr.Zero : (IntPtr)(NetBase)p;
            var __ret = NStruct.MbCurveEdgeTransversalPrmsDoubleMbVectorMbCartPointBoolConst(NPtr, t, __arg1, __arg2, plus);
            System.GC.KeepAlive(p);
            System.GC.KeepAlive(f);
            return __ret;
        }

        /// <summary>
        /// Sends the placement's native pointer with t and plus, keeps the placement alive, and
        /// returns the native boolean.
        /// </summary>
        public bool TransversalReper(System.Double t, Net.MbPlacement3D pl, System.Boolean plus)
        {
            var __arg1 = pl is null ? IntPtr.Zero : (IntPtr)(NetBase)pl;
            var __ret = NStruct.MbCurveEdgeTransversalReper(NPtr, t, __arg1, plus);
            System.GC.KeepAlive(pl);
            return __ret;
        }

        /// <summary>
        /// The surface and point sit at native parameter positions 0 and 5, with faceSense, orient
        /// and t between them. Null for either becomes IntPtr.Zero.
        /// </summary>
        public bool PointBy(Net.MbSurface surf, System.Boolean faceSense, System.Boolean orient, System.Double t, Net.MbCartPoint p)
        {
            var __arg0 = surf is null ? IntPtr.Zero : (IntPtr)(NetBase)surf;
            var __arg5 = p is null ? IntPtr.Zero : (IntPtr)(NetBase)p;
            var __ret = NStruct.MbCurveEdgePointBy(NPtr, __arg0, faceSense, orient, t, __arg5);
            System.GC.KeepAlive(p);
            System.GC.KeepAlive(surf);
            return __ret;
        }

        /// <summary>
        /// Chooses the face by plus at parameter t. The other FaceNormal overload instead takes an
        /// explicit surface and faceSense, and each goes to its own native entry point.
        /// </summary>
        public bool FaceNormal(System.Double t, Net.MbVector3D n, System.Boolean plus)
        {
            var __arg1 = n is null ? IntPtr.Zero : (IntPtr)(NetBase)n;
            var __ret = NStruct.MbCurveEdgeFaceNormalPrmsDoubleMbVector3DBoolConst(NPtr, t, __arg1, plus);
            System.GC.KeepAlive(n);
            return __ret;
        }

        /// <summary>
        /// Here the surface is given explicitly rather than picked by a plus flag. The vector
        /// argument is named p but is an MbVector3D, passed at native position 3.
        /// </summary>
        public bool FaceNormal(Net.MbSurface surf, System.Boolean faceSense, System.Double t, Net.MbVector3D p)
        {
            var __arg0 = surf is null ? IntPtr.Zero : (IntPtr)(NetBase)surf;
            var __arg3 = p is null ? IntPtr.Zero : (IntPtr)(NetBase)p;
            var __ret = NStruct.MbCurveEdgeFaceNormalPrmsMbSurfaceBoolDoubleMbVector3DConst(NPtr, __arg0, faceSense, t, __arg3);
            System.GC.KeepAlive(p);
            System.GC.KeepAlive(surf);
            return __ret;
        }

        /// <summary>
        /// Passes t and the vector's pointer to the native edge-normal call, keeping the vector
        /// alive until it returns.
        /// </summary>
        public bool EdgeNormal(System.Double t, Net.MbVector3D p)
        {
            var __arg1 = p is null ? IntPtr.Zero : (IntPtr)(NetBase)p;
            var __ret = NStruct.MbCurveEdgeEdgeNormal(NPtr, t, __arg1);
            System.GC.KeepAlive(p);
            return __ret;
        }

        /// <summary>
        /// begin picks which end is used. The vector object's native pointer is passed in alongside
        /// it, and the boolean is returned.
        /// </summary>
        public bool VertexNormal(System.Boolean begin, Net.MbVector3D normal)
        {
            var __arg1 = normal is null ? IntPtr.Zero : (IntPtr)(NetBase)normal;
            var __ret = NStruct.MbCurveEdgeVertexNormal(NPtr, begin, __arg1);
            System.GC.KeepAlive(normal);
            return __ret;
        }

        /// <summary>
        /// The returned MbCurve is wrapped with owner true and this edge as the link. The surface
        /// is kept alive only after the wrapping, so it stays reachable through both the native
        /// call and CreateByNative.
        /// </summary>
        public Net.MbCurve ChooseCurve(Net.MbSurface surf, System.Boolean faceSense, System.Boolean orient)
        {
            var __arg0 = surf is null ? IntPtr.Zero : (IntPtr)(NetBase)surf;
            var __ret = NStruct.MbCurveEdgeChooseCurvePrmsMbSurfaceBoolBoolConst(NPtr, __arg0, faceSense, orient);
            var __result0 = MbCurve.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(surf);
            return __result0;
        }

        /// <summary>
        /// Face-based overload of ChooseCurve with the same owning wrapper for the result; the face
        /// is kept alive until after wrapping.
        /// </summary>
        public Net.MbCurve ChooseCurve(Net.MbFace face, System.Boolean orient)
        {
            var __arg0 = face is null ? IntPtr.Zero : (IntPtr)(NetBase)face;
            var __ret = NStruct.MbCurveEdgeChooseCurvePrmsMbFaceBoolConst(NPtr, __arg0, orient);
            var __result0 = MbCurve.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(face);
            return __result0;
        }

        /// <summary>
        /// The native double is returned unchanged; no wrapper or KeepAlive is needed, since only
        /// value types cross the boundary.
        /// </summary>
        public System.Double FacesAngle(System.Double t)
        {
            var __ret = NStruct.MbCurveEdgeFacesAngle(NPtr, t);
            return __ret;
        }

        /// <summary>
        /// tRange is copied to a local before conversion, as in DataDuplicate, so a null range
        /// reaches the native side as IntPtr.Zero. The ThreeStates enum comes back directly.
        /// </summary>
        public Net.ThreeStates IsConvex(System.Double angleEps, Net.MbRect1D tRange)
        {
            IntPtr __arg1;
            var __ptrtRange1 = tRange;
            __arg1 = __ptrtRange1 is null ? IntPtr.Zero : (IntPtr)(NetBase)__ptrtRange1;

            var __ret = NStruct.MbCurveEdgeIsConvex(NPtr, angleEps, __arg1);
            System.GC.KeepAlive(tRange);
            return __ret;
        }

        /// <summary>
        /// The other edge goes across as a pointer and is kept alive during the call; nothing from
        /// it is linked to this wrapper.
        /// </summary>
        public bool CopyReadyMutable(Net.MbCurveEdge e)
        {
            var __arg0 = e is null ? IntPtr.Zero : (IntPtr)(NetBase)e;
            var __ret = NStruct.MbCurveEdgeCopyReadyMutable(NPtr, __arg0);
            System.GC.KeepAlive(e);
            return __ret;
        }

        /// <summary>
        /// surf and to occupy native positions 0 and 4, with faceSense and orient between them;
        /// both wrappers are kept alive until the call returns.
        /// </summary>
        public bool GetMoveVector(Net.MbSurface surf, System.Boolean faceSense, System.Boolean orient, Net.MbVector to)
        {
            var __arg0 = surf is null ? IntPtr.Zero : (IntPtr)(NetBase)surf;
            var __arg4 = to is null ? IntPtr.Zero : (IntPtr)(NetBase)to;
            var __ret = NStruct.MbCurveEdgeGetMoveVector(NPtr, __arg0, faceSense, orient, __arg4);
            System.GC.KeepAlive(to);
            System.GC.KeepAlive(surf);
            return __ret;
        }

        /// <summary>
        /// Returns the native int as is, without interpreting it into a boolean or enum on the
        /// managed side.
        /// </summary>
        public System.Int32 IsCurveOneOnFacePlus()
        {
            var __ret = NStruct.MbCurveEdgeIsCurveOneOnFacePlus(NPtr);
            return __ret;
        }

        /// <summary>
        /// Same argument layout as GetMoveVector but sent to the native move-by entry point; the
        /// boolean result is returned after both KeepAlive calls.
        /// </summary>
        public bool MoveBy(Net.MbSurface surf, System.Boolean faceSense, System.Boolean orient, Net.MbVector to)
        {
            var __arg0 = surf is null ? IntPtr.Zero : (IntPtr)(NetBase)surf;
            var __arg4 = to is null ? IntPtr.Zero : (IntPtr)(NetBase)to;
            var __ret = NStruct.MbCurveEdgeMoveBy(NPtr, __arg0, faceSense, orient, __arg4);
            System.GC.KeepAlive(to);
            System.GC.KeepAlive(surf);
            return __ret;
        }

        /// <summary>
        /// The new edge pointer is wrapped by this class's CreateByNative with owner true and this
        /// edge as the link. The surface is held until after the wrapper exists.
        /// </summary>
        public Net.MbCurveEdge CuttingEdge(System.Double t, System.Boolean beginSafe, Net.MbSurface surface)
        {
            var __arg2 = surface is null ? IntPtr.Zero : (IntPtr)(NetBase)surface;
            var __ret = NStruct.MbCurveEdgeCuttingEdgePrmsDoubleBoolMbSurface(NPtr, t, beginSafe, __arg2);
            var __result0 = CreateByNative(__ret, this, true);
            System.GC.KeepAlive(surface);
            return __result0;
        }

        public bool CuttingEdge(Net.SarrayDouble params_, System.Boolean beginSafe, System.Double eps, Net.MbSurface surface, Net.RparrayMbCurveEdge edges)
        {
            var __arg0 = params_ is null ? IntPtr.Zero : (IntPtr)(NetBase)params_;
            var __arg3 = surface is null ? IntPtr.Zero : (IntPtr)(NetBase)surface;
            var __arg4 = edges is null ? IntPtr.Zero : (IntPtr)(NetBase)edges;
            var __ret = NStruct.MbCurveEdgeCuttingEdgePrmsSarrayDoubleBoolDoubleMbSurfaceRparrayMbCurveEdge(NPtr, __arg0, beginSafe, eps, __arg3, __arg4);
            System.GC.KeepAlive(edges);
            System.GC.KeepAlive(surface);
            System.GC.KeepAlive(params_);
            return __ret;
        }

        /// <summary>
        /// Identical to the overload above except that the container is StdVectorSptrMbCurveEdge.
        /// Overload resolution on the static type of edges decides which native entry point runs.
        /// </summary>
        public bool CuttingEdge(Net.SarrayDouble params_, System.Boolean beginSafe, System.Double eps, Net.MbSurface surface, Net.StdVectorSptrMbCurveEdge edges)
        {
            var __arg0 = params_ is null ? IntPtr.Zero : (IntPtr)(NetBase)params_;
            var __arg3 = surface is null ? IntPtr.Zero : (IntPtr)(NetBase)surface;
            var __arg4 = edges is null ? IntPtr.Zero : (IntPtr)(NetBase)edges;
            var __ret = NStruct.MbCurveEdgeCuttingEdgePrmsSarrayDoubleBoolDoubleMbSurfaceStdVectorSptrMbCurveEdge(NPtr, __arg0, beginSafe, eps, __arg3, __arg4);
            System.GC.KeepAlive(edges);
            System.GC.KeepAlive(surface);
            System.GC.KeepAlive(params_);
            return __ret;
        }

        /// <summary>
        /// Forwards the edge container and version. The companion overload adds an MbFunction and a
        /// function array and binds to a different native entry point.
        /// </summary>
        public bool ConvexoConcaveCutting(Net.RparrayMbCurveEdge edges, System.UInt32 version)
        {
            var __arg0 = edges is null ? IntPtr.Zero : (IntPtr)(NetBase)edges;
            var __ret = NStruct.MbCurveEdgeConvexoConcaveCuttingPrmsRparrayMbCurveEdgeVERSION(NPtr, __arg0, version);
            System.GC.KeepAlive(edges);
            return __ret;
        }

        /// <summary>
        /// Four arguments go across: edges, version, function and functions. Each object wrapper is
        /// kept alive until the native call returns.
        /// </summary>
        public bool ConvexoConcaveCutting(Net.RparrayMbCurveEdge edges, System.UInt32 version, Net.MbFunction function, Net.RparrayMbFunction functions)
        {
            var __arg0 = edges is null ? IntPtr.Zero : (IntPtr)(NetBase)edges;
            var __arg2 = function is null ? IntPtr.Zero : (IntPtr)(NetBase)function;
            var __arg3 = functions is null ? IntPtr.Zero : (IntPtr)(NetBase)functions;
            var __ret = NStruct.MbCurveEdgeConvexoConcaveCuttingPrmsRparrayMbCurveEdgeVERSION_mbFunctionRparrayMbFunction(NPtr, __arg0, version, __arg2, __arg3);
            System.GC.KeepAlive(functions);
            System.GC.KeepAlive(function);
            System.GC.KeepAlive(edges);
            return __ret;
        }

        /// <summary>
        /// Returns an MbEdge wrapper built by MbEdge.CreateByNative with owner true. For a variable
        /// whose static type is MbCurveEdge, the overload below is chosen instead, because it is
        /// more specific. For example, MergeEdges(curveEdge, true, false, maker, 1e-6) resolves
        /// there and yields an MbCurveEdge.
        /// </summary>
        public Net.MbEdge MergeEdges(Net.MbEdge edge2, System.Boolean begin1, System.Boolean begin2, Net.MbSnameMaker snMaker, System.Double precision)
        {
            var __arg0 = edge2 is null ? IntPtr.Zero : (IntPtr)(NetBase)edge2;
            var __arg3 = snMaker is null ? IntPtr.Zero : (IntPtr)(NetBase)snMaker;
            var __ret = NStruct.MbCurveEdgeMergeEdgesPrmsMbEdgeBoolBoolMbSnameMakerDouble(NPtr, __arg0, begin1, begin2, __arg3, precision);
            var __result0 = MbEdge.CreateByNative(__ret, this, true);
            System.GC.KeepAlive(snMaker);
            System.GC.KeepAlive(edge2);
            return __result0;
        }

        /// <summary>
        /// Result wrapped by this class's own CreateByNative, owner true, linked to this edge;
        /// snMaker and edge2 are kept alive after wrapping.
        /// </summary>
        public Net.MbCurveEdge MergeEdges(Net.MbCurveEdge edge2, System.Boolean begin1, System.Boolean begin2, Net.MbSnameMaker snMaker, System.Double precision)
        {
            var __arg0 = edge2 is null ? IntPtr.Zero : (IntPtr)(NetBase)edge2;
            var __arg3 = snMaker is null ? IntPtr.Zero : (IntPtr)(NetBase)snMaker;
            var __ret = NStruct.MbCurveEdgeMergeEdgesPrmsMbCurveEdgeBoolBoolMbSnameMakerDouble(NPtr, __arg0, begin1, begin2, __arg3, precision);
            var __result0 = CreateByNative(__ret, this, true);
            System.GC.KeepAlive(snMaker);
            System.GC.KeepAlive(edge2);
            return __result0;
        }

        /// <summary>
        /// begin, version and the two containers are forwarded. The edges and orients objects are
        /// kept alive only for the call, and nothing is returned.
        /// </summary>
        public void GetConnectedEdges(System.Boolean begin, Net.RparrayMbCurveEdge edges, Net.SarrayBool orients, System.UInt32 version)
        {
            var __arg1 = edges is null ? IntPtr.Zero : (IntPtr)(NetBase)edges;
            var __arg2 = orients is null ? IntPtr.Zero : (IntPtr)(NetBase)orients;
            NStruct.MbCurveEdgeGetConnectedEdges(NPtr, begin, __arg1, __arg2, version);
            System.GC.KeepAlive(orients);
            System.GC.KeepAlive(edges);
        }

        /// <summary>
        /// Passes the edge container and returns the native boolean; the container wrapper is kept
        /// alive until the call ends.
        /// </summary>
        public bool GetProlongEdges(Net.RparrayMbCurveEdge edges)
        {
            var __arg0 = edges is null ? IntPtr.Zero : (IntPtr)(NetBase)edges;
            var __ret = NStruct.MbCurveEdgeGetProlongEdges(NPtr, __arg0);
            System.GC.KeepAlive(edges);
            return __ret;
        }

        /// <summary>
        /// Passes the properties object to the native getter. The SetProperties counterpart below
        /// uses the same conversion, with the native setter entry point.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbCurveEdgeGetProperties(NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Native set counterpart of GetProperties; a null argument reaches the native side as
        /// IntPtr.Zero.
        /// </summary>
        public void SetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : (IntPtr)(NetBase)prm_0;
            NStruct.MbCurveEdgeSetProperties(NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// mEps is forwarded by value and the boolean result returned.
        /// </summary>
        public bool IsBoundaryFace(System.Double mEps)
        {
            var __ret = NStruct.MbCurveEdgeIsBoundaryFace(NPtr, mEps);
            return __ret;
        }

        /// <summary>
        /// The MbeCurveBuildType enum is marshaled back directly from the native return value.
        /// </summary>
        public Net.MbeCurveBuildType GetBuildType()
        {
            var __ret = NStruct.MbCurveEdgeGetBuildType(NPtr);
            return __ret;
        }

        /// <summary>
        /// Reads the native tolerance as a double. SetTolerance writes it and IsTolerant queries a
        /// related flag, each through its own entry point; no value is cached on the managed side.
        /// </summary>
        public System.Double GetTolerance()
        {
            var __ret = NStruct.MbCurveEdgeGetTolerance(NPtr);
            return __ret;
        }

        public void SetTolerance(System.Double eps)
        {
            NStruct.MbCurveEdgeSetTolerance(NPtr, eps);
        }

        public bool IsTolerant()
        {
            var __ret = NStruct.MbCurveEdgeIsTolerant(NPtr);
            return __ret;
        }

        /// <summary>
        /// Parameterless native call whose boolean result is returned unchanged.
        /// </summary>
        public bool MakeBoundaryCurve()
        {
            var __ret = NStruct.MbCurveEdgeMakeBoundaryCurve(NPtr);
            return __ret;
        }

        /// <summary>
        /// Converts place, points and pCurve, passes them to the native section call, and keeps all
        /// three alive until it returns.
        /// </summary>
        public void CurveSection(Net.MbPlacement3D place, Net.SarrayMbCartPoint points, Net.RparrayMbCurve pCurve)
        {
            var __arg0 = place is null ? IntPtr.Zero : (IntPtr)(NetBase)place;
            var __arg1 = points is null ? IntPtr.Zero : (IntPtr)(NetBase)points;
            var __arg2 = pCurve is null ? IntPtr.Zero : (IntPtr)(NetBase)pCurve;
            NStruct.MbCurveEdgeCurveSection(NPtr, __arg0, __arg1, __arg2);
            System.GC.KeepAlive(pCurve);
            System.GC.KeepAlive(points);
            System.GC.KeepAlive(place);
        }

        /// <summary>
        /// Each read calls GetMbRefItem, which builds a new non-owning wrapper, then reads
        /// GetUseCount from it. The count itself lives on the native side and is not stored in this
        /// object.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Increments the native reference count through a temporary MbRefItem wrapper; RefDec
        /// below decrements it the same way.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();

        public void RefDec() => GetMbRefItem().DecRef();

        /// <summary>
        /// Holds every native entry point as a private extern. Each one names the "capi" library
        /// and the Cdecl calling convention and carries SuppressUnmanagedCodeSecurity, which makes
        /// the runtime skip its unmanaged-code permission demand on each call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Entry points for the class's own operations are named mb_curve_edge_...; the upcast
            /// getters below use names starting with __mb_curve_edge__.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge__destroy")]
            internal static extern void MbCurveEdgeDestroy(global::System.IntPtr self);
            /// <summary>
            /// Returns an IntPtr for the MbEdge level of the given edge; GetMbEdge and the MbEdge
            /// operator both wrap it with owner false.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_curve_edge__get_mb_edge")]
            internal static extern global::System.IntPtr MbCurveEdgeGetMbEdge(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_curve_edge__get_mb_topology_item")]
            internal static extern global::System.IntPtr MbCurveEdgeGetMbTopologyItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_curve_edge__get_mb_top_item")]
            internal static extern global::System.IntPtr MbCurveEdgeGetMbTopItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_curve_edge__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbCurveEdgeGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_curve_edge__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbCurveEdgeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_curve_edge__get_tape_base")]
            internal static extern global::System.IntPtr MbCurveEdgeGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_curve_edge__get_mb_attribute_container")]
            internal static extern global::System.IntPtr MbCurveEdgeGetMbAttributeContainer(global::System.IntPtr self);
            /// <summary>
            /// Constructor entry points take the converted argument pointers and return the new
            /// native object, which the managed constructors then attach with SetNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge__create_prms_mb_vertex_mb_vertex_mb_surface_intersection_curve_bool")]
            internal static extern global::System.IntPtr MbCurveEdgeCreatePrmsMbVertexMbVertexMbSurfaceIntersectionCurveBool(global::System.IntPtr beg, global::System.IntPtr end, global::System.IntPtr initCurve, bool sense);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge__create_prms_mb_surface_intersection_curve_bool")]
            internal static extern global::System.IntPtr MbCurveEdgeCreatePrmsMbSurfaceIntersectionCurveBool(global::System.IntPtr prm_0, bool sense);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge__create_prms_mb_curve_edge_mb_surface_intersection_curve")]
            internal static extern global::System.IntPtr MbCurveEdgeCreatePrmsMbCurveEdgeMbSurfaceIntersectionCurve(global::System.IntPtr other, global::System.IntPtr newCurve);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_accept")]
            internal static extern void MbCurveEdgeAccept(global::System.IntPtr self, global::System.IntPtr visitor);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_is_a")]
            internal static extern Net.MbeTopologyType MbCurveEdgeIsA(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_data_duplicate")]
            internal static extern global::System.IntPtr MbCurveEdgeDataDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_set_own_changed_through")]
            internal static extern void MbCurveEdgeSetOwnChangedThrough(global::System.IntPtr self, Net.MbeChangedType prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_reverse")]
            internal static extern void MbCurveEdgeReverse(global::System.IntPtr self);
            /// <summary>
            /// MarshalAs I1 reads the native boolean return value as a single byte. Every
            /// bool-returning extern in this struct carries the same attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_change_curve")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeChangeCurve(global::System.IntPtr self, global::System.IntPtr crv);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_change_intersection_curve")]
            internal static extern void MbCurveEdgeChangeIntersectionCurve(global::System.IntPtr self, global::System.IntPtr crv, bool sense);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_get_intersection_curve")]
            internal static extern global::System.IntPtr MbCurveEdgeGetIntersectionCurve(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_set_intersection_curve")]
            internal static extern global::System.IntPtr MbCurveEdgeSetIntersectionCurve(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_get_space_curve")]
            internal static extern global::System.IntPtr MbCurveEdgeGetSpaceCurve(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_make_curve")]
            internal static extern global::System.IntPtr MbCurveEdgeMakeCurve(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_get_face_plus")]
            internal static extern global::System.IntPtr MbCurveEdgeGetFacePlus(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_get_face_minus")]
            internal static extern global::System.IntPtr MbCurveEdgeGetFaceMinus(global::System.IntPtr self);
            /// <summary>
            /// ulong matches the System.UInt64 index taken by GetFace, so the value crosses the
            /// boundary without conversion.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_get_face")]
            internal static extern global::System.IntPtr MbCurveEdgeGetFace(global::System.IntPtr self, ulong i);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_set_face_plus")]
            internal static extern void MbCurveEdgeSetFacePlus(global::System.IntPtr self, global::System.IntPtr f);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_set_face_minus")]
            internal static extern void MbCurveEdgeSetFaceMinus(global::System.IntPtr self, global::System.IntPtr f);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_is_smooth")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeIsSmooth(global::System.IntPtr self, double epsilon);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_is_seam")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeIsSeam(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_is_split")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeIsSplit(global::System.IntPtr self, bool strict);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_is_pole")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeIsPole(global::System.IntPtr self, uint version);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_is_usual")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeIsUsual(global::System.IntPtr self, bool tolerantIsUsual);
            /// <summary>
            /// key is passed as a raw IntPtr with no marshaling; the managed SetOrientedEdgesLabel
            /// forwards it untouched.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_set_oriented_edges_label")]
            internal static extern void MbCurveEdgeSetOrientedEdgesLabel(global::System.IntPtr self, Net.MbeLabelState prm_0, global::System.IntPtr key);
            /// <summary>
            /// findLoop and index are raw pointers, which is why this extern is marked unsafe. A
            /// caller has to supply addresses of stack locals or pinned storage for the native side
            /// to write through.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_find_oriented_edge")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbCurveEdgeFindOrientedEdge(global::System.IntPtr self, bool orient, global::System.IntPtr face, global::System.IntPtr* findLoop, ulong* index);
            /// <summary>
            /// loopIndex, findLoop and index are all raw pointers, so calling this requires an
            /// unsafe context and addresses that stay fixed during the call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_find_oriented_edge_plus")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbCurveEdgeFindOrientedEdgePlus(global::System.IntPtr self, ulong* loopIndex, global::System.IntPtr* findLoop, ulong* index);
            /// <summary>
            /// Same pointer signature as the plus variant above, bound to the minus entry point.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_find_oriented_edge_minus")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbCurveEdgeFindOrientedEdgeMinus(global::System.IntPtr self, ulong* loopIndex, global::System.IntPtr* findLoop, ulong* index);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_delete_oriented_edges")]
            internal static extern void MbCurveEdgeDeleteOrientedEdges(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_change_surface")]
            internal static extern void MbCurveEdgeChangeSurface(global::System.IntPtr self, global::System.IntPtr oldSurf, global::System.IntPtr newSurf, bool faceSense, bool orient);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_change_carrier_borne")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeChangeCarrierBorne(global::System.IntPtr self, global::System.IntPtr item, global::System.IntPtr init, global::System.IntPtr matr);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_get_traverses")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeGetTraverses(global::System.IntPtr self, global::System.IntPtr face, global::System.IntPtr other, bool plus, double t, double paramStep, double metricStep, global::System.IntPtr p0, global::System.IntPtr traverses, uint version);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_get_out_traverse")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbCurveEdgeGetOutTraverse(global::System.IntPtr self, global::System.IntPtr face, bool plus, double t, double metricStep, global::System.IntPtr q0, global::System.IntPtr outv, global::System.IntPtr p0, global::System.IntPtr tv, bool* @out);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_transversal_prms_double_mb_vector_3d_bool_const")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeTransversalPrmsDoubleMbVector3DBoolConst(global::System.IntPtr self, double t, global::System.IntPtr f, bool plus);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_transversal_prms_double_mb_vector_mb_cart_point_bool_const")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeTransversalPrmsDoubleMbVectorMbCartPointBoolConst(global::System.IntPtr self, double t, global::System.IntPtr f, global::System.IntPtr p, bool plus);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_transversal_reper")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeTransversalReper(global::System.IntPtr self, double t, global::System.IntPtr pl, bool plus);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_point_by")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgePointBy(global::System.IntPtr self, global::System.IntPtr surf, bool faceSense, bool orient, double t, global::System.IntPtr p);
            /// <summary>
            /// t is a double pointer, so the value at that address is available to the native code
            /// both on entry and on return; the point is passed as an ordinary object pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_point_on_prms_mb_surface_bool_bool_double_mb_cart_point_const")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbCurveEdgePointOnPrmsMbSurfaceBoolBoolDoubleMbCartPointConst(global::System.IntPtr self, global::System.IntPtr surf, bool faceSense, bool orient, double* t, global::System.IntPtr p);
            /// <summary>
            /// Face-based form of the extern above, with the same double pointer for t.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_point_on_prms_mb_face_bool_double_mb_cart_point_const")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbCurveEdgePointOnPrmsMbFaceBoolDoubleMbCartPointConst(global::System.IntPtr self, global::System.IntPtr face, bool orient, double* t, global::System.IntPtr p);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_face_normal_prms_double_mb_vector_3d_bool_const")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeFaceNormalPrmsDoubleMbVector3DBoolConst(global::System.IntPtr self, double t, global::System.IntPtr n, bool plus);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_face_normal_prms_mb_surface_bool_double_mb_vector_3d_const")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeFaceNormalPrmsMbSurfaceBoolDoubleMbVector3DConst(global::System.IntPtr self, global::System.IntPtr surf, bool faceSense, double t, global::System.IntPtr p);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_edge_normal")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeEdgeNormal(global::System.IntPtr self, double t, global::System.IntPtr p);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_vertex_normal")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeVertexNormal(global::System.IntPtr self, bool begin, global::System.IntPtr normal);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_choose_curve_prms_mb_surface_bool_bool_const")]
            internal static extern global::System.IntPtr MbCurveEdgeChooseCurvePrmsMbSurfaceBoolBoolConst(global::System.IntPtr self, global::System.IntPtr surf, bool faceSense, bool orient);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_choose_curve_prms_mb_face_bool_const")]
            internal static extern global::System.IntPtr MbCurveEdgeChooseCurvePrmsMbFaceBoolConst(global::System.IntPtr self, global::System.IntPtr face, bool orient);
            /// <summary>
            /// beg is passed by value while t is a double pointer; pPlus and pMinus are object
            /// pointers.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_get_limit_param")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbCurveEdgeGetLimitParam(global::System.IntPtr self, bool beg, global::System.IntPtr pPlus, global::System.IntPtr pMinus, double* t);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_faces_angle")]
            internal static extern double MbCurveEdgeFacesAngle(global::System.IntPtr self, double t);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_is_convex")]
            internal static extern Net.ThreeStates MbCurveEdgeIsConvex(global::System.IntPtr self, double angleEps, global::System.IntPtr tRange);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_copy_ready_mutable")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeCopyReadyMutable(global::System.IntPtr self, global::System.IntPtr e);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_get_move_vector")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeGetMoveVector(global::System.IntPtr self, global::System.IntPtr surf, bool faceSense, bool orient, global::System.IntPtr to);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_is_curve_one_on_face_plus")]
            internal static extern int MbCurveEdgeIsCurveOneOnFacePlus(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_move_by")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeMoveBy(global::System.IntPtr self, global::System.IntPtr surf, bool faceSense, bool orient, global::System.IntPtr to);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_cutting_edge_prms_double_bool_mb_surface")]
            internal static extern global::System.IntPtr MbCurveEdgeCuttingEdgePrmsDoubleBoolMbSurface(global::System.IntPtr self, double t, bool beginSafe, global::System.IntPtr surface);
            /// <summary>
            /// t is a double pointer alongside the beginCutting flag and the surface pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_truncate_edge")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbCurveEdgeTruncateEdge(global::System.IntPtr self, double* t, bool beginCutting, global::System.IntPtr surface);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_cutting_edge_prms_sarray_double_bool_double_mb_surface_rparray_mb_curve_edge")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeCuttingEdgePrmsSarrayDoubleBoolDoubleMbSurfaceRparrayMbCurveEdge(global::System.IntPtr self, global::System.IntPtr @params, bool beginSafe, double eps, global::System.IntPtr surface, global::System.IntPtr edges);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_cutting_edge_prms_sarray_double_bool_double_mb_surface_std_vector_sptr_mb_curve_edge")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeCuttingEdgePrmsSarrayDoubleBoolDoubleMbSurfaceStdVectorSptrMbCurveEdge(global::System.IntPtr self, global::System.IntPtr @params, bool beginSafe, double eps, global::System.IntPtr surface, global::System.IntPtr edges);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_convexo_concave_cutting_prms_rparray_mb_curve_edge_VERSION")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeConvexoConcaveCuttingPrmsRparrayMbCurveEdgeVERSION(global::System.IntPtr self, global::System.IntPtr edges, uint version);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_convexo_concave_cutting_prms_rparray_mb_curve_edge_VERSION_mb_function_rparray_mb_function")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeConvexoConcaveCuttingPrmsRparrayMbCurveEdgeVERSION_mbFunctionRparrayMbFunction(global::System.IntPtr self, global::System.IntPtr edges, uint version, global::System.IntPtr function, global::System.IntPtr functions);
            /// <summary>
            /// t is a double pointer, and deviateAngle, version and eps are passed by value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_prolong_edge")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbCurveEdgeProlongEdge(global::System.IntPtr self, double* t, bool begin, double deviateAngle, uint version, double eps);
            /// <summary>
            /// Both merge entry points return a new native pointer. The managed wrappers wrap it as
            /// an owning object of the matching type.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_merge_edges_prms_mb_edge_bool_bool_mb_sname_maker_double")]
            internal static extern global::System.IntPtr MbCurveEdgeMergeEdgesPrmsMbEdgeBoolBoolMbSnameMakerDouble(global::System.IntPtr self, global::System.IntPtr edge2, bool begin1, bool begin2, global::System.IntPtr snMaker, double precision);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_merge_edges_prms_mb_curve_edge_bool_bool_mb_sname_maker_double")]
            internal static extern global::System.IntPtr MbCurveEdgeMergeEdgesPrmsMbCurveEdgeBoolBoolMbSnameMakerDouble(global::System.IntPtr self, global::System.IntPtr edge2, bool begin1, bool begin2, global::System.IntPtr snMaker, double precision);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_get_connected_edges")]
            internal static extern void MbCurveEdgeGetConnectedEdges(global::System.IntPtr self, bool begin, global::System.IntPtr edges, global::System.IntPtr orients, uint version);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_get_prolong_edges")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeGetProlongEdges(global::System.IntPtr self, global::System.IntPtr edges);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_get_properties")]
            internal static extern void MbCurveEdgeGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_set_properties")]
            internal static extern void MbCurveEdgeSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_is_boundary_face")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeIsBoundaryFace(global::System.IntPtr self, double mEps);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_get_build_type")]
            internal static extern Net.MbeCurveBuildType MbCurveEdgeGetBuildType(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_get_tolerance")]
            internal static extern double MbCurveEdgeGetTolerance(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_set_tolerance")]
            internal static extern void MbCurveEdgeSetTolerance(global::System.IntPtr self, double eps);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_is_tolerant")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeIsTolerant(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_make_boundary_curve")]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCurveEdgeMakeBoundaryCurve(global::System.IntPtr self);
            /// <summary>
            /// Returns nothing; the three object pointers are the only data passed besides the edge
            /// itself.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_curve_edge_curve_section")]
            internal static extern void MbCurveEdgeCurveSection(global::System.IntPtr self, global::System.IntPtr place, global::System.IntPtr points, global::System.IntPtr pCurve);
        }
    }
}
#pragma warning restore CS0108
