/*
 * Wraps a native object from the "capi" library in a managed class. Each call is forwarded through
 * the private NStruct table of P/Invoke entry points to the native pointer held in NPtr. Instances
 * come either from the public bool constructor, which creates and owns a new native object, or
 * from CreateByNative, which wraps an existing pointer. The Get* methods and their matching
 * explicit operators ask the native side for a pointer to another view of the same object and wrap
 * it in a new wrapper linked back to this one. Reference counting for IRefItem is delegated to the
 * MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Builds on NetBase, which holds the native pointer exposed as NPtr, and implements IRefItem
    /// through RefCount, RefInc and RefDec.
    /// </summary>
    public unsafe class MbChanged : Net.NetBase, IRefItem
    {
        /// <summary>
        /// Private, so outside code goes through CreateByNative or the bool constructor; all three
        /// arguments pass straight to NetBase.
        /// </summary>
        private MbChanged(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps an existing native pointer. With the defaults, owner is false and no link object
        /// is set, so the caller decides whether this wrapper takes ownership.
        /// </summary>
        public static MbChanged CreateByNative(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false) {
            return new MbChanged(native, _link, owner);
        }
        
        /// <summary>
        /// Release hook for NetBase that hands the pointer to mb_changed__destroy in the native
        /// library.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbChangedDestroy(n);
        }
        
        /// <summary>
        /// Always true, reporting that RemoveNativePtr has a real destroy call behind it.
        /// </summary>
        public override bool HasDestroyImpl {
            get {
                return true;
            }
        }
        
        /// <summary>
        /// Each call asks the native side for the pointer and builds a new wrapper. It passes this
        /// as the link and leaves owner at its default of false, so the returned object does not
        /// own the pointer.
        /// </summary>
        public global::Net.MbElementaryAttribute GetMbElementaryAttribute()
        {
            var __ret = NStruct.MbChangedGetMbElementaryAttribute(NPtr);
            var __result0 = global::Net.MbElementaryAttribute.CreateByNative(__ret, this);
            return __result0;
        }
            
        /// <summary>
        /// Same steps as GetMbElementaryAttribute, but the source object comes in as the argument;
        /// a null argument throws when its NPtr is read.
        /// </summary>
        public static explicit operator global::Net.MbElementaryAttribute(global::Net.MbChanged arg)
        {
            var __ret = NStruct.MbChangedGetMbElementaryAttribute(arg.NPtr);
            var __result0 = global::Net.MbElementaryAttribute.CreateByNative(__ret, arg);
            return __result0;
        }
        
        public global::Net.MbAttribute GetMbAttribute()
        {
            var __ret = NStruct.MbChangedGetMbAttribute(NPtr);
            var __result0 = global::Net.MbAttribute.CreateByNative(__ret, this);
            return __result0;
        }
            
        public static explicit operator global::Net.MbAttribute(global::Net.MbChanged arg)
        {
            var __ret = NStruct.MbChangedGetMbAttribute(arg.NPtr);
            var __result0 = global::Net.MbAttribute.CreateByNative(__ret, arg);
            return __result0;
        }
        
        /// <summary>
        /// Used by RefCount, RefInc and RefDec below; every use builds a fresh wrapper around the
        /// pointer returned by the native getter.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbChangedGetMbRefItem(NPtr);
            var __result0 = global::Net.MbRefItem.CreateByNative(__ret, this);
            return __result0;
        }
            
        public static explicit operator global::Net.MbRefItem(global::Net.MbChanged arg)
        {
            var __ret = NStruct.MbChangedGetMbRefItem(arg.NPtr);
            var __result0 = global::Net.MbRefItem.CreateByNative(__ret, arg);
            return __result0;
        }
        
        /// <summary>
        /// Like the other getters, returns a non-owning wrapper linked to this object.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbChangedGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this);
            return __result0;
        }
            
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbChanged arg)
        {
            var __ret = NStruct.MbChangedGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg);
            return __result0;
        }
        
        public global::Net.TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbChangedGetTapeBase(NPtr);
            var __result0 = global::Net.TapeBase.CreateByNative(__ret, this);
            return __result0;
        }
            
        public static explicit operator global::Net.TapeBase(global::Net.MbChanged arg)
        {
            var __ret = NStruct.MbChangedGetTapeBase(arg.NPtr);
            var __result0 = global::Net.TapeBase.CreateByNative(__ret, arg);
            return __result0;
        }
        
        /// <summary>
        /// Creates a new native object from the flag and wraps it with owner set to true and no
        /// link, so this wrapper is responsible for that native object.
        /// </summary>
        public MbChanged(bool init) : this(NStruct.MbChangedCreatePrmsBool(init), null, true)
        {
        }
        
        /// <summary>
        /// Returns the enum value straight from the native call, with no conversion.
        /// </summary>
        public global::Net.MbeAttributeType AttributeType()
        {
            var __ret = NStruct.MbChangedAttributeType(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Produces a native copy and wraps it as an MbAttribute with owner set to true, linked to
        /// this object. A null prm_0 is sent as a zero pointer.
        /// </summary>
        public global::Net.MbAttribute Duplicate(global::Net.MbRegDuplicate  prm_0)
        {
            // Null becomes IntPtr.Zero; otherwise the object goes through NetBase's explicit
            // conversion to get its native pointer. Every method below that takes a wrapper
            // argument uses the same pattern.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __ret = NStruct.MbChangedDuplicate(NPtr, __arg0);
            var __result0 = MbAttribute.CreateByNative(__ret, this, true);
            // Keeps prm_0 reachable until after the native call, so the garbage collector cannot
            // reclaim the wrapper while its pointer is still in use.
            System.GC.KeepAlive(prm_0);
            return __result0;
        }
        
        /// <summary>
        /// Passes the other attribute's pointer and the accuracy tolerance to the native
        /// comparison, and returns its one-byte result as a bool.
        /// </summary>
        public bool IsSame(global::Net.MbAttribute  prm_0, double accuracy)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __ret = NStruct.MbChangedIsSame(NPtr, __arg0, accuracy);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Overload that takes an attribute and returns the native result as a bool.
        /// </summary>
        public bool Init(global::Net.MbAttribute  prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __ret = NStruct.MbChangedInitPrmsMbAttribute(NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Overload that sets the object from a flag; the native call returns nothing.
        /// </summary>
        public void Init(bool init)
        {
            NStruct.MbChangedInitPrmsBool(NPtr, init);
        }
        
        /// <summary>
        /// Reads the flag from the native object on every call.
        /// </summary>
        public bool Changed()
        {
            var __ret = NStruct.MbChangedChanged(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Hands the given MbProperties object to the native side together with this object's
        /// pointer; nothing is returned.
        /// </summary>
        public void GetProperties(global::Net.MbProperties  prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            NStruct.MbChangedGetProperties(NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Passes the properties to the native side and returns its ulong result unchanged.
        /// </summary>
        public ulong SetProperties(global::Net.MbProperties  prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __ret = NStruct.MbChangedSetProperties(NPtr, __arg0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Returns the native enum value unchanged.
        /// </summary>
        public global::Net.MbePrompt GetPropertyName()
        {
            var __ret = NStruct.MbChangedGetPropertyName(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Reads the use count through a new MbRefItem wrapper each time the property is read.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }
        
        /// <summary>
        /// Increments the native reference count through the MbRefItem view.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        
        /// <summary>
        /// Decrements the native reference count through the same MbRefItem view.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        
        /// <summary>
        /// Holds the P/Invoke declarations; because it is private and nested, it is reachable only
        /// from this class.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Every entry point uses the "capi" library with the Cdecl calling convention, and
            /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_changed__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChangedDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// The getter entry points take this object's pointer and return a pointer to the
            /// requested view.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_changed__get_mb_elementary_attribute", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbChangedGetMbElementaryAttribute(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "__mb_changed__get_mb_attribute", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbChangedGetMbAttribute(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "__mb_changed__get_mb_ref_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbChangedGetMbRefItem(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "__mb_changed__get_c_3d_memory_leaks_verifiable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbChangedGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "__mb_changed__get_tape_base", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbChangedGetTapeBase(global::System.IntPtr self);
            
            /// <summary>
            /// Returns a new native object pointer, which the bool constructor wraps as owned.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_changed__create_prms_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbChangedCreatePrmsBool(bool init);
            
            [DllImport("capi", EntryPoint = "mb_changed_attribute_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeAttributeType MbChangedAttributeType(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_changed_duplicate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbChangedDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// MarshalAs I1 makes the native bool return be read as a single byte; the same
            /// attribute appears on each bool-returning entry point.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_changed_is_same", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbChangedIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);
            
            [DllImport("capi", EntryPoint = "mb_changed_init_prms_mb_attribute", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbChangedInitPrmsMbAttribute(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [DllImport("capi", EntryPoint = "mb_changed_init_prms_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChangedInitPrmsBool(global::System.IntPtr self, bool init);
            
            [DllImport("capi", EntryPoint = "mb_changed_changed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern bool MbChangedChanged(global::System.IntPtr self);
            
            [DllImport("capi", EntryPoint = "mb_changed_get_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbChangedGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [DllImport("capi", EntryPoint = "mb_changed_set_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbChangedSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [DllImport("capi", EntryPoint = "mb_changed_get_property_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbePrompt MbChangedGetPropertyName(global::System.IntPtr self);
        }
    }
}
