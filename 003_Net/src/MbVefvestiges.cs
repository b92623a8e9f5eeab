using System;
namespace Net
{
    public partial class MbVefvestiges : NetBase
    {
        /// <summary>
        /// Private so that outside code wraps native pointers only through CreateByNative, which
        /// takes the same three arguments.
        /// </summary>
        private MbVefvestiges(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Wraps a pointer the native side already allocated. When owner is true, this wrapper
        /// destroys the native object on release. _link is handed to the base so the object it
        /// names stays referenced with this wrapper.
        /// </summary>
        public static MbVefvestiges CreateByNative(global::System.IntPtr native, NetBase _link,
            bool owner)
        {
            return new MbVefvestiges(native, _link, owner);
        }
        /// <summary>
        /// Called by the base when an owning wrapper releases its pointer. It must be the native
        /// destroy routine, because the object came from the native allocator and must not be freed
        /// by the runtime.
        /// </summary>
        unsafe protected override void RemoveNativePtr(nint n)
        {
            NStruct.MbVefvestigesDestroy(n);
        }
        /// <summary>
        /// Tells the base that RemoveNativePtr really frees memory, so owning instances take part
        /// in native destruction.
        /// </summary>
        public unsafe override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Allocates an empty native container that this wrapper owns and that has no linked
        /// object.
        /// </summary>
        public unsafe MbVefvestiges() : base(NStruct.MbVefvestigesCreate(), null, true)
        {
        }
        
        /// <param name="other">const %MbVefvestiges &amp;</param>
        /// <param name="iReg">const MbRegDuplicate &amp;</param>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Constructor</b></para>
        /// <para>Create an object of %MbVefvestiges class of copy type.</para>
        /// <para>When copying, a copy of the string is created for all lists of recorded objects, if any.</para></remarks>
        public MbVefvestiges(MbVefvestiges other, Net.MbRegDuplicate iReg) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null wrapper becomes a zero pointer. The native copy constructor takes a
            // reference, so both arguments are expected to be non-null.
            var __other = other == null ? global::System.IntPtr.Zero : (nint)(NetBase)other;
            var __iReg = iReg == null ? global::System.IntPtr.Zero : (nint)(NetBase)iReg;
            // The base was given a zero pointer, so the object has no native state until SetNative
            // stores the new copy here.
            var __ret = NStruct.MbVefvestigesCreatePrmsMbVefvestigesMbRegDuplicate(__other, __iReg);
            SetNative(__ret);
            // Keeps the registrator wrapper referenced for the lifetime of this copy, since the
            // native copy was made with it.
            AddLink(iReg);
            // Both wrappers must outlive the native call. Otherwise the collector could finalize
            // them and destroy their native objects while the copy is still reading them.
            global::System.GC.KeepAlive(iReg);
            global::System.GC.KeepAlive(other);
        }
        
        /// <param name="iReg">const MbRegDuplicate &amp;</param>
        /// <returns>MbVefvestiges *</returns>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Create a copy of an instance</b></para></remarks>
        public unsafe MbVefvestiges Duplicate(Net.MbRegDuplicate iReg)
        {
            // A null registrator becomes a zero pointer.
            var __ret = NStruct.MbVefvestigesDuplicate(NPtr, iReg is not null ? (nint)(NetBase) iReg : (nint) 0);
            // The copy is a new native object, so the result owns it. It is also linked to this
            // instance, which keeps the source wrapper reachable while the copy lives.
            var ____result = CreateByNative((IntPtr) __ret, this, true);
            // Keeps the registrator wrapper alive until the native duplicate has returned.
            global::System.GC.KeepAlive(iReg);
            return ____result;
        }
        
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Set empty state</b></para></remarks>
        public unsafe void SetEmpty()
        {
            // Empties the lists. Compare with SetEmptyHard below, which is the separate native
            // entry point for a hard reset.
            NStruct.MbVefvestigesSetEmpty(NPtr);
        }
        
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Hard set empty state</b></para></remarks>
        public unsafe void SetEmptyHard()
        {
            NStruct.MbVefvestigesSetEmptyHard(NPtr);
        }
        
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Compress the array to the number of saved results</b></para></remarks>
        public unsafe void Adjust()
        {
            // Shrinks storage to the current counts, so spare reserved capacity is given back.
            NStruct.MbVefvestigesAdjust(NPtr);
        }
        
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Check if containers are empty</b></para></remarks>
        public unsafe bool IsEmpty()
        {
            // The native result is one byte, matching the I1 marshaling on the import.
            var __ret = NStruct.MbVefvestigesIsEmpty(NPtr);
            return __ret;
        }
        
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Remove ownership</b></para>
        /// <para>During destruction, they will not destroy client objects.</para></remarks>
        public unsafe void DetachOwn()
        {
            // After this call, native destruction of the container leaves the objects it refers to
            // in place. Call it before release if those objects are owned elsewhere.
            NStruct.MbVefvestigesDetachOwn(NPtr);
        }
        
        /// <param name="count">VERT_IND</param>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Reserve capacity for vertex vestiges</b></para></remarks>
        public unsafe void VertexVestigesReserve(ulong count)
        {
            // Reserving ahead avoids repeated growth when many vertex vestiges are added in a row.
            // The count is a native size-sized index.
            NStruct.MbVefvestigesVertexVestigesReserve(NPtr, count);
        }
        
        /// <param name="count">VERT_IND</param>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Reserve capacity for edge vestiges</b></para></remarks>
        public unsafe void EdgesVestigesReserve(ulong count)
        {
            // Same as the vertex reserve, but for the edge list.
            NStruct.MbVefvestigesEdgesVestigesReserve(NPtr, count);
        }
        
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Clear vertex vestiges</b></para></remarks>
        public unsafe void ClearVertexVestiges()
        {
            NStruct.MbVefvestigesClearVertexVestiges(NPtr);
        }
        
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Clear edge vestiges</b></para></remarks>
        public unsafe void ClearEdgeVestiges()
        {
            NStruct.MbVefvestigesClearEdgeVestiges(NPtr);
        }
        
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Clear face vestiges</b></para></remarks>
        public unsafe void ClearFaceVestiges()
        {
            NStruct.MbVefvestigesClearFaceVestiges(NPtr);
        }
        
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Clear annotation vestiges</b></para></remarks>
        public unsafe void ClearAnnotationVestiges()
        {
            NStruct.MbVefvestigesClearAnnotationVestiges(NPtr);
        }
        
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Clear symbol vestiges</b></para></remarks>
        public unsafe void ClearSymbolVestiges()
        {
            NStruct.MbVefvestigesClearSymbolVestiges(NPtr);
        }
        
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Clear point vestiges</b></para></remarks>
        public unsafe void ClearPointVestiges()
        {
            NStruct.MbVefvestigesClearPointVestiges(NPtr);
        }
        
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Clear curve traces</b></para></remarks>
        public unsafe void ClearCurveVestiges()
        {
            NStruct.MbVefvestigesClearCurveVestiges(NPtr);
        }
        
        /// <returns>VERT_IND</returns>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Get number of vertex vestiges</b></para></remarks>
        public unsafe ulong VertexVestigesCount()
        {
            // Counts are native size values. Valid indices for GetVertexVestige run from 0 to
            // count - 1; for example, a count of 3 allows 0, 1 and 2.
            var __ret = NStruct.MbVefvestigesVertexVestigesCount(NPtr);
            return __ret;
        }
        
        /// <returns>VERT_IND</returns>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Get number of edge vestiges</b></para></remarks>
        public unsafe ulong EdgeVestigesCount()
        {
            var __ret = NStruct.MbVefvestigesEdgeVestigesCount(NPtr);
            return __ret;
        }
        
        /// <returns>VERT_IND</returns>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Get the number of face vestiges</b></para></remarks>
        public unsafe ulong FaceVestigesCount()
        {
            var __ret = NStruct.MbVefvestigesFaceVestigesCount(NPtr);
            return __ret;
        }
        
        /// <returns>VERT_IND</returns>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Get the number of annotation vestiges</b></para></remarks>
        public unsafe ulong AnnotateVestigesCount()
        {
            var __ret = NStruct.MbVefvestigesAnnotateVestigesCount(NPtr);
            return __ret;
        }
        
        /// <returns>VERT_IND</returns>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Get the number of symbol vestiges</b></para></remarks>
        public unsafe ulong SymbolVestigesCount()
        {
            var __ret = NStruct.MbVefvestigesSymbolVestigesCount(NPtr);
            return __ret;
        }
        
        /// <returns>VERT_IND</returns>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Get number of point vestiges</b></para></remarks>
        public unsafe ulong PointVestigesCount()
        {
            var __ret = NStruct.MbVefvestigesPointVestigesCount(NPtr);
            return __ret;
        }
        
        /// <returns>VERT_IND</returns>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Get curved trace count</b></para></remarks>
        public unsafe ulong CurveVestigesCount()
        {
            var __ret = NStruct.MbVefvestigesCurveVestigesCount(NPtr);
            return __ret;
        }
        
        /// <param name="ind">VERT_IND</param>
        /// <returns>MbVertexVestige *</returns>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Get vertex vestige</b></para></remarks>
        public unsafe MbVertexVestige GetVertexVestige(ulong ind)
        {
            var __ret = NStruct.MbVefvestigesGetVertexVestige(NPtr, ind);
            // The wrapper is created with owner set to false and linked to this container, so the
            // container wrapper stays reachable while the element wrapper is alive.
            var ____result = MbVertexVestige.CreateByNative((IntPtr) __ret, this, false);
            return ____result;
        }
        
        /// <param name="ind">VERT_IND</param>
        /// <returns>MbEdgeVestige *</returns>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Get edge trace.</b></para></remarks>
        public unsafe MbEdgeVestige GetEdgeVestige(ulong ind)
        {
            var __ret = NStruct.MbVefvestigesGetEdgeVestige(NPtr, ind);
            // Same link as in GetVertexVestige.
            var ____result = MbEdgeVestige.CreateByNative((IntPtr) __ret, this, true);
            return ____result;
        }
        
        /// <param name="ind">VERT_IND</param>
        /// <returns>MbFaceVestige *</returns>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Get face vestige</b></para></remarks>
        public unsafe MbFaceVestige GetFaceVestige(ulong ind)
        {
            var __ret = NStruct.MbVefvestigesGetFaceVestige(NPtr, ind);
            // Same link as in GetVertexVestige.
            var ____result = MbFaceVestige.CreateByNative((IntPtr) __ret, this, true);
            return ____result;
        }
        
        /// <param name="ind">VERT_IND</param>
        /// <returns>MbAnnotationEdgeVestige *</returns>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Get annotation trace</b></para></remarks>
        public unsafe MbAnnotationEdgeVestige GetAnnotationVestige(ulong ind)
        {
            var __ret = NStruct.MbVefvestigesGetAnnotationVestige(NPtr, ind);
            // Annotation elements are wrapped as annotation edge vestiges, which is the native
            // return type.
            var ____result = MbAnnotationEdgeVestige.CreateByNative((IntPtr) __ret, this, true);
            return ____result;
        }
        
        /// <param name="ind">VERT_IND</param>
        /// <returns>MbSymbolVestige *</returns>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Get symbol vestige</b></para></remarks>
        public unsafe MbSymbolVestige GetSymbolVestige(ulong ind)
        {
            var __ret = NStruct.MbVefvestigesGetSymbolVestige(NPtr, ind);
            // Same link as in GetVertexVestige.
            var ____result = MbSymbolVestige.CreateByNative((IntPtr) __ret, this, true);
            return ____result;
        }
        
        /// <param name="ind">VERT_IND</param>
        /// <returns>MbVertexVestige *</returns>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Get point trace</b></para></remarks>
        public unsafe MbVertexVestige GetPointVestige(ulong ind)
        {
            // Point vestiges share the vertex vestige type, but they come from a separate list
            // with its own count and indices.
            var __ret = NStruct.MbVefvestigesGetPointVestige(NPtr, ind);
            var ____result = MbVertexVestige.CreateByNative((IntPtr) __ret, this, true);
            return ____result;
        }
        
        /// <param name="ind">VERT_IND</param>
        /// <returns>MbEdgeVestige *</returns>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Get curved trace</b></para></remarks>
        public unsafe MbEdgeVestige GetCurveVestige(ulong ind)
        {
            // Curve vestiges share the edge vestige type, but they come from a separate list with
            // its own indices.
            var __ret = NStruct.MbVefvestigesGetCurveVestige(NPtr, ind);
            var ____result = MbEdgeVestige.CreateByNative((IntPtr) __ret, this, true);
            return ____result;
        }
        
        /// <param name="otherComp">uint</param>
        /// <param name="otherIdent">size_t</param>
        /// <param name="otherItem">const #MbVertex * const</param>
        /// <param name="uv">const #MbCartPoint * const</param>
        /// <param name="vis">bool</param>
        /// <returns>MbVertexVestige *</returns>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Add a vertex vestige to the list</b></para></remarks>
        public unsafe MbVertexVestige AddVestigeVertex(uint otherComp, ulong otherIdent, Net.MbTopologyItem otherItem, Net.MbCartPoint uv, bool vis)
        {
            // A null item or null uv becomes a zero pointer passed to the native add.
            var __otherItem = otherItem is not null ? (nint)(NetBase) otherItem : (nint) 0;
            var __uv = uv is not null ? (nint)(NetBase) uv : (nint) 0;
            var __ret = NStruct.MbVefvestigesAddVestigeVertex(NPtr, otherComp, otherIdent, __otherItem, __uv, vis);
            // The returned wrapper is created with owner set to false and linked to this container.
            // The native side returns the element it just appended.
            var ____result = MbVertexVestige.CreateByNative((IntPtr) __ret, this, false);
            // Keeps uv and the item alive until the native call has finished reading them.
            global::System.GC.KeepAlive(uv);
            global::System.GC.KeepAlive(otherItem);
            return ____result;
        }
        
        /// <param name="otherComp">uint</param>
        /// <param name="otherIdent">size_t</param>
        /// <param name="otherName">const MbName &amp; const</param>
        /// <param name="uv">const #MbCartPoint * const</param>
        /// <param name="vis">bool</param>
        /// <param name="isDegeneratedCurve">default: false; bool</param>
        /// <returns>MbVertexVestige *</returns>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Add point trace</b></para></remarks>
        public unsafe MbVertexVestige AddVestigePoint(uint otherComp, ulong otherIdent, Net.MbName otherName, Net.MbCartPoint uv, bool vis, bool isDegeneratedCurve)
        {
            // The name parameter is a native reference, so a null name passes a zero pointer where
            // a reference is expected.
            var __otherName = otherName is not null ? (nint)(NetBase) otherName : (nint) 0;
            var __uv = uv is not null ? (nint)(NetBase) uv : (nint) 0;
            // isDegeneratedCurve is passed explicitly here; this wrapper has no default value for
            // it.
            var __ret = NStruct.MbVefvestigesAddVestigePoint(NPtr, otherComp, otherIdent, __otherName, __uv, vis, isDegeneratedCurve);
            var ____result = MbVertexVestige.CreateByNative((IntPtr) __ret, this, true);
            GC.KeepAlive(uv);
            global::System.GC.KeepAlive(otherName);
            return ____result;
        }
        
        /// <param name="otherComp">uint</param>
        /// <param name="otherIdent">size_t</param>
        /// <param name="otherItem">const #MbEdge * const</param>
        /// <param name="isSmooth">default: true; bool</param>
        /// <param name="isSection">default: false; bool</param>
        /// <returns>MbEdgeVestige *</returns>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Add edge vestige to the list</b></para></remarks>
        public unsafe MbEdgeVestige AddVestigeEdge(uint otherComp, ulong otherIdent, Net.MbTopologyItem otherItem, bool isSmooth, bool isSection)
        {
            // isSmooth and isSection must be given by the caller, because the wrapper does not
            // apply defaults.
            var __otherItem = otherItem is not null ? (nint)(NetBase) otherItem : (nint) 0;
            var __ret = NStruct.MbVefvestigesAddVestigeEdge(NPtr, otherComp, otherIdent, __otherItem, isSmooth, isSection);
            var ____result = MbEdgeVestige.CreateByNative((IntPtr) __ret, this, true);
            global::System.GC.KeepAlive(otherItem);
            return ____result;
        }
        
        /// <param name="otherComp">uint</param>
        /// <param name="otherIdent">size_t</param>
        /// <param name="otherName">const MbName &amp; const</param>
        /// <param name="isCenterLine">default: false; bool</param>
        /// <returns>MbEdgeVestige *</returns>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Add to the list an edged trace constructed according to the marker name. The vestige is related to the curve name not added to mapVestigesCurves.</b></para></remarks>
        public unsafe MbEdgeVestige AddVestigeCurve(uint otherComp, ulong otherIdent, Net.MbName otherName, bool isCenterLine)
        {
            var __otherName = otherName is not null ? (nint)(NetBase) otherName : (nint) 0;
            // This overload builds the vestige from the name alone and does not register it in
            // mapVestigesCurves. Use the mapCurves overload when that association is needed.
            var __ret = NStruct.MbVefvestigesAddVestigeCurvePrmsUintSizeTMbNameBool(NPtr, otherComp, otherIdent, __otherName, isCenterLine);
            var ____result = MbEdgeVestige.CreateByNative((IntPtr) __ret, this, true);
            global::System.GC.KeepAlive(otherName);
            return ____result;
        }
        
        /// <param name="otherComp">uint</param>
        /// <param name="otherIdent">size_t</param>
        /// <param name="mapCurves">RPArray&lt;MbCurve&gt; &amp; const</param>
        /// <param name="visible">bool</param>
        /// <param name="otherName">MbName &amp; const</param>
        /// <returns>MbEdgeVestige *</returns>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Add an edged trace based on mapCurves and otherName. The vestige must associated with mapVestigesCurves.</b></para></remarks>
        public unsafe MbEdgeVestige AddVestigeCurve(uint otherComp, ulong otherIdent, Net.RparrayMbCurve mapCurves, bool visible, Net.MbName otherName)
        {
            var __mapCurves = mapCurves is not null ? (nint)(NetBase) mapCurves : (nint) 0;
            var __otherName = otherName is not null ? (nint)(NetBase) otherName : (nint) 0;
            // The entry point is picked by parameter list, which separates it from the
            // name-and-flag overload of the same native method.
            var __ret = NStruct.MbVefvestigesAddVestigeCurvePrmsUintSizeTRparrayMbCurveBoolMbName(NPtr, otherComp, otherIdent, __mapCurves, visible, __otherName);
            var ____result = MbEdgeVestige.CreateByNative((IntPtr) __ret, this, true);
            global::System.GC.KeepAlive(otherName);
            // mapCurves and otherName must stay alive until the native side has used them.
            global::System.GC.KeepAlive(mapCurves);
            return ____result;
        }
        
        /// <param name="otherComp">uint</param>
        /// <param name="otherIdent">size_t</param>
        /// <param name="otherItem">const MbTopologyItem*</param>
        /// <returns>MbFaceVestige *</returns>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Add face vestige to the list</b></para></remarks>
        public unsafe MbFaceVestige AddVestigeFace(uint otherComp, ulong otherIdent, Net.MbTopologyItem otherItem)
        {
            var __otherItem = otherItem is not null ? (nint)(NetBase) otherItem : (nint) 0;
            // The topology item overload. It is kept apart from the grid overload by a distinct
            // exported symbol.
            var __ret = NStruct.MbVefvestigesAddVestigeFacePrmsUintSizeTMbTopologyItem(NPtr, otherComp, otherIdent, __otherItem);
            var ____result = MbFaceVestige.CreateByNative((IntPtr) __ret, this, true);
            global::System.GC.KeepAlive(otherItem);
            return ____result;
        }
        
        /// <param name="otherComp">uint</param>
        /// <param name="otherIdent">size_t</param>
        /// <param name="otherItem">const #MbGrid * const</param>
        /// <returns>MbFaceVestige *</returns>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Add face trace to the list</b></para></remarks>
        public unsafe MbFaceVestige AddVestigeFace(uint otherComp, ulong otherIdent, Net.MbGrid otherItem)
        {
            var __otherItem = otherItem is not null ? (nint)(NetBase) otherItem : (nint) 0;
            // The grid overload. It adds to the same face list as the topology item overload.
            var __ret = NStruct.MbVefvestigesAddVestigeFacePrmsUintSizeTMbGrid(NPtr, otherComp, otherIdent, __otherItem);
            var ____result = MbFaceVestige.CreateByNative((IntPtr) __ret, this, true);
            global::System.GC.KeepAlive(otherItem);
            return ____result;
        }
        
        /// <param name="otherComp">uint</param>
        /// <param name="otherIdent">size_t</param>
        /// <param name="otherItem">const #MbTopologyItem * const</param>
        /// <param name="otherName">const MbName &amp; const</param>
        /// <param name="type">MbBaseVestige::Type</param>
        /// <param name="subType">MbBaseVestige::SubType</param>
        /// <returns>MbAnnotationEdgeVestige *</returns>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Add to the list an annotated edge trace constructed according to the marker name</b></para></remarks>
        public unsafe MbAnnotationEdgeVestige AddVestigeAnnotationEdge(uint otherComp, ulong otherIdent, Net.MbTopologyItem otherItem, Net.MbName otherName, MbBaseVestige.Type type, MbBaseVestige.SubType subType)
        {
            var __otherItem = otherItem is not null ? (nint)(NetBase) otherItem : (nint) 0;
            var __otherName = otherName is not null ? (nint)(NetBase) otherName : (nint) 0;
            // The type and subtype enums are passed by value, with the enum layout declared on
            // MbBaseVestige.
            var __ret = NStruct.MbVefvestigesAddVestigeAnnotationEdge(NPtr, otherComp, otherIdent, __otherItem, __otherName, type, subType);
            var ____result = MbAnnotationEdgeVestige.CreateByNative((IntPtr) __ret, this, true);
            global::System.GC.KeepAlive(otherName);
            global::System.GC.KeepAlive(otherItem);
            return ____result;
        }
        
        /// <param name="otherComp">uint</param>
        /// <param name="otherIdent">size_t</param>
        /// <param name="otherItem">const #MbTopologyItem * const</param>
        /// <param name="otherName">const MbName &amp; const</param>
        /// <param name="_bvisible">bool</param>
        /// <returns>MbSymbolVestige *</returns>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Add symbol vestige to the list</b></para></remarks>
        public unsafe MbSymbolVestige AddVestigeSymbol(uint otherComp, ulong otherIdent, Net.MbTopologyItem otherItem, Net.MbName otherName, bool _bvisible)
        {
            var __otherItem = otherItem is not null ? (nint)(NetBase) otherItem : (nint) 0;
            var __otherName = otherName is not null ? (nint)(NetBase) otherName : (nint) 0;
            // The _bvisible flag is passed through as is.
            var __ret = NStruct.MbVefvestigesAddVestigeSymbol(NPtr, otherComp, otherIdent, __otherItem, __otherName, _bvisible);
            var ____result = MbSymbolVestige.CreateByNative((IntPtr) __ret, this, true);
            global::System.GC.KeepAlive(otherName);
            global::System.GC.KeepAlive(otherItem);
            return ____result;
        }
        
        /// <param name="matrix">const MbMatrix &amp; const</param>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Convert model position relative to local coordinate system</b></para></remarks>
        public unsafe void Transform(Net.MbMatrix matrix)
        {
            // A null matrix becomes a zero pointer, although the native parameter is a reference.
            var __matrix = matrix is not null ? (nint)(NetBase) matrix : (nint) 0;
            // Applies the matrix to every stored vestige in place.
            NStruct.MbVefvestigesTransform(NPtr, __matrix);
            // Keeps the matrix alive until the native transform has returned.
            global::System.GC.KeepAlive(matrix);
        }
        
        /// <param name="ind">VERT_IND</param>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Remove the vertex vestige by its index</b></para></remarks>
        public unsafe void RemoveVertexVestige(ulong ind)
        {
            // The index refers to the vertex list only. Indices of the later elements may shift
            // after a removal.
            NStruct.MbVefvestigesRemoveVertexVestige(NPtr, ind);
        }
        
        /// <param name="ind">VERT_IND</param>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Remove edge vestige by its index</b></para></remarks>
        public unsafe void RemoveEdgeVestige(ulong ind)
        {
            NStruct.MbVefvestigesRemoveEdgeVestige(NPtr, ind);
        }
        
        /// <param name="ind">VERT_IND</param>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Delete face vestige by its index</b></para></remarks>
        public unsafe void RemoveFaceVestige(ulong ind)
        {
            NStruct.MbVefvestigesRemoveFaceVestige(NPtr, ind);
        }
        
        /// <param name="ind">VERT_IND</param>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Remove the annotation vestige by its index</b></para></remarks>
        public unsafe void RemoveAnnotationVestige(ulong ind)
        {
            NStruct.MbVefvestigesRemoveAnnotationVestige(NPtr, ind);
        }
        
        /// <param name="ind">VERT_IND</param>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Remove symbol vestige by its index</b></para></remarks>
        public unsafe void RemoveSymbolVestige(ulong ind)
        {
            NStruct.MbVefvestigesRemoveSymbolVestige(NPtr, ind);
        }
        
        /// <param name="ind">VERT_IND</param>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Remove point trace by its index</b></para></remarks>
        public unsafe void RemovePointVestige(ulong ind)
        {
            // Removes from the point list, not the vertex list, even though both lists hold vertex
            // vestiges.
            NStruct.MbVefvestigesRemovePointVestige(NPtr, ind);
        }
        
        /// <param name="ind">VERT_IND</param>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Remove the curve vestige by its index.</b></para></remarks>
        public unsafe void RemoveCurveVestige(ulong ind)
        {
            // Removes from the curve list, not the edge list.
            NStruct.MbVefvestigesRemoveCurveVestige(NPtr, ind);
        }
        
        /// <param name="other">const %MbVefvestiges &amp;</param>
        /// <remarks><para>File: mb_vefvestiges.h</para>
        /// <para><b>Add lists from another instance</b></para></remarks>
        public unsafe void AddFrom(Net.MbVefvestiges other)
        {
            // Appends the lists of the other instance to this one. The other instance is not
            // emptied by this call.
            var __other = other is not null ? (nint)(NetBase) other : (nint) 0;
            NStruct.MbVefvestigesAddFrom(NPtr, __other);
            // Keeps the other instance alive until the native merge has finished.
            global::System.GC.KeepAlive(other);
        }
    }
}
