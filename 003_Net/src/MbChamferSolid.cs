using System;
using System.Runtime.InteropServices;

namespace Net
{
    using System.Security;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using global::System;
    using __IntPtr = global::System.IntPtr;

    /// <summary>
    /// Chamfer chain on an edge.<para/> Цепь фасок на ребре.
    /// </summary>
    public unsafe class MbChamferSolid : NetBase, IRefItem
    {
        #region " ---- HELPER ---- "

        private MbChamferSolid(__IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static MbChamferSolid CreateByNative(__IntPtr native, NetBase _link, bool owner)
            => new MbChamferSolid(native, _link, owner);

        #region internal member

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_chamfer_solid__destroy")]
        internal static extern void MbChamferSolidDestroy(__IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_chamfer_solid__get_mb_smooth_solid")]
        internal static extern __IntPtr MbChamferSolidGetMbSmoothSolid(__IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_chamfer_solid__get_mb_creator")]
        internal static extern __IntPtr MbChamferSolidGetMbCreator(__IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_chamfer_solid__get_mb_ref_item")]
        internal static extern __IntPtr MbChamferSolidGetMbRefItem(__IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_chamfer_solid__get_c_3d_memory_leaks_verifiable")]
        internal static extern __IntPtr MbChamferSolidGetC3DMemoryLeaksVerifiable(__IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "__mb_chamfer_solid__get_tape_base")]
        internal static extern __IntPtr MbChamferSolidGetTapeBase(__IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_chamfer_solid__create_prms_sarray_mb_edge_faces_indexes_smooth_values_mb_sname_maker")]
        internal static extern __IntPtr MbChamferSolidCreatePrmsSarrayMbEdgeFacesIndexesSmoothValuesMbSnameMaker(__IntPtr _indexes, __IntPtr @params, __IntPtr n);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_chamfer_solid_is_a")]
        internal static extern MbeCreatorType MbChamferSolidIsA(__IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_chamfer_solid_duplicate")]
        internal static extern __IntPtr MbChamferSolidDuplicate(__IntPtr self, __IntPtr prm_0);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_chamfer_solid_get_properties")]
        internal static extern void MbChamferSolidGetProperties(__IntPtr self, __IntPtr properties);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_chamfer_solid_set_properties")]
        internal static extern void MbChamferSolidSetProperties(__IntPtr self, __IntPtr properties);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_chamfer_solid_get_property_name")]
        internal static extern MbePrompt MbChamferSolidGetPropertyName(__IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_chamfer_solid_is_same")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbChamferSolidIsSame(__IntPtr self, __IntPtr other, double accuracy);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_chamfer_solid_set_equal")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbChamferSolidSetEqual(__IntPtr self, __IntPtr init);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "mb_chamfer_solid_create_shell")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal static extern bool MbChamferSolidCreateShell(__IntPtr self, __IntPtr* shell, MbeCopyMode sameShell, __IntPtr items);

        #endregion

        /// <summary>
        /// Called by the base with the owned native pointer; only owning wrappers should reach
        /// this, since it destroys the native chamfer.
        /// </summary>
        protected override void RemoveNativePtr(__IntPtr n)
            => MbChamferSolidDestroy(n);

        #endregion

        #region " ---- BASE CAST ---- "

        /// <summary>
        /// Tells the base that this type has its own native destructor.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary> Get inheritance </summary>
        public MbSmoothSolid GetMbSmoothSolid()
            => MbSmoothSolid.CreateByNative(MbChamferSolidGetMbSmoothSolid(NPtr), this, false);

        /// <summary>
        /// Same non-owning, linked view as the method above; the cast produces a new wrapper each
        /// time.
        /// </summary>
        public static explicit operator MbSmoothSolid(MbChamferSolid arg)
            => MbSmoothSolid.CreateByNative(MbChamferSolidGetMbSmoothSolid(arg.NPtr), arg, false);


        /// <summary> Get inheritance </summary>
        public MbCreator GetMbCreator()
            => MbCreator.CreateByNative(MbChamferSolidGetMbCreator(NPtr), this, false);

        public static explicit operator MbCreator(MbChamferSolid arg)
            => MbCreator.CreateByNative(MbChamferSolidGetMbCreator(arg.NPtr), arg, false);


        /// <summary> Get inheritance </summary>
        public MbRefItem GetMbRefItem()
            => MbRefItem.CreateByNative(MbChamferSolidGetMbRefItem(NPtr), this, false);

        public static explicit operator MbRefItem(MbChamferSolid arg)
            => MbRefItem.CreateByNative(MbChamferSolidGetMbRefItem(arg.NPtr), arg, false);


        /// <summary> Get inheritance </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
            => C3DMemoryLeaksVerifiable.CreateByNative(MbChamferSolidGetC3DMemoryLeaksVerifiable(NPtr), this, false);

        public static explicit operator C3DMemoryLeaksVerifiable(MbChamferSolid arg)
            => C3DMemoryLeaksVerifiable.CreateByNative(MbChamferSolidGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);


        /// <summary> Get inheritance </summary>
        public TapeBase GetTapeBase()
            => TapeBase.CreateByNative(MbChamferSolidGetTapeBase(NPtr), this, false);

        public static explicit operator TapeBase(MbChamferSolid arg)
            => TapeBase.CreateByNative(MbChamferSolidGetTapeBase(arg.NPtr), arg, false);
        #endregion

    #region " ---- Constructors ---- "


        /// <summary>
        /// Null arguments are passed as zero pointers; the native constructor decides whether that
        /// is acceptable.
        /// </summary>
        public MbChamferSolid(SarrayMbEdgeFacesIndexes _indexes, SmoothValues @params, MbSnameMaker n)
            : base(__IntPtr.Zero, null, true)
        {
            var __arg0 = _indexes is null ? __IntPtr.Zero : (__IntPtr) _indexes;
            var __arg1 = @params is null ? __IntPtr.Zero : (__IntPtr) @params;
            var __arg2 = n is null ? __IntPtr.Zero : (__IntPtr) n;
            var __ret = MbChamferSolidCreatePrmsSarrayMbEdgeFacesIndexesSmoothValuesMbSnameMaker(__arg0, __arg1, __arg2);
            SetNative(__ret);
            // Each argument is linked to this object so its managed wrapper, and the native object
            // it owns, lives at least as long as the chamfer that may still refer to it.
            AddLink(n);
            // Keeps the argument reachable until after the native call, so a finalizer cannot free
            // its native object while the call is still using the pointer.
            GC.KeepAlive(n);
            AddLink(@params);
            GC.KeepAlive(@params);
            AddLink(_indexes);
            GC.KeepAlive(_indexes);
        }


    #endregion

    #region " ---- Methods ---- "

        /// <summary> Type names for runtime type identifying. </summary>
        public MbeCreatorType IsA()
            => MbChamferSolidIsA(NPtr);

        /// <summary>
        /// Create object copy.<para/>
        /// Создать копию объекта.
        /// </summary>
        /// <param name="prm_0"> [in] Use mode references.<para/> Режим использования ссылок.</param>
        /// <returns> Copy of the object. The connection with the owner of the referenced objects is not made.<para/> Копия объекта. Связь с владельцем ссылочных объектов не выполняется.</returns>
        public MbCreator Duplicate(MbRegDuplicate prm_0)
        {
            var __arg0 = prm_0 is null ? __IntPtr.Zero : (__IntPtr)prm_0;
            var __ret = MbChamferSolidDuplicate(NPtr, __arg0);
            // The copy is owned by the new wrapper and destroyed with it, but is still linked to
            // this object, which therefore stays alive while the copy is in use.
            var ____result0 = MbCreator.CreateByNative(__ret, this, true);
            // Held until after the call so the duplication mode is not finalized while native code
            // reads it.
            GC.KeepAlive(prm_0);
            return ____result0;
        }

        /// <summary>
        /// Get property values of all properties of created object.<para/>
        /// Получить текущие значения свойств в объекте.
        /// </summary>
        /// <param name="properties"> [out] Property values.<para/> Значения свойств.</param>
        public void GetProperties(MbProperties properties)
        {
            var __arg0 = properties is null ? __IntPtr.Zero : (__IntPtr)properties;
            // The native side fills the given properties object; passing null hands it a zero
            // pointer.
            MbChamferSolidGetProperties(NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// Set property values of all properties of created object.<para/>
        /// Разместить значения свойств в текущем объекте.
        /// </summary>
        /// <param name="properties"> [in] Property values.<para/> Значения свойств.</param>
        public void SetProperties(MbProperties properties)
        {
            var __arg0 = properties is null ? __IntPtr.Zero : (__IntPtr)properties;
            // Properties are read from the given object; it must stay alive for the whole call,
            // hence the keep-alive below.
            MbChamferSolidSetProperties(NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// Get Bnf prompt of value property.<para/>
        /// Взять подсказку Bnf для значения свойства.
        /// </summary>
        public MbePrompt GetPropertyName()
            => MbChamferSolidGetPropertyName(NPtr);

        /// <summary>
        /// Compare this with other.<para/>
        /// Сравнить this c other.
        /// </summary>
        /// <param name="other"> Object for comparison.<para/> Объект для сравнения.</param>
        /// <param name="accuracy"> Accuracy of comparing.<para/> Точность сравнения.</param>
        /// <returns> true if this equals other.<para/> true, если this равен other.</returns>
        public bool IsSame(MbCreator other, double accuracy)
        {
            var __arg0 = other is null ? __IntPtr.Zero : (__IntPtr)other;
            // The accuracy is passed through unchanged as the comparison tolerance.
            var __ret = MbChamferSolidIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Associate the object with the original.<para/>
        /// Связать объект с оригиналом.
        /// </summary>
        /// <param name="init"> Original.<para/> Оригинал.</param>
        public bool SetEqual(MbCreator init)
        {
            var __arg0 = init is null ? __IntPtr.Zero : (__IntPtr)init;
            // The result tells whether the native side accepted the original; on false this object
            // may be left as it was.
            var __ret = MbChamferSolidSetEqual(NPtr, __arg0);
            GC.KeepAlive(init);
            return __ret;
        }

        /// <summary>
        /// Create Shell.<para/>
        /// Создать оболочку.
        /// </summary>
        /// <param name="shell"> [out] Shell.<para/> Оболочка.</param>
        /// <param name="items"> [out] Array of shell elements.<para/> Массив элементов оболочки.</param>
        /// <param name="sameShell"> [in] Close shell.<para/> Замкнутость оболочки.</param>
        /// <returns> Success flag, true - Shell created successfully, false - failed to return the result.<para/> Флаг успешности, true - Оболочка успешно создана, false - Оболочку вернуть не удалось.</returns>
        public bool CreateShell(ref MbFaceShell shell, MbeCopyMode sameShell, RparrayMbSpaceItem items)
        {
            // The native call writes the new shell pointer here; it stays zero unless the call
            // fills it, and is read only when the call reports success.
            var __arg0 = __IntPtr.Zero;
            var __arg2 = items is null ? __IntPtr.Zero : (__IntPtr)items;
            var __ret = MbChamferSolidCreateShell(NPtr, &__arg0, sameShell, __arg2);
            GC.KeepAlive(items);
            // On failure the caller's shell reference is left untouched rather than set to null,
            // so a previous value survives a failed build.
            if (__ret)
                shell = Net.MbFaceShell.CreateByNative(__arg0, null, true);
            return __ret;
        }

    #endregion

    #region " ---- Properties ---- "

        /// <summary>
        /// Object reference count.<para/>
        /// Счетчик ссылок объекта.
        /// </summary>
        public long RefCount
        {
            // Each access creates a fresh non-owning reference-item view; the count comes from the
            // native object, not from managed wrappers.
            get => GetMbRefItem().GetUseCount();
        }

        /// <summary>
        /// Increase reference counter by 1.<para/>
        /// Увеличить счетчик ссылок на 1.
        /// </summary>
        public void RefInc()
        {
            // Adds a native reference; each call must be matched by one RefDec or the native
            // object is never released.
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrease reference counter by 1.<para/>
        /// Уменьшить счетчик ссылок на 1.
        /// </summary>
        public void RefDec()
        {
            // Dropping the last native reference may release the native object while this wrapper
            // still holds its pointer.
            GetMbRefItem().DecRef();
        }


    #endregion


    }
}
