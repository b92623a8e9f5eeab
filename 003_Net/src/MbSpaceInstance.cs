/*
 * Wraps a native space-instance object from the "capi" library in a managed class whose members
 * forward each call through the private P/Invoke declarations in NStruct. An instance comes either
 * from a public constructor, which builds a new native object from a legend, point, curve or
 * surface and passes true as the owner flag, or from CreateByNative, which wraps a pointer that
 * already exists. Every forwarding method turns each wrapper argument into a raw pointer, with
 * IntPtr.Zero for null. It then makes the native call on NPtr and calls GC.KeepAlive on those
 * arguments. Returned pointers are wrapped again with this instance as the link: the base-class
 * views get false as the owner flag, while results such as Duplicate, CreateMesh and FindItem get
 * true. Reference counting goes through the MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;
namespace Net
{
    /// <summary>
    /// NetBase receives the native pointer, the link and the owner flag through its constructor,
    /// and every member here reads the pointer back as NPtr; IRefItem is met by RefCount, RefInc
    /// and RefDec near the end of the class.
    /// </summary>
    public unsafe class MbSpaceInstance : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so code outside the class wraps an existing pointer only through
        /// CreateByNative; this constructor makes no native call and only forwards its three
        /// arguments to NetBase.
        /// </summary>
        private MbSpaceInstance(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Wraps a pointer that already exists on the native side instead of creating one; each
        /// call makes a new managed object, so two calls with the same pointer give two distinct
        /// wrappers over one native object, and the caller decides the owner flag for each.
        /// </summary>
        public static MbSpaceInstance CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbSpaceInstance(native, _link, owner);
        }
        /// <summary>
        /// Nothing in this class calls it; it is the override NetBase is given for releasing a
        /// native pointer, and it destroys the pointer n it is handed rather than reading NPtr.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbSpaceInstanceDestroy(n);
        }
        /// <summary>
        /// Always true, matching the RemoveNativePtr override above, which calls the native destroy
        /// entry point.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }
        /// <summary>
        /// The pointer comes from a dedicated native entry point rather than from NPtr itself. It
        /// is wrapped with this instance as the link and false as the owner flag, as are all the
        /// other base-class views below.
        /// </summary>
        public MbItem GetMbItem()
        {
            return MbItem.CreateByNative(NStruct.MbSpaceInstanceGetMbItem(NPtr), this, false);
        }
        
        /// <summary>
        /// Makes the same native call as GetMbItem, but a null arg throws NullReferenceException on
        /// arg.NPtr before any native call, whereas the forwarding methods below send IntPtr.Zero
        /// for null arguments.
        /// </summary>
        public static explicit operator MbItem(MbSpaceInstance arg)
        {
            return MbItem.CreateByNative(NStruct.MbSpaceInstanceGetMbItem(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// This is not the same entry point as GetSpaceItem further down, which calls a different
        /// native function and wraps its result with true as the owner flag.
        /// </summary>
        public MbSpaceItem GetMbSpaceItem()
        {
            return MbSpaceItem.CreateByNative(NStruct.MbSpaceInstanceGetMbSpaceItem(NPtr), this, false);
        }
        
        /// <summary>
        /// Cast form of GetMbSpaceItem; a null arg fails on arg.NPtr in the same way as the MbItem
        /// cast.
        /// </summary>
        public static explicit operator MbSpaceItem(MbSpaceInstance arg)
        {
            return MbSpaceItem.CreateByNative(NStruct.MbSpaceInstanceGetMbSpaceItem(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// TapeBase view of this instance, built the same way as the MbItem view.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbSpaceInstanceGetTapeBase(NPtr), this, false);
        }
        
        /// <summary>
        /// Cast form of GetTapeBase, with the same null behaviour as the other casts.
        /// </summary>
        public static explicit operator TapeBase(MbSpaceInstance arg)
        {
            return TapeBase.CreateByNative(NStruct.MbSpaceInstanceGetTapeBase(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// C3DMemoryLeaksVerifiable view, built the same way as the other base-class views.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSpaceInstanceGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }
        
        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbSpaceInstance arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSpaceInstanceGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// RefCount, RefInc and RefDec each call this afresh rather than caching a view, so every
        /// reference-count operation makes one extra native call and creates one new wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbSpaceInstanceGetMbRefItem(NPtr), this, false);
        }
        
        /// <summary>
        /// Cast form of GetMbRefItem, with the same native entry point and the same non-owning
        /// wrapper.
        /// </summary>
        public static explicit operator MbRefItem(MbSpaceInstance arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbSpaceInstanceGetMbRefItem(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// MbTransactions view, built the same way as the other base-class views.
        /// </summary>
        public MbTransactions GetMbTransactions()
        {
            return MbTransactions.CreateByNative(NStruct.MbSpaceInstanceGetMbTransactions(NPtr), this, false);
        }
        
        /// <summary>
        /// Cast form of GetMbTransactions.
        /// </summary>
        public static explicit operator MbTransactions(MbSpaceInstance arg)
        {
            return MbTransactions.CreateByNative(NStruct.MbSpaceInstanceGetMbTransactions(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// MbAttributeContainer view, built the same way as the other base-class views.
        /// </summary>
        public MbAttributeContainer GetMbAttributeContainer()
        {
            return MbAttributeContainer.CreateByNative(NStruct.MbSpaceInstanceGetMbAttributeContainer(NPtr), this, false);
        }
        
        /// <summary>
        /// Cast form of GetMbAttributeContainer.
        /// </summary>
        public static explicit operator MbAttributeContainer(MbSpaceInstance arg)
        {
            return MbAttributeContainer.CreateByNative(NStruct.MbSpaceInstanceGetMbAttributeContainer(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// MbSyncItem view, the last of the base-class views; all of them share the pattern of a
        /// dedicated getter, a non-owning wrapper and this instance as the link.
        /// </summary>
        public MbSyncItem GetMbSyncItem()
        {
            return MbSyncItem.CreateByNative(NStruct.MbSpaceInstanceGetMbSyncItem(NPtr), this, false);
        }
        
        /// <summary>
        /// Cast form of GetMbSyncItem.
        /// </summary>
        public static explicit operator MbSyncItem(MbSpaceInstance arg)
        {
            return MbSyncItem.CreateByNative(NStruct.MbSpaceInstanceGetMbSyncItem(arg.NPtr), arg, false);
        }

        /// <param name="prm_0">
        /// <para>Легенда.</para>
        /// <para>Legend.</para>
        /// </param>
        public MbSpaceInstance(MbLegend prm_0) : base(IntPtr.Zero, null, true)
        {
            // The base was built with IntPtr.Zero, so the object has no native pointer until this
            // create call returns; a null legend is sent as IntPtr.Zero, and what the library does
            // with it is decided on the native side.
            var __native = NStruct.MbSpaceInstanceCreatePrmsMbLegend((prm_0 == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)prm_0)));
            // Stores the new pointer in NetBase; it has to run before any member that reads NPtr,
            // including AddLink on the next line if that uses it.
            SetNative(__native);
            // Hands the source wrapper to NetBase's link mechanism, the same kind of link that
            // CreateByNative receives as _link, and does so only after the native object exists.
            AddLink(prm_0);
            // Keeps the legend reachable until the native create call and AddLink have both
            // finished, so it cannot be collected while its extracted pointer is still in use.
            GC.KeepAlive(prm_0);
        }
        
        /// <param name="prm_0">
        /// <para>Точка.</para>
        /// <para>Point.</para>
        /// </param>
        public MbSpaceInstance(MbPoint3D prm_0) : base(IntPtr.Zero, null, true)
        {
            // Same four steps as the legend constructor (create, SetNative, AddLink, KeepAlive),
            // but using the point entry point; a null point is sent as IntPtr.Zero.
            var __native = NStruct.MbSpaceInstanceCreatePrmsMbPoint3D((prm_0 == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)prm_0)));
            SetNative(__native);
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }
        
        /// <param name="prm_0">
        /// <para>кривая.</para>
        /// <para>Curve.</para>
        /// </param>
        public MbSpaceInstance(MbCurve3D prm_0) : base(IntPtr.Zero, null, true)
        {
            // Same sequence again with the curve entry point; the curve wrapper is linked to the
            // new instance only after creation succeeds in returning a pointer.
            var __native = NStruct.MbSpaceInstanceCreatePrmsMbCurve3D((prm_0 == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)prm_0)));
            SetNative(__native);
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }
        
        /// <param name="prm_0">
        /// <para>поверхность.</para>
        /// <para>Surface.</para>
        /// </param>
        public MbSpaceInstance(MbSurface prm_0) : base(IntPtr.Zero, null, true)
        {
            // Same sequence with the surface entry point; among the four constructors, only the
            // entry point called differs.
            var __native = NStruct.MbSpaceInstanceCreatePrmsMbSurface((prm_0 == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)prm_0)));
            SetNative(__native);
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Forwards the visitor to the native accept call; nothing is returned, so any result stays
        /// with the visitor object.
        /// </summary>
        public void Accept(Visitor visitor)
        {
            // The cast to NetBase and then to IntPtr uses the conversion NetBase defines to get
            // the wrapper's native pointer; a null visitor never reaches that conversion and
            // becomes IntPtr.Zero.
            var __arg0 = (visitor == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)visitor));
            NStruct.MbSpaceInstanceAccept(NPtr, __arg0);
            // The visitor must stay reachable until the native call returns, because after the
            // pointer is taken nothing else in this method refers to it.
            GC.KeepAlive(visitor);
        }
        
        /// <summary>
        /// The native call returns the enum value directly as its underlying integer, so no wrapper
        /// is made and nothing needs to be freed.
        /// </summary>
        public Net.MbeSpaceType IsA()
        {
            var __ret = NStruct.MbSpaceInstanceIsA(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Duplicate object with regeneration of all fundamental data.</para>
        /// <para>Дублирование объекта с перестроением всех фундаментальных данных.</para>
        /// </summary>
        /// <param name="iReg">
        /// <para>Registrator for duplication.</para>
        /// <para>Регистратор обеспечения дублирования.</para>
        /// </param>
        public MbSpaceItem Duplicate(Net.MbRegDuplicate iReg)
        {
            // Using is null bypasses any user-defined == operator, and as NetBase gives the
            // registrator's wrapper to the IntPtr conversion; a null registrator is sent as
            // IntPtr.Zero.
            var __arg0 = iReg is null ? System.IntPtr.Zero : (IntPtr)((iReg as NetBase));
            // The copy is wrapped with true as the owner flag, unlike the base-class views, and
            // with this instance as the link.
            var __ret = MbSpaceItem.CreateByNative(NStruct.MbSpaceInstanceDuplicate(NPtr, __arg0), this, true);
            GC.KeepAlive(iReg);
            return __ret;
        }
        
        /// <summary>
        /// <para>Affine transform.</para>
        /// <para>Aффинное преобразование.</para>
        /// </summary>
        /// <param name="prm_0">
        /// Инлайн недоступен.
        /// The inline is unavailable
        /// .
        /// </param>
        /// <param name="iReg">
        /// <para>Registrator of deformation.</para>
        /// <para>Регистратор деформации.</para>
        /// </param>
        public void Transform(MbMatrix3D prm_0, Net.MbRegTransform iReg)
        {
            // The matrix and the registrator are converted independently, so either can be null
            // without affecting the other.
            var __arg0 = (prm_0 == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)prm_0));
            var __arg1 = iReg is null ? System.IntPtr.Zero : (IntPtr)((iReg as NetBase));
            // For example, Transform(m, null) calls the native transform with NPtr, the pointer of
            // m and IntPtr.Zero, in that order.
            NStruct.MbSpaceInstanceTransform(NPtr, __arg0, __arg1);
            // Both KeepAlive calls come after the native call; their order among themselves has no
            // effect.
            GC.KeepAlive(iReg);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>Parallel translation by the vector.</para>
        /// <para>Параллельный перенос на заданный вектор.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Vector of translation.</para>
        /// <para>Вектор переноса.</para>
        /// </param>
        /// <param name="iReg">
        /// <para>Registrator of deformation.</para>
        /// <para>Регистратор деформации.</para>
        /// </param>
        public void Move(MbVector3D prm_0, Net.MbRegTransform iReg)
        {
            // Same shape as Transform, but with a translation vector instead of a matrix.
            var __arg0 = (prm_0 == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)prm_0));
            var __arg1 = iReg is null ? System.IntPtr.Zero : (IntPtr)((iReg as NetBase));
            // For example, Move(v, null) sends NPtr, the pointer of v and IntPtr.Zero; the vector
            // itself is passed by pointer, not by value.
            NStruct.MbSpaceInstanceMove(NPtr, __arg0, __arg1);
            GC.KeepAlive(iReg);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>Rotation around the axis on the angle.</para>
        /// <para>Поворот вокруг оси на заданный угол.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Rotation axis.</para>
        /// <para>Ось вращения.</para>
        /// </param>
        /// <param name="angle">
        /// <para>Rotation angle in radian.</para>
        /// <para>Угол поворота в радианах.</para>
        /// </param>
        /// <param name="iReg">
        /// <para>Registrator of deformation.</para>
        /// <para>Регистратор деформации.</para>
        /// </param>
        public void Rotate(MbAxis3D prm_0, double angle, Net.MbRegTransform iReg)
        {
            // The axis is passed by pointer, while the angle goes as a plain double, which is why
            // the registrator argument is named __arg2.
            var __arg0 = (prm_0 == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)prm_0));
            var __arg2 = iReg is null ? System.IntPtr.Zero : (IntPtr)((iReg as NetBase));
            // The angle is passed through unchanged, with no range check or normalisation in
            // managed code, so 7.0 and 7.0 minus 2π reach the native rotate as different values.
            NStruct.MbSpaceInstanceRotate(NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(iReg);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>Checking equality of object by accuracy.</para>
        /// <para>Проверка совпадения с учетом заданной точности.</para>
        /// </summary>
        /// <param name="other">
        /// <para>Checked object.</para>
        /// <para>Проверяемый объект.</para>
        /// </param>
        /// <param name="accuracy">
        /// <para>metric accuracy.</para>
        /// <para>Точность совпадения.</para>
        /// </param>
        public bool IsSame(Net.MbSpaceItem other, double accuracy)
        {
            // Other is passed as the native pointer of its wrapper; a null other is sent as
            // IntPtr.Zero.
            var __arg0 = other is null ? System.IntPtr.Zero : (IntPtr)((other as NetBase));
            // Accuracy is passed through as given, so a value of 0 asks the native side for an
            // exact match; the bool comes back as a single byte, as declared in NStruct.
            var __ret = NStruct.MbSpaceInstanceIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }
        
        /// <summary>
        /// <para>Similarity of objects.</para>
        /// <para>Проверка подобия объектов.</para>
        /// </summary>
        /// <param name="init">
        /// <para>Checked object.</para>
        /// <para>Проверяемый объект.</para>
        /// </param>
        public bool IsSimilar(Net.MbSpaceItem init)
        {
            // Unlike IsSame, there is no tolerance argument; only the two pointers reach the
            // native call.
            var __arg0 = init is null ? System.IntPtr.Zero : (IntPtr)((init as NetBase));
            var __ret = NStruct.MbSpaceInstanceIsSimilar(NPtr, __arg0);
            GC.KeepAlive(init);
            return __ret;
        }
        
        /// <summary>
        /// <para>Copying.</para>
        /// <para>Копирование объекта.</para>
        /// </summary>
        /// <param name="init">
        /// <para>Source object.</para>
        /// <para>Исходный объект.</para>
        /// </param>
        public bool SetEqual(Net.MbSpaceItem init)
        {
            // Both objects remain in use after the call; only pointers are passed, and the bool
            // result is returned to the caller as is.
            var __arg0 = init is null ? System.IntPtr.Zero : (IntPtr)((init as NetBase));
            var __ret = NStruct.MbSpaceInstanceSetEqual(NPtr, __arg0);
            GC.KeepAlive(init);
            return __ret;
        }
        
        /// <summary>
        /// <para>Minimum distance between the object and the point.</para>
        /// <para>Минимальное расстояние между объектом и точкой.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Global point.</para>
        /// <para>Точка в абсолютной системе координат.</para>
        /// </param>
        public double DistanceToPoint(Net.MbCartPoint3D prm_0)
        {
            // The point is passed as a pointer to its wrapper, and the double result is returned
            // directly without a wrapper.
            var __arg0 = (prm_0 == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)prm_0));
            var __ret = NStruct.MbSpaceInstanceDistanceToPoint(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// <para>Adding encircling parallelepiped.</para>
        /// <para>Добавление описывающего параллелепипеда.</para>
        /// </summary>
        /// <param name="r">
        /// <para>Input parallelepiped.</para>
        /// <para>Входной параллелепипед.</para>
        /// </param>
        public void AddYourGabaritTo(MbCube r)
        {
            // Returns nothing; besides NPtr, the only value passed is the pointer of the caller's
            // MbCube.
            var __arg0 = (r == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)r));
            NStruct.MbSpaceInstanceAddYourGabaritTo(NPtr, __arg0);
            GC.KeepAlive(r);
        }
        
        public void CalculateLocalGabarit(MbMatrix3D into, MbCube cube)
        {
            // Both the matrix and the cube are converted independently and may each be null,
            // becoming IntPtr.Zero.
            var __arg0 = (into == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)into));
            var __arg1 = (cube == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)cube));
            NStruct.MbSpaceInstanceCalculateLocalGabarit(NPtr, __arg0, __arg1);
            GC.KeepAlive(cube);
            GC.KeepAlive(into);
        }
        
        /// <summary>
        /// <para>Construct object mesh.</para>
        /// <para>Построить сетку объекта.</para>
        /// </summary>
        /// <param name="stepData">
        /// <para>Build option.</para>
        /// <para>Параметры построения.</para>
        /// </param>
        /// <param name="note">
        /// <para>Representation settings.</para>
        /// <para>Настройки представления.</para>
        /// </param>
        /// <param name="mesh">
        /// <para>Display list.</para>
        /// <para>Список отображения.</para>
        /// </param>
        public void CalculateMesh(MbStepData stepData, MbFormNote note, MbMesh mesh)
        {
            // All three arguments are passed by pointer and each may be null on its own; the void
            // result means the caller's objects are the only way to read any outcome.
            var __arg0 = (stepData == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)stepData));
            var __arg1 = (note == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)note));
            var __arg2 = (mesh == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)mesh));
            NStruct.MbSpaceInstanceCalculateMesh(NPtr, __arg0, __arg1, __arg2);
            // The three KeepAlive calls release in reverse order after the single native call, so
            // none of the wrappers can be collected while the mesh is being built.
            GC.KeepAlive(mesh);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
        }
        
        /// <summary>
        /// <para>Getting formal parameter.</para>
        /// <para>Получить формальный параметр.</para>
        /// </summary>
        /// <param name="n">
        /// <para>Parameter name.</para>
        /// <para>Название параметра.</para>
        /// </param>
        public Net.MbProperty CreateProperty(Net.MbePrompt n)
        {
            // The prompt enum is passed by value; the returned property is wrapped with true as
            // the owner flag and this instance as the link.
            var __ret = MbProperty.CreateByNative(NStruct.MbSpaceInstanceCreateProperty(NPtr, n), this, true);
            return __ret;
        }
        
        /// <summary>
        /// <para>Adding object parameters.</para>
        /// <para>Добавить параметры объекта.</para>
        /// </summary>
        /// <param name="properties">
        /// <para>List of parameters.</para>
        /// <para>Набор параметров.</para>
        /// </param>
        public void GetProperties(Net.MbProperties properties)
        {
            // Counterpart of SetProperties below; both take an MbProperties wrapper and differ
            // only in the native entry point they call.
            var __arg0 = (properties == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)properties));
            NStruct.MbSpaceInstanceGetProperties(NPtr, __arg0);
            GC.KeepAlive(properties);
        }
        
        /// <summary>
        /// <para>Calculate object using input parameters.</para>
        /// <para>Вычислить объект используя параметры.</para>
        /// </summary>
        /// <param name="properties">
        /// <para>List of parameters.</para>
        /// <para>Набор параметров.</para>
        /// </param>
        public void SetProperties(Net.MbProperties properties)
        {
            // Sends the same kind of MbProperties pointer that GetProperties takes, so a list
            // obtained there can be edited and passed back here.
            var __arg0 = (properties == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)properties));
            NStruct.MbSpaceInstanceSetProperties(NPtr, __arg0);
            GC.KeepAlive(properties);
        }
        
        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            // Mirrors SetBasisPoints: both send the pointer of one MbControlData3D wrapper and
            // differ only in the native entry point.
            var __arg0 = (prm_0 == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)prm_0));
            NStruct.MbSpaceInstanceGetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            // Same conversion as GetBasisPoints; a null control-data object is sent as
            // IntPtr.Zero.
            var __arg0 = (prm_0 == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)prm_0));
            NStruct.MbSpaceInstanceSetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// <para>Structure "object mesh".</para>
        /// <para>Создать структуру "сетка по объекту".</para>
        /// </summary>
        /// <param name="stepData">
        /// <para>Creation steps.</para>
        /// <para>Шаги построения.</para>
        /// </param>
        /// <param name="note">
        /// <para>Format for representing a mesh.</para>
        /// <para>Формат для представления сетки.</para>
        /// </param>
        /// <param name="iReg">
        /// <para>Registrator of fundamental data duplication.</para>
        /// <para>Регистратор дублирования фундаментальных данных.</para>
        /// </param>
        public Net.MbItem CreateMesh(MbStepData stepData, MbFormNote note, MbRegDuplicate iReg)
        {
            var __arg0 = (stepData == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)stepData));
            var __arg1 = (note == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)note));
            // The registrator is tested with == null here, while Duplicate tests it with is null
            // and as NetBase; either way, a null registrator becomes IntPtr.Zero.
            var __arg2 = (iReg == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)iReg));
            // The mesh item is wrapped with true as the owner flag and with this instance as the
            // link.
            var __ret = MbItem.CreateByNative(NStruct.MbSpaceInstanceCreateMesh(NPtr, __arg0, __arg1, __arg2), this, true);
            GC.KeepAlive(iReg);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
            return __ret;
        }
        
        /// <summary>
        /// Sends the sought item, the path and the matrix as three pointers, each of which may be
        /// IntPtr.Zero.
        /// </summary>
        public MbItem FindItem(MbSpaceItem s, MbPath path, MbMatrix3D from)
        {
            var __arg0 = (s == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)s));
            var __arg1 = (path == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)path));
            var __arg2 = (from == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)from));
            // The found item is wrapped with true as the owner flag, like the other newly returned
            // results in this class.
            var __ret = MbItem.CreateByNative(NStruct.MbSpaceInstanceFindItem(NPtr, __arg0, __arg1, __arg2), this, true);
            GC.KeepAlive(from);
            GC.KeepAlive(path);
            GC.KeepAlive(s);
            return __ret;
        }
        
        /// <summary>
        /// The type filter is passed by value as an enum, while the matrix and the two vector
        /// wrappers are passed by pointer.
        /// </summary>
        public bool GetItems(Net.MbeSpaceType type, MbMatrix3D from, Net.StdVectorSptrMbItem items, Net.StdVectorMbMatrix3D matrs)
        {
            var __arg1 = (from == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)from));
            var __arg2 = (items == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)items));
            var __arg3 = (matrs == null) ? System.IntPtr.Zero : (IntPtr)(((NetBase)matrs));
            // The long entry-point name spells out the parameter types, which gives this overload
            // its own C-level name; the bool result comes back as a single byte.
            var __ret = NStruct.MbSpaceInstanceGetItemsPrmsMbeSpaceTypeMbMatrix3DStdVectorSptrMbItemStdVectorMbMatrix3D(NPtr, type, __arg1, __arg2, __arg3);
            GC.KeepAlive(matrs);
            GC.KeepAlive(items);
            GC.KeepAlive(from);
            return __ret;
        }
        
        /// <summary>
        /// Calls a different native entry point from GetMbSpaceItem and wraps the result with true
        /// as the owner flag instead of false.
        /// </summary>
        public MbSpaceItem GetSpaceItem()
        {
            var __ret = MbSpaceItem.CreateByNative(NStruct.MbSpaceInstanceGetSpaceItem(NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// This no-argument overload returns a wrapped item with true as the owner flag, whereas
        /// the overload below takes an item and returns nothing.
        /// </summary>
        public MbSpaceItem SetSpaceItem()
        {
            var __ret = MbSpaceItem.CreateByNative(NStruct.MbSpaceInstanceSetSpaceItem(NPtr), this, true);
            return __ret;
        }
        
        public void SetSpaceItem(MbSpaceItem init)
        {
            // Converts init with is null and as NetBase, the same pattern as Duplicate, and sends
            // IntPtr.Zero when it is null.
            var __arg0 = init is null ? System.IntPtr.Zero : (IntPtr)((init as NetBase));
            NStruct.MbSpaceInstanceSetSpaceItemPrmsMbSpaceItem(NPtr, __arg0);
            GC.KeepAlive(init);
        }
        
        /// <summary>
        /// Total links on the instance.
        /// </summary>
        public long RefCount { get { return GetMbRefItem().GetUseCount(); } }
        /// <summary>
        /// Take a life of this instance.
        /// </summary>
        public void RefInc() { GetMbRefItem().AddRef(); }
        /// <summary>
        /// Take off a life for this instance.
        /// After destroying the last link, GC will free the memory.
        /// </summary>
        public void RefDec() { GetMbRefItem().DecRef(); }
        /// <summary>
        /// Holds every extern declaration used above; all of them bind to the "capi" library with
        /// the Cdecl convention, and the struct is private, so only this class calls them.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// The only caller is RemoveNativePtr; SuppressUnmanagedCodeSecurity skips the
            /// runtime's security stack walk for unmanaged calls on frameworks that perform one.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceInstanceDestroy(global::System.IntPtr self);

            /// <summary>
            /// The entry points with a leading double underscore are the base-class view getters;
            /// each takes only the instance pointer and returns another pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_space_instance__get_mb_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceInstanceGetMbItem(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_space_instance__get_mb_space_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceInstanceGetMbSpaceItem(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_space_instance__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceInstanceGetTapeBase(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_space_instance__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceInstanceGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_space_instance__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceInstanceGetMbRefItem(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_space_instance__get_mb_transactions")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceInstanceGetMbTransactions(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_space_instance__get_mb_attribute_container")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceInstanceGetMbAttributeContainer(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_space_instance__get_mb_sync_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceInstanceGetMbSyncItem(global::System.IntPtr self);

            /// <summary>
            /// The four create entry points take only the source pointer and no instance pointer,
            /// since they are what produces the instance.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance__create_prms_mb_legend")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceInstanceCreatePrmsMbLegend(global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance__create_prms_mb_point_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceInstanceCreatePrmsMbPoint3D(global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance__create_prms_mb_curve_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceInstanceCreatePrmsMbCurve3D(global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance__create_prms_mb_surface")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceInstanceCreatePrmsMbSurface(global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance_accept")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceInstanceAccept(global::System.IntPtr self, global::System.IntPtr visitor);

            /// <summary>
            /// The enum is marshalled by value as its underlying integer type, so the native side
            /// has to use the same numbering as MbeSpaceType.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeSpaceType MbSpaceInstanceIsA(global::System.IntPtr self);

            /// <summary>
            /// Returns a raw pointer; it is Duplicate that wraps it with true as the owner flag.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceInstanceDuplicate(global::System.IntPtr self, global::System.IntPtr iReg);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceInstanceTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr iReg);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceInstanceMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr iReg);

            /// <summary>
            /// The angle sits between the two pointers here, matching the argument order used in
            /// Rotate.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceInstanceRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr iReg);

            /// <summary>
            /// MarshalAs I1 reads the native bool as one byte, not as the four-byte BOOL that bool
            /// returns default to in P/Invoke.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSpaceInstanceIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            /// <summary>
            /// Uses the same one-byte bool marshalling as IsSame.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance_is_similar")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSpaceInstanceIsSimilar(global::System.IntPtr self, global::System.IntPtr init);

            /// <summary>
            /// Uses the same one-byte bool marshalling as IsSame.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance_set_equal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSpaceInstanceSetEqual(global::System.IntPtr self, global::System.IntPtr init);

            /// <summary>
            /// The double is returned directly in the native return value, with no out parameter.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance_distance_to_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbSpaceInstanceDistanceToPoint(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance_add_your_gabarit_to")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceInstanceAddYourGabaritTo(global::System.IntPtr self, global::System.IntPtr r);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance_calculate_local_gabarit")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceInstanceCalculateLocalGabarit(global::System.IntPtr self, global::System.IntPtr into, global::System.IntPtr cube);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance_calculate_mesh")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceInstanceCalculateMesh(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr mesh);

            /// <summary>
            /// The prompt enum crosses by value as its underlying integer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance_create_property")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceInstanceCreateProperty(global::System.IntPtr self, Net.MbePrompt n);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceInstanceGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceInstanceSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance_get_basis_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceInstanceGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance_set_basis_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceInstanceSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Takes the instance pointer plus three argument pointers and returns the new item's
            /// pointer, which CreateMesh wraps.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance_create_mesh")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceInstanceCreateMesh(global::System.IntPtr self, global::System.IntPtr stepData, global::System.IntPtr note, global::System.IntPtr iReg);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance_find_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceInstanceFindItem(global::System.IntPtr self, global::System.IntPtr s, global::System.IntPtr path, global::System.IntPtr from);

            /// <summary>
            /// Returns a one-byte bool like IsSame; the type enum is passed by value between the
            /// instance pointer and the matrix pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance_get_items_prms_mbe_space_type_mb_matrix_3d_std_vector_sptr_mb_item_std_vector_mb_matrix_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSpaceInstanceGetItemsPrmsMbeSpaceTypeMbMatrix3DStdVectorSptrMbItemStdVectorMbMatrix3D(global::System.IntPtr self, Net.MbeSpaceType type, global::System.IntPtr from, global::System.IntPtr items, global::System.IntPtr matrs);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance_get_space_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceInstanceGetSpaceItem(global::System.IntPtr self);

            /// <summary>
            /// Takes only the instance pointer and returns a pointer, unlike the two-argument entry
            /// point below, which returns nothing.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance_set_space_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbSpaceInstanceSetSpaceItem(global::System.IntPtr self);

            /// <summary>
            /// Used by the SetSpaceItem overload that takes an item.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_space_instance_set_space_item_prms_mb_space_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbSpaceInstanceSetSpaceItemPrmsMbSpaceItem(global::System.IntPtr self, global::System.IntPtr init);
        }
    }
}
