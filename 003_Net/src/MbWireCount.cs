/*
 * Wraps a native attribute built from two unsigned counts, uCount and vCount. Each member passes
 * NPtr to an exported function imported in NStruct. Unlike the common attribute, it can be created
 * from managed code: the public constructor has the native side allocate the object and keeps the
 * pointer with owner true and no link. Duplicate returns a new MbAttribute wrapper created with
 * owner true, while the base-view accessors make wrappers with owner false linked to this one.
 * Null wrapper arguments go across as IntPtr.Zero and are held alive until the native call ends.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using static global::Net.TransformationType;

    /// <summary>C#-instance for mb_wire_count__.</summary>
    public unsafe class MbWireCount : global::Net.NetBase, global::Net.IRefItem
    {
        #region NativeToManagedMap
        /// <summary>
        /// Private. Reached through CreateByNative and through the public two-count constructor,
        /// which chains here.
        /// </summary>
        private MbWireCount(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Unlike the common attribute's factory, _link and owner have no defaults here, so every
        /// caller states both explicitly.
        /// </summary>
        public static new global::Net.MbWireCount CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MbWireCount(native, _link, owner);
        }
        #endregion

        #region DestroyImpl
        /// <summary>
        /// Passes the pointer to this type's native destroy function. It must not be used after
        /// that.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbWireCount.NStruct.MbWireCountDestroy(n);
        }

        /// <summary>
        /// Tells the base class that RemoveNativePtr holds a real destroy call.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }
        #endregion

        #region VirtualFunctionsWrappers

        #endregion

        #region DowncastOperators
        /// <summary>
        /// Each accessor asks natively for one base view of the same object and wraps it with owner
        /// false and this wrapper as link. A new wrapper is made on every call.
        /// </summary>
        public global::Net.MbElementaryAttribute GetMbElementaryAttribute() => MbElementaryAttribute.CreateByNative(NStruct.MbWireCountGetMbElementaryAttribute(NPtr), this, false);
        /// <summary>
        /// The cast reads arg.NPtr, so a null arg throws NullReferenceException.
        /// </summary>
        public static explicit operator global::Net.MbElementaryAttribute(global::Net.MbWireCount arg) => MbElementaryAttribute.CreateByNative(NStruct.MbWireCountGetMbElementaryAttribute(arg.NPtr), arg, false);
        public global::Net.MbAttribute GetMbAttribute() => MbAttribute.CreateByNative(NStruct.MbWireCountGetMbAttribute(NPtr), this, false);
        public static explicit operator global::Net.MbAttribute(global::Net.MbWireCount arg) => MbAttribute.CreateByNative(NStruct.MbWireCountGetMbAttribute(arg.NPtr), arg, false);
        public global::Net.MbRefItem GetMbRefItem() => MbRefItem.CreateByNative(NStruct.MbWireCountGetMbRefItem(NPtr), this, false);
        public static explicit operator global::Net.MbRefItem(global::Net.MbWireCount arg) => MbRefItem.CreateByNative(NStruct.MbWireCountGetMbRefItem(arg.NPtr), arg, false);
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbWireCountGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbWireCount arg) => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbWireCountGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        public global::Net.TapeBase GetTapeBase() => TapeBase.CreateByNative(NStruct.MbWireCountGetTapeBase(NPtr), this, false);
        public static explicit operator global::Net.TapeBase(global::Net.MbWireCount arg) => TapeBase.CreateByNative(NStruct.MbWireCountGetTapeBase(arg.NPtr), arg, false);

        #endregion

        #region Ctors
        /// <param name="uCount">uint64_t</param>
        /// <param name="vCount">uint64_t</param>
        public MbWireCount(ulong uCount, ulong vCount)
            : this(NStruct.MbWireCountCreatePrmsSizeTSizeT(uCount, vCount), null, true)
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Reads the type enum from the native object on every call.
        /// </summary>
        public global::Net.MbeAttributeType AttributeType()
            => NStruct.MbWireCountAttributeType(NPtr);

        /// <summary>
        /// The copy comes back wrapped with owner true and this wrapper as link, unlike the base
        /// views. prm_0 is sent as IntPtr.Zero when null.
        /// </summary>
        public global::Net.MbAttribute Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            var ret = global::Net.MbAttribute.CreateByNative(NStruct.MbWireCountDuplicate(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// The comparison runs natively at the given accuracy. A null prm_0 is sent as IntPtr.Zero.
        /// </summary>
        public bool IsSame(global::Net.MbAttribute prm_0, double accuracy)
        {
            var ret = NStruct.MbWireCountIsSame(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0, accuracy);
            global::System.GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Initializes from another attribute and returns the native one-byte bool.
        /// </summary>
        public bool Init(global::Net.MbAttribute prm_0)
        {
            var ret = NStruct.MbWireCountInitPrmsMbAttribute(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0);
            global::System.GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Overload that sets both counts directly. Nothing is checked on the managed side, so any
        /// ulong, zero included, reaches native code as is.
        /// </summary>
        public void Init(ulong uCount, ulong vCount)
            => NStruct.MbWireCountInitPrmsSizeTSizeT(NPtr, uCount, vCount);

        /// <summary>
        /// Passes the pointer behind prm_0 to the native side and returns nothing.
        /// </summary>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            NStruct.MbWireCountGetProperties(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>return: uint64_t</summary>
        public ulong SetProperties(global::Net.MbProperties prm_0)
        {
            // The native uint64_t result is returned unchanged as a ulong.
            var __ret = NStruct.MbWireCountSetProperties(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns the prompt enum reported by the native object.
        /// </summary>
        public global::Net.MbePrompt GetPropertyName()
            => NStruct.MbWireCountGetPropertyName(NPtr);
        #endregion

        #region RefItem
        /// <summary>
        /// Each read creates a new MbRefItem view and asks it for the use count.
        /// </summary>
        public long RefCount
        {
            get => GetMbRefItem().GetUseCount();
        }

        /// <summary>
        /// Increments through a newly made MbRefItem view.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements through a new view in the same way.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        #endregion

        #region NativeMethods
        /// <summary>
        /// Holds the P/Invoke imports, all bound to the capi library with cdecl and private to this
        /// class.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Destroy entry point called from RemoveNativePtr.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_count__destroy")]
            internal static extern void MbWireCountDestroy(global::System.IntPtr self);

            /// <summary>
            /// Entry points with a leading double underscore return base-view pointers for the
            /// accessors above.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_wire_count__get_mb_elementary_attribute")]
            internal static extern global::System.IntPtr MbWireCountGetMbElementaryAttribute(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_wire_count__get_mb_attribute")]
            internal static extern global::System.IntPtr MbWireCountGetMbAttribute(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_wire_count__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbWireCountGetMbRefItem(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_wire_count__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbWireCountGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_wire_count__get_tape_base")]
            internal static extern global::System.IntPtr MbWireCountGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Used by the public constructor, whose this(...) chain runs this call before the base
            /// constructor receives the pointer.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_count__create_prms_size_t_size_t")]
            internal static extern global::System.IntPtr MbWireCountCreatePrmsSizeTSizeT(ulong uCount, ulong vCount);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_count_attribute_type")]
            internal static extern global::Net.MbeAttributeType MbWireCountAttributeType(global::System.IntPtr self);

            /// <summary>
            /// Returns the pointer that Duplicate wraps with owner true.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_count_duplicate")]
            internal static extern global::System.IntPtr MbWireCountDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_count_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbWireCountIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            /// <summary>
            /// The return is marshalled as a single byte via I1.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_count_init_prms_mb_attribute")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbWireCountInitPrmsMbAttribute(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Two-count form of Init, with size_t counts imported as ulong.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_count_init_prms_size_t_size_t")]
            internal static extern void MbWireCountInitPrmsSizeTSizeT(global::System.IntPtr self, ulong uCount, ulong vCount);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_count_get")]
            internal static extern void MbWireCountGet(global::System.IntPtr self, ulong* uCount, ulong* vCount);

            /// <summary>
            /// Properties imports take the wrapper's pointer, already mapped to IntPtr.Zero when
            /// null.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_count_get_properties")]
            internal static extern void MbWireCountGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// uint64_t result mapped to ulong.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_count_set_properties")]
            internal static extern ulong MbWireCountSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// Returns the prompt enum directly, with no wrapping.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_wire_count_get_property_name")]
            internal static extern global::Net.MbePrompt MbWireCountGetPropertyName(global::System.IntPtr self);
        }
        #endregion
    }
}
