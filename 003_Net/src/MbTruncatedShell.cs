namespace Net
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Security;

    public partial class MbTruncatedShell : NetBase, global::Net.IRefItem
    {
        private partial struct NStruct
        {
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating anything; owner decides whether
        /// disposal destroys the native object, and _link keeps a parent wrapper alive.
        /// </summary>
        private MbTruncatedShell(global::System.IntPtr native, global::Net.NetBase _link = default(global::Net.NetBase), bool owner = false)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// By default the result does not own the pointer, so releasing it never destroys the
        /// native object unless owner is passed as true.
        /// </summary>
        public static MbTruncatedShell CreateByNative(global::System.IntPtr native,
            global::Net.NetBase _link = default(global::Net.NetBase), bool owner = false)
        {
            return new global::Net.MbTruncatedShell(native, _link, owner);
        }

        ///<summary>Virtual destructor</summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Called by the base class only for owning wrappers, so a borrowed pointer is never
            // destroyed here.
            MbTruncatedShell.NStruct.MbTruncatedShellDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Get class object as tape creator.
        /// Obtaining the object, that corresponds to the class type in the hierarchy of the class MbCreator and MbTape.
        /// </summary>
        public global::Net.MbCreator GetMbCreator()
        {
            // The view is linked to this wrapper and does not own its pointer, so it must not
            // outlive this object.
            return global::Net.MbCreator.CreateByNative(MbTruncatedShell.NStruct.MbTruncatedShellGetMbCreator(this.NPtr), this);
        }

        public static explicit operator global::Net.MbCreator(global::Net.MbTruncatedShell arg)
        {
            return MbCreator.CreateByNative(NStruct.MbTruncatedShellGetMbCreator(arg.NPtr), arg);
        }

        /// <summary>
        /// Getting the object that corresponds to the class type in the class hierarchy MbRefItem.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            return global::Net.MbRefItem.CreateByNative(MbTruncatedShell.NStruct.MbTruncatedShellGetMbRefItem(this.NPtr), this);
        }

        public static explicit operator global::Net.MbRefItem(global::Net.MbTruncatedShell arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbTruncatedShellGetMbRefItem(arg.NPtr), arg);
        }

        /// <summary>
        /// Get a C3D_Memory_Leaks_Verifiable object.
        /// Obtaining an object corresponding to the type of class in the hierarchy of the class C3DMemoryLeaksVerifiable.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(MbTruncatedShell.NStruct.MbTruncatedShellGetC3DMemoryLeaksVerifiable(this.NPtr), this);
        }

        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbTruncatedShell arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbTruncatedShellGetC3DMemoryLeaksVerifiable(arg.NPtr), arg);
        }

        /// <summary>
        /// Get a TapeBase object, which is considered as the first object of the MbCreator type.
        /// Obtaining an object corresponding to the type of class TapeBase in the class MbCreator hierarchy.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            return global::Net.TapeBase.CreateByNative(MbTruncatedShell.NStruct.MbTruncatedShellGetTapeBase(this.NPtr), this);
        }

        public static explicit operator global::Net.TapeBase(global::Net.MbTruncatedShell arg)
        {
            return TapeBase.CreateByNative(NStruct.MbTruncatedShellGetTapeBase(arg.NPtr), arg);
        }

        /// <summary>
        /// Creating a truncated shell by covering to the side on which the normal is directed.
        /// Создать усечённую оболочку проецированием на сторону, на которую направлена нормаль
        /// </summary>
        /// <param name="same">Flag for copying all the attributes of the original or creating it with default values</param>
        /// <param name="keepShell">Сrop the truncated parameter in the original</param>
        /// <param name="orient">Truncate in another direction</param>
        /// <param name="prm_4">The seam flags for trimmed body</param>
        /// <param name="prm_5">The seam namer for trimmer</param>
        public MbTruncatedShell(global::Net.MbSolid prm_0, bool same, bool keepShell, bool orient, global::Net.MbMergingFlags prm_4, global::Net.MbSnameMaker prm_5) : base(IntPtr.Zero, null, true)
        {
            // Null arguments become null native pointers; whether the builder accepts them depends
            // on the native side.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __arg4 = ReferenceEquals(prm_4, null) ? global::System.IntPtr.Zero : prm_4.NativePtr;
            var __arg5 = ReferenceEquals(prm_5, null) ? global::System.IntPtr.Zero : prm_5.NativePtr;
            var __ret = MbTruncatedShell.NStruct.MbTruncatedShellCreatePrmsMbSolidBoolBoolBoolMbMergingFlagsMbSnameMaker(__arg0, same, keepShell, orient, __arg4, __arg5);
            // The native pointer is attached only after the call, since the base constructor was
            // given IntPtr.Zero with ownership set.
            SetNative(__ret);
            // Links keep the argument wrappers alive as long as this object, because the native
            // shell may still refer to them after construction.
            AddLink(prm_5);
            // KeepAlive stops the collector from finalizing an argument while the native call is
            // still using its pointer.
            GC.KeepAlive(prm_5);
            AddLink(prm_4);
            GC.KeepAlive(prm_4);
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Creating a truncated shell by covering to the side on which the normal is directed.
        /// Создать усечённую оболочку проецированием на сторону, на которую направлена нормаль
        /// </summary>
        /// <param name="same">Flag for copying all the attributes of the original or creating it with default values</param>
        /// <param name="orient">Truncate in another direction</param>
        /// <param name="prm_3">The seam flags for trimmed body</param>
        /// <param name="prm_4">The seam namer for trimmer</param>
        /// <param name="prm_5">For the numerical algorithm</param>
        public MbTruncatedShell(global::Net.MbWireFrame prm_0, bool same, bool orient, global::Net.MbMergingFlags prm_3, global::Net.MbSnameMaker prm_4, global::Net.MbPrecision prm_5) : base(IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __arg3 = ReferenceEquals(prm_3, null) ? global::System.IntPtr.Zero : prm_3.NativePtr;
            var __arg4 = ReferenceEquals(prm_4, null) ? global::System.IntPtr.Zero : prm_4.NativePtr;
            var __arg5 = ReferenceEquals(prm_5, null) ? global::System.IntPtr.Zero : prm_5.NativePtr;
            var __ret = MbTruncatedShell.NStruct.MbTruncatedShellCreatePrmsMbWireFrameBoolBoolMbMergingFlagsMbSnameMakerMbPrecision(__arg0, same, orient, __arg3, __arg4, __arg5);
            // Same ownership pattern as the solid overload: attach the pointer first, then link
            // every argument, including the precision.
            SetNative(__ret);
            AddLink(prm_5);
            GC.KeepAlive(prm_5);
            AddLink(prm_4);
            GC.KeepAlive(prm_4);
            AddLink(prm_3);
            GC.KeepAlive(prm_3);
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Information about the type of object.
        /// </summary>
        public global::Net.MbeCreatorType IsA()
        {
            var __ret = MbTruncatedShell.NStruct.MbTruncatedShellIsA(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Creation of a copy.
        /// </summary>
        public unsafe global::Net.MbCreator Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = MbTruncatedShell.NStruct.MbTruncatedShellDuplicate(this.NPtr, __arg0);
            // The copy is owned by the returned wrapper and is also linked to this object, so
            // disposing the copy frees only the copy.
            var __result0 = MbCreator.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Applying transformation.
        /// </summary>
        public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : prm_1.NativePtr;
            MbTruncatedShell.NStruct.MbTruncatedShellTransform(this.NPtr, __arg0, __arg1);
            // The arguments are borrowed only for the duration of the call, so they are kept alive
            // but not linked.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Moving parallel to a vector.
        /// </summary>
        public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : prm_1.NativePtr;
            MbTruncatedShell.NStruct.MbTruncatedShellMove(this.NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Rotation.
        /// </summary>
        public void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : prm_2.NativePtr;
            MbTruncatedShell.NStruct.MbTruncatedShellRotate(this.NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Filling all properties.
        /// Заполнить общие свойства объекта.
        /// </summary>
        /// <param name="properties">Свойства объекта.</param>
        public void GetProperties(global::Net.MbProperties properties)
        {
            var __arg0 = ReferenceEquals(properties, null) ? global::System.IntPtr.Zero : properties.NativePtr;
            // The native side fills the caller's properties object in place, so it must be a live,
            // non-null instance.
            MbTruncatedShell.NStruct.MbTruncatedShellGetProperties(this.NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// Set all properties.
        /// Установить общие свойства объекта.
        /// </summary>
        /// <param name="properties">Свойства объекта.</param>
        public void SetProperties(global::Net.MbProperties properties)
        {
            var __arg0 = ReferenceEquals(properties, null) ? global::System.IntPtr.Zero : properties.NativePtr;
            // Writes back the values held in properties; the object is not retained after the
            // call.
            MbTruncatedShell.NStruct.MbTruncatedShellSetProperties(this.NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// Returns the type of the name of the property dialog associated with the object.
        /// Получить тип имени диалога свойств объекта.
        /// </summary>
        /// <returns>Тип имени диалога свойств объекта для объекта на эскизной стадии.</returns>
        public global::Net.MbePrompt GetPropertyName()
        {
            var __ret = MbTruncatedShell.NStruct.MbTruncatedShellGetPropertyName(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Getting all child elements for which the object is a parent.
        /// </summary>
        public void GetBasisItems(global::Net.RparrayMbSpaceItem prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            MbTruncatedShell.NStruct.MbTruncatedShellGetBasisItems(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Getting the set of the base geometric points of the object.
        ///
        /// Получение набора базовых геометрических точек объекта
        /// </summary>
        public void GetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            MbTruncatedShell.NStruct.MbTruncatedShellGetBasisPoints(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Setting the set of the base geometric points of the object.
        ///
        /// Задание набора базовых геометрических точек объекта
        /// </summary>
        public void SetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            MbTruncatedShell.NStruct.MbTruncatedShellSetBasisPoints(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Get the number of the internal creators of a given type in an object.
        /// </summary>
        public ulong GetCreatorsCount(global::Net.MbeCreatorType ct)
        {
            var __ret = MbTruncatedShell.NStruct.MbTruncatedShellGetCreatorsCount(this.NPtr, ct);
            return __ret;
        }

        /// <summary>
        /// Change internal creators of a given type. If an invalid internalCreators is specified, ret value is false.
        /// </summary>
        public bool SetInternalCreators(global::Net.MbeCreatorType prm_0, global::Net.StdVectorSptrMbCreator prm_1)
        {
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : prm_1.NativePtr;
            var __ret = MbTruncatedShell.NStruct.MbTruncatedShellSetInternalCreators(this.NPtr, prm_0, __arg1);
            GC.KeepAlive(prm_1);
            return __ret;
        }

        /// <summary>
        /// Getting object's precision. Returns a copy. This function is virtual, because MbCreator may be constructed by more complicated way than just using parameters singleton.
        /// </summary>
        public global::Net.MbPrecision GetPrecision()
        {
            var __ret = MbTruncatedShell.NStruct.MbTruncatedShellGetPrecision(this.NPtr);
            // The precision comes back as a separate copy, so the returned wrapper owns it and
            // changing it does not affect this object.
            var __result0 = MbPrecision.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Determination that this object coincides with given object.
        ///
        /// Определить, что данный объект совпадает с заданным.
        /// </summary>
        public bool IsSame(global::Net.MbCreator prm_0, double accuracy)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = MbTruncatedShell.NStruct.MbTruncatedShellIsSame(this.NPtr, __arg0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Determination that the objects are constructed by similar construction this algorithm (they have the same sets of descendants and same creators).
        /// </summary>
        public bool IsSimilar(global::Net.MbCreator prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = MbTruncatedShell.NStruct.MbTruncatedShellIsSimilar(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Establishing the full object equality (the objects must have the same type).
        /// </summary>
        public bool SetEqual(global::Net.MbCreator prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = MbTruncatedShell.NStruct.MbTruncatedShellSetEqual(this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Создание геометрической оболочки.
        /// </summary>
        /// <param name="shell">Пространственная оболочка</param>
        /// <param name="sameShell">Признак копирования атрибутов оригинала или создание его с
        /// атрибутами по умолчанию</param>
        /// <param name="items">Набор порождающих оболочку формообразующих объектов</param>
        public unsafe bool CreateShell(ref global::Net.MbFaceShell shell, global::Net.MbeCopyMode sameShell, global::Net.RparrayMbSpaceItem items)
        {
            global::System.IntPtr shell__ptr = global::System.IntPtr.Zero;
            var __arg2 = ReferenceEquals(items, null) ? global::System.IntPtr.Zero : items.NativePtr;
            // shell__ptr is a stack local whose address the native call writes into; the unsafe
            // context allows taking that address.
            var __ret = MbTruncatedShell.NStruct.MbTruncatedShellCreateShell(this.NPtr, &shell__ptr, sameShell, __arg2);
            GC.KeepAlive(items);
            // On failure the caller's shell reference is left as it was instead of being replaced
            // by a wrapper around a possibly null pointer.
            if (__ret)
            {
                // The new shell is owned by the caller and has no link back to this object, so it
                // stays valid after this builder is released.
                shell = global::Net.MbFaceShell.CreateByNative(shell__ptr, null, true);
            }
            return __ret;
        }

        public long RefCount
        {
            get
            {
                // Each read creates a new, non-owning MbRefItem view; the count belongs to the
                // shared native object, not to the managed wrapper.
                return this.GetMbRefItem().GetUseCount();
            }
        }

        public void RefInc()
        {
            // Manual reference counting goes through the MbRefItem base; every RefInc has to be
            // matched by one RefDec, or the native object leaks or is freed too early.
            this.GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            // If this drops the native count to zero, the object may be destroyed while the
            // wrapper still holds its pointer.
            this.GetMbRefItem().DecRef();
        }
    }
}
