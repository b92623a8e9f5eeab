/*
 * Wraps two native geometry objects from the capi library so managed code can use them: ItGeom,
 * which is only ever built around a pointer native code already produced, and MtGeomVariant, which
 * can also be built from managed points, axes, vectors and placements. Each public method turns
 * its wrapper arguments into raw pointers, with null becoming IntPtr.Zero, and calls a matching
 * Cdecl entry point declared in a private nested NStruct. It then calls GC.KeepAlive on those
 * arguments. Pointers that native code returns are wrapped again through the target type's
 * CreateByNative, with this instance as the link and owner set to true.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Managed handle for a native geometry object. It has no public constructor, so instances come
    /// only from CreateByNative, and every member passes NPtr to an it_geom entry point.
    /// </summary>
    public class ItGeom : global::Net.NetBase
    {
        /// <summary>
        /// Hands all three arguments unchanged to NetBase. Being private, it leaves CreateByNative
        /// as the only way in.
        /// </summary>
        private ItGeom(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Used when native code hands back a pointer. native, _link and owner go to NetBase with
        /// no check here, so a zero pointer is accepted as is.
        /// </summary>
        public static ItGeom CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new ItGeom(native, _link, owner);
        }

        /// <summary>
        /// Frees n through it_geom__destroy. After this the pointer dangles and must not reach any
        /// other NStruct call.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct._destroy(n);
        }

        /// <summary>
        /// Returns true, which matches the RemoveNativePtr override above that supplies a real
        /// native destroy call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Returns the raw pointer from the native downcast for the requested CstTypes value
        /// without wrapping it. The caller must wrap it with the right type's CreateByNative and
        /// choose ownership, and nothing here checks what comes back.
        /// </summary>
        public global::System.IntPtr Downcast(global::Net.CstTypes downcast_type)
        {
            return NStruct.__downcast(NPtr, downcast_type);
        }

        public global::Net.MtObjectId GetObjectid()
        {
            // Each call wraps the freshly returned pointer in a new MtObjectId with this geometry
            // as link and owner true. Two calls therefore give two separate managed wrappers.
            return global::Net.MtObjectId.CreateByNative(NStruct.__get_objectid(NPtr), this, true);
        }

        public void SetObjectid(global::Net.MtObjectId prm)
        {
            // A null argument is sent to native code as IntPtr.Zero rather than rejected.
            // Otherwise the wrapper is turned into its pointer through the explicit conversion on
            // NetBase.
            global::System.IntPtr prmPtr = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm;
            NStruct.__set_objectid(NPtr, prmPtr);
            // Keeps prm reachable until the native call has returned, so the collector cannot
            // reclaim the wrapper while native code may still be reading through its pointer.
            global::System.GC.KeepAlive(prm);
        }

        public global::Net.GcmGType GeomType()
        {
            // The native result is marshalled straight into the GcmGType enum; nothing is wrapped
            // or owned.
            return NStruct.geom_type(NPtr);
        }

        public string GetName()
        {
            // The returned pointer refers to native memory; it is only read below and is neither
            // released nor kept.
            global::System.IntPtr namePtr = NStruct.get_name(NPtr);
            // Reads the native text as UTF-16 (Encoding.Unicode) through CppSharp's MarshalUtil
            // and copies it into a managed string.
            return global::CppSharp.Runtime.MarshalUtil.GetString(global::System.Text.Encoding.Unicode, namePtr);
        }

        /// <summary>
        /// Writes into the caller's pl instead of returning a new object; with a null pl,
        /// IntPtr.Zero is what reaches native code.
        /// </summary>
        public void GetPlacement(global::Net.MbPlacement3D pl)
        {
            global::System.IntPtr plPtr = pl == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)pl;
            NStruct.get_placement(NPtr, plPtr);
            global::System.GC.KeepAlive(pl);
        }

        public void GetTransMatrix(global::Net.MbMatrix3D prm_0)
        {
            // Casting to object first makes the null test a plain reference comparison, bypassing
            // any == operator MbMatrix3D may overload.
            global::System.IntPtr matrixPtr = (object)prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            NStruct.get_trans_matrix(NPtr, matrixPtr);
            // Same keep-alive as above: the matrix must outlive the native write into it.
            global::System.GC.KeepAlive(prm_0);
        }

        public global::Net.MbMatrix3D TransMatrix()
        {
            // Unlike GetTransMatrix, which fills a caller's matrix, this returns a new MbMatrix3D
            // around the native result, linked to this geometry and marked as owner.
            return global::Net.MbMatrix3D.CreateByNative(NStruct.trans_matrix(NPtr), this, true);
        }

        public long AddRef()
        {
            // Returns the native long unchanged. AddRef and Release are separate from the destroy
            // path, since RemoveNativePtr calls only _destroy.
            return NStruct.add_ref(NPtr);
        }

        public long Release()
        {
            // Returns the native long unchanged; this wrapper keeps no count of its own.
            return NStruct.release(NPtr);
        }

        /// <summary>
        /// Private holder for the P/Invoke declarations of ItGeom. Each takes the native instance
        /// pointer first and binds by EntryPoint to a function exported from capi.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk for
            /// this import. Cdecl means the caller cleans the stack, as the C exports expect.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_geom__destroy")]
            internal static extern void _destroy(global::System.IntPtr instance);

            /// <summary>
            /// This export name starts with a double underscore, unlike its neighbours, so
            /// EntryPoint must spell it exactly or the first call fails to bind.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__it_geom__downcast")]
            internal static extern global::System.IntPtr __downcast(global::System.IntPtr instance, global::Net.CstTypes downcast_type);

            /// <summary>
            /// Returns a pointer that GetObjectid wraps as an owned MtObjectId.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_geom__get_objectid")]
            internal static extern global::System.IntPtr __get_objectid(global::System.IntPtr instance);

            /// <summary>
            /// Takes the object id by pointer; IntPtr.Zero is passed through when the managed
            /// argument was null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_geom__set_objectid")]
            internal static extern void __set_objectid(global::System.IntPtr instance, global::System.IntPtr prm);

            /// <summary>
            /// The enum return value is marshalled as its underlying integer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_geom_geom_type")]
            internal static extern global::Net.GcmGType geom_type(global::System.IntPtr instance);

            /// <summary>
            /// Returns a pointer to UTF-16 text that GetName reads but does not free.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_geom_get_name")]
            internal static extern global::System.IntPtr get_name(global::System.IntPtr instance);

            /// <summary>
            /// Writes into the placement that pl points to; it returns nothing.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_geom_get_placement")]
            internal static extern void get_placement(global::System.IntPtr instance, global::System.IntPtr pl);

            /// <summary>
            /// Fills the matrix at prm_0; the returning counterpart is trans_matrix below.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_geom_get_trans_matrix")]
            internal static extern void get_trans_matrix(global::System.IntPtr instance, global::System.IntPtr prm_0);

            /// <summary>
            /// Returns a new matrix pointer that TransMatrix takes ownership of through
            /// CreateByNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_geom_trans_matrix")]
            internal static extern global::System.IntPtr trans_matrix(global::System.IntPtr instance);

            /// <summary>
            /// A 64-bit return value, matching the long that AddRef exposes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_geom_add_ref")]
            internal static extern long add_ref(global::System.IntPtr instance);

            /// <summary>
            /// A 64-bit return value, matching the long that Release exposes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="it_geom_release")]
            internal static extern long release(global::System.IntPtr instance);
        }
    }

    /// <summary>
    /// Managed handle for a native geometry variant. It can be created empty, copied, or built from
    /// a placement, point, axis, type, or type plus origin, axis and radius. Its shape can be
    /// changed in place later through Assign, Reset, the SetAs methods and Transform.
    /// </summary>
    public class MtGeomVariant : global::Net.NetBase
    {
        /// <summary>
        /// Private path used only by CreateByNative to wrap an existing native pointer.
        /// </summary>
        private MtGeomVariant(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer native code already made; ownership follows the owner argument passed to
        /// NetBase.
        /// </summary>
        public static MtGeomVariant CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new MtGeomVariant(native, _link, owner);
        }

        /// <summary>
        /// Frees n through mt_geom_variant__destroy; the pointer must not be used after this.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct._destroy(n);
        }

        /// <summary>
        /// Returns true, matching the RemoveNativePtr override that calls the native destroy.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Calls native create inside the base initializer because there is no argument to convert
        /// or keep alive. The new wrapper is unlinked and owns the pointer.
        /// </summary>
        public MtGeomVariant() : base(NStruct.Create(), null, true)
        {
        }

        /// <summary>
        /// The base starts with a zero pointer and SetNative installs the real one afterwards. This
        /// lets the body convert and keep alive the argument first.
        /// </summary>
        public MtGeomVariant(MtGeomVariant prm_0) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null source gives IntPtr.Zero to the native copy constructor. Unlike the
            // constructors below, this one never calls AddLink on its argument.
            global::System.IntPtr native = NStruct.CreateCopy(prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0);
            SetNative(native);
            global::System.GC.KeepAlive(prm_0);
        }

        public MtGeomVariant(global::Net.MbPlacement3D prm_0) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr native = NStruct.CreateByPlacement(prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0);
            SetNative(native);
            // Records the placement with this wrapper through AddLink after the native object
            // exists and before the keep-alive.
            AddLink(prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        public MtGeomVariant(global::Net.MbCartPoint3D prm_0) : base(global::System.IntPtr.Zero, null, true)
        {
            // The object cast keeps the null test a reference comparison even if MbCartPoint3D
            // overloads ==.
            global::System.IntPtr native = NStruct.CreateByPoint((object)prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0);
            SetNative(native);
            // Same AddLink step as the placement constructor, here for the point.
            AddLink(prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        public MtGeomVariant(global::Net.MbAxis3D prm_0) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr native = NStruct.CreateByAxis(prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0);
            SetNative(native);
            // Same AddLink step, here for the axis.
            AddLink(prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Only an enum value is needed, so native creation happens directly in the base
        /// initializer as in the parameterless constructor.
        /// </summary>
        public MtGeomVariant(global::Net.GcmGType prm_0) : base(NStruct.CreateByType(prm_0), null, true)
        {
        }

        public MtGeomVariant(global::Net.GcmGType gType, global::Net.MbCartPoint3D org, global::Net.MbVector3D axis, double radius) : base(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr orgPtr = (object)org == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)org;
            global::System.IntPtr axisPtr = (object)axis == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)axis;
            // gType and radius go by value; org and axis go as pointers, each IntPtr.Zero when
            // null.
            global::System.IntPtr native = NStruct.CreateByTypeOriginAxisRadius(gType, orgPtr, axisPtr, radius);
            SetNative(native);
            // Both inputs are linked and kept alive after SetNative, axis before org; AddLink gets
            // the managed object even when it was null.
            AddLink(axis);
            global::System.GC.KeepAlive(axis);
            AddLink(org);
            global::System.GC.KeepAlive(org);
        }

        public global::Net.GcmGType GeomType()
        {
            // The native enum result is returned directly.
            return NStruct.geom_type(NPtr);
        }

        public global::Net.GcmGRecord GeomRecord()
        {
            // Each call returns a new owned GcmGType record wrapper linked to this variant.
            return global::Net.GcmGRecord.CreateByNative(NStruct.geom_record(NPtr), this, true);
        }

        /// <summary>
        /// Passes prm_0 (or zero) to native code and wraps whatever pointer comes back in a new
        /// MbMatrix3D that is always a different managed object from prm_0.
        /// </summary>
        public global::Net.MbMatrix3D GetTransMatrix(global::Net.MbMatrix3D prm_0)
        {
            global::System.IntPtr matrixPtr = (object)prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            // The result is wrapped before the keep-alive, so prm_0 is still reachable while
            // native code returns and CreateByNative runs.
            global::Net.MbMatrix3D result = global::Net.MbMatrix3D.CreateByNative(NStruct.get_trans_matrix(NPtr, matrixPtr), this, true);
            global::System.GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Same pattern as GetTransMatrix: the argument goes in, and a new owned MbPlacement3D
        /// wrapper around the returned pointer comes out.
        /// </summary>
        public global::Net.MbPlacement3D GetPlacement(global::Net.MbPlacement3D pl)
        {
            global::System.IntPtr plPtr = pl == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)pl;
            global::Net.MbPlacement3D result = global::Net.MbPlacement3D.CreateByNative(NStruct.get_placement(NPtr, plPtr), this, true);
            global::System.GC.KeepAlive(pl);
            return result;
        }

        public bool IsNull()
        {
            // Returns the native answer, marshalled from a single byte.
            return NStruct.is_null(NPtr);
        }

        public global::Net.MbAxis3D Axis()
        {
            // Each call wraps the returned axis pointer in a new MbAxis3D owned through this
            // variant's link.
            return global::Net.MbAxis3D.CreateByNative(NStruct.axis(NPtr), this, true);
        }

        public double RadiusA()
        {
            // A plain double from native code; no wrapper is involved.
            return NStruct.radius_a(NPtr);
        }

        public double RadiusB()
        {
            // A plain double, read the same way as RadiusA.
            return NStruct.radius_b(NPtr);
        }

        /// <summary>
        /// Copies another variant's state into this native object in place; NPtr itself does not
        /// change.
        /// </summary>
        public void Assign(MtGeomVariant prm_0)
        {
            global::System.IntPtr otherPtr = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            NStruct.Assign(NPtr, otherPtr);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Replaces the whole state in one native call: type, origin, two direction vectors and two
        /// radii. Each pointer argument becomes IntPtr.Zero when null.
        /// </summary>
        public void Assign(global::Net.GcmGType prm_0, global::Net.MbCartPoint3D org, global::Net.MbVector3D zAxis, global::Net.MbVector3D xAxis, double r1, double r2)
        {
            global::System.IntPtr orgPtr = (object)org == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)org;
            global::System.IntPtr zAxisPtr = (object)zAxis == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)zAxis;
            global::System.IntPtr xAxisPtr = (object)xAxis == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)xAxis;
            NStruct.Assign(NPtr, prm_0, orgPtr, zAxisPtr, xAxisPtr, r1, r2);
            // The three arguments are released from keep-alive in reverse order of conversion;
            // none is linked, unlike the constructors.
            global::System.GC.KeepAlive(xAxis);
            global::System.GC.KeepAlive(zAxis);
            global::System.GC.KeepAlive(org);
        }

        public void Reset()
        {
            // Resets the native object in place; the wrapper and NPtr stay the same.
            NStruct.Reset(NPtr);
        }

        public void SetAsPoint(global::Net.MbCartPoint3D prm_0)
        {
            // The point is converted with an object-cast null test, so IntPtr.Zero reaches native
            // code for null.
            global::System.IntPtr pointPtr = (object)prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            NStruct.SetAsPoint(NPtr, pointPtr);
            global::System.GC.KeepAlive(prm_0);
        }

        public void SetAsLine(global::Net.MbCartPoint3D org, global::Net.MbVector3D dir)
        {
            global::System.IntPtr orgPtr = (object)org == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)org;
            global::System.IntPtr dirPtr = (object)dir == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)dir;
            // Passes origin then direction in that order, matching the native signature; swapping
            // the arguments would still compile.
            NStruct.SetAsLine(NPtr, orgPtr, dirPtr);
            global::System.GC.KeepAlive(dir);
            global::System.GC.KeepAlive(org);
        }

        public void SetAsPlane(global::Net.MbCartPoint3D org, global::Net.MbVector3D normal)
        {
            global::System.IntPtr orgPtr = (object)org == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)org;
            global::System.IntPtr normalPtr = (object)normal == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)normal;
            // Passes origin then normal; the overload below takes a placement instead.
            NStruct.SetAsPlane(NPtr, orgPtr, normalPtr);
            global::System.GC.KeepAlive(normal);
            global::System.GC.KeepAlive(org);
        }

        public void SetAsPlane(global::Net.MbPlacement3D prm_0)
        {
            global::System.IntPtr placementPtr = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            // Goes to a different native export from the two-argument SetAsPlane, chosen by the C#
            // overload's parameter list.
            NStruct.SetAsPlane(NPtr, placementPtr);
            global::System.GC.KeepAlive(prm_0);
        }

        public void SetAsMarker(global::Net.MbCartPoint3D org, global::Net.MbVector3D zAxis, global::Net.MbVector3D xAxis)
        {
            global::System.IntPtr orgPtr = (object)org == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)org;
            global::System.IntPtr zAxisPtr = (object)zAxis == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)zAxis;
            global::System.IntPtr xAxisPtr = (object)xAxis == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)xAxis;
            // Passes origin, z axis and x axis in that order, the same order Assign uses.
            NStruct.SetAsMarker(NPtr, orgPtr, zAxisPtr, xAxisPtr);
            global::System.GC.KeepAlive(xAxis);
            global::System.GC.KeepAlive(zAxis);
            global::System.GC.KeepAlive(org);
        }

        public void SetAsLCS(global::Net.MbPlacement3D prm_0)
        {
            global::System.IntPtr placementPtr = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            // Like SetAsPlane with a placement, but bound to the set_as_lcs export.
            NStruct.SetAsLcs(NPtr, placementPtr);
            global::System.GC.KeepAlive(prm_0);
        }

        public void SetAsAxis(global::Net.MbCartPoint3D org, global::Net.MbVector3D zAxis)
        {
            global::System.IntPtr orgPtr = (object)org == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)org;
            global::System.IntPtr zAxisPtr = (object)zAxis == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)zAxis;
            // Passes origin then z axis to native code; no x axis is given.
            NStruct.SetAsAxis(NPtr, orgPtr, zAxisPtr);
            global::System.GC.KeepAlive(zAxis);
            global::System.GC.KeepAlive(org);
        }

        public void Transform(global::Net.MbMatrix3D prm_0)
        {
            global::System.IntPtr matrixPtr = (object)prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            // Applies the matrix to the native object in place; the matrix is kept alive only for
            // the duration of the call.
            NStruct.Transform(NPtr, matrixPtr);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Private holder for the MtGeomVariant P/Invoke declarations. The mt_geom_variant__create
        /// prefix marks the constructor exports, and the _prms suffixes tell apart the overloaded
        /// exports.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr with the pointer being freed.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant__destroy")]
            internal static extern void _destroy(global::System.IntPtr instance);

            /// <summary>
            /// Returns a new native object with no inputs; the parameterless constructor takes
            /// ownership.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant__create")]
            internal static extern global::System.IntPtr Create();

            /// <summary>
            /// Builds a copy from the pointed-to variant; it receives IntPtr.Zero when the source
            /// wrapper was null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant__create_prms_mt_geom_variant")]
            internal static extern global::System.IntPtr CreateCopy(global::System.IntPtr prm_0);

            /// <summary>
            /// Native constructor from a placement pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant__create_prms_mb_placement_3d")]
            internal static extern global::System.IntPtr CreateByPlacement(global::System.IntPtr prm_0);

            /// <summary>
            /// Native constructor from a point pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant__create_prms_mb_cart_point_3d")]
            internal static extern global::System.IntPtr CreateByPoint(global::System.IntPtr prm_0);

            /// <summary>
            /// Native constructor from an axis pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant__create_prms_mb_axis_3d")]
            internal static extern global::System.IntPtr CreateByAxis(global::System.IntPtr prm_0);

            /// <summary>
            /// Takes only the enum by value, so it can be called from a base initializer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant__create_prms_gcm_g__type")]
            internal static extern global::System.IntPtr CreateByType(global::Net.GcmGType prm_0);

            /// <summary>
            /// Enum and radius go by value, point and vector by pointer, matching the four-argument
            /// constructor's order.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant__create_prms_gcm_g__type_mb_cart_point_3d_mb_vector_3d_double")]
            internal static extern global::System.IntPtr CreateByTypeOriginAxisRadius(global::Net.GcmGType gType, global::System.IntPtr org, global::System.IntPtr axis, double radius);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant_geom_type")]
            internal static extern global::Net.GcmGType geom_type(global::System.IntPtr instance);

            /// <summary>
            /// Returns a pointer that GeomRecord wraps as an owned GcmGType record.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant_geom_record")]
            internal static extern global::System.IntPtr geom_record(global::System.IntPtr instance);

            /// <summary>
            /// Returns a pointer, unlike the void it_geom version, so MtGeomVariant.GetTransMatrix
            /// can wrap the result.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant_get_trans_matrix")]
            internal static extern global::System.IntPtr get_trans_matrix(global::System.IntPtr instance, global::System.IntPtr prm_0);

            /// <summary>
            /// Also returns a pointer, which GetPlacement wraps in a new MbPlacement3D.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant_get_placement")]
            internal static extern global::System.IntPtr get_placement(global::System.IntPtr instance, global::System.IntPtr pl);

            /// <summary>
            /// MarshalAs I1 reads the return as one byte, matching a one-byte C++ bool; the default
            /// four-byte BOOL marshalling would read the wrong width.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant_is_null")]
            internal static extern bool is_null(global::System.IntPtr instance);

            /// <summary>
            /// Returns an axis pointer that Axis wraps as owned.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant_axis")]
            internal static extern global::System.IntPtr axis(global::System.IntPtr instance);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant_radius_a")]
            internal static extern double radius_a(global::System.IntPtr instance);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant_radius_b")]
            internal static extern double radius_b(global::System.IntPtr instance);

            /// <summary>
            /// Copy overload of Assign; C# tells it apart from the next one by parameter count.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant_assign_prms_mt_geom_variant")]
            internal static extern void Assign(global::System.IntPtr instance, global::System.IntPtr prm_0);

            /// <summary>
            /// Full-state overload, with pointer arguments in the same order as the public Assign.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant_assign_prms_gcm_g__type_mb_cart_point_3d_mb_vector_3d_mb_vector_3d_double_double")]
            internal static extern void Assign(global::System.IntPtr instance, global::Net.GcmGType prm_0, global::System.IntPtr org, global::System.IntPtr zAxis, global::System.IntPtr xAxis, double r1, double r2);

            /// <summary>
            /// Takes only the instance pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant_reset")]
            internal static extern void Reset(global::System.IntPtr instance);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant_set_as_point")]
            internal static extern void SetAsPoint(global::System.IntPtr instance, global::System.IntPtr prm_0);

            /// <summary>
            /// Origin and direction pointers, in that order.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant_set_as_line")]
            internal static extern void SetAsLine(global::System.IntPtr instance, global::System.IntPtr org, global::System.IntPtr dir);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant_set_as_plane_prms_mb_cart_point_3d_mb_vector_3d")]
            internal static extern void SetAsPlane(global::System.IntPtr instance, global::System.IntPtr org, global::System.IntPtr normal);

            /// <summary>
            /// Placement overload of SetAsPlane, bound to its own export name.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant_set_as_plane_prms_mb_placement_3d")]
            internal static extern void SetAsPlane(global::System.IntPtr instance, global::System.IntPtr prm_0);

            /// <summary>
            /// Origin, z axis and x axis pointers, in that order.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant_set_as_marker")]
            internal static extern void SetAsMarker(global::System.IntPtr instance, global::System.IntPtr org, global::System.IntPtr zAxis, global::System.IntPtr xAxis);

            /// <summary>
            /// The C# name uses Lcs while the public method is SetAsLCS; only EntryPoint matters
            /// for binding.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant_set_as_lcs")]
            internal static extern void SetAsLcs(global::System.IntPtr instance, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant_set_as_axis")]
            internal static extern void SetAsAxis(global::System.IntPtr instance, global::System.IntPtr org, global::System.IntPtr zAxis);

            /// <summary>
            /// Takes the matrix by pointer and returns nothing; the change happens in the native
            /// object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_geom_variant_transform")]
            internal static extern void Transform(global::System.IntPtr instance, global::System.IntPtr prm_0);
        }
    }
}
