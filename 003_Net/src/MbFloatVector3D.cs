/*
 * Wraps a three-component float vector held in the native "capi" library, so managed code can
 * create, read, change and compare it through a pointer kept by the NetBase base class. Each
 * public member forwards to one extern in the nested NStruct, passing NPtr as the self argument
 * and each wrapper argument as its own NPtr. Constructors that take other wrappers start the base
 * with a zero pointer and install the native result afterwards with SetNative. The default and
 * three-float constructors hand the created pointer straight to the base. GC.KeepAlive after each
 * call keeps argument wrappers reachable until the native side has finished with their pointers.
 */
namespace Net
{
    
    // <summary>
    // <para>Трехмерный вектор.</para>
    // </summary>
    
    public class MbFloatVector3D : global::Net.NetBase
    {
        
        /// <summary>
        /// Collects every P/Invoke entry point of the native vector in one private nested type, so
        /// only this wrapper can reach the externs. Each declaration names its export exactly
        /// through EntryPoint and uses Cdecl, so parameter types, their order and the calling
        /// convention must match the native export. A missing export name shows up as
        /// EntryPointNotFoundException on the first call to that method, not when the class loads.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity, repeated on every extern here, drops the per-call
            /// permission check for unmanaged code on .NET Framework. Destroy takes only the
            /// pointer, and within this class it is called only from RemoveNativePtr.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatVector3DDestroy(global::System.IntPtr self);
            /// <summary>
            /// Each of the six component accessors passes self and at most one float by value;
            /// float is blittable, so nothing is converted or copied on the way across.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d__get_x", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern float MbFloatVector3DGetX(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d__set_x", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatVector3DSetX(global::System.IntPtr self, float prm);
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d__get_y", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern float MbFloatVector3DGetY(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d__set_y", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatVector3DSetY(global::System.IntPtr self, float prm);
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d__get_z", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern float MbFloatVector3DGetZ(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d__set_z", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatVector3DSetZ(global::System.IntPtr self, float prm);
            /// <summary>
            /// Create with no arguments returns a new native object pointer. Every public
            /// constructor here passes owner as true along with that pointer, whether through the
            /// base call or through SetNative.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatVector3DCreate();
            /// <summary>
            /// Each single-source create receives the source object as a raw pointer. That pointer
            /// is IntPtr.Zero when the managed argument was null, and this layer adds no check for
            /// that case.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d__create_prms_mb_cart_point_3d", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatVector3DCreatePrmsMbCartPoint3D(global::System.IntPtr prm_0);
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d__create_prms_mb_float_point_3d", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatVector3DCreatePrmsMbFloatPoint3D(global::System.IntPtr prm_0);
            /// <summary>
            /// This overload takes the pointer of a double-based vector wrapper, MbVector3D, rather
            /// than a float one. Only the declared parameter type separates it from the next
            /// overload, so the EntryPoint string is what picks the right native function.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d__create_prms_mb_vector_3d", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatVector3DCreatePrmsMbVector3D(global::System.IntPtr prm_0);
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d__create_prms_mb_float_vector_3d", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatVector3DCreatePrmsMbFloatVector3D(global::System.IntPtr prm_0);
            /// <summary>
            /// In the two-point creates the pointers go in p1 then p2 order, which matches the
            /// start-point then end-point order in the C++ signatures quoted on the constructors.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d__create_prms_mb_float_point_3d_mb_float_point_3d", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatVector3DCreatePrmsMbFloatPoint3DMbFloatPoint3D(global::System.IntPtr p1, global::System.IntPtr p2);
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d__create_prms_mb_cart_point_3d_mb_cart_point_3d", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatVector3DCreatePrmsMbCartPoint3DMbCartPoint3D(global::System.IntPtr p1, global::System.IntPtr p2);
            /// <summary>
            /// This create takes only plain floats. The three-float constructor therefore needs no
            /// argument conversion and no KeepAlive, and can call it directly inside the base
            /// initializer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d__create_prms_float_float_float", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbFloatVector3DCreatePrmsFloatFloatFloat(float xx, float yy, float zz);
            /// <summary>
            /// The Init entries take self and change an existing native vector instead of
            /// allocating one, so NPtr stays the same after a call.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d_init_prms_float_float_float", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatVector3DInitPrmsFloatFloatFloat(global::System.IntPtr self, float a, float b, float c);
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d_init_prms_mb_float_point_3d", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatVector3DInitPrmsMbFloatPoint3D(global::System.IntPtr self, global::System.IntPtr p);
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d_init_prms_mb_float_point_3d_mb_float_point_3d", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatVector3DInitPrmsMbFloatPoint3DMbFloatPoint3D(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2);
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d_init_prms_mb_float_vector_3d", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatVector3DInitPrmsMbFloatVector3D(global::System.IntPtr self, global::System.IntPtr v);
            /// <summary>
            /// SetVecM takes self and two vector pointers in vF, vS order, and returns nothing. Any
            /// effect therefore lands on the object at self or on the objects behind those two
            /// pointers.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d_set_vec_m", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatVector3DSetVecM(global::System.IntPtr self, global::System.IntPtr vF, global::System.IntPtr vS);
            /// <summary>
            /// Both Set entries alternate pointer and float, v1, t1, v2, t2. A managed signature
            /// with the same types in a different order would still bind to this export, but the
            /// values would go to the wrong parameters.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d_set_prms_mb_float_vector_3d_float_mb_float_vector_3d_float", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatVector3DSetPrmsMbFloatVector3DFloatMbFloatVector3DFloat(global::System.IntPtr self, global::System.IntPtr v1, float t1, global::System.IntPtr v2, float t2);
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d_set_prms_mb_float_point_3d_float_mb_float_point_3d_float", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatVector3DSetPrmsMbFloatPoint3DFloatMbFloatPoint3DFloat(global::System.IntPtr self, global::System.IntPtr v1, float t1, global::System.IntPtr v2, float t2);
            /// <summary>
            /// Transform passes the matrix as a pointer only. Any change the native side makes is
            /// to the vector at self, since nothing is returned.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d_transform", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatVector3DTransform(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// The angle crosses as a double even though the components are floats, so the managed
            /// parameter must stay double to line up with the native signature.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d_rotate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatVector3DRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle);
            /// <summary>
            /// MarshalAs I1 reads the native bool as a single byte. The default bool marshalling
            /// expects a four-byte value, and the extra bytes could hold leftover data and turn a
            /// false into true.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d_normalize", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFloatVector3DNormalize(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d_invert", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatVector3DInvert(global::System.IntPtr self);
            /// <summary>
            /// Length and Length2 each take only self and return a float by value, so no
            /// marshalling attribute is needed for the result.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d_length", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern float MbFloatVector3DLength(global::System.IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d_length_2", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern float MbFloatVector3DLength2(global::System.IntPtr self);
            /// <summary>
            /// IsZero returns a one-byte bool, like Normalize, and takes its tolerance as a double
            /// while the vector itself holds floats.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d_is_zero", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFloatVector3DIsZero(global::System.IntPtr self, double eps);
            /// <summary>
            /// GetVector returns void and takes one pointer besides self, so any result can only
            /// come back through the object at p.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d_get_vector", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatVector3DGetVector(global::System.IntPtr self, global::System.IntPtr p);
            /// <summary>
            /// MaxFactor returns a float computed on the native side from the current components.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d_max_factor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern float MbFloatVector3DMaxFactor(global::System.IntPtr self);
            /// <summary>
            /// The property entries pass an MbProperties pointer along with self, and both return
            /// void.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d_get_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatVector3DGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d_set_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbFloatVector3DSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            /// <summary>
            /// IsSame takes the other vector's pointer and a double accuracy, and returns a
            /// one-byte bool marshalled the same way as Normalize.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_float_vector_3d_is_same", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbFloatVector3DIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);
        }
        
        /// <summary>
        /// The only caller in this class is CreateByNative. It wraps a pointer that already exists
        /// and forwards the link and owner values unchanged to NetBase.
        /// </summary>
        private MbFloatVector3D(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : 
                base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Builds a wrapper around a native vector pointer obtained elsewhere, without calling any
        /// create entry. The pointer is not checked for zero, and _link and owner are passed to the
        /// base exactly as given.
        /// </summary>
        public static new global::Net.MbFloatVector3D CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MbFloatVector3D(native, _link, owner);
        }
        
        /// <summary>
        /// Receives the pointer to free as n instead of reading NPtr, and hands it to the native
        /// destroy. This is the only place in the class that releases a native vector.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbFloatVector3DDestroy(n);
        }
        
        /// <summary>
        /// Returning true reports to the base class that this type supplies a native destroy
        /// through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        // <summary>
        // <para>Получить проекцию по оси X.</para>
        // </summary>
        // <returns>
        // <para>проекция вектора по оси X.</para>
        // </returns>
        public float GetX()
        {
            // The component is read straight from native memory on each call. There is no managed
            // copy, so a change made through the native API is seen at once.
            var __ret = NStruct.MbFloatVector3DGetX(NPtr);
            return __ret;
        }
        
        // <summary>
        // <para>Задать проекцию вектора по оси X.</para>
        // </summary>
        // <param name="prm">
        // <para>проекция вектора по оси X.</para>
        // </param>
        public void SetX(float prm)
        {
            // The write goes directly to the native object. Nothing is cached on the managed side
            // that could go stale.
            NStruct.MbFloatVector3DSetX(NPtr, prm);
        }
        
        // <summary>
        // <para>Получить проекцию по оси Y.</para>
        // </summary>
        // <returns>
        // <para>проекция вектора по оси Y.</para>
        // </returns>
        public float GetY()
        {
            var __ret = NStruct.MbFloatVector3DGetY(NPtr);
            return __ret;
        }
        
        // <summary>
        // <para>Задать проекцию вектора по оси Y.</para>
        // </summary>
        // <param name="prm">
        // <para>проекция вектора по оси Y.</para>
        // </param>
        public void SetY(float prm)
        {
            NStruct.MbFloatVector3DSetY(NPtr, prm);
        }
        
        // <summary>
        // <para>Получить проекцию по оси Z.</para>
        // </summary>
        // <returns>
        // <para>проекция вектора по оси Z.</para>
        // </returns>
        public float GetZ()
        {
            var __ret = NStruct.MbFloatVector3DGetZ(NPtr);
            return __ret;
        }
        
        // <summary>
        // <para>Задать проекцию вектора по оси Z.</para>
        // </summary>
        // <param name="prm">
        // <para>проекция вектора по оси Z.</para>
        // </param>
        public void SetZ(float prm)
        {
            NStruct.MbFloatVector3DSetZ(NPtr, prm);
        }
        
        // <summary>
        // <para>Конструктор вектора.</para>
        // </summary>
        // <returns>
        // <para>На C++ имеет следующий вид:</para><code lang="cpp">MbFloatVector3D();</code>
        // </returns>
        public MbFloatVector3D() : 
                base(NStruct.MbFloatVector3DCreate(), null, true)
        {
        }
        
        // <summary>
        // <para>Конструктор по декартовой точке.</para>
        // </summary>
        // <returns>
        // <para>На C++ имеет следующий вид:</para><code lang="cpp">MbFloatVector3D(
        //     const MbCartPoint3D&amp; p       // Декартова точка вектора.
        // );</code>
        // </returns>
        public MbFloatVector3D(global::Net.MbCartPoint3D prm_0) : 
                base(global::System.IntPtr.Zero, null, true)
        {
            // C# cannot run statements before the base initializer, so the base starts with
            // IntPtr.Zero and the real pointer is created here. A null argument becomes a zero
            // pointer that is passed on to native code.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NPtr;
            var __ret = NStruct.MbFloatVector3DCreatePrmsMbCartPoint3D(__arg0);
            // SetNative installs the pointer returned by create. Until this line runs, NPtr is
            // still the zero given to the base.
            SetNative(__ret);
            // AddLink registers the source wrapper with this one through NetBase. It is called
            // even when prm_0 is null.
            AddLink(prm_0);
            // KeepAlive keeps prm_0 reachable until after the create call has returned, so the
            // wrapper cannot be collected while its pointer is in native use.
            global::System.GC.KeepAlive(prm_0);
        }
        
        // <summary>
        // <para>Конструктор по точке с плавающей точкой.</para>
        // </summary>
        // <returns>
        // <para>На C++ имеет следующий вид:</para><code lang="cpp">MbFloatVector3D(
        //     const MbFloatPoint3D&amp; p       // Точка с плавающей точкой для создания вектора.
        // );</code>
        // </returns>
        public MbFloatVector3D(global::Net.MbFloatPoint3D prm_0) : 
                base(global::System.IntPtr.Zero, null, true)
        {
            // Same sequence as the Cartesian-point constructor: convert the argument, create,
            // install with SetNative, link the source, then keep it alive.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NPtr;
            var __ret = NStruct.MbFloatVector3DCreatePrmsMbFloatPoint3D(__arg0);
            SetNative(__ret);
            AddLink(prm_0);
            global::System.GC.KeepAlive(prm_0);
        }
        
        // <summary>
        // <para>Конструктор по вектору.</para>
        // </summary>
        // <returns>
        // <para>На C++ имеет следующий вид:</para><code lang="cpp">MbFloatVector3D(
        //     const MbVector3D&amp; v         // Вектор.
        // );</code>
        // </returns>
        public MbFloatVector3D(global::Net.MbVector3D prm_0) : 
                base(global::System.IntPtr.Zero, null, true)
        {
            // The argument is the double-based MbVector3D, and the native create builds the float
            // vector from it. The managed steps are the same as for the point constructors.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NPtr;
            var __ret = NStruct.MbFloatVector3DCreatePrmsMbVector3D(__arg0);
            SetNative(__ret);
            AddLink(prm_0);
            global::System.GC.KeepAlive(prm_0);
        }
        
        // <summary>
        // <para>Конструктор копирования.</para>
        // </summary>
        // <returns>
        // <para>На C++ имеет следующий вид:</para><code lang="cpp">MbFloatVector3D( const MbFloatVector3D&amp; );</code>
        // </returns>
        public MbFloatVector3D(global::Net.MbFloatVector3D prm_0) : 
                base(global::System.IntPtr.Zero, null, true)
        {
            // The copy constructor creates a separate native object from the source's pointer.
            // Later calls on either wrapper go to different native vectors.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NPtr;
            var __ret = NStruct.MbFloatVector3DCreatePrmsMbFloatVector3D(__arg0);
            // Here the pointer goes in through SetNative, and only KeepAlive follows for the
            // source. No AddLink is called.
            SetNative(__ret);
            global::System.GC.KeepAlive(prm_0);
        }
        
        // <summary>
        // <para>Конструктор по двум точкам с плавающей точкой.</para>
        // </summary>
        // <returns>
        // <para>На C++ имеет следующий вид:</para><code lang="cpp">MbFloatVector3D(
        //     const MbFloatPoint3D&amp; p1,     // Начальная точка вектора.
        //     const MbFloatPoint3D&amp; p2      // Конечная точка вектора.
        // );</code>
        // </returns>
        public MbFloatVector3D(global::Net.MbFloatPoint3D p1, global::Net.MbFloatPoint3D p2) : 
                base(global::System.IntPtr.Zero, null, true)
        {
            // Both points are converted before the single create call, so both pointers are in
            // hand when native code reads them. Either one may be zero if its argument is null.
            var __arg0 = p1 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)p1).NPtr;
            var __arg1 = p2 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)p2).NPtr;
            var __ret = NStruct.MbFloatVector3DCreatePrmsMbFloatPoint3DMbFloatPoint3D(__arg0, __arg1);
            // The result is installed first, and only then are the two points linked and kept
            // alive, p2 before p1.
            SetNative(__ret);
            AddLink(p2);
            global::System.GC.KeepAlive(p2);
            AddLink(p1);
            global::System.GC.KeepAlive(p1);
        }
        
        // <summary>
        // <para>Конструктор по двум декартовым точкам.</para>
        // </summary>
        // <returns>
        // <para>На C++ имеет следующий вид:</para><code lang="cpp">MbFloatVector3D(
        //     const MbCartPoint3D&amp; p1,     // Начальная точка вектора.
        //     const MbCartPoint3D&amp; p2      // Конечная точка вектора.
        // );</code>
        // </returns>
        public MbFloatVector3D(global::Net.MbCartPoint3D p1, global::Net.MbCartPoint3D p2) : 
                base(global::System.IntPtr.Zero, null, true)
        {
            // The two-point Cartesian constructor follows the same order as the float-point one:
            // convert p1 and p2, create, SetNative, then AddLink and KeepAlive for each point.
            var __arg0 = p1 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)p1).NPtr;
            var __arg1 = p2 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)p2).NPtr;
            var __ret = NStruct.MbFloatVector3DCreatePrmsMbCartPoint3DMbCartPoint3D(__arg0, __arg1);
            SetNative(__ret);
            AddLink(p2);
            global::System.GC.KeepAlive(p2);
            AddLink(p1);
            global::System.GC.KeepAlive(p1);
        }
        
        // <summary>
        // <para>Конструктор по трем действительным числам.</para>
        // </summary>
        // <returns>
        // <para>На C++ имеет следующий вид:</para><code lang="cpp">MbFloatVector3D(
        //     float xx,  // Координата X нового вектора.
        //     float yy,  // Координата Y нового вектора.
        //     float zz   // Координата Z нового вектора.
        // );</code>
        // </returns>
        public MbFloatVector3D(float xx, float yy, float zz) : 
                base(NStruct.MbFloatVector3DCreatePrmsFloatFloatFloat(xx, yy, zz), null, true)
        {
        }
        
        // <summary>
        // <para>Инициализировать вектор компонентами.</para>
        // </summary>
        // <param name="a">
        // <para>Компонента X.</para>
        // </param>
        // <param name="b">
        // <para>Компонента Y.</para>
        // </param>
        // <param name="c">
        // <para>Компонента Z.</para>
        // </param>
        public void Init(float a, float b, float c)
        {
            // Changes this vector in place through NPtr; no new native object is allocated.
            NStruct.MbFloatVector3DInitPrmsFloatFloatFloat(NPtr, a, b, c);
        }
        
        // <summary>
        // <para>Инициализировать вектор точкой.</para>
        // </summary>
        // <param name="p">
        // <para>Точка для инициализации вектора.</para>
        // </param>
        public void Init(global::Net.MbFloatPoint3D p)
        {
            // The point is converted to its pointer for the in-place initialization. Init does not
            // call AddLink, unlike the constructors that take a point.
            var __arg0 = p is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)p).NPtr;
            NStruct.MbFloatVector3DInitPrmsMbFloatPoint3D(NPtr, __arg0);
            // KeepAlive holds the point wrapper until the native init has read from its pointer.
            global::System.GC.KeepAlive(p);
        }
        
        // <summary>
        // <para>Инициализировать вектор начальной и конечной точкой.</para>
        // </summary>
        // <param name="p1">
        // <para>Начальная точка вектора.</para>
        // </param>
        // <param name="p2">
        // <para>Конечная точка вектора.</para>
        // </param>
        public void Init(global::Net.MbFloatPoint3D p1, global::Net.MbFloatPoint3D p2)
        {
            // Both endpoints are converted first and then passed in p1, p2 order to the native
            // init, which changes this vector without replacing NPtr.
            var __arg0 = p1 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)p1).NPtr;
            var __arg1 = p2 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)p2).NPtr;
            NStruct.MbFloatVector3DInitPrmsMbFloatPoint3DMbFloatPoint3D(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(p2);
            global::System.GC.KeepAlive(p1);
        }
        
        // <summary>
        // <para>Инициализировать вектор другим вектором.</para>
        // </summary>
        // <param name="v">
        // <para>Вектор для инициализации.</para>
        // </param>
        public void Init(global::Net.MbFloatVector3D v)
        {
            // Copies from another wrapper into this one's existing native object. If v is this
            // same wrapper, self and the argument are the same pointer.
            var __arg0 = v is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)v).NPtr;
            NStruct.MbFloatVector3DInitPrmsMbFloatVector3D(NPtr, __arg0);
            global::System.GC.KeepAlive(v);
        }
        
        public void SetVecM(global::Net.MbFloatVector3D vF, global::Net.MbFloatVector3D vS)
        {
            // SetVecM converts both arguments to pointers, vF first, and passes them with self in
            // a single native call.
            var __arg0 = vF is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)vF).NPtr;
            var __arg1 = vS is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)vS).NPtr;
            NStruct.MbFloatVector3DSetVecM(NPtr, __arg0, __arg1);
            // Both wrappers are kept alive after the call, vS first, so neither can be collected
            // before native code is done with it.
            global::System.GC.KeepAlive(vS);
            global::System.GC.KeepAlive(vF);
        }
        
        public void Set(global::Net.MbFloatVector3D v1, float t1, global::Net.MbFloatVector3D v2, float t2)
        {
            // The two vector arguments are converted to pointers; the floats t1 and t2 pass
            // through unchanged in their slots between them.
            var __arg0 = v1 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)v1).NPtr;
            var __arg2 = v2 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)v2).NPtr;
            // The argument order sent to native code is v1, t1, v2, t2, so swapping t1 and t2 here
            // would pair each float with the other vector.
            NStruct.MbFloatVector3DSetPrmsMbFloatVector3DFloatMbFloatVector3DFloat(NPtr, __arg0, t1, __arg2, t2);
            global::System.GC.KeepAlive(v2);
            global::System.GC.KeepAlive(v1);
        }
        
        public void Set(global::Net.MbFloatPoint3D v1, float t1, global::Net.MbFloatPoint3D v2, float t2)
        {
            // This Set overload takes point wrappers instead of vectors. The conversion and the
            // argument order are the same as in the vector overload above.
            var __arg0 = v1 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)v1).NPtr;
            var __arg2 = v2 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)v2).NPtr;
            NStruct.MbFloatVector3DSetPrmsMbFloatPoint3DFloatMbFloatPoint3DFloat(NPtr, __arg0, t1, __arg2, t2);
            global::System.GC.KeepAlive(v2);
            global::System.GC.KeepAlive(v1);
        }
        
        public void Transform(global::Net.MbMatrix3D prm_0)
        {
            // The matrix goes in as a pointer and is only kept alive, not linked. The native
            // transform works on this vector in place and returns nothing.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NPtr;
            NStruct.MbFloatVector3DTransform(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }
        
        public void Rotate(global::Net.MbAxis3D prm_0, double angle)
        {
            // The axis pointer and the double angle are passed with self. The axis wrapper is kept
            // alive until the rotation call returns.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NPtr;
            NStruct.MbFloatVector3DRotate(NPtr, __arg0, angle);
            global::System.GC.KeepAlive(prm_0);
        }
        
        public bool Normalize()
        {
            // The one-byte bool result of the native normalize is returned unchanged, so callers
            // get exactly the native success flag.
            var __ret = NStruct.MbFloatVector3DNormalize(NPtr);
            return __ret;
        }
        
        public void Invert()
        {
            // Inverts in place through NPtr and returns nothing.
            NStruct.MbFloatVector3DInvert(NPtr);
        }
        
        public float Length()
        {
            // The length is computed by native code on each call; nothing is stored here.
            var __ret = NStruct.MbFloatVector3DLength(NPtr);
            return __ret;
        }
        
        public float Length2()
        {
            // Length2 is a separate native export from Length, and its float result is returned as
            // is.
            var __ret = NStruct.MbFloatVector3DLength2(NPtr);
            return __ret;
        }
        
        public bool IsZero(double eps)
        {
            // eps goes to native code as a double, and the result comes back as a one-byte bool.
            var __ret = NStruct.MbFloatVector3DIsZero(NPtr, eps);
            return __ret;
        }
        
        public void GetVector(global::Net.MbVector3D p)
        {
            // The target wrapper is converted to its pointer, and native code is given that
            // pointer along with this vector. A null p sends a zero pointer.
            var __arg0 = p is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)p).NPtr;
            NStruct.MbFloatVector3DGetVector(NPtr, __arg0);
            global::System.GC.KeepAlive(p);
        }
        
        // <summary>
        // <para>Максимальный модуль координат.</para>
        // </summary>
        // <returns>
        // <para>На C++ имеет следующий вид:</para><code lang="cpp">float MaxFactor() const;</code>
        // </returns>
        public float MaxFactor()
        {
            // The float from native code is returned directly, with no conversion.
            var __ret = NStruct.MbFloatVector3DMaxFactor(NPtr);
            return __ret;
        }
        
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            // GetProperties passes the properties object as a pointer and keeps its wrapper alive
            // for the duration of the call.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NPtr;
            NStruct.MbFloatVector3DGetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }
        
        public void SetProperties(global::Net.MbProperties prm_0)
        {
            // SetProperties hands over the properties pointer the same way, and native code
            // applies it to this vector through self.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NPtr;
            NStruct.MbFloatVector3DSetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }
        
        // <summary>
        // <para>Сравнение с другим вектором.</para>
        // </summary>
        // <param name="prm_0">
        // <para>Другой вектор.</para>
        // </param>
        // <param name="accuracy">
        // <para>Точность сравнения.</para>
        // </param>
        public bool IsSame(global::Net.MbFloatVector3D prm_0, double accuracy)
        {
            // The other vector becomes a pointer, or zero if null. accuracy is passed as a double
            // to the native comparison.
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NPtr;
            var __ret = NStruct.MbFloatVector3DIsSame(NPtr, __arg0, accuracy);
            // KeepAlive comes after the call and before the return, so the other wrapper stays
            // reachable for the whole comparison.
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }
    }
}
