/*
 * Wraps a native extrusion-values object and forwards every operation to the capi library through
 * the static extern imports in NStruct. The public constructors create or copy a native object and
 * pass true as owner. CreateByNative instead wraps a pointer that already exists, with whatever
 * link and owner the caller supplies. The SweptValuesAndSides and SweptValues views come from a
 * native getter and are wrapped with this instance as link and owner false. Wrappers whose
 * pointers go into a native call are kept alive with GC.KeepAlive until the call returns.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Extrusion values.
    /// Implementation of extrusion values.
    /// </summary>
    public unsafe class ExtrusionValues : NetBase
    {
        /// <summary>
        /// Every constructor funnels through here, handing the base class the native pointer, the
        /// linked wrapper and the ownership flag.
        /// </summary>
        private ExtrusionValues(global::System.IntPtr native, NetBase _link, global::System.Boolean owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps an existing native pointer as-is, without calling into native code; the caller
        /// chooses the link and ownership.
        /// </summary>
        public static ExtrusionValues CreateByNative(global::System.IntPtr native, NetBase _link, global::System.Boolean owner)
        {
            return new ExtrusionValues(native, _link, owner);
        }
        
        /// <summary>
        /// Frees the native object through extrusion_values__destroy, using the pointer passed as n
        /// rather than reading NPtr.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.ExtrusionValuesDestroy(n);
        }
        
        /// <summary>
        /// Always true, matching the destroy entry point that RemoveNativePtr calls.
        /// </summary>
        public override global::System.Boolean HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// The pointer returned by the native getter is wrapped with owner false, so the returned
        /// wrapper is not flagged as owning it, and this instance is recorded as its link.
        /// </summary>
        public SweptValuesAndSides GetSweptValuesAndSides()
        {
            return SweptValuesAndSides.CreateByNative(NStruct.ExtrusionValuesGetSweptValuesAndSides(NPtr), this, false);
        }
        
        /// <summary>
        /// Cast form of GetSweptValuesAndSides; arg.NPtr is read without a null check, so casting a
        /// null reference throws NullReferenceException.
        /// </summary>
        public static explicit operator SweptValuesAndSides(ExtrusionValues arg)
        {
            return SweptValuesAndSides.CreateByNative(NStruct.ExtrusionValuesGetSweptValuesAndSides(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Returns data as parameters of surface.
        /// Доступ к параметрам поверхности, для константных объектов.
        /// </summary>
        public SweptValues GetSweptValues()
        {
            // Same pattern as GetSweptValuesAndSides: native getter, then a wrapper with this
            // instance as link and owner false.
            return SweptValues.CreateByNative(NStruct.ExtrusionValuesGetSweptValues(NPtr), this, false);
        }
        
        /// <summary>
        /// Returns data as parameters of surface.
        /// Доступ к параметрам поверхности, для константных объектов.
        /// </summary>
        public static explicit operator SweptValues(ExtrusionValues arg)
        {
            // Cast form of GetSweptValues; a null arg throws NullReferenceException when NPtr is
            // read.
            return SweptValues.CreateByNative(NStruct.ExtrusionValuesGetSweptValues(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Default constructor
        /// Конструктор по умолчанию.
        /// </summary>
        public ExtrusionValues() : this(NStruct.ExtrusionValuesCreate(), null, true)
        {
        }
        
        /// <summary>
        /// Both scalars go unchanged to the native constructor with no managed range check, and the
        /// new wrapper owns the result.
        /// </summary>
        public ExtrusionValues(global::System.Double scalarValue1, global::System.Double scalarValue2) : this(NStruct.ExtrusionValuesCreatePrmsDoubleDouble(scalarValue1, scalarValue2), null, true)
        {
        }
        
        /// <summary>
        /// Copyconstructor.
        /// Конструктор копирования.
        /// </summary>
        public ExtrusionValues(ExtrusionValues other) : this(global::System.IntPtr.Zero, null, true)
        {
            // The base was built with IntPtr.Zero; a null other becomes IntPtr.Zero instead of
            // throwing, otherwise its explicit IntPtr conversion supplies the handle.
            global::System.IntPtr native_other = (other is null) ? (global::System.IntPtr.Zero) : ((global::System.IntPtr) other);
            // The native copy is created only after base construction and is installed by
            // SetNative on the next line, replacing the zero pointer.
            var __ret = NStruct.ExtrusionValuesCreatePrmsExtrusionValues(native_other);
            SetNative(__ret);
            // Keeps other reachable until the native copy call has returned, so its wrapper cannot
            // be collected while native_other is still in use.
            global::System.GC.KeepAlive(other);
        }
        
        /// <summary>
        /// Copies other through the duplicate-aware native constructor; other and ireg are each
        /// passed as IntPtr.Zero when null.
        /// </summary>
        public ExtrusionValues(ExtrusionValues other, MbRegDuplicate ireg) : this(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr native_other = (other is null) ? (global::System.IntPtr.Zero) : ((global::System.IntPtr) other);
            global::System.IntPtr native_ireg = (ireg is null) ? (global::System.IntPtr.Zero) : ((global::System.IntPtr) ireg);
            var __ret = NStruct.ExtrusionValuesCreatePrmsExtrusionValuesMbRegDuplicate(native_other, native_ireg);
            SetNative(__ret);
            // ireg is handed to AddLink after SetNative, even when it is null.
            AddLink(ireg);
            // Both wrappers stay reachable until this point, after the native constructor has
            // finished with their pointers.
            global::System.GC.KeepAlive(ireg);
            global::System.GC.KeepAlive(other);
        }
        
        /// <summary>
        /// Returns if it's a surface of extrusion.
        /// Является ли значение значением элемента выдавливания.
        /// </summary>
        public global::System.Boolean IsExtrusionValues()
        {
            // Plain pass-through of the native type test, with no managed state involved.
            return NStruct.ExtrusionValuesIsExtrusionValues(NPtr);
        }
        
        /// <summary>
        /// Returns with accuracy $accuracy$ it's a surface of extrusion with same parameters.
        /// Является ли значение равным с точностью $accuracy$.
        /// </summary>
        public global::System.Boolean IsSame(SweptValues other, global::System.Double accuracy)
        {
            // A null other reaches the native comparison as IntPtr.Zero, and accuracy is forwarded
            // unchanged.
            global::System.IntPtr native_other = (other is null) ? (global::System.IntPtr.Zero) : ((global::System.IntPtr) other);
            var __ret = NStruct.ExtrusionValuesIsSame(NPtr, native_other, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }
        
        /// <summary>
        /// Holds only static extern imports from capi, all using Cdecl and
        /// SuppressUnmanagedCodeSecurity, which skips the code-access security stack walk on each
        /// call.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="extrusion_values__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void ExtrusionValuesDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// Its result is wrapped without ownership by GetSweptValuesAndSides and the matching
            /// cast.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__extrusion_values__get_swept_values_and_sides")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ExtrusionValuesGetSweptValuesAndSides(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__extrusion_values__get_swept_values")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ExtrusionValuesGetSweptValues(global::System.IntPtr self);
            
            /// <summary>
            /// Used by the parameterless constructor; the wrapper owns the returned pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="extrusion_values__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ExtrusionValuesCreate();
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="extrusion_values__create_prms_double_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ExtrusionValuesCreatePrmsDoubleDouble(global::System.Double scalarValue1, global::System.Double scalarValue2);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="extrusion_values__create_prms_extrusion_values")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ExtrusionValuesCreatePrmsExtrusionValues(global::System.IntPtr other);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="extrusion_values__create_prms_extrusion_values_mb_reg_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr ExtrusionValuesCreatePrmsExtrusionValuesMbRegDuplicate(global::System.IntPtr other, global::System.IntPtr ireg);
            
            /// <summary>
            /// UnmanagedType.I1 reads the return as a one-byte bool rather than the default
            /// four-byte BOOL.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="extrusion_values_is_extrusion_values")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool ExtrusionValuesIsExtrusionValues(global::System.IntPtr self);
            
            /// <summary>
            /// other may be IntPtr.Zero when IsSame receives null; the return is marshalled as a
            /// one-byte bool.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="extrusion_values_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool ExtrusionValuesIsSame(global::System.IntPtr self, global::System.IntPtr other, global::System.Double accuracy);
        }
    }
}
