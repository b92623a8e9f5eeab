/*
 * Wraps a native parameter object from the "capi" library in a NetBase subclass. An instance comes
 * from the parameterless constructor, from the duplicating constructor, or from CreateByNative for
 * a pointer obtained elsewhere. Each property and lump method passes NPtr to exactly one extern in
 * the private NStruct. Each method that returns an object wraps the returned pointer with this
 * instance as link and owner set to true. Reference arguments become raw pointers, with null sent
 * as IntPtr.Zero, and GC.KeepAlive holds them until the native call returns.
 */
namespace Net
{
    /// <summary>
    /// Параметры перестроения проекции по видам.
    /// </summary>
    public unsafe class GetVestigesTransData : NetBase
    {
        /// <summary>
        /// CreateByNative and both public constructors pass through this constructor, which hands
        /// the pointer, link and owner flag to NetBase unchanged.
        /// </summary>
        private GetVestigesTransData(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }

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
        public static GetVestigesTransData CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            // native is not checked on the managed side, so IntPtr.Zero reaches NetBase as it is.
            return new GetVestigesTransData(native, _link, owner);
        }

        /// <summary>
        /// Frees n through the native destroy export; n must not be used after this returns.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.GetVestigesTransDataDestroy(n);
        }

        /// <summary>
        /// Returns true, matching the RemoveNativePtr override above, which does call a native
        /// destroy export.
        /// </summary>
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }

        /// <summary>
        /// <para>Система координат, для которой вычисляются следы.</para>
        /// </summary>
        public global::Net.MbPlacement3D GetFormplace()
        {
            // The placement comes back as a new wrapper whose link is this object, so by
            // CreateByNative's documented contract the dependency on this object is tracked for
            // destructor order.
            return Net.MbPlacement3D.CreateByNative(NStruct.GetVestigesTransDataGetFormplace(NPtr), this, true);
        }

        /// <summary>
        /// <para>Система координат, для которой вычисляются следы.</para>
        /// </summary>
        public void SetFormplace(global::Net.MbPlacement3D prm)
        {
            // A null placement is sent to native as IntPtr.Zero; otherwise the pointer comes from
            // NetBase's explicit IntPtr conversion.
            global::System.IntPtr __arg0 = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm;
            NStruct.GetVestigesTransDataSetFormplace(NPtr, __arg0);
            // Keeps prm reachable until the native setter has returned, so the garbage collector
            // cannot reclaim the wrapper while native code still holds its pointer.
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// <para>Расстояние до клипирующей плоскости по оси Z.</para>
        /// </summary>
        public double GetZnear()
        {
            // Returns a plain double from native, so no wrapper or link is created, unlike the
            // object getters.
            return NStruct.GetVestigesTransDataGetZnear(NPtr);
        }

        /// <summary>
        /// <para>Расстояние до клипирующей плоскости по оси Z.</para>
        /// </summary>
        public void SetZnear(double prm)
        {
            // No managed range check is made; any double, including zero or a negative value, goes
            // to native as given.
            NStruct.GetVestigesTransDataSetZnear(NPtr, prm);
        }

        /// <summary>
        /// Only a getter exists for this value in this class, so the returned wrapper, linked to
        /// this object, is the only managed way to reach it.
        /// </summary>
        public global::Net.MbProjectionsObjects GetProbjects()
        {
            // The wrapper is built with owner set to true and this object as link, like every
            // other object getter here.
            return Net.MbProjectionsObjects.CreateByNative(NStruct.GetVestigesTransDataGetProbjects(NPtr), this, true);
        }

        /// <summary>
        /// Also getter-only here; the result is wrapped and linked in the same way as GetProbjects.
        /// </summary>
        public global::Net.MbVefvestiges GetVestiges()
        {
            return Net.MbVefvestiges.CreateByNative(NStruct.GetVestigesTransDataGetVestiges(NPtr), this, true);
        }

        /// <summary>
        /// <para>Способ показа каркаса.</para>
        /// </summary>
        public global::Net.MbMapVisibilityMode GetVismode()
        {
            // Returns a visibility-mode wrapper linked to this object, not a value copy made on
            // the managed side.
            return Net.MbMapVisibilityMode.CreateByNative(NStruct.GetVestigesTransDataGetVismode(NPtr), this, true);
        }

        /// <summary>
        /// <para>Способ показа каркаса.</para>
        /// </summary>
        public void SetVismode(global::Net.MbMapVisibilityMode prm)
        {
            // A null mode is sent as IntPtr.Zero; prm is not added as a link, so only the
            // KeepAlive below protects it, and only for the duration of the call.
            global::System.IntPtr __arg0 = prm == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm;
            NStruct.GetVestigesTransDataSetVismode(NPtr, __arg0);
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// Reads a uint from native with no conversion.
        /// </summary>
        public uint GetVersion()
        {
            return NStruct.GetVestigesTransDataGetVersion(NPtr);
        }

        /// <summary>
        /// The uint goes to native unchecked.
        /// </summary>
        public void SetVersion(uint prm)
        {
            NStruct.GetVestigesTransDataSetVersion(NPtr, prm);
        }

        /// <summary>
        /// Creates a new native object with the create export and owns it, with no link, because
        /// nothing else owns the pointer.
        /// </summary>
        public GetVestigesTransData() : this(NStruct.GetVestigesTransDataCreate(), null, true)
        {
        }

        /// <summary>
        /// Starts the wrapper with IntPtr.Zero and attaches the real pointer through SetNative only
        /// after the native duplicating call has returned.
        /// </summary>
        public GetVestigesTransData(global::Net.GetVestigesTransData other, global::Net.MbRegDuplicate iReg) : this(global::System.IntPtr.Zero, null, true)
        {
            // other is the source object; a null source is sent as IntPtr.Zero.
            global::System.IntPtr __arg0 = other == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)other;
            // A null iReg is likewise sent as IntPtr.Zero.
            global::System.IntPtr __arg1 = iReg == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)iReg;
            var ret = NStruct.GetVestigesTransDataCreatePrmsGetVestigesTransDataMbRegDuplicate(__arg0, __arg1);
            // Until this line NPtr is IntPtr.Zero, so no other member may be called before this
            // point in the constructor.
            SetNative(ret);
            // Only iReg is added as a link; other gets no link and is covered only by the
            // KeepAlive below.
            AddLink(iReg);
            // Both arguments stay reachable until after the native call and SetNative have
            // completed.
            global::System.GC.KeepAlive(iReg);
            global::System.GC.KeepAlive(other);
        }

        /// <summary>
        /// <para>Передавать права владения телами результата, не
        /// дублируя (операция Move C++).</para>
        /// </summary>
        public global::Net.RparrayMbLump SetLumps()
        {
            return Net.RparrayMbLump.CreateByNative(NStruct.GetVestigesTransDataSetLumps(NPtr), this, true);
        }

        /// <summary>
        /// <para>Получить количество тел для обработки.</para>
        /// </summary>
        public ulong GetLumpsCount()
        {
            // Returns the number of lumps as a ulong, the value against which k in the index-based
            // calls below is meant to be checked.
            return NStruct.GetVestigesTransDataGetLumpsCount(NPtr);
        }

        /// <param name="k">
        /// <para>Индекс продукта тела.</para>
        /// </param>
        public global::Net.MbLump _GetLump(ulong k)
        {
            // Binds the export with the double underscore, get_vestiges_trans_data__get_lump; k is
            // not bounds-checked on the managed side.
            return Net.MbLump.CreateByNative(NStruct.GetVestigesTransDataGetLump(NPtr, k), this, true);
        }

        /// <param name="k">
        /// <para>Индекс продукта тела.</para>
        /// </param>
        public global::Net.MbLump GetLump(ulong k)
        {
            // Binds the export with the single underscore, get_vestiges_trans_data_get_lump, which
            // is separate from the one _GetLump uses; k is again passed without a managed check.
            return Net.MbLump.CreateByNative(NStruct.get_vestiges_trans_data_get_lump(NPtr, k), this, true);
        }

        /// <summary>
        /// <para>Передавать права владения результирующей оболочкой
        /// вычисленных
        /// следов.</para>
        /// </summary>
        /// <param name="k">
        /// <para>Индекс продукта тела.</para>
        /// </param>
        public global::Net.MbLump _SetLump(ulong k)
        {
            // Uses get_vestiges_trans_data__set_lump and returns a wrapper for lump k, linked to
            // this object, rather than taking a lump as input.
            return Net.MbLump.CreateByNative(NStruct.GetVestigesTransDataSetLump(NPtr, k), this, true);
        }

        /// <summary>
        /// <para>Передавать права владения результирующей оболочкой
        /// вычисленных
        /// следов.</para>
        /// </summary>
        /// <param name="k">
        /// <para>Индекс продукта тела.</para>
        /// </param>
        public global::Net.MbLump SetLump(ulong k)
        {
            // Same shape as _SetLump, but bound to the single-underscore export
            // get_vestiges_trans_data_set_lump.
            return Net.MbLump.CreateByNative(NStruct.get_vestiges_trans_data_set_lump(NPtr, k), this, true);
        }

        /// <summary>
        /// Sends a null prm_0 as IntPtr.Zero; no AddLink is made, so nothing on the managed side
        /// records the lump against this object.
        /// </summary>
        public void AddLump(global::Net.MbLump prm_0)
        {
            global::System.IntPtr __arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)prm_0;
            NStruct.GetVestigesTransDataAddLump(NPtr, __arg0);
            // KeepAlive covers only this call; after it returns, prm_0's lifetime is again the
            // caller's concern.
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns lump k as a wrapper with owner set to true and this object as link; k is not
        /// checked against GetLumpsCount.
        /// </summary>
        public global::Net.MbLump DetachLump(ulong k)
        {
            return Net.MbLump.CreateByNative(NStruct.GetVestigesTransDataDetachLump(NPtr, k), this, true);
        }

        /// <summary>
        /// <para>Удалить все полученные результаты.</para>
        /// </summary>
        public void DeleteLumps()
        {
            // Takes only NPtr; MbLump wrappers handed out earlier are not changed by this call on
            // the managed side.
            NStruct.GetVestigesTransDataDeleteLumps(NPtr);
        }

        /// <summary>
        /// Holds the P/Invoke bindings into "capi". Every entry uses the Cdecl convention and
        /// SuppressUnmanagedCodeSecurity, which skips the per-call security stack walk on the .NET
        /// Framework.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Bound to the destroy export and used only by RemoveNativePtr.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "get_vestiges_trans_data__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void GetVestigesTransDataDestroy(global::System.IntPtr self);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "get_vestiges_trans_data__get_formplace", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr GetVestigesTransDataGetFormplace(global::System.IntPtr self);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "get_vestiges_trans_data__set_formplace", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void GetVestigesTransDataSetFormplace(global::System.IntPtr self, global::System.IntPtr prm);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "get_vestiges_trans_data__get_znear", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern double GetVestigesTransDataGetZnear(global::System.IntPtr self);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "get_vestiges_trans_data__set_znear", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void GetVestigesTransDataSetZnear(global::System.IntPtr self, double prm);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "get_vestiges_trans_data__get_probjects", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr GetVestigesTransDataGetProbjects(global::System.IntPtr self);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "get_vestiges_trans_data__get_vestiges", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr GetVestigesTransDataGetVestiges(global::System.IntPtr self);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "get_vestiges_trans_data__get_vismode", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr GetVestigesTransDataGetVismode(global::System.IntPtr self);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "get_vestiges_trans_data__set_vismode", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void GetVestigesTransDataSetVismode(global::System.IntPtr self, global::System.IntPtr prm);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "get_vestiges_trans_data__get_version", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern uint GetVestigesTransDataGetVersion(global::System.IntPtr self);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "get_vestiges_trans_data__set_version", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void GetVestigesTransDataSetVersion(global::System.IntPtr self, uint prm);

            /// <summary>
            /// Takes no arguments and returns the new native pointer that the parameterless
            /// constructor takes ownership of.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "get_vestiges_trans_data__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr GetVestigesTransDataCreate();

            /// <summary>
            /// Receives the source and the MbRegDuplicate as raw pointers, either of which may be
            /// IntPtr.Zero.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "get_vestiges_trans_data__create_prms_get_vestiges_trans_data_mb_reg_duplicate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr GetVestigesTransDataCreatePrmsGetVestigesTransDataMbRegDuplicate(global::System.IntPtr other, global::System.IntPtr iReg);

            /// <summary>
            /// The lump-set exports from here on use a single underscore after the type prefix,
            /// whereas the property exports above use a double underscore.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "get_vestiges_trans_data_set_lumps", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr GetVestigesTransDataSetLumps(global::System.IntPtr self);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "get_vestiges_trans_data_get_lumps_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern ulong GetVestigesTransDataGetLumpsCount(global::System.IntPtr self);

            /// <summary>
            /// This export and the next one differ by a single underscore, so they are distinct
            /// native functions and the managed names keep them apart.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "get_vestiges_trans_data__get_lump", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr GetVestigesTransDataGetLump(global::System.IntPtr self, ulong k);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "get_vestiges_trans_data_get_lump", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr get_vestiges_trans_data_get_lump(global::System.IntPtr self, ulong k);

            /// <summary>
            /// Paired with the next extern in the same way as the two get_lump bindings.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "get_vestiges_trans_data__set_lump", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr GetVestigesTransDataSetLump(global::System.IntPtr self, ulong k);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "get_vestiges_trans_data_set_lump", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr get_vestiges_trans_data_set_lump(global::System.IntPtr self, ulong k);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "get_vestiges_trans_data_add_lump", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void GetVestigesTransDataAddLump(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Returns a pointer that DetachLump wraps with owner set to true.
            /// </summary>
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "get_vestiges_trans_data_detach_lump", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr GetVestigesTransDataDetachLump(global::System.IntPtr self, ulong k);

            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [global::System.Runtime.InteropServices.DllImport("capi", EntryPoint = "get_vestiges_trans_data_delete_lumps", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void GetVestigesTransDataDeleteLumps(global::System.IntPtr self);
        }
    }
}
