/*
 * Wraps a native parameterized shell object from the capi library that extends curves into a shell
 * or surface. As in the other creator wrappers, each public member sends this wrapper's NPtr and
 * its arguments' native pointers to a Cdecl entry point in the nested partial NStruct and wraps
 * returned pointers with CreateByNative. Instances come only from CreateByNative, since no public
 * constructor builds the native object here. Besides the creator operations, CreateShell produces
 * a face shell, and GetParameters and SetParameters read and write the shell's values through an
 * ExtensionValues object.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Параметризованная протяжка (оболочка, поверхность) по кривым.</para>
    /// <para>Parameterized curves extension (shell or surface).</para>
    /// </summary>
    public class MbExtensionShell : NetBase, IRefItem
    {
        #region Constructors
        /// <summary>
        /// Hands the native pointer, the linked wrapper and the owner flag straight to NetBase; it
        /// is reached only through CreateByNative.
        /// </summary>
        private MbExtensionShell(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// The only way to get an instance: it adopts a native pointer made elsewhere, passing link
        /// and owner through as given.
        /// </summary>
        public static MbExtensionShell CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbExtensionShell(native, _link, owner);
        }
        #endregion
        #region Destructor
        private partial struct NStruct
        {
            /// <summary>
            /// Native entry point that destroys the shell object; within this class it is called
            /// only from RemoveNativePtr.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_extension_shell__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExtensionShellDestroy(IntPtr self);
        }
        /// <summary>
        /// Release hook inherited from NetBase; here it hands n to the native destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbExtensionShellDestroy(n);
        }
        /// <summary>
        /// Returns true, matching the destroy implementation that RemoveNativePtr supplies.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        #endregion
        #region Upcast
        /// <summary>
        /// The native call returns the MbCreator pointer for this object, which is wrapped with
        /// this as link and owner false, unlike the owned result of Duplicate.
        /// </summary>
        public MbCreator GetMbCreator()
        {
            return MbCreator.CreateByNative(NStruct.MbExtensionShellGetMbCreator(NPtr), this, false);
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__mb_extension_shell__get_mb_creator", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbExtensionShellGetMbCreator(IntPtr self);
        }
        /// <summary>
        /// Behaves like GetMbCreator but reads arg.NPtr directly, so casting a null reference
        /// throws NullReferenceException.
        /// </summary>
        public static explicit operator MbCreator(MbExtensionShell arg)
        {
            return MbCreator.CreateByNative(NStruct.MbExtensionShellGetMbCreator(arg.NPtr), arg, false);
        }
        /// <summary>
        /// The IRefItem members go through this view; every call builds a new MbRefItem wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbExtensionShellGetMbRefItem(NPtr), this, false);
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__mb_extension_shell__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbExtensionShellGetMbRefItem(IntPtr self);
        }
        public static explicit operator MbRefItem(MbExtensionShell arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbExtensionShellGetMbRefItem(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Same upcast pattern: a view of the same native object, linked to this and passed owner
        /// false.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbExtensionShellGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__mb_extension_shell__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbExtensionShellGetC3DMemoryLeaksVerifiable(IntPtr self);
        }
        public static explicit operator C3DMemoryLeaksVerifiable(MbExtensionShell arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbExtensionShellGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        /// <summary>
        /// TapeBase view built the same way; its cast operator throws on a null argument.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbExtensionShellGetTapeBase(NPtr), this, false);
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__mb_extension_shell__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbExtensionShellGetTapeBase(IntPtr self);
        }
        public static explicit operator TapeBase(MbExtensionShell arg)
        {
            return TapeBase.CreateByNative(NStruct.MbExtensionShellGetTapeBase(arg.NPtr), arg, false);
        }
        #endregion
        #region Methods
        #region method.IsA
        /// <summary>
        /// Returns the creator type reported by the native object as an MbeCreatorType value.
        /// </summary>
        public MbeCreatorType IsA()
        {
            return NStruct.MbExtensionShellIsA(NPtr);
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_extension_shell_is_a", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeCreatorType MbExtensionShellIsA(IntPtr self);
        }
        #endregion
        #region method.Duplicate
        /// <summary>
        /// Unlike the curve creator's Duplicate, the registrar is passed through its NPtr; a null
        /// registrar is sent as IntPtr.Zero.
        /// </summary>
        public MbCreator Duplicate(MbRegDuplicate prm_0)
        {
            var native = (object)prm_0 == null ? IntPtr.Zero : prm_0.NPtr;
            // The copy is wrapped with owner true and this as link.
            var __ret = MbCreator.CreateByNative(NStruct.MbExtensionShellDuplicate(NPtr, native), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_extension_shell_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbExtensionShellDuplicate(IntPtr self, IntPtr prm_0);
        }
        #endregion
        #region method.Transform
        /// <summary> Преобразовать с матрицей matr. In cpp: void Transform(const MbMatrix3D & matr, MbRegTransform * = nullptr);</summary>
        public void Transform(MbMatrix3D matr, MbRegTransform prm_1)
        {
            // The matrix goes through NPtr and the registrar through its conversion to IntPtr; a
            // null for either becomes IntPtr.Zero.
            var native_matr = (object)matr == null ? IntPtr.Zero : matr.NPtr;
            var iReg = prm_1;
            var native = ((object)iReg == null) ? IntPtr.Zero : iReg;
            NStruct.MbExtensionShellTransform(NPtr, native_matr, native);
            // Both arguments stay reachable until the native transform has returned.
            GC.KeepAlive(matr);
            GC.KeepAlive(prm_1);
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_extension_shell_transform", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExtensionShellTransform(IntPtr self, IntPtr matr, IntPtr prm_1);
        }
        #endregion
        #region method.Move
        /// <summary> Переместить на расстояние вектора to. In cpp: void Move(const MbVector3D & to, MbRegTransform * = nullptr);</summary>
        public void Move(MbVector3D to, MbRegTransform prm_1)
        {
            // Same conversion and null handling as Transform, with the vector in place of the
            // matrix.
            var native_to = (object)to == null ? IntPtr.Zero : to.NPtr;
            var iReg = prm_1;
            var native = ((object)iReg == null) ? IntPtr.Zero : iReg;
            NStruct.MbExtensionShellMove(NPtr, native_to, native);
            GC.KeepAlive(to);
            GC.KeepAlive(prm_1);
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_extension_shell_move", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExtensionShellMove(IntPtr self, IntPtr to, IntPtr prm_1);
        }
        #endregion
        #region method.Rotate
        /// <summary>
        /// <para>Повернуть вокруг оси axis на угол angle в радианах. </para>
        /// <para>axis – ось вращения. </para>
        /// <para>angle - угол в радианах. In cpp: void Rotate(const MbAxis3D & axis, double angle, MbRegTransform * = nullptr);</para>
        /// </summary>
        public void Rotate(MbAxis3D axis, double angle, MbRegTransform prm_2)
        {
            // angle goes to native code unchanged in radians, for example Math.PI for a half turn.
            var native_axis = axis == null ? IntPtr.Zero : axis.NPtr;
            var iReg = prm_2;
            var native = ((object)iReg == null) ? IntPtr.Zero : iReg;
            NStruct.MbExtensionShellRotate(NPtr, native_axis, angle, native);
            // Both KeepAlive calls follow the native call, so the axis and registrar live through
            // it.
            GC.KeepAlive(prm_2);
            GC.KeepAlive(axis);
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_extension_shell_rotate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExtensionShellRotate(IntPtr self, IntPtr axis, double angle, IntPtr prm_2);
        }
        #endregion
        #region method.GetProperties
        /// <summary> In cpp: void GetProperties(MbProperties & properties);</summary>
        public void GetProperties(MbProperties properties)
        {
            // Native code writes into properties, so the caller creates it first and reads it
            // after the call.
            var native = (object)properties == null ? IntPtr.Zero : properties.NPtr;
            NStruct.MbExtensionShellGetProperties(NPtr, native);
            GC.KeepAlive(properties);
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_extension_shell_get_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExtensionShellGetProperties(IntPtr self, IntPtr properties);
        }
        #endregion
        #region method.SetProperties
        /// <summary> Установить свойства объекта из source. In cpp: void SetProperties(const MbProperties & properties);</summary>
        public void SetProperties(MbProperties properties)
        {
            // Native code reads the values from properties during the call.
            var native = (object)properties == null ? IntPtr.Zero : properties.NPtr;
            NStruct.MbExtensionShellSetProperties(NPtr, native);
            GC.KeepAlive(properties);
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_extension_shell_set_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExtensionShellSetProperties(IntPtr self, IntPtr properties);
        }
        #endregion
        #region method.GetPropertyName
        /// <summary> Возвращает имя свойства объекта. In cpp: MbePrompt GetPropertyName() const;</summary>
        public MbePrompt GetPropertyName()
        {
            // The MbePrompt is returned by value, so no wrapper is built.
            return NStruct.MbExtensionShellGetPropertyName(NPtr);
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_extension_shell_get_property_name", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbExtensionShellGetPropertyName(IntPtr self);
        }
        #endregion
        #region method.IsSame
        /// <summary> Является ли текущий создатель тождественным заданному с заданной точностью. In cpp: bool IsSame(const MbCreator & prm , double accuracy) const;</summary>
        public bool IsSame(MbCreator prm_0, double accuracy)
        {
            // A null prm_0 is sent as IntPtr.Zero, and accuracy is passed unchanged.
            var native = (object)prm_0 == null ? IntPtr.Zero : prm_0.NPtr;
            var __ret = NStruct.MbExtensionShellIsSame(NPtr, native, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        private partial struct NStruct
        {
            /// <summary>
            /// MarshalAs I1 reads the result as a one-byte C++ bool rather than the four-byte
            /// default.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_extension_shell_is_same", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbExtensionShellIsSame(IntPtr self, IntPtr prm_0, double accuracy);
        }
        #endregion
        #region method.IsSimilar
        /// <summary> Является ли текущий создатель подобным заданному. In cpp: bool IsSimilar(const MbCreator & prm) const;</summary>
        public bool IsSimilar(MbCreator prm_0)
        {
            // Same null handling as IsSame, without a tolerance.
            var native = (object)prm_0 == null ? IntPtr.Zero : prm_0.NPtr;
            var __ret = NStruct.MbExtensionShellIsSimilar(NPtr, native);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_extension_shell_is_similar", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbExtensionShellIsSimilar(IntPtr self, IntPtr prm_0);
        }
        #endregion
        #region method.SetEqual
        /// <summary> Сделать текущий объект равным prm_0. In cpp: bool SetEqual(const MbCreator & prm);</summary>
        public bool SetEqual(MbCreator prm_0)
        {
            // Returns the native success flag unchanged.
            var native = (object)prm_0 == null ? IntPtr.Zero : prm_0.NPtr;
            var __ret = NStruct.MbExtensionShellSetEqual(NPtr, native);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_extension_shell_set_equal", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbExtensionShellSetEqual(IntPtr self, IntPtr prm_0);
        }
        #endregion
        #region method.CreateShell
        /// <summary>
        /// <para>Создать оболочку. </para>
        /// <para>shell – создаваемая оболочка. </para>
        /// <para>sameShell - флаг копирования оболочки (копировать или только ссылаться). </para>
        /// <para>items - все подчиненные объекты this. In cpp: bool CreateShell(MbFaceShell *& shell, MbeCopyMode sameShell, const RPArray<MbSpaceItem> * items) const;</para>
        /// </summary>
        public unsafe bool CreateShell(ref MbFaceShell shell, MbeCopyMode sameShell, RparrayMbSpaceItem items)
        {
            // Starts as IntPtr.Zero; the native function writes the new shell pointer through its
            // address.
            IntPtr native_shell = IntPtr.Zero;
            var native_items = (items == null) ? IntPtr.Zero : items;
            // &native_shell is the address of a stack local, so no pinning is needed inside the
            // unsafe method.
            var __ret = NStruct.MbExtensionShellCreateShell(NPtr, &native_shell, sameShell, native_items);
            GC.KeepAlive(items);
            // shell is overwritten only on true; on false the caller's reference is left as it
            // was.
            if (__ret)
            {
                // The shell wrapper gets owner true and no link, so its lifetime is separate from
                // this object.
                shell = MbFaceShell.CreateByNative(native_shell, null, true);
            }
            return __ret;
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_extension_shell_create_shell", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe bool MbExtensionShellCreateShell(IntPtr self, IntPtr* shell, MbeCopyMode sameShell, IntPtr items);
        }
        #endregion
        #region method.GetParameters
        /// <summary> Получить параметры оболочки. In cpp: void GetParameters(ExtensionValues & params) const;</summary>
        public void GetParameters(ExtensionValues @params)
        {
            // Native code writes the current values into @params, which the caller must create
            // beforehand; a null becomes IntPtr.Zero.
            var native = (object)@params == null ? IntPtr.Zero : @params.NPtr;
            NStruct.MbExtensionShellGetParameters(NPtr, native);
            GC.KeepAlive(@params);
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_extension_shell_get_parameters", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExtensionShellGetParameters(IntPtr self, IntPtr @params);
        }
        #endregion
        #region method.SetParameters
        /// <summary> Задать параметры оболочки. In cpp: void SetParameters(const ExtensionValues & params);</summary>
        public void SetParameters(ExtensionValues @params)
        {
            // The values are read from @params during the native call; KeepAlive holds it
            // reachable until the call returns.
            var native = (object)@params == null ? IntPtr.Zero : @params.NPtr;
            NStruct.MbExtensionShellSetParameters(NPtr, native);
            GC.KeepAlive(@params);
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_extension_shell_set_parameters", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExtensionShellSetParameters(IntPtr self, IntPtr @params);
        }
        #endregion
        #endregion
        #region IRefItem
        /// <summary>
        /// Each read builds a new MbRefItem view and returns its use count.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        public void RefInc()
        {
            // Increments the native reference count through a fresh view; RefDec undoes it.
            GetMbRefItem().AddRef();
        }
        public void RefDec()
        {
            // Decrements the native reference count through a fresh view.
            GetMbRefItem().DecRef();
        }
        #endregion
    }
}
