/*
 * Wraps a native name attribute object from the "capi" library so managed code can create, query
 * and change it. Each public member turns its managed arguments into raw pointers and calls one
 * cdecl entry point declared in the nested NStruct. Any returned pointer is wrapped through the
 * target type's CreateByNative, which receives a link wrapper and an owner flag. Constructors get
 * the native object either inside the base constructor call or afterwards through SetNative, and
 * RemoveNativePtr passes it to the native destroy entry. The Get* methods and explicit casts
 * expose the same native object as its base types, and the IRefItem members route reference
 * counting through the MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    #region Dependentes

    #nullable enable
    #nullable disable

    /// <summary>
    /// The class declares no fields of its own, so every member reads or changes state only through
    /// a native call on the pointer held as NPtr.
    /// </summary>
    public unsafe class MbNameAttribute : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so wrappers around pointers that already exist are built only through
        /// CreateByNative; native, _link and owner go to NetBase unchanged.
        /// </summary>
        private MbNameAttribute(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
    
        /// <summary>
        /// Factory for a native pointer obtained elsewhere, such as one returned by another
        /// wrapper's call; the caller chooses the owner flag and which wrapper is passed as _link.
        /// </summary>
        public static MbNameAttribute CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbNameAttribute(native, _link, owner);
        }
    
        /// <summary>
        /// Receives the pointer to release and passes it straight to mb_name_attribute__destroy.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbNameAttributeDestroy(n);
        }
    
        /// <summary>
        /// Returns true, matching the RemoveNativePtr override above that calls the native destroy
        /// entry.
        /// </summary>
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// <para>Перейти к базовому классу.</para>
        /// </summary>
        public MbElementaryAttribute GetMbElementaryAttribute()
        {
            // Asks the native side for the pointer of the MbElementaryAttribute view of this
            // object; on the managed side only a wrapper is created.
            var __ret = NStruct.MbNameAttributeGetMbElementaryAttribute(NPtr);
            // The view is wrapped with owner false and this as its link, so it is tied to this
            // attribute and not marked as owner of the pointer.
            var __result0 = MbElementaryAttribute.CreateByNative(__ret, this, false);
            return __result0;
        }
    
        /// <summary>
        /// <para>Перейти к базовому классу.</para>
        /// </summary>
        public static explicit operator MbElementaryAttribute(MbNameAttribute arg)
        {
            // Same conversion as GetMbElementaryAttribute, but the cast argument arg becomes the
            // link; arg.NPtr is read directly, so a null arg throws NullReferenceException.
            var __ret = NStruct.MbNameAttributeGetMbElementaryAttribute(arg.NPtr);
            var __result0 = MbElementaryAttribute.CreateByNative(__ret, arg, false);
            return __result0;
        }
    
        public MbAttribute GetMbAttribute()
        {
            // MbAttribute view: the native upcast pointer is wrapped with owner false and linked
            // to this.
            var __ret = NStruct.MbNameAttributeGetMbAttribute(NPtr);
            var __result0 = MbAttribute.CreateByNative(__ret, this, false);
            return __result0;
        }
    
        public static explicit operator MbAttribute(MbNameAttribute arg)
        {
            // Cast form of GetMbAttribute linked to arg; a null arg throws at arg.NPtr.
            var __ret = NStruct.MbNameAttributeGetMbAttribute(arg.NPtr);
            var __result0 = MbAttribute.CreateByNative(__ret, arg, false);
            return __result0;
        }
    
        public MbRefItem GetMbRefItem()
        {
            // MbRefItem view; RefCount, RefInc and RefDec below all call this method, so each use
            // builds a fresh non-owning wrapper.
            var __ret = NStruct.MbNameAttributeGetMbRefItem(NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }
    
        public static explicit operator MbRefItem(MbNameAttribute arg)
        {
            // Cast form of GetMbRefItem linked to arg; a null arg throws at arg.NPtr.
            var __ret = NStruct.MbNameAttributeGetMbRefItem(arg.NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }
    
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // C3DMemoryLeaksVerifiable view, wrapped with owner false and linked to this.
            var __ret = NStruct.MbNameAttributeGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }
    
        public static explicit operator C3DMemoryLeaksVerifiable(MbNameAttribute arg)
        {
            // Cast form linked to arg; reading arg.NPtr throws on a null arg.
            var __ret = NStruct.MbNameAttributeGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }
    
        public TapeBase GetTapeBase()
        {
            // TapeBase view, wrapped with owner false and linked to this.
            var __ret = NStruct.MbNameAttributeGetTapeBase(NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }
    
        public static explicit operator TapeBase(MbNameAttribute arg)
        {
            // Cast form linked to arg; a null arg throws at arg.NPtr.
            var __ret = NStruct.MbNameAttributeGetTapeBase(arg.NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, arg, false);
            return __result0;
        }
    
        /// <summary>
        /// The native object is created inside the base constructor's argument list, so NetBase
        /// gets the finished pointer, no link and owner true.
        /// </summary>
        public MbNameAttribute(bool isTemporal)
            : base(NStruct.MbNameAttributeCreatePrmsBool(isTemporal), null, true)
        {
        }
    
        /// <summary>
        /// Base receives IntPtr.Zero first because the create call needs prm_0 converted to a
        /// pointer; SetNative then stores the pointer the create call returns.
        /// </summary>
        public MbNameAttribute(MbName prm_0, bool isTemporal)
            : base(IntPtr.Zero, null, true)
        {
            // A null prm_0 is sent as IntPtr.Zero; otherwise the explicit conversion to IntPtr
            // supplies the MbName's pointer.
            var __ret = NStruct.MbNameAttributeCreatePrmsMbNameBool(prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0, isTemporal);
            SetNative(__ret);
            // AddLink records prm_0 against this wrapper once the native pointer is in place.
            AddLink(prm_0);
            // Keeps prm_0 reachable until the create call and AddLink have finished, so it cannot
            // be collected while its pointer is in use.
            GC.KeepAlive(prm_0);
        }
    
        /// <summary>
        /// Same sequence as the two-argument constructor, with a prompt string passed to a
        /// different create entry.
        /// </summary>
        public MbNameAttribute(MbName prm_0, string prompt, bool isTemporal)
            : base(IntPtr.Zero, null, true)
        {
            // prompt is marshaled as a null-terminated UTF-16 copy that exists only for this call;
            // a null prompt reaches native code as a null pointer.
            var __ret = NStruct.MbNameAttributeCreatePrmsMbNameTCHAR_bool(prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0, prompt, isTemporal);
            SetNative(__ret);
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }
    
        /// <summary>
        /// <para>Узнать тип атрибута.</para>
        /// <para>Позволяет быстро определить тип атрибута.
        /// Используется для проверки правильности приведения
        /// объекта атрибута, например, к большему классу.</para>
        /// </summary>
        public MbeAttributeType AttributeType()
        {
            // The enum value comes back by value from native code, and no wrapper is built.
            var __ret = NStruct.MbNameAttributeAttributeType(NPtr);
            return __ret;
        }
    
        /// <summary>
        /// <para>Создать эквивалентный атрибут, используя прототип.</para>
        /// <para>Передаваемый регистратор duplicator не должен быть равен NULL.</para>
        /// </summary>
        public MbAttribute Duplicate(MbRegDuplicate prm_0)
        {
            IntPtr __ptr0;
            var __ref0 = prm_0;
            // A null duplicator becomes IntPtr.Zero and is passed on without a check in this
            // wrapper.
            __ptr0 = __ref0 != null ? (IntPtr) __ref0 : IntPtr.Zero;
            var __ret = NStruct.MbNameAttributeDuplicate(NPtr, __ptr0);
            // Unlike the view getters, the duplicate is wrapped with owner true, so the new
            // wrapper is marked as owner of the new native object; it is still linked to this
            // attribute.
            var __result0 = MbAttribute.CreateByNative(__ret, this, true);
            // The duplicator stays reachable until after the native call and the wrapping are
            // done.
            GC.KeepAlive(prm_0);
            return __result0;
        }
    
        /// <summary>
        /// <para>Проверка атрибута на равенство.</para>
        /// <para>Проверяется равентво имени и атрибута.</para>
        /// <para>параметр=&gt;[in] accuracy Точность сравнения.</para>
        /// <para>возвращает значение=&gt;true - атрибуты равны (по всем пунктам), иначе возвращается false.</para>
        /// </summary>
        public bool IsSame(MbAttribute prm_0, double accuracy)
        {
            // The comparison and its use of accuracy happen in native code; the wrapper only
            // converts prm_0, with null mapped to IntPtr.Zero.
            var __ptr0 = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            var __ret = NStruct.MbNameAttributeIsSame(NPtr, __ptr0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }
    
        /// <summary>
        /// <para>Проинициализировать свойства атрибута.</para>
        /// <para>Проинициализировать свойства атрибута.</para>
        /// </summary>
        public bool Init(MbAttribute prm_0)
        {
            // The source attribute is converted the same way, and the native bool result is
            // returned unchanged.
            var __ptr0 = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            var __ret = NStruct.MbNameAttributeInit(NPtr, __ptr0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
    
        public void OnMergeOwner(MbAttributeContainer owner, MbAttributeContainer other)
        {
            // The two containers are converted separately, and either one may be null, which
            // becomes IntPtr.Zero.
            var __ptr0 = owner == null ? IntPtr.Zero : (IntPtr) owner;
            var __ptr1 = other == null ? IntPtr.Zero : (IntPtr) other;
            NStruct.MbNameAttributeOnMergeOwner(NPtr, __ptr0, __ptr1);
            // Both containers are kept reachable until the native call has returned.
            GC.KeepAlive(other);
            GC.KeepAlive(owner);
        }
    
        /// <summary>
        /// <para>Вернуть неконстантную ссылку на имя.</para>
        /// </summary>
        public MbName GetName()
        {
            var __ret = NStruct.MbNameAttributeGetName(NPtr);
            // The returned MbName is wrapped as a non-owner and linked to this attribute. The link
            // keeps this attribute alive while the name wrapper is in use.
            var __result0 = MbName.CreateByNative(__ret, this, false);
            return __result0;
        }
    
        /// <summary>
        /// <para>Вернуть неконстантную ссылку на имя.</para>
        /// </summary>
        public MbName SetName()
        {
            // Same entry shape as GetName: no arguments, returns a pointer to the attribute's own
            // name. The result is wrapped the same way, as a non-owner linked to this attribute.
            var __ret = NStruct.MbNameAttributeSetName(NPtr);
            // This overload takes no arguments and differs from SetName(MbName, bool) below only
            // by signature; the two call different entry points.
            var __result0 = MbName.CreateByNative(__ret, this, false);
            return __result0;
        }
    
        /// <summary>
        /// <para>Установить новое имя.</para>
        /// <para>параметр=&gt;[in] deleteParentNames Флаг определяет режим замены имени: true - старые названия будут удалены. параметр=&gt;[in] prm_0 Имя, устанавливаемое у атрибута.</para>
        /// </summary>
        public void SetName(MbName prm_0, bool deleteParentNames)
        {
            // A null prm_0 becomes IntPtr.Zero; deleteParentNames is forwarded unchanged, and
            // native code applies it.
            var __ptr0 = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            NStruct.MbNameAttributeSetNamePrmsMbNameBool(NPtr, __ptr0, deleteParentNames);
            // prm_0 stays reachable until the native setter returns.
            GC.KeepAlive(prm_0);
        }
    
        /// <summary>
        /// <para>Получить Prompt атрибута</para>
        /// </summary>
        public StdBasicStringTchar GetPrompt()
        {
            // The prompt comes back as a pointer to a native string object.
            var __ret = NStruct.MbNameAttributeGetPrompt(NPtr);
            // Wrapped with owner true, so the returned StdBasicStringTchar wrapper is marked as
            // owner of that string, unlike the owner-false name views; it is still linked to this
            // attribute.
            var __result0 = StdBasicStringTchar.CreateByNative(__ret, this, true);
            return __result0;
        }
    
        /// <summary>
        /// <para>Проверить есть ли хоть одно родительское имя.</para>
        /// <para>Проверить есть ли хоть одно родительское имя.</para>
        /// </summary>
        public bool IsAnyParentName()
        {
            // The native answer comes back as a one-byte bool, as set by the I1 marshaling on its
            // entry point.
            var __ret = NStruct.MbNameAttributeIsAnyParentName(NPtr);
            return __ret;
        }
    
        /// <summary>
        /// <para>Получить количество родительских имён.</para>
        /// <para>Получить количество родительских имён.</para>
        /// </summary>
        public ulong GetParentNamesCount()
        {
            // The count is an unsigned 64-bit value; using it as an int index needs an explicit
            // cast.
            var __ret = NStruct.MbNameAttributeGetParentNamesCount(NPtr);
            return __ret;
        }
    
        /// <summary>
        /// <para>Удалить все имена.</para>
        /// <para>Удалить все имена.</para>
        /// </summary>
        public void DeleteParentNames()
        {
            // A void native call that takes only the self pointer; nothing here reports how many
            // names were removed.
            NStruct.MbNameAttributeDeleteParentNames(NPtr);
        }
    
        /// <summary>
        /// <para>Удалить заданное имя.</para>
        /// <para>параметр=&gt;[in] prm_0 Имя, которое удаляется.</para>
        /// </summary>
        public bool DeleteParentName(MbName prm_0)
        {
            // The name to remove is passed by pointer, with null sent as IntPtr.Zero; the native
            // bool result is returned unchanged.
            var __ptr0 = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            var __ret = NStruct.MbNameAttributeDeleteParentName(NPtr, __ptr0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
    
        /// <summary>
        /// <para>Добавить имя.</para>
        /// <para>параметр=&gt;[in] isTemporal Флаг, показывающий, что добавляется временное имя. В этом случае имя будет добавлено, независимо от свойства attr_namesLocked.</para>
        /// </summary>
        public bool AddParentName(MbName prm_0, bool isTemporal)
        {
            // isTemporal is forwarded as is; the summary states that a temporary name bypasses
            // attr_namesLocked, and native code applies that rule.
            var __ptr0 = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            var __ret = NStruct.MbNameAttributeAddParentNamePrmsMbNameBool(NPtr, __ptr0, isTemporal);
            GC.KeepAlive(prm_0);
            return __ret;
        }
    
        /// <summary>
        /// <para>Добавить имя.</para>
        /// <para>параметр=&gt;[in] isTemporal Флаг, показывающий, что добавляется временное имя. В этом случае имя будет добавлено, независимо от свойства attr_namesLocked. параметр=&gt;[in] prompt Приглашение для имени атрибута.</para>
        /// </summary>
        public bool AddParentName(MbName prm_0, string prompt, bool isTemporal)
        {
            // Same as the two-argument AddParentName, with prompt marshaled as a UTF-16 string for
            // the duration of the call.
            var __ptr0 = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            var __ret = NStruct.MbNameAttributeAddParentNamePrmsMbNameTCHAR_bool(NPtr, __ptr0, prompt, isTemporal);
            GC.KeepAlive(prm_0);
            return __ret;
        }
    
        /// <summary>
        /// <para>Добавить имена.</para>
        /// <para>параметр=&gt;[in] accuracy Точность сравнения.</para>
        /// </summary>
        public bool AddParentNames(MbNameAttribute prm_0, double accuracy)
        {
            // The other attribute and the accuracy go straight to native code; a null prm_0 is
            // sent as IntPtr.Zero.
            var __ptr0 = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            var __ret = NStruct.MbNameAttributeAddParentNames(NPtr, __ptr0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }
    
        /// <summary>
        /// <para>Проверить временное имя.</para>
        /// <para>Проверить временное имя.</para>
        /// </summary>
        public bool IsTemporal()
        {
            // Reads the native temporal flag, returned as a one-byte bool.
            var __ret = NStruct.MbNameAttributeIsTemporal(NPtr);
            return __ret;
        }
    
        /// <summary>
        /// <para>Получить отчет о свойствах объекта.</para>
        /// <para>параметр=&gt;[out] prm_0 Свойства атрибута.</para>
        /// </summary>
        public unsafe void GetProperties(MbProperties prm_0)
        {
            // prm_0 is an output target that native code fills, so the caller supplies an existing
            // MbProperties; a null one is sent as IntPtr.Zero.
            var __ptr0 = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            NStruct.MbNameAttributeGetProperties(NPtr, __ptr0);
            GC.KeepAlive(prm_0);
        }
    
        /// <summary>
        /// <para>Задать выбранные свойства.</para>
        /// <para>Отмеченные свойства станут истинными.</para>
        /// <para>параметр=&gt;[in] prm_0 Указатель на свойства.</para>
        /// </summary>
        public ulong SetProperties(MbProperties prm_0)
        {
            // The properties object is passed by pointer, and the ulong from native code is
            // returned unchanged.
            var __ptr0 = prm_0 == null ? IntPtr.Zero : (IntPtr) prm_0;
            var __ret = NStruct.MbNameAttributeSetProperties(NPtr, __ptr0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
    
        /// <summary>
        /// <para>Получить приглашение для имени атрибута.</para>
        /// <para>Получить приглашение для имени атрибута.</para>
        /// </summary>
        public MbePrompt GetPropertyName()
        {
            // The MbePrompt enum comes back by value from native code.
            var __ret = NStruct.MbNameAttributeGetPropertyName(NPtr);
            return __ret;
        }

        /// <inheritdoc/>
        public long RefCount
        {
            // No counter is kept in managed code: each read builds a temporary MbRefItem wrapper
            // through GetMbRefItem and asks it for the use count.
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <inheritdoc/>
        public void RefInc()
        {
            // The increment goes through a fresh MbRefItem view, so the count lives on the native
            // side rather than in this wrapper.
            GetMbRefItem().AddRef();
        }

        /// <inheritdoc/>
        public void RefDec()
        {
            // The decrement goes through a fresh MbRefItem view, the same way as RefInc.
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds the P/Invoke declarations; every entry binds to the "capi" library with the cdecl
        /// calling convention, and those acting on an existing object take its self pointer first.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk on .NET
            /// Framework; later .NET runtimes ignore it.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_attribute__destroy")]
            internal static extern void MbNameAttributeDestroy(System.IntPtr self);
    
            /// <summary>
            /// The upcast entries return bare pointers, and the callers decide ownership through
            /// the flag they pass to CreateByNative.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_name_attribute__get_mb_elementary_attribute")]
            internal static extern System.IntPtr MbNameAttributeGetMbElementaryAttribute(System.IntPtr self);
    
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_name_attribute__get_mb_attribute")]
            internal static extern System.IntPtr MbNameAttributeGetMbAttribute(System.IntPtr self);
    
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_name_attribute__get_mb_ref_item")]
            internal static extern System.IntPtr MbNameAttributeGetMbRefItem(System.IntPtr self);
    
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_name_attribute__get_c_3d_memory_leaks_verifiable")]
            internal static extern System.IntPtr MbNameAttributeGetC3DMemoryLeaksVerifiable(System.IntPtr self);
    
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_name_attribute__get_tape_base")]
            internal static extern System.IntPtr MbNameAttributeGetTapeBase(System.IntPtr self);
    
            /// <summary>
            /// The create entries take no self pointer and return the pointer of the new native
            /// object.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_attribute__create_prms_bool")]
            internal static extern System.IntPtr MbNameAttributeCreatePrmsBool(bool isTemporal);
    
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_attribute__create_prms_mb_name_bool")]
            internal static extern System.IntPtr MbNameAttributeCreatePrmsMbNameBool(System.IntPtr prm_0, bool isTemporal);
    
            /// <summary>
            /// prompt is marshaled as LPWStr, a null-terminated UTF-16 copy that is valid only
            /// during the call.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_attribute__create_prms_mb_name_TCHAR_bool")]
            internal static extern System.IntPtr MbNameAttributeCreatePrmsMbNameTCHAR_bool(System.IntPtr prm_0, [MarshalAs(UnmanagedType.LPWStr)] string prompt, bool isTemporal);
    
            /// <summary>
            /// The enum is returned by value with no further marshaling.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_attribute_attribute_type")]
            internal static extern Net.MbeAttributeType MbNameAttributeAttributeType(System.IntPtr self);
    
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_attribute_duplicate")]
            internal static extern System.IntPtr MbNameAttributeDuplicate(System.IntPtr self, System.IntPtr prm_0);
    
            /// <summary>
            /// The I1 return marshaling reads the result as a single byte, where 0 is false and any
            /// other value is true; default bool marshaling would expect a 4-byte value.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_attribute_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNameAttributeIsSame(System.IntPtr self, System.IntPtr prm_0, double accuracy);
    
            /// <summary>
            /// Same one-byte bool return as is_same.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_attribute_init")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNameAttributeInit(System.IntPtr self, System.IntPtr prm_0);
    
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_attribute_on_merge_owner")]
            internal static extern void MbNameAttributeOnMergeOwner(System.IntPtr self, System.IntPtr owner, System.IntPtr other);
    
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_attribute_get_name")]
            internal static extern System.IntPtr MbNameAttributeGetName(System.IntPtr self);
    
            /// <summary>
            /// Same shape as get_name: the self pointer goes in and a name pointer comes out.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_attribute_set_name")]
            internal static extern System.IntPtr MbNameAttributeSetName(System.IntPtr self);
    
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_attribute_set_name_prms_mb_name_bool")]
            internal static extern void MbNameAttributeSetNamePrmsMbNameBool(System.IntPtr self, System.IntPtr prm_0, bool deleteParentNames);
    
            /// <summary>
            /// Returns a pointer to a string object, which GetPrompt wraps with owner true.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_attribute_get_prompt")]
            internal static extern System.IntPtr MbNameAttributeGetPrompt(System.IntPtr self);
    
            /// <summary>
            /// One-byte bool return.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_attribute_is_any_parent_name")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNameAttributeIsAnyParentName(System.IntPtr self);
    
            /// <summary>
            /// Returns an unsigned 64-bit count.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_attribute_get_parent_names_count")]
            internal static extern ulong MbNameAttributeGetParentNamesCount(System.IntPtr self);
    
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_attribute_delete_parent_names")]
            internal static extern void MbNameAttributeDeleteParentNames(System.IntPtr self);
    
            /// <summary>
            /// One-byte bool return; the name is passed as a raw pointer.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_attribute_delete_parent_name")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNameAttributeDeleteParentName(System.IntPtr self, System.IntPtr prm_0);
    
            /// <summary>
            /// One-byte bool return; isTemporal uses default bool marshaling.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_attribute_add_parent_name_prms_mb_name_bool")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNameAttributeAddParentNamePrmsMbNameBool(System.IntPtr self, System.IntPtr prm_0, bool isTemporal);
    
            /// <summary>
            /// Combines an LPWStr prompt parameter with a one-byte bool return.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_attribute_add_parent_name_prms_mb_name_TCHAR_bool")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNameAttributeAddParentNamePrmsMbNameTCHAR_bool(System.IntPtr self, System.IntPtr prm_0, [MarshalAs(UnmanagedType.LPWStr)] string prompt, bool isTemporal);
    
            /// <summary>
            /// One-byte bool return; accuracy is passed as a double by value.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_attribute_add_parent_names")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNameAttributeAddParentNames(System.IntPtr self, System.IntPtr prm_0, double accuracy);
    
            /// <summary>
            /// One-byte bool return.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_attribute_is_temporal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbNameAttributeIsTemporal(System.IntPtr self);
    
            /// <summary>
            /// Void entry; native code writes into the properties object at prm_0.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_attribute_get_properties")]
            internal static extern void MbNameAttributeGetProperties(System.IntPtr self, System.IntPtr prm_0);
    
            /// <summary>
            /// Returns a ulong that SetProperties passes through unchanged.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_attribute_set_properties")]
            internal static extern ulong MbNameAttributeSetProperties(System.IntPtr self, System.IntPtr prm_0);
    
            /// <summary>
            /// The MbePrompt enum is returned by value.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_name_attribute_get_property_name")]
            internal static extern Net.MbePrompt MbNameAttributeGetPropertyName(System.IntPtr self);
        }
    }
    #nullable restore
    #nullable restore
    #endregion
}
