/*
 * Wraps a native homogeneous three-dimensional vector with components x, y, z and weight w that
 * lives in the "capi" library, and exposes it to .NET as MbHomogeneous3D. Most public members
 * forward to one extern function in the nested NStruct, passing this wrapper's native pointer NPtr
 * and turning each wrapper argument into a raw pointer, with a null argument becoming a zero
 * pointer. Constructors either get the native object inside the base initializer or start from a
 * zero pointer and install the created one with SetNative. CreateByNative wraps a pointer that
 * native code has already returned, as Duplicate does. No coordinate is cached on the managed
 * side, so every read reflects the current native state.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// Class homogeneous three-dimensional vector
    /// </summary>
    public class MbHomogeneous3D : NetBase
    {
        /// <summary>
        /// <para>Used internally for marshalling. Do not call directly.</para>
        /// </summary>
        private MbHomogeneous3D(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}
        
        /// <summary>
        /// <para>Used internally for marshalling. Do not call directly.</para>
        /// </summary>
        public static MbHomogeneous3D CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            // Wraps an existing native pointer and creates no native object; owner and _link go
            // unchanged to the NetBase constructor, which decides what they mean for the pointer's
            // lifetime.
            return new MbHomogeneous3D(native, _link, owner);
        }
        
        /// <summary>
        /// Private holder for the P/Invoke declarations: it has no instance fields and is used only
        /// through its static externs. Every entry point lives in the native library "capi" and
        /// uses the Cdecl convention, so the caller pops the arguments after each call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Entry point names must match the exported C symbols exactly; a mismatch shows up
            /// only at the first call, as EntryPointNotFoundException, and a missing library as
            /// DllNotFoundException. SuppressUnmanagedCodeSecurity skips the code-access security
            /// stack walk on each call under .NET Framework; newer runtimes ignore it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneous3DDestroy(System.IntPtr self);
            
            /// <summary>
            /// Field accessor symbols use a double underscore (mb_homogeneous_3d__get_x), while the
            /// method symbols further down use a single one (mb_homogeneous_3d_init...); a new
            /// binding has to copy whichever pattern the library exports.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d__get_x")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbHomogeneous3DGetX(System.IntPtr self);
            
            /// <summary>
            /// The new value is written straight into the native field; the managed side applies no
            /// range or NaN check.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d__set_x")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneous3DSetX(System.IntPtr self, double prm);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d__get_y")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbHomogeneous3DGetY(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d__set_y")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneous3DSetY(System.IntPtr self, double prm);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d__get_z")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbHomogeneous3DGetZ(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d__set_z")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneous3DSetZ(System.IntPtr self, double prm);
            
            /// <summary>
            /// The weight component has its own field accessor pair, separate from the get_weight
            /// entry point declared below.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d__get_w")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbHomogeneous3DGetW(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d__set_w")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneous3DSetW(System.IntPtr self, double prm);
            
            /// <summary>
            /// Returns a pointer to a freshly created native object; the parameterless constructor
            /// passes it directly to the base initializer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHomogeneous3DCreate();
            
            /// <summary>
            /// C has no overloading, so each overload's symbol spells out its parameter types (here
            /// prms_mb_vector_3d_double), and the managed extern names repeat that suffix to keep
            /// every binding distinct.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d__create_prms_mb_vector_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHomogeneous3DCreatePrmsMbVector3DDouble(System.IntPtr v, double ww);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d__create_prms_mb_homogeneous_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHomogeneous3DCreatePrmsMbHomogeneous3D(System.IntPtr v);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d__create_prms_double_double_double_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHomogeneous3DCreatePrmsDoubleDoubleDoubleDouble(double initX, double initY, double initZ, double initW);
            
            /// <summary>
            /// Unlike the create functions, init takes self and fills an object that already
            /// exists, returning nothing.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d_init_prms_double_double_double_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneous3DInitPrmsDoubleDoubleDoubleDouble(System.IntPtr self, double xx, double yy, double zz, double ww);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d_init_prms_mb_cart_point_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneous3DInitPrmsMbCartPoint3DDouble(System.IntPtr self, System.IntPtr pnt, double weight);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d_set_zero")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneous3DSetZero(System.IntPtr self);
            
            /// <summary>
            /// Returns a new native pointer, which Duplicate wraps with CreateByNative.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d_duplicate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbHomogeneous3DDuplicate(System.IntPtr self);
            
            /// <summary>
            /// Receives the matrix as a raw pointer and changes self in place.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d_transform")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneous3DTransform(System.IntPtr self, System.IntPtr matr);
            
            /// <summary>
            /// Separate symbol from mb_homogeneous_3d__get_w; the wrapper exposes both as GetWeight
            /// and GetW.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d_get_weight")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbHomogeneous3DGetWeight(System.IntPtr self);
            
            /// <summary>
            /// The second pointer is an output object that native code fills; nothing is returned.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d_get_cart_point")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneous3DGetCartPoint(System.IntPtr self, System.IntPtr pnt);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d_get_vector")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneous3DGetVector(System.IntPtr self, System.IntPtr vect);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d_set_prms_mb_cart_point_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneous3DSetPrmsMbCartPoint3D(System.IntPtr self, System.IntPtr pnt);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d_set_prms_mb_cart_point_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneous3DSetPrmsMbCartPoint3DDouble(System.IntPtr self, System.IntPtr pnt, double weight);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d_set_prms_mb_vector_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneous3DSetPrmsMbVector3DDouble(System.IntPtr self, System.IntPtr vect, double weight);
            
            /// <summary>
            /// Point and weight pairs travel interleaved, in the same order as the managed Set
            /// overload lists them.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d_set_prms_mb_cart_point_3d_double_mb_cart_point_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneous3DSetPrmsMbCartPoint3DDoubleMbCartPoint3DDouble(System.IntPtr self, System.IntPtr pnt1, double weight1, System.IntPtr pnt2, double weight2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d_add_prms_mb_cart_point_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneous3DAddPrmsMbCartPoint3DDouble(System.IntPtr self, System.IntPtr pnt, double weight);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d_add_prms_mb_cart_point_3d_double_mb_cart_point_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneous3DAddPrmsMbCartPoint3DDoubleMbCartPoint3DDouble(System.IntPtr self, System.IntPtr pnt1, double weight1, System.IntPtr pnt2, double weight2);
            
            /// <summary>
            /// Takes two homogeneous operands plus one scalar factor and updates self.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d_dec")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneous3DDec(System.IntPtr self, System.IntPtr p1, System.IntPtr p2, double kk);
            
            /// <summary>
            /// The set_prms_mb_homogeneous_3d family runs from one to five (vector, coefficient)
            /// pairs, one symbol per count, matching the five managed Set overloads.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d_set_prms_mb_homogeneous_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneous3DSetPrmsMbHomogeneous3DDouble(System.IntPtr self, System.IntPtr v1, double t1);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d_set_prms_mb_homogeneous_3d_double_mb_homogeneous_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneous3DSetPrmsMbHomogeneous3DDoubleMbHomogeneous3DDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d_set_prms_mb_homogeneous_3d_double_mb_homogeneous_3d_double_mb_homogeneous_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneous3DSetPrmsMbHomogeneous3DDoubleMbHomogeneous3DDoubleMbHomogeneous3DDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2, System.IntPtr v3, double t3);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d_set_prms_mb_homogeneous_3d_double_mb_homogeneous_3d_double_mb_homogeneous_3d_double_mb_homogeneous_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneous3DSetPrmsMbHomogeneous3DDoubleMbHomogeneous3DDoubleMbHomogeneous3DDoubleMbHomogeneous3DDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2, System.IntPtr v3, double t3, System.IntPtr v4, double t4);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d_set_prms_mb_homogeneous_3d_double_mb_homogeneous_3d_double_mb_homogeneous_3d_double_mb_homogeneous_3d_double_mb_homogeneous_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneous3DSetPrmsMbHomogeneous3DDoubleMbHomogeneous3DDoubleMbHomogeneous3DDoubleMbHomogeneous3DDoubleMbHomogeneous3DDouble(System.IntPtr self, System.IntPtr v1, double t1, System.IntPtr v2, double t2, System.IntPtr v3, double t3, System.IntPtr v4, double t4, System.IntPtr v5, double t5);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d_add_prms_mb_homogeneous_3d_double")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbHomogeneous3DAddPrmsMbHomogeneous3DDouble(System.IntPtr self, System.IntPtr v, double t);
            
            /// <summary>
            /// MarshalAs I1 reads the return as a one-byte C++ bool; the default bool marshalling
            /// expects a four-byte Win32 BOOL and would read three extra bytes of undefined data.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_homogeneous_3d_is_same")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbHomogeneous3DIsSame(System.IntPtr self, System.IntPtr other, double accuracy);
        }
        
        /// <summary>
        /// Override that hands the given native pointer to the native destroy function; it works on
        /// the pointer it is passed, not on NPtr.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // Frees the native object through the library that created it, so the native allocator
            // also does the release.
            NStruct.MbHomogeneous3DDestroy(n);
        }
        
        /// <summary>
        /// Reports to NetBase that this type supplies its own destruction, matching the
        /// RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// X-coordinate
        /// </summary>
        public double GetX() {
            // Each call goes to native code; no managed copy exists, so a value read after
            // Transform, Set or Add already shows their effect.
            var __ret = NStruct.MbHomogeneous3DGetX(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// X-coordinate
        /// </summary>
        public void SetX(double prm) {
            // Any double is accepted and stored as given.
            NStruct.MbHomogeneous3DSetX(NPtr, prm);
        }
        
        /// <summary>
        /// Y-coordinate
        /// </summary>
        public double GetY() {
            // Reads the current native y on every call, like GetX.
            var __ret = NStruct.MbHomogeneous3DGetY(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Y-coordinate
        /// </summary>
        public void SetY(double prm) {
            // Writes y directly into the native object.
            NStruct.MbHomogeneous3DSetY(NPtr, prm);
        }
        
        /// <summary>
        /// Z-coordinate
        /// </summary>
        public double GetZ() {
            // Reads the current native z on every call.
            var __ret = NStruct.MbHomogeneous3DGetZ(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Z-coordinate
        /// </summary>
        public void SetZ(double prm) {
            // Writes z directly into the native object.
            NStruct.MbHomogeneous3DSetZ(NPtr, prm);
        }
        
        /// <summary>
        /// Weight (Numerical) factor
        /// </summary>
        public double GetW() {
            // Reads the native w field through the field accessor, not through get_weight.
            var __ret = NStruct.MbHomogeneous3DGetW(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Weight (Numerical) factor
        /// </summary>
        public void SetW(double prm) {
            // A zero or negative weight passes through unchecked; the managed side never validates
            // it.
            NStruct.MbHomogeneous3DSetW(NPtr, prm);
        }
        
        /// <summary>
        /// Default constructor<para/>
        /// Constructor. Create an instance of the class.
        /// </summary>
        public MbHomogeneous3D() : base(NStruct.MbHomogeneous3DCreate(), null, true)
        {
        }
        
        /// <summary>
        /// Constructor based on three-dimensional vector and numerical factor<para/>
        /// Constructor. Create an instance of the class.
        /// </summary>
        public MbHomogeneous3D(MbVector3D v, double ww) : base(IntPtr.Zero, null, true)
        {
            // The cast to NetBase lets both branches of the conditional meet at IntPtr through
            // NetBase's conversion; a null v becomes IntPtr.Zero and reaches native code without
            // any managed check.
            var __native_v = v == null ? System.IntPtr.Zero : (NetBase)v;
            // The argument has to be converted in the body first, which is why the base
            // initializer above received IntPtr.Zero instead of the real pointer.
            var __ret = NStruct.MbHomogeneous3DCreatePrmsMbVector3DDouble(__native_v, ww);
            // Until this line the wrapper holds the zero pointer passed to base; SetNative
            // installs the newly created native object.
            SetNative(__ret);
            // v is handed to NetBase's AddLink only after SetNative, so the wrapper already holds
            // its native object at that point.
            AddLink(v);
            // Keeps v reachable until the native create call has returned, so v's wrapper cannot
            // be collected, and its native object released, while that call still reads the
            // pointer.
            GC.KeepAlive(v);
        }
        
        /// <summary>
        /// Copy constructor<para/>
        /// Constructor. Create an instance of the class.
        /// </summary>
        public MbHomogeneous3D(MbHomogeneous3D v) : base(IntPtr.Zero, null, true)
        {
            // A null source becomes a zero pointer that goes to the native copy function
            // unchanged.
            var __native_v = v == null ? System.IntPtr.Zero : (NetBase)v;
            // Native code builds the copy, so the new object gets its own native storage, separate
            // from v's.
            var __ret = NStruct.MbHomogeneous3DCreatePrmsMbHomogeneous3D(__native_v);
            // Installs the copy's pointer in place of the IntPtr.Zero passed to base.
            SetNative(__ret);
            // Ensures v outlives the native copy call.
            GC.KeepAlive(v);
        }
        
        /// <summary>
        /// Constructor. Create an instance of the class.
        /// </summary>
        public MbHomogeneous3D(double initX, double initY, double initZ, double initW) : base(NStruct.MbHomogeneous3DCreatePrmsDoubleDoubleDoubleDouble(initX, initY, initZ, initW), null, true)
        {
        }
        
        /// <summary>
        /// Constructor based on coordinates and weighting factors<para/>
        /// Init constructor.
        /// </summary>
        public void Init(double xx, double yy, double zz, double ww) {
            // Refills this existing native object in place; no new native object is created and
            // NPtr stays the same.
            NStruct.MbHomogeneous3DInitPrmsDoubleDoubleDoubleDouble(NPtr, xx, yy, zz, ww);
        }
        
        /// <summary>
        /// Constructor by Cartesian point and weighting factor<para/>
        /// Init constructor.
        /// </summary>
        public void Init(MbCartPoint3D pnt, double weight) {
            // Same null-to-zero conversion as the constructors; pnt is read, not written.
            var __native_pnt = pnt == null ? System.IntPtr.Zero : (NetBase)pnt;
            // Overwrites all four components of this object from the point and the weight.
            NStruct.MbHomogeneous3DInitPrmsMbCartPoint3DDouble(NPtr, __native_pnt, weight);
            // Keeps pnt alive until native code has finished reading it.
            GC.KeepAlive(pnt);
        }
        
        /// <summary>
        /// Set zero coordinates.
        /// </summary>
        public void SetZero() {
            // Resets the native components in place; the wrapper and its pointer are unchanged.
            NStruct.MbHomogeneous3DSetZero(NPtr);
        }
        
        /// <summary>
        /// Duplicate
        /// </summary>
        public MbHomogeneous3D Duplicate() {
            // Native code allocates an independent copy and returns its pointer.
            var __ret = NStruct.MbHomogeneous3DDuplicate(NPtr);
            // The copy is wrapped with owner true and this instance as its link argument, so the
            // caller receives a new MbHomogeneous3D rather than a second view of this one.
            return CreateByNative(__ret, this, true);
        }
        
        /// <summary>
        /// Transform by matrix.<para/>
        /// The input matrix represents an affine transform in three-dimensional space, which can be non-degenerate.
        /// </summary>
        public void Transform(MbMatrix3D matr) {
            // A null matrix is passed on as a zero pointer; no managed check guards it.
            var __native_matr = matr == null ? System.IntPtr.Zero : (NetBase)matr;
            // Changes this object in place; to keep the original, Duplicate it first.
            NStruct.MbHomogeneous3DTransform(NPtr, __native_matr);
            // Keeps the matrix wrapper alive for the duration of the native transform.
            GC.KeepAlive(matr);
        }
        
        /// <summary>
        /// Read a weighting factor.
        /// </summary>
        public double GetWeight() {
            // Goes through the get_weight entry point instead of the w field accessor that GetW
            // uses.
            var __ret = NStruct.MbHomogeneous3DGetWeight(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// A method that normalizes the coordinates by weighting factor and represents the result as a Cartesian point.
        /// </summary>
        public void GetCartPoint(MbCartPoint3D pnt) {
            // pnt is an output parameter and must be an existing MbCartPoint3D; the result is
            // written into it, not returned.
            var __native_pnt = pnt == null ? System.IntPtr.Zero : (NetBase)pnt;
            // Following the summary's normalization, (2, 4, 6, 2) would fill pnt with (1, 2, 3).
            NStruct.MbHomogeneous3DGetCartPoint(NPtr, __native_pnt);
            // Keeps the output point alive until native code has finished writing into it.
            GC.KeepAlive(pnt);
        }
        
        /// <summary>
        /// Method that returns the coordinates of the three-dimensional vector without normalization by weighting factor.
        /// </summary>
        public void GetVector(MbVector3D vect) {
            // vect is an output parameter filled in place; by the summary, (2, 4, 6, 2) would give
            // the vector (2, 4, 6), with w simply dropped.
            var __native_vect = vect == null ? System.IntPtr.Zero : (NetBase)vect;
            // Copies the unnormalized x, y and z into vect.
            NStruct.MbHomogeneous3DGetVector(NPtr, __native_vect);
            // Keeps vect reachable until the native write has finished.
            GC.KeepAlive(vect);
        }
        
        /// <summary>
        /// Initialize.<para/>
        /// Assign to the homogeneous coordinate values taken from the given Cartesian point.
        /// </summary>
        public void Set(MbCartPoint3D pnt) {
            // Overload taking only a point; the weight that results is decided in native code.
            var __native_pnt = pnt == null ? System.IntPtr.Zero : (NetBase)pnt;
            // Overwrites this object from pnt in place.
            NStruct.MbHomogeneous3DSetPrmsMbCartPoint3D(NPtr, __native_pnt);
            GC.KeepAlive(pnt);
        }
        
        /// <summary>
        /// Initialize.<para/>
        /// Assign to homogeneous point coordinates from a Cartesian point and a weighting factor.
        /// </summary>
        public void Set(MbCartPoint3D pnt, double weight) {
            // The weight argument is passed through unchanged and unchecked.
            var __native_pnt = pnt == null ? System.IntPtr.Zero : (NetBase)pnt;
            // Replaces the current components using the point and the given weight.
            NStruct.MbHomogeneous3DSetPrmsMbCartPoint3DDouble(NPtr, __native_pnt, weight);
            GC.KeepAlive(pnt);
        }
        
        /// <summary>
        /// Initialize.
        /// </summary>
        public void Set(MbVector3D vect, double weight) {
            // Same as the point form, but the source is an MbVector3D, which reaches a separate
            // native entry point.
            var __native_vect = vect == null ? System.IntPtr.Zero : (NetBase)vect;
            // Overwrites this object from the vector and weight.
            NStruct.MbHomogeneous3DSetPrmsMbVector3DDouble(NPtr, __native_vect, weight);
            GC.KeepAlive(vect);
        }
        
        /// <summary>
        /// Initialize.<para/>
        /// Calculate the coordinates of the point as the weighted average of two points.
        /// </summary>
        public void Set(MbCartPoint3D pnt1, double weight1, MbCartPoint3D pnt2, double weight2) {
            // Each point is converted on its own; either one may be null and becomes a zero
            // pointer.
            var __native_pnt1 = pnt1 == null ? System.IntPtr.Zero : (NetBase)pnt1;
            var __native_pnt2 = pnt2 == null ? System.IntPtr.Zero : (NetBase)pnt2;
            // Per its summary, the result is the weighted average of the two points, computed by
            // native code from the interleaved (point, weight) pairs.
            NStruct.MbHomogeneous3DSetPrmsMbCartPoint3DDoubleMbCartPoint3DDouble(NPtr, __native_pnt1, weight1, __native_pnt2, weight2);
            // KeepAlive calls run in reverse argument order; the order does not matter as long as
            // each comes after the native call.
            GC.KeepAlive(pnt2);
            GC.KeepAlive(pnt1);
        }
        
        /// <summary>
        /// Update the coordinates and weighting factors by adding point coordinates taken with the specified weighting factors.
        /// </summary>
        public void Add(MbCartPoint3D pnt, double weight) {
            // Accumulates into the current components instead of replacing them, so repeated calls
            // build up a weighted sum.
            var __native_pnt = pnt == null ? System.IntPtr.Zero : (NetBase)pnt;
            // Adds the weighted point to this object's existing values in place.
            NStruct.MbHomogeneous3DAddPrmsMbCartPoint3DDouble(NPtr, __native_pnt, weight);
            GC.KeepAlive(pnt);
        }
        
        /// <summary>
        /// Update the coordinates and weighting factors by adding two point coordinates taken with the specified weighting factors.
        /// </summary>
        public void Add(MbCartPoint3D pnt1, double weight1, MbCartPoint3D pnt2, double weight2) {
            // Two-point form of Add; each point is converted to a raw pointer independently.
            var __native_pnt1 = pnt1 == null ? System.IntPtr.Zero : (NetBase)pnt1;
            var __native_pnt2 = pnt2 == null ? System.IntPtr.Zero : (NetBase)pnt2;
            // Adds both weighted points in a single native call, on top of the current values.
            NStruct.MbHomogeneous3DAddPrmsMbCartPoint3DDoubleMbCartPoint3DDouble(NPtr, __native_pnt1, weight1, __native_pnt2, weight2);
            GC.KeepAlive(pnt2);
            GC.KeepAlive(pnt1);
        }
        
        /// <summary>
        /// Method that subtracts homogeneous coordinates of two points multiplied by a num. factor from the current coordinates.
        /// </summary>
        public void Dec(MbHomogeneous3D p1, MbHomogeneous3D p2, double kk) {
            // p1 and p2 are homogeneous vectors, not Cartesian points, and are only read.
            var __native_p1 = p1 == null ? System.IntPtr.Zero : (NetBase)p1;
            var __native_p2 = p2 == null ? System.IntPtr.Zero : (NetBase)p2;
            // kk is the single factor applied to both operands before they are subtracted from
            // this object.
            NStruct.MbHomogeneous3DDec(NPtr, __native_p1, __native_p2, kk);
            GC.KeepAlive(p2);
            GC.KeepAlive(p1);
        }
        
        /// <summary>
        /// Initialize the object with the given argument.
        /// </summary>
        public void Set(MbHomogeneous3D v1, double t1) {
            // Replaces this object's coordinates with v1 scaled by t1.
            var __native_v1 = v1 == null ? System.IntPtr.Zero : (NetBase)v1;
            // Overwrites self in place; v1 is only read.
            NStruct.MbHomogeneous3DSetPrmsMbHomogeneous3DDouble(NPtr, __native_v1, t1);
            GC.KeepAlive(v1);
        }
        
        /// <summary>
        /// Initialize the object with the sum of the coordinates of two vectors, multiplied by a given numerical coefficient.
        /// </summary>
        public void Set(MbHomogeneous3D v1, double t1, MbHomogeneous3D v2, double t2) {
            // Per the summary, the result is t1·v1 + t2·v2; for example v1 = (2, 0, 0, 1), t1 =
            // 0.5, v2 = (0, 4, 0, 1), t2 = 0.5 gives (1, 2, 0, 1).
            var __native_v1 = v1 == null ? System.IntPtr.Zero : (NetBase)v1;
            var __native_v2 = v2 == null ? System.IntPtr.Zero : (NetBase)v2;
            // The old coordinates of this object play no part, because the sum replaces them.
            NStruct.MbHomogeneous3DSetPrmsMbHomogeneous3DDoubleMbHomogeneous3DDouble(NPtr, __native_v1, t1, __native_v2, t2);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }
        
        /// <summary>
        /// Initialize the object by the sum of the homogeneous coordinates of three points, multiplied by given numerical coefficients.
        /// </summary>
        public void Set(MbHomogeneous3D v1, double t1, MbHomogeneous3D v2, double t2, MbHomogeneous3D v3, double t3) {
            // Three-term form of the same weighted sum, t1·v1 + t2·v2 + t3·v3.
            var __native_v1 = v1 == null ? System.IntPtr.Zero : (NetBase)v1;
            var __native_v2 = v2 == null ? System.IntPtr.Zero : (NetBase)v2;
            var __native_v3 = v3 == null ? System.IntPtr.Zero : (NetBase)v3;
            // One native call combines all three terms; a null operand reaches native code as a
            // zero pointer.
            NStruct.MbHomogeneous3DSetPrmsMbHomogeneous3DDoubleMbHomogeneous3DDoubleMbHomogeneous3DDouble(NPtr, __native_v1, t1, __native_v2, t2, __native_v3, t3);
            GC.KeepAlive(v3);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }
        
        /// <summary>
        /// Initialize the object by the sum of homogeneous coordinates of 4 points, multiplied by given numerical coefficients.
        /// </summary>
        public void Set(MbHomogeneous3D v1, double t1, MbHomogeneous3D v2, double t2, MbHomogeneous3D v3, double t3, MbHomogeneous3D v4, double t4) {
            // Four-term form; each operand is converted separately, so any mix of null and
            // non-null inputs is passed on as given.
            var __native_v1 = v1 == null ? System.IntPtr.Zero : (NetBase)v1;
            var __native_v2 = v2 == null ? System.IntPtr.Zero : (NetBase)v2;
            var __native_v3 = v3 == null ? System.IntPtr.Zero : (NetBase)v3;
            var __native_v4 = v4 == null ? System.IntPtr.Zero : (NetBase)v4;
            // Replaces this object with t1·v1 + t2·v2 + t3·v3 + t4·v4.
            NStruct.MbHomogeneous3DSetPrmsMbHomogeneous3DDoubleMbHomogeneous3DDoubleMbHomogeneous3DDoubleMbHomogeneous3DDouble(NPtr, __native_v1, t1, __native_v2, t2, __native_v3, t3, __native_v4, t4);
            GC.KeepAlive(v4);
            GC.KeepAlive(v3);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }
        
        /// <summary>
        /// Initialize the object by the sum of homogeneous coordinates of 5 points, multiplied by given numerical coefficients.
        /// </summary>
        public void Set(MbHomogeneous3D v1, double t1, MbHomogeneous3D v2, double t2, MbHomogeneous3D v3, double t3, MbHomogeneous3D v4, double t4, MbHomogeneous3D v5, double t5) {
            // Five-term form, the largest in this family; a longer sum needs repeated Add calls.
            var __native_v1 = v1 == null ? System.IntPtr.Zero : (NetBase)v1;
            var __native_v2 = v2 == null ? System.IntPtr.Zero : (NetBase)v2;
            var __native_v3 = v3 == null ? System.IntPtr.Zero : (NetBase)v3;
            var __native_v4 = v4 == null ? System.IntPtr.Zero : (NetBase)v4;
            var __native_v5 = v5 == null ? System.IntPtr.Zero : (NetBase)v5;
            // Replaces this object with the sum of all five scaled operands in one native call.
            NStruct.MbHomogeneous3DSetPrmsMbHomogeneous3DDoubleMbHomogeneous3DDoubleMbHomogeneous3DDoubleMbHomogeneous3DDoubleMbHomogeneous3DDouble(NPtr, __native_v1, t1, __native_v2, t2, __native_v3, t3, __native_v4, t4, __native_v5, t5);
            GC.KeepAlive(v5);
            GC.KeepAlive(v4);
            GC.KeepAlive(v3);
            GC.KeepAlive(v2);
            GC.KeepAlive(v1);
        }
        
        /// <summary>
        /// Increase by a multiple of another vector.
        /// </summary>
        public void Add(MbHomogeneous3D v, double t) {
            // Unlike Set, this keeps the current values and adds t times v to them; for example
            // (1, 1, 1, 1) plus 2 times (1, 0, 0, 0) gives (3, 1, 1, 1).
            var __native_v = v == null ? System.IntPtr.Zero : (NetBase)v;
            // Updates self in place; v is only read.
            NStruct.MbHomogeneous3DAddPrmsMbHomogeneous3DDouble(NPtr, __native_v, t);
            GC.KeepAlive(v);
        }
        
        /// <summary>
        /// Compare with another three-dimensional vector.
        /// </summary>
        public bool IsSame(MbHomogeneous3D other, double accuracy) {
            // A null other is passed as a zero pointer; no managed check guards it.
            var __native_other = other == null ? System.IntPtr.Zero : (NetBase)other;
            // Compares within the given accuracy tolerance; the result arrives as a one-byte bool
            // because of the MarshalAs I1 on the extern.
            var __ret = NStruct.MbHomogeneous3DIsSame(NPtr, __native_other, accuracy);
            // KeepAlive comes before the return so that other stays reachable until the native
            // comparison has finished.
            GC.KeepAlive(other);
            return __ret;
        }
    }
}
