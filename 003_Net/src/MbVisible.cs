/*
 * Wraps a native attribute object, held by pointer in NetBase, that carries a boolean state read
 * back by Visible, and forwards each operation to an exported C function declared in the nested
 * NStruct. Instances come from the public bool constructor, which creates and owns a new native
 * object, or from CreateByNative, which adopts a pointer with the ownership flag the caller
 * passes. Getters and explicit casts return non-owning wrappers over base-type views of the same
 * native object, each linked back to this wrapper. IRefItem counting works through the MbRefItem
 * view, and native cleanup goes through RemoveNativePtr.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using global::System.Linq;
    
    
    public unsafe class MbVisible : NetBase, IRefItem
    {
        
        /// <summary>
        /// Private, so construction goes through CreateByNative or the bool constructor. The
        /// arguments pass straight to NetBase. Here owner is true only for new native objects (bool
        /// constructor, Duplicate) and false for views.
        /// </summary>
        private MbVisible(System.IntPtr native, NetBase _link, bool owner): 
                base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Takes an existing pointer as is, without checking for IntPtr.Zero, and with the
        /// ownership the caller specifies.
        /// </summary>
        public static MbVisible CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbVisible(native, _link, owner);
        }
        
        /// <summary>
        /// Destroy hook: hands n to the native entry point mb_visible__destroy.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbVisibleDestroy(n);
        }
        
        /// <summary>
        /// Constant true, telling NetBase that this type supplies RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Requests the elementary-attribute view of this native object and wraps it with owner
        /// false and this as the link. A new wrapper is made on every call.
        /// </summary>
        public MbElementaryAttribute GetMbElementaryAttribute()
        {
            MbElementaryAttribute __ret = MbElementaryAttribute.CreateByNative(NStruct.MbVisibleGetMbElementaryAttribute(this.NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Explicit-cast form of GetMbElementaryAttribute linked to arg; a null arg throws
        /// NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static explicit operator MbElementaryAttribute(MbVisible arg)
        {
            MbElementaryAttribute __ret = MbElementaryAttribute.CreateByNative(NStruct.MbVisibleGetMbElementaryAttribute(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Non-owning MbAttribute view, the type that Duplicate returns and that IsSame and Init
        /// accept.
        /// </summary>
        public MbAttribute GetMbAttribute()
        {
            MbAttribute __ret = MbAttribute.CreateByNative(NStruct.MbVisibleGetMbAttribute(this.NPtr), this, false);
            return __ret;
        }

        public static explicit operator MbAttribute(MbVisible arg)
        {
            MbAttribute __ret = MbAttribute.CreateByNative(NStruct.MbVisibleGetMbAttribute(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Non-owning MbRefItem view; RefCount, RefInc and RefDec all go through it.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            MbRefItem __ret = MbRefItem.CreateByNative(NStruct.MbVisibleGetMbRefItem(this.NPtr), this, false);
            return __ret;
        }

        public static explicit operator MbRefItem(MbVisible arg)
        {
            MbRefItem __ret = MbRefItem.CreateByNative(NStruct.MbVisibleGetMbRefItem(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Non-owning C3DMemoryLeaksVerifiable view, rebuilt on each call.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            C3DMemoryLeaksVerifiable __ret = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbVisibleGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
            return __ret;
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbVisible arg)
        {
            C3DMemoryLeaksVerifiable __ret = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbVisibleGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Non-owning TapeBase view linked to this.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            TapeBase __ret = TapeBase.CreateByNative(NStruct.MbVisibleGetTapeBase(this.NPtr), this, false);
            return __ret;
        }

        public static explicit operator TapeBase(MbVisible arg)
        {
            TapeBase __ret = TapeBase.CreateByNative(NStruct.MbVisibleGetTapeBase(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Public constructor: mb_visible__create_prms_bool makes a new native object from init,
        /// which this wrapper owns (owner true, no link).
        /// </summary>
        public MbVisible(bool init):
                this(NStruct.MbVisibleCreatePrmsBool(init), null, true)
        {
        }

        /// <summary>
        /// Returns the native attribute-type enum unchanged.
        /// </summary>
        public MbeAttributeType AttributeType()
        {
            MbeAttributeType __ret = NStruct.MbVisibleAttributeType(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Null prm_0 becomes IntPtr.Zero. The returned wrapper owns the new native object (owner
        /// true) and links to this. GC.KeepAlive keeps prm_0 reachable until the native call
        /// returns, so it is not collected while its pointer is in use.
        /// </summary>
        public MbAttribute Duplicate(MbRegDuplicate prm_0)
        {
            System.IntPtr __prm_0 = prm_0 == null ? System.IntPtr.Zero : ((global::Net.NetBase)prm_0);
            MbAttribute __ret = MbAttribute.CreateByNative(NStruct.MbVisibleDuplicate(this.NPtr, __prm_0), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Native comparison with prm_0 within accuracy, returning the one-byte bool read through
        /// MarshalAs I1.
        /// </summary>
        public bool IsSame(MbAttribute prm_0, double accuracy)
        {
            System.IntPtr __prm_0 = prm_0 == null ? System.IntPtr.Zero : ((global::Net.NetBase)prm_0);
            bool __ret = NStruct.MbVisibleIsSame(this.NPtr, __prm_0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Re-initialises from prm_0, null sent as IntPtr.Zero, and returns the native success flag
        /// unchanged.
        /// </summary>
        public bool Init(MbAttribute prm_0)
        {
            System.IntPtr __prm_0 = prm_0 == null ? System.IntPtr.Zero : ((global::Net.NetBase)prm_0);
            bool __ret = NStruct.MbVisibleInitPrmsMbAttribute(this.NPtr, __prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Sets the boolean state in place from init; nothing is returned.
        /// </summary>
        public void Init(bool init)
        {
            NStruct.MbVisibleInitPrmsBool(this.NPtr, init);
        }

        /// <summary>
        /// Reads the current boolean state from the native object.
        /// </summary>
        public bool Visible()
        {
            bool __ret = NStruct.MbVisibleVisible(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Only prm_0's pointer is passed and nothing is returned, so any output ends up in prm_0.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            System.IntPtr __prm_0 = prm_0 == null ? System.IntPtr.Zero : ((global::Net.NetBase)prm_0);
            NStruct.MbVisibleGetProperties(this.NPtr, __prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes the native ulong result through unchanged.
        /// </summary>
        public ulong SetProperties(MbProperties prm_0)
        {
            System.IntPtr __prm_0 = prm_0 == null ? System.IntPtr.Zero : ((global::Net.NetBase)prm_0);
            ulong __ret = NStruct.MbVisibleSetProperties(this.NPtr, __prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        public MbePrompt GetPropertyName()
        {
            MbePrompt __ret = NStruct.MbVisibleGetPropertyName(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Builds a fresh MbRefItem view on each read and returns its use count, which is kept on
        /// the native side.
        /// </summary>
        public long RefCount
        {
            get
            {
                return this.GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Adds one reference through a temporary MbRefItem view; RefDec removes one the same way.
        /// </summary>
        public void RefInc()
        {
            this.GetMbRefItem().AddRef();
        }
        
        public void RefDec()
        {
            this.GetMbRefItem().DecRef();
        }
        
        /// <summary>
        /// P/Invoke declarations for this class, all Cdecl in capi; SuppressUnmanagedCodeSecurity
        /// skips the security stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_visible__destroy")]
            internal static extern void MbVisibleDestroy(IntPtr self);
            
            /// <summary>
            /// This and the next four entry points return pointers to base-type views of the same
            /// native object, which the getters and casts wrap without ownership.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_visible__get_mb_elementary_attribute")]
            internal static extern IntPtr MbVisibleGetMbElementaryAttribute(IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_visible__get_mb_attribute")]
            internal static extern IntPtr MbVisibleGetMbAttribute(IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_visible__get_mb_ref_item")]
            internal static extern IntPtr MbVisibleGetMbRefItem(IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_visible__get_c_3d_memory_leaks_verifiable")]
            internal static extern IntPtr MbVisibleGetC3DMemoryLeaksVerifiable(IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_visible__get_tape_base")]
            internal static extern IntPtr MbVisibleGetTapeBase(IntPtr self);

            /// <summary>
            /// Provides the pointer that the bool constructor takes as owned.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_visible__create_prms_bool")]
            internal static extern IntPtr MbVisibleCreatePrmsBool(bool init);

            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_visible_attribute_type")]
            internal static extern MbeAttributeType MbVisibleAttributeType(IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_visible_duplicate")]
            internal static extern IntPtr MbVisibleDuplicate(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// MarshalAs I1 reads the return as one byte instead of the default four-byte BOOL, as
            /// the other bool-returning imports here also do.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_visible_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbVisibleIsSame(IntPtr self, IntPtr prm_0, double accuracy);

            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_visible_init_prms_mb_attribute")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbVisibleInitPrmsMbAttribute(IntPtr self, IntPtr prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_visible_init_prms_bool")]
            internal static extern void MbVisibleInitPrmsBool(IntPtr self, bool init);

            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_visible_visible")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbVisibleVisible(IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_visible_get_properties")]
            internal static extern void MbVisibleGetProperties(IntPtr self, IntPtr prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_visible_set_properties")]
            internal static extern ulong MbVisibleSetProperties(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// Returns an MbePrompt value directly to GetPropertyName.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_visible_get_property_name")]
            internal static extern MbePrompt MbVisibleGetPropertyName(IntPtr self);
        }
    }
}
