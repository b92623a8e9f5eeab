/*
 * Wraps a native extension-parameters object exposed by the "capi" library, so managed code can
 * build, read, change, transform and compare it. Each Get, Set, Init, transform and compare method
 * forwards to one P/Invoke declaration in the nested NStruct. It passes NPtr as the native self
 * pointer and turns each wrapper argument into its pointer, or into IntPtr.Zero when the argument
 * is null. An object gets its pointer either from a native create call in a constructor or from
 * CreateByNative around a pointer that already exists. RemoveNativePtr hands the pointer to the
 * native destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class ExtensionValues : NetBase
    {
        /// <summary>
        /// Wraps an existing native pointer instead of creating one; it is reachable from outside
        /// only through CreateByNative, and the link and owner values go to NetBase unchanged.
        /// </summary>
        private ExtensionValues(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory over the private constructor so a pointer returned by a native call can be
        /// wrapped; owner is passed through as given, while the getters in this class pass true for
        /// the wrappers they build.
        /// </summary>
        public static ExtensionValues CreateByNative(IntPtr native, NetBase _link, bool owner) => new ExtensionValues(native, _link, owner);

        /// <summary>
        /// Frees the native object by passing n, not NPtr, to the extension_values__destroy entry
        /// point; when this hook runs is decided by NetBase, outside this class.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.ExtensionValuesDestroy(n);
        }

        /// <summary>
        /// Returns true to match the RemoveNativePtr override above, which does call a native
        /// destroy function.
        /// </summary>
        public override bool HasDestroyImpl => true;

        #region [Public API]
        /// <summary>Get a property.</summary>
        public unsafe Net.MbCartPoint3D GetPoint() {
            // Each call returns a new MbCartPoint3D wrapper around the pointer the native getter
            // hands back, with this object as its link and owner set to true, so two calls give
            // two distinct wrapper objects even when the native pointer is the same.
            return Net.MbCartPoint3D.CreateByNative(NStruct.ExtensionValuesGetPoint(NPtr), this, true);
        }
        /// <summary>Set a property.</summary>
        public unsafe void SetPoint(Net.MbCartPoint3D prm) {
            // A null prm is sent as IntPtr.Zero; otherwise the point is turned into its native
            // pointer through NetBase's explicit IntPtr conversion, and nothing here checks how
            // native code treats a zero pointer.
            NStruct.ExtensionValuesSetPoint(NPtr, (prm is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)prm));
            // Keeps prm reachable until after the native call returns, so the garbage collector
            // cannot reclaim the wrapper while native code still reads its pointer; unlike the
            // long constructors, no AddLink is made here.
            GC.KeepAlive(prm);
        }
        /// <summary>Get a property.</summary>
        public unsafe Net.MbVector3D GetDirection() {
            // Same pattern as GetPoint: a new MbVector3D wrapper per call, linked to this object
            // and marked as owner.
            return Net.MbVector3D.CreateByNative(NStruct.ExtensionValuesGetDirection(NPtr), this, true);
        }
        /// <summary>Set a property.</summary>
        public unsafe void SetDirection(Net.MbVector3D prm) {
            // Null becomes IntPtr.Zero, as in SetPoint; the direction travels as a pointer and prm
            // is kept alive across the call by the next line.
            NStruct.ExtensionValuesSetDirection(NPtr, (prm is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)prm));
            GC.KeepAlive(prm);
        }
        /// <summary>Get a property.</summary>
        public unsafe double GetDistance() {
            // Plain value read: the double comes straight back from native code with no wrapper or
            // lifetime handling.
            return NStruct.ExtensionValuesGetDistance(NPtr);
        }
        /// <summary>Set a property.</summary>
        public unsafe void SetDistance(double prm) {
            // Writes the value directly; managed code makes no range check, so zero or negative
            // distances reach native code as given.
            NStruct.ExtensionValuesSetDistance(NPtr, prm);
        }
        /// <summary>Get a property.</summary>
        public unsafe bool GetProlong() {
            // The declaration's MarshalAs(I1) return attribute makes this a one-byte boolean read
            // from native code.
            return NStruct.ExtensionValuesGetProlong(NPtr);
        }
        /// <summary>Set a property.</summary>
        public unsafe void SetProlong(bool prm) {
            NStruct.ExtensionValuesSetProlong(NPtr, prm);
        }
        /// <summary>Get a property.</summary>
        public unsafe bool GetCombine() {
            return NStruct.ExtensionValuesGetCombine(NPtr);
        }
        /// <summary>Set a property.</summary>
        public unsafe void SetCombine(bool prm) {
            NStruct.ExtensionValuesSetCombine(NPtr, prm);
        }
        /// <summary>Get a property.</summary>
        public unsafe bool GetSimplify() {
            return NStruct.ExtensionValuesGetSimplify(NPtr);
        }
        /// <summary>Set a property.</summary>
        public unsafe void SetSimplify(bool prm) {
            NStruct.ExtensionValuesSetSimplify(NPtr, prm);
        }
        /// <summary>
        /// Allocates a default native object inside the base initializer, so the wrapper owns a
        /// pointer from the start and has no link.
        /// </summary>
        public unsafe ExtensionValues() : base(NStruct.ExtensionValuesCreate(), null, true)
        {
        }

        /// <summary>
        /// Copy constructor: the base starts with a zero pointer and owner set, and the body
        /// creates the native copy and installs it; a null other reaches the native create call as
        /// IntPtr.Zero.
        /// </summary>
        public unsafe ExtensionValues(Net.ExtensionValues other) : base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = NStruct.ExtensionValuesCreatePrmsExtensionValues((other is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)other));
            // Installs the pointer returned by the native create call; before this line the object
            // holds only the zero pointer passed to the base constructor.
            SetNative(__ret);
            // Keeps the source wrapper alive until the copy has been made from its pointer; no
            // link to it is kept afterwards.
            GC.KeepAlive(other);
        }

        public unsafe ExtensionValues(Net.ExtensionValues.ExtensionType type, Net.ExtensionValues.ExtensionWay way, Net.ExtensionValues.LateralKind kind, Net.ExtensionValues.ExtensionOutput @out, Net.MbCartPoint3D pt, Net.MbVector3D dir, double dist, bool pro, bool comb, Net.MbFaceShell addShell, Net.MbItemIndex fIndex) : base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = NStruct.ExtensionValuesCreatePrmsExtensionValuesExtensionTypeExtensionValuesExtensionWayExtensionValuesLateralKindExtensionValuesExtensionOutputMbCartPoint3DMbVector3DDoubleBoolBoolMbFaceShellMbItemIndex(type, way, kind, @out, (pt is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)pt), (dir is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)dir), dist, pro, comb, (addShell is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)addShell), (fIndex is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)fIndex));
            SetNative(__ret);
            // AddLink runs only after SetNative has installed the pointer; the same AddLink and
            // KeepAlive pair then follows for addShell, dir and pt, and how a null argument is
            // handled there is decided in NetBase.
            AddLink(fIndex);
            GC.KeepAlive(fIndex);
            AddLink(addShell);
            GC.KeepAlive(addShell);
            AddLink(dir);
            GC.KeepAlive(dir);
            AddLink(pt);
            GC.KeepAlive(pt);
        }

        /// <summary>
        /// Same as the constructor above but without the ExtensionOutput argument, binding to a
        /// separate native create function; the four wrapper arguments get the same null handling,
        /// AddLink and KeepAlive.
        /// </summary>
        public unsafe ExtensionValues(Net.ExtensionValues.ExtensionType type, Net.ExtensionValues.ExtensionWay way, Net.ExtensionValues.LateralKind kind, Net.MbCartPoint3D pt, Net.MbVector3D dir, double dist, bool pro, bool comb, Net.MbFaceShell addShell, Net.MbItemIndex fIndex) : base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = NStruct.ExtensionValuesCreatePrmsExtensionValuesExtensionTypeExtensionValuesExtensionWayExtensionValuesLateralKindMbCartPoint3DMbVector3DDoubleBoolBoolMbFaceShellMbItemIndex(type, way, kind, (pt is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)pt), (dir is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)dir), dist, pro, comb, (addShell is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)addShell), (fIndex is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)fIndex));
            SetNative(__ret);
            AddLink(fIndex);
            GC.KeepAlive(fIndex);
            AddLink(addShell);
            GC.KeepAlive(addShell);
            AddLink(dir);
            GC.KeepAlive(dir);
            AddLink(pt);
            GC.KeepAlive(pt);
        }

        /// <summary>
        /// Reinitialises this native object from other, with copyShell forwarded as a flag; a null
        /// other is passed as IntPtr.Zero, and no link to other is kept after the call.
        /// </summary>
        public unsafe void Init(Net.ExtensionValues other, bool copyShell) {
            NStruct.ExtensionValuesInit(NPtr, (other is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)other), copyShell);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Fills this object from a type, lateral kind, vector and distance; the vector is only
        /// kept alive for the call, not linked.
        /// </summary>
        public unsafe void InitByDistance(Net.ExtensionValues.ExtensionType t, Net.ExtensionValues.LateralKind k, Net.MbVector3D v, double d) {
            NStruct.ExtensionValuesInitByDistance(NPtr, t, k, (v is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)v), d);
            GC.KeepAlive(v);
        }

        /// <summary>
        /// Counterpart of InitByDistance that takes a point instead of a vector and distance, with
        /// the same null-to-zero and KeepAlive handling.
        /// </summary>
        public unsafe void InitByVertex(Net.ExtensionValues.ExtensionType t, Net.ExtensionValues.LateralKind k, Net.MbCartPoint3D v) {
            NStruct.ExtensionValuesInitByVertex(NPtr, t, k, (v is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)v));
            GC.KeepAlive(v);
        }

        /// <summary>
        /// Three InitByShell overloads follow, each bound to its own native entry point and
        /// returning the native bool result; this one takes a face and a solid and keeps both alive
        /// until the call returns.
        /// </summary>
        public unsafe bool InitByShell(Net.ExtensionValues.ExtensionType t, Net.ExtensionValues.LateralKind k, Net.MbFace f, Net.MbSolid s)
        {
            var __ret = NStruct.ExtensionValuesInitByShellPrmsExtensionValuesExtensionTypeExtensionValuesLateralKindMbFaceMbSolid(NPtr, t, k, (f is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)f), (s is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)s));
            GC.KeepAlive(s);
            GC.KeepAlive(f);
            return __ret;
        }

        /// <summary>
        /// Overload taking a face shell and an obstacle type; the enum is passed by value as its
        /// underlying uint, and sh is kept alive for the call only.
        /// </summary>
        public unsafe bool InitByShell(Net.ExtensionValues.ExtensionType t, Net.ExtensionValues.LateralKind k, Net.MbFaceShell sh, Net.ExtensionValues.ShellObstacleType sot)
        {
            var __ret = NStruct.ExtensionValuesInitByShellPrmsExtensionValuesExtensionTypeExtensionValuesLateralKindMbFaceShellExtensionValuesShellObstacleType(NPtr, t, k, (sh is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)sh), sot);
            GC.KeepAlive(sh);
            return __ret;
        }

        /// <summary>
        /// Like the previous overload but taking a solid; only s needs KeepAlive because the other
        /// arguments are value types.
        /// </summary>
        public unsafe bool InitByShell(Net.ExtensionValues.ExtensionType t, Net.ExtensionValues.LateralKind k, Net.MbSolid s, Net.ExtensionValues.ShellObstacleType sot)
        {
            var __ret = NStruct.ExtensionValuesInitByShellPrmsExtensionValuesExtensionTypeExtensionValuesLateralKindMbSolidExtensionValuesShellObstacleType(NPtr, t, k, (s is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)s), sot);
            GC.KeepAlive(s);
            return __ret;
        }

        /// <summary>
        /// Applies a matrix to the stored data; a null ireg is sent as IntPtr.Zero like any other
        /// wrapper argument, and both arguments stay reachable until the native call ends.
        /// </summary>
        public unsafe void Transform(Net.MbMatrix3D matr, Net.MbRegTransform ireg) {
            NStruct.ExtensionValuesTransform(NPtr, (matr is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)matr), (ireg is null) ? global::System.IntPtr.Zero : (IntPtr)((NetBase)ireg));
            GC.KeepAlive(ireg);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// Translation by the vector to, with the same ireg handling as Transform.
        /// </summary>
        public unsafe void Move(Net.MbVector3D to, Net.MbRegTransform ireg) {
            NStruct.ExtensionValuesMove(NPtr, (to is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)to), (ireg is null) ? global::System.IntPtr.Zero : (IntPtr)((NetBase)ireg));
            GC.KeepAlive(ireg);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// Rotation about axis by ang; the angle goes to native code as a plain double with no unit
        /// conversion in this wrapper.
        /// </summary>
        public unsafe void Rotate(Net.MbAxis3D axis, double ang, Net.MbRegTransform ireg) {
            NStruct.ExtensionValuesRotate(NPtr, (axis is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)axis), ang, (ireg is null) ? global::System.IntPtr.Zero : (IntPtr)((NetBase)ireg));
            GC.KeepAlive(ireg);
            GC.KeepAlive(axis);
        }

        /// <summary>Get a property.</summary>
        public unsafe Net.MbFaceShell GetShell() {
            // Wraps the shell pointer from native code in a new MbFaceShell linked to this object
            // with owner true; what a zero pointer yields is up to MbFaceShell.CreateByNative.
            return Net.MbFaceShell.CreateByNative(NStruct.ExtensionValuesGetShell(NPtr), this, true);
        }

        /// <summary>Get a property.</summary>
        public unsafe Net.MbItemIndex GetFaceIndex() {
            // Stores the native result first and then wraps it, with the same link and owner
            // values as the other getters.
            var __ret = NStruct.ExtensionValuesGetFaceIndex(NPtr);
            return Net.MbItemIndex.CreateByNative(__ret, this, true);
        }

        /// <summary>Set a property.</summary>
        public unsafe void SetFaceIndex(Net.MbItemIndex index) {
            // Overload taking an MbItemIndex wrapper; it is converted to a pointer, or IntPtr.Zero
            // for null, and kept alive for the call only.
            NStruct.ExtensionValuesSetFaceIndexPrmsMbItemIndex(NPtr, (index is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)index));
            GC.KeepAlive(index);
        }

        /// <summary>
        /// Overload taking a plain number; the ulong is passed by value to a separate native entry
        /// point, so no wrapper or KeepAlive is involved.
        /// </summary>
        public unsafe void SetFaceIndex(ulong index) {
            NStruct.ExtensionValuesSetFaceIndexPrmsSizeT(NPtr, index);
        }

        /// <summary>Get a property.</summary>
        public unsafe Net.ExtensionValues.ShellObstacleType GetObstacleType() {
            // The native function returns the enum directly as its uint underlying type; a value
            // outside the declared members would still come through unchecked.
            return NStruct.ExtensionValuesGetObstacleType(NPtr);
        }

        /// <summary>Get a property.</summary>
        public unsafe Net.ExtensionValues.ExtensionOutput GetOutput() {
            // Read back through the same uint-based enum that SetOutput passes by value.
            return NStruct.ExtensionValuesGetOutput(NPtr);
        }

        /// <summary>
        /// The two SetShell overloads return the native bool result; this one takes a face and a
        /// face shell, both kept alive for the call and neither linked to this object.
        /// </summary>
        public unsafe bool SetShell(Net.MbFace f, Net.MbFaceShell sh)
        {
            var __ret = NStruct.ExtensionValuesSetShellPrmsMbFaceMbFaceShell(NPtr, (f is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)f), (sh is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)sh));
            GC.KeepAlive(sh);
            GC.KeepAlive(f);
            return __ret;
        }

        /// <summary>
        /// Face and solid variant of SetShell, with the same pointer conversion and KeepAlive
        /// handling.
        /// </summary>
        public unsafe bool SetShell(Net.MbFace f, Net.MbSolid s)
        {
            var __ret = NStruct.ExtensionValuesSetShellPrmsMbFaceMbSolid(NPtr, (f is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)f), (s is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)s));
            GC.KeepAlive(s);
            GC.KeepAlive(f);
            return __ret;
        }

        public unsafe void SetOutput(Net.ExtensionValues.ExtensionOutput @out) {
            NStruct.ExtensionValuesSetOutput(NPtr, @out);
        }

        /// <summary>
        /// Compares this object with other in native code using the given accuracy; other is passed
        /// as IntPtr.Zero if null and kept alive until the result is back.
        /// </summary>
        public unsafe bool IsSame(Net.ExtensionValues other, double accuracy)
        {
            var __ret = NStruct.ExtensionValuesIsSame(NPtr, (other is null) ? System.IntPtr.Zero : (IntPtr)((NetBase)other), accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// The uint base matches how the P/Invoke declarations pass and return this enum by value.
        /// </summary>
        public enum ExtensionOutput : uint
        {
            EoOriginal = 0,
            EoNewFace = 1,
            EoNewShell = 2,
        }

        public enum ExtensionType : uint
        {
            EtSame = 0,
            EtTangent = 1,
            EtDirection = 2,
            /// <summary>
            /// EtTotal's value 3 equals the number of members declared before it.
            /// </summary>
            EtTotal = 3,
        }

        /// <summary>
        /// Unlike the other enums this one has a signed base, since two of its members are
        /// negative.
        /// </summary>
        public enum ExtensionWay : int
        {
            EwDistance = -2,
            EwVertex = -1,
            EwShell = 0,
        }

        public enum LateralKind : uint
        {
            LeNormal = 0,
            LeProlong = 1,
            /// <summary>
            /// LeTotal is 2, the count of the members before it.
            /// </summary>
            LeTotal = 2,
        }

        public enum ShellObstacleType : uint
        {
            SotToShell = 0,
            SotThroughShellLayer = 1,
            SotToShellWithoutCut = 2,
            SotToGabaritsOfShell = 3,
            /// <summary>
            /// SotTotal is 4, the count of the members before it.
            /// </summary>
            SotTotal = 4,
        }
        #endregion

        /// <summary>
        /// Holds every P/Invoke declaration used above, all bound to the capi library with the
        /// Cdecl calling convention; wrapper objects appear only as IntPtr parameters, with the
        /// managed type noted in a comment beside each one.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity on each declaration skips the runtime's code-access
            /// security stack walk on every call, which matters only on runtimes that still perform
            /// that check.
            /// </summary>
            [DllImport("capi", EntryPoint = "extension_values__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ExtensionValuesDestroy(global::System.IntPtr /*Net.ExtensionValues*/ self);

            [DllImport("capi", EntryPoint = "extension_values__get_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr /*Net.MbCartPoint3D*/ ExtensionValuesGetPoint(global::System.IntPtr /*Net.ExtensionValues*/ self);

            [DllImport("capi", EntryPoint = "extension_values__set_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ExtensionValuesSetPoint(global::System.IntPtr /*Net.ExtensionValues*/ self, global::System.IntPtr /*Net.MbCartPoint3D*/ prm);

            [DllImport("capi", EntryPoint = "extension_values__get_direction", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr /*Net.MbVector3D*/ ExtensionValuesGetDirection(global::System.IntPtr /*Net.ExtensionValues*/ self);

            [DllImport("capi", EntryPoint = "extension_values__set_direction", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ExtensionValuesSetDirection(global::System.IntPtr /*Net.ExtensionValues*/ self, global::System.IntPtr /*Net.MbVector3D*/ prm);

            [DllImport("capi", EntryPoint = "extension_values__get_distance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double /*System.Double*/ ExtensionValuesGetDistance(global::System.IntPtr /*Net.ExtensionValues*/ self);

            [DllImport("capi", EntryPoint = "extension_values__set_distance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ExtensionValuesSetDistance(global::System.IntPtr /*Net.ExtensionValues*/ self, double prm);

            /// <summary>
            /// The MarshalAs(I1) return attribute reads the result as a single byte, zero for false
            /// and any other value for true; every bool-returning declaration here carries the same
            /// attribute.
            /// </summary>
            [DllImport("capi", EntryPoint = "extension_values__get_prolong", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool /*System.Boolean*/ ExtensionValuesGetProlong(global::System.IntPtr /*Net.ExtensionValues*/ self);

            [DllImport("capi", EntryPoint = "extension_values__set_prolong", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ExtensionValuesSetProlong(global::System.IntPtr /*Net.ExtensionValues*/ self, bool prm);

            [DllImport("capi", EntryPoint = "extension_values__get_combine", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool /*System.Boolean*/ ExtensionValuesGetCombine(global::System.IntPtr /*Net.ExtensionValues*/ self);

            [DllImport("capi", EntryPoint = "extension_values__set_combine", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ExtensionValuesSetCombine(global::System.IntPtr /*Net.ExtensionValues*/ self, bool prm);

            [DllImport("capi", EntryPoint = "extension_values__get_simplify", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool /*System.Boolean*/ ExtensionValuesGetSimplify(global::System.IntPtr /*Net.ExtensionValues*/ self);

            [DllImport("capi", EntryPoint = "extension_values__set_simplify", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ExtensionValuesSetSimplify(global::System.IntPtr /*Net.ExtensionValues*/ self, bool prm);

            /// <summary>
            /// Takes no arguments and returns the pointer that the parameterless constructor passes
            /// straight to the base.
            /// </summary>
            [DllImport("capi", EntryPoint = "extension_values__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr /*Net.ExtensionValues*/ ExtensionValuesCreate();

            [DllImport("capi", EntryPoint = "extension_values__create_prms_extension_values", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr /*Net.ExtensionValues*/ ExtensionValuesCreatePrmsExtensionValues(global::System.IntPtr /*const Net.ExtensionValues*/ other);

            /// <summary>
            /// The entry point names spell out the parameter types, so each managed overload binds
            /// to its own exported function; the enum arguments pass by value as their underlying
            /// integer types.
            /// </summary>
            [DllImport("capi", EntryPoint = "extension_values__create_prms_extension_values_extension_type_extension_values_extension_way_extension_values_lateral_kind_extension_values_extension_output_mb_cart_point_3d_mb_vector_3d_double_bool_bool_mb_face_shell_mb_item_index", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr /*Net.ExtensionValues*/ ExtensionValuesCreatePrmsExtensionValuesExtensionTypeExtensionValuesExtensionWayExtensionValuesLateralKindExtensionValuesExtensionOutputMbCartPoint3DMbVector3DDoubleBoolBoolMbFaceShellMbItemIndex(Net.ExtensionValues.ExtensionType type, Net.ExtensionValues.ExtensionWay way, Net.ExtensionValues.LateralKind kind, Net.ExtensionValues.ExtensionOutput @out, global::System.IntPtr /*Net.MbCartPoint3D*/ pt, global::System.IntPtr /*Net.MbVector3D*/ dir, double dist, bool pro, bool comb, global::System.IntPtr /*Net.MbFaceShell*/ addShell, global::System.IntPtr /*Net.MbItemIndex*/ fIndex);

            [DllImport("capi", EntryPoint = "extension_values__create_prms_extension_values_extension_type_extension_values_extension_way_extension_values_lateral_kind_mb_cart_point_3d_mb_vector_3d_double_bool_bool_mb_face_shell_mb_item_index", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr /*Net.ExtensionValues*/ ExtensionValuesCreatePrmsExtensionValuesExtensionTypeExtensionValuesExtensionWayExtensionValuesLateralKindMbCartPoint3DMbVector3DDoubleBoolBoolMbFaceShellMbItemIndex(Net.ExtensionValues.ExtensionType type, Net.ExtensionValues.ExtensionWay way, Net.ExtensionValues.LateralKind kind, global::System.IntPtr /*Net.MbCartPoint3D*/ pt, global::System.IntPtr /*Net.MbVector3D*/ dir, double dist, bool pro, bool comb, global::System.IntPtr /*Net.MbFaceShell*/ addShell, global::System.IntPtr /*Net.MbItemIndex*/ fIndex);

            [DllImport("capi", EntryPoint = "extension_values_init", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ExtensionValuesInit(global::System.IntPtr /*Net.ExtensionValues*/ self, global::System.IntPtr /*const Net.ExtensionValues*/ other, bool copyShell);

            [DllImport("capi", EntryPoint = "extension_values_init_by_distance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ExtensionValuesInitByDistance(global::System.IntPtr /*Net.ExtensionValues*/ self, Net.ExtensionValues.ExtensionType t, Net.ExtensionValues.LateralKind k, global::System.IntPtr /*const Net.MbVector3D*/ v, double d);

            [DllImport("capi", EntryPoint = "extension_values_init_by_vertex", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ExtensionValuesInitByVertex(global::System.IntPtr /*Net.ExtensionValues*/ self, Net.ExtensionValues.ExtensionType t, Net.ExtensionValues.LateralKind k, global::System.IntPtr /*const Net.MbCartPoint3D*/ v);

            /// <summary>
            /// The three init_by_shell entry points differ only in their last parameters, matching
            /// the three InitByShell overloads one to one.
            /// </summary>
            [DllImport("capi", EntryPoint = "extension_values_init_by_shell_prms_extension_values_extension_type_extension_values_lateral_kind_mb_face_mb_solid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool /*System.Boolean*/ ExtensionValuesInitByShellPrmsExtensionValuesExtensionTypeExtensionValuesLateralKindMbFaceMbSolid(global::System.IntPtr /*Net.ExtensionValues*/ self, Net.ExtensionValues.ExtensionType t, Net.ExtensionValues.LateralKind k, global::System.IntPtr /*Net.MbFace*/ f, global::System.IntPtr /*Net.MbSolid*/ s);

            [DllImport("capi", EntryPoint = "extension_values_init_by_shell_prms_extension_values_extension_type_extension_values_lateral_kind_mb_face_shell_extension_values_shell_obstacle_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool /*System.Boolean*/ ExtensionValuesInitByShellPrmsExtensionValuesExtensionTypeExtensionValuesLateralKindMbFaceShellExtensionValuesShellObstacleType(global::System.IntPtr /*Net.ExtensionValues*/ self, Net.ExtensionValues.ExtensionType t, Net.ExtensionValues.LateralKind k, global::System.IntPtr /*Net.MbFaceShell*/ sh, Net.ExtensionValues.ShellObstacleType sot);

            [DllImport("capi", EntryPoint = "extension_values_init_by_shell_prms_extension_values_extension_type_extension_values_lateral_kind_mb_solid_extension_values_shell_obstacle_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool /*System.Boolean*/ ExtensionValuesInitByShellPrmsExtensionValuesExtensionTypeExtensionValuesLateralKindMbSolidExtensionValuesShellObstacleType(global::System.IntPtr /*Net.ExtensionValues*/ self, Net.ExtensionValues.ExtensionType t, Net.ExtensionValues.LateralKind k, global::System.IntPtr /*Net.MbSolid*/ s, Net.ExtensionValues.ShellObstacleType sot);

            [DllImport("capi", EntryPoint = "extension_values_transform", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ExtensionValuesTransform(global::System.IntPtr /*Net.ExtensionValues*/ self, global::System.IntPtr /*const Net.MbMatrix3D*/ matr, global::System.IntPtr /*Net.MbRegTransform*/ ireg);

            [DllImport("capi", EntryPoint = "extension_values_move", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ExtensionValuesMove(global::System.IntPtr /*Net.ExtensionValues*/ self, global::System.IntPtr /*const Net.MbVector3D*/ to, global::System.IntPtr /*Net.MbRegTransform*/ ireg);

            [DllImport("capi", EntryPoint = "extension_values_rotate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ExtensionValuesRotate(global::System.IntPtr /*Net.ExtensionValues*/ self, global::System.IntPtr /*const Net.MbAxis3D*/ axis, double ang, global::System.IntPtr /*Net.MbRegTransform*/ ireg);

            [DllImport("capi", EntryPoint = "extension_values_get_shell", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr /*Net.MbFaceShell*/ ExtensionValuesGetShell(global::System.IntPtr /*Net.ExtensionValues*/ self);

            [DllImport("capi", EntryPoint = "extension_values_get_face_index", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr /*Net.MbItemIndex*/ ExtensionValuesGetFaceIndex(global::System.IntPtr /*Net.ExtensionValues*/ self);

            [DllImport("capi", EntryPoint = "extension_values_set_face_index_prms_mb_item_index", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ExtensionValuesSetFaceIndexPrmsMbItemIndex(global::System.IntPtr /*Net.ExtensionValues*/ self, global::System.IntPtr /*const Net.MbItemIndex*/ index);

            /// <summary>
            /// Takes the index as a 64-bit unsigned integer, matching the ulong SetFaceIndex
            /// overload.
            /// </summary>
            [DllImport("capi", EntryPoint = "extension_values_set_face_index_prms_size_t", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ExtensionValuesSetFaceIndexPrmsSizeT(global::System.IntPtr /*Net.ExtensionValues*/ self, ulong index);

            [DllImport("capi", EntryPoint = "extension_values_get_obstacle_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.ExtensionValues.ShellObstacleType /*Net.ExtensionValues::ShellObstacleType*/ ExtensionValuesGetObstacleType(global::System.IntPtr /*Net.ExtensionValues*/ self);

            [DllImport("capi", EntryPoint = "extension_values_get_output", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.ExtensionValues.ExtensionOutput /*Net.ExtensionValues::ExtensionOutput*/ ExtensionValuesGetOutput(global::System.IntPtr /*Net.ExtensionValues*/ self);

            [DllImport("capi", EntryPoint = "extension_values_set_shell_prms_mb_face_mb_face_shell", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool /*System.Boolean*/ ExtensionValuesSetShellPrmsMbFaceMbFaceShell(global::System.IntPtr /*Net.ExtensionValues*/ self, global::System.IntPtr /*Net.MbFace*/ f, global::System.IntPtr /*Net.MbFaceShell*/ sh);

            [DllImport("capi", EntryPoint = "extension_values_set_shell_prms_mb_face_mb_solid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool /*System.Boolean*/ ExtensionValuesSetShellPrmsMbFaceMbSolid(global::System.IntPtr /*Net.ExtensionValues*/ self, global::System.IntPtr /*Net.MbFace*/ f, global::System.IntPtr /*Net.MbSolid*/ s);

            [DllImport("capi", EntryPoint = "extension_values_set_output", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void ExtensionValuesSetOutput(global::System.IntPtr /*Net.ExtensionValues*/ self, Net.ExtensionValues.ExtensionOutput @out);

            /// <summary>
            /// Returns the comparison result as a one-byte boolean, with accuracy passed as a
            /// double.
            /// </summary>
            [DllImport("capi", EntryPoint = "extension_values_is_same", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool /*System.Boolean*/ ExtensionValuesIsSame(global::System.IntPtr /*Net.ExtensionValues*/ self, global::System.IntPtr /*const Net.ExtensionValues*/ other, double accuracy);
        }
    }
}
