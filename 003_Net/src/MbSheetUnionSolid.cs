namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Linq;
    
    /// <summary>
    /// <para>Union of sheet solids with the "+" operation between Creators</para>
    /// <para>Объединение листовых тел с помощью операции «+» между строителями</para>
    /// </summary>
    public unsafe class MbSheetUnionSolid : NetBase, IRefItem
    {
        /// <summary>
        /// <para>Создает экземпляр на основе unmanaged-объекта</para>
        /// </summary>
        public static new MbSheetUnionSolid CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            // This is used when native code hands back a pointer. The owner flag decides whether
            // this wrapper destroys the native object.
            return new MbSheetUnionSolid(native, _link, owner);
        }

        /// <summary>
        /// <para>Освобождает данные unmanaged-объекта</para>
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // This runs only for instances created with owner = true, and it destroys the native
            // union itself.
            NStruct.MbSheetUnionSolidDestroy(n);
        }

        /// <summary>
        /// <para>Было-ли перекрыто уничтожение</para>
        /// </summary>
        public override bool HasDestroyImpl { get { return true;} }

        /// <summary>
        /// <para>MbCreator is a base class of objects enter the wireframe or surface model.</para>
        /// <para>MbCreator base class of the object formation.</para>
        /// </summary>
        public MbCreator GetMbCreator()
        {
            var ret = NStruct.MbSheetUnionSolidGetMbCreator(NPtr);
            // This is a view of the same native object seen as its MbCreator base. It is not owned
            // (owner = false), so disposing it never destroys this builder. The link to this
            // object keeps the underlying memory valid while the view is in use.
            var result = MbCreator.CreateByNative(ret, this, false);
            return result;
        }
        /// <summary>
        /// The explicit conversion does the same thing as GetMbCreator and gives back a new
        /// non-owning view each time. Two casts of one instance return distinct managed wrappers
        /// over one native pointer.
        /// </summary>
        public static explicit operator MbCreator(MbSheetUnionSolid arg)
        {
            var ret = NStruct.MbSheetUnionSolidGetMbCreator(arg.NPtr);
            var result = MbCreator.CreateByNative(ret, arg, false);
            return result;
        }

        /// <summary>
        /// <para>Ref region of the MbRefItem class.</para>
        /// <para>Запрошенная область класса MbRefItem.</para>
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var ret = NStruct.MbSheetUnionSolidGetMbRefItem(NPtr);
            // This is a non-owning view of the reference-counting base. RefCount, RefInc and
            // RefDec below each create such a view per call.
            var result = MbRefItem.CreateByNative(ret, this, false);
            return result;
        }
        public static explicit operator MbRefItem(MbSheetUnionSolid arg)
        {
            var ret = NStruct.MbSheetUnionSolidGetMbRefItem(arg.NPtr);
            var result = MbRefItem.CreateByNative(ret, arg, false);
            return result;
        }

        /// <summary>
        /// <para>Getting C3DMemoryLeaksVerifiable by MbSheetUnionSolid instance</para>
        /// <para>Преобразование указателя на базовый тип (MbSheetUnionSolid -&gt; C3DMemoryLeaksVerifiable)</para>
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // This is a non-owning view of the leak-tracking base, tied to the lifetime of this
            // instance.
            var ret = NStruct.MbSheetUnionSolidGetC3DMemoryLeaksVerifiable(NPtr);
            var result = C3DMemoryLeaksVerifiable.CreateByNative(ret, this, false);
            return result;
        }
        public static explicit operator C3DMemoryLeaksVerifiable(MbSheetUnionSolid arg)
        {
            var ret = NStruct.MbSheetUnionSolidGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var result = C3DMemoryLeaksVerifiable.CreateByNative(ret, arg, false);
            return result;
        }

        /// <summary>
        /// <para>Getting TapeBase by MbSheetUnionSolid instance</para>
        /// <para>Преобразование указателя на базовый тип (MbSheetUnionSolid -&gt; TapeBase)</para>
        /// </summary>
        public TapeBase GetTapeBase()
        {
            // This is a non-owning view of the serialization base, tied to the lifetime of this
            // instance.
            var ret = NStruct.MbSheetUnionSolidGetTapeBase(NPtr);
            var result = TapeBase.CreateByNative(ret, this, false);
            return result;
        }
        public static explicit operator TapeBase(MbSheetUnionSolid arg)
        {
            var ret = NStruct.MbSheetUnionSolidGetTapeBase(arg.NPtr);
            var result = TapeBase.CreateByNative(ret, arg, false);
            return result;
        }

        /// <summary>
        /// This constructor only adopts an existing native pointer. The owner flag decides whether
        /// RemoveNativePtr runs for it when the wrapper is released.
        /// </summary>
        private MbSheetUnionSolid(global::System.IntPtr native, NetBase _link, bool owner)
            :base(native, _link, owner)
        {
        }

        /// <summary>
        /// <para>Конструктор</para>
        /// </summary>
        public MbSheetUnionSolid(MbCreator? solid2, bool same2, MbSnameMaker? n)
            : base(System.IntPtr.Zero, null, true)
        {
            // A null builder or name maker reaches the native constructor as IntPtr.Zero. How it
            // handles that is not checked here.
            var native_solid2 = solid2 == null ? System.IntPtr.Zero : solid2.NPtr;
            var native_n = n == null ? System.IntPtr.Zero : n.NPtr;
            var ret = NStruct.MbSheetUnionSolidCreatePrmsMbCreatorBoolMbSnameMaker(native_solid2, same2, native_n);
            SetNative(ret);
            // AddLink ties the lifetimes of the name maker and the first builder to this wrapper,
            // so the GC cannot finalize them while the native union may still refer to them. The
            // KeepAlive calls cover the span of the native call itself.
            AddLink(n);
            global::System.GC.KeepAlive(n);
            AddLink(solid2);
            global::System.GC.KeepAlive(solid2);
        }

        /// <summary>
        /// Returns the native creator-type tag for this builder.
        /// </summary>
        public MbeCreatorType IsA()
        {
            var ret = NStruct.MbSheetUnionSolidIsA(NPtr);
            return ret;
        }

        /// <summary>
        /// <para>Tramsform copied item.
        /// Use the "MbRegDuplicate" class to register duplicate copy for rearrange sname.</para>
        /// <para>Преобразование копии объекта.
        /// Класс "MbRegDuplicate", позволяющий регистрировать дублирующую копию для перестановки имен.</para>
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform? ireg)
        {
            // The cast to object makes the null test a reference comparison, which bypasses any
            // overloaded == on MbMatrix3D. A null matrix becomes IntPtr.Zero.
            var native_prm_0 = (object)prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            var native_ireg = ireg == null ? System.IntPtr.Zero : ireg.NPtr;
            NStruct.MbSheetUnionSolidTransform(NPtr, native_prm_0, native_ireg);
            // KeepAlive keeps both managed wrappers reachable until the native call has returned.
            // Without it, a finalizer could free the matrix or registrar in the middle of the
            // call.
            global::System.GC.KeepAlive(ireg);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Transfer the copied object.
        /// Use the "MbRegDuplicate" class to register duplicate copy for rearrange sname.</para>
        /// <para>Transfer копия объекта.
        /// Для перестановки имен используйте класс дубликатов регистрации «MbRegDuplicate».
        /// </para>
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform? ireg)
        {
            // The cast to object bypasses any overloaded == on MbVector3D, so only a null
            // reference turns into IntPtr.Zero.
            var native_prm_0 = (object)prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            var native_ireg = ireg == null ? System.IntPtr.Zero : ireg.NPtr;
            NStruct.MbSheetUnionSolidMove(NPtr, native_prm_0, native_ireg);
            global::System.GC.KeepAlive(ireg);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Turn a duplicate object.
        /// Use the «MbRegDuplicate» class to register duplicate copies to swap the sname.</para>
        /// <para>Turn копия объекта.
        /// Класс "MbRegDuplicate", позволяющий регистрировать дублирующую копию для перестановки имен.</para>
        /// </summary>
        public void Rotate(MbAxis3D? prm_0, double angle, MbRegTransform? ireg)
        {
            var native_prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            var native_ireg = ireg == null ? System.IntPtr.Zero : ireg.NPtr;
            // The angle is passed through unchanged. The axis may be null, in which case it
            // reaches native code as IntPtr.Zero.
            NStruct.MbSheetUnionSolidRotate(NPtr, native_prm_0, angle, native_ireg);
            global::System.GC.KeepAlive(ireg);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Clone Source Object.
        /// Use the "MbRegDuplicate" class to register duplicate copy for rearrange sname.</para>
        /// <para>Clone объект.
        /// Класс "MbRegDuplicate", позволяющий регистрировать дублирующую копию для перестановки имен.</para>
        /// </summary>
        public MbCreator Duplicate(MbRegDuplicate? prm_0)
        {
            var native_prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            var ret = NStruct.MbSheetUnionSolidDuplicate(NPtr, native_prm_0);
            // The duplicate is a fresh native object owned by its wrapper (owner = true). It is
            // still linked to this instance, which keeps the source alive while the copy is
            // reachable.
            var result = MbCreator.CreateByNative(ret, this, true);
            global::System.GC.KeepAlive(prm_0);
            return result;
        }

        /// <summary>
        /// Returns the prompt identifier the native side uses as this builder's property name.
        /// </summary>
        public MbePrompt GetPropertyName()
        {
            var ret = NStruct.MbSheetUnionSolidGetPropertyName(NPtr);
            return ret;
        }

        /// <summary>
        /// <para>Recording item properties in the properties.
        /// &lt;br&gt;&lt;br&gt;Item properties are saved in the properties &lt;c&gt;properties&lt;/c&gt;.
        /// These properties may be used in the !MbLib subsystem for different modeling purposes in order to optimize the operation of some subsystems, particularly the geometric modeling and visualization.
        /// </para>
        /// <para>Recording item properties in the properties. 
        /// &lt;br&gt;&lt;br&gt;Item properties are saved in the properties &lt;c&gt;properties&lt;/c&gt;. 
        /// These properties may be used in the !MbLib subsystem for different modeling purposes in order to optimize the operation of some subsystems, particularly the geometric modeling and visualization.</para>
        /// </summary>
        public void GetProperties(MbProperties? properties)
        {
            var native_properties = properties == null ? System.IntPtr.Zero : properties.NPtr;
            // The properties object is filled in by native code. It is passed by handle, so the
            // caller's instance is the one that gets written.
            NStruct.MbSheetUnionSolidGetProperties(NPtr, native_properties);
            global::System.GC.KeepAlive(properties);
        }

        /// <summary>
        /// <para>Property of the object is setted.
        /// &lt;br&gt;&lt;br&gt;For particular item are called the "MbItem::SetProperties" method in the managed code of type that is actually implemented.
        /// In this context, the description corresponds to the "MbItem::SetProperties" &amp;mdash; an abstract method that is overridden in the managed code.</para>
        /// <para>Setting item properties.
        ///  &lt;br&gt;&lt;br&gt;Item properties in the properties &lt;c&gt;properties&lt;/c&gt;.</para>
        /// <para>Property of the object is setted.
        /// &lt;br&gt;&lt;br&gt;For particular item are called the "MbItem::SetProperties" method in the managed code of type that is actually implemented.
        /// In this context, the description corresponds to the "MbItem::SetProperties" &amp;mdash; an abstract method that is overridden in the managed code.</para>
        /// <para>Setting item properties.
        ///  &lt;br&gt;&lt;br&gt;Item properties in the properties &lt;c&gt;properties&lt;/c&gt;.</para>
        /// </summary>
        public void SetProperties(MbProperties? properties)
        {
            var native_properties = properties == null ? System.IntPtr.Zero : properties.NPtr;
            // This applies values from the supplied properties container to the native builder.
            NStruct.MbSheetUnionSolidSetProperties(NPtr, native_properties);
            global::System.GC.KeepAlive(properties);
        }

        /// <summary>
        /// <para>Получить базовые объекты</para>
        /// </summary>
        public void GetBasisItems(RparrayMbSpaceItem? prm_0)
        {
            var native_prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            // The native side fills the caller's array with the basis items. This wrapper neither
            // clears the array nor checks what it contains.
            NStruct.MbSheetUnionSolidGetBasisItems(NPtr, native_prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>To put the control points into the passed array.
        /// If first control points not companies with the curve point beginning, then them puts at the array first.</para>
        /// <para>Выставка маневрирования в подготовленной таблице.
        /// Если первый маневр это не сходство с началом кривой, это размещается первым основанием.
        /// </para>
        /// </summary>
        public void GetBasisPoints(MbControlData3D? prm_0)
        {
            var native_prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            // The caller's control-data object receives the current control points.
            NStruct.MbSheetUnionSolidGetBasisPoints(NPtr, native_prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>To correct location of the control points by passed array.
        /// The array goes to the include beginning of the curve as the first control point.</para>
        /// <para>Установка исходного положения управляющих точек на переданный массив.
        /// В нем уже учитываются начала кривой как первая точка.</para>
        /// </summary>
        public void SetBasisPoints(MbControlData3D? prm_0)
        {
            var native_prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            // This moves the control points to the positions in the supplied data. It is meant for
            // use with data produced by GetBasisPoints.
            NStruct.MbSheetUnionSolidSetBasisPoints(NPtr, native_prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>To check similarity of shell and another item with given accuracy.</para>
        /// <para>Проверить подобие (подобных) объектов-каркасов с заданной точностью.</para>
        /// </summary>
        public bool IsSame(MbCreator? other, double accuracy)
        {
            var native_other = other == null ? System.IntPtr.Zero : other.NPtr;
            // The accuracy is passed through as given. A null other is sent as IntPtr.Zero, and
            // the native side decides the result.
            var ret = NStruct.MbSheetUnionSolidIsSame(NPtr, native_other, accuracy);
            global::System.GC.KeepAlive(other);
            return ret;
        }

        /// <summary>
        /// <para>To check logical matrces of 'item' and 'this' for similiarity.</para>
        /// <para>Проверить логическое подобие объектов.</para>
        /// </summary>
        public bool IsSimilar(MbCreator? item)
        {
            var native_item = item == null ? System.IntPtr.Zero : item.NPtr;
            var ret = NStruct.MbSheetUnionSolidIsSimilar(NPtr, native_item);
            global::System.GC.KeepAlive(item);
            return ret;
        }

        /// <summary>
        /// <para>To assign the shell or creator.
        /// Coincide with object copying under assignment, because Shell of set is not structural.
        /// The versions of objects are being adapted automatically and in consequence of this after assignment then the write to data base is able not to be.</para>
        /// <para>Присвоение оболочки или сплошителя. 
        /// Совпадает с рассовыванием объекта под присвоением, поскольку пучок поверхностей не структур. 
        /// Версия объектов автоматом приспосабливается и по причине этого отсюда по присвоении после этого отображение в базе данных не разрешено быть.</para>
        /// </summary>
        public bool SetEqual(MbCreator? prm_0)
        {
            var native_prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0.NPtr;
            // The result reports whether the assignment took place. This wrapper does nothing
            // further when it returns false.
            var ret = NStruct.MbSheetUnionSolidSetEqual(NPtr, native_prm_0);
            global::System.GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// <para>To create a shell on the creator.</para>
        /// <para>Создать оболочку по сплошителю.</para>
        /// </summary>
        public bool CreateShell(ref MbFaceShell? shell, MbeCopyMode sameShell, RparrayMbSpaceItem? items)
        {
            // The slot starts at IntPtr.Zero so that a failed native call never leaves garbage in
            // it. The local is still not handed to CreateByNative unless the result is true.
            var out_parameter_0 = System.IntPtr.Zero;
            var native_items = items == null ? System.IntPtr.Zero : items.NPtr;
            var ret = NStruct.MbSheetUnionSolidCreateShell(NPtr, &out_parameter_0, sameShell, native_items);
            global::System.GC.KeepAlive(items);
            if (ret)
            {
                // The new shell is wrapped with no link to this object and with ownership set to
                // true. It therefore lives on its own, and the wrapper releases it even after this
                // builder is gone. When the call returns false, the caller's shell variable is
                // left exactly as it was, so a stale value can survive a failed call.
                shell = MbFaceShell.CreateByNative(out_parameter_0, null, true);
            }
            return ret;
        }

        /// <summary>
        /// <para>To set a current version of the object.
        /// The changes are appeared at the moment of writting of object into the data base.</para>
        /// <para>Установка текущей версии объекта.
        /// Изменения возникают в межпериод формирования объекта в базу.
        /// </para>
        /// </summary>
        public void SetYourVersion(uint version, bool forAll)
        {
            // The version is forwarded as given. When forAll is set, it is up to the native side
            // to decide what else the version applies to.
            NStruct.MbSheetUnionSolidSetYourVersion(NPtr, version, forAll);
        }

        /// <summary>
        /// <para>Get  number of Creators in CreatorsOne.
        /// The current version is used.</para>
        /// <para>Получить количество объектов в структуре CreatorsOne.
        /// В качестве версии используется текущая.</para>
        /// </summary>
        public ulong GetCountOne()
        {
            // Both counts are native size values widened to ulong.
            var ret = NStruct.MbSheetUnionSolidGetCountOne(NPtr);
            return ret;
        }

        /// <summary>
        /// <para>To get count of Creators into SheetSolid structure.</para>
        /// <para>Получить количество объектов в структуре SheetSolid.</para>
        /// </summary>
        public ulong GetCreatorsCount()
        {
            var ret = NStruct.MbSheetUnionSolidGetCreatorsCount(NPtr);
            return ret;
        }

        /// <summary>
        /// <para>To add creator into SheetSolid.</para>
        /// <para>Добавить объект в структуру.</para>
        /// </summary>
        public void AddCreator(MbCreator? creator)
        {
            var native_creator = creator == null ? System.IntPtr.Zero : creator.NPtr;
            // The added builder is not linked to this wrapper with AddLink, unlike the builder
            // passed to the constructor. The caller's wrapper therefore keeps its own lifetime.
            NStruct.MbSheetUnionSolidAddCreator(NPtr, native_creator);
            global::System.GC.KeepAlive(creator);
        }

        public MbCreator GetCreator(ulong ind)
        {
            var ret = NStruct.MbSheetUnionSolidGetCreator(NPtr, ind);
            // The returned builder stays owned by the union, so it is wrapped as non-owning
            // (owner = false) and linked to this object. Keeping the link keeps this union alive
            // at least as long as the result. The index is passed through unchecked, so the range
            // check, if any, is up to the native side.
            var result = MbCreator.CreateByNative(ret, this, false);
            return result;
        }

        /// <summary>
        /// <para>To delete given Creator from list.</para>
        /// <para>Удалить указанный объект из структуры.</para>
        /// </summary>
        public void DeleteCreator(ulong ind)
        {
            // Removes the builder at the given zero-based position as the native list orders it.
            // Indices of later builders may shift afterwards, so read the count again before
            // indexing.
            NStruct.MbSheetUnionSolidDeleteCreator(NPtr, ind);
        }

        /// <summary>
        /// Each call makes a temporary non-owning MbRefItem view and asks it for the native use
        /// count.
        /// </summary>
        public long RefCount => this.GetMbRefItem().GetUseCount();
        public void RefInc() => this.GetMbRefItem().AddRef();
        /// <summary>
        /// A decrement that brings the count to zero may free the native object, which would leave
        /// this wrapper with a dangling NPtr.
        /// </summary>
        public void RefDec() => this.GetMbRefItem().DecRef();

        /// <summary>
        /// Raw entry points into the native "capi" library, all Cdecl. The wrapper methods above
        /// pass only IntPtr handles and blittable values, and IntPtr.Zero stands in for every null
        /// argument.
        /// </summary>
        private unsafe struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_sheet_union_solid__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSheetUnionSolidDestroy(global::System.IntPtr self);
        
            [DllImport("capi", EntryPoint = "__mb_sheet_union_solid__get_mb_creator", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSheetUnionSolidGetMbCreator(global::System.IntPtr self);
        
            [DllImport("capi", EntryPoint = "__mb_sheet_union_solid__get_mb_ref_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSheetUnionSolidGetMbRefItem(global::System.IntPtr self);
        
            [DllImport("capi", EntryPoint = "__mb_sheet_union_solid__get_c_3d_memory_leaks_verifiable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSheetUnionSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
        
            [DllImport("capi", EntryPoint = "__mb_sheet_union_solid__get_tape_base", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSheetUnionSolidGetTapeBase(global::System.IntPtr self);
        
            [DllImport("capi", EntryPoint = "mb_sheet_union_solid__create_prms_mb_creator_bool_mb_sname_maker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSheetUnionSolidCreatePrmsMbCreatorBoolMbSnameMaker(global::System.IntPtr solid2, bool same2, global::System.IntPtr n);
        
            [DllImport("capi", EntryPoint = "mb_sheet_union_solid_is_a", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeCreatorType MbSheetUnionSolidIsA(global::System.IntPtr self);
        
            [DllImport("capi", EntryPoint = "mb_sheet_union_solid_transform", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSheetUnionSolidTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr ireg);
        
            [DllImport("capi", EntryPoint = "mb_sheet_union_solid_move", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSheetUnionSolidMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr ireg);
        
            [DllImport("capi", EntryPoint = "mb_sheet_union_solid_rotate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSheetUnionSolidRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr ireg);
        
            [DllImport("capi", EntryPoint = "mb_sheet_union_solid_duplicate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSheetUnionSolidDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
        
            [DllImport("capi", EntryPoint = "mb_sheet_union_solid_get_property_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbSheetUnionSolidGetPropertyName(global::System.IntPtr self);
        
            [DllImport("capi", EntryPoint = "mb_sheet_union_solid_get_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSheetUnionSolidGetProperties(global::System.IntPtr self, global::System.IntPtr properties);
        
            [DllImport("capi", EntryPoint = "mb_sheet_union_solid_set_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSheetUnionSolidSetProperties(global::System.IntPtr self, global::System.IntPtr properties);
        
            [DllImport("capi", EntryPoint = "mb_sheet_union_solid_get_basis_items", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSheetUnionSolidGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);
        
            [DllImport("capi", EntryPoint = "mb_sheet_union_solid_get_basis_points", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSheetUnionSolidGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
        
            [DllImport("capi", EntryPoint = "mb_sheet_union_solid_set_basis_points", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSheetUnionSolidSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);
        
            /// <summary>
            /// The I1 marshalling maps the native one-byte bool. Without it, the default four-byte
            /// BOOL would read stray bits.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_sheet_union_solid_is_same", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSheetUnionSolidIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
        
            [DllImport("capi", EntryPoint = "mb_sheet_union_solid_is_similar", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSheetUnionSolidIsSimilar(global::System.IntPtr self, global::System.IntPtr item);
        
            [DllImport("capi", EntryPoint = "mb_sheet_union_solid_set_equal", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSheetUnionSolidSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);
        
            /// <summary>
            /// The shell comes back through a pointer to a pointer. The wrapper passes the address
            /// of a local that starts at IntPtr.Zero, and it reads that local only when the call
            /// returns true.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_sheet_union_solid_create_shell", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSheetUnionSolidCreateShell(global::System.IntPtr self, global::System.IntPtr* shell, MbeCopyMode sameShell, global::System.IntPtr items);
        
            [DllImport("capi", EntryPoint = "mb_sheet_union_solid_set_your_version", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSheetUnionSolidSetYourVersion(global::System.IntPtr self, uint version, bool forAll);
        
            [DllImport("capi", EntryPoint = "mb_sheet_union_solid_get_count_one", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSheetUnionSolidGetCountOne(global::System.IntPtr self);
        
            [DllImport("capi", EntryPoint = "mb_sheet_union_solid_get_creators_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbSheetUnionSolidGetCreatorsCount(global::System.IntPtr self);
        
            [DllImport("capi", EntryPoint = "mb_sheet_union_solid_add_creator", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSheetUnionSolidAddCreator(global::System.IntPtr self, global::System.IntPtr creator);
        
            [DllImport("capi", EntryPoint = "mb_sheet_union_solid_get_creator", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSheetUnionSolidGetCreator(global::System.IntPtr self, ulong ind);
        
            [DllImport("capi", EntryPoint = "mb_sheet_union_solid_delete_creator", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSheetUnionSolidDeleteCreator(global::System.IntPtr self, ulong ind);
        }
    }
}
