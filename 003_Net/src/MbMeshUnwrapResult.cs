/*
 * Wraps a native mesh-unwrap result object from the capi library. Plain values, such as Poisson's
 * ratio and the nearest-triangle id, are read or written straight through the native pointer.
 * GetPlacement returns a new MbPlacement3D wrapper that is linked to this result and passed owner
 * true. The shell, face and strain queries each take a number and a caller-supplied object, and
 * they return nothing themselves. They pass that object's native pointer, or zero when it is null,
 * and keep its wrapper alive until the native call returns. InitByParams hands a parameter
 * object's pointer to the native side in the same way.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// The class holds no managed fields, so every query goes to the native object behind NPtr.
    /// </summary>
    public unsafe class MbMeshUnwrapResult : NetBase
    {
        /// <summary>
        /// This constructor is private, so outside code reaches it only through CreateByNative. Its
        /// arguments go to NetBase unchanged.
        /// </summary>
        private MbMeshUnwrapResult(nint native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps an existing pointer, forwarding _link and owner as given.
        /// </summary>
        public static MbMeshUnwrapResult CreateByNative(nint native, NetBase _link, bool owner)
        {
            return new MbMeshUnwrapResult(native, _link, owner);
        }
        
        /// <summary>
        /// Hands n to the library's destroy export for mesh-unwrap results.
        /// </summary>
        protected override void RemoveNativePtr(nint n)
        {
            NStruct.MbMeshUnwrapResultDestroy(n);
        }
        
        /// <summary>
        /// Returns true to report that RemoveNativePtr calls a native destroy routine.
        /// </summary>
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }
        
        // <summary>
        // <para>Конструктор по умолчанию</para>
        // </summary>
        public MbMeshUnwrapResult() : base(NStruct.MbMeshUnwrapResultCreate(), null, true)
        {
        }
        
        public Net.MbPlacement3D GetPlacement()
        {
            var __ret = NStruct.MbMeshUnwrapResultGetPlacement(NPtr);
            // Each call builds a new wrapper over the returned pointer, linked to this result and
            // passed owner true. Two calls therefore give two distinct wrapper objects.
            var ____result0 = Net.MbPlacement3D.CreateByNative(__ret, this, true);
            return ____result0;
        }
        
        // <summary>
        // <para>Получить коэффициент Пуассона</para>
        // </summary>
        public double GetPoissonsRatio()
        {
            // Returns the native value directly. Nothing is computed on the managed side.
            var __ret = NStruct.MbMeshUnwrapResultGetPoissonsRatio(NPtr);
            return __ret;
        }
        
        // <summary>
        // <para>Получить идентификатор ближайшего треугольника</para>
        // </summary>
        public ulong GetNearestTriangleId()
        {
            // Returns the id as the native ulong. SetNearestTriangleId sends a value of the same
            // type back.
            var __ret = NStruct.MbMeshUnwrapResultGetNearestTriangleId(NPtr);
            return __ret;
        }
        
        // <summary>
        // <para>Получить развёрнутую оболочку</para>
        // </summary>
        public void GetUnwrappedShell(double tolApprox, Net.SptrMbFaceShell unwrapped)
        {
            // A null unwrapped is sent as a zero pointer rather than rejected here.
            // ReferenceEquals is used so that no overloaded == on the wrapper type takes part in
            // the null test.
            var __arg2 = ReferenceEquals(unwrapped, null) ? IntPtr.Zero : (nint)(NetBase)unwrapped;
            NStruct.MbMeshUnwrapResultGetUnwrappedShell(NPtr, tolApprox, __arg2);
            // KeepAlive sits after the native call, so unwrapped stays reachable until the native
            // code has finished with its raw pointer. Placing it before the call would let the
            // wrapper be collected while that pointer is still in use.
            GC.KeepAlive(unwrapped);
        }
        
        // <summary>
        // <para>Получить развёрнутую грань</para>
        // </summary>
        public void GetUnwrappedFace(double tolApprox, Net.SptrMbFace unwrapped)
        {
            // Follows the same pattern as GetUnwrappedShell, with an SptrMbFace passed by pointer
            // and tolApprox forwarded unchanged.
            var __arg2 = ReferenceEquals(unwrapped, null) ? IntPtr.Zero : (nint)(NetBase)unwrapped;
            NStruct.MbMeshUnwrapResultGetUnwrappedFace(NPtr, tolApprox, __arg2);
            GC.KeepAlive(unwrapped);
        }
        
        // <summary>
        // <para>Получить деформации треугольников</para>
        // </summary>
        public void GetTrianglesStrains(double young, Net.StdVectorDouble strains)
        {
            // young goes to the native call as it is. strains is a vector supplied by the caller,
            // passed by pointer, and a null vector becomes zero.
            var __arg2 = ReferenceEquals(strains, null) ? IntPtr.Zero : (nint)(NetBase)strains;
            NStruct.MbMeshUnwrapResultGetTrianglesStrains(NPtr, young, __arg2);
            GC.KeepAlive(strains);
        }
        
        // <summary>
        // <para>Инициализировать результат по параметрам</para>
        // </summary>
        public void InitByParams(Net.MbMeshUnwrapParams @params)
        {
            // The parameter object is passed by pointer only. No AddLink call records it, so it is
            // kept alive just until the native call returns.
            var __arg0 = ReferenceEquals(@params, null) ? IntPtr.Zero : (nint)(NetBase)@params;
            NStruct.MbMeshUnwrapResultInitByParams(NPtr, __arg0);
            GC.KeepAlive(@params);
        }
        
        // <summary>
        // <para>Задать идентификатор ближайшего треугольника</para>
        // </summary>
        public void SetNearestTriangleId(ulong id)
        {
            // Writes the id through at once, with no range check on the managed side.
            NStruct.MbMeshUnwrapResultSetNearestTriangleId(NPtr, id);
        }
        
        /// <summary>
        /// Holds the P/Invoke entries for the capi library, all declared with the Cdecl convention.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_unwrap_result__destroy")]
            internal static extern void MbMeshUnwrapResultDestroy(IntPtr self);

            /// <summary>
            /// Called only from the public default constructor, whose result goes straight to the
            /// base with owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_unwrap_result__create")]
            internal static extern System.IntPtr MbMeshUnwrapResultCreate();

            /// <summary>
            /// Returns a raw pointer, which GetPlacement wraps in MbPlacement3D.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_unwrap_result_get_placement")]
            internal static extern System.IntPtr MbMeshUnwrapResultGetPlacement(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_unwrap_result_get_poissons_ratio")]
            internal static extern double MbMeshUnwrapResultGetPoissonsRatio(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_unwrap_result_get_nearest_triangle_id")]
            internal static extern ulong MbMeshUnwrapResultGetNearestTriangleId(IntPtr self);

            /// <summary>
            /// The third argument receives the output wrapper's pointer, or zero when the wrapper
            /// is null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_unwrap_result_get_unwrapped_shell")]
            internal static extern void MbMeshUnwrapResultGetUnwrappedShell(IntPtr self, double tolApprox, System.IntPtr unwrapped);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_unwrap_result_get_unwrapped_face")]
            internal static extern void MbMeshUnwrapResultGetUnwrappedFace(IntPtr self, double tolApprox, System.IntPtr unwrapped);

            /// <summary>
            /// young is marshalled as a double, and the strains vector is marshalled as its native
            /// pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_unwrap_result_get_triangles_strains")]
            internal static extern void MbMeshUnwrapResultGetTrianglesStrains(IntPtr self, double young, System.IntPtr strains);

            /// <summary>
            /// params is escaped with @ because it is a C# keyword.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_unwrap_result_init_by_params")]
            internal static extern void MbMeshUnwrapResultInitByParams(IntPtr self, System.IntPtr @params);

            /// <summary>
            /// Takes the id as a ulong, matching the getter's return type.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_unwrap_result_set_nearest_triangle_id")]
            internal static extern void MbMeshUnwrapResultSetNearestTriangleId(IntPtr self, ulong id);
        }
    }
}
