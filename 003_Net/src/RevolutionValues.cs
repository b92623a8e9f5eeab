/*
 * Wraps a native revolution-values object and forwards each operation to the capi library through
 * the static extern imports in NStruct. The public constructors create or copy a native object and
 * mark the wrapper as owner. The three-argument constructor also passes an integer that is later
 * read and written through GetShape and SetShape. The SweptValuesAndSides and SweptValues views
 * are native pointers wrapped with this instance as link and owner false. Wrappers whose pointers
 * are passed to native calls are pinned with GC.KeepAlive until those calls return.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Revolution values.
    /// </summary>
    public unsafe class RevolutionValues : NetBase
    {
        /// <summary>
        /// Every constructor funnels through here, passing the native pointer, the linked wrapper
        /// and the ownership flag to the base class.
        /// </summary>
        private RevolutionValues(global::System.IntPtr native, NetBase _link, global::System.Boolean owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps an existing native pointer without calling into native code; the caller chooses
        /// the link and whether the wrapper owns it.
        /// </summary>
        public static RevolutionValues CreateByNative(global::System.IntPtr native, NetBase _link, global::System.Boolean owner)
        {
            return new RevolutionValues(native, _link, owner);
        }
        
        /// <summary>
        /// Frees the native object through revolution_values__destroy, acting on the n argument
        /// rather than on NPtr.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.RevolutionValuesDestroy(n);
        }
        
        /// <summary>
        /// Always true, matching the destroy import used by RemoveNativePtr.
        /// </summary>
        public override global::System.Boolean HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// The native getter's pointer is wrapped with owner false and this instance as link, so
        /// the result is not flagged as owning the pointer.
        /// </summary>
        public SweptValuesAndSides GetSweptValuesAndSides()
        {
            return SweptValuesAndSides.CreateByNative(NStruct.RevolutionValuesGetSweptValuesAndSides(NPtr), this, false);
        }
        
        /// <summary>
        /// Cast form of GetSweptValuesAndSides; reading arg.NPtr on a null arg throws
        /// NullReferenceException.
        /// </summary>
        public static explicit operator SweptValuesAndSides(RevolutionValues arg)
        {
            return SweptValuesAndSides.CreateByNative(NStruct.RevolutionValuesGetSweptValuesAndSides(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Returns data as parameters of surface.
        /// Доступ к параметрам поверхности, для константных объектов.
        /// </summary>
        public SweptValues GetSweptValues()
        {
            // Same pattern as GetSweptValuesAndSides: native getter, then a non-owning wrapper
            // linked to this instance.
            return SweptValues.CreateByNative(NStruct.RevolutionValuesGetSweptValues(NPtr), this, false);
        }
        
        /// <summary>
        /// Returns data as parameters of surface.
        /// Доступ к параметрам поверхности, для константных объектов.
        /// </summary>
        public static explicit operator SweptValues(RevolutionValues arg)
        {
            // Cast form of GetSweptValues; a null arg throws when NPtr is read.
            return SweptValues.CreateByNative(NStruct.RevolutionValuesGetSweptValues(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Reads the integer from the native object on every call; nothing is cached on the managed
        /// side.
        /// </summary>
        public global::System.Int32 GetShape()
        {
            return NStruct.RevolutionValuesGetShape(NPtr);
        }
        
        /// <summary>
        /// Writes prm straight to the native object with no managed range check.
        /// </summary>
        public void SetShape(global::System.Int32 prm)
        {
            NStruct.RevolutionValuesSetShape(NPtr, prm);
        }
        
        /// <summary>
        /// Default constructor
        /// Конструктор по умолчанию.
        /// </summary>
        public RevolutionValues() : this(NStruct.RevolutionValuesCreate(), null, true)
        {
        }
        
        /// <summary>
        /// The two scalars and s are forwarded unchanged to the native constructor, and the new
        /// wrapper owns the result.
        /// </summary>
        public RevolutionValues(global::System.Double scalarValue1, global::System.Double scalarValue2, global::System.Int32 s) : this(NStruct.RevolutionValuesCreatePrmsDoubleDoubleInt(scalarValue1, scalarValue2, s), null, true)
        {
        }
        
        /// <summary>
        /// Copyconstructor.
        /// Конструктор копирования.
        /// </summary>
        public RevolutionValues(RevolutionValues other) : this(global::System.IntPtr.Zero, null, true)
        {
            // The base was built with IntPtr.Zero; a null other maps to IntPtr.Zero, otherwise its
            // explicit IntPtr conversion supplies the handle.
            global::System.IntPtr native_other = (other is null) ? (global::System.IntPtr.Zero) : ((global::System.IntPtr) other);
            // The native copy exists only from this call on, and SetNative then replaces the zero
            // pointer set by the chained constructor.
            var __ret = NStruct.RevolutionValuesCreatePrmsRevolutionValues(native_other);
            SetNative(__ret);
            // Keeps other reachable until the native copy has been made, so its wrapper cannot be
            // collected while native_other is in use.
            global::System.GC.KeepAlive(other);
        }
        
        /// <summary>
        /// Duplicates other through the native constructor that also takes ireg; each argument
        /// becomes IntPtr.Zero when null.
        /// </summary>
        public RevolutionValues(RevolutionValues other, MbRegDuplicate ireg) : this(global::System.IntPtr.Zero, null, true)
        {
            global::System.IntPtr native_other = (other is null) ? (global::System.IntPtr.Zero) : ((global::System.IntPtr) other);
            global::System.IntPtr native_ireg = (ireg is null) ? (global::System.IntPtr.Zero) : ((global::System.IntPtr) ireg);
            var __ret = NStruct.RevolutionValuesCreatePrmsRevolutionValuesMbRegDuplicate(native_other, native_ireg);
            SetNative(__ret);
            // ireg is passed to AddLink after SetNative, including when it is null.
            AddLink(ireg);
            // Both wrappers stay reachable until the native constructor has finished with their
            // pointers.
            global::System.GC.KeepAlive(ireg);
            global::System.GC.KeepAlive(other);
        }
        
        /// <summary>
        /// Returns if it's a surface of rotation.
        /// Является ли значение значением элемента вращения.
        /// </summary>
        public global::System.Boolean IsRevolutionValues()
        {
            // Plain pass-through of the native type test.
            return NStruct.RevolutionValuesIsRevolutionValues(NPtr);
        }
        
        /// <summary>
        /// Returns with accuracy $accuracy$ it's a surface of rotation with same parameters.
        /// Является ли значение равным с точностью $accuracy$.
        /// </summary>
        public global::System.Boolean IsSame(SweptValues other, global::System.Double accuracy)
        {
            // A null other is sent as IntPtr.Zero, and accuracy goes to the native comparison
            // unchanged.
            global::System.IntPtr native_other = (other is null) ? (global::System.IntPtr.Zero) : ((global::System.IntPtr) other);
            var __ret = NStruct.RevolutionValuesIsSame(NPtr, native_other, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }
        
        /// <summary>
        /// Holds only static extern imports from capi, each using Cdecl and
        /// SuppressUnmanagedCodeSecurity to skip the code-access security stack walk.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 1)]
        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="revolution_values__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void RevolutionValuesDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// Its result is wrapped without ownership by GetSweptValuesAndSides and the matching
            /// cast.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__revolution_values__get_swept_values_and_sides")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr RevolutionValuesGetSweptValuesAndSides(global::System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__revolution_values__get_swept_values")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr RevolutionValuesGetSweptValues(global::System.IntPtr self);
            
            /// <summary>
            /// Returns the native int directly, with no marshalling conversion needed.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="revolution_values__get_shape")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.Int32 RevolutionValuesGetShape(global::System.IntPtr self);
            
            /// <summary>
            /// Takes the int as-is; any validation happens on the native side, if at all.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="revolution_values__set_shape")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void RevolutionValuesSetShape(global::System.IntPtr self, global::System.Int32 prm);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="revolution_values__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr RevolutionValuesCreate();
            
            /// <summary>
            /// Backs the three-argument constructor; its int parameter corresponds to the s
            /// argument there.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="revolution_values__create_prms_double_double_int")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr RevolutionValuesCreatePrmsDoubleDoubleInt(global::System.Double scalarValue1, global::System.Double scalarValue2, global::System.Int32 s);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="revolution_values__create_prms_revolution_values")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr RevolutionValuesCreatePrmsRevolutionValues(global::System.IntPtr other);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="revolution_values__create_prms_revolution_values_mb_reg_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr RevolutionValuesCreatePrmsRevolutionValuesMbRegDuplicate(global::System.IntPtr other, global::System.IntPtr ireg);
            
            /// <summary>
            /// UnmanagedType.I1 reads the return as a one-byte bool instead of the default
            /// four-byte BOOL.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="revolution_values_is_revolution_values")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool RevolutionValuesIsRevolutionValues(global::System.IntPtr self);
            
            /// <summary>
            /// other may be IntPtr.Zero when IsSame receives null; the bool return is marshalled as
            /// one byte.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="revolution_values_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool RevolutionValuesIsSame(global::System.IntPtr self, global::System.IntPtr other, global::System.Double accuracy);
        }
    }
}
