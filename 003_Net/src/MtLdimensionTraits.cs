/*
 * Wraps a native record of linear-dimension parameters from the capi library behind NetBase,
 * exposing two points, a translational degree-of-freedom record and a double through Get/Set
 * pairs. Every accessor forwards NPtr to a Cdecl entry point declared in NStruct. Object getters
 * wrap the returned pointer in a new managed object linked to this one. Setters pass the
 * argument's native pointer, or IntPtr.Zero for null. The public constructor allocates the record
 * natively, and RemoveNativePtr hands the pointer to the native destroy routine.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// &amp;brief A set of parameters of a linear directed dimension.
    /// </summary>
    public unsafe class MtLdimensionTraits : NetBase
    {
        /// <summary>
        /// Holds the P/Invoke declarations, each taking the native instance as self.
        /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk on every call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Frees the native record. Within this class only RemoveNativePtr calls it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_ldimension_traits__destroy")]
            internal static extern void MtLdimensionTraitsDestroy(global::System.IntPtr self);
            /// <summary>
            /// Returns a raw pointer. Because NStruct is private, callers only see it after
            /// GetFirstpoint wraps it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_ldimension_traits__get_firstpoint")]
            internal static extern global::System.IntPtr MtLdimensionTraitsGetFirstpoint(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_ldimension_traits__set_firstpoint")]
            internal static extern void MtLdimensionTraitsSetFirstpoint(global::System.IntPtr self, global::System.IntPtr prm);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_ldimension_traits__get_secondpoint")]
            internal static extern global::System.IntPtr MtLdimensionTraitsGetSecondpoint(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_ldimension_traits__set_secondpoint")]
            internal static extern void MtLdimensionTraitsSetSecondpoint(global::System.IntPtr self, global::System.IntPtr prm);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_ldimension_traits__get_translatedof")]
            internal static extern global::System.IntPtr MtLdimensionTraitsGetTranslatedof(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_ldimension_traits__set_translatedof")]
            internal static extern void MtLdimensionTraitsSetTranslatedof(global::System.IntPtr self, global::System.IntPtr prm);
            /// <summary>
            /// Scalars cross by value as a plain double, so no pointer conversion or GC.KeepAlive
            /// is needed for them.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_ldimension_traits__get_value")]
            internal static extern double MtLdimensionTraitsGetValue(global::System.IntPtr self);
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_ldimension_traits__set_value")]
            internal static extern void MtLdimensionTraitsSetValue(global::System.IntPtr self, double prm);
            /// <summary>
            /// Takes no arguments and returns a fresh native record, which the public constructor
            /// passes straight to NetBase.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mt_ldimension_traits__create")]
            internal static extern global::System.IntPtr MtLdimensionTraitsCreate();
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating anything. native, _link and owner
        /// reach the NetBase constructor unchanged.
        /// </summary>
        public static MtLdimensionTraits CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MtLdimensionTraits(native, _link, owner);
        }

        /// <summary>
        /// Private, so outside code can only build a wrapper around an existing pointer through
        /// CreateByNative.
        /// </summary>
        private MtLdimensionTraits(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Allocates a new native record and passes it to NetBase with no link and owner true.
        /// CreateByNative instead leaves both flags to its caller.
        /// </summary>
        public MtLdimensionTraits()
            : base(Net.MtLdimensionTraits.NStruct.MtLdimensionTraitsCreate(), null, true)
        {
        }

        /// <summary>
        /// Receives the pointer as __instance instead of reading NPtr, and releases it through the
        /// native destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr __instance)
        {
            Net.MtLdimensionTraits.NStruct.MtLdimensionTraitsDestroy(__instance);
        }

        /// <summary>
        /// Returns true to report that RemoveNativePtr is overridden with a real native destroy
        /// call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Each call builds a new MbCartPoint3D around the pointer the native getter returns. It
        /// passes this as the link and owner true.
        /// </summary>
        public Net.MbCartPoint3D GetFirstpoint()
        {
            return Net.MbCartPoint3D.CreateByNative(Net.MtLdimensionTraits.NStruct.MtLdimensionTraitsGetFirstpoint(NPtr), this, true);
        }

        public void SetFirstpoint(Net.MbCartPoint3D prm)
        {
            // A null point becomes IntPtr.Zero. Otherwise the cast through NetBase uses its
            // conversion to IntPtr to take the wrapper's native pointer. What zero means is
            // decided natively.
            var __arg0 = (prm is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm;
            Net.MtLdimensionTraits.NStruct.MtLdimensionTraitsSetFirstpoint(NPtr, __arg0);
            // Only the raw pointer was passed, so prm is kept reachable until the native call
            // returns. This stops the garbage collector reclaiming the wrapper while native code
            // still reads through it.
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// Follows the same pattern as GetFirstpoint: a new wrapper with this as the link and owner
        /// true.
        /// </summary>
        public Net.MbCartPoint3D GetSecondpoint()
        {
            return Net.MbCartPoint3D.CreateByNative(Net.MtLdimensionTraits.NStruct.MtLdimensionTraitsGetSecondpoint(NPtr), this, true);
        }

        public void SetSecondpoint(Net.MbCartPoint3D prm)
        {
            var __arg0 = (prm is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm;
            Net.MtLdimensionTraits.NStruct.MtLdimensionTraitsSetSecondpoint(NPtr, __arg0);
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// Returns the record as an MtTransDof with this as the link and owner true. Compare
        /// MtTransDof.GetVector, which passes owner false.
        /// </summary>
        public Net.MtTransDof GetTranslatedof()
        {
            return Net.MtTransDof.CreateByNative(Net.MtLdimensionTraits.NStruct.MtLdimensionTraitsGetTranslatedof(NPtr), this, true);
        }

        /// <summary>
        /// Passes the MtTransDof's native pointer, or IntPtr.Zero for null, then keeps prm alive
        /// past the call as SetFirstpoint does.
        /// </summary>
        public void SetTranslatedof(Net.MtTransDof prm)
        {
            var __arg0 = (prm is null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) prm;
            Net.MtLdimensionTraits.NStruct.MtLdimensionTraitsSetTranslatedof(NPtr, __arg0);
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// Nothing is cached on the managed side, so each call reads the current native value.
        /// </summary>
        public double GetValue()
        {
            return Net.MtLdimensionTraits.NStruct.MtLdimensionTraitsGetValue(NPtr);
        }

        /// <summary>
        /// No range check is made here, so any double, including NaN or infinity, reaches native
        /// code unchanged.
        /// </summary>
        public void SetValue(double prm)
        {
            Net.MtLdimensionTraits.NStruct.MtLdimensionTraitsSetValue(NPtr, prm);
        }
    }
}
