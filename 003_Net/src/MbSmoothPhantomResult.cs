/*
 * Wraps a native smoothing-result object that holds a vector of surfaces, reached through capi
 * calls. The public constructor creates and owns a fresh native object, while CreateByNative wraps
 * an existing pointer. GetSurfaces and SetSurfaces each pass NPtr to their own entry point. Both
 * wrap the returned vector pointer in a new managed object linked to this instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// <para>Результаты сглаживания.</para>
    /// </summary>
    public unsafe class MbSmoothPhantomResult : NetBase
    {
        /// <summary>
        /// Private; outside code uses CreateByNative or the public constructor instead.
        /// </summary>
        private MbSmoothPhantomResult(IntPtr native, global::Net.NetBase _link = null, bool owner = false) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer made elsewhere; owner stays false unless the caller passes true.
        /// </summary>
        public static global::Net.MbSmoothPhantomResult CreateByNative(IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            return new global::Net.MbSmoothPhantomResult(native, _link, owner);
        }

        protected override void RemoveNativePtr(IntPtr n)
        {
            // Frees the native result through the destroy export.
            global::Net.MbSmoothPhantomResult.NStruct.MbSmoothPhantomResultDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// <para>Конструктор по умолчанию.</para>
        /// </summary>
        public MbSmoothPhantomResult() : base(global::Net.MbSmoothPhantomResult.NStruct.MbSmoothPhantomResultCreate(), null, true)
        {
        }

        /// <summary>
        /// <para>Фантомы-поверхности, за вычетом мусора в них.</para>
        /// </summary>
        public global::Net.StdVectorSptrMbSurface GetSurfaces()
        {
            // Each call returns a new StdVectorSptrMbSurface wrapper with this instance as link
            // and true as owner.
            var __ret = global::Net.MbSmoothPhantomResult.NStruct.MbSmoothPhantomResultGetSurfaces(NPtr);
            var __result0 = global::Net.StdVectorSptrMbSurface.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// <para>Фантомы-поверхности, за вычетом мусора в них.</para>
        /// </summary>
        public global::Net.StdVectorSptrMbSurface SetSurfaces()
        {
            // Takes no argument; it calls the set_surfaces entry point with NPtr and wraps the
            // returned vector pointer the same way GetSurfaces does.
            var __ret = global::Net.MbSmoothPhantomResult.NStruct.MbSmoothPhantomResultSetSurfaces(NPtr);
            var __result0 = global::Net.StdVectorSptrMbSurface.CreateByNative(__ret, this, true);
            return __result0;
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_smooth_phantom_result__destroy")]
            internal static extern void MbSmoothPhantomResultDestroy(global::System.IntPtr self);

            /// <summary>
            /// Backs the public constructor, which passes the result to NetBase with a null link
            /// and owner true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_smooth_phantom_result__create")]
            internal static extern global::System.IntPtr MbSmoothPhantomResultCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_smooth_phantom_result_get_surfaces")]
            internal static extern global::System.IntPtr MbSmoothPhantomResultGetSurfaces(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_smooth_phantom_result_set_surfaces")]
            internal static extern global::System.IntPtr MbSmoothPhantomResultSetSurfaces(global::System.IntPtr self);
        }
    }
}
