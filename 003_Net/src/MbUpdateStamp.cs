/*
 * Exposes a native update-stamp object from the "capi" library to .NET. Each instance keeps a
 * native pointer in NetBase and forwards every call through the P/Invoke declarations in the
 * nested NStruct. The public constructors create a new native object and own it, and
 * RemoveNativePtr destroys it, while CreateByNative wraps an existing pointer with whatever link
 * and ownership the caller gives. The Get methods and their matching explicit casts ask the
 * library for base-type views of the same object and wrap them as non-owning, linked to this
 * stamp. Object arguments become raw pointers, with null sent as IntPtr.Zero, and are kept
 * reachable with GC.KeepAlive until the native call returns.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Meets IRefItem through the MbRefItem view of the native object instead of keeping a count in
    /// managed code.
    /// </summary>
    public unsafe class MbUpdateStamp : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so wrappers for existing pointers are made only through CreateByNative; native,
        /// _link and owner go to NetBase unchanged.
        /// </summary>
        private MbUpdateStamp(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// The new modifier lets this factory return an MbUpdateStamp rather than a base type. Each
        /// call builds a separate wrapper, so two calls with the same pointer give two distinct
        /// objects.
        /// </summary>
        public static new MbUpdateStamp CreateByNative(global::System.IntPtr native, NetBase _link, bool owner) {
            return new MbUpdateStamp(native, _link, owner);
        }
        
        /// <summary>
        /// Overrides the NetBase hook for releasing the held pointer and frees the object through
        /// the library's mb_update_stamp__destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) {
            NStruct.MbUpdateStampDestroy(n);
        }
        
        /// <summary>
        /// Tells NetBase that this type has its own native destroy routine, the one in
        /// RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }
        
        /// <summary>
        /// Gets the MbElementaryAttribute view of the same native object and wraps it with this
        /// stamp as link and owner false. The public constructors pass true instead.
        /// </summary>
        public Net.MbElementaryAttribute GetMbElementaryAttribute() {
            return Net.MbElementaryAttribute.CreateByNative(NStruct.MbUpdateStampGetMbElementaryAttribute(this.NPtr), this, false);
        }
        
        /// <summary>
        /// Works the same as GetMbElementaryAttribute. A new wrapper is made on every cast, and a
        /// null arg throws NullReferenceException when NPtr is read.
        /// </summary>
        public static explicit operator Net.MbElementaryAttribute(Net.MbUpdateStamp arg) {
            return Net.MbElementaryAttribute.CreateByNative(NStruct.MbUpdateStampGetMbElementaryAttribute(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Non-owning MbAttribute view of this object, linked to this stamp like the other Get
        /// methods.
        /// </summary>
        public Net.MbAttribute GetMbAttribute() {
            return Net.MbAttribute.CreateByNative(NStruct.MbUpdateStampGetMbAttribute(this.NPtr), this, false);
        }
        
        /// <summary>
        /// Cast form of GetMbAttribute, which builds a fresh wrapper each time.
        /// </summary>
        public static explicit operator Net.MbAttribute(Net.MbUpdateStamp arg) {
            return Net.MbAttribute.CreateByNative(NStruct.MbUpdateStampGetMbAttribute(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// This view backs RefCount, RefInc and RefDec below.
        /// </summary>
        public Net.MbRefItem GetMbRefItem() {
            return Net.MbRefItem.CreateByNative(NStruct.MbUpdateStampGetMbRefItem(this.NPtr), this, false);
        }
        
        /// <summary>
        /// Cast form of GetMbRefItem. Like the other casts, it reads arg.NPtr with no null check.
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.MbUpdateStamp arg) {
            return Net.MbRefItem.CreateByNative(NStruct.MbUpdateStampGetMbRefItem(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Non-owning C3DMemoryLeaksVerifiable view of the same native object.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbUpdateStampGetC3DMemoryLeaksVerifiable(this.NPtr), this, false);
        }
        
        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable, which builds a new wrapper per cast.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbUpdateStamp arg) {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbUpdateStampGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Non-owning TapeBase view of the same native object, linked to this stamp.
        /// </summary>
        public Net.TapeBase GetTapeBase() {
            return Net.TapeBase.CreateByNative(NStruct.MbUpdateStampGetTapeBase(this.NPtr), this, false);
        }
        
        /// <summary>
        /// Cast form of GetTapeBase.
        /// </summary>
        public static explicit operator Net.TapeBase(Net.MbUpdateStamp arg) {
            return Net.TapeBase.CreateByNative(NStruct.MbUpdateStampGetTapeBase(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Creates a native stamp through mb_update_stamp__create with a null link and owner true,
        /// so this wrapper is the one whose RemoveNativePtr frees it.
        /// </summary>
        public MbUpdateStamp() : base(NStruct.MbUpdateStampCreate(), null, true)
        {
        }
        
        /// <summary>
        /// Creates a native stamp from stampVal, which the library receives as a uint32 in the
        /// range 0 to 4294967295. This wrapper owns the result, as with the default constructor.
        /// </summary>
        public MbUpdateStamp(uint stampVal) : base(NStruct.MbUpdateStampCreatePrmsUint32(stampVal), null, true)
        {
        }
        
        /// <summary>
        /// The enum value comes straight from the native return, with no mapping in managed code.
        /// </summary>
        public Net.MbeAttributeType AttributeType()
        {
            return NStruct.MbUpdateStampAttributeType(this.NPtr);
        }

        
        /// <summary>
        /// Passes prm_0 as a raw pointer, or IntPtr.Zero for null. The returned copy is wrapped
        /// with owner true and this stamp as link, so unlike the Get views, the new MbAttribute
        /// wrapper is responsible for the copy.
        /// </summary>
        public Net.MbAttribute Duplicate(Net.MbRegDuplicate prm_0)
        {
            var ____prm_0 = prm_0;
            var __prm_0 = ReferenceEquals(____prm_0, null) ? System.IntPtr.Zero : ____prm_0.NativePtr;
            var __ret = NStruct.MbUpdateStampDuplicate(this.NPtr, __prm_0);
            var ___ret = Net.MbAttribute.CreateByNative(__ret, this, true);
            // Keeps prm_0 reachable until the native call has returned. Without this, the
            // collector could reclaim prm_0 while the library is still reading its pointer.
            GC.KeepAlive(prm_0);
            return ___ret;
        }

        
        /// <summary>
        /// accuracy goes to the library unchanged. The bool comes back as one byte, per the I1
        /// marshaling on MbUpdateStampIsSame.
        /// </summary>
        public bool IsSame(Net.MbAttribute prm_0, double accuracy)
        {
            var __prm_0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = NStruct.MbUpdateStampIsSame(this.NPtr, __prm_0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        
        /// <summary>
        /// Returns the library's result directly. A null prm_0 reaches the library as a zero
        /// pointer rather than raising an exception here.
        /// </summary>
        public bool Init(Net.MbAttribute prm_0)
        {
            var __prm_0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = NStruct.MbUpdateStampInit(this.NPtr, __prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        
        /// <summary>
        /// Has no return value, so any effect shows only through later calls such as GetStamp or
        /// IsNull.
        /// </summary>
        public void ResetStamp()
        {
            NStruct.MbUpdateStampResetStamp(this.NPtr);
        }

        
        /// <summary>
        /// Answer is computed by the library from the native state and marshaled as a one-byte
        /// bool.
        /// </summary>
        public bool IsNull()
        {
            return NStruct.MbUpdateStampIsNull(this.NPtr);
        }

        
        /// <summary>
        /// Returns the current native value as a uint, the same type the uint constructor and
        /// Maximize accept.
        /// </summary>
        public uint GetStamp()
        {
            return NStruct.MbUpdateStampGetStamp(this.NPtr);
        }

        
        /// <summary>
        /// Changes the native value in place and reports nothing back.
        /// </summary>
        public void Increment()
        {
            NStruct.MbUpdateStampIncrement(this.NPtr);
        }

        
        /// <summary>
        /// val is passed through unchanged to mb_update_stamp_maximize.
        /// </summary>
        public void Maximize(uint val)
        {
            NStruct.MbUpdateStampMaximize(this.NPtr, val);
        }

        
        /// <summary>
        /// The library writes into prm_0, which stays alive through GC.KeepAlive until the call
        /// ends. A null prm_0 is sent as a zero pointer.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            var __prm_0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : prm_0.NativePtr;
            NStruct.MbUpdateStampGetProperties(this.NPtr, __prm_0);
            GC.KeepAlive(prm_0);
        }

        
        /// <summary>
        /// Returns the library's ulong result unchanged. prm_0 follows the same null and keep-alive
        /// handling as GetProperties.
        /// </summary>
        public ulong SetProperties(Net.MbProperties prm_0)
        {
            var __prm_0 = ReferenceEquals(prm_0, null) ? System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = NStruct.MbUpdateStampSetProperties(this.NPtr, __prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        
        /// <summary>
        /// Returned by value as the MbePrompt enum read from the native call.
        /// </summary>
        public Net.MbePrompt GetPropertyName()
        {
            return NStruct.MbUpdateStampGetPropertyName(this.NPtr);
        }

        /// <summary>
        /// Each of these three members calls GetMbRefItem, so every read or change of the count
        /// first builds a new non-owning wrapper.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        
        public void RefInc() => GetMbRefItem().AddRef();
        
        public void RefDec() => GetMbRefItem().DecRef();
        
        /// <summary>
        /// Holds the P/Invoke entry points into "capi", all declared with the Cdecl calling
        /// convention. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on
        /// each call.
        /// </summary>
        unsafe struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_update_stamp__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbUpdateStampDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// Entry points whose names start with a double underscore return base-type views of
            /// self, which the managed side wraps as non-owning.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_update_stamp__get_mb_elementary_attribute")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbUpdateStampGetMbElementaryAttribute(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_update_stamp__get_mb_attribute")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbUpdateStampGetMbAttribute(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_update_stamp__get_mb_ref_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbUpdateStampGetMbRefItem(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_update_stamp__get_c_3d_memory_leaks_verifiable")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbUpdateStampGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_update_stamp__get_tape_base")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbUpdateStampGetTapeBase(global::System.IntPtr self);
            
            /// <summary>
            /// Returns a fresh native object whose pointer the public constructor hands to NetBase
            /// as owned.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_update_stamp__create")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbUpdateStampCreate();
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_update_stamp__create_prms_uint32")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbUpdateStampCreatePrmsUint32(uint stampVal);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_update_stamp_attribute_type")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern Net.MbeAttributeType MbUpdateStampAttributeType(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_update_stamp_duplicate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern global::System.IntPtr MbUpdateStampDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// MarshalAs I1 reads the native return as a single byte, where zero is false and any
            /// other value is true, instead of the default four-byte BOOL.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_update_stamp_is_same")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool MbUpdateStampIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_update_stamp_init")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool MbUpdateStampInit(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_update_stamp_reset_stamp")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbUpdateStampResetStamp(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_update_stamp_is_null")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool MbUpdateStampIsNull(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_update_stamp_get_stamp")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern uint MbUpdateStampGetStamp(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_update_stamp_increment")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbUpdateStampIncrement(global::System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_update_stamp_maximize")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbUpdateStampMaximize(global::System.IntPtr self, uint val);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_update_stamp_get_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern void MbUpdateStampGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// The ulong return matches the value that SetProperties passes back to its caller.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_update_stamp_set_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern ulong MbUpdateStampSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_update_stamp_get_property_name")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern Net.MbePrompt MbUpdateStampGetPropertyName(global::System.IntPtr self);
        }
    }
}
