/*
 * Wraps a native creator object from the capi library that makes a shell or surface by extending
 * curves. Each public member forwards this wrapper's NPtr and its arguments' native pointers to a
 * matching Cdecl entry point in the nested partial NStruct, then wraps any returned pointer with
 * CreateByNative. The public constructor makes the native object from a parameters object;
 * CreateByNative adopts a pointer made elsewhere. Upcast members give views of the same native
 * object as its base types. The IRefItem members read and change the native reference count
 * through the MbRefItem view, and RemoveNativePtr sends a pointer to the native destroy entry
 * point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Создатель протяжки (оболочки, поверхности) по кривым.</para>
    /// <para>Creator for curves extension (shell or surface).</para>
    /// </summary>
    public class MbExtendCurveCreator : NetBase, IRefItem
    {
        #region Constructors
        /// <summary>
        /// Hands the native pointer, the linked wrapper and the owner flag straight to NetBase;
        /// code outside the class reaches it through CreateByNative.
        /// </summary>
        private MbExtendCurveCreator(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Factory that other wrappers use to adopt a pointer returned from native code; the
        /// pointer, link and owner flag go through as given, IntPtr.Zero included.
        /// </summary>
        public static MbExtendCurveCreator CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbExtendCurveCreator(native, _link, owner);
        }
        #endregion
        #region Destructor
        private partial struct NStruct
        {
            /// <summary>
            /// Native entry point that destroys the object behind self; within this class it is
            /// called only from RemoveNativePtr.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_extend_curve_creator__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExtendCurveCreatorDestroy(IntPtr self);
        }
        /// <summary>
        /// Release hook inherited from NetBase; here it hands n to the native destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbExtendCurveCreatorDestroy(n);
        }
        /// <summary>
        /// Returns true, matching the destroy implementation that RemoveNativePtr supplies above.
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
        /// this as link and owner false; Duplicate and GetPrecision pass true instead.
        /// </summary>
        public MbCreator GetMbCreator()
        {
            return MbCreator.CreateByNative(NStruct.MbExtendCurveCreatorGetMbCreator(NPtr), this, false);
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__mb_extend_curve_creator__get_mb_creator", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbExtendCurveCreatorGetMbCreator(IntPtr self);
        }
        /// <summary>
        /// Does the same as GetMbCreator as an explicit cast; arg.NPtr is read directly, so casting
        /// a null reference throws NullReferenceException.
        /// </summary>
        public static explicit operator MbCreator(MbExtendCurveCreator arg)
        {
            return MbCreator.CreateByNative(NStruct.MbExtendCurveCreatorGetMbCreator(arg.NPtr), arg, false);
        }
        /// <summary>
        /// RefCount, RefInc and RefDec use this view, and each call builds a new MbRefItem wrapper
        /// around the pointer the native call returns.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative(NStruct.MbExtendCurveCreatorGetMbRefItem(NPtr), this, false);
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__mb_extend_curve_creator__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbExtendCurveCreatorGetMbRefItem(IntPtr self);
        }
        public static explicit operator MbRefItem(MbExtendCurveCreator arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbExtendCurveCreatorGetMbRefItem(arg.NPtr), arg, false);
        }
        /// <summary>
        /// Follows the same pattern as GetMbCreator: a view of the same native object, linked to
        /// this and passed owner false.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbExtendCurveCreatorGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__mb_extend_curve_creator__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbExtendCurveCreatorGetC3DMemoryLeaksVerifiable(IntPtr self);
        }
        public static explicit operator C3DMemoryLeaksVerifiable(MbExtendCurveCreator arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbExtendCurveCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        /// <summary>
        /// TapeBase view built the same way; the cast operator below behaves the same but throws on
        /// a null argument.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative(NStruct.MbExtendCurveCreatorGetTapeBase(NPtr), this, false);
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "__mb_extend_curve_creator__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbExtendCurveCreatorGetTapeBase(IntPtr self);
        }
        public static explicit operator TapeBase(MbExtendCurveCreator arg)
        {
            return TapeBase.CreateByNative(NStruct.MbExtendCurveCreatorGetTapeBase(arg.NPtr), arg, false);
        }
        #endregion
        #region Constructor
        /// <summary>
        /// A null extendParams is sent as IntPtr.Zero; otherwise the parameters object is passed
        /// through its conversion to IntPtr.
        /// </summary>
        public MbExtendCurveCreator(MbCurveExtensionParameters3D extendParams)
            : base(IntPtr.Zero, null, true)
        {
            // The base was given IntPtr.Zero and owner true, so the wrapper gets its native
            // pointer only when SetNative runs after the native create returns.
            var native = NStruct.MbExtendCurveCreatorCreatePrmsMbCurveExtensionParameters3D((extendParams == null)
                ? IntPtr.Zero : extendParams);
            SetNative(native);
            // The parameters object is recorded as a link of this wrapper once the native pointer
            // is in place.
            AddLink(extendParams);
            // Keeps extendParams reachable until the whole constructor has finished, so its
            // finalizer can't release the native parameters while the create call still uses them.
            GC.KeepAlive(extendParams);
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_extend_curve_creator__create_prms_mb_curve_extension_parameters_3d", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbExtendCurveCreatorCreatePrmsMbCurveExtensionParameters3D(
                IntPtr extendParams);
        }
        #endregion
        #region Methods
        #region method.IsA
        /// <summary>
        /// Returns the creator type that the native object reports, received as an MbeCreatorType
        /// value with no wrapper.
        /// </summary>
        public MbeCreatorType IsA()
        {
            return NStruct.MbExtendCurveCreatorIsA(NPtr);
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_extend_curve_creator_is_a", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeCreatorType MbExtendCurveCreatorIsA(IntPtr self);
        }
        #endregion
        #region method.Duplicate
        /// <summary>
        /// Asks the native side for a copy of this creator and wraps the new pointer with owner
        /// true and this as link; a null iReg is sent as IntPtr.Zero.
        /// </summary>
        public MbCreator Duplicate(MbRegDuplicate iReg)
        {
            var ireg = iReg;
            // The cast to object makes this a reference test, so any overloaded == on
            // MbRegDuplicate is bypassed; a non-null registrar goes through its conversion to
            // IntPtr.
            var native = ((object)ireg == null) ? IntPtr.Zero : ireg;
            var __ret = MbCreator.CreateByNative(NStruct.MbExtendCurveCreatorDuplicate(NPtr, native), this, true);
            // Holds the registrar reachable until after the native copy has used its pointer.
            GC.KeepAlive(iReg);
            return __ret;
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_extend_curve_creator_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbExtendCurveCreatorDuplicate(IntPtr self, IntPtr iReg);
        }
        #endregion
        #region method.IsSame
        /// <summary> Является ли текущий создатель кривой тождественным заданному. prm_0 - создатель, аccuracy - точность. Возвращает true, если является. In cpp: bool IsSame(const MbCreator &, double accuracy) const;</summary>
        public bool IsSame(MbCreator prm_0, double accuracy)
        {
            // A null prm_0 is sent as IntPtr.Zero, and accuracy goes to native code unchanged.
            var native = (object)prm_0 == null ? IntPtr.Zero : prm_0.NPtr;
            var __ret = NStruct.MbExtendCurveCreatorIsSame(NPtr, native, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        private partial struct NStruct
        {
            /// <summary>
            /// MarshalAs I1 reads the result as a one-byte bool, matching C++ bool instead of the
            /// four-byte default that P/Invoke uses for bool returns.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_extend_curve_creator_is_same", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbExtendCurveCreatorIsSame(IntPtr self, IntPtr prm_0, double accuracy);
        }
        #endregion
        #region method.IsSimilar
        /// <summary>
        /// <para>Является ли текущий создатель кривой подобным заданному (с точностью до перемещения и масштаба). </para>
        /// <para>prm_0 – проверяемый создатель. </para>
        /// <para>Возвращает true, если является. In cpp: bool IsSimilar(const MbCreator &) const;</para>
        /// </summary>
        public bool IsSimilar(MbCreator prm_0)
        {
            // Same null handling as IsSame, with no tolerance argument.
            var native = (object)prm_0 == null ? IntPtr.Zero : prm_0.NPtr;
            var __ret = NStruct.MbExtendCurveCreatorIsSimilar(NPtr, native);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_extend_curve_creator_is_similar", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbExtendCurveCreatorIsSimilar(IntPtr self, IntPtr prm_0);
        }
        #endregion
        #region method.SetEqual
        /// <summary> Сделать текущий создатель кривой равным prm_0. prm_0 - агрегатный создатель кривых. Возвращает true, если успешно. In cpp: bool SetEqual(const MbCreator &);</summary>
        public bool SetEqual(MbCreator prm_0)
        {
            // Returns the native success flag unchanged; prm_0 is read only through its pointer
            // during the call.
            var native = (object)prm_0 == null ? IntPtr.Zero : prm_0.NPtr;
            var __ret = NStruct.MbExtendCurveCreatorSetEqual(NPtr, native);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_extend_curve_creator_set_equal", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MbExtendCurveCreatorSetEqual(IntPtr self, IntPtr prm_0);
        }
        #endregion
        #region method.Transform
        /// <summary>
        /// <para>Преобразовать с матрицей преобразования. </para>
        /// <para>prm_0 – матрица преобразования. </para>
        /// <para>prm_1 - указатель на функцию регистрации. In cpp: void Transform(const MbMatrix3D & , MbRegTransform * = nullptr );</para>
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            // prm_0 is converted through NPtr and prm_1 through its conversion to IntPtr; a null
            // for either is sent as IntPtr.Zero, which for the registrar matches the nullptr
            // default in the C++ signature.
            var native = (object)prm_0 == null ? IntPtr.Zero : prm_0.NPtr;
            var iReg = prm_1;
            var native2 = ((object)iReg == null) ? IntPtr.Zero : iReg;
            NStruct.MbExtendCurveCreatorTransform(NPtr, native, native2);
            // Both KeepAlive calls come after the native call, so neither argument can be
            // finalized while native code still reads its pointer.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_extend_curve_creator_transform", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExtendCurveCreatorTransform(IntPtr self, IntPtr prm_0, IntPtr prm_1);
        }
        #endregion
        #region method.Move
        /// <summary>
        /// <para>Переместить на расстояние вектора. </para>
        /// <para>prm_0 – вектор, на который перемещается создатель. </para>
        /// <para>prm_1 - указатель на функцию регистрации. In cpp: void Move(const MbVector3D & , MbRegTransform * = nullptr );</para>
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            // Same pattern as Transform, with a vector in place of the matrix.
            var native = (object)prm_0 == null ? IntPtr.Zero : prm_0.NPtr;
            var iReg = prm_1;
            var native2 = ((object)iReg == null) ? IntPtr.Zero : iReg;
            NStruct.MbExtendCurveCreatorMove(NPtr, native, native2);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_extend_curve_creator_move", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExtendCurveCreatorMove(IntPtr self, IntPtr prm_0, IntPtr prm_1);
        }
        #endregion
        #region method.Rotate
        /// <summary>
        /// <para>Повернуть вокруг оси по часовой стрелке. </para>
        /// <para>prm_0 – ось вращения. </para>
        /// <para>angle - угол в радианах. </para>
        /// <para>prm_2 - указатель на функцию регистрации. In cpp: void Rotate(const MbAxis3D & , double angle, MbRegTransform * = nullptr );</para>
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            // angle is passed in radians without conversion, for example Math.PI / 2 for a quarter
            // turn.
            var native = prm_0 == null ? IntPtr.Zero : prm_0.NPtr;
            var iReg = prm_2;
            var native2 = ((object)iReg == null) ? IntPtr.Zero : iReg;
            NStruct.MbExtendCurveCreatorRotate(NPtr, native, angle, native2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_extend_curve_creator_rotate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExtendCurveCreatorRotate(IntPtr self, IntPtr prm_0, double angle, IntPtr prm_2);
        }
        #endregion
        #region method.GetPropertyName
        /// <summary> Возвращает имя свойства объекта. In cpp: MbePrompt GetPropertyName() const;</summary>
        public MbePrompt GetPropertyName()
        {
            // The MbePrompt is returned by value from the native call, so no wrapper is built.
            return NStruct.MbExtendCurveCreatorGetPropertyName(NPtr);
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_extend_curve_creator_get_property_name", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbExtendCurveCreatorGetPropertyName(IntPtr self);
        }
        #endregion
        #region method.GetProperties
        /// <summary> Выдать свойства объекта в target. In cpp: void GetProperties(MbProperties & target);</summary>
        public void GetProperties(MbProperties prm_0)
        {
            // Native code writes into prm_0, so the caller creates the MbProperties first and
            // reads it after the call.
            var native = (object)prm_0 == null ? IntPtr.Zero : prm_0.NPtr;
            NStruct.MbExtendCurveCreatorGetProperties(NPtr, native);
            GC.KeepAlive(prm_0);
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_extend_curve_creator_get_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExtendCurveCreatorGetProperties(IntPtr self, IntPtr prm_0);
        }
        #endregion
        #region method.SetProperties
        /// <summary> Установить свойства объекта из source. In cpp: void SetProperties(const MbProperties & source);</summary>
        public void SetProperties(MbProperties prm_0)
        {
            // Native code reads from prm_0 during the call; KeepAlive holds it reachable until
            // then.
            var native = (object)prm_0 == null ? IntPtr.Zero : prm_0.NPtr;
            NStruct.MbExtendCurveCreatorSetProperties(NPtr, native);
            GC.KeepAlive(prm_0);
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_extend_curve_creator_set_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbExtendCurveCreatorSetProperties(IntPtr self, IntPtr prm_0);
        }
        #endregion
        #region method.CreateWireFrame
        /// <summary>
        /// <para>Создать проволочный контур тела. </para>
        /// <para>frame – создаваемый контур тела. </para>
        /// <para>sameShell – флаг копирования контура (копировать или только ссылаться). </para>
        /// <para>items - все подчиненные объекты this. In cpp: bool CreateWireFrame(MbWireFrame *& frame, MbeCopyMode sameShell, const RPArray<MbSpaceItem> * items) const;</para>
        /// </summary>
        public unsafe bool CreateWireFrame(ref MbWireFrame frame, MbeCopyMode sameShell, RparrayMbSpaceItem items)
        {
            // Starts as IntPtr.Zero; the native function writes the created frame pointer through
            // its address.
            IntPtr native_frame = IntPtr.Zero;
            var native_items = (items == null) ? IntPtr.Zero : items;
            // &native_frame is the address of a stack local, so the unsafe context is enough and
            // no pinning is needed.
            var __ret = NStruct.MbExtendCurveCreatorCreateWireFrame(NPtr, &native_frame, sameShell, native_items);
            GC.KeepAlive(items);
            // frame is replaced only when the native call returns true; on false the caller's
            // frame keeps its earlier value.
            if (__ret)
            {
                // The new frame wrapper gets owner true and no link, so it is not tied to this
                // creator's lifetime.
                frame = MbWireFrame.CreateByNative(native_frame, null, true);
            }
            return __ret;
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_extend_curve_creator_create_wire_frame", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern unsafe bool MbExtendCurveCreatorCreateWireFrame(IntPtr self, IntPtr* frame, MbeCopyMode sameShell, IntPtr items);
        }
        #endregion
        #region method.GetPrecision
        /// <summary>
        /// <para>Получить текущее значение точности вычислений. Если точность вычислений была установлена из кода пользователя, то на последующих вычислениях в runtime она сохраняться не будет.</para>
        /// <para>In cpp: MbPrecision GetPrecision(bool runtime = false, const MbItem * = nullptr) const;</para>
        /// </summary>
        public MbPrecision GetPrecision()
        {
            // The result is wrapped with owner true and this as link, as Duplicate does.
            var __ret = MbPrecision.CreateByNative(NStruct.MbExtendCurveCreatorGetPrecision(NPtr), this, true);
            return __ret;
        }
        private partial struct NStruct
        {
            [DllImport("capi", EntryPoint = "mb_extend_curve_creator_get_precision", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbExtendCurveCreatorGetPrecision(IntPtr self);
        }
        #endregion
        #endregion
        #region IRefItem
        /// <summary>
        /// Each read builds a new MbRefItem view and asks it for the current use count.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        /// <summary>
        /// Increments the native reference count through a new MbRefItem view; RefDec is its
        /// counterpart.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        /// <summary>
        /// Decrements the native reference count through the same kind of view.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        #endregion
    }
}
