namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <ncinfo>
    /// <summary>
    /// <para>
    ///   Абстрактный базовый атрибут с типом АТ_PRODUCT. Определяет общие сервисные функции для явных признаков параметрического построения.
    ///   Способ задания параметрического построения: C++: MbProductAttribute.
    /// </para>
    /// </summary>
    /// </ncinfo>
    public class MbProductAttribute : NetBase, IRefItem
    {
        /// <summary>
        /// The constructor is private, so wrappers are made only through CreateByNative or derived
        /// code. The owner flag decides who destroys the native object.
        /// </summary>
        private MbProductAttribute(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer. Owner true makes this wrapper release it through
        /// RemoveNativePtr; false makes a view only.
        /// </summary>
        public static MbProductAttribute CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            // Each call yields a new managed wrapper, even for a native pointer that is already
            // wrapped.
            return new MbProductAttribute(native, _link, owner);
        }

        /// <summary>
        /// The base class calls this with the pointer to release.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // This goes to the destructor entry of MbProductAttribute. The native side dispatches
            // any derived cleanup.
            MbProductAttribute.NStruct.MbProductAttributeDestroy(n);
        }

        /// <summary>
        /// Tells the base class that a native destroy entry exists for this type.
        /// </summary>
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }

        /// <ncinfo signature="C:public:MbAttribute * __mb_product_attribute__get_mb_attribute(MbProductAttribute * self) const;">Преобразование к атрибуту.</ncinfo>
        public MbAttribute GetMbAttribute()
        {
            // Returns a non-owning MbAttribute view linked to this wrapper. The native call
            // performs the pointer conversion.
            return MbAttribute.CreateByNative(MbProductAttribute.NStruct.MbProductAttributeGetMbAttribute(this.NPtr), this, false);
        }

        /// <ncinfo signature="C:public:MbAttribute * __mb_product_attribute__get_mb_attribute(MbProductAttribute * self) const;">Преобразование к атрибуту.</ncinfo>
        public static explicit operator MbAttribute(MbProductAttribute arg)
        {
            // Explicit cast form of GetMbAttribute. Every cast yields a new non-owning wrapper.
            return MbAttribute.CreateByNative(MbProductAttribute.NStruct.MbProductAttributeGetMbAttribute(arg.NPtr), arg, false);
        }

        /// <ncinfo signature="C:public:MbRefItem * __mb_product_attribute__get_mb_ref_item(MbProductAttribute * self) const;">Преобразование к ссылаемому объекту.</ncinfo>
        public MbRefItem GetMbRefItem()
        {
            // Returns the non-owning view used by RefCount, RefInc and RefDec.
            return MbRefItem.CreateByNative(MbProductAttribute.NStruct.MbProductAttributeGetMbRefItem(this.NPtr), this, false);
        }

        /// <ncinfo signature="C:public:MbRefItem * __mb_product_attribute__get_mb_ref_item(MbProductAttribute * self) const;">Преобразование к ссылаемому объекту.</ncinfo>
        public static explicit operator MbRefItem(MbProductAttribute arg)
        {
            // Explicit cast form of GetMbRefItem, created with owner false.
            return MbRefItem.CreateByNative(MbProductAttribute.NStruct.MbProductAttributeGetMbRefItem(arg.NPtr), arg, false);
        }

        /// <ncinfo signature="C:public:C3DMemoryLeaksVerifiable * __mb_product_attribute__get_c_3d_memory_leaks_verifiable(MbProductAttribute * self) const;">Преобразование к проверяемому на утечки памяти объекту.</ncinfo>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Returns a non-owning leak-check view over the same native object.
            return C3DMemoryLeaksVerifiable.CreateByNative(MbProductAttribute.NStruct.MbProductAttributeGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
        }

        /// <ncinfo signature="C:public:C3DMemoryLeaksVerifiable * __mb_product_attribute__get_c_3d_memory_leaks_verifiable(MbProductAttribute * self) const;">Преобразование к проверяемому на утечки памяти объекту.</ncinfo>
        public static explicit operator C3DMemoryLeaksVerifiable(MbProductAttribute arg)
        {
            // Explicit cast form of GetC3DMemoryLeaksVerifiable, created with owner false.
            return C3DMemoryLeaksVerifiable.CreateByNative(MbProductAttribute.NStruct.MbProductAttributeGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }

        /// <ncinfo signature="C:public:TapeBase * __mb_product_attribute__get_tape_base(MbProductAttribute * self) const;">Преобразование к якорному объекту.</ncinfo>
        public TapeBase GetTapeBase()
        {
            // Returns a non-owning TapeBase view over the same native object.
            return TapeBase.CreateByNative(MbProductAttribute.NStruct.MbProductAttributeGetTapeBase(this.NPtr), this, false);
        }

        /// <ncinfo signature="C:public:TapeBase * __mb_product_attribute__get_tape_base(MbProductAttribute * self) const;">Преобразование к якорному объекту.</ncinfo>
        public static explicit operator TapeBase(MbProductAttribute arg)
        {
            // Explicit cast form of GetTapeBase, created with owner false.
            return TapeBase.CreateByNative(MbProductAttribute.NStruct.MbProductAttributeGetTapeBase(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Returns a raw native pointer converted to the requested type, not a wrapper. The caller
        /// must wrap it with the matching CreateByNative, and no ownership is passed.
        /// </summary>
        public System.IntPtr Downcast(Net.CstTypes downcast_type)
        {
            // The result may be a zero pointer. Wrap it only after checking for that.
            return MbProductAttribute.NStruct.MbProductAttributeDowncast(this.NPtr, downcast_type);
        }

        /// <ncinfo signature="C:public:ATTRIBUTE_TYPE AttributeFamily() const;">Cемейство атрибута. Виртуальная функция.</ncinfo>
        public Net.MbeAttributeType AttributeFamily()
        {
            // The family is read from native code as a raw MbeAttributeType value.
            return MbProductAttribute.NStruct.MbProductAttributeAttributeFamily(this.NPtr);
        }

        /// <ncinfo signature="C:public:void OnChangeOwner(const c3d::ElementarySPtr & owner) override;">
        /// <para>
        ///   Перенесение атрибута в другой объект. 
        ///   Параметры: 
        ///     (owner) Новый объект с атрибутами, куда переносится текущий атрибут.
        /// </para>
        /// </ncinfo>
        public void OnChangeOwner(MbAttributeContainer owner)
        {
            // The new owner may be null, and it is then passed as a zero pointer.
            System.IntPtr ptr0 = (owner == null) ? System.IntPtr.Zero : (System.IntPtr)owner;
            MbProductAttribute.NStruct.MbProductAttributeOnChangeOwner(this.NPtr, ptr0);
            // Keeps the owner wrapper alive until the native notification returns.
            System.GC.KeepAlive(owner);
        }

        /// <ncinfo signature="C:public:void OnConvertOwner(const c3d::ElementarySPtr & owner, const c3d::AttributeSPtr & other) override;">
        /// <para>
        ///   Параметры объекта, к которому относится атрибут конвертированы. 
        ///   Параметры: 
        ///   В переопределенных функциях других атрибутов
        ///   (owner) Объект с атрибутами, к которому относится текущий атрибут. Параметр может быть NULL. 
        ///   (other) Объект, до конвертации которого относился атрибут. Параметр может быть NULL. 
        /// </para>
        /// </ncinfo>
        public void OnConvertOwner(MbAttributeContainer owner, MbAttributeContainer other)
        {
            // Both containers may be null, and each null becomes a zero pointer independently.
            System.IntPtr ptr0 = (owner == null) ? System.IntPtr.Zero : (System.IntPtr)owner;
            System.IntPtr ptr1 = (other == null) ? System.IntPtr.Zero : (System.IntPtr)other;
            // Native code receives the current owner first and the pre-conversion object second.
            // Swapping them changes meaning without any compile error.
            MbProductAttribute.NStruct.MbProductAttributeOnConvertOwner(this.NPtr, ptr0, ptr1);
            // Both wrappers stay reachable until the native call ends, so neither native container
            // is released during it.
            System.GC.KeepAlive(other);
            System.GC.KeepAlive(owner);
        }

        /// <ncinfo signature="C:public:void OnTransformOwner( const c3d::ElementarySPtr & owner, const MbMatrix3D & to_matrix, MbRegTransform * reg = NULL ) override;">
        /// <para>
        ///   Трансформация объекта, к которому относится атрибут. 
        ///   Параметры: 
        ///     (owner) Объект с атрибутами, к которому относится текущий атрибут.
        ///     (to_matrix) Матрица трансформации объекта. 
        ///     (reg) Регистратор методов. Параметр может быть равным =NULL.
        ///   Параметры:
        ///     (owner) Обслуживаемый атрибутом объект.
        ///     (matrix) Матрица трансформации объекта.
        ///     (iReg) Регистратор с операциями, вызвавшими изменения данного атрибута. Параметр может быть = NULL.
        /// </para>
        /// </ncinfo>
        public void OnTransformOwner(MbAttributeContainer owner, MbMatrix3D prm_1, MbRegTransform prm_2)
        {
            // A null owner becomes a zero pointer.
            System.IntPtr ptr0 = (owner == null) ? System.IntPtr.Zero : (System.IntPtr)owner;
            // The cast to object forces a plain reference check for null, bypassing any ==
            // operator defined on MbMatrix3D.
            System.IntPtr ptr1 = ((object)prm_1 == null) ? System.IntPtr.Zero : (System.IntPtr)prm_1;
            System.IntPtr ptr2;
            MbRegTransform temp2 = prm_2;
            // The registrar is optional and is passed as a zero pointer when null.
            ptr2 = (temp2 != null) ? (System.IntPtr)temp2 : System.IntPtr.Zero;
            // All three arguments are needed alive during this call. The KeepAlive calls that
            // follow ensure that.
            MbProductAttribute.NStruct.MbProductAttributeOnTransformOwner(this.NPtr, ptr0, ptr1, ptr2);
            // These KeepAlive calls come after the native call on purpose. Moving them earlier
            // would let the GC collect an argument mid-call.
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(owner);
        }

        /// <ncinfo signature="C:public:void OnMoveOwner( const c3d::ElementarySPtr & owner, const MbVector3D & delta, MbRegTransform * reg = NULL ) override;">
        /// <para>
        ///   Перемещение объекта, к которому относится атрибут. 
        ///   Параметры: 
        ///     (owner) Объект с атрибутами, к которому относится текущий атрибут.
        ///     (delta) Движение объекта.
        ///     (reg) Регистратор методов. Параметр может быть равным =NULL.
        ///   Параметры: 
        ///     (owner) Обслуживаемый атрибутом объект.
        ///     (delta) Вектор перемещения. 
        ///     (iReg) Регистратор с операциями, вызвавшими изменения данного атрибута. Может быть NULL.
        /// </para>
        /// </ncinfo>
        public void OnMoveOwner(MbAttributeContainer owner, MbVector3D prm_1, MbRegTransform prm_2)
        {
            // A null owner becomes a zero pointer.
            System.IntPtr ptr0 = (owner == null) ? System.IntPtr.Zero : (System.IntPtr)owner;
            // The cast to object gives a reference null check that no == operator on MbVector3D
            // can change.
            System.IntPtr ptr1 = ((object)prm_1 == null) ? System.IntPtr.Zero : (System.IntPtr)prm_1;
            System.IntPtr ptr2;
            MbRegTransform temp2 = prm_2;
            // The registrar is optional and becomes a zero pointer when null.
            ptr2 = (temp2 != null) ? (System.IntPtr)temp2 : System.IntPtr.Zero;
            MbProductAttribute.NStruct.MbProductAttributeOnMoveOwner(this.NPtr, ptr0, ptr1, ptr2);
            // Keeps every argument wrapper alive until the native move notification returns.
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(owner);
        }

        /// <ncinfo signature="C:public:void OnRotateOwner( const c3d::ElementarySPtr & owner, const MbAxis3D & axis, double angle, MbRegTransform * reg = NULL ) override;">
        /// <para>
        ///   Поворот объекта, к которому относится атрибут. 
        ///   Параметры: 
        ///     (owner) Объект с атрибутами, к которому относится текущий атрибут.
        ///     (axis) Ось вращения объекта.
        ///     (angle) Угол поворота в радианах.
        ///     (reg) Регистратор методов. Параметр может быть равным =NULL.
        ///   Параметры: 
        ///     (owner) Обслуживаемый атрибутом объект.
        ///     (axis) Ось поворота. 
        ///     (angle) Угол поворота. 
        ///     (iReg) Регистратор с операциями, вызвавшими изменения данного атрибута. Может быть NULL.
        /// </para>
        /// </ncinfo>
        public void OnRotateOwner(MbAttributeContainer owner, MbAxis3D prm_1, double angle, MbRegTransform prm_3)
        {
            // A null owner becomes a zero pointer.
            System.IntPtr ptr0 = (owner == null) ? System.IntPtr.Zero : (System.IntPtr)owner;
            // Unlike the matrix and vector overloads, the axis is compared with ==, so any
            // operator defined on MbAxis3D takes part in this check.
            System.IntPtr ptr1 = (prm_1 == null) ? System.IntPtr.Zero : (System.IntPtr)prm_1;
            System.IntPtr ptr2;
            MbRegTransform temp2 = prm_3;
            // The registrar is optional, and null is passed as a zero pointer.
            ptr2 = (temp2 != null) ? (System.IntPtr)temp2 : System.IntPtr.Zero;
            // The angle goes through unchanged; the native comment gives it in radians. Example: a
            // quarter turn is about 1.5708.
            MbProductAttribute.NStruct.MbProductAttributeOnRotateOwner(this.NPtr, ptr0, ptr1, angle, ptr2);
            // Keeps the registrar, axis and owner wrappers alive across the native call.
            System.GC.KeepAlive(prm_3);
            System.GC.KeepAlive(prm_1);
            System.GC.KeepAlive(owner);
        }

        /// <ncinfo signature="C:public:void OnCopyOwner(  const c3d::ElementarySPtr & owner, const c3d::AttributeSPtr & other, MbRegDuplicate * reg = NULL ) override;">
        /// <para>
        ///   Параметры объекта, к которому относится атрибут, дублированы (с регистрацией). 
        ///   Параметры: 
        ///     (owner) Объект с атрибутами, к которому относится текущий атрибут. Параметр может быть =NULL.
        ///     (other) Объект, с которого дублируется основание атрибута. Параметр может быть =NULL. 
        ///     (reg) Регистратор дублируемых объектов. Может быть =NULL.
        /// </para>
        /// </ncinfo>
        public void OnCopyOwner(MbAttributeContainer owner, MbAttributeContainer other, MbRegDuplicate prm_2)
        {
            // Owner, source and registrar may each be null, and each null becomes a zero pointer.
            System.IntPtr ptr0 = (owner == null) ? System.IntPtr.Zero : (System.IntPtr)owner;
            System.IntPtr ptr1 = (other == null) ? System.IntPtr.Zero : (System.IntPtr)other;
            System.IntPtr ptr2;
            MbRegDuplicate temp2 = prm_2;
            ptr2 = (temp2 != null) ? (System.IntPtr)temp2 : System.IntPtr.Zero;
            // The argument order is owner, then the source being copied from, then the registrar.
            MbProductAttribute.NStruct.MbProductAttributeOnCopyOwner(this.NPtr, ptr0, ptr1, ptr2);
            // All three wrappers are kept reachable until native copying is finished.
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(other);
            System.GC.KeepAlive(owner);
        }

        /// <ncinfo signature="C:public:void OnMergeOwner( const c3d::ElementarySPtr & owner, const c3d::AttributeSPtr & other ) override;">
        /// <para>
        ///   Параметры объекта, к которому относится атрибут, поглощены (Merge)
        ///   другим объектом. Необходимо учесть ассоциативные связи с другим объектом, перенос результата
        ///   slave-операции и прочее. 
        ///   Параметры: 
        ///     (owner) Объект с атрибутами, к которому относится текущий атрибут. Параметр может быть =NULL.
        ///     (other) Поглощающий объект. Параметр может быть =NULL. 
        /// </para>
        /// </ncinfo>
        public void OnMergeOwner(MbAttributeContainer owner, MbAttributeContainer other)
        {
            // Both containers may be null. The second is the absorbing object.
            System.IntPtr ptr0 = (owner == null) ? System.IntPtr.Zero : (System.IntPtr)owner;
            System.IntPtr ptr1 = (other == null) ? System.IntPtr.Zero : (System.IntPtr)other;
            // The argument order is owner first, then the absorbing object. Swapping them reverses
            // the merge direction on the native side.
            MbProductAttribute.NStruct.MbProductAttributeOnMergeOwner(this.NPtr, ptr0, ptr1);
            // Keeps both container wrappers alive for the duration of the merge notification.
            System.GC.KeepAlive(other);
            System.GC.KeepAlive(owner);
        }

        /// <ncinfo signature="C:public:void OnReplaceOwner(const c3d::ElementarySPtr & owner, const c3d::AttributeSPtr & other) override;">
        /// <para>
        ///   Параметры объекта, к которому относится атрибут, заменяются на соответствующие параметры объекта. 
        ///   Параметры: 
        ///     (owner) Объект с атрибутами, к которому относится текущий атрибут. Параметр может быть =NULL.
        ///     (other) Объект, выполняющий замену (из которого заимствуются элементарные параметры). Параметр может быть =NULL. 
        /// </para>
        /// </ncinfo>
        public void OnReplaceOwner(MbAttributeContainer owner, MbAttributeContainer other)
        {
            // Both containers may be null. The second is the object the parameters are taken from.
            System.IntPtr ptr0 = (owner == null) ? System.IntPtr.Zero : (System.IntPtr)owner;
            System.IntPtr ptr1 = (other == null) ? System.IntPtr.Zero : (System.IntPtr)other;
            // The argument order is owner first, then the replacing object.
            MbProductAttribute.NStruct.MbProductAttributeOnReplaceOwner(this.NPtr, ptr0, ptr1);
            System.GC.KeepAlive(other);
            // Keeps both wrappers alive until the native replace handling returns.
            System.GC.KeepAlive(owner);
        }

        /// <ncinfo signature="C:public:void OnDeleteOwner( const c3d::ElementarySPtr & owner ) override;">
        /// <para>
        ///   Удалить, освободив память. 
        ///   Параметры: 
        ///     (owner) Объект с атрибутами, к которому относится текущий атрибут.
        /// </para>
        /// </ncinfo>
        public void OnDeleteOwner(MbAttributeContainer owner)
        {
            // A null owner becomes a zero pointer.
            System.IntPtr ptr0 = (owner == null) ? System.IntPtr.Zero : (System.IntPtr)owner;
            // Only the owner is notified here. This wrapper's own native object is not destroyed
            // by this call; that happens only through RemoveNativePtr.
            MbProductAttribute.NStruct.MbProductAttributeOnDeleteOwner(this.NPtr, ptr0);
            // Keeps the owner wrapper alive through the native delete handling.
            System.GC.KeepAlive(owner);
        }

        /// <summary>
        /// Reads the native use count through a temporary non-owning MbRefItem view.
        /// </summary>
        public long RefCount {
            get {
                // The count covers native references only. Managed wrappers do not add to it.
                return this.GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Each RefInc needs a matching RefDec, or the native object stays allocated.
        /// </summary>
        public void RefInc()
        {
            // Takes a native reference through a temporary view that adds none itself.
            this.GetMbRefItem().AddRef();
        }

        /// <summary>
        /// The native object may be freed by this call when its count reaches zero. NPtr must not
        /// be used afterwards in that case.
        /// </summary>
        public void RefDec()
        {
            // Drops one native reference through a temporary non-owning view.
            this.GetMbRefItem().DecRef();
        }

        /// <summary>
        /// These are raw cdecl entry points into the "capi" library, used by every managed method
        /// above.
        /// </summary>
        private struct NStruct
        {
            /// <ncinfo signature="C:public:MbProductAttribute::~MbProductAttribute();">Деструктор.</ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="mb_product_attribute__destroy")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbProductAttributeDestroy(System.IntPtr self);

            /// <ncinfo signature="C:public:MbAttribute * __mb_product_attribute__get_mb_attribute(MbProductAttribute * self) const;">Преобразование к атрибуту.</ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="__mb_product_attribute__get_mb_attribute")]
            [SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbProductAttributeGetMbAttribute(System.IntPtr self);

            /// <ncinfo signature="C:public:MbRefItem * __mb_product_attribute__get_mb_ref_item(MbProductAttribute * self) const;">Преобразование к ссылаемому объекту.</ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="__mb_product_attribute__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbProductAttributeGetMbRefItem(System.IntPtr self);

            /// <ncinfo signature="C:public:C3DMemoryLeaksVerifiable * __mb_product_attribute__get_c_3d_memory_leaks_verifiable(MbProductAttribute * self) const;">Преобразование к проверяемому на утечки памяти объекту.</ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="__mb_product_attribute__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbProductAttributeGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            /// <ncinfo signature="C:public:TapeBase * __mb_product_attribute__get_tape_base(MbProductAttribute * self) const;">Преобразование к якорному объекту.</ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="__mb_product_attribute__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbProductAttributeGetTapeBase(System.IntPtr self);

            /// <summary>
            /// Takes the target type as a CstTypes value and returns an unwrapped pointer.
            /// Ownership stays with the native side.
            /// </summary>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="__mb_product_attribute__downcast")]
            [SuppressUnmanagedCodeSecurity]
            public static extern System.IntPtr MbProductAttributeDowncast(System.IntPtr self, Net.CstTypes downcast_type);

            /// <ncinfo signature="C:public:ATTRIBUTE_TYPE AttributeFamily() const;">Cемейство атрибута. Виртуальная функция.</ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="mb_product_attribute_attribute_family")]
            [SuppressUnmanagedCodeSecurity]
            public static extern Net.MbeAttributeType MbProductAttributeAttributeFamily(System.IntPtr self);

            /// <ncinfo signature="C:public:void OnChangeOwner(const c3d::ElementarySPtr & owner) override;">
            /// <para>
            ///   Перенесение атрибута в другой объект. 
            ///   Параметры: 
            ///     (owner) Новый объект с атрибутами, куда переносится текущий атрибут.
            /// </para>
            /// </ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="mb_product_attribute_on_change_owner")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbProductAttributeOnChangeOwner(System.IntPtr self, System.IntPtr owner);

            /// <ncinfo signature="C:public:void OnConvertOwner(const c3d::ElementarySPtr & owner, const c3d::AttributeSPtr & other) override;">
            /// <para>
            ///   Параметры объекта, к которому относится атрибут конвертированы. 
            ///   Параметры: 
            ///   В переопределенных функциях других атрибутов
            ///   (owner) Объект с атрибутами, к которому относится текущий атрибут. Параметр может быть NULL. 
            ///   (other) Объект, до конвертации которого относился атрибут. Параметр может быть NULL. 
            /// </para>
            /// </ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="mb_product_attribute_on_convert_owner")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbProductAttributeOnConvertOwner(System.IntPtr self, System.IntPtr owner, System.IntPtr other);

            /// <ncinfo signature="C:public:void OnTransformOwner( const c3d::ElementarySPtr & owner, const MbMatrix3D & to_matrix, MbRegTransform * reg = NULL ) override;">
            /// <para>
            ///   Трансформация объекта, к которому относится атрибут. 
            ///   Параметры: 
            ///     (owner) Объект с атрибутами, к которому относится текущий атрибут.
            ///     (to_matrix) Матрица трансформации объекта. 
            ///     (reg) Регистратор методов. Параметр может быть равным =NULL.
            ///   Параметры:
            ///     (owner) Обслуживаемый атрибутом объект.
            ///     (matrix) Матрица трансформации объекта.
            ///     (iReg) Регистратор с операциями, вызвавшими изменения данного атрибута. Параметр может быть = NULL.
            /// </para>
            /// </ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="mb_product_attribute_on_transform_owner")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbProductAttributeOnTransformOwner(System.IntPtr self, System.IntPtr owner, System.IntPtr prm_1, System.IntPtr prm_2);

            /// <ncinfo signature="C:public:void OnMoveOwner( const c3d::ElementarySPtr & owner, const MbVector3D & delta, MbRegTransform * reg = NULL ) override;">
            /// <para>
            ///   Перемещение объекта, к которому относится атрибут. 
            ///   Параметры: 
            ///     (owner) Объект с атрибутами, к которому относится текущий атрибут.
            ///     (delta) Движение объекта.
            ///     (reg) Регистратор методов. Параметр может быть равным =NULL.
            ///   Параметры: 
            ///     (owner) Обслуживаемый атрибутом объект.
            ///     (delta) Вектор перемещения. 
            ///     (iReg) Регистратор с операциями, вызвавшими изменения данного атрибута. Может быть NULL.
            /// </para>
            /// </ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="mb_product_attribute_on_move_owner")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbProductAttributeOnMoveOwner(System.IntPtr self, System.IntPtr owner, System.IntPtr prm_1, System.IntPtr prm_2);

            /// <ncinfo signature="C:public:void OnRotateOwner( const c3d::ElementarySPtr & owner, const MbAxis3D & axis, double angle, MbRegTransform * reg = NULL ) override;">
            /// <para>
            ///   Поворот объекта, к которому относится атрибут. 
            ///   Параметры: 
            ///     (owner) Объект с атрибутами, к которому относится текущий атрибут.
            ///     (axis) Ось вращения объекта.
            ///     (angle) Угол поворота в радианах.
            ///     (reg) Регистратор методов. Параметр может быть равным =NULL.
            ///   Параметры: 
            ///     (owner) Обслуживаемый атрибутом объект.
            ///     (axis) Ось поворота. 
            ///     (angle) Угол поворота. 
            ///     (iReg) Регистратор с операциями, вызвавшими изменения данного атрибута. Может быть NULL.
            /// </para>
            /// </ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="mb_product_attribute_on_rotate_owner")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbProductAttributeOnRotateOwner(System.IntPtr self, System.IntPtr owner, System.IntPtr prm_1, double angle, System.IntPtr prm_3);

            /// <ncinfo signature="C:public:void OnCopyOwner(  const c3d::ElementarySPtr & owner, const c3d::AttributeSPtr & other, MbRegDuplicate * reg = NULL ) override;">
            /// <para>
            ///   Параметры объекта, к которому относится атрибут, дублированы (с регистрацией). 
            ///   Параметры: 
            ///     (owner) Объект с атрибутами, к которому относится текущий атрибут. Параметр может быть =NULL.
            ///     (other) Объект, с которого дублируется основание атрибута. Параметр может быть =NULL. 
            ///     (reg) Регистратор дублируемых объектов. Может быть =NULL.
            /// </para>
            /// </ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="mb_product_attribute_on_copy_owner")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbProductAttributeOnCopyOwner(System.IntPtr self, System.IntPtr owner, System.IntPtr other, System.IntPtr prm_2);

            /// <ncinfo signature="C:public:void OnMergeOwner( const c3d::ElementarySPtr & owner, const c3d::AttributeSPtr & other ) override;">
            /// <para>
            ///   Параметры объекта, к которому относится атрибут, поглощены (Merge)
            ///   другим объектом. Необходимо учесть ассоциативные связи с другим объектом, перенос результата
            ///   slave-операции и прочее. 
            ///   Параметры: 
            ///     (owner) Объект с атрибутами, к которому относится текущий атрибут. Параметр может быть =NULL.
            ///     (other) Поглощающий объект. Параметр может быть =NULL. 
            /// </para>
            /// </ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="mb_product_attribute_on_merge_owner")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbProductAttributeOnMergeOwner(System.IntPtr self, System.IntPtr owner, System.IntPtr other);

            /// <ncinfo signature="C:public:void OnReplaceOwner(const c3d::ElementarySPtr & owner, const c3d::AttributeSPtr & other) override;">
            /// <para>
            ///   Параметры объекта, к которому относится атрибут, заменяются на соответствующие параметры объекта. 
            ///   Параметры: 
            ///     (owner) Объект с атрибутами, к которому относится текущий атрибут. Параметр может быть =NULL.
            ///     (other) Объект, выполняющий замену (из которого заимствуются элементарные параметры). Параметр может быть =NULL. 
            /// </para>
            /// </ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="mb_product_attribute_on_replace_owner")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbProductAttributeOnReplaceOwner(System.IntPtr self, System.IntPtr owner, System.IntPtr other);

            /// <ncinfo signature="C:public:void OnDeleteOwner( const c3d::ElementarySPtr & owner ) override;">
            /// <para>
            ///   Удалить, освободив память. 
            ///   Параметры: 
            ///     (owner) Объект с атрибутами, к которому относится текущий атрибут.
            /// </para>
            /// </ncinfo>
            [DllImport("capi", CallingConvention=CallingConvention.Cdecl, EntryPoint="mb_product_attribute_on_delete_owner")]
            [SuppressUnmanagedCodeSecurity]
            public static extern void MbProductAttributeOnDeleteOwner(System.IntPtr self, System.IntPtr owner);
        }
    }
}
