/*
 * Wraps a native attribute object, held by pointer in NetBase, that carries a boolean state read
 * back by Selected, and forwards each operation to an exported C function declared in the nested
 * NStruct. Instances come from the public bool constructor, which creates and owns a new native
 * object, or from CreateByNative, which adopts a pointer with whatever ownership the caller
 * passes. Getters and explicit casts expose the same native object through its base-type views as
 * wrappers that do not own the pointer and are linked back to this one. IRefItem counting goes
 * through the MbRefItem view, and native cleanup goes through RemoveNativePtr.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using global::System.Linq;
    
    
    public unsafe class MbSelected : NetBase, IRefItem
    {
        
        /// <summary>
        /// Private, so outside code goes through CreateByNative or the bool constructor. All three
        /// arguments go unchanged to NetBase. In this class owner is true where a new native object
        /// is created (bool constructor, Duplicate) and false for views of an existing one.
        /// </summary>
        private MbSelected(System.IntPtr native, NetBase _link, bool owner): 
                base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Adopts an existing native pointer as is, with no check for IntPtr.Zero and no change to
        /// ownership beyond the flag passed in.
        /// </summary>
        public static MbSelected CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbSelected(native, _link, owner);
        }
        
        /// <summary>
        /// Destroy hook: hands the stored pointer n to the native entry point mb_selected__destroy.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbSelectedDestroy(n);
        }
        
        /// <summary>
        /// Fixed at true, which tells NetBase that RemoveNativePtr supplies a native destroy for
        /// this type.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Asks the native side for the elementary-attribute view of this same object and wraps it
        /// with owner false and this as the link. Each call builds a new wrapper; nothing is
        /// cached.
        /// </summary>
        public MbElementaryAttribute GetMbElementaryAttribute()
        {
            MbElementaryAttribute __ret = MbElementaryAttribute.CreateByNative(NStruct.MbSelectedGetMbElementaryAttribute(this.NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Same lookup as GetMbElementaryAttribute, written as an explicit cast with arg as the
        /// link. A null arg throws NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static explicit operator MbElementaryAttribute(MbSelected arg)
        {
            MbElementaryAttribute __ret = MbElementaryAttribute.CreateByNative(NStruct.MbSelectedGetMbElementaryAttribute(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Non-owning MbAttribute view of this object, the same type that Duplicate returns and
        /// that IsSame and Init take.
        /// </summary>
        public MbAttribute GetMbAttribute()
        {
            MbAttribute __ret = MbAttribute.CreateByNative(NStruct.MbSelectedGetMbAttribute(this.NPtr), this, false);
            return __ret;
        }

        /// <summary>
        /// Cast form of GetMbAttribute, linked to arg rather than this.
        /// </summary>
        public static explicit operator MbAttribute(MbSelected arg)
        {
            MbAttribute __ret = MbAttribute.CreateByNative(NStruct.MbSelectedGetMbAttribute(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Non-owning MbRefItem view; RefCount, RefInc and RefDec each call this and work through
        /// the view it returns.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            MbRefItem __ret = MbRefItem.CreateByNative(NStruct.MbSelectedGetMbRefItem(this.NPtr), this, false);
            return __ret;
        }

        public static explicit operator MbRefItem(MbSelected arg)
        {
            MbRefItem __ret = MbRefItem.CreateByNative(NStruct.MbSelectedGetMbRefItem(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Non-owning view of this object as C3DMemoryLeaksVerifiable, built fresh on each call.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            C3DMemoryLeaksVerifiable __ret = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSelectedGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
            return __ret;
        }

        public static explicit operator C3DMemoryLeaksVerifiable(MbSelected arg)
        {
            C3DMemoryLeaksVerifiable __ret = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbSelectedGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Non-owning TapeBase view of this object, linked to this like the other views.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            TapeBase __ret = TapeBase.CreateByNative(NStruct.MbSelectedGetTapeBase(this.NPtr), this, false);
            return __ret;
        }

        public static explicit operator TapeBase(MbSelected arg)
        {
            TapeBase __ret = TapeBase.CreateByNative(NStruct.MbSelectedGetTapeBase(arg.NPtr), arg, false);
            return __ret;
        }

        /// <summary>
        /// Public constructor: mb_selected__create_prms_bool builds a new native object from init,
        /// and the wrapper takes it with owner true and no link.
        /// </summary>
        public MbSelected(bool init):
                this(NStruct.MbSelectedCreatePrmsBool(init), null, true)
        {
        }

        /// <summary>
        /// Returns the attribute-type enum exactly as the native call reports it.
        /// </summary>
        public MbeAttributeType AttributeType()
        {
            MbeAttributeType __ret = NStruct.MbSelectedAttributeType(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// A null prm_0 is sent as IntPtr.Zero. Unlike the views, the result is wrapped with owner
        /// true because it is a new native object, and it keeps this as its link. GC.KeepAlive
        /// holds prm_0 reachable until the native call has returned, so it cannot be collected
        /// while its pointer is still in use.
        /// </summary>
        public MbAttribute Duplicate(MbRegDuplicate prm_0)
        {
            System.IntPtr __prm_0 = prm_0 == null ? System.IntPtr.Zero : ((global::Net.NetBase)prm_0);
            MbAttribute __ret = MbAttribute.CreateByNative(NStruct.MbSelectedDuplicate(this.NPtr, __prm_0), this, true);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Native comparison against prm_0 within accuracy; the one-byte bool result is read as set
        /// by the MarshalAs on the import.
        /// </summary>
        public bool IsSame(MbAttribute prm_0, double accuracy)
        {
            System.IntPtr __prm_0 = prm_0 == null ? System.IntPtr.Zero : ((global::Net.NetBase)prm_0);
            bool __ret = NStruct.MbSelectedIsSame(this.NPtr, __prm_0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Re-initialises this object from prm_0 and returns the native success flag unchanged;
        /// null is sent as IntPtr.Zero.
        /// </summary>
        public bool Init(MbAttribute prm_0)
        {
            System.IntPtr __prm_0 = prm_0 == null ? System.IntPtr.Zero : ((global::Net.NetBase)prm_0);
            bool __ret = NStruct.MbSelectedInitPrmsMbAttribute(this.NPtr, __prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Resets the boolean state in place from init, with no result.
        /// </summary>
        public void Init(bool init)
        {
            NStruct.MbSelectedInitPrmsBool(this.NPtr, init);
        }

        /// <summary>
        /// Reads the current boolean state from the native object.
        /// </summary>
        public bool Selected()
        {
            bool __ret = NStruct.MbSelectedSelected(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Passes prm_0's pointer to the native call and returns nothing, so any output can only
        /// land in prm_0.
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            System.IntPtr __prm_0 = prm_0 == null ? System.IntPtr.Zero : ((global::Net.NetBase)prm_0);
            NStruct.MbSelectedGetProperties(this.NPtr, __prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the native ulong result unchanged.
        /// </summary>
        public ulong SetProperties(MbProperties prm_0)
        {
            System.IntPtr __prm_0 = prm_0 == null ? System.IntPtr.Zero : ((global::Net.NetBase)prm_0);
            ulong __ret = NStruct.MbSelectedSetProperties(this.NPtr, __prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        public MbePrompt GetPropertyName()
        {
            MbePrompt __ret = NStruct.MbSelectedGetPropertyName(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Each read builds a fresh MbRefItem view and asks it for the use count, so the count
        /// lives with the native object rather than with this wrapper.
        /// </summary>
        public long RefCount
        {
            get
            {
                return this.GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Increments through a temporary MbRefItem view; RefDec undoes one call.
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
        /// Holds the P/Invoke declarations. Every entry point uses Cdecl in the capi library, and
        /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_selected__destroy")]
            internal static extern void MbSelectedDestroy(IntPtr self);
            
            /// <summary>
            /// This entry point and the next four return pointers to the same native object seen as
            /// a base type; the getters and casts above wrap them without ownership.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_selected__get_mb_elementary_attribute")]
            internal static extern IntPtr MbSelectedGetMbElementaryAttribute(IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_selected__get_mb_attribute")]
            internal static extern IntPtr MbSelectedGetMbAttribute(IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_selected__get_mb_ref_item")]
            internal static extern IntPtr MbSelectedGetMbRefItem(IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_selected__get_c_3d_memory_leaks_verifiable")]
            internal static extern IntPtr MbSelectedGetC3DMemoryLeaksVerifiable(IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_selected__get_tape_base")]
            internal static extern IntPtr MbSelectedGetTapeBase(IntPtr self);

            /// <summary>
            /// Supplies the pointer that the public bool constructor adopts as owned.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_selected__create_prms_bool")]
            internal static extern IntPtr MbSelectedCreatePrmsBool(bool init);

            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_selected_attribute_type")]
            internal static extern MbeAttributeType MbSelectedAttributeType(IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_selected_duplicate")]
            internal static extern IntPtr MbSelectedDuplicate(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// MarshalAs I1 reads the return as a single byte rather than the default four-byte
            /// BOOL; the other bool-returning imports do the same.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_selected_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSelectedIsSame(IntPtr self, IntPtr prm_0, double accuracy);

            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_selected_init_prms_mb_attribute")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSelectedInitPrmsMbAttribute(IntPtr self, IntPtr prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_selected_init_prms_bool")]
            internal static extern void MbSelectedInitPrmsBool(IntPtr self, bool init);

            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_selected_selected")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbSelectedSelected(IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_selected_get_properties")]
            internal static extern void MbSelectedGetProperties(IntPtr self, IntPtr prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_selected_set_properties")]
            internal static extern ulong MbSelectedSetProperties(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// Returns an MbePrompt enum value directly, used by GetPropertyName.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity()]
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_selected_get_property_name")]
            internal static extern MbePrompt MbSelectedGetPropertyName(IntPtr self);
        }
    }
}
