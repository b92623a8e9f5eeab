/*
 * Wraps a native settings object from the "capi" library that holds a placement, a clipping
 * distance, a visibility mode, a merge flag and a vector of previous cubes. An instance is built
 * either from a raw pointer through CreateByNative or from all five values by the public
 * constructor, which adds a link for each of its three wrapper arguments. Place, znear, vismode
 * and merge have get/set pairs, while the cube vector can only be read. Object getters return
 * wrappers linked to this settings object, and setters send null as IntPtr.Zero.
 */
namespace Net
{
    /// <summary>
    /// <para>Параметры построения проекции по видам.</para>
    /// </summary>
    public unsafe class MbMapSettings : NetBase
    {
        /// <summary>
        /// CreateByNative and the public constructor pass through this constructor, which hands the
        /// pointer, link and owner flag to NetBase.
        /// </summary>
        private MbMapSettings(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }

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
        public static MbMapSettings CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            // native is not checked, so IntPtr.Zero reaches NetBase as it is.
            return new MbMapSettings(native, _link, owner);
        }

        /// <summary>
        /// Frees n through mb_map_settings__destroy; n must not be used after this returns.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbMapSettingsDestroy(n);
        }

        /// <summary>
        /// Returns true, matching the RemoveNativePtr override that calls the native destroy
        /// export.
        /// </summary>
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }

        /// <summary>
        /// <para>Локальная система координат для проекций.</para>
        /// </summary>
        public global::Net.MbPlacement3D GetMPlace()
        {
            // Returns the placement as a new wrapper that is owned and linked to this settings
            // object.
            return Net.MbPlacement3D.CreateByNative(NStruct.MbMapSettingsGetMPlace(NPtr), this, true);
        }

        /// <summary>
        /// <para>Локальная система координат для проекций.</para>
        /// </summary>
        public void SetMPlace(global::Net.MbPlacement3D prm)
        {
            // A null placement is sent as IntPtr.Zero; no link is added here, unlike in the
            // constructor.
            global::System.IntPtr __arg0 = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm;
            NStruct.MbMapSettingsSetMPlace(NPtr, __arg0);
            // Keeps prm reachable only until the native setter returns.
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Виртуальное расстояние между оператором проецирования и клипирующей плоскостью.</para>
        /// </summary>
        public double GetMZnear()
        {
            // Reads a plain double, so no wrapper is created.
            return NStruct.MbMapSettingsGetMZnear(NPtr);
        }

        /// <summary>
        /// <para>Виртуальное расстояние между оператором проецирования и клипирующей плоскостью.</para>
        /// </summary>
        public void SetMZnear(double prm)
        {
            // Any double is passed on, with no managed range check.
            NStruct.MbMapSettingsSetMZnear(NPtr, prm);
        }

        /// <summary>
        /// <para>Способ решения задачи о видимости.</para>
        /// </summary>
        public global::Net.MbMapVisibilityMode GetMVismode()
        {
            // The visibility mode comes back as a linked, owned wrapper, in the same way as the
            // placement.
            return Net.MbMapVisibilityMode.CreateByNative(NStruct.MbMapSettingsGetMVismode(NPtr), this, true);
        }

        /// <summary>
        /// <para>Способ решения задачи о видимости.</para>
        /// </summary>
        public void SetMVismode(global::Net.MbMapVisibilityMode prm)
        {
            // Converts a null mode to IntPtr.Zero; no AddLink is made, so the constructor's link
            // to its original mode argument remains.
            global::System.IntPtr __arg0 = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm;
            NStruct.MbMapSettingsSetMVismode(NPtr, __arg0);
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Признак слияния совпадающих частей граней, режим устаревает, обе проекции сливаются.</para>
        /// </summary>
        public bool GetMMerge()
        {
            // The native return is marshalled as a one-byte bool, because of the MarshalAs
            // attribute on the extern.
            return NStruct.MbMapSettingsGetMMerge(NPtr);
        }

        /// <summary>
        /// <para>Признак слияния совпадающих частей граней, режим устаревает, обе проекции сливаются.</para>
        /// </summary>
        public void SetMMerge(bool prm)
        {
            // Passes the flag to native unchanged.
            NStruct.MbMapSettingsSetMMerge(NPtr, prm);
        }

        /// <summary>
        /// There is no setter for the cube vector; the returned wrapper, linked to this object, is
        /// the only access here.
        /// </summary>
        public global::Net.StdVectorMbLumpCube GetMPrevcubes()
        {
            return Net.StdVectorMbLumpCube.CreateByNative(NStruct.MbMapSettingsGetMPrevcubes(NPtr), this, true);
        }

        /// <summary>
        /// Chains with IntPtr.Zero first and attaches the native pointer through SetNative only
        /// after the native constructor returns, so NPtr is zero until then.
        /// </summary>
        public MbMapSettings(global::Net.MbMapVisibilityMode mode, global::Net.MbPlacement3D place, double znear, bool merge, global::Net.StdVectorMbLumpCube prevCubes) : this(global::System.IntPtr.Zero, null, true)
        {
            // mode and place are each sent as IntPtr.Zero when null.
            global::System.IntPtr __arg0 = mode == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)mode;
            global::System.IntPtr __arg1 = place == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)place;
            global::System.IntPtr __arg4;
            // prevCubes is copied to a local and null-checked there before conversion.
            global::Net.StdVectorMbLumpCube __tmp_prevCubes4 = prevCubes;
            __arg4 = __tmp_prevCubes4 != null ? (global::System.IntPtr)(NetBase)__tmp_prevCubes4 : global::System.IntPtr.Zero;
            // Arguments reach native in the order mode, place, znear, merge, prevCubes, which
            // differs from the managed parameter order by moving mode first.
            var ret = NStruct.MbMapSettingsCreatePrmsMbMapVisibilityModeMbPlacement3DDoubleBoolStdVectorMbLumpCube(__arg0, __arg1, znear, merge, __arg4);
            SetNative(ret);
            // Each wrapper argument is added as a link, so the dependency of this object on
            // prevCubes, place and mode is tracked by NetBase; each is also kept alive through the
            // call.
            AddLink(prevCubes);
            global::System.GC.KeepAlive(prevCubes);
            AddLink(place);
            global::System.GC.KeepAlive(place);
            AddLink(mode);
            global::System.GC.KeepAlive(mode);
        }

        /// <summary>
        /// Holds the P/Invoke bindings into "capi", each using Cdecl and
        /// SuppressUnmanagedCodeSecurity.
        /// </summary>
        private struct NStruct
        {
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_map_settings__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbMapSettingsDestroy(global::System.IntPtr self);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_map_settings__get_m_place", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbMapSettingsGetMPlace(global::System.IntPtr self);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_map_settings__set_m_place", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbMapSettingsSetMPlace(global::System.IntPtr self, global::System.IntPtr prm);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_map_settings__get_m_znear", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double MbMapSettingsGetMZnear(global::System.IntPtr self);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_map_settings__set_m_znear", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbMapSettingsSetMZnear(global::System.IntPtr self, double prm);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_map_settings__get_m_vismode", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbMapSettingsGetMVismode(global::System.IntPtr self);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_map_settings__set_m_vismode", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbMapSettingsSetMVismode(global::System.IntPtr self, global::System.IntPtr prm);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_map_settings__get_m_merge", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbMapSettingsGetMMerge(global::System.IntPtr self);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_map_settings__set_m_merge", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbMapSettingsSetMMerge(global::System.IntPtr self, bool prm);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_map_settings__get_m_prevcubes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbMapSettingsGetMPrevcubes(global::System.IntPtr self);

            /// <summary>
            /// Receives mode, place and prevCubes as raw pointers, any of which may be IntPtr.Zero,
            /// together with znear and merge by value.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_map_settings__create_prms_mb_map_visibility_mode_mb_placement_3d_double_bool_std_vector_mb_lump_cube", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbMapSettingsCreatePrmsMbMapVisibilityModeMbPlacement3DDoubleBoolStdVectorMbLumpCube(global::System.IntPtr mode, global::System.IntPtr place, double znear, bool merge, global::System.IntPtr prevCubes);
        }
    }
}
