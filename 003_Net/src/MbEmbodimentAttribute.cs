namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <ncinfo>
    /// <summary>
    /// <para>Атрибут исполнения. </para>
    /// <para>
    ///   Способ задания текущей спецификации (исполнения): C++: MbEmbodimentAttribute.
    /// </para>
    /// </summary>
    /// </ncinfo>
    public class MbEmbodimentAttribute : NetBase, IRefItem
    {
        /// <summary>
        /// The constructor is private, so wrappers for an existing native pointer are made only
        /// through CreateByNative. The owner flag decides whether this wrapper is responsible for
        /// destroying the native object.
        /// </summary>
        private MbEmbodimentAttribute(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a native pointer that already exists. Pass owner true only when this wrapper alone
        /// must release the object. Pass false for views into an object owned elsewhere. _link is
        /// the wrapper the view was derived from, or null.
        /// </summary>
        public static MbEmbodimentAttribute CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            // A new wrapper is created on every call, so two calls with the same pointer give two
            // distinct managed objects over one native object.
            return new MbEmbodimentAttribute(native, _link, owner);
        }

        /// <summary>
        /// Called by the base class to release the native object. The pointer is handed in rather
        /// than read from NPtr, so the base controls which pointer is released.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // This goes to the native destructor entry of this exact type. Sending a pointer of
            // another type here would run the wrong destructor.
            MbEmbodimentAttribute.NStruct.MbEmbodimentAttributeDestroy(n);
        }

        /// <summary>
        /// Tells the base class that RemoveNativePtr has a real native destroy call behind it.
        /// </summary>
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }

        /// <ncinfo signature="C:public:MbElementaryAttribute * __mb_embodiment_attribute__get_mb_elementary_attribute(MbEmbodimentAttribute * self) const;">Преобразование к атрибуту элементарной модификации.</ncinfo>
        public MbElementaryAttribute GetMbElementaryAttribute()
        {
            // The view is created with owner false, so it does not destroy the native object. This
            // wrapper is passed as its link.
            return MbElementaryAttribute.CreateByNative(MbEmbodimentAttribute.NStruct.MbEmbodimentAttributeGetMbElementaryAttribute(this.NPtr), this, false);
        }

        /// <ncinfo signature="C:public:MbElementaryAttribute * __mb_embodiment_attribute__get_mb_elementary_attribute(MbEmbodimentAttribute * self) const;">Преобразование к атрибуту элементарной модификации.</ncinfo>
        public static explicit operator MbElementaryAttribute(MbEmbodimentAttribute arg)
        {
            // Same conversion as GetMbElementaryAttribute. It is explicit because the result is a
            // new, non-owning wrapper rather than the same object.
            return MbElementaryAttribute.CreateByNative(MbEmbodimentAttribute.NStruct.MbEmbodimentAttributeGetMbElementaryAttribute(arg.NPtr), arg, false);
        }

        /// <ncinfo signature="C:public:MbAttribute * __mb_embodiment_attribute__get_mb_attribute(MbEmbodimentAttribute * self) const;">Преобразование к атрибуту.</ncinfo>
        public MbAttribute GetMbAttribute()
        {
            // Returns a non-owning MbAttribute view. The native call does the pointer conversion,
            // so any pointer adjustment between the two types stays on the native side.
            return MbAttribute.CreateByNative(MbEmbodimentAttribute.NStruct.MbEmbodimentAttributeGetMbAttribute(this.NPtr), this, false);
        }

        /// <ncinfo signature="C:public:MbAttribute * __mb_embodiment_attribute__get_mb_attribute(MbEmbodimentAttribute * self) const;">Преобразование к атрибуту.</ncinfo>
        public static explicit operator MbAttribute(MbEmbodimentAttribute arg)
        {
            // Explicit cast form of GetMbAttribute. It gives a fresh non-owning wrapper on each
            // use.
            return MbAttribute.CreateByNative(MbEmbodimentAttribute.NStruct.MbEmbodimentAttributeGetMbAttribute(arg.NPtr), arg, false);
        }

        /// <ncinfo signature="C:public:MbRefItem * __mb_embodiment_attribute__get_mb_ref_item(MbEmbodimentAttribute * self) const;">Преобразование к ссылаемому объекту.</ncinfo>
        public MbRefItem GetMbRefItem()
        {
            // Returns a non-owning view used for reference counting. RefCount, RefInc and RefDec
            // each obtain a new one through this method.
            return MbRefItem.CreateByNative(MbEmbodimentAttribute.NStruct.MbEmbodimentAttributeGetMbRefItem(this.NPtr), this, false);
        }

        /// <ncinfo signature="C:public:MbRefItem * __mb_embodiment_attribute__get_mb_ref_item(MbEmbodimentAttribute * self) const;">Преобразование к ссылаемому объекту.</ncinfo>
        public static explicit operator MbRefItem(MbEmbodimentAttribute arg)
        {
            // Explicit cast form of GetMbRefItem. The result does not own the native object.
            return MbRefItem.CreateByNative(MbEmbodimentAttribute.NStruct.MbEmbodimentAttributeGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <ncinfo signature="C:public:C3DMemoryLeaksVerifiable * __mb_embodiment_attribute__get_c_3d_memory_leaks_verifiable(MbEmbodimentAttribute * self) const;">Преобразование к проверяемому на утечки памяти объекту.</ncinfo>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Returns a non-owning C3DMemoryLeaksVerifiable view over the same native object.
            return C3DMemoryLeaksVerifiable.CreateByNative(MbEmbodimentAttribute.NStruct.MbEmbodimentAttributeGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
        }

        /// <ncinfo signature="C:public:C3DMemoryLeaksVerifiable * __mb_embodiment_attribute__get_c_3d_memory_leaks_verifiable(MbEmbodimentAttribute * self) const;">Преобразование к проверяемому на утечки памяти объекту.</ncinfo>
        public static explicit operator C3DMemoryLeaksVerifiable(MbEmbodimentAttribute arg)
        {
            // Explicit cast form of GetC3DMemoryLeaksVerifiable, built with owner false.
            return C3DMemoryLeaksVerifiable.CreateByNative(MbEmbodimentAttribute.NStruct.MbEmbodimentAttributeGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <ncinfo signature="C:public:TapeBase * __mb_embodiment_attribute__get_tape_base(MbEmbodimentAttribute * self) const;">Преобразование к якорному объекту.</ncinfo>
        public TapeBase GetTapeBase()
        {
            // Returns a non-owning TapeBase view over the same native object.
            return TapeBase.CreateByNative(MbEmbodimentAttribute.NStruct.MbEmbodimentAttributeGetTapeBase(this.NPtr), this, false);
        }

        /// <ncinfo signature="C:public:TapeBase * __mb_embodiment_attribute__get_tape_base(MbEmbodimentAttribute * self) const;">Преобразование к якорному объекту.</ncinfo>
        public static explicit operator TapeBase(MbEmbodimentAttribute arg)
        {
            // Explicit cast form of GetTapeBase, built with owner false.
            return TapeBase.CreateByNative(MbEmbodimentAttribute.NStruct.MbEmbodimentAttributeGetTapeBase(arg.NPtr), arg, false);
        }

        /// <ncinfo signature="C:public:MbEmbodimentAttribute::MbEmbodimentAttribute();">Конструктор по умолчанию.</ncinfo>
        public MbEmbodimentAttribute() : 
                base(MbEmbodimentAttribute.NStruct.MbEmbodimentAttributeCreate(), null, true)
        {
        }

        /// <ncinfo signature="C:public:ATTRIBUTE_TYPE AttributeType() const;">
        /// <para>Тип атрибута. </para>
        /// <para>Returns: тип атрибута.</para>
        /// </ncinfo>
        public Net.MbeAttributeType AttributeType()
        {
            // The enum value comes straight from native code. It is not checked against the
            // defined MbeAttributeType members.
            return MbEmbodimentAttribute.NStruct.MbEmbodimentAttributeAttributeType(this.NPtr);
        }

        /// <ncinfo signature="C:public:MbAttribute * Duplicate(MbRegDuplicate * iReg) const;">
        /// <para>
        ///   Дублирование с регистрацией в сопровождающем объекте duplicated_iReg->AddChanged( field_num ).
        ///   Параметры: 
        ///     (iReg) Регистратор дублируемых объектов (смотри MbRegDuplicate). Параметр может быть =NULL.
        /// </para>
        /// </ncinfo>
        public MbAttribute Duplicate(MbRegDuplicate prm_0)
        {
            // A null registrar is sent to native code as a zero pointer. The native side accepts
            // that for Duplicate.
            System.IntPtr ptr0;
            MbRegDuplicate temp0 = prm_0;
            ptr0 = (temp0 != null) ? (System.IntPtr)temp0 : System.IntPtr.Zero;
            // Here owner is true, unlike the conversion views, so the returned wrapper is
            // responsible for destroying the copy.
            MbAttribute __ret = MbAttribute.CreateByNative(MbEmbodimentAttribute.NStruct.MbEmbodimentAttributeDuplicate(this.NPtr, ptr0), this, true);
            // Keeps the registrar wrapper reachable until the native call has returned. Otherwise
            // the GC could collect it, and release its native object, while native code still uses
            // ptr0.
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <ncinfo signature="C:public:bool IsSame(const MbAttribute & other) const;">
        /// <para>
        ///   Функция проверки на совпадение.
        ///   Параметры: 
        ///     (other) Атрибут, с которым идет сравнение. 
        /// </para>
        /// <para>
        ///   Returns: Если атрибуты совпадают, то true, в противном случае false.
        /// </para>
        /// </ncinfo>
        public bool IsSame(MbAttribute prm_0, double prm_1)
        {
            // A null argument becomes a zero pointer. The double is passed to native code
            // unchanged.
            System.IntPtr ptr0 = (prm_0 == null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            bool __ret = MbEmbodimentAttribute.NStruct.MbEmbodimentAttributeIsSame(this.NPtr, ptr0, prm_1);
            // Keeps the compared attribute's wrapper alive for the whole native call.
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <ncinfo signature="C:public:bool InitPrms(const MbAttribute & other);">
        /// <para>
        ///   Инициалтзация по значениям другого атрибута definition.
        ///   Параметры: 
        ///     (other) Атрибут с заданными свойствами.
        /// </para>
        /// <para>
        ///  Returns: Возвращает true, если успешно выполнено. 
        /// </para>
        /// </ncinfo>
        public bool Init(MbAttribute prm_0)
        {
            // A null source attribute becomes a zero pointer. What native code does with it is
            // decided there.
            System.IntPtr ptr0 = (prm_0 == null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            bool __ret = MbEmbodimentAttribute.NStruct.MbEmbodimentAttributeInitPrmsMbAttribute(this.NPtr, ptr0);
            // Prevents the source wrapper from being collected during the native call.
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <ncinfo signature="C:public:void GetProperties(MbProperties & properties) const;">
        /// <para>
        ///   Получить свойства объекта в виде свойств.
        ///   Параметры: 
        ///     (properties) Свойства, куда записываются свойства объекта.
        /// </para>
        /// </ncinfo>
        public void GetProperties(MbProperties prm_0)
        {
            // The properties object is filled by native code, so the caller must pass a live
            // wrapper. Null becomes a zero pointer.
            System.IntPtr ptr0 = (prm_0 == null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            MbEmbodimentAttribute.NStruct.MbEmbodimentAttributeGetProperties(this.NPtr, ptr0);
            // Keeps the properties wrapper alive while native code writes into it.
            System.GC.KeepAlive(prm_0);
        }

        /// <ncinfo signature="C:public:size_t SetProperties(const MbProperties & properties);">
        /// <para>
        ///   Задать свойства объекта по свойствам.
        ///   Параметры: 
        ///     (properties) Свойства, которые будут заданы атрибуту.
        /// </para>
        /// </ncinfo>
        public ulong SetProperties(MbProperties prm_0)
        {
            // The native size_t result is carried in a ulong, so no value is narrowed on a 64-bit
            // process.
            System.IntPtr ptr0 = (prm_0 == null) ? System.IntPtr.Zero : (System.IntPtr)prm_0;
            ulong __ret = MbEmbodimentAttribute.NStruct.MbEmbodimentAttributeSetProperties(this.NPtr, ptr0);
            // Keeps the properties wrapper alive until the native read is finished.
            System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <ncinfo signature="C:public:STR_ITEM_NAME GetPropertyName() const;">Идентификатор объекта, описывающего свойства атрибута в редакторе свойств.</ncinfo>
        public Net.MbePrompt GetPropertyName()
        {
            // The enum value comes straight from native code without range checks.
            return MbEmbodimentAttribute.NStruct.MbEmbodimentAttributeGetPropertyName(this.NPtr);
        }

        /// <ncinfo signature="C:public:STR_ITEM_NAME Name() const;">
        /// <para>Уникальное имя спецификации. </para>
        /// <para>Returns: имя спецификации.</para>
        /// </ncinfo>
        public uint Name()
        {
            // The name is an unsigned 32-bit identifier, not a string.
            return MbEmbodimentAttribute.NStruct.MbEmbodimentAttributeName(this.NPtr);
        }

        /// <ncinfo signature="C:public:STR_ITEM_NAME ParentName() const;">
        /// <para>Только для вариантной спецификации. </para>
        /// <para>Returns: имя спецификации родителя.</para>
        /// </ncinfo>
        public uint ParentName()
        {
            // The native comment marks this as meaningful only for a variant embodiment. The call
            // itself is made regardless of IsVariant.
            return MbEmbodimentAttribute.NStruct.MbEmbodimentAttributeParentName(this.NPtr);
        }

        /// <ncinfo signature="C:public:bool IsCurrent() const;">
        /// <para>Признак текущей спецификации. </para>
        /// <para>Returns: true, если текущая спецификация.</para>
        /// </ncinfo>
        public bool IsCurrent()
        {
            // The bool is marshalled as a single byte, as declared on the import.
            return MbEmbodimentAttribute.NStruct.MbEmbodimentAttributeIsCurrent(this.NPtr);
        }

        /// <ncinfo signature="C:public:bool IsVariant() const;">
        /// <para>Признак вариантной спецификации. </para>
        /// <para>Returns: true, если спецификация является вариантной.</para>
        /// </ncinfo>
        public bool IsVariant()
        {
            // The bool is marshalled as a single byte, as declared on the import.
            return MbEmbodimentAttribute.NStruct.MbEmbodimentAttributeIsVariant(this.NPtr);
        }

        /// <summary>
        /// The count is read through a fresh non-owning MbRefItem view each time. It reflects
        /// native references, not managed wrappers.
        /// </summary>
        public long RefCount {
            get {
                // The native use count is returned as is. It counts only references taken on the
                // native side or through RefInc.
                return this.GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Each RefInc must be matched by one RefDec. Otherwise the native object is never
        /// released.
        /// </summary>
        public void RefInc()
        {
            // Takes a native reference through a temporary non-owning view. The view itself adds
            // no reference.
            this.GetMbRefItem().AddRef();
        }

        /// <summary>
        /// The reference is dropped on the native side. Whether that frees the object depends on
        /// the remaining native count, not on this wrapper.
        /// </summary>
        public void RefDec()
        {
            // After this call the native object may already be gone. NPtr must not be used again
            // unless other references remain.
            this.GetMbRefItem().DecRef();
        }

        /// <summary>
        /// These are raw entry points into the "capi" library with cdecl convention. Every managed
        /// method above goes through them.
        /// </summary>
        private struct NStruct
        {
            /// <ncinfo signature="C:public:MbEmbodimentAttribute::~MbEmbodimentAttribute();">Деструктор.</ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="mb_embodiment_attribute__destroy")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbEmbodimentAttributeDestroy(System.IntPtr self);

            /// <ncinfo signature="C:public:MbElementaryAttribute * __mb_embodiment_attribute__get_mb_elementary_attribute(MbEmbodimentAttribute * self) const;">Преобразование к атрибуту элементарной модификации.</ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="__mb_embodiment_attribute__get_mb_elementary_attribute")]
            [SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbEmbodimentAttributeGetMbElementaryAttribute(System.IntPtr self);

            /// <ncinfo signature="C:public:MbAttribute * __mb_embodiment_attribute__get_mb_attribute(MbEmbodimentAttribute * self) const;">Преобразование к атрибуту.</ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="__mb_embodiment_attribute__get_mb_attribute")]
            [SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbEmbodimentAttributeGetMbAttribute(System.IntPtr self);

            /// <ncinfo signature="C:public:MbRefItem * __mb_embodiment_attribute__get_mb_ref_item(MbEmbodimentAttribute * self) const;">Преобразование к ссылаемому объекту.</ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="__mb_embodiment_attribute__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbEmbodimentAttributeGetMbRefItem(System.IntPtr self);

            /// <ncinfo signature="C:public:C3DMemoryLeaksVerifiable * __mb_embodiment_attribute__get_c_3d_memory_leaks_verifiable(MbEmbodimentAttribute * self) const;">Преобразование к проверяемому на утечки памяти объекту.</ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="__mb_embodiment_attribute__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbEmbodimentAttributeGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            /// <ncinfo signature="C:public:TapeBase * __mb_embodiment_attribute__get_tape_base(MbEmbodimentAttribute * self) const;">Преобразование к якорному объекту.</ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="__mb_embodiment_attribute__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbEmbodimentAttributeGetTapeBase(System.IntPtr self);

            /// <ncinfo signature="C:public:MbEmbodimentAttribute::MbEmbodimentAttribute();">Конструктор по умолчанию.</ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="mb_embodiment_attribute__create")]
            [SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbEmbodimentAttributeCreate();

            /// <ncinfo signature="C:public:MbEmbodimentAttribute::MbEmbodimentAttribute(STR_ITEM_NAME name1, STR_ITEM_NAME name2, bool curr, bool var);">
            /// <para>
            ///   Конструктор задает текущую (curr=true) или вариантную спецификацию передеталировки сопряженного 
            ///   резервуара (curr=false, var=false), или вариантную спецификацю родительского резервуара (curr=false, var=true). 
            ///   Параметры: 
            ///     (name1) Идентификатор вариантной спецификацию передеталировки,  
            ///     (name2) Спецификация родительской детали,  
            ///     (curr) Признак текущей спецификации,  
            ///     (var) Признак вариантной спецификации.
            /// </para>
            /// </ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="mb_embodiment_attribute__create_prms_uint32_uint32_bool_bool")]
            [SuppressUnmanagedCodeSecurity]
            public unsafe static extern System.IntPtr MbEmbodimentAttributeCreatePrmsUint32Uint32BoolBool(uint* name1, uint* name2, bool curr, bool var);

            /// <ncinfo signature="C:public:ATTRIBUTE_TYPE AttributeType() const;">
            /// <para>Тип атрибута. </para>
            /// <para>Returns: тип атрибута.</para>
            /// </ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="mb_embodiment_attribute_attribute_type")]
            [SuppressUnmanagedCodeSecurity]
            public static extern Net.MbeAttributeType MbEmbodimentAttributeAttributeType(System.IntPtr self);

            /// <ncinfo signature="C:public:MbAttribute * Duplicate(MbRegDuplicate * iReg) const;">
            /// <para>
            ///   Дублирование с регистрацией в сопровождающем объекте duplicated_iReg->AddChanged( field_num ).
            ///   Параметры: 
            ///     (iReg) Регистратор дублируемых объектов (смотри MbRegDuplicate). Параметр может быть =NULL.
            /// </para>
            /// </ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="mb_embodiment_attribute_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbEmbodimentAttributeDuplicate(System.IntPtr self, System.IntPtr prm_0);

            /// <ncinfo signature="C:public:bool IsSame(const MbAttribute & other) const;">
            /// <para>
            ///   Функция проверки на совпадение.
            ///   Параметры: 
            ///     (other) Атрибут, с которым идет сравнение. 
            /// </para>
            /// <para>
            ///   Returns: Если атрибуты совпадают, то true, в противном случае false.
            /// </para>
            /// </ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="mb_embodiment_attribute_is_same")]
            [SuppressUnmanagedCodeSecurity]
            [return:MarshalAs(UnmanagedType.I1)]
            public static extern bool MbEmbodimentAttributeIsSame(System.IntPtr self, System.IntPtr prm_0, double prm_1);

            /// <ncinfo signature="C:public:bool InitPrms(const MbAttribute & other);">
            /// <para>
            ///   Инициалтзация по значениям другого атрибута definition.
            ///   Параметры: 
            ///     (other) Атрибут с заданными свойствами.
            /// </para>
            /// <para>
            ///  Returns: Возвращает true, если успешно выполнено. 
            /// </para>
            /// </ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="mb_embodiment_attribute_init_prms_mb_attribute")]
            [SuppressUnmanagedCodeSecurity]
            [return:MarshalAs(UnmanagedType.I1)]
            public static extern bool MbEmbodimentAttributeInitPrmsMbAttribute(System.IntPtr self, System.IntPtr prm_0);

            /// <ncinfo signature="C:public:void GetProperties(MbProperties & properties) const;">
            /// <para>
            ///   Получить свойства объекта в виде свойств.
            ///   Параметры: 
            ///     (properties) Свойства, куда записываются свойства объекта.
            /// </para>
            /// </ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="mb_embodiment_attribute_get_properties")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbEmbodimentAttributeGetProperties(System.IntPtr self, System.IntPtr prm_0);

            /// <ncinfo signature="C:public:size_t SetProperties(const MbProperties & properties);">
            /// <para>
            ///   Задать свойства объекта по свойствам.
            ///   Параметры: 
            ///     (properties) Свойства, которые будут заданы атрибуту.
            /// </para>
            /// </ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="mb_embodiment_attribute_set_properties")]
            [SuppressUnmanagedCodeSecurity]
            public static extern ulong MbEmbodimentAttributeSetProperties(System.IntPtr self, System.IntPtr prm_0);

            /// <ncinfo signature="C:public:STR_ITEM_NAME GetPropertyName() const;">Идентификатор объекта, описывающего свойства атрибута в редакторе свойств.</ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="mb_embodiment_attribute_get_property_name")]
            [SuppressUnmanagedCodeSecurity]
            public static extern Net.MbePrompt MbEmbodimentAttributeGetPropertyName(System.IntPtr self);

            /// <ncinfo signature="C:public:void InitPrms(STR_ITEM_NAME name1, STR_ITEM_NAME name2, bool curr, bool var);">
            /// <para>
            ///   Конструктор задает текущую (curr=true) или вариантную спецификацию передеталировки сопряженного 
            ///   резервуара (curr=false, var=false), или вариантную спецификацю родительского резервуара (curr=false, var=true). 
            ///   Параметры: 
            ///     (name1) Идентификатор вариантной спецификацию передеталировки,  
            ///     (name2) Спецификация родительской детали,  
            ///     (curr) Признак текущей спецификации,  
            ///     (var) Признак вариантной спецификации.
            /// </para>
            /// </ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="mb_embodiment_attribute_init_prms_uint32_uint32_bool_bool")]
            [SuppressUnmanagedCodeSecurity]
            public unsafe static extern void MbEmbodimentAttributeInitPrmsUint32Uint32BoolBool(System.IntPtr self, uint* name1, uint* name2, bool curr, bool var);

            /// <ncinfo signature="C:public:STR_ITEM_NAME Name() const;">
            /// <para>Уникальное имя спецификации. </para>
            /// <para>Returns: имя спецификации.</para>
            /// </ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="mb_embodiment_attribute_name")]
            [SuppressUnmanagedCodeSecurity]
            public static extern uint MbEmbodimentAttributeName(System.IntPtr self);

            /// <ncinfo signature="C:public:STR_ITEM_NAME ParentName() const;">
            /// <para>Только для вариантной спецификации. </para>
            /// <para>Returns: имя спецификации родителя.</para>
            /// </ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="mb_embodiment_attribute_parent_name")]
            [SuppressUnmanagedCodeSecurity]
            public static extern uint MbEmbodimentAttributeParentName(System.IntPtr self);

            /// <ncinfo signature="C:public:bool IsCurrent() const;">
            /// <para>Признак текущей спецификации. </para>
            /// <para>Returns: true, если текущая спецификация.</para>
            /// </ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="mb_embodiment_attribute_is_current")]
            [SuppressUnmanagedCodeSecurity]
            [return:MarshalAs(UnmanagedType.I1)]
            public static extern bool MbEmbodimentAttributeIsCurrent(System.IntPtr self);

            /// <ncinfo signature="C:public:bool IsVariant() const;">
            /// <para>Признак вариантной спецификации. </para>
            /// <para>Returns: true, если спецификация является вариантной.</para>
            /// </ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="mb_embodiment_attribute_is_variant")]
            [SuppressUnmanagedCodeSecurity]
            [return:MarshalAs(UnmanagedType.I1)]
            public static extern bool MbEmbodimentAttributeIsVariant(System.IntPtr self);
        }
    }
}
