/*
 * Wraps a native object from the "capi" library that has one counting call and one CreateFirst
 * call. A caller builds it with the parameterless constructor. CreateFirst turns its four
 * reference arguments into raw pointers, sending null as IntPtr.Zero, and passes them with the
 * scalar values to a single native call. The MbResultType from that call is returned unchanged,
 * and MapBodiesCount reads a ulong from the same native object.
 */
namespace Net
{
    public unsafe class MbMapBodiesParray : NetBase
    {
        private MbMapBodiesParray(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// <para>Создаёт экземпляр пользовательского класса
        /// на основе неуправляемого объекта.</para>
        /// </summary>
        /// <param name="native"><para>Указатель на неуправляемый объект.</para></param>
        /// <param name="_link"><para>Если принадлежность параметра native
        /// другому объекту, ссылка должна быть проинициализирована (для
        /// отслеживания зависимости и соблюдения порядка вызова деструкторов для
        /// освобождения ресурсов).</para></param>
        /// <param name="owner"><para>Передача принадлежности подлежащего удалению
        /// объекта.</para></param>
        public static MbMapBodiesParray CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbMapBodiesParray(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbMapBodiesParrayDestroy(n);
        }

        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }

        /// <summary>
        /// Creates and owns a new native object, with no link.
        /// </summary>
        public MbMapBodiesParray() : this(NStruct.MbMapBodiesParrayCreate(), null, true)
        {
        }

        /// <summary>
        /// Returns the native count as a ulong with no managed processing.
        /// </summary>
        public ulong MapBodiesCount()
        {
            return NStruct.MbMapBodiesParrayMapBodiesCount(NPtr);
        }

        /// <summary>
        /// Arguments reach native in the order lumps, into, znear, perspective, visMode, version,
        /// prevCubes; prevCubes may be null and is then sent as IntPtr.Zero.
        /// </summary>
        public global::Net.MbResultType CreateFirst(global::Net.RparrayMbLump lumps, global::Net.MbMatrix3D into, double znear, bool perspective, global::Net.MbMapVisibilityMode visMode, uint version, global::Net.StdVectorMbLumpCube prevCubes)
        {
            global::System.IntPtr __arg0 = lumps == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)lumps;
            // This check uses "is null", which ignores any overloaded equality operator, while the
            // other arguments are tested with == and !=.
            global::System.IntPtr __arg1 = into is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)into;
            global::System.IntPtr __arg2 = visMode == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)visMode;
            global::System.IntPtr __arg7;
            // prevCubes is copied to a local before conversion, and the null check is done on that
            // local.
            global::Net.StdVectorMbLumpCube __tmp_prevCubes7 = prevCubes;
            __arg7 = __tmp_prevCubes7 != null ? (global::System.IntPtr)(NetBase)__tmp_prevCubes7 : global::System.IntPtr.Zero;
            // None of the wrapper arguments is added as a link, so after the call their lifetimes
            // rest with the caller.
            var __ret = NStruct.MbMapBodiesParrayCreateFirst(NPtr, __arg0, __arg1, znear, perspective, __arg2, version, __arg7);
            // The KeepAlive calls keep all four wrappers reachable until the native call has
            // returned.
            global::System.GC.KeepAlive(prevCubes);
            global::System.GC.KeepAlive(visMode);
            global::System.GC.KeepAlive(into);
            global::System.GC.KeepAlive(lumps);
            // The MbResultType value is returned as the native call produced it, with no managed
            // check or wrapping.
            return __ret;
        }

        /// <summary>
        /// Holds the P/Invoke bindings into "capi", each using Cdecl and
        /// SuppressUnmanagedCodeSecurity.
        /// </summary>
        private struct NStruct
        {
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_map_bodies_parray__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbMapBodiesParrayDestroy(global::System.IntPtr self);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_map_bodies_parray__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbMapBodiesParrayCreate();

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_map_bodies_parray_map_bodies_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern ulong MbMapBodiesParrayMapBodiesCount(global::System.IntPtr self);

            /// <summary>
            /// Returns MbResultType directly by value rather than as a pointer, so no wrapper is
            /// built for the result.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_map_bodies_parray_create_first", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern Net.MbResultType MbMapBodiesParrayCreateFirst(global::System.IntPtr self, global::System.IntPtr lumps, global::System.IntPtr into, double znear, bool perspective, global::System.IntPtr visMode, uint version, global::System.IntPtr prevCubes);
        }
    }
}
