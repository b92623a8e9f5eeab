using System;
using System.Security;

#pragma warning disable CS0169, CS0649

namespace Net
{
    /// <summary>
    /// <para>Тело вращения.</para>
    /// <para>The solid of revolution.</para>
    /// </summary>
    public unsafe partial class MbCurveRevolutionSolid : NetBase, IRefItem
    {
        /// <summary>
        /// <para>Конструктор для создания обёртки по нативному указателю, без владения данными.</para>
        /// <para>Constructor to create a wrapper around a native pointer, without owning the data.</para>
        /// </summary>
        private MbCurveRevolutionSolid(global::System.IntPtr native, NetBase _link, bool owner) :
            base(native, _link, owner)
        { }
        /// <summary>
        /// <para>Создание обёртки по нативному указателю, с возможной передачей прав владения данными.</para>
        /// <para>Creating a wrapper around a native pointer, with the possible transfer of data ownership.</para>
        /// </summary>
        public static global::Net.MbCurveRevolutionSolid CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            // Passing owner as false yields a view that never frees the native object; passing
            // true makes this wrapper responsible for destroying it.
            return new global::Net.MbCurveRevolutionSolid(native, _link, owner);
        }
        /// <summary>
        /// <para>Уничтожение объекта в нативном коде.</para>
        /// <para>Destruction of an object in the native code.</para>
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Called only for wrappers that own their pointer; running it on a borrowed pointer
            // would free native memory still in use elsewhere.
            NStruct.MbCurveRevolutionSolidDestroy(n);
        }
        /// <summary>
        /// <para>Признак наличия функции уничтожения объекта в нативном коде.</para>
        /// <para>A feature of the existence of a function destroying an object in the native code.</para>
        /// </summary>
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// <para>Приведение к типу базового класса.</para>
        /// <para>Reduction to the type of the base class.</para>
        /// </summary>
        public global::Net.MbCurveSweptSolid GetMbCurveSweptSolid()
        {

            // ВЫЗОВ
            global::System.IntPtr __p = NStruct.MbCurveRevolutionSolidGetMbCurveSweptSolid(NPtr);

            // РЕЗУЛЬТАТ
            global::Net.MbCurveSweptSolid ___return = global::Net.MbCurveSweptSolid.CreateByNative(__p, this, false); // in

            return ___return;
        }
        /// <summary>
        /// <para>Приведение к типу базового класса.</para>
        /// <para>Reduction to the type of the base class.</para>
        /// </summary>
        public static explicit operator global::Net.MbCurveSweptSolid(global::Net.MbCurveRevolutionSolid arg)
        {

            // ВЫЗОВ
            global::System.IntPtr __p = NStruct.MbCurveRevolutionSolidGetMbCurveSweptSolid(arg.NPtr);

            // РЕЗУЛЬТАТ
            global::Net.MbCurveSweptSolid ___return = global::Net.MbCurveSweptSolid.CreateByNative(__p, arg, false); // in

            return ___return;
        }
        /// <summary>
        /// <para>Приведение к типу базового класса.</para>
        /// <para>Reduction to the type of the base class.</para>
        /// </summary>
        public global::Net.MbCreator GetMbCreator()
        {

            // ВЫЗОВ
            global::System.IntPtr __p = NStruct.MbCurveRevolutionSolidGetMbCreator(NPtr);

            // РЕЗУЛЬТАТ
            global::Net.MbCreator ___return = global::Net.MbCreator.CreateByNative(__p, this, false); // in

            return ___return;
        }
        /// <summary>
        /// <para>Приведение к типу базового класса.</para>
        /// <para>Reduction to the type of the base class.</para>
        /// </summary>
        public static explicit operator global::Net.MbCreator(global::Net.MbCurveRevolutionSolid arg)
        {

            // ВЫЗОВ
            global::System.IntPtr __p = NStruct.MbCurveRevolutionSolidGetMbCreator(arg.NPtr);

            // РЕЗУЛЬТАТ
            global::Net.MbCreator ___return = global::Net.MbCreator.CreateByNative(__p, arg, false); // in

            return ___return;
        }
        /// <summary>
        /// <para>Приведение к типу базового класса.</para>
        /// <para>Reduction to the type of the base class.</para>
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {

            // ВЫЗОВ
            global::System.IntPtr __p = NStruct.MbCurveRevolutionSolidGetMbRefItem(NPtr);

            // РЕЗУЛЬТАТ
            global::Net.MbRefItem ___return = global::Net.MbRefItem.CreateByNative(__p, this, false); // in

            return ___return;
        }
        /// <summary>
        /// <para>Приведение к типу базового класса.</para>
        /// <para>Reduction to the type of the base class.</para>
        /// </summary>
        public static explicit operator global::Net.MbRefItem(global::Net.MbCurveRevolutionSolid arg)
        {

            // ВЫЗОВ
            global::System.IntPtr __p = NStruct.MbCurveRevolutionSolidGetMbRefItem(arg.NPtr);

            // РЕЗУЛЬТАТ
            global::Net.MbRefItem ___return = global::Net.MbRefItem.CreateByNative(__p, arg, false); // in

            return ___return;
        }
        /// <summary>
        /// <para>Приведение к типу базового класса.</para>
        /// <para>Reduction to the type of the base class.</para>
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {

            // ВЫЗОВ
            global::System.IntPtr __p = NStruct.MbCurveRevolutionSolidGetC3DMemoryLeaksVerifiable(NPtr);

            // РЕЗУЛЬТАТ
            global::Net.C3DMemoryLeaksVerifiable ___return = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__p, this, false); // in

            return ___return;
        }
        /// <summary>
        /// <para>Приведение к типу базового класса.</para>
        /// <para>Reduction to the type of the base class.</para>
        /// </summary>
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbCurveRevolutionSolid arg)
        {

            // ВЫЗОВ
            global::System.IntPtr __p = NStruct.MbCurveRevolutionSolidGetC3DMemoryLeaksVerifiable(arg.NPtr);

            // РЕЗУЛЬТАТ
            global::Net.C3DMemoryLeaksVerifiable ___return = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__p, arg, false); // in

            return ___return;
        }
        /// <summary>
        /// <para>Приведение к типу базового класса.</para>
        /// <para>Reduction to the type of the base class.</para>
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {

            // ВЫЗОВ
            global::System.IntPtr __p = NStruct.MbCurveRevolutionSolidGetTapeBase(NPtr);

            // РЕЗУЛЬТАТ
            global::Net.TapeBase ___return = global::Net.TapeBase.CreateByNative(__p, this, false); // in

            return ___return;
        }
        /// <summary>
        /// <para>Приведение к типу базового класса.</para>
        /// <para>Reduction to the type of the base class.</para>
        /// </summary>
        public static explicit operator global::Net.TapeBase(global::Net.MbCurveRevolutionSolid arg)
        {

            // ВЫЗОВ
            global::System.IntPtr __p = NStruct.MbCurveRevolutionSolidGetTapeBase(arg.NPtr);

            // РЕЗУЛЬТАТ
            global::Net.TapeBase ___return = global::Net.TapeBase.CreateByNative(__p, arg, false); // in

            return ___return;
        }
        /// <summary>
        /// <para>Конструктор по параметрам построения.</para>
        /// <para>Constructor on construction parameters.</para>
        /// </summary>
        public MbCurveRevolutionSolid(global::Net.MbSweptData sweptData_, global::Net.MbAxis3D axis_, global::Net.RevolutionValues parameters_, global::Net.OperationType oType, global::Net.MbSnameMaker operNames, global::Net.RparrayMbSnameMaker contoursNames) :
            base(global::System.IntPtr.Zero, null, true)
        {
            // ВЫЗОВ
            global::System.IntPtr __p = sweptData_ == null ? global::System.IntPtr.Zero : (global::System.IntPtr) sweptData_; // out
            global::System.IntPtr __p_1 = axis_ == null ? global::System.IntPtr.Zero : (global::System.IntPtr) axis_; // out
            global::System.IntPtr __p_2 = parameters_ == null ? global::System.IntPtr.Zero : (global::System.IntPtr) parameters_; // out
            global::System.IntPtr __p_4 = global::System.IntPtr.Zero; // out
            global::Net.MbSnameMaker __i4_1 = operNames;
            if (__i4_1 != null)
                __p_4 = (global::System.IntPtr) __i4_1; // out
            global::System.IntPtr __p_5 = global::System.IntPtr.Zero; // out
            global::Net.RparrayMbSnameMaker __i5_1 = contoursNames;
            if (__i5_1 != null)
                __p_5 = (global::System.IntPtr) __i5_1; // out
            // Every reference parameter passes as a null pointer when its wrapper is null, so each
            // may be null here; whether the native constructor accepts that is up to the native
            // side.
            global::System.IntPtr __ret = NStruct.MbCurveRevolutionSolidCreatePrmsMbSweptDataMbAxis3DRevolutionValuesOperationTypeMbSnameMakerRparrayMbSnameMaker(__p, __p_1, __p_2, oType, __p_4, __p_5);
            // The wrapper is created with owner set to true and a zero pointer, so the native
            // object returned by the call is owned by this instance and destroyed through
            // RemoveNativePtr.
            SetNative(__ret);
            // AddLink keeps each argument wrapper reachable for as long as this solid lives, so
            // the native object never outlives the managed objects whose native data it was built
            // from.
            AddLink(contoursNames); // obj to hold ref
            // KeepAlive stops the collector from finalizing an argument while the native call
            // still uses its pointer; it adds nothing after AddLink but keeps the pattern uniform.
            GC.KeepAlive(contoursNames); // plain probable params
            AddLink(operNames); // obj to hold ref
            GC.KeepAlive(operNames); // plain probable params
            AddLink(parameters_); // obj to hold ref
            GC.KeepAlive(parameters_); // plain probable params
            AddLink(axis_); // obj to hold ref
            GC.KeepAlive(axis_); // plain probable params
            AddLink(sweptData_); // obj to hold ref
            GC.KeepAlive(sweptData_); // plain probable params
        }
        /// <summary>
        /// <para>Идентификатор типа объекта.</para>
        /// <para>Object type identifier.</para>
        /// </summary>
        public global::Net.MbeCreatorType IsA()
        {

            // ВЫЗОВ
            global::Net.MbeCreatorType __ret = NStruct.MbCurveRevolutionSolidIsA(NPtr);

            // РЕЗУЛЬТАТ
            global::Net.MbeCreatorType ___return = __ret; // cast

            return ___return;
        }
        /// <summary>
        /// <para>Создать копию объекта.</para>
        /// <para>Create a copy of an object.</para>
        /// </summary>
        public global::Net.MbCreator Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            // ВЫЗОВ
            global::System.IntPtr p;
            global::Net.MbRegDuplicate __p = prm_0; // in
            if (__p != null)
                p = (global::System.IntPtr) __p; // out
            else p = global::System.IntPtr.Zero; // out
            // A null registrator passes as a zero pointer, so a copy without registration is
            // requested when prm_0 is null.
            global::System.IntPtr __ret = NStruct.MbCurveRevolutionSolidDuplicate(NPtr, p);

            // РЕЗУЛЬТАТ
            global::Net.MbCreator ___return = global::Net.MbCreator.CreateByNative(__ret, this, true); // out
            // prm_0 must stay reachable until the native copy has finished with its pointer, which
            // is why KeepAlive comes after the call and not before it.
            GC.KeepAlive(prm_0); // plain probable params

            return ___return;
        }
        /// <summary>
        /// <para>Преобразовать объект.</para>
        /// <para>Convert the object.</para>
        /// </summary>
        public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1)
        {
            // ВЫЗОВ
            global::System.IntPtr p = (object) prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0; // out
            global::System.IntPtr __p_1;
            global::Net.MbRegTransform __i1_1 = prm_1;
            if (__i1_1 != null)
                __p_1 = (global::System.IntPtr) __i1_1; // out
            else __p_1 = global::System.IntPtr.Zero; // out
            // The matrix and registrator must stay alive during the native call, so both are kept
            // alive only after it returns.
            NStruct.MbCurveRevolutionSolidTransform(NPtr, p, __p_1);
            GC.KeepAlive(prm_1); // plain probable params
            GC.KeepAlive(prm_0); // skip
        }
        /// <summary>
        /// <para>Перенести объект.</para>
        /// <para>Transfer an object.</para>
        /// </summary>
        public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1)
        {
            // ВЫЗОВ
            global::System.IntPtr p = (object) prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0; // out
            global::System.IntPtr __p_1;
            global::Net.MbRegTransform __i1_1 = prm_1;
            if (__i1_1 != null)
                __p_1 = (global::System.IntPtr) __i1_1; // out
            else __p_1 = global::System.IntPtr.Zero; // out
            // A null vector passes as a zero pointer; the native side decides how that is handled.
            NStruct.MbCurveRevolutionSolidMove(NPtr, p, __p_1);
            GC.KeepAlive(prm_1); // plain probable params
            GC.KeepAlive(prm_0); // skip
        }
        /// <summary>
        /// <para>Повернуть объект.</para>
        /// <para>Rotate the object.</para>
        /// </summary>
        public void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2)
        {
            // ВЫЗОВ
            global::System.IntPtr p = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0; // out
            global::System.IntPtr __p_2;
            global::Net.MbRegTransform __i2_1 = prm_2;
            if (__i2_1 != null)
                __p_2 = (global::System.IntPtr) __i2_1; // out
            else __p_2 = global::System.IntPtr.Zero; // out
            // The angle goes to the native call unchanged, with no range check or unit conversion
            // on the managed side.
            NStruct.MbCurveRevolutionSolidRotate(NPtr, p, angle, __p_2);
            GC.KeepAlive(prm_2); // plain probable params
            GC.KeepAlive(prm_0); // skip
        }
        /// <summary>
        /// <para>Выдать свойства объекта.</para>
        /// <para>Give the properties of the object.</para>
        /// </summary>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            // ВЫЗОВ
            global::System.IntPtr p = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0; // out
            NStruct.MbCurveRevolutionSolidGetProperties(NPtr, p);
            GC.KeepAlive(prm_0); // skip
        }
        /// <summary>
        /// <para>Задать свойства объекта.</para>
        /// <para>Set the properties of the object.</para>
        /// </summary>
        public void SetProperties(global::Net.MbProperties prm_0)
        {
            // ВЫЗОВ
            global::System.IntPtr p = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0; // out
            NStruct.MbCurveRevolutionSolidSetProperties(NPtr, p);
            GC.KeepAlive(prm_0); // skip
        }
        /// <summary>
        /// <para>Получить имя состояния объекта.</para>
        /// <para>Get the object's status name.</para>
        /// </summary>
        public global::Net.MbePrompt GetPropertyName()
        {

            // ВЫЗОВ
            global::Net.MbePrompt __ret = NStruct.MbCurveRevolutionSolidGetPropertyName(NPtr);

            // РЕЗУЛЬТАТ
            global::Net.MbePrompt ___return = __ret; // cast

            return ___return;
        }
        /// <summary>
        /// <para>Получить копии пространственных элементов модели.</para>
        /// <para>Get copies of spatial elements of the model.</para>
        /// </summary>
        public void GetBasisItems(global::Net.RparrayMbSpaceItem s)
        {
            // ВЫЗОВ
            global::System.IntPtr __p = s == null ? global::System.IntPtr.Zero : (global::System.IntPtr) s; // out
            NStruct.MbCurveRevolutionSolidGetBasisItems(NPtr, __p);
            GC.KeepAlive(s); // skip
        }
        /// <summary>
        /// <para>Получить управляющие точки объекта.</para>
        /// <para>Get the object's control points.</para>
        /// </summary>
        public void GetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            // ВЫЗОВ
            global::System.IntPtr p = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0; // out
            NStruct.MbCurveRevolutionSolidGetBasisPoints(NPtr, p);
            GC.KeepAlive(prm_0); // skip
        }
        /// <summary>
        /// <para>Задать координаты управляющих точек объекта.</para>
        /// <para>Set the coordinates of the control points of the object.</para>
        /// </summary>
        public void SetBasisPoints(global::Net.MbControlData3D prm_0)
        {
            // ВЫЗОВ
            global::System.IntPtr p = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0; // out
            NStruct.MbCurveRevolutionSolidSetBasisPoints(NPtr, p);
            GC.KeepAlive(prm_0); // skip
        }
        /// <summary>
        /// <para>Проверить идентичность моделей.</para>
        /// <para>Check model identity.</para>
        /// </summary>
        public bool IsSame(global::Net.MbCreator prm_0, double accuracy)
        {
            // ВЫЗОВ
            global::System.IntPtr p = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0; // out
            // accuracy goes to the native comparison as is; the managed side neither checks nor
            // limits it.
            bool __ret = NStruct.MbCurveRevolutionSolidIsSame(NPtr, p, accuracy);

            // РЕЗУЛЬТАТ
            bool ___return = __ret; // cast
            GC.KeepAlive(prm_0); // skip

            return ___return;
        }
        /// <summary>
        /// <para>Проверить параметрическое подобие.</para>
        /// <para>Check parametric similarity.</para>
        /// </summary>
        public bool IsSimilar(global::Net.MbCreator prm_0)
        {
            // ВЫЗОВ
            global::System.IntPtr p = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0; // out
            bool __ret = NStruct.MbCurveRevolutionSolidIsSimilar(NPtr, p);

            // РЕЗУЛЬТАТ
            bool ___return = __ret; // cast
            GC.KeepAlive(prm_0); // skip

            return ___return;
        }
        /// <summary>
        /// <para>Сделать копию переданного объекта.</para>
        /// <para>Make a copy of the passed object.</para>
        /// </summary>
        public bool SetEqual(global::Net.MbCreator prm_0)
        {
            // ВЫЗОВ
            global::System.IntPtr p = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0; // out
            // Returns the native result; false means the native side did not copy prm_0 into this
            // object.
            bool __ret = NStruct.MbCurveRevolutionSolidSetEqual(NPtr, p);

            // РЕЗУЛЬТАТ
            bool ___return = __ret; // cast
            GC.KeepAlive(prm_0); // skip

            return ___return;
        }
        /// <summary>
        /// <para>Построить оболочку.</para>
        /// <para>Build a shell.</para>
        /// </summary>
        public global::Net.MbFaceShell InitShell(bool @in)
        {

            // ВЫЗОВ
            global::System.IntPtr __p = NStruct.MbCurveRevolutionSolidInitShell(NPtr, @in);

            // РЕЗУЛЬТАТ
            global::Net.MbFaceShell ___return = global::Net.MbFaceShell.CreateByNative(__p, this, true); // out

            return ___return;
        }
        /// <summary>
        /// <para>Построить пространственные элементы модели.</para>
        /// <para>Build spatial elements of the model.</para>
        /// </summary>
        public void InitBasis(global::Net.RparrayMbSpaceItem items)
        {
            // ВЫЗОВ
            global::System.IntPtr __p = items == null ? global::System.IntPtr.Zero : (global::System.IntPtr) items; // out
            NStruct.MbCurveRevolutionSolidInitBasis(NPtr, __p);
            GC.KeepAlive(items); // skip
        }
        /// <summary>
        /// <para>Дать локальную систему координат.</para>
        /// <para>Give the local coordinate system.</para>
        /// </summary>
        public bool GetPlacement(global::Net.MbPlacement3D prm_0)
        {
            // ВЫЗОВ
            global::System.IntPtr p = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0; // out
            // false means no placement was supplied; the contents of prm_0 are then set by the
            // native side.
            bool __ret = NStruct.MbCurveRevolutionSolidGetPlacement(NPtr, p);

            // РЕЗУЛЬТАТ
            bool ___return = __ret; // cast
            GC.KeepAlive(prm_0); // skip

            return ___return;
        }
        /// <summary>
        /// <para>Получить поверхность.</para>
        /// <para>Get the surface.</para>
        /// </summary>
        public global::Net.MbSurface GetSurface()
        {

            // ВЫЗОВ
            global::System.IntPtr __p = NStruct.MbCurveRevolutionSolidGetSurface(NPtr);

            // РЕЗУЛЬТАТ
            global::Net.MbSurface ___return = global::Net.MbSurface.CreateByNative(__p, this, true); // out

            return ___return;
        }
        /// <summary>
        /// <para>Получить ось.</para>
        /// <para>Get the axis.</para>
        /// </summary>
        public global::Net.MbAxis3D GetAxis()
        {

            // ВЫЗОВ
            global::System.IntPtr __p = NStruct.MbCurveRevolutionSolidGetAxis(NPtr);

            // РЕЗУЛЬТАТ
            global::Net.MbAxis3D ___return = global::Net.MbAxis3D.CreateByNative(__p, this, true); // out

            return ___return;
        }
        /// <summary>
        /// <para>Выдать параметры вращения.</para>
        /// <para>Give the rotation parameters.</para>
        /// </summary>
        public void GetParameters(global::Net.RevolutionValues p)
        {
            // ВЫЗОВ
            global::System.IntPtr p_1 = p == null ? global::System.IntPtr.Zero : (global::System.IntPtr) p; // out
            // p receives the values written by the native side; a null p passes as a zero pointer.
            NStruct.MbCurveRevolutionSolidGetParameters(NPtr, p_1);
            GC.KeepAlive(p); // skip
        }
        /// <summary>
        /// <para>Установить параметры вращения.</para>
        /// <para>Set the rotation parameters.</para>
        /// </summary>
        public void SetParameters(global::Net.RevolutionValues p)
        {
            // ВЫЗОВ
            global::System.IntPtr p_1 = p == null ? global::System.IntPtr.Zero : (global::System.IntPtr) p; // out
            // The values are passed by pointer for this call only; p is not linked, so this object
            // keeps no reference to it.
            NStruct.MbCurveRevolutionSolidSetParameters(NPtr, p_1);
            GC.KeepAlive(p); // skip
        }
        /// <summary>
        /// <para>Получить количество владельцев объекта.</para>
        /// <para>Get the number of object owners.</para>
        /// </summary>
        public long RefCount
        {
            // ВЫЗОВ
            get
            {
                // A new non-owning base wrapper is made on each read; the count is the native use
                // count, not the number of managed wrappers.
                return GetMbRefItem().GetUseCount();
            }
        }
        /// <summary>
        /// <para>Инкремент умного указателя</para>
        /// <para>Smart pointer increment</para>
        /// </summary>
        public void RefInc()
        {
            // ВЫЗОВ
            GetMbRefItem().AddRef();
        }
        /// <summary>
        /// <para>Декремент умного указателя.</para>
        /// <para>Decrement the smart pointer.</para>
        /// </summary>
        public void RefDec()
        {
            // ВЫЗОВ
            GetMbRefItem().DecRef();
        }
    }
}
