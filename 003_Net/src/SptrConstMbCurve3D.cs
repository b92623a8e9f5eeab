/*
 * Gives managed code a wrapper around a native holder of a constant MbCurve3D, reached through the
 * capi export library. Each public member forwards to one Cdecl export in the nested NStruct and
 * passes this wrapper's NPtr as the self handle. Construction works in one of three ways: allocate
 * an empty holder, wrap a curve, or copy another holder. In each case the resulting handle is
 * installed with SetNative. assign, reset, get, detach, detach_no_ref_dec and is_null then operate
 * on that handle, and RemoveNativePtr sends it to the destroy export when NetBase releases it.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// Passes its native handle, an optional linked wrapper and an ownership flag down to NetBase;
    /// the rest of the class forwards calls to capi.
    /// </summary>
    public unsafe class SptrConstMbCurve3D : NetBase
    {
        /// <summary>
        /// Private constructor shared by CreateByNative and the public constructors. The owner flag
        /// defaults to false unless true is passed.
        /// </summary>
        private SptrConstMbCurve3D(System.IntPtr native, NetBase _link = null, bool owner = false) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a handle obtained elsewhere without running any create export. `new` hides the
        /// inherited static so that the return type is SptrConstMbCurve3D.
        /// </summary>
        public static new SptrConstMbCurve3D CreateByNative(global::System.IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new SptrConstMbCurve3D(native, _link, owner);
        }

        /// <summary>
        /// NetBase calls this override with the stored handle; it forwards directly to the destroy
        /// export declared last in the class.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.SptrConstMbCurve3DDestroy(n);
        }

        /// <summary>
        /// Signals to NetBase that RemoveNativePtr provides the destroy step for this type.
        /// </summary>
        public override global::System.Boolean HasDestroyImpl { get { return true; } }

        private partial struct NStruct
        {
            /// <summary>
            /// The NStruct fragments in this class are partial and combine into one private nested
            /// struct. Every declaration imports from capi with the Cdecl convention.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_const_mb_curve_3d__create")]
            internal static extern global::System.IntPtr SptrConstMbCurve3DCreate();
        }


        /// <summary>
        /// Конструктор, преобразующий указатель RediSValue = MbCurve3D* в умный указатель, с последующим удалением пустого указателя
        /// </summary>
        public SptrConstMbCurve3D() : this(SptrConstMbCurve3D.NStruct.SptrConstMbCurve3DCreate(), null, true)
        {
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_const_mb_curve_3d__create_const_mb_curve_3d")]
            internal static extern global::System.IntPtr SptrConstMbCurve3DCreateConstMbCurve3D(global::System.IntPtr elem);
        }


        /// <summary>
        /// Конструктор, преобразующий указатель RediSValue = MbCurve3D* в умный указатель, с последующим удалением пустого указателя
        /// </summary>
        /// <param name="elem">Объект</param>
        public SptrConstMbCurve3D(Net.MbCurve3D elem) : this(global::System.IntPtr.Zero, null, true)
        {
            // Passes the curve's NPtr, or a zero IntPtr when the curve is null, to the export that
            // creates a holder around it.
            var __ret = SptrConstMbCurve3D.NStruct.SptrConstMbCurve3DCreateConstMbCurve3D((global::System.IntPtr) (elem == null ? new global::System.IntPtr() : (elem as global::Net.NetBase).NPtr));
            // Until this line the handle is the IntPtr.Zero set by the chained constructor. After
            // it, the curve is attached through AddLink.
            this.SetNative(__ret);
            (this as global::Net.NetBase).AddLink((elem as global::Net.NetBase));
            // Stops the collector from finalizing the curve while the native create call may still
            // be using its handle.
            global::System.GC.KeepAlive(elem);
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_const_mb_curve_3d__create_sptr_const_mb_curve_3d")]
            internal static extern global::System.IntPtr SptrConstMbCurve3DCreateSptrConstMbCurve3D(global::System.IntPtr ptr);
        }


        /// <summary>
        /// Конструктор, преобразующий умный указатель на объект в умный указатель на _Type_
        /// </summary>
        /// <param name="ptr">Поле</param>
        public SptrConstMbCurve3D(Net.SptrConstMbCurve3D ptr) : this(global::System.IntPtr.Zero, null, true)
        {
            // Copy construction: the other holder's NPtr, or zero for null, goes to an export that
            // returns a fresh handle. This wrapper, marked owner by the chained constructor,
            // stores that handle.
            var __ret = SptrConstMbCurve3D.NStruct.SptrConstMbCurve3DCreateSptrConstMbCurve3D((global::System.IntPtr) (ptr == null ? new global::System.IntPtr() : (ptr as global::Net.NetBase).NPtr));
            this.SetNative(__ret);
            // Keeps the source holder reachable until the copy export has returned.
            global::System.GC.KeepAlive(ptr);
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_const_mb_curve_3d_assign_const_mb_curve_3d")]
            internal static extern void SptrConstMbCurve3DAssignConstMbCurve3D(global::System.IntPtr self, global::System.IntPtr elem);
        }


        /// <summary>
        /// Присвоить новый указатель. Начать управлять временем жизни указателя
        /// </summary>
        /// <param name="elem">Указатель на объект</param>
        public void assign(Net.MbCurve3D elem)
        {
            // Null is turned into a zero IntPtr, so assigning null reaches the export as a null
            // pointer rather than as a managed exception.
            global::System.IntPtr __arg0 = elem == null ? new global::System.IntPtr() : (elem as global::Net.NetBase).NPtr;
            // Because SetNative is not called, this wrapper's NPtr is the same before and after
            // the assignment.
            SptrConstMbCurve3D.NStruct.SptrConstMbCurve3DAssignConstMbCurve3D((global::System.IntPtr)NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_const_mb_curve_3d_assign_sptr_const_mb_curve_3d")]
            internal static extern void SptrConstMbCurve3DAssignSptrConstMbCurve3D(global::System.IntPtr self, global::System.IntPtr elem);
        }


        /// <summary>
        /// Присвоить новый указатель. Начать управлять временем жизни указателя
        /// </summary>
        /// <param name="elem">Объект</param>
        public void assign(Net.SptrConstMbCurve3D elem)
        {
            global::System.IntPtr __arg0 = elem == null ? new global::System.IntPtr() : (elem as global::Net.NetBase).NPtr;
            // Same pattern as the curve overload, but the argument is another holder's handle,
            // passed to a different export.
            SptrConstMbCurve3D.NStruct.SptrConstMbCurve3DAssignSptrConstMbCurve3D((global::System.IntPtr)NPtr, __arg0);
            global::System.GC.KeepAlive(elem);
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_const_mb_curve_3d_reset")]
            internal static extern void SptrConstMbCurve3DReset(global::System.IntPtr self);
        }

        /// <summary>
        /// Отпустить владение и обнулить указатель
        /// </summary>
        public void reset()
        {
            // Does not change NPtr. The wrapper is still freed later through RemoveNativePtr.
            SptrConstMbCurve3D.NStruct.SptrConstMbCurve3DReset((global::System.IntPtr)NPtr);
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_const_mb_curve_3d_get")]
            internal static extern global::System.IntPtr SptrConstMbCurve3DGet(global::System.IntPtr self);
        }

        /// <summary>
        /// Открепляет MbCurve3D* от управления временем жизни, но не производит освобождение памяти и возвращает его.
        /// </summary>
        /// <returns>В неуправляемой памяти созданный объект MbCurve3D*</returns>
        public Net.MbCurve3D @get()
        {
            // Asks the holder for the handle of the curve it holds.
            var __ret = SptrConstMbCurve3D.NStruct.SptrConstMbCurve3DGet((global::System.IntPtr)NPtr);
            Net.MbCurve3D _out__ret;
            // The wrapper is created with owner left at false and this holder passed as the link.
            _out__ret = Net.MbCurve3D.CreateByNative(__ret, this);
            return _out__ret;
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_const_mb_curve_3d_detach")]
            internal static extern global::System.IntPtr SptrConstMbCurve3DDetach(global::System.IntPtr self);
        }


        /// <summary>
        /// Открепить MbCurve3D* от управления временем жизни, вернуть его и произвести освобождение памяти.
        /// </summary>
        /// <returns>В управляемой памяти созданный объект</returns>
        public Net.MbCurve3D detach()
        {
            // Takes the handle from the detach export instead of the get export.
            var __ret = SptrConstMbCurve3D.NStruct.SptrConstMbCurve3DDetach((global::System.IntPtr)NPtr);
            Net.MbCurve3D _out__ret;
            // Owner is passed as true here, unlike in get, and this holder is still recorded as
            // the link.
            _out__ret = Net.MbCurve3D.CreateByNative(__ret, this, true);
            return _out__ret;
        }
        private partial struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_const_mb_curve_3d_detach_no_dec_ref")]
            internal static extern global::System.IntPtr SptrConstMbCurve3DDetachNoDecRef(global::System.IntPtr self);
        }

        /// <summary>
        /// Открепить MbCurve3D* от управления временем жизни, вернуть его и произвести освобождение памяти.
        /// </summary>
        /// <returns>В управляемой памяти созданный объект</returns>
        public Net.MbCurve3D detach_no_ref_dec()
        {
            // Differs from detach only in the export called; the wrapping step after it is
            // identical.
            var __ret = SptrConstMbCurve3D.NStruct.SptrConstMbCurve3DDetachNoDecRef((global::System.IntPtr)NPtr);
            Net.MbCurve3D _out__ret;
            _out__ret = Net.MbCurve3D.CreateByNative(__ret, this, true);
            return _out__ret;
        }
        private partial struct NStruct
        {
            /// <summary>
            /// Marshals the native return as one byte, matching a C++ bool instead of the four-byte
            /// BOOL default.
            /// </summary>
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_const_mb_curve_3d_is_null")]
            internal static extern global::System.Boolean SptrConstMbCurve3DIsNull(global::System.IntPtr self);
        }

        /// <summary>
        /// Проверить указатель на нуль
        /// </summary>
        /// <returns>Проверить указатель на нуль</returns>
        public bool is_null()
        {
            // Returns the marshaled byte value as is.
            var __ret = SptrConstMbCurve3D.NStruct.SptrConstMbCurve3DIsNull((global::System.IntPtr)NPtr);
            bool _out__ret;
            _out__ret = __ret;
            return _out__ret;
        }
        private partial struct NStruct
        {
            /// <summary>
            /// Used in this class only by RemoveNativePtr.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="sptr_const_mb_curve_3d__destroy")]
            internal static extern void SptrConstMbCurve3DDestroy(global::System.IntPtr self);
        }
    }
}
