/*
 * Wraps a native swept-data object held in the "capi" library and exposes it to managed code
 * through P/Invoke. Each constructor turns its managed arguments into native pointers, sending
 * null as IntPtr.Zero. It asks a native create entry point for a new object and stores the
 * returned handle with SetNative. Every method then passes this.NPtr along with its converted
 * arguments to a matching NStruct entry point. Pointers the native side returns are wrapped in new
 * managed objects that name this instance as their link. GC.KeepAlive calls keep argument wrappers
 * reachable until each native call has returned.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Managed handle to one native swept-data object. The handle lives in the NetBase state set
    /// through the base constructor or SetNative, and every instance method reads it back as NPtr.
    /// </summary>
    public class MbSweptData : NetBase
    {
        #region Construction & Destruction
        /// <summary>
        /// Only entry for wrapping an existing handle. The native pointer, the link object and the
        /// ownership flag go unchanged to NetBase, so this class adds no state of its own.
        /// </summary>
        private MbSweptData(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Hides the base factory with `new` so callers that wrap a pointer returned from native
        /// code get an MbSweptData rather than a plain NetBase. It allocates nothing natively; the
        /// owner flag decides whether this wrapper counts as owning the pointer.
        /// </summary>
        public static new MbSweptData CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbSweptData(native, _link, owner);
        }
        
        /// <summary>
        /// Frees a native swept-data object through mb_swept_data__destroy. It receives the handle
        /// as an argument instead of reading NPtr, so it acts on whatever pointer the caller
        /// passes.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbSweptDataDestroy(n);
        }
        
        /// <summary>
        /// Returns true, marking that this type supplies its own native destroy through
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;
        #endregion
        
        #region Constructors
        /// <summary>
        /// Builds an empty native object. The pointer from mb_swept_data__create goes straight to
        /// the base with no link and ownership set to true, so no SetNative step follows.
        /// </summary>
        public MbSweptData() : base(NStruct.MbSweptDataCreate(), null, true)
        {
        }
        
        /// <summary>
        /// Builds a new native object from an existing MbSweptData and an MbRegDuplicate. The base
        /// first receives IntPtr.Zero, and the real handle arrives through SetNative once the
        /// native create call returns.
        /// </summary>
        public MbSweptData(global::Net.MbSweptData prm_0, global::Net.MbRegDuplicate ireg) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null wrapper becomes IntPtr.Zero instead of throwing, so what happens with a
            // missing source depends on the native create function.
            global::System.IntPtr prm_0__ = !ReferenceEquals(prm_0, null) ? ((global::Net.NetBase)prm_0).NPtr : global::System.IntPtr.Zero;
            global::System.IntPtr ireg__ = !ReferenceEquals(ireg, null) ? ((global::Net.NetBase)ireg).NPtr : global::System.IntPtr.Zero;
            var ret = NStruct.MbSweptDataCreatePrmsMbSweptDataMbRegDuplicate(prm_0__, ireg__);
            // SetNative runs before AddLink, so the handle is stored before any reference is tied
            // to this object.
            this.SetNative(ret);
            // Only ireg is registered with AddLink here. prm_0 is held only by the KeepAlive
            // below, which lasts just until the constructor returns.
            AddLink(ireg);
            // KeepAlive keeps each argument wrapper reachable until after the native call. Without
            // it, the collector could reclaim a wrapper whose raw pointer is still in use inside
            // the native create function.
            global::System.GC.KeepAlive(ireg);
            global::System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Builds a native object from a 3D placement and a planar contour. Both pointers may be
        /// zero when a null is given.
        /// </summary>
        public MbSweptData(global::Net.MbPlacement3D place, global::Net.MbContour contour) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr place__ = !ReferenceEquals(place, null) ? ((global::Net.NetBase)place).NPtr : global::System.IntPtr.Zero;
            global::System.IntPtr contour__ = !ReferenceEquals(contour, null) ? ((global::Net.NetBase)contour).NPtr : global::System.IntPtr.Zero;
            var ret = NStruct.MbSweptDataCreatePrmsMbPlacement3DMbContour(place__, contour__);
            this.SetNative(ret);
            // Both arguments are linked to the new object, so their wrappers stay reachable for as
            // long as this wrapper is. Linking goes in reverse order of the parameters, contour
            // first, then place.
            AddLink(contour);
            global::System.GC.KeepAlive(contour);
            AddLink(place);
            global::System.GC.KeepAlive(place);
        }
        
        /// <summary>
        /// Builds a native object from a surface and an Rparray container of contours.
        /// spatialThickness is passed through as a plain bool without a MarshalAs attribute.
        /// </summary>
        public MbSweptData(global::Net.MbSurface _surface, global::Net.RparrayMbContour _contours, bool spatialThickness) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr _surface__ = !ReferenceEquals(_surface, null) ? ((global::Net.NetBase)_surface).NPtr : global::System.IntPtr.Zero;
            global::System.IntPtr _contours__ = !ReferenceEquals(_contours, null) ? ((global::Net.NetBase)_contours).NPtr : global::System.IntPtr.Zero;
            var ret = NStruct.MbSweptDataCreatePrmsMbSurfaceRparrayMbContourBool(_surface__, _contours__, spatialThickness);
            this.SetNative(ret);
            // The contours container and the surface are both linked, so the caller may drop its
            // own references without the linked wrappers being collected ahead of this object.
            AddLink(_contours);
            global::System.GC.KeepAlive(_contours);
            AddLink(_surface);
            global::System.GC.KeepAlive(_surface);
        }
        
        /// <summary>
        /// Same as the Rparray form above, but takes contours in a StdVector of shared pointers and
        /// calls a separate native entry point for that container type.
        /// </summary>
        public MbSweptData(global::Net.MbSurface _surface, global::Net.StdVectorSptrMbContour _contours, bool spatialThickness) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr _surface__ = !ReferenceEquals(_surface, null) ? ((global::Net.NetBase)_surface).NPtr : global::System.IntPtr.Zero;
            global::System.IntPtr _contours__ = !ReferenceEquals(_contours, null) ? ((global::Net.NetBase)_contours).NPtr : global::System.IntPtr.Zero;
            var ret = NStruct.MbSweptDataCreatePrmsMbSurfaceStdVectorSptrMbContourBool(_surface__, _contours__, spatialThickness);
            this.SetNative(ret);
            AddLink(_contours);
            global::System.GC.KeepAlive(_contours);
            AddLink(_surface);
            global::System.GC.KeepAlive(_surface);
        }
        
        /// <summary>
        /// Builds a native object from one 3D curve, then links that curve to this wrapper.
        /// </summary>
        public MbSweptData(global::Net.MbCurve3D _curve3d) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr _curve3d__ = !ReferenceEquals(_curve3d, null) ? ((global::Net.NetBase)_curve3d).NPtr : global::System.IntPtr.Zero;
            var ret = NStruct.MbSweptDataCreatePrmsMbCurve3D(_curve3d__);
            this.SetNative(ret);
            AddLink(_curve3d);
            global::System.GC.KeepAlive(_curve3d);
        }
        
        /// <summary>
        /// Builds a native object from a vector of shared-pointer 3D curves. Only the vector
        /// wrapper is linked; the curves inside it are not linked one by one.
        /// </summary>
        public MbSweptData(global::Net.StdVectorSptrMbCurve3D _curves3d) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr _curves3d__ = !ReferenceEquals(_curves3d, null) ? ((global::Net.NetBase)_curves3d).NPtr : global::System.IntPtr.Zero;
            var ret = NStruct.MbSweptDataCreatePrmsStdVectorSptrMbCurve3D(_curves3d__);
            this.SetNative(ret);
            AddLink(_curves3d);
            global::System.GC.KeepAlive(_curves3d);
        }
        
        /// <summary>
        /// Builds a native object from a single 3D contour and links it.
        /// </summary>
        public MbSweptData(global::Net.MbContour3D _contour3d) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr _contour3d__ = !ReferenceEquals(_contour3d, null) ? ((global::Net.NetBase)_contour3d).NPtr : global::System.IntPtr.Zero;
            var ret = NStruct.MbSweptDataCreatePrmsMbContour3D(_contour3d__);
            this.SetNative(ret);
            AddLink(_contour3d);
            global::System.GC.KeepAlive(_contour3d);
        }
        
        /// <summary>
        /// Builds a native object from an Rparray of 3D contours. Only the container wrapper is
        /// linked.
        /// </summary>
        public MbSweptData(global::Net.RparrayMbContour3D _contours3d) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr _contours3d__ = !ReferenceEquals(_contours3d, null) ? ((global::Net.NetBase)_contours3d).NPtr : global::System.IntPtr.Zero;
            var ret = NStruct.MbSweptDataCreatePrmsRparrayMbContour3D(_contours3d__);
            this.SetNative(ret);
            AddLink(_contours3d);
            global::System.GC.KeepAlive(_contours3d);
        }
        
        /// <summary>
        /// StdVector shared-pointer form of the 3D-contour constructor, using its own native entry
        /// point.
        /// </summary>
        public MbSweptData(global::Net.StdVectorSptrMbContour3D _contours3d) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr _contours3d__ = !ReferenceEquals(_contours3d, null) ? ((global::Net.NetBase)_contours3d).NPtr : global::System.IntPtr.Zero;
            var ret = NStruct.MbSweptDataCreatePrmsStdVectorSptrMbContour3D(_contours3d__);
            this.SetNative(ret);
            AddLink(_contours3d);
            global::System.GC.KeepAlive(_contours3d);
        }
        
        /// <summary>
        /// Builds a native object from a solid and a name maker. Both are linked, the name maker
        /// first.
        /// </summary>
        public MbSweptData(global::Net.MbSolid _solid, global::Net.MbSnameMaker newNameMaker) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr _solid__ = !ReferenceEquals(_solid, null) ? ((global::Net.NetBase)_solid).NPtr : global::System.IntPtr.Zero;
            global::System.IntPtr newNameMaker__ = !ReferenceEquals(newNameMaker, null) ? ((global::Net.NetBase)newNameMaker).NPtr : global::System.IntPtr.Zero;
            var ret = NStruct.MbSweptDataCreatePrmsMbSolidMbSnameMaker(_solid__, newNameMaker__);
            this.SetNative(ret);
            AddLink(newNameMaker);
            global::System.GC.KeepAlive(newNameMaker);
            AddLink(_solid);
            global::System.GC.KeepAlive(_solid);
        }
        
        /// <summary>
        /// Builds a native object from a surface, planar contours, 3D contours and a solid
        /// together. Any of them may be null and is then passed as IntPtr.Zero.
        /// </summary>
        public MbSweptData(global::Net.MbSurface _surface, global::Net.RparrayMbContour _contours, global::Net.RparrayMbContour3D _contours3d, global::Net.MbSolid _solid) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr _surface__ = !ReferenceEquals(_surface, null) ? ((global::Net.NetBase)_surface).NPtr : global::System.IntPtr.Zero;
            global::System.IntPtr _contours__ = !ReferenceEquals(_contours, null) ? ((global::Net.NetBase)_contours).NPtr : global::System.IntPtr.Zero;
            global::System.IntPtr _contours3d__ = !ReferenceEquals(_contours3d, null) ? ((global::Net.NetBase)_contours3d).NPtr : global::System.IntPtr.Zero;
            global::System.IntPtr _solid__ = !ReferenceEquals(_solid, null) ? ((global::Net.NetBase)_solid).NPtr : global::System.IntPtr.Zero;
            var ret = NStruct.MbSweptDataCreatePrmsMbSurfaceRparrayMbContourRparrayMbContour3DMbSolid(_surface__, _contours__, _contours3d__, _solid__);
            this.SetNative(ret);
            // All four arguments are linked, in reverse parameter order, and each is also kept
            // alive just after its link.
            AddLink(_solid);
            global::System.GC.KeepAlive(_solid);
            AddLink(_contours3d);
            global::System.GC.KeepAlive(_contours3d);
            AddLink(_contours);
            global::System.GC.KeepAlive(_contours);
            AddLink(_surface);
            global::System.GC.KeepAlive(_surface);
        }
        
        /// <summary>
        /// Builds a native object from a wireframe and a wireframe kind. The enum is passed to
        /// native code as its underlying uint, and only the wireframe wrapper is linked.
        /// </summary>
        public MbSweptData(global::Net.MbWireFrame _wireFrame, global::Net.MbSweptData.MbeWireFrameType _wireFrameType) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr _wireFrame__ = !ReferenceEquals(_wireFrame, null) ? ((global::Net.NetBase)_wireFrame).NPtr : global::System.IntPtr.Zero;
            var ret = NStruct.MbSweptDataCreatePrmsMbWireFrameMbSweptDataMbeWireFrameType(_wireFrame__, _wireFrameType);
            this.SetNative(ret);
            AddLink(_wireFrame);
            global::System.GC.KeepAlive(_wireFrame);
        }
        #endregion
        
        #region Enums
        /// <summary>
        /// Kinds of wireframe data. The enum is based on uint and crosses the native boundary by
        /// value both ways, so each number has to match what the native library expects;
        /// renumbering these members would change what native code receives.
        /// </summary>
        public enum MbeWireFrameType : uint
        {
            /// <summary>
            /// Zero is the default value of the enum, so an uninitialised MbeWireFrameType field
            /// reads as Undefined.
            /// </summary>
            Undefined = 0,
            PlaneContours = 1,
            SurfaceContours = 2,
            SpaceContours = 3,
        }
        #endregion
        
        #region Methods
        /// <summary>
        /// Adds a surface with an Rparray of contours to the existing native object and returns the
        /// native success flag. Unlike the constructors, it calls no AddLink, so the arguments are
        /// held only for the length of the call.
        /// </summary>
        public bool AddData(global::Net.MbSurface _surface, global::Net.RparrayMbContour _contours)
        {
            global::System.IntPtr _surface__ = !ReferenceEquals(_surface, null) ? ((global::Net.NetBase)_surface).NPtr : global::System.IntPtr.Zero;
            global::System.IntPtr _contours__ = !ReferenceEquals(_contours, null) ? ((global::Net.NetBase)_contours).NPtr : global::System.IntPtr.Zero;
            var __ret = NStruct.MbSweptDataAddDataPrmsMbSurfaceRparrayMbContour(this.NPtr, _surface__, _contours__);
            global::System.GC.KeepAlive(_contours);
            global::System.GC.KeepAlive(_surface);
            return __ret;
        }
        
        /// <summary>
        /// StdVector shared-pointer form of AddData. It also returns the native bool and links
        /// neither argument.
        /// </summary>
        public bool AddData(global::Net.MbSurface _surface, global::Net.StdVectorSptrMbContour _contours)
        {
            global::System.IntPtr _surface__ = !ReferenceEquals(_surface, null) ? ((global::Net.NetBase)_surface).NPtr : global::System.IntPtr.Zero;
            global::System.IntPtr _contours__ = !ReferenceEquals(_contours, null) ? ((global::Net.NetBase)_contours).NPtr : global::System.IntPtr.Zero;
            var __ret = NStruct.MbSweptDataAddDataPrmsMbSurfaceStdVectorSptrMbContour(this.NPtr, _surface__, _contours__);
            global::System.GC.KeepAlive(_contours);
            global::System.GC.KeepAlive(_surface);
            return __ret;
        }
        
        /// <summary>
        /// Adds a wireframe of the given kind together with a surface. It returns nothing, so the
        /// caller gets no success flag from this overload.
        /// </summary>
        public void AddData(global::Net.MbWireFrame _wireFrame, global::Net.MbSweptData.MbeWireFrameType _wireFrameType, global::Net.MbSurface _surface)
        {
            global::System.IntPtr _wireFrame__ = !ReferenceEquals(_wireFrame, null) ? ((global::Net.NetBase)_wireFrame).NPtr : global::System.IntPtr.Zero;
            global::System.IntPtr _surface__ = !ReferenceEquals(_surface, null) ? ((global::Net.NetBase)_surface).NPtr : global::System.IntPtr.Zero;
            NStruct.MbSweptDataAddDataPrmsMbWireFrameMbSweptDataMbeWireFrameTypeMbSurface(this.NPtr, _wireFrame__, _wireFrameType, _surface__);
            global::System.GC.KeepAlive(_surface);
            global::System.GC.KeepAlive(_wireFrame);
        }
        
        /// <summary>
        /// Gets the curve count straight from native code as a ulong; GetCurve3D takes an index of
        /// the same type.
        /// </summary>
        public ulong CurvesCount()
        {
            var __ret = NStruct.MbSweptDataCurvesCount(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Wraps the returned pointer as a SptrMbCurve3D owned by the new wrapper and linked to
        /// this object. The index goes to native code unchecked, so what happens out of range is
        /// decided there.
        /// </summary>
        public global::Net.SptrMbCurve3D GetCurve3D(ulong i)
        {
            var __ret = NStruct.MbSweptDataGetCurve3D(this.NPtr, i);
            var __result0 = global::Net.SptrMbCurve3D.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// Each of these four queries returns the native one-byte bool without caching, so each
        /// call reads the current native state.
        /// </summary>
        public bool IsSurfaceCurvesData()
        {
            var __ret = NStruct.MbSweptDataIsSurfaceCurvesData(this.NPtr);
            return __ret;
        }
        
        public bool IsSpaceCurvesData()
        {
            var __ret = NStruct.MbSweptDataIsSpaceCurvesData(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Reports from native code whether the object holds wireframe data; GetWireFramesCount and
        /// GetWireFrame read that data.
        /// </summary>
        public bool IsWireFrameData()
        {
            var __ret = NStruct.MbSweptDataIsWireFrameData(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Reports from native code whether the object holds solid data, which GetSolid and
        /// SetSolid expose.
        /// </summary>
        public bool IsSolidData()
        {
            var __ret = NStruct.MbSweptDataIsSolidData(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Wraps the native surface pointer in a new MbSurface that names this object as its link
        /// and is marked as owner. A zero pointer is wrapped as is, without a null check.
        /// </summary>
        public global::Net.MbSurface GetSurface()
        {
            var __ret = NStruct.MbSweptDataGetSurface(this.NPtr);
            var __result0 = global::Net.MbSurface.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// Takes no argument and returns a surface wrapper like GetSurface, but goes through the
        /// separate mb_swept_data_set_surface entry point.
        /// </summary>
        public global::Net.MbSurface SetSurface()
        {
            var __ret = NStruct.MbSweptDataSetSurface(this.NPtr);
            var __result0 = global::Net.MbSurface.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// Hands a new surface to the native object. The argument is kept alive only until the call
        /// returns and is not linked to this wrapper.
        /// </summary>
        public void SetSurface(global::Net.MbSurface surf)
        {
            global::System.IntPtr surf__ = !ReferenceEquals(surf, null) ? ((global::Net.NetBase)surf).NPtr : global::System.IntPtr.Zero;
            NStruct.MbSweptDataSetSurfacePrmsMbSurface(this.NPtr, surf__);
            global::System.GC.KeepAlive(surf);
        }
        
        /// <summary>
        /// Returns the planar contours as a StdVector shared-pointer wrapper, owned and linked to
        /// this object.
        /// </summary>
        public global::Net.StdVectorSptrMbContour GetContours()
        {
            var __ret = NStruct.MbSweptDataGetContours(this.NPtr);
            var __result0 = global::Net.StdVectorSptrMbContour.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// Returns the 3D contours as a StdVector shared-pointer wrapper, built the same way as
        /// GetContours.
        /// </summary>
        public global::Net.StdVectorSptrMbContour3D GetContours3D()
        {
            var __ret = NStruct.MbSweptDataGetContours3D(this.NPtr);
            var __result0 = global::Net.StdVectorSptrMbContour3D.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// Count of stored wireframes. Indices from zero up to this count minus one are the ones
        /// passed to GetWireFrame, SetWireFrame and GetWireFrameType.
        /// </summary>
        public ulong GetWireFramesCount()
        {
            var __ret = NStruct.MbSweptDataGetWireFramesCount(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Wraps the wireframe at index ind; the index is not checked on the managed side.
        /// </summary>
        public global::Net.MbWireFrame GetWireFrame(ulong ind)
        {
            var __ret = NStruct.MbSweptDataGetWireFrame(this.NPtr, ind);
            var __result0 = global::Net.MbWireFrame.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// Same wrapping as GetWireFrame, but goes through the mb_swept_data_set_wire_frame entry
        /// point.
        /// </summary>
        public global::Net.MbWireFrame SetWireFrame(ulong ind)
        {
            var __ret = NStruct.MbSweptDataSetWireFrame(this.NPtr, ind);
            var __result0 = global::Net.MbWireFrame.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// Returns the kind of wireframe at ind, converted directly from the native uint into
        /// MbeWireFrameType with no range check, so an unknown number becomes an unnamed enum
        /// value.
        /// </summary>
        public MbSweptData.MbeWireFrameType GetWireFrameType(ulong ind)
        {
            var __ret = NStruct.MbSweptDataGetWireFrameType(this.NPtr, ind);
            return __ret;
        }
        
        /// <summary>
        /// Wraps the native solid pointer in an owned MbSolid linked to this object.
        /// </summary>
        public global::Net.MbSolid GetSolid()
        {
            var __ret = NStruct.MbSweptDataGetSolid(this.NPtr);
            var __result0 = global::Net.MbSolid.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// Same wrapping as GetSolid, but through the mb_swept_data_set_solid entry point.
        /// </summary>
        public global::Net.MbSolid SetSolid()
        {
            var __ret = NStruct.MbSweptDataSetSolid(this.NPtr);
            var __result0 = global::Net.MbSolid.CreateByNative(__ret, this, true);
            return __result0;
        }
        
        /// <summary>
        /// Asks native code to rebuild the stored item and returns its one-byte success flag.
        /// </summary>
        public bool RebuildItem()
        {
            var __ret = NStruct.MbSweptDataRebuildItem(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// All four containers are the caller's own objects passed as native pointers, so changes
        /// the native call makes to them show through those wrappers afterwards. A null container
        /// is sent as IntPtr.Zero.
        /// </summary>
        public void GetWireFrameContours(global::Net.StdVectorSptrMbContour wireContours, global::Net.SptrMbSurface wireSurface, global::Net.StdVectorSptrMbContour3D wireContours3D, global::Net.RparrayMbSnameMaker contoursNames)
        {
            global::System.IntPtr wireContours__ = !ReferenceEquals(wireContours, null) ? ((global::Net.NetBase)wireContours).NPtr : global::System.IntPtr.Zero;
            global::System.IntPtr wireSurface__ = !ReferenceEquals(wireSurface, null) ? ((global::Net.NetBase)wireSurface).NPtr : global::System.IntPtr.Zero;
            global::System.IntPtr wireContours3D__ = !ReferenceEquals(wireContours3D, null) ? ((global::Net.NetBase)wireContours3D).NPtr : global::System.IntPtr.Zero;
            global::System.IntPtr contoursNames__ = !ReferenceEquals(contoursNames, null) ? ((global::Net.NetBase)contoursNames).NPtr : global::System.IntPtr.Zero;
            NStruct.MbSweptDataGetWireFrameContours(this.NPtr, wireContours__, wireSurface__, wireContours3D__, contoursNames__);
            global::System.GC.KeepAlive(contoursNames);
            global::System.GC.KeepAlive(wireContours3D);
            global::System.GC.KeepAlive(wireSurface);
            global::System.GC.KeepAlive(wireContours);
        }
        
        /// <summary>
        /// Works like GetWireFrameContours but only for 3D contours and names. It forwards version
        /// unchanged and returns the native ulong result.
        /// </summary>
        public ulong GetWireFrameSpaceContours(global::Net.StdVectorSptrMbContour3D wireContours3D, global::Net.StdVectorSptrMbSnameMaker contoursNames, uint version)
        {
            global::System.IntPtr wireContours3D__ = !ReferenceEquals(wireContours3D, null) ? ((global::Net.NetBase)wireContours3D).NPtr : global::System.IntPtr.Zero;
            global::System.IntPtr contoursNames__ = !ReferenceEquals(contoursNames, null) ? ((global::Net.NetBase)contoursNames).NPtr : global::System.IntPtr.Zero;
            var __ret = NStruct.MbSweptDataGetWireFrameSpaceContours(this.NPtr, wireContours3D__, contoursNames__, version);
            global::System.GC.KeepAlive(contoursNames);
            global::System.GC.KeepAlive(wireContours3D);
            return __ret;
        }
        
        /// <summary>
        /// The ternary here is written in reverse order but gives the same result: null becomes
        /// IntPtr.Zero, and anything else becomes its NPtr. iReg may also be null.
        /// </summary>
        public void Transform(global::Net.MbMatrix3D matr, global::Net.MbRegTransform iReg)
        {
            global::System.IntPtr matr__ = ReferenceEquals(matr, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase)matr).NPtr;
            global::System.IntPtr iReg__ = !ReferenceEquals(iReg, null) ? ((global::Net.NetBase)iReg).NPtr : global::System.IntPtr.Zero;
            NStruct.MbSweptDataTransform(this.NPtr, matr__, iReg__);
            global::System.GC.KeepAlive(iReg);
            global::System.GC.KeepAlive(matr);
        }
        
        /// <summary>
        /// Passes the translation vector and an optional registry to native code. It returns
        /// nothing, so any failure stays on the native side.
        /// </summary>
        public void Move(global::Net.MbVector3D to, global::Net.MbRegTransform iReg)
        {
            global::System.IntPtr to__ = ReferenceEquals(to, null) ? global::System.IntPtr.Zero : ((global::Net.NetBase)to).NPtr;
            global::System.IntPtr iReg__ = !ReferenceEquals(iReg, null) ? ((global::Net.NetBase)iReg).NPtr : global::System.IntPtr.Zero;
            NStruct.MbSweptDataMove(this.NPtr, to__, iReg__);
            global::System.GC.KeepAlive(iReg);
            global::System.GC.KeepAlive(to);
        }
        
        /// <summary>
        /// angle goes to native code unchanged as a double; its unit and direction are set there.
        /// </summary>
        public void Rotate(global::Net.MbAxis3D axis, double angle, global::Net.MbRegTransform iReg)
        {
            global::System.IntPtr axis__ = !ReferenceEquals(axis, null) ? ((global::Net.NetBase)axis).NPtr : global::System.IntPtr.Zero;
            global::System.IntPtr iReg__ = !ReferenceEquals(iReg, null) ? ((global::Net.NetBase)iReg).NPtr : global::System.IntPtr.Zero;
            NStruct.MbSweptDataRotate(this.NPtr, axis__, angle, iReg__);
            global::System.GC.KeepAlive(iReg);
            global::System.GC.KeepAlive(axis);
        }
        
        /// <summary>
        /// Compares this object with other inside the given accuracy. A null other is sent as
        /// IntPtr.Zero rather than rejected here.
        /// </summary>
        public bool IsSame(global::Net.MbSweptData other, double accuracy)
        {
            global::System.IntPtr other__ = !ReferenceEquals(other, null) ? ((global::Net.NetBase)other).NPtr : global::System.IntPtr.Zero;
            var __ret = NStruct.MbSweptDataIsSame(this.NPtr, other__, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }
        
        /// <summary>
        /// Native similarity check with no tolerance argument, unlike IsSame.
        /// </summary>
        public bool IsSimilar(global::Net.MbSweptData other)
        {
            global::System.IntPtr other__ = !ReferenceEquals(other, null) ? ((global::Net.NetBase)other).NPtr : global::System.IntPtr.Zero;
            var __ret = NStruct.MbSweptDataIsSimilar(this.NPtr, other__);
            global::System.GC.KeepAlive(other);
            return __ret;
        }
        
        /// <summary>
        /// Asks native code to make this object equal to other and returns whether that succeeded.
        /// other is kept alive only for the call and is not linked.
        /// </summary>
        public bool SetEqual(global::Net.MbSweptData other)
        {
            global::System.IntPtr other__ = !ReferenceEquals(other, null) ? ((global::Net.NetBase)other).NPtr : global::System.IntPtr.Zero;
            var __ret = NStruct.MbSweptDataSetEqual(this.NPtr, other__);
            global::System.GC.KeepAlive(other);
            return __ret;
        }
        
        /// <summary>
        /// Native check that the stored contours are closed, returned as a one-byte bool.
        /// </summary>
        public bool IsContoursClosed()
        {
            var __ret = NStruct.MbSweptDataIsContoursClosed(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Checks with tolerance eps how the stored surface and contours connect; eps is passed
        /// unchanged.
        /// </summary>
        public bool CheckSurfaceContourConnection(double eps)
        {
            var __ret = NStruct.MbSweptDataCheckSurfaceContourConnection(this.NPtr, eps);
            return __ret;
        }
        
        /// <summary>
        /// Space-contour counterpart of CheckSurfaceContourConnection, also with tolerance eps.
        /// </summary>
        public bool CheckSpaceContourConnection(double eps)
        {
            var __ret = NStruct.MbSweptDataCheckSpaceContourConnection(this.NPtr, eps);
            return __ret;
        }
        #endregion
        
        #region Structures
        /// <summary>
        /// Holds the P/Invoke declarations. Each binds one named export of the "capi" library with
        /// the Cdecl calling convention. SuppressUnmanagedCodeSecurity skips the security stack
        /// walk on each call, and every object crosses the boundary as a raw IntPtr.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Destroy entry point, reached only through RemoveNativePtr.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSweptDataDestroy(global::System.IntPtr self);

            /// <summary>
            /// Creates an empty native object and returns its pointer, which the default
            /// constructor gives to the base.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSweptDataCreate();
            
            /// <summary>
            /// Each create export returns the new native pointer, and the matching constructor
            /// stores it with SetNative.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data__create_prms_mb_swept_data_mb_reg_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSweptDataCreatePrmsMbSweptDataMbRegDuplicate(global::System.IntPtr prm_0, global::System.IntPtr ireg);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data__create_prms_mb_placement_3d_mb_contour")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSweptDataCreatePrmsMbPlacement3DMbContour(global::System.IntPtr place, global::System.IntPtr contour);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data__create_prms_mb_surface_rparray_mb_contour_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSweptDataCreatePrmsMbSurfaceRparrayMbContourBool(global::System.IntPtr _surface, global::System.IntPtr _contours, bool spatialThickness);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data__create_prms_mb_surface_std_vector_sptr_mb_contour_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSweptDataCreatePrmsMbSurfaceStdVectorSptrMbContourBool(global::System.IntPtr _surface, global::System.IntPtr _contours, bool spatialThickness);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data__create_prms_mb_curve_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSweptDataCreatePrmsMbCurve3D(global::System.IntPtr _curve3d);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data__create_prms_std_vector_sptr_mb_curve_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSweptDataCreatePrmsStdVectorSptrMbCurve3D(global::System.IntPtr _curves3d);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data__create_prms_mb_contour_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSweptDataCreatePrmsMbContour3D(global::System.IntPtr _contour3d);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data__create_prms_rparray_mb_contour_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSweptDataCreatePrmsRparrayMbContour3D(global::System.IntPtr _contours3d);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data__create_prms_std_vector_sptr_mb_contour_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSweptDataCreatePrmsStdVectorSptrMbContour3D(global::System.IntPtr _contours3d);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data__create_prms_mb_solid_mb_sname_maker")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSweptDataCreatePrmsMbSolidMbSnameMaker(global::System.IntPtr _solid, global::System.IntPtr newNameMaker);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data__create_prms_mb_surface_rparray_mb_contour_rparray_mb_contour_3d_mb_solid")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSweptDataCreatePrmsMbSurfaceRparrayMbContourRparrayMbContour3DMbSolid(global::System.IntPtr _surface, global::System.IntPtr _contours, global::System.IntPtr _contours3d, global::System.IntPtr _solid);
            
            /// <summary>
            /// The enum is marshalled by value as its uint base type.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data__create_prms_mb_wire_frame_mb_swept_data_mbe_wire_frame_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSweptDataCreatePrmsMbWireFrameMbSweptDataMbeWireFrameType(global::System.IntPtr _wireFrame, Net.MbSweptData.MbeWireFrameType _wireFrameType);
            
            /// <summary>
            /// MarshalAs I1 reads the native boolean result as a single byte instead of the default
            /// four-byte Win32 BOOL. The other bool-returning imports below use the same attribute.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_add_data_prms_mb_surface_rparray_mb_contour")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSweptDataAddDataPrmsMbSurfaceRparrayMbContour(global::System.IntPtr self, global::System.IntPtr _surface, global::System.IntPtr _contours);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_add_data_prms_mb_surface_std_vector_sptr_mb_contour")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSweptDataAddDataPrmsMbSurfaceStdVectorSptrMbContour(global::System.IntPtr self, global::System.IntPtr _surface, global::System.IntPtr _contours);
            
            /// <summary>
            /// Returns void, matching the AddData overload that gives the caller no success flag.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_add_data_prms_mb_wire_frame_mb_swept_data_mbe_wire_frame_type_mb_surface")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSweptDataAddDataPrmsMbWireFrameMbSweptDataMbeWireFrameTypeMbSurface(global::System.IntPtr self, global::System.IntPtr _wireFrame, Net.MbSweptData.MbeWireFrameType _wireFrameType, global::System.IntPtr _surface);
            
            /// <summary>
            /// Declared as a 64-bit unsigned return, so the native count has to come back in a
            /// value of that size.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_curves_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSweptDataCurvesCount(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_get_curve_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSweptDataGetCurve3D(global::System.IntPtr self, ulong i);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_is_surface_curves_data")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSweptDataIsSurfaceCurvesData(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_is_space_curves_data")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSweptDataIsSpaceCurvesData(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_is_wire_frame_data")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSweptDataIsWireFrameData(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_is_solid_data")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSweptDataIsSolidData(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_get_surface")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSweptDataGetSurface(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_set_surface")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSweptDataSetSurface(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_set_surface_prms_mb_surface")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSweptDataSetSurfacePrmsMbSurface(global::System.IntPtr self, global::System.IntPtr surf);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_get_contours")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSweptDataGetContours(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_get_contours_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSweptDataGetContours3D(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_get_wire_frames_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSweptDataGetWireFramesCount(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_get_wire_frame")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSweptDataGetWireFrame(global::System.IntPtr self, ulong ind);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_set_wire_frame")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSweptDataSetWireFrame(global::System.IntPtr self, ulong ind);
            
            /// <summary>
            /// The enum return is read as a uint and converted directly to MbeWireFrameType.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_get_wire_frame_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbSweptData.MbeWireFrameType MbSweptDataGetWireFrameType(global::System.IntPtr self, ulong ind);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_get_solid")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSweptDataGetSolid(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_set_solid")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSweptDataSetSolid(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_rebuild_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSweptDataRebuildItem(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_get_wire_frame_contours")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSweptDataGetWireFrameContours(global::System.IntPtr self, global::System.IntPtr wireContours, global::System.IntPtr wireSurface, global::System.IntPtr wireContours3D, global::System.IntPtr contoursNames);
            
            /// <summary>
            /// version goes across as a 32-bit unsigned value, and the result comes back as a
            /// 64-bit unsigned value.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_get_wire_frame_space_contours")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSweptDataGetWireFrameSpaceContours(global::System.IntPtr self, global::System.IntPtr wireContours3D, global::System.IntPtr contoursNames, uint version);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSweptDataTransform(global::System.IntPtr self, global::System.IntPtr matr, global::System.IntPtr iReg);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSweptDataMove(global::System.IntPtr self, global::System.IntPtr to, global::System.IntPtr iReg);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSweptDataRotate(global::System.IntPtr self, global::System.IntPtr axis, double angle, global::System.IntPtr iReg);
            
            /// <summary>
            /// accuracy is a double passed by value next to the two object pointers.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSweptDataIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_is_similar")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSweptDataIsSimilar(global::System.IntPtr self, global::System.IntPtr other);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_set_equal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSweptDataSetEqual(global::System.IntPtr self, global::System.IntPtr other);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_is_contours_closed")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSweptDataIsContoursClosed(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_check_surface_contour_connection")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSweptDataCheckSurfaceContourConnection(global::System.IntPtr self, double eps);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_swept_data_check_space_contour_connection")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSweptDataCheckSpaceContourConnection(global::System.IntPtr self, double eps);
        }
        #endregion
    }
}
