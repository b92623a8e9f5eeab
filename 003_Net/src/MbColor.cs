/*
 * Wraps a native color attribute in a managed class. Each method passes this wrapper's NPtr handle
 * to an export of the native capi library, declared in the nested NStruct, and wraps any returned
 * pointer in another NetBase-derived class. The uint constructor passes owner true to NetBase, and
 * RemoveNativePtr hands handles to mb_color__destroy. The base-class views from the Get... methods
 * and explicit casts pass owner false and link back to this instance. Reference counting goes
 * through a new MbRefItem view on every call, and colors cross the boundary either as a packed
 * uint or as an MbRgba.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Attribute Type "color".</para>
    /// </summary>
    public class MbColor : NetBase, IRefItem
    {
        #region Base

        /// <summary>
        /// Private, so outside code wraps an existing handle only through CreateByNative; all three
        /// arguments go to NetBase unchanged.
        /// </summary>
        private MbColor(IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Allocates nothing on the native side and only builds a managed wrapper around a handle
        /// the caller already holds; the caller's owner and link arguments are passed through as
        /// given.
        /// </summary>
        public static MbColor CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbColor(native, _link, owner);
        }

        #endregion

        #region Base

        /// <summary>
        /// Destroy hook for NetBase; it forwards the handle it is given to the native
        /// mb_color__destroy export and does nothing else.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbColorDestroy((IntPtr) n);
        }

        /// <summary>
        /// Reports true, paired with the RemoveNativePtr override above that supplies the native
        /// destroy call.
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
        /// <para>Method for obtaining the base class.</para>
        /// </summary>
        public MbElementaryAttribute GetMbElementaryAttribute()
        {
            // Each call builds a new wrapper around the pointer the native getter returns for this
            // object, with this as the link and owner false, unlike the uint constructor, which
            // passes true.
            MbElementaryAttribute __ret = MbElementaryAttribute.CreateByNative(NStruct.MbColorGetMbElementaryAttribute(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Same result as GetMbElementaryAttribute, but it reads arg.NPtr directly, so a null arg
        /// throws NullReferenceException before any native call is made.
        /// </summary>
        public static explicit operator MbElementaryAttribute(MbColor arg)
        {
            return MbElementaryAttribute.CreateByNative(NStruct.MbColorGetMbElementaryAttribute(arg.NPtr),
                arg, false);
        }

        /// <summary>
        /// <para>Method for obtaining the base class.</para>
        /// </summary>
        public MbAttribute GetMbAttribute()
        {
            // Like the other base-class getters, nothing is cached: two calls give two separate
            // non-owning wrappers.
            MbAttribute __ret = MbAttribute.CreateByNative(NStruct.MbColorGetMbAttribute(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// A null arg fails on arg.NPtr with NullReferenceException rather than yielding a null
        /// result.
        /// </summary>
        public static explicit operator MbAttribute(MbColor arg)
        {
            return MbAttribute.CreateByNative(NStruct.MbColorGetMbAttribute(arg.NPtr),
                arg, false);
        }

        /// <summary>
        /// <para>Method for obtaining the base class.</para>
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            // RefCount, RefInc and RefDec all reach the reference counter through this getter.
            MbRefItem __ret = MbRefItem.CreateByNative(NStruct.MbColorGetMbRefItem(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Explicit only, so MbColor never converts to MbRefItem silently; each cast creates a new
        /// non-owning wrapper linked to arg.
        /// </summary>
        public static explicit operator MbRefItem(MbColor arg)
        {
            return MbRefItem.CreateByNative(NStruct.MbColorGetMbRefItem(arg.NPtr),
                arg, false);
        }

        /// <summary>
        /// <para>Method for obtaining the base class.</para>
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Same pattern as the other views, through its own export,
            // __mb_color__get_c_3d_memory_leaks_verifiable.
            C3DMemoryLeaksVerifiable __ret = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbColorGetC3DMemoryLeaksVerifiable(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// A null arg throws NullReferenceException on arg.NPtr.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbColor arg)
        {
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbColorGetC3DMemoryLeaksVerifiable(arg.NPtr),
                arg, false);
        }

        /// <summary>
        /// <para>Method for obtaining the base class.</para>
        /// </summary>
        public TapeBase GetTapeBase()
        {
            // Non-owning view linked to this, built fresh on each call.
            TapeBase __ret = TapeBase.CreateByNative(NStruct.MbColorGetTapeBase(NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Same as GetTapeBase, called on arg instead of this.
        /// </summary>
        public static explicit operator TapeBase(MbColor arg)
        {
            return TapeBase.CreateByNative(NStruct.MbColorGetTapeBase(arg.NPtr),
                arg, false);
        }

        #endregion
        /// <summary>
        /// <para>Конструктор Конструктор.</para>
        /// </summary>
        public MbColor(uint init)
        : base(NStruct.MbColorCreatePrmsUint32(init), null, true)
        {
        }

        /// <summary>
        /// <para>Тип атрибута.</para>
        /// </summary>
        public MbeAttributeType AttributeType()
        {
            // The native export returns the enum by value, so no wrapper or cleanup is involved.
            MbeAttributeType __ret = NStruct.MbColorAttributeType(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Дублирование атрибута.</para>
        /// </summary>
        public MbAttribute Duplicate(MbRegDuplicate prm_0)
        {
            // A null argument becomes IntPtr.Zero instead of throwing; otherwise the explicit
            // NetBase-to-IntPtr conversion supplies the argument's native handle.
            IntPtr arg0 = prm_0 == null ? IntPtr.Zero : (IntPtr) ((NetBase) prm_0);
            // The new attribute is wrapped with owner true and this as the link, as Get does,
            // whereas the base-class views pass false.
            MbAttribute __ret = MbAttribute.CreateByNative(NStruct.MbColorDuplicate(NPtr, arg0), this, true);
            // Keeps prm_0 reachable until the native call has returned, so the garbage collector
            // cannot collect it (and run any cleanup of its native object) while native code still
            // uses the handle it got from it.
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Сравнить два объекта на геометрическую эквивалентность.</para>
        /// </summary>
        public bool IsSame(MbAttribute prm_0, double accuracy)
        {
            IntPtr arg0 = prm_0 == null ? IntPtr.Zero : (IntPtr) ((NetBase) prm_0);
            // The result arrives as a single byte because of the MarshalAs on MbColorIsSame, and
            // accuracy reaches native unchanged.
            bool __ret = (bool) NStruct.MbColorIsSame(NPtr, arg0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Инициализировать атрибутом.</para>
        /// </summary>
        public bool Init(MbAttribute prm_0)
        {
            IntPtr arg0 = prm_0 == null ? IntPtr.Zero : (IntPtr) ((NetBase) prm_0);
            // Unlike the uint and MbRgba overloads of Init, which return nothing, this one hands
            // back the native bool result.
            bool __ret = (bool) NStruct.MbColorInitPrmsMbAttribute(NPtr, arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Инициализировать целым.</para>
        /// </summary>
        public void Init(uint init)
        {
            // The packed value goes straight to native with no check or conversion on the managed
            // side.
            NStruct.MbColorInitPrmsUint32(NPtr, init);
        }

        /// <summary>
        /// <para>Инициализировать цветом.</para>
        /// </summary>
        public void Init(MbRgba init)
        {
            IntPtr arg0 = init == null ? IntPtr.Zero : (IntPtr) ((NetBase) init);
            // Null becomes IntPtr.Zero, and KeepAlive below holds the MbRgba wrapper until the
            // call returns.
            NStruct.MbColorInitPrmsMbRgba(NPtr, arg0);
            GC.KeepAlive(init);
        }

        /// <summary>
        /// <para>Получить цвет в целом формате.</para>
        /// </summary>
        public uint Color()
        {
            // Packed 32-bit form of the color, the same type the uint constructor and Init(uint)
            // take.
            uint __ret = NStruct.MbColorColor(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Получить цвет, заданный объектом MbRGBA.</para>
        /// </summary>
        public MbRgba Get()
        {
            // A new MbRgba wrapper with owner true and this as the link, unlike the owner-false
            // base-class views.
            MbRgba __ret = MbRgba.CreateByNative((IntPtr) NStruct.MbColorGet(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// <para>Получить свойства.</para>
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            // Only the handle of prm_0 is passed, so native code works on the object prm_0 wraps
            // and not on a managed copy.
            IntPtr arg0 = prm_0 == null ? IntPtr.Zero : (IntPtr) ((NetBase) prm_0);
            NStruct.MbColorGetProperties(NPtr, arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Установить свойства.</para>
        /// </summary>
        public ulong SetProperties(MbProperties prm_0)
        {
            IntPtr arg0 = prm_0 == null ? IntPtr.Zero : (IntPtr) ((NetBase) prm_0);
            // The ulong from native is returned unchanged; nothing here interprets it.
            ulong __ret = NStruct.MbColorSetProperties(NPtr, arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Получить промпт свойства.</para>
        /// </summary>
        public MbePrompt GetPropertyName()
        {
            // The enum comes back by value from native.
            MbePrompt __ret = NStruct.MbColorGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Количество ссылающихся объектов.</para>
        /// </summary>
        public long RefCount
        {
            get
            {
                // Each read builds a temporary MbRefItem view and asks it for the count, so the
                // value is read from native every time and not cached.
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// <para>Увеличение счётчика ссылок.</para>
        /// </summary>
        public void RefInc()
        {
            // A new non-owning MbRefItem view is made on every call; no wrapper is kept between
            // RefInc and RefDec.
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// <para>Уменьшение счётчика ссылок.</para>
        /// </summary>
        public void RefDec()
        {
            // Goes through a new view just as RefInc does, so both act on whatever counter the
            // native getter exposes.
            GetMbRefItem().DecRef();
        }

        /// <summary>
        /// Holds only static extern declarations and serves as a container for them; the shown code
        /// never creates an instance.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Every import here names the capi library, the Cdecl convention and an exact
            /// EntryPoint, so the managed method names need not match the exports;
            /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk on runtimes
            /// that perform it.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_color__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbColorDestroy(IntPtr self);

            /// <summary>
            /// The five base-class getters return raw pointers that the wrapper methods above then
            /// wrap.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_color__get_mb_elementary_attribute")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbColorGetMbElementaryAttribute(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_color__get_mb_attribute")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbColorGetMbAttribute(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_color__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbColorGetMbRefItem(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_color__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbColorGetC3DMemoryLeaksVerifiable(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_color__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbColorGetTapeBase(IntPtr self);

            /// <summary>
            /// Returns a new native object, which the public uint constructor passes to NetBase
            /// with owner true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_color__create_prms_uint32")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbColorCreatePrmsUint32(uint init);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_color_attribute_type")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeAttributeType MbColorAttributeType(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_color_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbColorDuplicate(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// UnmanagedType.I1 reads the return as one byte; default bool marshalling would expect
            /// a four-byte Win32 BOOL.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_color_is_same")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbColorIsSame(IntPtr self, IntPtr prm_0, double accuracy);

            /// <summary>
            /// Declared with the same one-byte return as MbColorIsSame.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_color_init_prms_mb_attribute")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbColorInitPrmsMbAttribute(IntPtr self, IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_color_init_prms_uint32")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbColorInitPrmsUint32(IntPtr self, uint init);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_color_init_prms_mb_rgba")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbColorInitPrmsMbRgba(IntPtr self, IntPtr init);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_color_color")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern uint MbColorColor(IntPtr self);

            /// <summary>
            /// Returns a raw pointer; Get wraps it in an MbRgba.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_color_get")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbColorGet(IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_color_get_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbColorGetProperties(IntPtr self, IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_color_set_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbColorSetProperties(IntPtr self, IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_color_get_property_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbColorGetPropertyName(IntPtr self);
        }
    }
}
