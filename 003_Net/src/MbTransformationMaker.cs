/*
 * Wraps a native transformation maker from the "capi" library, which holds one or more matrix
 * transformations and builds shells, wire frames, point frames and meshes from them. Each public
 * method turns its managed arguments into raw pointers, using IntPtr.Zero for null, and calls the
 * matching entry point in the private NStruct. It then keeps those arguments alive until the
 * native call returns. Base-class views such as MbCreator and MbRefItem are built as non-owning
 * wrappers that link back to this instance. Results from Duplicate and the Create methods are
 * wrapped as owners, and reference counting goes through the MbRefItem view.
 */
using System;
namespace Net
{
    ///
    /// <summary>
    /// Генератор формы на базе преобразований.
    ///
    /// </summary>
    /// <remarks><para>Класс моделирует трансформацию заданного семейства кривых, поверхностей или сплошных тел. </para>
    /// <para>Данный производящий примитив создаёт конечный формообразующий элемент, который первоначально 
    /// содержит в себе только одно исходное преобразование.
    /// </para>
    /// <para>При изменении локальным образом (дублировании) к конечному формообразующему элементу могут быть добавлены и 
    /// другие исходные преобразования. Тогда порядок их следования при инициализации непосредственно зависит от 
    /// порядка их добавления, а порядок дополнительных трансформаций - от определенных при создании значений. Для 
    /// создания составной трансформации следует получать все исходные трансформации единым производящим примитивом, 
    /// и созданный элемент устанавливать в порядок добавления преобразований. 
    /// </para>
    /// <para>При изменении свойств преобразования необходимо устанавливать их через элемент производящего примитива, 
    /// при этом элемент считается модифицированным, и после установки новых свойств требуется пересоздание конечного 
    /// формообразующего элемента.
    /// </para>
    /// </remarks>
    ///
    public class MbTransformationMaker : NetBase, IRefItem
    {
        /// <summary>
        /// Private constructor that only hands the native pointer, the link object and the owner
        /// flag to NetBase; instances from existing pointers are made through CreateByNative.
        /// </summary>
        MbTransformationMaker(IntPtr native, NetBase _link, bool owner) :
            base(native, _link, owner)
        {
        }
        /// <summary>
        /// Factory for wrapping a pointer that native code already produced. The caller decides
        /// through owner whether this wrapper takes charge of destroying the native object.
        /// </summary>
        public static MbTransformationMaker CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbTransformationMaker(native, _link, owner);
        }
        /// <summary>
        /// Base-class hook that receives the native pointer to release and passes it to the native
        /// destroy entry point for this type.
        /// </summary>
        override protected void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbTransformationMakerDestroy(n);
        }
        /// <summary>
        /// Reports to NetBase that RemoveNativePtr has a real implementation for this type.
        /// </summary>
        override public bool HasDestroyImpl => true;
        /// <summary>
        /// Builds a new MbCreator wrapper around the pointer native code returns for this object's
        /// MbCreator part. It links to this instance and is marked non-owning, so it must not
        /// outlive this maker.
        /// </summary>
        public MbCreator GetMbCreator()
        {
            return MbCreator.CreateByNative(NStruct.MbTransformationMakerGetMbCreator(NPtr), this, false);
        }
        /// <summary>
        /// Explicit cast that does the same work as GetMbCreator; each cast creates a fresh
        /// non-owning wrapper rather than reusing one.
        /// </summary>
        public static explicit operator MbCreator(MbTransformationMaker arg)
            => MbCreator.CreateByNative(NStruct.MbTransformationMakerGetMbCreator(arg.NPtr), arg, false);
        /// <summary>
        /// Non-owning MbRefItem view of this object; RefCount, RefInc and RefDec all go through a
        /// fresh view from this method.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbTransformationMakerGetMbRefItem(NPtr), this, false);
        }
        public static explicit operator MbRefItem(MbTransformationMaker arg)
            => MbRefItem.CreateByNative(NStruct.MbTransformationMakerGetMbRefItem(arg.NPtr), arg, false);
        /// <summary>
        /// Non-owning view of the memory-leak-check part of this native object, linked to this
        /// instance like the other views.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbTransformationMakerGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }
        public static explicit operator C3DMemoryLeaksVerifiable(MbTransformationMaker arg)
            => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbTransformationMakerGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        /// <summary>
        /// Non-owning TapeBase view of the same native object, built the same way as the other
        /// base-class views.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbTransformationMakerGetTapeBase(NPtr), this, false);
        }
        public static explicit operator TapeBase(MbTransformationMaker arg)
            => TapeBase.CreateByNative(NStruct.MbTransformationMakerGetTapeBase(arg.NPtr), arg, false);
        ///
        /// <summary> Конструктор на базе матричного преобразования.
        ///
        /// </summary>///<param name="prm_0">исходное матрица преобразования.</param>
        public MbTransformationMaker(MbMatrix3D prm_0) : base(IntPtr.Zero, null, true)
        {
            // Casting to object makes the null test a plain reference check even if MbMatrix3D
            // overloads ==. A null matrix reaches native code as IntPtr.Zero.
            IntPtr a = NStruct.MbTransformationMakerCreatePrmsMbMatrix3D((object)prm_0 == null ? IntPtr.Zero : prm_0.NPtr);
            // The base constructor ran with IntPtr.Zero and owner set to true, so the new native
            // object is attached only here, after native creation has returned.
            SetNative(a);
            // Records the matrix as a link of this wrapper, so the managed matrix stays referenced
            // while this maker exists.
            AddLink(prm_0);
            // Keeps the matrix wrapper reachable until after the native call, so its cleanup
            // cannot free the matrix while native code reads it.
            GC.KeepAlive(prm_0);
        }
        /// <returns>Creator type. ::mcTransformationMaker.</returns>
        public MbeCreatorType IsA()
        {
            // Passes the creator type straight from native code with no managed mapping.
            return NStruct.MbTransformationMakerIsA(NPtr);
        }

        /// <returns>Creator type. ::mcTransformationMaker.</returns>
        public MbeCreatorType Type()
        {
            // Also returns the native creator type unchanged; the managed side does not compare it
            // with IsA.
            return NStruct.MbTransformationMakerType(NPtr);
        }

        ///
        /// <summary> Создание копии.
        /// Виртуальный конструктор - создание копии. </summary>
        public MbCreator Duplicate(MbRegDuplicate prm_0)
        {
            IntPtr a;
            MbRegDuplicate b = prm_0;
            // A null registrator is passed as IntPtr.Zero, which native code receives as having no
            // duplicate registration.
            a = b != null ? ((NetBase)b).NPtr : System.IntPtr.Zero;
            // The copy is wrapped with owner set to true, so this wrapper is responsible for
            // destroying it, and it is linked to this maker.
            MbCreator c = MbCreator.CreateByNative(NStruct.MbTransformationMakerDuplicate(NPtr, a), this, true);
            // Holds the registrator until the native copy has finished using its pointer.
            GC.KeepAlive(prm_0);
            return c;
        }

        ///
        /// <summary> Равенство преобразований.
        ///
        /// </summary>///<param name="other">Сравниваемое с текущим преобразование.</param>///<param name="accuracy">Точность сравнения.</param>
        public bool IsSame(MbCreator other, double accuracy)
        {
            // Another creator is compared through its NetBase pointer; passing null sends
            // IntPtr.Zero to native code.
            IntPtr a = other == null ? IntPtr.Zero : ((NetBase)other).NPtr;
            // The accuracy value goes to native code unchanged; the bool result is marshalled from
            // a one-byte native value.
            bool r = NStruct.MbTransformationMakerIsSame(NPtr, a, accuracy);
            GC.KeepAlive(other);
            return r;
        }

        ///
        /// <summary> Установка из другого объекта.
        ///
        /// </summary>///<param name="prm_0">исходный элемент.</param>
        public bool SetEqual(MbCreator prm_0)
        {
            // The source creator is read only by native code; this wrapper keeps its own native
            // pointer and links.
            IntPtr a = prm_0 == null ? IntPtr.Zero : ((NetBase)prm_0).NPtr;
            // Returns the native success flag, so a false result means native code did not copy
            // from the source.
            bool r = NStruct.MbTransformationMakerSetEqual(NPtr, a);
            GC.KeepAlive(prm_0);
            return r;
        }

        ///
        /// <summary> Трансформация семейства.
        ///
        /// </summary>///<param name="prm_0">матрица трансформации.</param>///<param name="prm_1">регистратор преобразования (может быть NULL).</param>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            // The transformation matrix and the optional registrator are each converted to a
            // pointer, with IntPtr.Zero for null.
            IntPtr a = (object)prm_0 == null ? IntPtr.Zero : ((NetBase)prm_0).NPtr;
            IntPtr b;
            MbRegTransform c = prm_1;
            b = c != null ? ((NetBase)c).NPtr : System.IntPtr.Zero;
            // Native code changes this maker's stored transformation family in place; nothing is
            // returned to the managed side.
            NStruct.MbTransformationMakerTransform(NPtr, a, b);
            // Both arguments are kept alive until the native call has returned.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        ///
        /// <summary> Перемещение семейства.
        ///
        /// </summary>///<param name="prm_0">перемещение.</param>///<param name="prm_1">регистратор преобразования (может быть NULL).</param>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            // The move vector is turned into a pointer with the same null handling as the matrix
            // in Transform.
            IntPtr a = (object)prm_0 == null ? IntPtr.Zero : ((NetBase)prm_0).NPtr;
            IntPtr b;
            MbRegTransform c = prm_1;
            b = c != null ? ((NetBase)c).NPtr : System.IntPtr.Zero;
            // Native code applies the move in place; a null registrator reaches it as IntPtr.Zero.
            NStruct.MbTransformationMakerMove(NPtr, a, b);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        ///
        /// <summary> Вращение семейства вокруг оси.
        ///
        /// </summary>///<param name="prm_0">ось вращения.</param>///<param name="angle">угол вращения.</param>///<param name="prm_2">регистратор преобразования (может быть NULL).</param>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            // The axis is null-checked without the object cast used for matrices and vectors.
            IntPtr a = prm_0 == null ? IntPtr.Zero : ((NetBase)prm_0).NPtr;
            IntPtr b;
            MbRegTransform c = prm_2;
            b = c != null ? ((NetBase)c).NPtr : System.IntPtr.Zero;
            // The angle goes to native code unchanged, between the axis pointer and the
            // registrator pointer.
            NStruct.MbTransformationMakerRotate(NPtr, a, angle, b);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }
        /// <returns>Prompt index.</returns>
        public MbePrompt GetPropertyName()
        {
            // Returns the native prompt index that names this maker's property set.
            return NStruct.MbTransformationMakerGetPropertyName(NPtr);
        }

        ///
        /// <summary> Получить свойства.
        ///
        /// </summary>///<param name="prm_0">извлекаемые свойства.</param>
        public void GetProperties(MbProperties prm_0)
        {
            // The caller supplies the MbProperties object, and native code fills it through the
            // pointer; nothing new is allocated here.
            IntPtr a = prm_0 == null ? IntPtr.Zero : ((NetBase)prm_0).NPtr;
            NStruct.MbTransformationMakerGetProperties(NPtr, a);
            GC.KeepAlive(prm_0);
        }

        ///
        /// <summary> Задать свойства.
        ///
        /// </summary>///<param name="prm_0">устанавливаемые свойства.</param>
        public void SetProperties(MbProperties prm_0)
        {
            // New property values are read from the given object by native code; the managed
            // wrapper keeps no copy of them.
            IntPtr a = prm_0 == null ? IntPtr.Zero : ((NetBase)prm_0).NPtr;
            NStruct.MbTransformationMakerSetProperties(NPtr, a);
            GC.KeepAlive(prm_0);
        }

        ///
        /// <summary> Создание поверхности.
        ///
        /// </summary>///<param name="items">массив идентификаторов исходных элементов.</param>///<param name="shell">форма, возможно, выходная.</param>///<param name="sameShell">признак того, что форма выходная.</param>
        unsafe public bool CreateShell(
            ref MbFaceShell shell,
            MbeCopyMode sameShell,
            RparrayMbSpaceItem items)
        {
            // a starts as IntPtr.Zero and its address is what native code receives, so the shell
            // value the caller holds on entry is never read.
            IntPtr a = System.IntPtr.Zero;
            IntPtr b;
            RparrayMbSpaceItem c = items;
            // The list of source items is optional here; null becomes IntPtr.Zero.
            b = c != null ? ((NetBase)c).NPtr : System.IntPtr.Zero;
            // sameShell is passed as the copy mode, and native code writes the resulting shell
            // pointer into a.
            bool r = NStruct.MbTransformationMakerCreateShell(NPtr, &a, sameShell, b);
            // The item list is kept alive only until the native call returns, since it is not used
            // after that.
            GC.KeepAlive(items);
            // The output is wrapped only on success. On failure shell keeps whatever the caller
            // passed in, so callers should test the return value before using shell.
            if(r)
            {
                // The new shell is wrapped with no link and owner set to true, so it lives on its
                // own and this wrapper destroys it.
                shell = MbFaceShell.CreateByNative(a, null, true);
            }
            return r;
        }

        ///
        /// <summary> Создание проволочной оболочки.
        ///
        /// </summary>///<param name="items">массив идентификаторов исходных элементов.</param>///<param name="frame">проволочная оболочка, возможно, выходная.</param>///<param name="sameShell">признак того, что оболочка выходная.</param>
        unsafe public bool CreateWireFrame(
            ref MbWireFrame frame,
            MbeCopyMode sameShell,
            RparrayMbSpaceItem items)
        {
            // Same out-pointer pattern as CreateShell: the caller's frame is not passed in, and
            // only a pointer written by native code is read back.
            IntPtr a = System.IntPtr.Zero;
            IntPtr b;
            RparrayMbSpaceItem c = items;
            b = c != null ? ((NetBase)c).NPtr : System.IntPtr.Zero;
            // Native code writes the new wire-frame pointer into a and returns whether creation
            // succeeded.
            bool r = NStruct.MbTransformationMakerCreateWireFrame(NPtr, &a, sameShell, b);
            GC.KeepAlive(items);
            if(r)
            {
                // On success the frame is an owning wrapper with no link, independent of this
                // maker's lifetime.
                frame = MbWireFrame.CreateByNative(a, null, true);
            }
            return r;
        }

        ///
        /// <summary> Создание точечной оболочки.
        ///
        /// </summary>///<param name="items">массив идентификаторов исходных элементов.</param>///<param name="frame">точечная оболочка, возможно, выходная.</param>///<param name="sameShell">признак того, что оболочка выходная.</param>
        unsafe public bool CreatePointFrame(
            ref MbPointFrame frame,
            MbeCopyMode sameShell,
            RparrayMbSpaceItem items)
        {
            // Starts the out-pointer at IntPtr.Zero, as in the other Create methods.
            IntPtr a = System.IntPtr.Zero;
            IntPtr b;
            RparrayMbSpaceItem c = items;
            b = c != null ? ((NetBase)c).NPtr : System.IntPtr.Zero;
            // The native point-frame builder fills a and reports success.
            bool r = NStruct.MbTransformationMakerCreatePointFrame(NPtr, &a, sameShell, b);
            GC.KeepAlive(items);
            if(r)
            {
                // Replaces frame only when native code succeeded; otherwise the caller's reference
                // is left as it was.
                frame = MbPointFrame.CreateByNative(a, null, true);
            }
            return r;
        }

        ///
        /// <summary> Создание полигональной сетки.
        ///
        /// </summary>///<param name="items">массив идентификаторов исходных элементов.</param>///<param name="mesh">полигональная сетка, возможно, выходная.</param>///<param name="sameShell">признак того, что оболочка или сетка выходная.</param>
        unsafe public bool CreateMesh(
            ref MbMesh mesh,
            MbeCopyMode sameShell,
            RparrayMbSpaceItem items)
        {
            // The mesh out-pointer starts empty, and the incoming mesh reference is not passed to
            // native code.
            IntPtr a = System.IntPtr.Zero;
            IntPtr b;
            RparrayMbSpaceItem c = items;
            b = c != null ? ((NetBase)c).NPtr : System.IntPtr.Zero;
            // Builds the mesh from this maker's transformations and the optional item list.
            bool r = NStruct.MbTransformationMakerCreateMesh(NPtr, &a, sameShell, b);
            GC.KeepAlive(items);
            if(r)
            {
                // The resulting mesh is owned by its new wrapper and is not linked to this maker.
                mesh = MbMesh.CreateByNative(a, null, true);
            }
            return r;
        }

        ///
        /// <summary> Создание производного элемента.
        ///
        /// </summary>///<param name="prm_0">исходный элемент.</param>
        public bool Perform(MbCreator prm_0)
        {
            // Native code builds the derived element from the given creator; null becomes
            // IntPtr.Zero.
            IntPtr a = prm_0 == null ? IntPtr.Zero : ((NetBase)prm_0).NPtr;
            bool r = NStruct.MbTransformationMakerPerform(NPtr, a);
            GC.KeepAlive(prm_0);
            return r;
        }

        ///
        /// <summary> Добавить матричное преобразование.
        ///
        /// </summary>///<param name="prm_0">исходное матрица преобразования.</param>
        public void AddMatrix(MbMatrix3D prm_0)
        {
            // The matrix is appended to the native list of transformations, so calls made later
            // apply their matrices after earlier ones in the stored order.
            IntPtr a = (object)prm_0 == null ? IntPtr.Zero : ((NetBase)prm_0).NPtr;
            NStruct.MbTransformationMakerAddMatrix(NPtr, a);
            GC.KeepAlive(prm_0);
        }

        ///
        /// <summary> Получить совокупную матрицу.
        ///
        /// </summary>///<param name="m">результирующая матрица.</param>
        public void GetMatrix(MbMatrix3D m)
        {
            // The caller provides the target matrix; native code writes the combined
            // transformation into it through the pointer.
            IntPtr a = (object)m == null ? IntPtr.Zero : ((NetBase)m).NPtr;
            NStruct.MbTransformationMakerGetMatrix(NPtr, a);
            GC.KeepAlive(m);
        }

        ///
        /// <summary> Задать совокупную матрицу.
        ///
        /// </summary>///<param name="m">матрица трансформации (преобразование вставляется первым).</param>
        public void SetMatrix(MbMatrix3D m)
        {
            // Passes the new combined matrix to native code; per the parameter note, it is
            // inserted as the first transformation.
            IntPtr a = (object)m == null ? IntPtr.Zero : ((NetBase)m).NPtr;
            NStruct.MbTransformationMakerSetMatrix(NPtr, a);
            GC.KeepAlive(m);
        }
        /// <summary>
        /// Each read creates a new MbRefItem view and asks it for the use count of the shared
        /// native object.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        /// <summary>
        /// Raises the native reference count through a fresh MbRefItem view; it does not change
        /// which managed wrapper owns the object.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        /// <summary>
        /// Lowers the native reference count; calls should be paired with RefInc.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        /// <summary>
        /// Holds the P/Invoke declarations for this class in one private place, so the native entry
        /// points are reachable only through the wrapper methods above.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Every import targets the "capi" library with the Cdecl calling convention.
            /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_transformation_maker__destroy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbTransformationMakerDestroy(IntPtr self);
            /// <summary>
            /// Entry points with a leading double underscore return the pointer to a base-class
            /// part of the object, which the view methods wrap without taking ownership.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_transformation_maker__get_mb_creator", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbTransformationMakerGetMbCreator(IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_transformation_maker__get_mb_ref_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbTransformationMakerGetMbRefItem(IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_transformation_maker__get_c_3d_memory_leaks_verifiable", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbTransformationMakerGetC3DMemoryLeaksVerifiable(IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "__mb_transformation_maker__get_tape_base", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbTransformationMakerGetTapeBase(IntPtr self);
            /// <summary>
            /// Creates the native maker from a matrix pointer and returns the new object's pointer,
            /// which the public constructor then attaches to the wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_transformation_maker__create_prms_mb_matrix_3d", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbTransformationMakerCreatePrmsMbMatrix3D(IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_transformation_maker_is_a", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeCreatorType MbTransformationMakerIsA(IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_transformation_maker_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeCreatorType MbTransformationMakerType(IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_transformation_maker_duplicate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbTransformationMakerDuplicate(IntPtr self, IntPtr prm_0);
            /// <summary>
            /// The returned bool is marshalled as one byte instead of the default four-byte Win32
            /// BOOL, to match a one-byte native bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_transformation_maker_is_same", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbTransformationMakerIsSame(IntPtr self, IntPtr other, double accuracy);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_transformation_maker_set_equal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbTransformationMakerSetEqual(IntPtr self, IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_transformation_maker_transform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbTransformationMakerTransform(IntPtr self, IntPtr prm_0, IntPtr prm_1);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_transformation_maker_move", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbTransformationMakerMove(IntPtr self, IntPtr prm_0, IntPtr prm_1);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_transformation_maker_rotate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbTransformationMakerRotate(IntPtr self, IntPtr prm_0, double angle, IntPtr prm_2);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_transformation_maker_get_property_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbTransformationMakerGetPropertyName(IntPtr self);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_transformation_maker_get_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbTransformationMakerGetProperties(IntPtr self, IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_transformation_maker_set_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbTransformationMakerSetProperties(IntPtr self, IntPtr prm_0);
            /// <summary>
            /// The shell is returned through an IntPtr pointer, which is why this import and its
            /// wrapper method are unsafe.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_transformation_maker_create_shell", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbTransformationMakerCreateShell(IntPtr self, IntPtr* shell, MbeCopyMode sameShell, IntPtr items);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_transformation_maker_create_wire_frame", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbTransformationMakerCreateWireFrame(IntPtr self, IntPtr* frame, MbeCopyMode sameShell, IntPtr items);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_transformation_maker_create_point_frame", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbTransformationMakerCreatePointFrame(IntPtr self, IntPtr* frame, MbeCopyMode sameShell, IntPtr items);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_transformation_maker_create_mesh", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbTransformationMakerCreateMesh(IntPtr self, IntPtr* mesh, MbeCopyMode sameShell, IntPtr items);
            /// <summary>
            /// Perform reports success through a one-byte bool like the other bool-returning
            /// imports.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_transformation_maker_perform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbTransformationMakerPerform(IntPtr self, IntPtr prm_0);
            /// <summary>
            /// The matrix functions take only raw pointers and return nothing, so all data goes in
            /// or out through the MbMatrix3D passed by pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_transformation_maker_add_matrix", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbTransformationMakerAddMatrix(IntPtr self, IntPtr prm_0);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_transformation_maker_get_matrix", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbTransformationMakerGetMatrix(IntPtr self, IntPtr m);
            [System.Runtime.InteropServices.DllImport("capi", EntryPoint = "mb_transformation_maker_set_matrix", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbTransformationMakerSetMatrix(IntPtr self, IntPtr m);
        }
    }
}
