/*
 * Wraps a native shell-thickness attribute object that NetBase holds by pointer, and forwards
 * every call to a C entry point in the capi library declared in the nested NStruct. A wrapper is
 * made either by the public constructor, which creates a new native object and marks the wrapper
 * as owner, or by CreateByNative, which adopts an existing pointer with a given link and ownership
 * flag. The Get... methods and explicit casts ask native code for this object's pointer as a
 * related type. They wrap it without ownership and link it back to the source wrapper. Reference
 * counting goes through the MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    /// <summary>
    /// Implements IRefItem through RefCount, RefInc and RefDec, which all delegate to the MbRefItem
    /// view rather than to NetBase.
    /// </summary>
    public unsafe class MbShellThickness : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so an existing pointer can only be wrapped through CreateByNative; the pointer,
        /// link and owner flag go to the NetBase constructor unchanged.
        /// </summary>
        private MbShellThickness(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Adopts a pointer obtained elsewhere without creating anything native; the pointer is not
        /// checked for zero here, and owner decides whether this wrapper is marked as the owner.
        /// </summary>
        public static MbShellThickness CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbShellThickness(native, _link, owner);
        }

        /// <summary>
        /// Destroys the pointer passed in as n, not NPtr, by calling mb_shell_thickness__destroy.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            MbShellThickness.NStruct.MbShellThicknessDestroy(n);
        }

        /// <summary>
        /// Always true, matching the real destroy call that RemoveNativePtr supplies.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Gets this object's pointer as an elementary attribute and wraps it with owner false and
        /// this as link, so the view is not marked as owner; every call builds a new wrapper.
        /// </summary>
        public MbElementaryAttribute GetMbElementaryAttribute()
        {
            var ret_ = NStruct.MbShellThicknessGetMbElementaryAttribute((global::System.IntPtr) NPtr);
            return MbElementaryAttribute.CreateByNative((System.IntPtr) (ret_), this, false);
        }

        /// <summary>
        /// Same as GetMbElementaryAttribute, but the source is the cast operand arg, which also
        /// becomes the link.
        /// </summary>
        public static explicit operator MbElementaryAttribute(MbShellThickness arg) => MbElementaryAttribute.CreateByNative(NStruct.MbShellThicknessGetMbElementaryAttribute((global::System.IntPtr) arg.NPtr), arg, false);

        /// <summary>
        /// Same pattern for the MbAttribute type: a fresh non-owning wrapper linked to this on each
        /// call.
        /// </summary>
        public MbAttribute GetMbAttribute()
        {
            var ret_ = NStruct.MbShellThicknessGetMbAttribute((global::System.IntPtr) NPtr);
            return MbAttribute.CreateByNative((System.IntPtr) (ret_), this, false);
        }

        public static explicit operator MbAttribute(MbShellThickness arg) => MbAttribute.CreateByNative(NStruct.MbShellThicknessGetMbAttribute((global::System.IntPtr) arg.NPtr), arg, false);

        /// <summary>
        /// The ref-item view used by RefCount, RefInc and RefDec below.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var ret_ = NStruct.MbShellThicknessGetMbRefItem((global::System.IntPtr) NPtr);
            return MbRefItem.CreateByNative((System.IntPtr) (ret_), this, false);
        }

        public static explicit operator MbRefItem(MbShellThickness arg) => MbRefItem.CreateByNative(NStruct.MbShellThicknessGetMbRefItem((global::System.IntPtr) arg.NPtr), arg, false);

        /// <summary>
        /// Same non-owning, linked wrapping for the memory-leak-check type.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var ret_ = NStruct.MbShellThicknessGetC3DMemoryLeaksVerifiable((global::System.IntPtr) NPtr);
            return C3DMemoryLeaksVerifiable.CreateByNative((System.IntPtr) (ret_), this, false);
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbShellThickness arg) => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbShellThicknessGetC3DMemoryLeaksVerifiable((global::System.IntPtr) arg.NPtr), arg, false);

        /// <summary>
        /// Same non-owning, linked wrapping for the TapeBase type.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var ret_ = NStruct.MbShellThicknessGetTapeBase((global::System.IntPtr) NPtr);
            return TapeBase.CreateByNative((System.IntPtr) (ret_), this, false);
        }

        public static explicit operator TapeBase(MbShellThickness arg) => TapeBase.CreateByNative(NStruct.MbShellThicknessGetTapeBase((global::System.IntPtr) arg.NPtr), arg, false);

        /// <summary>
        /// Creates a new native object from init and passes owner true with no link, so this
        /// wrapper is the owner; init reaches native code with no managed check.
        /// </summary>
        public MbShellThickness(double init) : base(MbShellThickness.NStruct.MbShellThicknessCreatePrmsDouble(init), null, true)
        {
        }

        /// <summary>
        /// Returns the enum value exactly as native code gives it, with no mapping.
        /// </summary>
        public Net.MbeAttributeType AttributeType()
        {
            var __ret = MbShellThickness.NStruct.MbShellThicknessAttributeType(NPtr);
            return __ret;
        }

        /// <summary>
        /// A null prm_0 is sent as IntPtr.Zero. Unlike the Get... views, the copy is wrapped with
        /// owner true, so the returned MbAttribute owns the new native object, while still being
        /// linked to this.
        /// </summary>
        public Net.MbAttribute Duplicate(Net.MbRegDuplicate prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __ret = MbShellThickness.NStruct.MbShellThicknessDuplicate(NPtr, __arg0);
            Net.MbAttribute ___ret = Net.MbAttribute.CreateByNative(__ret, this, true);
            // Keeps prm_0 reachable until the native call has returned, so the garbage collector
            // cannot reclaim that wrapper while its raw pointer is in use.
            GC.KeepAlive(prm_0);
            return ___ret;
        }

        /// <summary>
        /// Native code does the comparison with the given accuracy; a null prm_0 becomes
        /// IntPtr.Zero.
        /// </summary>
        public bool IsSame(Net.MbAttribute prm_0, double accuracy)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __ret = MbShellThickness.NStruct.MbShellThicknessIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Sets this object's state from another attribute in native code and returns the native
        /// success flag unchanged.
        /// </summary>
        public bool Init(Net.MbAttribute prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __ret = MbShellThickness.NStruct.MbShellThicknessInitPrmsMbAttribute(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Overload that sets the state from a double instead, with no result.
        /// </summary>
        public void Init(double init)
        {
            MbShellThickness.NStruct.MbShellThicknessInitPrmsDouble(NPtr, init);
        }

        /// <summary>
        /// Reads the value from the native object on every call; the wrapper caches nothing.
        /// </summary>
        public double Thickness()
        {
            var __ret = MbShellThickness.NStruct.MbShellThicknessThickness(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns nothing, so any result of the native call can reach the caller only through
        /// prm_0.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            MbShellThickness.NStruct.MbShellThicknessGetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes prm_0 to the native set call and returns its ulong result unchanged.
        /// </summary>
        public ulong SetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __ret = MbShellThickness.NStruct.MbShellThicknessSetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns the MbePrompt enum value straight from native code.
        /// </summary>
        public Net.MbePrompt GetPropertyName()
        {
            var __ret = MbShellThickness.NStruct.MbShellThicknessGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>
        /// <para>Return reference counter value.</para>
        /// </summary>
        public Int64 RefCount { get { return GetMbRefItem().GetUseCount(); } }
        /// <summary>
        /// <para>Increase refount.</para>
        /// </summary>
        public void RefInc()
        {
            // Each call builds a fresh non-owning MbRefItem wrapper through GetMbRefItem and
            // forwards to it; no count is kept in managed code.
            GetMbRefItem().AddRef();
        }
        /// <summary>
        /// <para>Decrease refcount. If reference counter becomes zero, memory of the object will be deallocated.</para>
        /// </summary>
        public void RefDec()
        {
            // Uses the same route as RefInc, so both act on whatever counter the native ref-item
            // view exposes for NPtr.
            GetMbRefItem().DecRef();
        }
        #region Internal native functions

        /// <summary>
        /// P/Invoke declarations: each entry point is in capi, uses the cdecl convention, uses
        /// ExactSpelling so the name is looked up exactly as written, and has
        /// SuppressUnmanagedCodeSecurity to skip the security stack walk on each call.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Destroy entry point, called within this class only by RemoveNativePtr.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "mb_shell_thickness__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbShellThicknessDestroy(global::System.IntPtr self);

            /// <summary>
            /// This and the next four double-underscore entry points return this object's pointer
            /// as a related type and back the Get... methods and casts.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "__mb_shell_thickness__get_mb_elementary_attribute")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbShellThicknessGetMbElementaryAttribute(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "__mb_shell_thickness__get_mb_attribute")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbShellThicknessGetMbAttribute(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "__mb_shell_thickness__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbShellThicknessGetMbRefItem(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "__mb_shell_thickness__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbShellThicknessGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "__mb_shell_thickness__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbShellThicknessGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer to a newly created object; the public constructor wraps it as
            /// owned.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "mb_shell_thickness__create_prms_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbShellThicknessCreatePrmsDouble(double init);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "mb_shell_thickness_attribute_type")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeAttributeType MbShellThicknessAttributeType(global::System.IntPtr self);

            /// <summary>
            /// Returns a new native pointer, which Duplicate wraps as owned.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "mb_shell_thickness_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbShellThicknessDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The I1 attribute reads a one-byte native bool; default bool marshalling would read
            /// four bytes.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "mb_shell_thickness_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbShellThicknessIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            /// <summary>
            /// Same one-byte bool marshalling as the comparison entry point.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "mb_shell_thickness_init_prms_mb_attribute")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbShellThicknessInitPrmsMbAttribute(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Void setter taking a double; it backs Init(double).
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "mb_shell_thickness_init_prms_double")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbShellThicknessInitPrmsDouble(global::System.IntPtr self, double init);

            /// <summary>
            /// Returns a double by value, so no pointer or ownership is involved.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "mb_shell_thickness_thickness")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbShellThicknessThickness(global::System.IntPtr self);

            /// <summary>
            /// Takes the properties object as a raw pointer, which may be IntPtr.Zero when the
            /// managed argument was null.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "mb_shell_thickness_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbShellThicknessGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Its ulong result is passed through SetProperties without interpretation.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "mb_shell_thickness_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbShellThicknessSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Returns the enum directly; it is marshalled as its underlying integer type.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "mb_shell_thickness_get_property_name")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbePrompt MbShellThicknessGetPropertyName(global::System.IntPtr self);
        }
        #endregion
    }
}
