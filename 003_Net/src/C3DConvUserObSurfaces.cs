/*
 * Wraps six kinds of native surface descriptions from the capi library as managed NetBase
 * subclasses: extrusion, revolution, ruled, NURBS, offset and replica. Their getters and setters
 * forward straight to native entry points. None of the classes keeps managed state of its own;
 * every value lives in the native object addressed by NPtr and is reached through a private
 * NStruct of P/Invoke declarations. An object is either made by the public constructor, which asks
 * the native side for a default object and passes owner true with no link, or adopted through
 * CreateByNative with a caller-chosen link and owner. Nested values such as directions, axis data,
 * ranges and locations come back as wrapper objects created with their parent as link. Plain
 * fields cross as Int32 or double.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{

    /// <summary>
    /// <para>shape of surface created by extruding curve</para>
    /// </summary>
    public unsafe class C3DConvUserObExtrusion : global::Net.NetBase
    {
        /// <summary>
        /// Private, so the only way to adopt an existing pointer is CreateByNative. All three
        /// arguments go to NetBase unchanged and this class adds no checks of its own.
        /// </summary>
        private C3DConvUserObExtrusion(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        // Helper to construct a recast class for existing C++ value.
        public static C3DConvUserObExtrusion CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner) {
            // No test is made on native here, so a zero pointer is wrapped as given. The getters
            // of sibling classes in this file call such factories with the parent wrapper as _link
            // and true as owner; the public constructor also uses true for objects it creates.
            return new C3DConvUserObExtrusion(native, _link, owner);
        }

        /// <summary>
        /// Base-class hook that receives the native pointer to release. It must go to this type's
        /// own destroy export, because each surface kind in the library exports a separate destroy
        /// function.
        /// </summary>
        protected override unsafe void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.C3DConvUserObExtrusion.NStruct.Destroy(n);
        }

        /// <summary>
        /// Tells the base class that this type supplies a real native destroy through
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get {
            return true;
        }}

        // Constructors

        public C3DConvUserObExtrusion() : base(global::Net.C3DConvUserObExtrusion.NStruct.CreateImplicit(), null, true)
        {
        }

        ///<summary>
        /// <para>curve which is extruded</para>
        ///</summary>
        public int GetCurve()
        {
            // Reads the field from the native object on every call; nothing is cached in the
            // wrapper. A SetCurve made through another wrapper of the same pointer is therefore
            // seen here. The result is a bare Int32 and is not resolved to any curve object.
            return global::Net.C3DConvUserObExtrusion.NStruct.GetCurve(NPtr);
        }

        /// <summary>
        /// Any int is written through as is, with no range or existence check on the managed side.
        /// Zero and negative values reach the native setter unchanged.
        /// </summary>
        public void SetCurve(int prm)
        {
            global::Net.C3DConvUserObExtrusion.NStruct.SetCurve(NPtr, prm);
        }

        ///<summary>
        /// <para>direction of extension from curve</para>
        ///</summary>
        public global::Net.C3DConvUserObPrimitive3D GetDirection()
        {
            // Wraps the pointer returned by the native getter in a C3DConvUserObPrimitive3D,
            // passing this extrusion as the link and true as owner. This class keeps no reference
            // to the result, so each call goes back to the native side and builds its wrapper
            // anew.
            return global::Net.C3DConvUserObPrimitive3D.CreateByNative(global::Net.C3DConvUserObExtrusion.NStruct.GetDirection(NPtr), this, true);
        }

        /// <summary>
        /// Accepts null, which is sent as a zero pointer. Only the native address of prm crosses
        /// the boundary, never the managed object itself.
        /// </summary>
        public void SetDirection(global::Net.C3DConvUserObPrimitive3D prm)
        {
            // Null maps to IntPtr.Zero; otherwise the explicit IntPtr conversion of the wrapper
            // supplies its native address. This is taken before the call so the extern only ever
            // sees a raw pointer.
            var __direction = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            global::Net.C3DConvUserObExtrusion.NStruct.SetDirection(NPtr, __direction);
            // Keeps prm reachable until the native call has returned. Without it the runtime may
            // treat prm as dead right after the conversion and collect it, together with any
            // cleanup tied to its native object, while SetDirection is still using the address.
            global::System.GC.KeepAlive(prm);
        }

//----------------------------------------------------------------------------

        #region NativeStructure
        private struct NStruct
        {
            
            /// <summary>
            /// Every import in this struct names the capi library with the Cdecl convention, which
            /// must match how the native functions are compiled. The C# method names are free, but
            /// each EntryPoint string must equal the exported symbol exactly.
            /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk that the
            /// runtime would otherwise make.
            /// </summary>
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_extrusion__create_implicit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CreateImplicit();
            
            /// <summary>
            /// Only release entry point declared for extrusions; it is reached solely from
            /// RemoveNativePtr.
            /// </summary>
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_extrusion__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void Destroy(global::System.IntPtr self);
            
            /// <summary>
            /// Declared as a 32-bit int on both sides. Changing the C# type would alter the
            /// marshalled signature without any compile-time error.
            /// </summary>
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_extrusion__get_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern /* Int32 */ int GetCurve(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_extrusion__set_curve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetCurve(global::System.IntPtr self, /* Int32 */ int prm);
            
            /// <summary>
            /// Returns a raw address; GetDirection is what turns it into a managed wrapper.
            /// </summary>
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_extrusion__get_direction", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GetDirection(global::System.IntPtr self);
            
            /// <summary>
            /// prm is IntPtr.Zero when SetDirection was given null.
            /// </summary>
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_extrusion__set_direction", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetDirection(global::System.IntPtr self, global::System.IntPtr prm);
        }
        #endregion
    }

    /// <summary>
    /// <para>shape of surface created by revolving curve</para>
    /// </summary>
    public unsafe class C3DConvUserObRevolution : global::Net.NetBase
    {
        /// <summary>
        /// Same adoption pattern as the extrusion wrapper. native, _link and owner pass to NetBase
        /// unchanged.
        /// </summary>
        private C3DConvUserObRevolution(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        // Helper to construct a recast class for existing C++ value.
        public static C3DConvUserObRevolution CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner) {
            // Creates a revolution wrapper around an existing native pointer without touching the
            // native object. The owner flag is forwarded as chosen by the caller.
            return new C3DConvUserObRevolution(native, _link, owner);
        }

        /// <summary>
        /// Routes to the revolution-specific destroy export; pointers of other surface kinds must
        /// not arrive here.
        /// </summary>
        protected override unsafe void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.C3DConvUserObRevolution.NStruct.Destroy(n);
        }

        /// <summary>
        /// Returns true to signal that RemoveNativePtr above performs a native destroy.
        /// </summary>
        public override bool HasDestroyImpl { get {
            return true;
        }}

        // Constructors

        public C3DConvUserObRevolution() : base(global::Net.C3DConvUserObRevolution.NStruct.CreateImplicit(), null, true)
        {
        }

        ///<summary>
        /// <para>curve which is revolved</para>
        ///</summary>
        public int GetCurveid()
        {
            // Returns the stored id as a plain Int32. Unlike the axis and range accessors below,
            // it creates no wrapper object.
            return global::Net.C3DConvUserObRevolution.NStruct.GetCurveid(NPtr);
        }

        /// <summary>
        /// Writes the id without validation; no wrapper or pointer is involved.
        /// </summary>
        public void SetCurveid(int prm)
        {
            global::Net.C3DConvUserObRevolution.NStruct.SetCurveid(NPtr, prm);
        }

        ///<summary>
        /// <para>position of rotational axis</para>
        ///</summary>
        public global::Net.C3DConvUserObPrimitive3D GetAxisorigin()
        {
            // Wraps the axis-origin pointer in a Primitive3D linked to this revolution with owner
            // true, the same shape as GetDirection on an extrusion.
            return global::Net.C3DConvUserObPrimitive3D.CreateByNative(global::Net.C3DConvUserObRevolution.NStruct.GetAxisorigin(NPtr), this, true);
        }

        /// <summary>
        /// A null argument is allowed and sent to the native setter as a zero pointer.
        /// </summary>
        public void SetAxisorigin(global::Net.C3DConvUserObPrimitive3D prm)
        {
            var __axisorigin = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            global::Net.C3DConvUserObRevolution.NStruct.SetAxisorigin(NPtr, __axisorigin);
            // Holds the axis-origin wrapper alive across the native call so that its native object
            // cannot be released while the address is in use.
            global::System.GC.KeepAlive(prm);
        }

        ///<summary>
        /// <para>direction of rotational axis</para>
        ///</summary>
        public global::Net.C3DConvUserObPrimitive3D GetAxisdirection()
        {
            // Axis origin and axis direction are separate native fields read through separate
            // exports. Setting one through this wrapper never writes the other.
            return global::Net.C3DConvUserObPrimitive3D.CreateByNative(global::Net.C3DConvUserObRevolution.NStruct.GetAxisdirection(NPtr), this, true);
        }

        /// <summary>
        /// Follows the same null-to-zero and keep-alive sequence as SetAxisorigin. The conversion
        /// must happen before the call and KeepAlive after it.
        /// </summary>
        public void SetAxisdirection(global::Net.C3DConvUserObPrimitive3D prm)
        {
            var __axisdirection = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            global::Net.C3DConvUserObRevolution.NStruct.SetAxisdirection(NPtr, __axisdirection);
            // Placed after the extern call on purpose: moving it earlier would leave prm
            // unprotected for the duration of the call.
            global::System.GC.KeepAlive(prm);
        }

        ///<summary>
        /// <para>control range of rotational angle</para>
        ///</summary>
        public global::Net.C3DConvUserObRange1D GetVrange()
        {
            // Returns the angle range as a C3DConvUserObRange1D linked to this revolution. The
            // bounds are neither read nor checked here.
            return global::Net.C3DConvUserObRange1D.CreateByNative(global::Net.C3DConvUserObRevolution.NStruct.GetVrange(NPtr), this, true);
        }

        /// <summary>
        /// Passing null sends a zero pointer for the range. Whatever the native side does with that
        /// is decided there, not in this wrapper.
        /// </summary>
        public void SetVrange(global::Net.C3DConvUserObRange1D prm)
        {
            var __vrange = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            global::Net.C3DConvUserObRevolution.NStruct.SetVrange(NPtr, __vrange);
            // Keeps the range wrapper reachable until SetVrange's native call is done.
            global::System.GC.KeepAlive(prm);
        }

//----------------------------------------------------------------------------

        #region NativeStructure
        private struct NStruct
        {
            
            /// <summary>
            /// Allocates a default native revolution. The public constructor passes the result
            /// straight to the base with owner true and no link.
            /// </summary>
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_revolution__create_implicit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CreateImplicit();
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_revolution__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void Destroy(global::System.IntPtr self);
            
            /// <summary>
            /// The get and set pair for the curve id both use Int32, so values round-trip without
            /// conversion.
            /// </summary>
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_revolution__get_curveid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern /* Int32 */ int GetCurveid(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_revolution__set_curveid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetCurveid(global::System.IntPtr self, /* Int32 */ int prm);
            
            /// <summary>
            /// The axis, direction and range getters all return raw pointers. Wrapping and the link
            /// to the parent happen in the public methods above.
            /// </summary>
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_revolution__get_axisorigin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GetAxisorigin(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_revolution__set_axisorigin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetAxisorigin(global::System.IntPtr self, global::System.IntPtr prm);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_revolution__get_axisdirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GetAxisdirection(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_revolution__set_axisdirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetAxisdirection(global::System.IntPtr self, global::System.IntPtr prm);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_revolution__get_vrange", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GetVrange(global::System.IntPtr self);
            
            /// <summary>
            /// Receives IntPtr.Zero when SetVrange was given null.
            /// </summary>
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_revolution__set_vrange", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetVrange(global::System.IntPtr self, global::System.IntPtr prm);
        }
        #endregion
    }

    /// <summary>
    /// <para>shape of surface created by continuous two curves</para>
    /// </summary>
    public unsafe class C3DConvUserObRuled : global::Net.NetBase
    {
        /// <summary>
        /// Identical construction path to the other surface wrappers, forwarding all three
        /// arguments to NetBase.
        /// </summary>
        private C3DConvUserObRuled(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        // Helper to construct a recast class for existing C++ value.
        public static C3DConvUserObRuled CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner) {
            // Adopts an existing native ruled object; the pointer and owner flag are not examined.
            return new C3DConvUserObRuled(native, _link, owner);
        }

        protected override unsafe void RemoveNativePtr(global::System.IntPtr n)
        {
            // Uses the ruled-surface destroy export, matching the object created by CreateImplicit
            // for this type.
            global::Net.C3DConvUserObRuled.NStruct.Destroy(n);
        }

        public override bool HasDestroyImpl { get {
            return true;
        }}

        // Constructors

        public C3DConvUserObRuled() : base(global::Net.C3DConvUserObRuled.NStruct.CreateImplicit(), null, true)
        {
        }

        ///<summary>
        /// <para>first side curve</para>
        ///</summary>
        public int GetCurve1()
        {
            // Both side curves are stored as independent Int32 values. Nothing in this class stops
            // curve1 and curve2 from being set to the same number.
            return global::Net.C3DConvUserObRuled.NStruct.GetCurve1(NPtr);
        }

        /// <summary>
        /// Writes the first side curve directly into the native object. The second side curve is
        /// unaffected.
        /// </summary>
        public void SetCurve1(int prm)
        {
            global::Net.C3DConvUserObRuled.NStruct.SetCurve1(NPtr, prm);
        }

        ///<summary>
        /// <para>second side curve</para>
        ///</summary>
        public int GetCurve2()
        {
            // Read fresh from native each time, like GetCurve1.
            return global::Net.C3DConvUserObRuled.NStruct.GetCurve2(NPtr);
        }

        /// <summary>
        /// Writes the second side curve with no check against the first.
        /// </summary>
        public void SetCurve2(int prm)
        {
            global::Net.C3DConvUserObRuled.NStruct.SetCurve2(NPtr, prm);
        }

//----------------------------------------------------------------------------

        #region NativeStructure
        private struct NStruct
        {
            
            /// <summary>
            /// Creates a default native ruled object; the defaults of curve1 and curve2 come from
            /// the native side.
            /// </summary>
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_ruled__create_implicit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CreateImplicit();
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_ruled__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void Destroy(global::System.IntPtr self);
            
            /// <summary>
            /// The four curve imports differ only in entry point name, so a wrong EntryPoint string
            /// would silently cross the two sides.
            /// </summary>
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_ruled__get_curve1", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern /* Int32 */ int GetCurve1(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_ruled__set_curve1", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetCurve1(global::System.IntPtr self, /* Int32 */ int prm);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_ruled__get_curve2", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern /* Int32 */ int GetCurve2(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_ruled__set_curve2", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetCurve2(global::System.IntPtr self, /* Int32 */ int prm);
        }
        #endregion
    }

    /// <summary>
    /// Carries the integer fields of a NURBS surface description: Knotsuid, Knotsvid,
    /// Verticislistlistid, Weightslistlistid, the two degrees and the Closedu and Closedv values.
    /// All of them cross as Int32 and none is wrapped.
    /// </summary>
    public unsafe class C3DConvUserObNurbssurface : global::Net.NetBase
    {
        /// <summary>
        /// Forwards native, _link and owner to NetBase exactly as the other wrappers do.
        /// </summary>
        private C3DConvUserObNurbssurface(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        // Helper to construct a recast class for existing C++ value.
        public static C3DConvUserObNurbssurface CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner) {
            // Wraps an existing native NURBS object; no field is read during adoption.
            return new C3DConvUserObNurbssurface(native, _link, owner);
        }

        protected override unsafe void RemoveNativePtr(global::System.IntPtr n)
        {
            // Releases through the NURBS-specific destroy export.
            global::Net.C3DConvUserObNurbssurface.NStruct.Destroy(n);
        }

        public override bool HasDestroyImpl { get {
            return true;
        }}

        // Constructors

        public C3DConvUserObNurbssurface() : base(global::Net.C3DConvUserObNurbssurface.NStruct.CreateImplicit(), null, true)
        {
        }

        public int GetKnotsuid()
        {
            // A plain Int32 read on every call; the wrapper holds no copy.
            return global::Net.C3DConvUserObNurbssurface.NStruct.GetKnotsuid(NPtr);
        }

        /// <summary>
        /// Stored unchanged; whether the value is meaningful is left to the native side.
        /// </summary>
        public void SetKnotsuid(int prm)
        {
            global::Net.C3DConvUserObNurbssurface.NStruct.SetKnotsuid(NPtr, prm);
        }

        /// <summary>
        /// The v counterpart of GetKnotsuid, read through its own export.
        /// </summary>
        public int GetKnotsvid()
        {
            return global::Net.C3DConvUserObNurbssurface.NStruct.GetKnotsvid(NPtr);
        }

        public void SetKnotsvid(int prm)
        {
            global::Net.C3DConvUserObNurbssurface.NStruct.SetKnotsvid(NPtr, prm);
        }

        /// <summary>
        /// Read as Int32 like the other fields; the name is kept as the native entry point spells
        /// it.
        /// </summary>
        public int GetVerticislistlistid()
        {
            return global::Net.C3DConvUserObNurbssurface.NStruct.GetVerticislistlistid(NPtr);
        }

        public void SetVerticislistlistid(int prm)
        {
            global::Net.C3DConvUserObNurbssurface.NStruct.SetVerticislistlistid(NPtr, prm);
        }

        /// <summary>
        /// Independent of Verticislistlistid on the managed side. Setting one never updates the
        /// other.
        /// </summary>
        public int GetWeightslistlistid()
        {
            return global::Net.C3DConvUserObNurbssurface.NStruct.GetWeightslistlistid(NPtr);
        }

        public void SetWeightslistlistid(int prm)
        {
            global::Net.C3DConvUserObNurbssurface.NStruct.SetWeightslistlistid(NPtr, prm);
        }

        /// <summary>
        /// Degree values pass through unchecked in both directions. Consistency between a degree
        /// and the other fields is not enforced in this class.
        /// </summary>
        public int GetDegreeu()
        {
            return global::Net.C3DConvUserObNurbssurface.NStruct.GetDegreeu(NPtr);
        }

        /// <summary>
        /// Accepts any int, including zero or negative degrees, and forwards it as given.
        /// </summary>
        public void SetDegreeu(int prm)
        {
            global::Net.C3DConvUserObNurbssurface.NStruct.SetDegreeu(NPtr, prm);
        }

        public int GetDegreev()
        {
            return global::Net.C3DConvUserObNurbssurface.NStruct.GetDegreev(NPtr);
        }

        public void SetDegreev(int prm)
        {
            global::Net.C3DConvUserObNurbssurface.NStruct.SetDegreev(NPtr, prm);
        }

        /// <summary>
        /// Closedu is an Int32, not a bool. Any value is passed through, so callers must use
        /// whatever encoding the native side expects.
        /// </summary>
        public int GetClosedu()
        {
            return global::Net.C3DConvUserObNurbssurface.NStruct.GetClosedu(NPtr);
        }

        public void SetClosedu(int prm)
        {
            global::Net.C3DConvUserObNurbssurface.NStruct.SetClosedu(NPtr, prm);
        }

        /// <summary>
        /// The v counterpart of GetClosedu, with the same Int32 handling.
        /// </summary>
        public int GetClosedv()
        {
            return global::Net.C3DConvUserObNurbssurface.NStruct.GetClosedv(NPtr);
        }

        public void SetClosedv(int prm)
        {
            global::Net.C3DConvUserObNurbssurface.NStruct.SetClosedv(NPtr, prm);
        }

//----------------------------------------------------------------------------

        #region NativeStructure
        private struct NStruct
        {
            
            /// <summary>
            /// Allocates a default native NURBS object whose initial field values are set by the
            /// native side.
            /// </summary>
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_nurbssurface__create_implicit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CreateImplicit();
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_nurbssurface__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void Destroy(global::System.IntPtr self);
            
            /// <summary>
            /// Each get/set pair in this struct shares the Int32 signature of its public method.
            /// Adding a field means adding both imports and both public methods.
            /// </summary>
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_nurbssurface__get_knotsuid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern /* Int32 */ int GetKnotsuid(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_nurbssurface__set_knotsuid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetKnotsuid(global::System.IntPtr self, /* Int32 */ int prm);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_nurbssurface__get_knotsvid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern /* Int32 */ int GetKnotsvid(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_nurbssurface__set_knotsvid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetKnotsvid(global::System.IntPtr self, /* Int32 */ int prm);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_nurbssurface__get_verticislistlistid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern /* Int32 */ int GetVerticislistlistid(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_nurbssurface__set_verticislistlistid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetVerticislistlistid(global::System.IntPtr self, /* Int32 */ int prm);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_nurbssurface__get_weightslistlistid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern /* Int32 */ int GetWeightslistlistid(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_nurbssurface__set_weightslistlistid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetWeightslistlistid(global::System.IntPtr self, /* Int32 */ int prm);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_nurbssurface__get_degreeu", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern /* Int32 */ int GetDegreeu(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_nurbssurface__set_degreeu", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetDegreeu(global::System.IntPtr self, /* Int32 */ int prm);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_nurbssurface__get_degreev", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern /* Int32 */ int GetDegreev(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_nurbssurface__set_degreev", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetDegreev(global::System.IntPtr self, /* Int32 */ int prm);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_nurbssurface__get_closedu", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern /* Int32 */ int GetClosedu(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_nurbssurface__set_closedu", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetClosedu(global::System.IntPtr self, /* Int32 */ int prm);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_nurbssurface__get_closedv", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern /* Int32 */ int GetClosedv(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_nurbssurface__set_closedv", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetClosedv(global::System.IntPtr self, /* Int32 */ int prm);
        }
        #endregion
    }

    /// <summary>
    /// Holds an Int32 base-surface value and a double offset, both read and written directly on the
    /// native object.
    /// </summary>
    public unsafe class C3DConvUserObOffsetSurface : global::Net.NetBase
    {
        /// <summary>
        /// Construction is identical to the other wrappers; the base receives all three arguments
        /// unchanged.
        /// </summary>
        private C3DConvUserObOffsetSurface(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        // Helper to construct a recast class for existing C++ value.
        public static C3DConvUserObOffsetSurface CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner) {
            // Adopts an existing native offset-surface pointer without inspecting it.
            return new C3DConvUserObOffsetSurface(native, _link, owner);
        }

        protected override unsafe void RemoveNativePtr(global::System.IntPtr n)
        {
            // Uses the offset-surface destroy export.
            global::Net.C3DConvUserObOffsetSurface.NStruct.Destroy(n);
        }

        public override bool HasDestroyImpl { get {
            return true;
        }}

        // Constructors

        public C3DConvUserObOffsetSurface() : base(global::Net.C3DConvUserObOffsetSurface.NStruct.CreateImplicit(), null, true)
        {
        }

        public int GetBasesurface()
        {
            // Returns the base surface as a plain Int32, not as a surface wrapper.
            return global::Net.C3DConvUserObOffsetSurface.NStruct.GetBasesurface(NPtr);
        }

        public void SetBasesurface(int prm)
        {
            global::Net.C3DConvUserObOffsetSurface.NStruct.SetBasesurface(NPtr, prm);
        }

        /// <summary>
        /// The double crosses unchanged in both directions. Negative, zero, infinite and NaN
        /// offsets are not filtered here.
        /// </summary>
        public double GetOffset()
        {
            return global::Net.C3DConvUserObOffsetSurface.NStruct.GetOffset(NPtr);
        }

        /// <summary>
        /// Written straight through; no rounding or range check on the managed side.
        /// </summary>
        public void SetOffset(double prm)
        {
            global::Net.C3DConvUserObOffsetSurface.NStruct.SetOffset(NPtr, prm);
        }

//----------------------------------------------------------------------------

        #region NativeStructure
        private struct NStruct
        {
            
            /// <summary>
            /// Default native offset surface; initial Basesurface and offset values come from the
            /// native side.
            /// </summary>
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_offset_surface__create_implicit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CreateImplicit();
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_offset_surface__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void Destroy(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_offset_surface__get_basesurface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern /* Int32 */ int GetBasesurface(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_offset_surface__set_basesurface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetBasesurface(global::System.IntPtr self, /* Int32 */ int prm);
            
            /// <summary>
            /// Double is marshalled as a native 64-bit floating value; the inline comment records
            /// the native type name.
            /// </summary>
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_offset_surface__get_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern /* _Double */ double GetOffset(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_offset_surface__set_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetOffset(global::System.IntPtr self, /* _Double */ double prm);
        }
        #endregion
    }

    /// <summary>
    /// Pairs an Int32 base-surface value with a C3DConvUserObLocation3D placement. The placement is
    /// the only wrapped value in this class.
    /// </summary>
    public unsafe class C3DConvUserObReplicaSurface : global::Net.NetBase
    {
        /// <summary>
        /// Same base-constructor forwarding as the other surface types.
        /// </summary>
        private C3DConvUserObReplicaSurface(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        // Helper to construct a recast class for existing C++ value.
        public static C3DConvUserObReplicaSurface CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner) {
            // Adopts an existing native replica pointer as given.
            return new C3DConvUserObReplicaSurface(native, _link, owner);
        }

        protected override unsafe void RemoveNativePtr(global::System.IntPtr n)
        {
            // Uses the replica-surface destroy export.
            global::Net.C3DConvUserObReplicaSurface.NStruct.Destroy(n);
        }

        public override bool HasDestroyImpl { get {
            return true;
        }}

        // Constructors

        public C3DConvUserObReplicaSurface() : base(global::Net.C3DConvUserObReplicaSurface.NStruct.CreateImplicit(), null, true)
        {
        }

        public int GetBasesurface()
        {
            // Read as a bare Int32, the same way C3DConvUserObOffsetSurface reads its base
            // surface.
            return global::Net.C3DConvUserObReplicaSurface.NStruct.GetBasesurface(NPtr);
        }

        public void SetBasesurface(int prm)
        {
            // Any int is forwarded unchanged.
            global::Net.C3DConvUserObReplicaSurface.NStruct.SetBasesurface(NPtr, prm);
        }

        public global::Net.C3DConvUserObLocation3D GetLocation()
        {
            // Wraps the native location pointer in a C3DConvUserObLocation3D linked to this
            // replica with owner true, following the Primitive3D getters elsewhere in this file.
            return global::Net.C3DConvUserObLocation3D.CreateByNative(global::Net.C3DConvUserObReplicaSurface.NStruct.GetLocation(NPtr), this, true);
        }

        /// <summary>
        /// Null is sent as a zero pointer; otherwise the address of the wrapper's native object
        /// crosses.
        /// </summary>
        public void SetLocation(global::Net.C3DConvUserObLocation3D prm)
        {
            // Converts before the call so that only a raw address is passed to the extern.
            var __location = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm;
            global::Net.C3DConvUserObReplicaSurface.NStruct.SetLocation(NPtr, __location);
            // Keeps the location wrapper alive until the native SetLocation has returned.
            global::System.GC.KeepAlive(prm);
        }

//----------------------------------------------------------------------------

        #region NativeStructure
        private struct NStruct
        {
            
            /// <summary>
            /// Creates the default native replica object used by the public constructor.
            /// </summary>
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_replica_surface__create_implicit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CreateImplicit();
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_replica_surface__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void Destroy(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_replica_surface__get_basesurface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern /* Int32 */ int GetBasesurface(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_replica_surface__set_basesurface", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetBasesurface(global::System.IntPtr self, /* Int32 */ int prm);
            
            /// <summary>
            /// Returns the raw location address that GetLocation wraps.
            /// </summary>
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_replica_surface__get_location", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr GetLocation(global::System.IntPtr self);
            
            /// <summary>
            /// prm is IntPtr.Zero when SetLocation was given null.
            /// </summary>
            [DllImport("capi", EntryPoint = "c_3d__conv__user_ob_replica_surface__set_location", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SetLocation(global::System.IntPtr self, global::System.IntPtr prm);
        }
        #endregion
    }
}
