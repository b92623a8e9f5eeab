/*
 * Wraps one native object from the capi library in a managed NetBase subclass. Most public members
 * follow one path: turn each object argument into a raw pointer, or IntPtr.Zero when it is null,
 * call a single P/Invoke entry point declared in the nested NStruct, keep the argument wrappers
 * alive with GC.KeepAlive until that call returns, and wrap any returned pointer with
 * CreateByNative. Constructors obtain the handle from a create entry point, either in the base
 * initializer or later through SetNative, and RemoveNativePtr hands it back to the destroy entry
 * point. Many accessors come in pairs numbered 1 and 2 that reach separate entry points.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    #nullable enable

    /// <summary>
    /// Instance members reach the native object through NPtr, which this class never assigns
    /// directly: the handle comes from the base constructor argument or from SetNative. Child
    /// wrappers returned by the accessors are built with this instance as their link argument.
    /// Nullable parameters rely on the nullable context enabled above, and their null values are
    /// sent to native code as IntPtr.Zero rather than rejected.
    /// </summary>
    public class MbSectionData : NetBase
    {
        /// <summary>
        /// Forwards the handle, link and owner flag unchanged to NetBase. Being private, it is
        /// reached only through CreateByNative, which keeps the wrapping of an existing handle
        /// apart from the public constructors that create a new native object.
        /// </summary>
        private MbSectionData(IntPtr native, NetBase? _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a handle obtained elsewhere without calling any create entry point. The other
        /// wrapper types used in this class are built through a CreateByNative with the same three
        /// parameters, for example MbCurve3D.CreateByNative(pointer, this, true) in GetSpine.
        /// </summary>
        public static MbSectionData CreateByNative(IntPtr native, NetBase? _link, bool owner)
        {
            // A new managed wrapper is allocated on each call, so two calls with the same handle
            // give two distinct objects that share one native pointer.
            return new MbSectionData(native, _link, owner);
        }

        /// <summary>
        /// Receives the handle to release and passes it straight to the mb_section_data__destroy
        /// export. No null check is made here, so the handling of IntPtr.Zero rests with the caller
        /// in NetBase or with the native side.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbSectionDataDestroy(n);
        }

        /// <summary>
        /// Always returns true, matching the RemoveNativePtr override above, which supplies the
        /// native destroy call for this type.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Unlike the accessors further down, which pass true, this one wraps the returned pointer
        /// with false as the owner flag. The link is this instance, the same as for those
        /// accessors.
        /// </summary>
        public Net.MbPrecision GetMbPrecision()
        {
            // The cast to IntPtr changes nothing, since the extern already returns IntPtr; it only
            // matches the parameter type of CreateByNative.
            return Net.MbPrecision.CreateByNative((IntPtr)NStruct.MbSectionDataGetMbPrecision(NPtr), this, false);
        }

        /// <summary>
        /// Gives the same native call as GetMbPrecision, with arg as the link and false as owner.
        /// Because it reads arg.NPtr, a null arg throws NullReferenceException before any native
        /// call is made. Being explicit, it runs only on a written cast such as
        /// (Net.MbPrecision)data, never on a plain assignment.
        /// </summary>
        public static explicit operator Net.MbPrecision(MbSectionData arg)
        {
            return Net.MbPrecision.CreateByNative((IntPtr)NStruct.MbSectionDataGetMbPrecision(arg.NPtr), arg, false);
        }

        /// <summary>
        /// The create call runs inside the base initializer, so the handle already exists when
        /// NetBase receives it; no link is recorded and true is passed as owner. The other public
        /// constructors instead start from IntPtr.Zero and install the handle later.
        /// </summary>
        public MbSectionData() : base((IntPtr)NStruct.MbSectionDataCreate(), (NetBase?)null, true)
        {
        }

        /// <summary>
        /// Builds a new native object from eight parts in one create call. The base starts with
        /// IntPtr.Zero and receives the real handle through SetNative once the statements below
        /// have converted the arguments. Each object argument is then passed to AddLink and
        /// GC.KeepAlive, in reverse parameter order from names back to sp.
        /// </summary>
        public MbSectionData(Net.MbCurve3D? sp, Net.MbeSectionShape f, Net.MbSectionRail? r1, Net.MbSectionRail? r2, Net.MbCurve3D? ap, Net.MbSectionRule? desc, Net.MbPolyCurve? patt, Net.MbSnameMaker? names) : base(IntPtr.Zero, (NetBase?)null, true)
        {
            // A null wrapper becomes IntPtr.Zero, so the native side receives a null pointer for
            // that part; otherwise the explicit NetBase-to-nint conversion supplies the raw
            // pointer. The same pattern converts the object arguments throughout the class.
            nint var_0 = sp is null ? IntPtr.Zero : (nint)(NetBase)sp;
            // The enum is copied here and cast back to its own type at the call, which changes
            // nothing; it crosses into native code as its underlying integer value.
            var var_1 = f;
            nint var_2 = r1 is null ? IntPtr.Zero : (nint)(NetBase)r1;
            nint var_3 = r2 is null ? IntPtr.Zero : (nint)(NetBase)r2;
            nint var_4 = ap is null ? IntPtr.Zero : (nint)(NetBase)ap;
            nint var_5 = desc is null ? IntPtr.Zero : (nint)(NetBase)desc;
            nint var_6 = patt is null ? IntPtr.Zero : (nint)(NetBase)patt;
            nint var_7 = names is null ? IntPtr.Zero : (nint)(NetBase)names;
            // Arguments go in the exact order of the extern declaration: sp, f, r1, r2, ap, desc,
            // patt and names. Swapping var_2 and var_3 would still compile, since both are nint,
            // yet the native side would receive r1 and r2 exchanged.
            var var_8 = NStruct.MbSectionDataCreatePrmsMbCurve3DMbeSectionShapeMbSectionRailMbSectionRailMbCurve3DMbSectionRuleMbPolyCurveMbSnameMaker(var_0, (Net.MbeSectionShape)var_1, var_2, var_3, var_4, var_5, var_6, var_7);
            // Until this line the base holds the IntPtr.Zero passed by the initializer; the handle
            // returned by the create call replaces it here, so the links below are added to an
            // instance that already has its native object.
            SetNative(var_8);
            // AddLink receives each object argument, null ones included, so what happens for null
            // is decided inside AddLink. Each GC.KeepAlive keeps its wrapper reachable at least up
            // to that point, after the create call that used its raw pointer, so the collector
            // cannot finalize the wrapper while native code is still running with that pointer.
            AddLink(names);
            GC.KeepAlive(names);
            AddLink(patt);
            GC.KeepAlive(patt);
            AddLink(desc);
            GC.KeepAlive(desc);
            AddLink(ap);
            GC.KeepAlive(ap);
            AddLink(r2);
            GC.KeepAlive(r2);
            AddLink(r1);
            GC.KeepAlive(r1);
            AddLink(sp);
            GC.KeepAlive(sp);
        }

        /// <summary>
        /// Second route to a new native object: two rails, three flags, a side shape, a three-state
        /// value and a name maker, all passed in one create call. Value arguments need no links;
        /// only r1, r2 and n are linked and kept alive afterwards, again in reverse parameter
        /// order.
        /// </summary>
        public MbSectionData(Net.MbSectionRail? r1, Net.MbSectionRail? r2, bool split, bool elong, Net.MbeSideShape shape, bool prol, Net.ThreeStates kCant, Net.MbSnameMaker? n) : base(IntPtr.Zero, (NetBase?)null, true)
        {
            nint var_0 = r1 is null ? IntPtr.Zero : (nint)(NetBase)r1;
            nint var_1 = r2 is null ? IntPtr.Zero : (nint)(NetBase)r2;
            // The bool locals are cast back to bool at the call, which has no effect; they cross
            // the boundary under default bool marshalling, since the extern parameters carry no
            // MarshalAs attribute.
            var var_2 = split;
            var var_3 = elong;
            var var_4 = shape;
            var var_5 = prol;
            var var_6 = kCant;
            nint var_7 = n is null ? IntPtr.Zero : (nint)(NetBase)n;
            // Parameter order here is r1, r2, split, elong, shape, prol, kCant, n. Because split,
            // elong and prol are all bool, reordering them would still compile while sending each
            // flag to a different native parameter.
            var var_8 = NStruct.MbSectionDataCreatePrmsMbSectionRailMbSectionRailBoolBoolMbeSideShapeBoolThreeStatesMbSnameMaker(var_0, var_1, (bool)var_2, (bool)var_3, (Net.MbeSideShape)var_4, (bool)var_5, (Net.ThreeStates)var_6, var_7);
            SetNative(var_8);
            AddLink(n);
            GC.KeepAlive(n);
            AddLink(r2);
            GC.KeepAlive(r2);
            AddLink(r1);
            GC.KeepAlive(r1);
        }

        /// <summary>
        /// Creates a native object from another instance. other is kept alive for the length of the
        /// create call, but no link to it is recorded, so the new wrapper does not hold other
        /// through AddLink. A null other reaches native code as a null pointer.
        /// </summary>
        public MbSectionData(Net.MbSectionData? other) : base(IntPtr.Zero, (NetBase?)null, true)
        {
            nint var_0 = other is null ? IntPtr.Zero : (nint)(NetBase)other;
            var var_1 = NStruct.MbSectionDataCreatePrmsMbSectionData(var_0);
            SetNative(var_1);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Like the constructor above, with an MbRegDuplicate also passed to the create call. ireg
        /// is linked to the new instance, while other is only kept alive until the call has
        /// returned.
        /// </summary>
        public MbSectionData(Net.MbSectionData? other, Net.MbRegDuplicate? ireg) : base(IntPtr.Zero, (NetBase?)null, true)
        {
            nint var_0 = other is null ? IntPtr.Zero : (nint)(NetBase)other;
            nint var_1 = ireg is null ? IntPtr.Zero : (nint)(NetBase)ireg;
            var var_2 = NStruct.MbSectionDataCreatePrmsMbSectionDataMbRegDuplicate(var_0, var_1);
            SetNative(var_2);
            AddLink(ireg);
            GC.KeepAlive(ireg);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Creates a native object from an MbFilletData. Unlike the MbSectionData overloads above,
        /// other here is passed to AddLink as well as kept alive.
        /// </summary>
        public MbSectionData(Net.MbFilletData? other) : base(IntPtr.Zero, (NetBase?)null, true)
        {
            nint var_0 = other is null ? IntPtr.Zero : (nint)(NetBase)other;
            var var_1 = NStruct.MbSectionDataCreatePrmsMbFilletData(var_0);
            SetNative(var_1);
            AddLink(other);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Passes the curve's raw pointer to the native setter. No link is recorded, so this
        /// instance does not hold s through AddLink; GC.KeepAlive protects s only until the call
        /// returns. A null s sends a null pointer.
        /// </summary>
        public void SetSpine(Net.MbCurve3D? s)
        {
            nint var_0 = s is null ? IntPtr.Zero : (nint)(NetBase)s;
            // NPtr supplies this instance's handle as the first argument and the curve pointer
            // comes second, matching the extern's self and s parameters.
            NStruct.MbSectionDataSetSpinePrmsMbCurve3D(NPtr, var_0);
            GC.KeepAlive(s);
        }

        /// <summary>
        /// Same setter name with a vector argument; the compiler picks the overload from the static
        /// type of the argument, and each overload reaches its own export.
        /// </summary>
        public void SetSpine(Net.MbVector3D? a)
        {
            nint var_0 = a is null ? IntPtr.Zero : (nint)(NetBase)a;
            NStruct.MbSectionDataSetSpinePrmsMbVector3D(NPtr, var_0);
            GC.KeepAlive(a);
        }

        /// <summary>
        /// Wraps the pointer from the get_spine export with this instance as link and true as
        /// owner. The wrapper makes no null check of its own, so an IntPtr.Zero result is passed to
        /// MbCurve3D.CreateByNative as it is.
        /// </summary>
        public Net.MbCurve3D GetSpine()
        {
            return Net.MbCurve3D.CreateByNative((IntPtr)NStruct.MbSectionDataGetSpine(NPtr), this, true);
        }

        /// <summary>
        /// The overload without arguments takes no value: it calls the set_spine export and wraps
        /// the returned pointer exactly as GetSpine does, differing only in the export used.
        /// </summary>
        public Net.MbCurve3D SetSpine()
        {
            return Net.MbCurve3D.CreateByNative((IntPtr)NStruct.MbSectionDataSetSpine(NPtr), this, true);
        }

        /// <summary>
        /// The enum value comes straight back from native code as its underlying integer, with no
        /// range check, so a value with no named member passes through unchanged.
        /// </summary>
        public Net.MbeSectionShape GetSectionForm()
        {
            return NStruct.MbSectionDataGetSectionForm(NPtr);
        }

        /// <summary>
        /// Sends f unchanged to the native setter; the cast to its own enum type has no effect.
        /// </summary>
        public void SetSectionForm(Net.MbeSectionShape f)
        {
            NStruct.MbSectionDataSetSectionForm(NPtr, (Net.MbeSectionShape)f);
        }

        /// <summary>
        /// Rail 1 and rail 2 use separate exports but identical wrapping, with this instance as
        /// link and true as owner.
        /// </summary>
        public Net.MbSectionRail GetRail1()
        {
            return Net.MbSectionRail.CreateByNative((IntPtr)NStruct.MbSectionDataGetRail1(NPtr), this, true);
        }

        /// <summary>
        /// Like SetSpine(), this parameterless method returns a wrapper around the pointer given by
        /// the set_rail_1 export rather than taking a value.
        /// </summary>
        public Net.MbSectionRail SetRail1()
        {
            return Net.MbSectionRail.CreateByNative((IntPtr)NStruct.MbSectionDataSetRail1(NPtr), this, true);
        }

        public Net.MbSectionRail GetRail2()
        {
            return Net.MbSectionRail.CreateByNative((IntPtr)NStruct.MbSectionDataGetRail2(NPtr), this, true);
        }

        public Net.MbSectionRail SetRail2()
        {
            return Net.MbSectionRail.CreateByNative((IntPtr)NStruct.MbSectionDataSetRail2(NPtr), this, true);
        }

        /// <summary>
        /// Sends a face, a side flag and a solid to the add_face_1 export in one call. Neither
        /// wrapper is linked; both are kept alive only until the native call returns. Either may be
        /// null and then arrives as IntPtr.Zero.
        /// </summary>
        public void AddFace1(Net.MbFace? _face, bool side, Net.MbSolid? solid)
        {
            nint var_0 = _face is null ? IntPtr.Zero : (nint)(NetBase)_face;
            var var_1 = side;
            nint var_2 = solid is null ? IntPtr.Zero : (nint)(NetBase)solid;
            // The native call receives self, face, side and solid in that order; the two
            // GC.KeepAlive calls follow it, so both wrappers stay reachable until after it
            // returns.
            NStruct.MbSectionDataAddFace1(NPtr, var_0, (bool)var_1, var_2);
            GC.KeepAlive(solid);
            GC.KeepAlive(_face);
        }

        /// <summary>
        /// Same as AddFace1 but through the add_face_2 export, so the two numbered sides are filled
        /// through separate calls.
        /// </summary>
        public void AddFace2(Net.MbFace? _face, bool side, Net.MbSolid? solid)
        {
            nint var_0 = _face is null ? IntPtr.Zero : (nint)(NetBase)_face;
            var var_1 = side;
            nint var_2 = solid is null ? IntPtr.Zero : (nint)(NetBase)solid;
            NStruct.MbSectionDataAddFace2(NPtr, var_0, (bool)var_1, var_2);
            GC.KeepAlive(solid);
            GC.KeepAlive(_face);
        }

        /// <summary>
        /// Returns nothing itself; any result reaches the caller through the collection passed in,
        /// whose raw pointer the native side receives. A null fas sends a null pointer.
        /// </summary>
        public void GetFaces1(Net.RparrayMbFace? fas)
        {
            nint var_0 = fas is null ? IntPtr.Zero : (nint)(NetBase)fas;
            NStruct.MbSectionDataGetFaces1PrmsRparrayMbFaceConst(NPtr, var_0);
            GC.KeepAlive(fas);
        }

        public void GetFaces2(Net.RparrayMbFace? fas)
        {
            nint var_0 = fas is null ? IntPtr.Zero : (nint)(NetBase)fas;
            NStruct.MbSectionDataGetFaces2PrmsRparrayMbFaceConst(NPtr, var_0);
            GC.KeepAlive(fas);
        }

        /// <summary>
        /// Reads the count from the native object on each call; nothing is cached on the managed
        /// side, and the value comes back unchanged as a ulong.
        /// </summary>
        public ulong GetFacesCount1()
        {
            return NStruct.MbSectionDataGetFacesCount1(NPtr);
        }

        public ulong GetFacesCount2()
        {
            return NStruct.MbSectionDataGetFacesCount2(NPtr);
        }

        /// <summary>
        /// Comes from its own export, separate from GetFacesCount1; this class does not relate the
        /// two counts to each other.
        /// </summary>
        public ulong GetFaceSideCount1()
        {
            return NStruct.MbSectionDataGetFaceSideCount1(NPtr);
        }

        public ulong GetFaceSideCount2()
        {
            return NStruct.MbSectionDataGetFaceSideCount2(NPtr);
        }

        /// <summary>
        /// The index goes through unchanged as a ulong; the managed side makes no range check, so
        /// which values are accepted is decided by the native export. The result is wrapped with
        /// this instance as link and true as owner.
        /// </summary>
        public Net.MbFace GetFace1(ulong i)
        {
            return Net.MbFace.CreateByNative((IntPtr)NStruct.MbSectionDataGetFace1(NPtr, (ulong)i), this, true);
        }

        /// <summary>
        /// Takes an index like GetFace1 but calls the set_face_1 export; the returned pointer is
        /// wrapped in the same way.
        /// </summary>
        public Net.MbFace SetFace1(ulong i)
        {
            return Net.MbFace.CreateByNative((IntPtr)NStruct.MbSectionDataSetFace1(NPtr, (ulong)i), this, true);
        }

        public Net.MbFace GetFace2(ulong i)
        {
            return Net.MbFace.CreateByNative((IntPtr)NStruct.MbSectionDataGetFace2(NPtr, (ulong)i), this, true);
        }

        public Net.MbFace SetFace2(ulong i)
        {
            return Net.MbFace.CreateByNative((IntPtr)NStruct.MbSectionDataSetFace2(NPtr, (ulong)i), this, true);
        }

        /// <summary>
        /// Edge counterpart of AddFace1: an edge, a side flag and a solid go to the add_edge_1
        /// export, and the two wrappers are kept alive through the call, not linked.
        /// </summary>
        public void AddEdge1(Net.MbCurveEdge? _edge, bool side, Net.MbSolid? solid)
        {
            nint var_0 = _edge is null ? IntPtr.Zero : (nint)(NetBase)_edge;
            var var_1 = side;
            nint var_2 = solid is null ? IntPtr.Zero : (nint)(NetBase)solid;
            NStruct.MbSectionDataAddEdge1(NPtr, var_0, (bool)var_1, var_2);
            GC.KeepAlive(solid);
            GC.KeepAlive(_edge);
        }

        public void AddEdge2(Net.MbCurveEdge? _edge, bool side, Net.MbSolid? solid)
        {
            nint var_0 = _edge is null ? IntPtr.Zero : (nint)(NetBase)_edge;
            var var_1 = side;
            nint var_2 = solid is null ? IntPtr.Zero : (nint)(NetBase)solid;
            NStruct.MbSectionDataAddEdge2(NPtr, var_0, (bool)var_1, var_2);
            GC.KeepAlive(solid);
            GC.KeepAlive(_edge);
        }

        /// <summary>
        /// GetEdges1 has two overloads chosen at compile time by the collection type; each reaches
        /// its own export, one taking a StdVectorMbCurveEdge and the other an RparrayMbCurveEdge.
        /// Results arrive through the collection.
        /// </summary>
        public void GetEdges1(Net.StdVectorMbCurveEdge? eds)
        {
            nint var_0 = eds is null ? IntPtr.Zero : (nint)(NetBase)eds;
            NStruct.MbSectionDataGetEdges1PrmsStdVectorMbCurveEdgeConst(NPtr, var_0);
            GC.KeepAlive(eds);
        }

        public void GetEdges1(Net.RparrayMbCurveEdge? eds)
        {
            nint var_0 = eds is null ? IntPtr.Zero : (nint)(NetBase)eds;
            NStruct.MbSectionDataGetEdges1PrmsRparrayMbCurveEdgeConst(NPtr, var_0);
            GC.KeepAlive(eds);
        }

        /// <summary>
        /// Side 2 versions of the two collection overloads, mirroring GetEdges1 with their own
        /// exports.
        /// </summary>
        public void GetEdges2(Net.StdVectorMbCurveEdge? eds)
        {
            nint var_0 = eds is null ? IntPtr.Zero : (nint)(NetBase)eds;
            NStruct.MbSectionDataGetEdges2PrmsStdVectorMbCurveEdgeConst(NPtr, var_0);
            GC.KeepAlive(eds);
        }

        public void GetEdges2(Net.RparrayMbCurveEdge? eds)
        {
            nint var_0 = eds is null ? IntPtr.Zero : (nint)(NetBase)eds;
            NStruct.MbSectionDataGetEdges2PrmsRparrayMbCurveEdgeConst(NPtr, var_0);
            GC.KeepAlive(eds);
        }

        /// <summary>
        /// Edge counts and edge side counts for both sides each use a separate export and come back
        /// as ulong, read again on each call.
        /// </summary>
        public ulong GetEdgesCount1()
        {
            return NStruct.MbSectionDataGetEdgesCount1(NPtr);
        }

        public ulong GetEdgesCount2()
        {
            return NStruct.MbSectionDataGetEdgesCount2(NPtr);
        }

        public ulong GetEdgeSideCount1()
        {
            return NStruct.MbSectionDataGetEdgeSideCount1(NPtr);
        }

        public ulong GetEdgeSideCount2()
        {
            return NStruct.MbSectionDataGetEdgeSideCount2(NPtr);
        }

        /// <summary>
        /// As with faces, the index passes to native code unchanged and the result is wrapped with
        /// this instance as link and true as owner; the Set variants below differ only in export.
        /// </summary>
        public Net.MbCurveEdge GetEdge1(ulong i)
        {
            return Net.MbCurveEdge.CreateByNative((IntPtr)NStruct.MbSectionDataGetEdge1(NPtr, (ulong)i), this, true);
        }

        public Net.MbCurveEdge SetEdge1(ulong i)
        {
            return Net.MbCurveEdge.CreateByNative((IntPtr)NStruct.MbSectionDataSetEdge1(NPtr, (ulong)i), this, true);
        }

        public Net.MbCurveEdge GetEdge2(ulong i)
        {
            return Net.MbCurveEdge.CreateByNative((IntPtr)NStruct.MbSectionDataGetEdge2(NPtr, (ulong)i), this, true);
        }

        public Net.MbCurveEdge SetEdge2(ulong i)
        {
            return Net.MbCurveEdge.CreateByNative((IntPtr)NStruct.MbSectionDataSetEdge2(NPtr, (ulong)i), this, true);
        }

        /// <summary>
        /// Solids for side 1 are written into the collection passed in; the method itself returns
        /// nothing.
        /// </summary>
        public void GetSolids1(Net.RparrayMbSolid? sols)
        {
            nint var_0 = sols is null ? IntPtr.Zero : (nint)(NetBase)sols;
            NStruct.MbSectionDataGetSolids1PrmsRparrayMbSolidConst(NPtr, var_0);
            GC.KeepAlive(sols);
        }

        public void GetSolids2(Net.RparrayMbSolid? sols)
        {
            nint var_0 = sols is null ? IntPtr.Zero : (nint)(NetBase)sols;
            NStruct.MbSectionDataGetSolids2PrmsRparrayMbSolidConst(NPtr, var_0);
            GC.KeepAlive(sols);
        }

        /// <summary>
        /// Counts of solids per side; like the other counts, they are read from native code on each
        /// call.
        /// </summary>
        public ulong GetSolidsCount1()
        {
            return NStruct.MbSectionDataGetSolidsCount1(NPtr);
        }

        public ulong GetSolidsCount2()
        {
            return NStruct.MbSectionDataGetSolidsCount2(NPtr);
        }

        /// <summary>
        /// Index-based access to solids; the Set variants call set_solid_1 and set_solid_2 and wrap
        /// their results the same way.
        /// </summary>
        public Net.MbSolid GetSolid1(ulong i)
        {
            return Net.MbSolid.CreateByNative((IntPtr)NStruct.MbSectionDataGetSolid1(NPtr, (ulong)i), this, true);
        }

        public Net.MbSolid SetSolid1(ulong i)
        {
            return Net.MbSolid.CreateByNative((IntPtr)NStruct.MbSectionDataSetSolid1(NPtr, (ulong)i), this, true);
        }

        public Net.MbSolid GetSolid2(ulong i)
        {
            return Net.MbSolid.CreateByNative((IntPtr)NStruct.MbSectionDataGetSolid2(NPtr, (ulong)i), this, true);
        }

        public Net.MbSolid SetSolid2(ulong i)
        {
            return Net.MbSolid.CreateByNative((IntPtr)NStruct.MbSectionDataSetSolid2(NPtr, (ulong)i), this, true);
        }

        /// <summary>
        /// Adds a curve through the add_curve_1 export. Unlike AddFace1 and AddEdge1 there is no
        /// side flag or solid. The curve is not linked, only kept alive during the call.
        /// </summary>
        public void AddCurve1(Net.MbCurve3D? crv)
        {
            nint var_0 = crv is null ? IntPtr.Zero : (nint)(NetBase)crv;
            NStruct.MbSectionDataAddCurve1(NPtr, var_0);
            GC.KeepAlive(crv);
        }

        public void AddCurve2(Net.MbCurve3D? crv)
        {
            nint var_0 = crv is null ? IntPtr.Zero : (nint)(NetBase)crv;
            NStruct.MbSectionDataAddCurve2(NPtr, var_0);
            GC.KeepAlive(crv);
        }

        /// <summary>
        /// Curve counts per side, each from its own export and returned as ulong.
        /// </summary>
        public ulong GetCurvesCount1()
        {
            return NStruct.MbSectionDataGetCurvesCount1(NPtr);
        }

        public ulong GetCurvesCount2()
        {
            return NStruct.MbSectionDataGetCurvesCount2(NPtr);
        }

        /// <summary>
        /// Wraps the curve at index i for side 1; GetCurve2 and the Set variants differ only in
        /// export.
        /// </summary>
        public Net.MbCurve3D GetCurve1(ulong i)
        {
            return Net.MbCurve3D.CreateByNative((IntPtr)NStruct.MbSectionDataGetCurve1(NPtr, (ulong)i), this, true);
        }

        public Net.MbCurve3D SetCurve1(ulong i)
        {
            return Net.MbCurve3D.CreateByNative((IntPtr)NStruct.MbSectionDataSetCurve1(NPtr, (ulong)i), this, true);
        }

        public Net.MbCurve3D GetCurve2(ulong i)
        {
            return Net.MbCurve3D.CreateByNative((IntPtr)NStruct.MbSectionDataGetCurve2(NPtr, (ulong)i), this, true);
        }

        public Net.MbCurve3D SetCurve2(ulong i)
        {
            return Net.MbCurve3D.CreateByNative((IntPtr)NStruct.MbSectionDataSetCurve2(NPtr, (ulong)i), this, true);
        }

        /// <summary>
        /// Passes a track curve for side 1; the wrapper is kept alive for the call only, and a null
        /// tr sends a null pointer.
        /// </summary>
        public void SetTrack1(Net.MbCurve3D? tr)
        {
            nint var_0 = tr is null ? IntPtr.Zero : (nint)(NetBase)tr;
            NStruct.MbSectionDataSetTrack1PrmsMbCurve3D(NPtr, var_0);
            GC.KeepAlive(tr);
        }

        public void SetTrack2(Net.MbCurve3D? tr)
        {
            nint var_0 = tr is null ? IntPtr.Zero : (nint)(NetBase)tr;
            NStruct.MbSectionDataSetTrack2PrmsMbCurve3D(NPtr, var_0);
            GC.KeepAlive(tr);
        }

        /// <summary>
        /// GetTrack1 and GetTrack2 wrap the pointers from their exports with this instance as link
        /// and true as owner.
        /// </summary>
        public Net.MbCurve3D GetTrack1()
        {
            return Net.MbCurve3D.CreateByNative((IntPtr)NStruct.MbSectionDataGetTrack1(NPtr), this, true);
        }

        public Net.MbCurve3D GetTrack2()
        {
            return Net.MbCurve3D.CreateByNative((IntPtr)NStruct.MbSectionDataGetTrack2(NPtr), this, true);
        }

        /// <summary>
        /// The parameterless SetTrack1 and SetTrack2 return wrappers around the pointers from the
        /// set_track exports, beside the overloads above that take a curve.
        /// </summary>
        public Net.MbCurve3D SetTrack1()
        {
            return Net.MbCurve3D.CreateByNative((IntPtr)NStruct.MbSectionDataSetTrack1(NPtr), this, true);
        }

        public Net.MbCurve3D SetTrack2()
        {
            return Net.MbCurve3D.CreateByNative((IntPtr)NStruct.MbSectionDataSetTrack2(NPtr), this, true);
        }

        /// <summary>
        /// Sends a function and a ThreeStates value together in one native call; the function is
        /// kept alive until the call returns and is not linked.
        /// </summary>
        public void SetAngle1(Net.MbFunction? ang, Net.ThreeStates ts)
        {
            nint var_0 = ang is null ? IntPtr.Zero : (nint)(NetBase)ang;
            var var_1 = ts;
            NStruct.MbSectionDataSetAngle1PrmsMbFunctionThreeStates(NPtr, var_0, (Net.ThreeStates)var_1);
            GC.KeepAlive(ang);
        }

        public void SetAngle2(Net.MbFunction? ang, Net.ThreeStates ts)
        {
            nint var_0 = ang is null ? IntPtr.Zero : (nint)(NetBase)ang;
            var var_1 = ts;
            NStruct.MbSectionDataSetAngle2PrmsMbFunctionThreeStates(NPtr, var_0, (Net.ThreeStates)var_1);
            GC.KeepAlive(ang);
        }

        /// <summary>
        /// Reads the side 1 angle as an MbFunction wrapper; GetFunction1 below reaches a different
        /// export and returns an SptrMbFunction instead.
        /// </summary>
        public Net.MbFunction GetAngle1()
        {
            return Net.MbFunction.CreateByNative((IntPtr)NStruct.MbSectionDataGetAngle1(NPtr), this, true);
        }

        public Net.MbFunction GetAngle2()
        {
            return Net.MbFunction.CreateByNative((IntPtr)NStruct.MbSectionDataGetAngle2(NPtr), this, true);
        }

        /// <summary>
        /// Parameterless set_angle exports whose returned pointers are wrapped like the getters
        /// above.
        /// </summary>
        public Net.MbFunction SetAngle1()
        {
            return Net.MbFunction.CreateByNative((IntPtr)NStruct.MbSectionDataSetAngle1(NPtr), this, true);
        }

        public Net.MbFunction SetAngle2()
        {
            return Net.MbFunction.CreateByNative((IntPtr)NStruct.MbSectionDataSetAngle2(NPtr), this, true);
        }

        /// <summary>
        /// Returns the side 1 function as an SptrMbFunction wrapper, built with this instance as
        /// link and true as owner.
        /// </summary>
        public Net.SptrMbFunction GetFunction1()
        {
            return Net.SptrMbFunction.CreateByNative((IntPtr)NStruct.MbSectionDataGetFunction1(NPtr), this, true);
        }

        public Net.SptrMbFunction GetFunction2()
        {
            return Net.SptrMbFunction.CreateByNative((IntPtr)NStruct.MbSectionDataGetFunction2(NPtr), this, true);
        }

        /// <summary>
        /// The ThreeStates value returns straight from native code, converted only from the enum's
        /// underlying integer.
        /// </summary>
        public Net.ThreeStates GetState1()
        {
            return NStruct.MbSectionDataGetState1(NPtr);
        }

        public Net.ThreeStates GetState2()
        {
            return NStruct.MbSectionDataGetState2(NPtr);
        }

        /// <summary>
        /// Sets the side 1 state on its own; SetAngle1 also takes a ThreeStates value, but through
        /// a different export.
        /// </summary>
        public void SetState1(Net.ThreeStates st)
        {
            NStruct.MbSectionDataSetState1(NPtr, (Net.ThreeStates)st);
        }

        public void SetState2(Net.ThreeStates st)
        {
            NStruct.MbSectionDataSetState2(NPtr, (Net.ThreeStates)st);
        }

        /// <summary>
        /// Three members share the apex name: this one sends a curve, the parameterless
        /// SetApexCurve returns a wrapped pointer from set_apex_curve, and GetApexCurve wraps the
        /// pointer from get_apex_curve.
        /// </summary>
        public void SetApexCurve(Net.MbCurve3D? curv)
        {
            nint var_0 = curv is null ? IntPtr.Zero : (nint)(NetBase)curv;
            NStruct.MbSectionDataSetApexCurvePrmsMbCurve3D(NPtr, var_0);
            GC.KeepAlive(curv);
        }

        public Net.MbCurve3D SetApexCurve()
        {
            return Net.MbCurve3D.CreateByNative((IntPtr)NStruct.MbSectionDataSetApexCurve(NPtr), this, true);
        }

        public Net.MbCurve3D GetApexCurve()
        {
            return Net.MbCurve3D.CreateByNative((IntPtr)NStruct.MbSectionDataGetApexCurve(NPtr), this, true);
        }

        /// <summary>
        /// Copy mode travels as an MbeCopyMode enum in both directions, with no check on the
        /// managed side.
        /// </summary>
        public Net.MbeCopyMode GetCopyMode()
        {
            return NStruct.MbSectionDataGetCopyMode(NPtr);
        }

        public void SetCopyMode(Net.MbeCopyMode m)
        {
            NStruct.MbSectionDataSetCopyMode(NPtr, (Net.MbeCopyMode)m);
        }

        /// <summary>
        /// The rule is read through one export and the parameterless SetSectionRule reaches
        /// another; both results are wrapped with this instance as link.
        /// </summary>
        public Net.MbSectionRule GetSectionRule()
        {
            return Net.MbSectionRule.CreateByNative((IntPtr)NStruct.MbSectionDataGetSectionRule(NPtr), this, true);
        }

        public Net.MbSectionRule SetSectionRule()
        {
            return Net.MbSectionRule.CreateByNative((IntPtr)NStruct.MbSectionDataSetSectionRule(NPtr), this, true);
        }

        /// <summary>
        /// GetFunction without a number reaches get_function, apart from GetFunction1 and
        /// GetFunction2, which reach their own exports and return SptrMbFunction.
        /// </summary>
        public Net.MbFunction GetFunction()
        {
            return Net.MbFunction.CreateByNative((IntPtr)NStruct.MbSectionDataGetFunction(NPtr), this, true);
        }

        public Net.MbFunction SetFunction()
        {
            return Net.MbFunction.CreateByNative((IntPtr)NStruct.MbSectionDataSetFunction(NPtr), this, true);
        }

        /// <summary>
        /// Overload taking a function object; the wrapper is kept alive only for the call and is
        /// not linked.
        /// </summary>
        public void SetFunction(Net.MbFunction? f)
        {
            nint var_0 = f is null ? IntPtr.Zero : (nint)(NetBase)f;
            NStruct.MbSectionDataSetFunctionPrmsMbFunction(NPtr, var_0);
            GC.KeepAlive(f);
        }

        /// <summary>
        /// Overload taking a plain number, sent to its own export. Overload resolution picks this
        /// one for SetFunction(5), since the int converts implicitly to double and not to
        /// MbFunction; SetFunction(null) picks the MbFunction overload, because a double cannot be
        /// null.
        /// </summary>
        public void SetFunction(double f)
        {
            NStruct.MbSectionDataSetFunctionPrmsDouble(NPtr, (double)f);
        }

        /// <summary>
        /// The curve, surface and shell accessors here each reach a separate get_descript export
        /// and wrap the result with this instance as link and true as owner; none has a setter in
        /// this class.
        /// </summary>
        public Net.MbCurve3D GetDescriptCurve()
        {
            return Net.MbCurve3D.CreateByNative((IntPtr)NStruct.MbSectionDataGetDescriptCurve(NPtr), this, true);
        }

        public Net.MbSurface GetDescriptSurface()
        {
            return Net.MbSurface.CreateByNative((IntPtr)NStruct.MbSectionDataGetDescriptSurface(NPtr), this, true);
        }

        public Net.MbFaceShell GetDescriptShell()
        {
            return Net.MbFaceShell.CreateByNative((IntPtr)NStruct.MbSectionDataGetDescriptShell(NPtr), this, true);
        }

        /// <summary>
        /// The bool result is marshalled as one byte, as declared on the extern, so any nonzero
        /// byte from native code reads as true.
        /// </summary>
        public bool GetFaceSide3()
        {
            return NStruct.MbSectionDataGetFaceSide3(NPtr);
        }

        /// <summary>
        /// Sends the flag through the extern's bool parameter, which has no MarshalAs attribute and
        /// so uses default bool marshalling.
        /// </summary>
        public void SetFaceSide3(bool fs)
        {
            NStruct.MbSectionDataSetFaceSide3(NPtr, (bool)fs);
        }

        /// <summary>
        /// Reads the count from its own export on each call; GetFaceIndex3 below takes an index of
        /// the same ulong type.
        /// </summary>
        public ulong GetFaceIndex3Count()
        {
            return NStruct.MbSectionDataGetFaceIndex3count(NPtr);
        }

        /// <summary>
        /// Wraps the MbItemIndex at index i; the index is not compared with GetFaceIndex3Count on
        /// the managed side.
        /// </summary>
        public Net.MbItemIndex GetFaceIndex3(ulong i)
        {
            return Net.MbItemIndex.CreateByNative((IntPtr)NStruct.MbSectionDataGetFaceIndex3(NPtr, (ulong)i), this, true);
        }

        /// <summary>
        /// Sub form is an MbeSmoothForm enum, read and written through two exports without checks.
        /// </summary>
        public Net.MbeSmoothForm GetSubForm()
        {
            return NStruct.MbSectionDataGetSubForm(NPtr);
        }

        public void SetSubForm(Net.MbeSmoothForm f)
        {
            NStruct.MbSectionDataSetSubForm(NPtr, (Net.MbeSmoothForm)f);
        }

        /// <summary>
        /// Ratio crosses unchanged as a double in both directions; no range is imposed here.
        /// </summary>
        public double GetRatio()
        {
            return NStruct.MbSectionDataGetRatio(NPtr);
        }

        public void SetRatio(double r)
        {
            NStruct.MbSectionDataSetRatio(NPtr, (double)r);
        }

        /// <summary>
        /// Pattern has a getter, a parameterless SetPattern returning a wrapper, and a setter
        /// taking an MbPolyCurve; the last one sends input, and it does not link it, unlike the
        /// first constructor, which links patt.
        /// </summary>
        public Net.MbPolyCurve GetPattern()
        {
            return Net.MbPolyCurve.CreateByNative((IntPtr)NStruct.MbSectionDataGetPattern(NPtr), this, true);
        }

        public Net.MbPolyCurve SetPattern()
        {
            return Net.MbPolyCurve.CreateByNative((IntPtr)NStruct.MbSectionDataSetPattern(NPtr), this, true);
        }

        public void SetPattern(Net.MbPolyCurve? p)
        {
            nint var_0 = p is null ? IntPtr.Zero : (nint)(NetBase)p;
            NStruct.MbSectionDataSetPatternPrmsMbPolyCurve(NPtr, var_0);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Direction follows the same trio as the pattern: a getter, a parameterless SetDirection
        /// returning a wrapped pointer, and a setter that sends a vector.
        /// </summary>
        public Net.MbVector3D GetDirection()
        {
            return Net.MbVector3D.CreateByNative((IntPtr)NStruct.MbSectionDataGetDirection(NPtr), this, true);
        }

        public Net.MbVector3D SetDirection()
        {
            return Net.MbVector3D.CreateByNative((IntPtr)NStruct.MbSectionDataSetDirection(NPtr), this, true);
        }

        public void SetDirection(Net.MbVector3D? dir)
        {
            nint var_0 = dir is null ? IntPtr.Zero : (nint)(NetBase)dir;
            NStruct.MbSectionDataSetDirectionPrmsMbVector3D(NPtr, var_0);
            GC.KeepAlive(dir);
        }

        /// <summary>
        /// Side shape is the same MbeSideShape type the second constructor takes as shape, readable
        /// and writable here afterwards.
        /// </summary>
        public Net.MbeSideShape GetSideShape()
        {
            return NStruct.MbSectionDataGetSideShape(NPtr);
        }

        public void SetSideShape(Net.MbeSideShape s)
        {
            NStruct.MbSectionDataSetSideShape(NPtr, (Net.MbeSideShape)s);
        }

        /// <summary>
        /// Face handling is an MbeFaceHandling enum passed unchanged both ways.
        /// </summary>
        public Net.MbeFaceHandling GetFaceHandling()
        {
            return NStruct.MbSectionDataGetFaceHandling(NPtr);
        }

        public void SetFaceHandling(Net.MbeFaceHandling h)
        {
            NStruct.MbSectionDataSetFaceHandling(NPtr, (Net.MbeFaceHandling)h);
        }

        /// <summary>
        /// The split, elongated and prolong flags below have the same types as the split, elong and
        /// prol arguments of the second constructor; each getter's result is marshalled as one
        /// byte.
        /// </summary>
        public bool GetFaceSplit()
        {
            return NStruct.MbSectionDataGetFaceSplit(NPtr);
        }

        public void SetFaceSplit(bool s)
        {
            NStruct.MbSectionDataSetFaceSplit(NPtr, (bool)s);
        }

        public bool GetElongated()
        {
            return NStruct.MbSectionDataGetElongated(NPtr);
        }

        public void SetElongated(bool e)
        {
            NStruct.MbSectionDataSetElongated(NPtr, (bool)e);
        }

        public bool GetProlong()
        {
            return NStruct.MbSectionDataGetProlong(NPtr);
        }

        public void SetProlong(bool p)
        {
            NStruct.MbSectionDataSetProlong(NPtr, (bool)p);
        }

        /// <summary>
        /// Same ThreeStates type as the kCant argument of the second constructor, read and written
        /// through two exports.
        /// </summary>
        public Net.ThreeStates GetKeepCant()
        {
            return NStruct.MbSectionDataGetKeepCant(NPtr);
        }

        public void SetKeepCant(Net.ThreeStates kc)
        {
            NStruct.MbSectionDataSetKeepCant(NPtr, (Net.ThreeStates)kc);
        }

        /// <summary>
        /// UMin and UMax come from separate exports, while SetUParams writes both bounds in one
        /// call.
        /// </summary>
        public double GetUMin()
        {
            return NStruct.MbSectionDataGetUmin(NPtr);
        }

        public double GetUMax()
        {
            return NStruct.MbSectionDataGetUmax(NPtr);
        }

        /// <summary>
        /// u1 and u2 go in that order with no comparison on the managed side: SetUParams(0.0, 1.0)
        /// sends 0.0 as u1 and 1.0 as u2, and SetUParams(1.0, 0.0) is sent just as written.
        /// </summary>
        public void SetUParams(double u1, double u2)
        {
            NStruct.MbSectionDataSetUparams(NPtr, (double)u1, (double)u2);
        }

        /// <summary>
        /// Read-only here: this class has no matching setter for the build sag.
        /// </summary>
        public double GetBuildSag()
        {
            return NStruct.MbSectionDataGetBuildSag(NPtr);
        }

        /// <summary>
        /// Count is a uint, unlike the ulong counts of faces, edges, solids and curves.
        /// </summary>
        public uint GetCount()
        {
            return NStruct.MbSectionDataGetCount(NPtr);
        }

        /// <summary>
        /// Because the parameter is uint, SetCount(3) compiles from a constant, while an int
        /// variable needs an explicit cast and a negative literal does not compile.
        /// </summary>
        public void SetCount(uint c)
        {
            NStruct.MbSectionDataSetCount(NPtr, (uint)c);
        }

        /// <summary>
        /// The check flag's getter result is marshalled as one byte, like the other bool getters.
        /// </summary>
        public bool GetCheck()
        {
            return NStruct.MbSectionDataGetCheck(NPtr);
        }

        public void SetCheck(bool c)
        {
            NStruct.MbSectionDataSetCheck(NPtr, (bool)c);
        }

        /// <summary>
        /// Name maker follows the getter, parameterless setter and value setter pattern; the value
        /// setter below does not link nm, while both constructors that take a name maker do link
        /// it.
        /// </summary>
        public Net.MbSnameMaker GetNameMaker()
        {
            return Net.MbSnameMaker.CreateByNative((IntPtr)NStruct.MbSectionDataGetNameMaker(NPtr), this, true);
        }

        public Net.MbSnameMaker SetNameMaker()
        {
            return Net.MbSnameMaker.CreateByNative((IntPtr)NStruct.MbSectionDataSetNameMaker(NPtr), this, true);
        }

        public void SetNameMaker(Net.MbSnameMaker? nm)
        {
            nint var_0 = nm is null ? IntPtr.Zero : (nint)(NetBase)nm;
            NStruct.MbSectionDataSetNameMakerPrmsMbSnameMaker(NPtr, var_0);
            GC.KeepAlive(nm);
        }

        /// <summary>
        /// Passes a matrix and an optional MbRegTransform in one call; a null iReg reaches native
        /// code as a null pointer. Both wrappers are kept alive until the call returns.
        /// </summary>
        public void Transform(Net.MbMatrix3D? matr, Net.MbRegTransform? iReg)
        {
            nint var_0 = matr is null ? IntPtr.Zero : (nint)(NetBase)matr;
            nint var_1 = iReg is null ? IntPtr.Zero : (nint)(NetBase)iReg;
            NStruct.MbSectionDataTransform(NPtr, var_0, var_1);
            GC.KeepAlive(iReg);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// Move takes a vector and the same optional MbRegTransform as Transform.
        /// </summary>
        public void Move(Net.MbVector3D? to, Net.MbRegTransform? iReg)
        {
            nint var_0 = to is null ? IntPtr.Zero : (nint)(NetBase)to;
            nint var_1 = iReg is null ? IntPtr.Zero : (nint)(NetBase)iReg;
            NStruct.MbSectionDataMove(NPtr, var_0, var_1);
            GC.KeepAlive(iReg);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// The angle double is sent unchanged between the axis and iReg arguments; this class
        /// applies no unit conversion.
        /// </summary>
        public void Rotate(Net.MbAxis3D? axis, double angle, Net.MbRegTransform? iReg)
        {
            nint var_0 = axis is null ? IntPtr.Zero : (nint)(NetBase)axis;
            var var_1 = angle;
            nint var_2 = iReg is null ? IntPtr.Zero : (nint)(NetBase)iReg;
            NStruct.MbSectionDataRotate(NPtr, var_0, (double)var_1, var_2);
            GC.KeepAlive(iReg);
            GC.KeepAlive(axis);
        }

        /// <summary>
        /// The result is stored before GC.KeepAlive so that other stays reachable through the
        /// native call and the value is returned afterwards; acc is sent unchanged as a double.
        /// </summary>
        public bool IsSame(Net.MbSectionData? other, double acc)
        {
            nint var_0 = other is null ? IntPtr.Zero : (nint)(NetBase)other;
            var var_1 = NStruct.MbSectionDataIsSame(NPtr, var_0, (double)acc);
            GC.KeepAlive(other);
            return var_1;
        }

        /// <summary>
        /// Same capture-then-keep-alive order as IsSame, without an accuracy argument.
        /// </summary>
        public bool IsSimilar(Net.MbSectionData? other)
        {
            nint var_0 = other is null ? IntPtr.Zero : (nint)(NetBase)other;
            var var_1 = NStruct.MbSectionDataIsSimilar(NPtr, var_0);
            GC.KeepAlive(other);
            return var_1;
        }

        /// <summary>
        /// Returns the bool reported by the set_equal export after it has been given other; the
        /// one-byte return marshals any nonzero value as true.
        /// </summary>
        public bool SetEqual(Net.MbSectionData? other)
        {
            nint var_0 = other is null ? IntPtr.Zero : (nint)(NetBase)other;
            var var_1 = NStruct.MbSectionDataSetEqual(NPtr, var_0);
            GC.KeepAlive(other);
            return var_1;
        }

        /// <summary>
        /// Sends a face shell and returns the bool from the find_index export; shell is kept alive
        /// through the call and not linked.
        /// </summary>
        public bool FindIndex(Net.MbFaceShell? shell)
        {
            nint var_0 = shell is null ? IntPtr.Zero : (nint)(NetBase)shell;
            var var_1 = NStruct.MbSectionDataFindIndex(NPtr, var_0);
            GC.KeepAlive(shell);
            return var_1;
        }

        /// <summary>
        /// Results go into the RparrayMbSpaceItem passed in; the method itself returns nothing.
        /// </summary>
        public void GetBasisItems(Net.RparrayMbSpaceItem? s)
        {
            nint var_0 = s is null ? IntPtr.Zero : (nint)(NetBase)s;
            NStruct.MbSectionDataGetBasisItems(NPtr, var_0);
            GC.KeepAlive(s);
        }

        /// <summary>
        /// Version comes back as a uint straight from native code.
        /// </summary>
        public uint GetVersion()
        {
            return NStruct.MbSectionDataGetVersion(NPtr);
        }

        /// <summary>
        /// Takes an MbFilletData, the same type as the last constructor, but passes this instance's
        /// existing handle instead of creating a new object; other is only kept alive, not linked.
        /// </summary>
        public void Init(Net.MbFilletData? other)
        {
            nint var_0 = other is null ? IntPtr.Zero : (nint)(NetBase)other;
            NStruct.MbSectionDataInit(NPtr, var_0);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// A struct used only as a container for the static extern declarations; nothing in this
        /// class creates an instance of it, and being private it is reachable only from
        /// MbSectionData.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the code access security stack walk on each call
            /// where that security model is enforced. The Cdecl convention must match how the capi
            /// exports are built, and EntryPoint names the export exactly, so the C# method name
            /// can change freely while the string cannot.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data__destroy")]
            internal static extern void MbSectionDataDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// This export name starts with two underscores, unlike most others; the runtime looks
            /// up the string exactly as written.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_section_data__get_mb_precision")]
            internal static extern global::System.IntPtr MbSectionDataGetMbPrecision(global::System.IntPtr self);
            
            /// <summary>
            /// Takes no arguments and returns the new handle used by the default constructor's base
            /// initializer.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data__create")]
            internal static extern global::System.IntPtr MbSectionDataCreate();
            
            /// <summary>
            /// Each parameter's type and order here must agree with the native export; the managed
            /// side passes nint values where IntPtr is declared, which in C# are the same type.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data__create_prms_mb_curve_3d_mbe_section_shape_mb_section_rail_mb_section_rail_mb_curve_3d_mb_section_rule_mb_poly_curve_mb_sname_maker")]
            internal static extern global::System.IntPtr MbSectionDataCreatePrmsMbCurve3DMbeSectionShapeMbSectionRailMbSectionRailMbCurve3DMbSectionRuleMbPolyCurveMbSnameMaker(global::System.IntPtr sp, Net.MbeSectionShape f, global::System.IntPtr r1, global::System.IntPtr r2, global::System.IntPtr ap, global::System.IntPtr desc, global::System.IntPtr patt, global::System.IntPtr names);
            
            /// <summary>
            /// Three plain bool parameters sit among the pointers and enums here, all under default
            /// bool marshalling.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data__create_prms_mb_section_rail_mb_section_rail_bool_bool_mbe_side_shape_bool_three_states_mb_sname_maker")]
            internal static extern global::System.IntPtr MbSectionDataCreatePrmsMbSectionRailMbSectionRailBoolBoolMbeSideShapeBoolThreeStatesMbSnameMaker(global::System.IntPtr r1, global::System.IntPtr r2, bool split, bool elong, Net.MbeSideShape shape, bool prol, Net.ThreeStates kCant, global::System.IntPtr n);
            
            /// <summary>
            /// Create from another instance; the returned IntPtr goes to SetNative in the matching
            /// constructor.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data__create_prms_mb_section_data")]
            internal static extern global::System.IntPtr MbSectionDataCreatePrmsMbSectionData(global::System.IntPtr other);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data__create_prms_mb_section_data_mb_reg_duplicate")]
            internal static extern global::System.IntPtr MbSectionDataCreatePrmsMbSectionDataMbRegDuplicate(global::System.IntPtr other, global::System.IntPtr ireg);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data__create_prms_mb_fillet_data")]
            internal static extern global::System.IntPtr MbSectionDataCreatePrmsMbFilletData(global::System.IntPtr other);
            
            /// <summary>
            /// The two spine setter externs each carry one pointer after self, one to a curve and
            /// one to a vector; both pointers are IntPtr at this level, so the EntryPoint string
            /// alone selects the export.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_spine_prms_mb_curve_3d")]
            internal static extern void MbSectionDataSetSpinePrmsMbCurve3D(global::System.IntPtr self, global::System.IntPtr s);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_spine_prms_mb_vector_3d")]
            internal static extern void MbSectionDataSetSpinePrmsMbVector3D(global::System.IntPtr self, global::System.IntPtr a);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_spine")]
            internal static extern global::System.IntPtr MbSectionDataGetSpine(global::System.IntPtr self);
            
            /// <summary>
            /// Parameterless setter exports such as this one return a pointer, which the wrappers
            /// above pass to CreateByNative.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_spine")]
            internal static extern global::System.IntPtr MbSectionDataSetSpine(global::System.IntPtr self);
            
            /// <summary>
            /// Enum returns are declared with the managed enum type directly, so the returned
            /// integer becomes that enum without a separate cast.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_section_form")]
            internal static extern Net.MbeSectionShape MbSectionDataGetSectionForm(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_section_form")]
            internal static extern void MbSectionDataSetSectionForm(global::System.IntPtr self, Net.MbeSectionShape f);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_rail_1")]
            internal static extern global::System.IntPtr MbSectionDataGetRail1(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_rail_1")]
            internal static extern global::System.IntPtr MbSectionDataSetRail1(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_rail_2")]
            internal static extern global::System.IntPtr MbSectionDataGetRail2(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_rail_2")]
            internal static extern global::System.IntPtr MbSectionDataSetRail2(global::System.IntPtr self);
            
            /// <summary>
            /// The add exports take self, the item pointer, a bool and a solid pointer in that
            /// order, matching AddFace1 and the edge adders.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_add_face_1")]
            internal static extern void MbSectionDataAddFace1(global::System.IntPtr self, global::System.IntPtr _face, bool side, global::System.IntPtr solid);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_add_face_2")]
            internal static extern void MbSectionDataAddFace2(global::System.IntPtr self, global::System.IntPtr _face, bool side, global::System.IntPtr solid);
            
            /// <summary>
            /// The collection pointer is the only argument after self; the export name ends in
            /// const, and the string must stay exactly as the library exports it.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_faces_1_prms_rparray_mb_face_const")]
            internal static extern void MbSectionDataGetFaces1PrmsRparrayMbFaceConst(global::System.IntPtr self, global::System.IntPtr fas);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_faces_2_prms_rparray_mb_face_const")]
            internal static extern void MbSectionDataGetFaces2PrmsRparrayMbFaceConst(global::System.IntPtr self, global::System.IntPtr fas);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_faces_count_1")]
            internal static extern ulong MbSectionDataGetFacesCount1(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_faces_count_2")]
            internal static extern ulong MbSectionDataGetFacesCount2(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_face_side_count_1")]
            internal static extern ulong MbSectionDataGetFaceSideCount1(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_face_side_count_2")]
            internal static extern ulong MbSectionDataGetFaceSideCount2(global::System.IntPtr self);
            
            /// <summary>
            /// Index parameters are declared as ulong, so the value crosses as 64 bits on every
            /// platform.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_face_1")]
            internal static extern global::System.IntPtr MbSectionDataGetFace1(global::System.IntPtr self, ulong i);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_face_1")]
            internal static extern global::System.IntPtr MbSectionDataSetFace1(global::System.IntPtr self, ulong i);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_face_2")]
            internal static extern global::System.IntPtr MbSectionDataGetFace2(global::System.IntPtr self, ulong i);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_face_2")]
            internal static extern global::System.IntPtr MbSectionDataSetFace2(global::System.IntPtr self, ulong i);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_add_edge_1")]
            internal static extern void MbSectionDataAddEdge1(global::System.IntPtr self, global::System.IntPtr _edge, bool side, global::System.IntPtr solid);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_add_edge_2")]
            internal static extern void MbSectionDataAddEdge2(global::System.IntPtr self, global::System.IntPtr _edge, bool side, global::System.IntPtr solid);
            
            /// <summary>
            /// The StdVector and Rparray collection overloads each have their own export; both
            /// return nothing.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_edges_1_prms_std_vector_mb_curve_edge_const")]
            internal static extern void MbSectionDataGetEdges1PrmsStdVectorMbCurveEdgeConst(global::System.IntPtr self, global::System.IntPtr eds);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_edges_1_prms_rparray_mb_curve_edge_const")]
            internal static extern void MbSectionDataGetEdges1PrmsRparrayMbCurveEdgeConst(global::System.IntPtr self, global::System.IntPtr eds);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_edges_2_prms_std_vector_mb_curve_edge_const")]
            internal static extern void MbSectionDataGetEdges2PrmsStdVectorMbCurveEdgeConst(global::System.IntPtr self, global::System.IntPtr eds);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_edges_2_prms_rparray_mb_curve_edge_const")]
            internal static extern void MbSectionDataGetEdges2PrmsRparrayMbCurveEdgeConst(global::System.IntPtr self, global::System.IntPtr eds);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_edges_count_1")]
            internal static extern ulong MbSectionDataGetEdgesCount1(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_edges_count_2")]
            internal static extern ulong MbSectionDataGetEdgesCount2(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_edge_side_count_1")]
            internal static extern ulong MbSectionDataGetEdgeSideCount1(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_edge_side_count_2")]
            internal static extern ulong MbSectionDataGetEdgeSideCount2(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_edge_1")]
            internal static extern global::System.IntPtr MbSectionDataGetEdge1(global::System.IntPtr self, ulong i);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_edge_1")]
            internal static extern global::System.IntPtr MbSectionDataSetEdge1(global::System.IntPtr self, ulong i);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_edge_2")]
            internal static extern global::System.IntPtr MbSectionDataGetEdge2(global::System.IntPtr self, ulong i);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_edge_2")]
            internal static extern global::System.IntPtr MbSectionDataSetEdge2(global::System.IntPtr self, ulong i);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_solids_1_prms_rparray_mb_solid_const")]
            internal static extern void MbSectionDataGetSolids1PrmsRparrayMbSolidConst(global::System.IntPtr self, global::System.IntPtr sols);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_solids_2_prms_rparray_mb_solid_const")]
            internal static extern void MbSectionDataGetSolids2PrmsRparrayMbSolidConst(global::System.IntPtr self, global::System.IntPtr sols);
            
            /// <summary>
            /// Counts come back as ulong, 64 bits wide regardless of platform.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_solids_count_1")]
            internal static extern ulong MbSectionDataGetSolidsCount1(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_solids_count_2")]
            internal static extern ulong MbSectionDataGetSolidsCount2(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_solid_1")]
            internal static extern global::System.IntPtr MbSectionDataGetSolid1(global::System.IntPtr self, ulong i);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_solid_1")]
            internal static extern global::System.IntPtr MbSectionDataSetSolid1(global::System.IntPtr self, ulong i);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_solid_2")]
            internal static extern global::System.IntPtr MbSectionDataGetSolid2(global::System.IntPtr self, ulong i);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_solid_2")]
            internal static extern global::System.IntPtr MbSectionDataSetSolid2(global::System.IntPtr self, ulong i);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_add_curve_1")]
            internal static extern void MbSectionDataAddCurve1(global::System.IntPtr self, global::System.IntPtr crv);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_add_curve_2")]
            internal static extern void MbSectionDataAddCurve2(global::System.IntPtr self, global::System.IntPtr crv);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_curves_count_1")]
            internal static extern ulong MbSectionDataGetCurvesCount1(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_curves_count_2")]
            internal static extern ulong MbSectionDataGetCurvesCount2(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_curve_1")]
            internal static extern global::System.IntPtr MbSectionDataGetCurve1(global::System.IntPtr self, ulong i);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_curve_1")]
            internal static extern global::System.IntPtr MbSectionDataSetCurve1(global::System.IntPtr self, ulong i);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_curve_2")]
            internal static extern global::System.IntPtr MbSectionDataGetCurve2(global::System.IntPtr self, ulong i);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_curve_2")]
            internal static extern global::System.IntPtr MbSectionDataSetCurve2(global::System.IntPtr self, ulong i);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_track_1_prms_mb_curve_3d")]
            internal static extern void MbSectionDataSetTrack1PrmsMbCurve3D(global::System.IntPtr self, global::System.IntPtr tr);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_track_2_prms_mb_curve_3d")]
            internal static extern void MbSectionDataSetTrack2PrmsMbCurve3D(global::System.IntPtr self, global::System.IntPtr tr);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_track_1")]
            internal static extern global::System.IntPtr MbSectionDataGetTrack1(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_track_2")]
            internal static extern global::System.IntPtr MbSectionDataGetTrack2(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_track_1")]
            internal static extern global::System.IntPtr MbSectionDataSetTrack1(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_track_2")]
            internal static extern global::System.IntPtr MbSectionDataSetTrack2(global::System.IntPtr self);
            
            /// <summary>
            /// The angle setter carries a pointer and a ThreeStates enum, which crosses as its
            /// underlying integer.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_angle_1_prms_mb_function_three_states")]
            internal static extern void MbSectionDataSetAngle1PrmsMbFunctionThreeStates(global::System.IntPtr self, global::System.IntPtr ang, Net.ThreeStates ts);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_angle_2_prms_mb_function_three_states")]
            internal static extern void MbSectionDataSetAngle2PrmsMbFunctionThreeStates(global::System.IntPtr self, global::System.IntPtr ang, Net.ThreeStates ts);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_angle_1")]
            internal static extern global::System.IntPtr MbSectionDataGetAngle1(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_angle_2")]
            internal static extern global::System.IntPtr MbSectionDataGetAngle2(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_angle_1")]
            internal static extern global::System.IntPtr MbSectionDataSetAngle1(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_angle_2")]
            internal static extern global::System.IntPtr MbSectionDataSetAngle2(global::System.IntPtr self);
            
            /// <summary>
            /// These function getters return pointers that the managed side wraps as SptrMbFunction
            /// rather than MbFunction.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_function_1")]
            internal static extern global::System.IntPtr MbSectionDataGetFunction1(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_function_2")]
            internal static extern global::System.IntPtr MbSectionDataGetFunction2(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_state_1")]
            internal static extern Net.ThreeStates MbSectionDataGetState1(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_state_2")]
            internal static extern Net.ThreeStates MbSectionDataGetState2(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_state_1")]
            internal static extern void MbSectionDataSetState1(global::System.IntPtr self, Net.ThreeStates st);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_state_2")]
            internal static extern void MbSectionDataSetState2(global::System.IntPtr self, Net.ThreeStates st);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_apex_curve_prms_mb_curve_3d")]
            internal static extern void MbSectionDataSetApexCurvePrmsMbCurve3D(global::System.IntPtr self, global::System.IntPtr curv);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_apex_curve")]
            internal static extern global::System.IntPtr MbSectionDataSetApexCurve(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_apex_curve")]
            internal static extern global::System.IntPtr MbSectionDataGetApexCurve(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_copy_mode")]
            internal static extern Net.MbeCopyMode MbSectionDataGetCopyMode(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_copy_mode")]
            internal static extern void MbSectionDataSetCopyMode(global::System.IntPtr self, Net.MbeCopyMode m);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_section_rule")]
            internal static extern global::System.IntPtr MbSectionDataGetSectionRule(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_section_rule")]
            internal static extern global::System.IntPtr MbSectionDataSetSectionRule(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_function")]
            internal static extern global::System.IntPtr MbSectionDataGetFunction(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_function")]
            internal static extern global::System.IntPtr MbSectionDataSetFunction(global::System.IntPtr self);
            
            /// <summary>
            /// The function setter has two exports, one for a pointer and one for a double; the
            /// double travels by value.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_function_prms_mb_function")]
            internal static extern void MbSectionDataSetFunctionPrmsMbFunction(global::System.IntPtr self, global::System.IntPtr f);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_function_prms_double")]
            internal static extern void MbSectionDataSetFunctionPrmsDouble(global::System.IntPtr self, double f);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_descript_curve")]
            internal static extern global::System.IntPtr MbSectionDataGetDescriptCurve(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_descript_surface")]
            internal static extern global::System.IntPtr MbSectionDataGetDescriptSurface(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_descript_shell")]
            internal static extern global::System.IntPtr MbSectionDataGetDescriptShell(global::System.IntPtr self);
            
            /// <summary>
            /// MarshalAs UnmanagedType.I1 reads the native bool as a single byte; without it, the
            /// default for a P/Invoke bool return is a four-byte value.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_face_side_3")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSectionDataGetFaceSide3(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_face_side_3")]
            internal static extern void MbSectionDataSetFaceSide3(global::System.IntPtr self, bool fs);
            
            /// <summary>
            /// The export spelling with 3count is kept exactly as written, while the managed
            /// wrapper method is named GetFaceIndex3Count.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_face_index_3count")]
            internal static extern ulong MbSectionDataGetFaceIndex3count(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_face_index_3")]
            internal static extern global::System.IntPtr MbSectionDataGetFaceIndex3(global::System.IntPtr self, ulong i);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_sub_form")]
            internal static extern Net.MbeSmoothForm MbSectionDataGetSubForm(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_sub_form")]
            internal static extern void MbSectionDataSetSubForm(global::System.IntPtr self, Net.MbeSmoothForm f);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_ratio")]
            internal static extern double MbSectionDataGetRatio(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_ratio")]
            internal static extern void MbSectionDataSetRatio(global::System.IntPtr self, double r);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_pattern")]
            internal static extern global::System.IntPtr MbSectionDataGetPattern(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_pattern")]
            internal static extern global::System.IntPtr MbSectionDataSetPattern(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_pattern_prms_mb_poly_curve")]
            internal static extern void MbSectionDataSetPatternPrmsMbPolyCurve(global::System.IntPtr self, global::System.IntPtr p);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_direction")]
            internal static extern global::System.IntPtr MbSectionDataGetDirection(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_direction")]
            internal static extern global::System.IntPtr MbSectionDataSetDirection(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_direction_prms_mb_vector_3d")]
            internal static extern void MbSectionDataSetDirectionPrmsMbVector3D(global::System.IntPtr self, global::System.IntPtr dir);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_side_shape")]
            internal static extern Net.MbeSideShape MbSectionDataGetSideShape(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_side_shape")]
            internal static extern void MbSectionDataSetSideShape(global::System.IntPtr self, Net.MbeSideShape s);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_face_handling")]
            internal static extern Net.MbeFaceHandling MbSectionDataGetFaceHandling(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_face_handling")]
            internal static extern void MbSectionDataSetFaceHandling(global::System.IntPtr self, Net.MbeFaceHandling h);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_face_split")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSectionDataGetFaceSplit(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_face_split")]
            internal static extern void MbSectionDataSetFaceSplit(global::System.IntPtr self, bool s);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_elongated")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSectionDataGetElongated(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_elongated")]
            internal static extern void MbSectionDataSetElongated(global::System.IntPtr self, bool e);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_prolong")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSectionDataGetProlong(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_prolong")]
            internal static extern void MbSectionDataSetProlong(global::System.IntPtr self, bool p);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_keep_cant")]
            internal static extern Net.ThreeStates MbSectionDataGetKeepCant(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_keep_cant")]
            internal static extern void MbSectionDataSetKeepCant(global::System.IntPtr self, Net.ThreeStates kc);
            
            /// <summary>
            /// The u-bound getters return plain doubles by value; no struct marshalling is
            /// involved.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_umin")]
            internal static extern double MbSectionDataGetUmin(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_umax")]
            internal static extern double MbSectionDataGetUmax(global::System.IntPtr self);
            
            /// <summary>
            /// Two doubles follow self, in the order u1 then u2 that SetUParams uses.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_uparams")]
            internal static extern void MbSectionDataSetUparams(global::System.IntPtr self, double u1, double u2);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_build_sag")]
            internal static extern double MbSectionDataGetBuildSag(global::System.IntPtr self);
            
            /// <summary>
            /// Count crosses as a 32-bit unsigned uint, narrower than the ulong counts above.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_count")]
            internal static extern uint MbSectionDataGetCount(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_count")]
            internal static extern void MbSectionDataSetCount(global::System.IntPtr self, uint c);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_check")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSectionDataGetCheck(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_check")]
            internal static extern void MbSectionDataSetCheck(global::System.IntPtr self, bool c);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_name_maker")]
            internal static extern global::System.IntPtr MbSectionDataGetNameMaker(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_name_maker")]
            internal static extern global::System.IntPtr MbSectionDataSetNameMaker(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_name_maker_prms_mb_sname_maker")]
            internal static extern void MbSectionDataSetNameMakerPrmsMbSnameMaker(global::System.IntPtr self, global::System.IntPtr nm);
            
            /// <summary>
            /// The transform exports take the MbRegTransform pointer last; IntPtr.Zero is what the
            /// wrappers send when iReg is null.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_transform")]
            internal static extern void MbSectionDataTransform(global::System.IntPtr self, global::System.IntPtr matr, global::System.IntPtr iReg);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_move")]
            internal static extern void MbSectionDataMove(global::System.IntPtr self, global::System.IntPtr to, global::System.IntPtr iReg);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_rotate")]
            internal static extern void MbSectionDataRotate(global::System.IntPtr self, global::System.IntPtr axis, double angle, global::System.IntPtr iReg);
            
            /// <summary>
            /// The comparison exports return one-byte bools, and the accuracy for IsSame is a
            /// double passed by value.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSectionDataIsSame(global::System.IntPtr self, global::System.IntPtr other, double acc);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_is_similar")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSectionDataIsSimilar(global::System.IntPtr self, global::System.IntPtr other);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_set_equal")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSectionDataSetEqual(global::System.IntPtr self, global::System.IntPtr other);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_find_index")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSectionDataFindIndex(global::System.IntPtr self, global::System.IntPtr shell);
            
            /// <summary>
            /// Fills the caller's collection and returns nothing.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_basis_items")]
            internal static extern void MbSectionDataGetBasisItems(global::System.IntPtr self, global::System.IntPtr s);
            
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_get_version")]
            internal static extern uint MbSectionDataGetVersion(global::System.IntPtr self);
            
            /// <summary>
            /// The last export takes self and an MbFilletData pointer and returns nothing, matching
            /// Init.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_section_data_init")]
            internal static extern void MbSectionDataInit(global::System.IntPtr self, global::System.IntPtr other);
        }
    }
}
