/*
 * Wraps a native object from the capi library in a NetBase subclass, so that C# code can read and
 * write one bool and two doubles on it by passing the stored native pointer to exported C
 * functions. A new native object comes from either public constructor, while CreateByNative wraps
 * a pointer obtained elsewhere. Every accessor goes through the private NStruct declarations and
 * keeps no managed copy. RemoveNativePtr sends release of the native object back to the library
 * through form_definition__destroy.
 */
using System;

namespace Net
{
    public class FormDefinition : NetBase
    {
        /// <summary>
        /// Wraps an existing native pointer without allocating anything; the link and owner
        /// arguments go to NetBase unchanged, and NetBase decides how they are used. Being private,
        /// it is reached from outside only through CreateByNative.
        /// </summary>
        private FormDefinition(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Factory for pointers returned by other native calls: unlike the public constructors it
        /// allocates nothing, and the caller supplies the owner flag that NetBase receives.
        /// </summary>
        public static FormDefinition CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new FormDefinition(native, _link, owner);
        }
        /// <summary>
        /// Overrides the NetBase release hook so that the pointer handed in is freed by the library
        /// that allocated it, through form_definition__destroy.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.FormDefinitionDestroy(n);
        }
        /// <summary>
        /// Returning true reports that this type supplies its own destroy step through
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Reads the value from the native object at call time, so it reflects the latest native
        /// write, including one made by other code holding the same pointer.
        /// </summary>
        public bool GetBody()
        {
            return NStruct.FormDefinitionGetBody(NPtr);
        }
        /// <summary>
        /// The value is not checked on the managed side before it is passed to
        /// form_definition__set_body.
        /// </summary>
        public void SetBody(bool prm)
        {
            NStruct.FormDefinitionSetBody(NPtr, prm);
        }
        public double GetDensity()
        {
            return NStruct.FormDefinitionGetDensity(NPtr);
        }
        /// <summary>
        /// Any double, including NaN, infinities or negatives, is forwarded unchanged; the same
        /// holds for SetPar.
        /// </summary>
        public void SetDensity(double prm)
        {
            NStruct.FormDefinitionSetDensity(NPtr, prm);
        }
        public double GetPar()
        {
            return NStruct.FormDefinitionGetPar(NPtr);
        }
        public void SetPar(double prm)
        {
            NStruct.FormDefinitionSetPar(NPtr, prm);
        }
        /// <summary>
        /// Asks the library to allocate a new native object from b, d and p in that order. The
        /// returned pointer goes straight to NetBase with no link and the owner flag set to true.
        /// </summary>
        public FormDefinition(bool b, double d, double p) : base(NStruct.FormDefinitionCreatePrmsBoolDoubleDouble(b, d, p), null, true)
        {
        }
        /// <summary>
        /// The base starts with a zero pointer because the native copy can only be made inside the
        /// body; the result is then installed with SetNative. A null other is sent to the library
        /// as IntPtr.Zero, and the explicit cast through NetBase uses that class's conversion to
        /// IntPtr.
        /// </summary>
        public FormDefinition(FormDefinition other) : base(IntPtr.Zero, null, true)
        {
            IntPtr __ret = NStruct.FormDefinitionCreatePrmsFormDefinition(other == null ? IntPtr.Zero : (IntPtr)(NetBase)other);
            SetNative(__ret);
            // Keeps other reachable until the native copy call has returned, so the garbage
            // collector cannot reclaim it, or run any finalizer that would release its native
            // object, while its pointer is still being read.
            GC.KeepAlive(other);
        }
        /// <summary>
        /// Holds the P/Invoke declarations for capi. Every entry uses the Cdecl convention, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call. If the library cannot be loaded, the first call throws
        /// DllNotFoundException.
        /// </summary>
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="form_definition__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void FormDefinitionDestroy(System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 makes the runtime read the returned bool as a single byte instead of
            /// the default four-byte Win32 BOOL.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="form_definition__get_body")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool FormDefinitionGetBody(System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="form_definition__set_body")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void FormDefinitionSetBody(System.IntPtr self, bool prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="form_definition__get_density")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double FormDefinitionGetDensity(System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="form_definition__set_density")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void FormDefinitionSetDensity(System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="form_definition__get_par")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern double FormDefinitionGetPar(System.IntPtr self);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="form_definition__set_par")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern void FormDefinitionSetPar(System.IntPtr self, double prm);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="form_definition__create_prms_bool_double_double")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr FormDefinitionCreatePrmsBoolDoubleDouble(bool b, double d, double p);

            [System.Runtime.InteropServices.DllImportAttribute("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="form_definition__create_prms_form_definition")]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            internal static extern IntPtr FormDefinitionCreatePrmsFormDefinition(System.IntPtr other);
        }
    }
}
