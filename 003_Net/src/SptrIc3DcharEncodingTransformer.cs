/*
 * Exposes a native Ic3DcharEncodingTransformer holder from the capi library as a managed object.
 * Every public member is a thin call to one Cdecl export declared in the nested NStruct, with this
 * wrapper's NPtr passed as the self argument. A holder is created in one of three ways: empty,
 * around a transformer, or as a copy of another holder. The handle returned by the create export
 * is stored with SetNative. Later calls such as assign, reset, get, detach, detach_no_ref_dec and
 * is_null reuse that handle. When NetBase releases it, RemoveNativePtr routes it to the destroy
 * export.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// Relies on NetBase for storing the handle, the link and the owner flag it receives in the
    /// private constructor; this class adds only export forwarding.
    /// </summary>
    public unsafe class SptrIc3DcharEncodingTransformer : NetBase
    {
        /// <summary>
        /// Reached only from CreateByNative and the public constructors. A wrapper built here has
        /// owner false unless the caller says otherwise.
        /// </summary>
        private SptrIc3DcharEncodingTransformer(System.IntPtr native, NetBase _link = null, bool owner = false) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Builds a wrapper around an existing handle and creates nothing natively. `new` hides the
        /// NetBase static so that callers receive this type.
        /// </summary>
        public static new SptrIc3DcharEncodingTransformer CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new SptrIc3DcharEncodingTransformer(native, _link, owner);
        }

        /// <summary>
        /// NetBase hands the stored handle to this override, which calls the destroy export
        /// directly.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.SptrIc3DcharEncodingTransformerDestroy(n);
        }

        /// <summary>
        /// Returning true tells NetBase that this class has its own destroy implementation in
        /// RemoveNativePtr.
        /// </summary>
        public override global::System.Boolean HasDestroyImpl { get { return true; } }

        private partial struct NStruct
        {
            /// <summary>
            /// Several private partial NStruct blocks appear through the class and merge into a
            /// single nested struct. Each declaration binds one capi entry point with Cdecl.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ic3dchar_encoding_transformer__create")]
            internal static extern global::System.IntPtr SptrIc3DcharEncodingTransformerCreate();
        }


        /// <summary>
        /// Конструктор, преобразующий указатель RediSValue = Ic3DcharEncodingTransformer* в умный указатель, с последующим удалением пустого указателя
        /// </summary>
        public SptrIc3DcharEncodingTransformer() : this(SptrIc3DcharEncodingTransformer.NStruct.SptrIc3DcharEncodingTransformerCreate(), null, true)
        {
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ic3dchar_encoding_transformer__create_ic3dchar_encoding_transformer")]
            internal static extern global::System.IntPtr SptrIc3DcharEncodingTransformerCreateIc3DcharEncodingTransformer(global::System.IntPtr elem);
        }


        /// <summary>
        /// Конструктор, преобразующий указатель RediSValue = Ic3DcharEncodingTransformer* в умный указатель, с последующим удалением пустого указателя
        /// </summary>
        /// <param name="elem">Объект</param>
        public SptrIc3DcharEncodingTransformer(Net.Ic3DcharEncodingTransformer elem) : this(global::System.IntPtr.Zero, null, true)
        {
            // When elem is null a zero IntPtr is sent; otherwise its NPtr is sent. The export
            // returns a new holder handle built around it.
            var __ret = SptrIc3DcharEncodingTransformer.NStruct.SptrIc3DcharEncodingTransformerCreateIc3DcharEncodingTransformer((global::System.IntPtr) (elem == null ? new global::System.IntPtr() : (elem as global::Net.NetBase).NPtr));
            // This is the first point where the wrapper holds a real handle, because the chained
            // constructor passed IntPtr.Zero. AddLink then records the transformer.
            this.SetNative(__ret);
            (this as global::Net.NetBase).AddLink((elem as global::Net.NetBase));
            // Prevents the transformer from being finalized before the native create call has
            // finished with its handle.
            global::System.GC.KeepAlive(elem);
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ic3dchar_encoding_transformer__create_sptr_ic3dchar_encoding_transformer")]
            internal static extern global::System.IntPtr SptrIc3DcharEncodingTransformerCreateSptrIc3DcharEncodingTransformer(global::System.IntPtr ptr);
        }


        /// <summary>
        /// Конструктор, преобразующий умный указатель на объект в умный указатель на _Type_
        /// </summary>
        /// <param name="ptr">Поле</param>
        public SptrIc3DcharEncodingTransformer(Net.SptrIc3DcharEncodingTransformer ptr) : this(global::System.IntPtr.Zero, null, true)
        {
            // Copies from another holder: its NPtr, or zero for null, is passed to an export that
            // returns a separate handle. This wrapper takes that handle as owner, a flag set by
            // the chained constructor.
            var __ret = SptrIc3DcharEncodingTransformer.NStruct.SptrIc3DcharEncodingTransformerCreateSptrIc3DcharEncodingTransformer((global::System.IntPtr) (ptr == null ? new global::System.IntPtr() : (ptr as global::Net.NetBase).NPtr));
            this.SetNative(__ret);
            // Ensures the source holder is not collected while the copy export runs.
            global::System.GC.KeepAlive(ptr);
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ic3dchar_encoding_transformer_assign_ic3dchar_encoding_transformer")]
            internal static extern void SptrIc3DcharEncodingTransformerAssignIc3DcharEncodingTransformer(global::System.IntPtr self, global::System.IntPtr elem);
        }


        /// <summary>
        /// Присвоить новый указатель. Начать управлять временем жизни указателя
        /// </summary>
        /// <param name="elem">Указатель на объект</param>
        public void assign(Net.Ic3DcharEncodingTransformer elem)
        {
            // A null transformer is passed as a zero IntPtr, so the export receives a null pointer
            // instead of managed code raising an error.
            global::System.IntPtr __arg0 = elem == null ? new global::System.IntPtr() : (elem as global::Net.NetBase).NPtr;
            // The export receives this holder's handle as self. NPtr is not replaced afterward,
            // since no SetNative follows.
            SptrIc3DcharEncodingTransformer.NStruct.SptrIc3DcharEncodingTransformerAssignIc3DcharEncodingTransformer((global::System.IntPtr)NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ic3dchar_encoding_transformer_assign_sptr_ic3dchar_encoding_transformer")]
            internal static extern void SptrIc3DcharEncodingTransformerAssignSptrIc3DcharEncodingTransformer(global::System.IntPtr self, global::System.IntPtr elem);
        }


        /// <summary>
        /// Присвоить новый указатель. Начать управлять временем жизни указателя
        /// </summary>
        /// <param name="elem">Объект</param>
        public void assign(Net.SptrIc3DcharEncodingTransformer elem)
        {
            global::System.IntPtr __arg0 = elem == null ? new global::System.IntPtr() : (elem as global::Net.NetBase).NPtr;
            // Works like the transformer overload but passes another holder's handle to its own
            // assign export.
            SptrIc3DcharEncodingTransformer.NStruct.SptrIc3DcharEncodingTransformerAssignSptrIc3DcharEncodingTransformer((global::System.IntPtr)NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ic3dchar_encoding_transformer_reset")]
            internal static extern void SptrIc3DcharEncodingTransformerReset(global::System.IntPtr self);
        }

        /// <summary>
        /// Отпустить владение и обнулить указатель
        /// </summary>
        public void reset()
        {
            // Leaves NPtr in place. The wrapper is still destroyed later through RemoveNativePtr
            // as usual.
            SptrIc3DcharEncodingTransformer.NStruct.SptrIc3DcharEncodingTransformerReset((global::System.IntPtr)NPtr);
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ic3dchar_encoding_transformer_get")]
            internal static extern global::System.IntPtr SptrIc3DcharEncodingTransformerGet(global::System.IntPtr self);
        }

        /// <summary>
        /// Открепляет Ic3DcharEncodingTransformer* от управления временем жизни, но не производит освобождение памяти и возвращает его.
        /// </summary>
        /// <returns>В неуправляемой памяти созданный объект Ic3DcharEncodingTransformer*</returns>
        public Net.Ic3DcharEncodingTransformer @get()
        {
            // Reads the handle of the held transformer from the holder.
            var __ret = SptrIc3DcharEncodingTransformer.NStruct.SptrIc3DcharEncodingTransformerGet((global::System.IntPtr)NPtr);
            Net.Ic3DcharEncodingTransformer _out__ret;
            // The wrapper is made without setting owner, so the default false applies, and this
            // holder is given as the link.
            _out__ret = Net.Ic3DcharEncodingTransformer.CreateByNative(__ret, this);
            return _out__ret;
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ic3dchar_encoding_transformer_detach")]
            internal static extern global::System.IntPtr SptrIc3DcharEncodingTransformerDetach(global::System.IntPtr self);
        }


        /// <summary>
        /// Открепить Ic3DcharEncodingTransformer* от управления временем жизни, вернуть его и произвести освобождение памяти.
        /// </summary>
        /// <returns>В управляемой памяти созданный объект</returns>
        public Net.Ic3DcharEncodingTransformer detach()
        {
            // Obtains the handle through the detach export rather than the get export.
            var __ret = SptrIc3DcharEncodingTransformer.NStruct.SptrIc3DcharEncodingTransformerDetach((global::System.IntPtr)NPtr);
            Net.Ic3DcharEncodingTransformer _out__ret;
            // Unlike get, this passes owner as true. This holder is still supplied as the link.
            _out__ret = Net.Ic3DcharEncodingTransformer.CreateByNative(__ret, this, true);
            return _out__ret;
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ic3dchar_encoding_transformer_detach_no_dec_ref")]
            internal static extern global::System.IntPtr SptrIc3DcharEncodingTransformerDetachNoDecRef(global::System.IntPtr self);
        }

        /// <summary>
        /// Открепить Ic3DcharEncodingTransformer* от управления временем жизни, вернуть его и произвести освобождение памяти.
        /// </summary>
        /// <returns>В управляемой памяти созданный объект</returns>
        public Net.Ic3DcharEncodingTransformer detach_no_ref_dec()
        {
            // Only the export differs from detach; the result is wrapped the same way, with owner
            // true and this holder as the link.
            var __ret = SptrIc3DcharEncodingTransformer.NStruct.SptrIc3DcharEncodingTransformerDetachNoDecRef((global::System.IntPtr)NPtr);
            Net.Ic3DcharEncodingTransformer _out__ret;
            _out__ret = Net.Ic3DcharEncodingTransformer.CreateByNative(__ret, this, true);
            return _out__ret;
        }
        private partial struct NStruct
        {
            /// <summary>
            /// The one-byte I1 marshaling matches a C++ bool; without it the runtime would read a
            /// four-byte BOOL.
            /// </summary>
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ic3dchar_encoding_transformer_is_null")]
            internal static extern global::System.Boolean SptrIc3DcharEncodingTransformerIsNull(global::System.IntPtr self);
        }

        /// <summary>
        /// Проверить указатель на нуль
        /// </summary>
        /// <returns>Проверить указатель на нуль</returns>
        public bool is_null()
        {
            // The marshaled result goes back to the caller unchanged.
            var __ret = SptrIc3DcharEncodingTransformer.NStruct.SptrIc3DcharEncodingTransformerIsNull((global::System.IntPtr)NPtr);
            bool _out__ret;
            _out__ret = __ret;
            return _out__ret;
        }
        private partial struct NStruct
        {
            /// <summary>
            /// Invoked in this class only from RemoveNativePtr, with the handle that NetBase
            /// supplies.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_ic3dchar_encoding_transformer__destroy")]
            internal static extern void SptrIc3DcharEncodingTransformerDestroy(global::System.IntPtr self);
        }
    }
}
