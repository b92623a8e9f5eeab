/*
 * Wraps a native shell-based solid builder from the capi library as a .NET object. Each method
 * turns its managed arguments into raw pointers, with null becoming IntPtr.Zero, and calls the
 * matching cdecl import in NStruct with this wrapper's NPtr. Any pointer that comes back is
 * wrapped through that type's CreateByNative. Interface views (MbCreator, MbRefItem,
 * C3DMemoryLeaksVerifiable, TapeBase) come back as non-owning wrappers linked to this object,
 * while Duplicate and CreateShell return owning wrappers. Reference counting goes through a fresh
 * MbRefItem view on each call, and native teardown goes through mb_shell_solid__destroy.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #pragma warning disable 1591

    /// <summary>
    /// <para>Строитель тела по оболочке.</para>
    /// </summary>
    public unsafe class MbShellSolid : NetBase, IRefItem
    {
        #region Internal

        /// <summary>
        /// Private, so outside code gets instances only through CreateByNative; native, _link and
        /// owner are handed unchanged to NetBase.
        /// </summary>
        private MbShellSolid(IntPtr native, global::Net.NetBase _link = null, bool owner = false)
            : base (native, _link, owner)
        {
        }
        
        /// <summary>
        /// <para>Создать wrapper .NET по указателю на неуправляемый объект.</para>
        /// </summary>
        public static global::Net.MbShellSolid CreateByNative(IntPtr native, global::Net.NetBase _link, bool owner)
        {
            // Класс не полиморфный; создаем класс-оболочку для этого типа.
            return (new MbShellSolid(native, _link, owner));
        }

        /// <summary>
        /// Releases the native object n by passing it to mb_shell_solid__destroy; nothing else is
        /// done on the managed side here.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbShellSolidDestroy(n);
        }

        /// <summary>
        /// Always true for this type, matching the RemoveNativePtr override above that supplies a
        /// native destroy call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// <para>Получить функции интерфейса MbCreator.</para>
        /// </summary>
        public global::Net.MbCreator GetMbCreator()
        {
            // The native call returns the MbCreator view of this same object; it is wrapped with
            // this as the link and owner false, so the view is non-owning and tied to this
            // wrapper.
            var __ret = NStruct.MbShellSolidGetMbCreator((NPtr));
            return global::Net.MbCreator.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// <para>Получить функции интерфейса MbCreator.</para>
        /// </summary>
        public static explicit operator global::Net.MbCreator(global::Net.MbShellSolid native)
        {
            // Static counterpart of GetMbCreator; a null native throws NullReferenceException when
            // NPtr is read, before any native call is made.
            var __ret = NStruct.MbShellSolidGetMbCreator(native.NPtr);
            return global::Net.MbCreator.CreateByNative(__ret, native, false);
        }

        /// <summary>
        /// <para>Получить функции интерфейса MbRefItem.</para>
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            // Same pattern as GetMbCreator: a non-owning MbRefItem view linked to this wrapper,
            // and a new wrapper object on every call.
            var __ret = NStruct.MbShellSolidGetMbRefItem((NPtr));
            return global::Net.MbRefItem.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// <para>Получить функции интерфейса MbRefItem.</para>
        /// </summary>
        public static explicit operator global::Net.MbRefItem(global::Net.MbShellSolid native)
        {
            // Static counterpart of GetMbRefItem; a null argument fails on reading NPtr.
            var __ret = NStruct.MbShellSolidGetMbRefItem(native.NPtr);
            return global::Net.MbRefItem.CreateByNative(__ret, native, false);
        }

        /// <summary>
        /// <para>Получить функции интерфейса C3DMemoryLeaksVerifiable.</para>
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Non-owning C3DMemoryLeaksVerifiable view of the same native object, linked to this
            // wrapper.
            var __ret = NStruct.MbShellSolidGetC3DMemoryLeaksVerifiable((NPtr));
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// <para>Получить функции интерфейса C3DMemoryLeaksVerifiable.</para>
        /// </summary>
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbShellSolid native)
        {
            // Static counterpart of GetC3DMemoryLeaksVerifiable; a null argument fails on reading
            // NPtr.
            var __ret = NStruct.MbShellSolidGetC3DMemoryLeaksVerifiable(native.NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, native, false);
        }

        /// <summary>
        /// <para>Получить функции интерфейса TapeBase.</para>
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            // Non-owning TapeBase view of the same native object, linked to this wrapper.
            var __ret = NStruct.MbShellSolidGetTapeBase((NPtr));
            return global::Net.TapeBase.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// <para>Получить функции интерфейса TapeBase.</para>
        /// </summary>
        public static explicit operator global::Net.TapeBase(global::Net.MbShellSolid native)
        {
            // Static counterpart of GetTapeBase; a null argument fails on reading NPtr.
            var __ret = NStruct.MbShellSolidGetTapeBase(native.NPtr);
            return global::Net.TapeBase.CreateByNative(__ret, native, false);
        }

        /// <summary>
        /// <para>Получить основной тип объекта.</para>
        /// </summary>
        public global::Net.MbeCreatorType IsA()
        {
            // The native enum value is returned as is, with no mapping on the managed side.
            var __ret = NStruct.MbShellSolidIsA((NPtr));
            return __ret;
        }

        /// <summary>
        /// <para>Порождение дубликата.</para>
        /// </summary>
        public global::Net.MbCreator Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            // A null registrator is passed to the native side as IntPtr.Zero.
            var ____arg_0 = (prm_0 != null) ? ((nint) prm_0) : IntPtr.Zero;
            var __ret = NStruct.MbShellSolidDuplicate((NPtr), ____arg_0);
            // Unlike the interface views, the returned copy is wrapped with owner true, while this
            // is still passed as its link.
            var __result0 = global::Net.MbCreator.CreateByNative(__ret, this, true);
            // Keeps prm_0 reachable until the native call has returned, so the wrapper cannot be
            // collected while its raw pointer is still in use.
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// <para>Преобразование по матрице.</para>
        /// </summary>
        public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1)
        {
            // Both the matrix and the registrator map null to IntPtr.Zero; no check is made here,
            // so a null matrix reaches the native call as a zero pointer.
            var ____arg_0 = (prm_0 == null) ? IntPtr.Zero : ((nint) prm_0);
            var ____arg_1 = (prm_1 != null) ? ((nint) prm_1) : IntPtr.Zero;
            NStruct.MbShellSolidTransform((NPtr), ____arg_0, ____arg_1);
            // Both arguments are kept alive past the native call for the same reason as in
            // Duplicate.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para> Сдвиг на вектор.</para>
        /// </summary>
        public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1)
        {
            // The vector and registrator map null to IntPtr.Zero the same way as in Transform.
            var ____arg_0 = (prm_0 == null) ? IntPtr.Zero : ((nint) prm_0);
            var ____arg_1 = (prm_1 != null) ? ((nint) prm_1) : IntPtr.Zero;
            NStruct.MbShellSolidMove((NPtr), ____arg_0, ____arg_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para> Поворот на угол вокруг оси.</para>
        /// </summary>
        public void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2)
        {
            // angle goes to the native side unchanged as a double; no unit conversion is done
            // here.
            var ____arg_0 = (prm_0 == null) ? IntPtr.Zero : ((nint) prm_0);
            var ____arg_2 = (prm_2 != null) ? ((nint) prm_2) : IntPtr.Zero;
            NStruct.MbShellSolidRotate((NPtr), ____arg_0, angle, ____arg_2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Получить свойства объекта.</para>
        /// </summary>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            // prm_0 is handed to the native call as the properties object to read into; nothing is
            // returned to managed code directly.
            var ____arg_0 = (prm_0 == null) ? IntPtr.Zero : ((nint) prm_0);
            NStruct.MbShellSolidGetProperties((NPtr), ____arg_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Установить свойства объекта.</para>
        /// </summary>
        public void SetProperties(global::Net.MbProperties prm_0)
        {
            // prm_0 is handed to the native call as the source of the new property values; null
            // becomes IntPtr.Zero.
            var ____arg_0 = (prm_0 == null) ? IntPtr.Zero : ((nint) prm_0);
            NStruct.MbShellSolidSetProperties((NPtr), ____arg_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// <para>Получить имя свойств объекта.</para>
        /// </summary>
        public global::Net.MbePrompt GetPropertyName()
        {
            // The native prompt enum is returned without conversion.
            var __ret = NStruct.MbShellSolidGetPropertyName((NPtr));
            return __ret;
        }

        /// <summary>
        /// <para>Совпадение.</para>
        /// </summary>
        public bool IsSame(global::Net.MbCreator prm_0, double accuracy)
        {
            // accuracy is passed unchanged as the tolerance for the native comparison.
            var ____arg_0 = (prm_0 == null) ? IntPtr.Zero : ((nint) prm_0);
            // The bool result is read as a one-byte value, as the I1 return attribute on the
            // import declares.
            var __ret = NStruct.MbShellSolidIsSame((NPtr), ____arg_0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Присвоение.</para>
        /// </summary>
        public bool SetEqual(global::Net.MbCreator prm_0)
        {
            // Returns the native flag; on false nothing is changed on the managed side.
            var ____arg_0 = (prm_0 == null) ? IntPtr.Zero : ((nint) prm_0);
            var __ret = NStruct.MbShellSolidSetEqual((NPtr), ____arg_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Подобен ли данному объекту объект *prm.</para>
        /// </summary>
        public bool IsSimilar(global::Net.MbCreator prm_0)
        {
            // The bool result, like IsSame's, is marshalled from one byte.
            var ____arg_0 = (prm_0 == null) ? IntPtr.Zero : ((nint) prm_0);
            var __ret = NStruct.MbShellSolidIsSimilar((NPtr), ____arg_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// <para>Создать оболочку.</para>
        /// </summary>
        public bool CreateShell(ref global::Net.MbFaceShell shell, global::Net.MbeCopyMode sameShell, global::Net.RparrayMbSpaceItem items)
        {
            // The out pointer starts at zero and its address is passed to the native call; a stack
            // local needs no pinning for this.
            IntPtr __IntPtr_shell0 = IntPtr.Zero;
            var ____arg_1 = (items != null) ? ((nint) items) : IntPtr.Zero;
            var __ret = NStruct.MbShellSolidCreateShell((NPtr), &__IntPtr_shell0, sameShell, ____arg_1);

            // shell is assigned only when the native call reports success, so on false the
            // caller's existing reference is left unchanged.
            if (__ret)
            {
                // The new shell is wrapped with no link and owner true, so it is not tied to this
                // builder's wrapper.
                shell = global::Net.MbFaceShell.CreateByNative(__IntPtr_shell0, null, true);
            }

            // items is kept alive until after the native call that used its pointer.
            GC.KeepAlive(items);
            return __ret;
        }

        /// <summary>
        /// <para>Получить параметры.</para>
        /// </summary>
        public void GetParameters(global::Net.SweptValues _params)
        {
            // _params is passed as the object the native side reads the parameters into; null
            // becomes IntPtr.Zero.
            var ____arg_0 = (_params == null) ? IntPtr.Zero : ((nint) _params);
            NStruct.MbShellSolidGetParameters((NPtr), ____arg_0);
            GC.KeepAlive(_params);
        }

        /// <summary>
        /// <para>Установить параметры.</para>
        /// </summary>
        public void SetParameters(global::Net.SweptValues _params)
        {
            // _params supplies the new parameters to the native object; null becomes IntPtr.Zero.
            var ____arg_0 = (_params == null) ? IntPtr.Zero : ((nint) _params);
            NStruct.MbShellSolidSetParameters((NPtr), ____arg_0);
            GC.KeepAlive(_params);
        }
        #endregion

        #region Properties
        /// <summary>
        /// <para>Результат вызова функции MbRefItem::GetUseCount</para>
        /// </summary>
		public long RefCount
        {
            get
            {
                // Each read creates a new non-owning MbRefItem view and asks it for the native use
                // count.
                return this.GetMbRefItem().GetUseCount();
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Increments the native reference count through a fresh MbRefItem view.
        /// </summary>
        public void RefInc()
        {
            this.GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements the native reference count through a fresh MbRefItem view; RefInc and RefDec
        /// calls are expected to be paired.
        /// </summary>
        public void RefDec()
        {
            this.GetMbRefItem().DecRef();
        }
        #endregion

        /// <summary>
        /// P/Invoke declarations; every entry point is in the capi library with the cdecl calling
        /// convention, and SuppressUnmanagedCodeSecurity skips the runtime security stack walk on
        /// each call.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_solid__destroy")]
            internal static extern void MbShellSolidDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_shell_solid__get_mb_creator")]
            internal static extern global::System.IntPtr MbShellSolidGetMbCreator(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_shell_solid__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbShellSolidGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_shell_solid__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbShellSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_shell_solid__get_tape_base")]
            internal static extern global::System.IntPtr MbShellSolidGetTapeBase(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_solid_is_a")]
            internal static extern global::Net.MbeCreatorType MbShellSolidIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_solid_duplicate")]
            internal static extern global::System.IntPtr MbShellSolidDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_solid_transform")]
            internal static extern void MbShellSolidTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_solid_move")]
            internal static extern void MbShellSolidMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_solid_rotate")]
            internal static extern void MbShellSolidRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_solid_get_properties")]
            internal static extern void MbShellSolidGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_solid_set_properties")]
            internal static extern void MbShellSolidSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_solid_get_property_name")]
            internal static extern global::Net.MbePrompt MbShellSolidGetPropertyName(global::System.IntPtr self);

            /// <summary>
            /// UnmanagedType.I1 marshals the native return as a one-byte boolean rather than the
            /// default four-byte one.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_solid_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbShellSolidIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_solid_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbShellSolidSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_solid_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbShellSolidIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// shell is a pointer to a pointer, through which the native call writes the created
            /// shell; CreateShell reads it only when the result is true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_solid_create_shell")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbShellSolidCreateShell(global::System.IntPtr self, global::System.IntPtr* shell, global::Net.MbeCopyMode sameShell, global::System.IntPtr items);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_solid_get_parameters")]
            internal static extern void MbShellSolidGetParameters(global::System.IntPtr self, global::System.IntPtr _params);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_shell_solid_set_parameters")]
            internal static extern void MbShellSolidSetParameters(global::System.IntPtr self, global::System.IntPtr _params);
        }
    }
}
