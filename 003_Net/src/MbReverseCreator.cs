/*
 * Wraps a native MbReverseCreator object held by the "capi" library and exposes its operations as
 * managed methods. Each method converts managed arguments to native pointers, with null becoming
 * IntPtr.Zero, and calls the matching entry point declared in the private NStruct. Returned
 * pointers are wrapped with CreateByNative. The MbCreator, MbRefItem, C3DMemoryLeaksVerifiable and
 * TapeBase views are built with owner false and a link to this wrapper, while Duplicate and
 * CreateShell pass owner true. Reference counting is forwarded through a fresh MbRefItem view on
 * every call.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// The class is unsafe because CreateShell passes the address of a local IntPtr to native code.
    /// IRefItem is satisfied by RefCount, RefInc and RefDec further down.
    /// </summary>
    public unsafe class MbReverseCreator : Net.NetBase, IRefItem
    {
        /// <summary>
        /// This constructor is private, so managed code gets instances either from CreateByNative,
        /// which adopts an existing pointer, or from the public constructor, which asks native code
        /// to create one. All three arguments go straight to NetBase.
        /// </summary>
        private MbReverseCreator(global::System.IntPtr native, Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// The new modifier hides the base factory so that callers get an MbReverseCreator-typed
        /// result. No native creation call is made; the given pointer is wrapped as is, together
        /// with the caller's link and ownership flag.
        /// </summary>
        public new static Net.MbReverseCreator CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.MbReverseCreator(native, _link, owner);
        }
        
        /// <summary>
        /// This routine hands the pointer to the mb_reverse_creator__destroy entry point. It pairs
        /// with HasDestroyImpl returning true below.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            Net.MbReverseCreator.NStruct.MbReverseCreatorDestroy((global::System.IntPtr) n);
        }
        
        public override bool HasDestroyImpl
        {
            get {
                return true;
            }
        }
        
        /// <summary>
        /// Every call crosses into native code and builds a new managed wrapper, so two calls give
        /// two distinct MbCreator objects. Owner is false, unlike Duplicate, and this wrapper is
        /// the link.
        /// </summary>
        public Net.MbCreator GetMbCreator()
        {
            var __ret = Net.MbReverseCreator.NStruct.MbReverseCreatorGetMbCreator((this.NPtr));
            return Net.MbCreator.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// The cast goes through the same entry point as GetMbCreator, with arg taking the place of
        /// this as the link. So (MbCreator)x and x.GetMbCreator() differ only in managed identity.
        /// </summary>
        public static explicit operator Net.MbCreator(Net.MbReverseCreator arg)
        {
            var __ret = Net.MbReverseCreator.NStruct.MbReverseCreatorGetMbCreator(arg.NPtr);
            return Net.MbCreator.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// RefCount, RefInc and RefDec all go through this view, so each of them costs one extra
        /// native call and one short-lived wrapper.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = Net.MbReverseCreator.NStruct.MbReverseCreatorGetMbRefItem((this.NPtr));
            return Net.MbRefItem.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// This is the cast form of GetMbRefItem, with arg as the link and owner false.
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.MbReverseCreator arg)
        {
            var __ret = Net.MbReverseCreator.NStruct.MbReverseCreatorGetMbRefItem(arg.NPtr);
            return Net.MbRefItem.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// The view is built the same way as the others: a native accessor call, then a non-owning
        /// wrapper linked to this object.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = Net.MbReverseCreator.NStruct.MbReverseCreatorGetC3DMemoryLeaksVerifiable((this.NPtr));
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// This is the cast form of GetC3DMemoryLeaksVerifiable.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbReverseCreator arg)
        {
            var __ret = Net.MbReverseCreator.NStruct.MbReverseCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// The TapeBase view follows the same pattern, with owner false and a link to this wrapper.
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            var __ret = Net.MbReverseCreator.NStruct.MbReverseCreatorGetTapeBase((this.NPtr));
            return Net.TapeBase.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// This is the cast form of GetTapeBase.
        /// </summary>
        public static explicit operator Net.TapeBase(Net.MbReverseCreator arg)
        {
            var __ret = Net.MbReverseCreator.NStruct.MbReverseCreatorGetTapeBase(arg.NPtr);
            return Net.TapeBase.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// The base starts with IntPtr.Zero because the native object does not exist yet. The body
        /// then creates it from prm_0's pointer, installs the result with SetNative and records
        /// prm_0 through AddLink. When prm_0 is null, IntPtr.Zero is passed and AddLink receives
        /// null.
        /// </summary>
        public MbReverseCreator(Net.MbSnameMaker prm_0) :
            base(IntPtr.Zero, null, true)
        {
            var __native_native = Net.MbReverseCreator.NStruct.MbReverseCreatorCreatePrmsMbSnameMaker(prm_0 == null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_0).NPtr);
            SetNative(__native_native);
            AddLink(prm_0);
            // KeepAlive keeps prm_0 reachable until after the native creation call, so the
            // collector cannot reclaim it while its pointer is still being read.
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// The native side returns the MbeCreatorType enum directly, so no wrapper is built.
        /// </summary>
        public Net.MbeCreatorType IsA()
        {
            var __ret = Net.MbReverseCreator.NStruct.MbReverseCreatorIsA((this.NPtr));
            return __ret;
        }
        
        /// <summary>
        /// The result is wrapped with owner set to true, unlike the accessor views, and this
        /// wrapper is the link. A null prm_0 is sent as IntPtr.Zero.
        /// </summary>
        public Net.MbCreator Duplicate(Net.MbRegDuplicate prm_0)
        {
            // ReferenceEquals is used for the null test so that an overloaded == on the argument
            // type cannot change which pointer is sent.
            var __prm_0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = Net.MbReverseCreator.NStruct.MbReverseCreatorDuplicate((this.NPtr), __prm_0);
            var __result0 = Net.MbCreator.CreateByNative(__ret, this, true);
            // KeepAlive runs after both the native call and the wrapping, so prm_0 cannot be
            // collected while its pointer is in use.
            GC.KeepAlive(prm_0);
            return __result0;
        }
        
        /// <summary>
        /// The method returns nothing, so any effect of the matrix happens on the native object.
        /// Either argument may be null, which sends IntPtr.Zero in its place.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            var arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __prm_1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : prm_1.NativePtr;
            Net.MbReverseCreator.NStruct.MbReverseCreatorTransform((this.NPtr), arg0, __prm_1);
            // Both arguments are kept alive until the native call has returned.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Like Transform, but it sends a vector pointer; a null vector or registry is passed as
        /// IntPtr.Zero.
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            var arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __prm_1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : prm_1.NativePtr;
            Net.MbReverseCreator.NStruct.MbReverseCreatorMove((this.NPtr), arg0, __prm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// The angle is forwarded unchanged as a double, so no unit conversion happens here. The
        /// axis and registry pointers follow the same null-to-zero rule as the other transforms.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            var arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __prm_2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : prm_2.NativePtr;
            Net.MbReverseCreator.NStruct.MbReverseCreatorRotate((this.NPtr), arg0, angle, __prm_2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// The native side returns the MbePrompt enum value directly.
        /// </summary>
        public Net.MbePrompt GetPropertyName()
        {
            var __ret = Net.MbReverseCreator.NStruct.MbReverseCreatorGetPropertyName((this.NPtr));
            return __ret;
        }
        
        /// <summary>
        /// The caller supplies the MbProperties object and native code fills it, so its contents
        /// can be read after the call.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            var __prm_0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            Net.MbReverseCreator.NStruct.MbReverseCreatorGetProperties((this.NPtr), __prm_0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// This is the reverse of GetProperties: the given MbProperties object is passed to native
        /// code to be applied to this creator.
        /// </summary>
        public void SetProperties(Net.MbProperties prm_0)
        {
            var arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            Net.MbReverseCreator.NStruct.MbReverseCreatorSetProperties((this.NPtr), arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// The accuracy is forwarded unchanged. The native bool comes back as a single byte,
        /// because of the I1 marshalling on the declaration.
        /// </summary>
        public bool IsSame(Net.MbCreator other, double accuracy)
        {
            var arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : other.NativePtr;
            var __ret = Net.MbReverseCreator.NStruct.MbReverseCreatorIsSame((this.NPtr), arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }
        
        /// <summary>
        /// The other creator's pointer is sent, or IntPtr.Zero when it is null, and the native
        /// true/false result is returned as is.
        /// </summary>
        public bool SetEqual(Net.MbCreator prm_0)
        {
            var __prm_0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = Net.MbReverseCreator.NStruct.MbReverseCreatorSetEqual((this.NPtr), __prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// This follows the same pattern as SetEqual, and the other creator is kept alive through
        /// the call.
        /// </summary>
        public bool IsSimilar(Net.MbCreator prm_0)
        {
            var __prm_0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
            var __ret = Net.MbReverseCreator.NStruct.MbReverseCreatorIsSimilar((this.NPtr), __prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// The shell is an output argument filled only on success. On a false result the caller's
        /// shell variable keeps whatever it held before the call, so callers should check the
        /// return value before using it.
        /// </summary>
        public bool CreateShell(ref Net.MbFaceShell shell, Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem items)
        {
            // The local starts at IntPtr.Zero, and its address is what native code writes the new
            // shell pointer into.
            var __shell0 = global::System.IntPtr.Zero;
            var __items = ReferenceEquals(items, null) ? global::System.IntPtr.Zero : items.NativePtr;
            bool __ret = Net.MbReverseCreator.NStruct.MbReverseCreatorCreateShell((this.NPtr), &__shell0, sameShell, __items);
            GC.KeepAlive(items);
            // The managed wrapper is created only when native code reports success, so no wrapper
            // is ever made around a pointer from a failed call.
            if (__ret)
            {
                // The new shell is wrapped with owner true and no link, so it is not tied to this
                // creator's wrapper.
                shell = Net.MbFaceShell.CreateByNative(__shell0, null, true);
            }
            return __ret;
        }
        
        /// <summary>
        /// Each read builds a new MbRefItem view and asks it for the use count.
        /// </summary>
        public long RefCount
        {
            get {
                return this.GetMbRefItem().GetUseCount();
            }
        }
        
        /// <summary>
        /// The increment goes through a fresh MbRefItem view; each RefInc should be matched by a
        /// RefDec.
        /// </summary>
        public void RefInc()
        {
            this.GetMbRefItem().AddRef();
        }
        
        /// <summary>
        /// The decrement also goes through a fresh MbRefItem view.
        /// </summary>
        public void RefDec()
        {
            this.GetMbRefItem().DecRef();
        }
        
        /// <summary>
        /// This private struct only groups the P/Invoke declarations for this class. Every entry
        /// point lives in "capi", uses the Cdecl calling convention and has
        /// SuppressUnmanagedCodeSecurity, which skips the runtime's security stack walk on each
        /// call.
        /// </summary>
        private struct NStruct
        {
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_reverse_creator__destroy")]
            internal static extern void MbReverseCreatorDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// Entry points named with a leading double underscore return the pointer of another
            /// base view of the same native object.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_reverse_creator__get_mb_creator")]
            internal static extern global::System.IntPtr MbReverseCreatorGetMbCreator(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_reverse_creator__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbReverseCreatorGetMbRefItem(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_reverse_creator__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbReverseCreatorGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_reverse_creator__get_tape_base")]
            internal static extern global::System.IntPtr MbReverseCreatorGetTapeBase(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_reverse_creator__create_prms_mb_sname_maker")]
            internal static extern global::System.IntPtr MbReverseCreatorCreatePrmsMbSnameMaker(global::System.IntPtr prm_0);
            
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_reverse_creator_is_a")]
            internal static extern Net.MbeCreatorType MbReverseCreatorIsA(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_reverse_creator_duplicate")]
            internal static extern global::System.IntPtr MbReverseCreatorDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_reverse_creator_transform")]
            internal static extern void MbReverseCreatorTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_reverse_creator_move")]
            internal static extern void MbReverseCreatorMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_reverse_creator_rotate")]
            internal static extern void MbReverseCreatorRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);
            
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_reverse_creator_get_property_name")]
            internal static extern Net.MbePrompt MbReverseCreatorGetPropertyName(global::System.IntPtr self);
            
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_reverse_creator_get_properties")]
            internal static extern void MbReverseCreatorGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_reverse_creator_set_properties")]
            internal static extern void MbReverseCreatorSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// I1 marshals the native bool as one byte instead of the default four-byte Win32 BOOL.
            /// </summary>
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_reverse_creator_is_same")]
            internal static extern bool MbReverseCreatorIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
            
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_reverse_creator_set_equal")]
            internal static extern bool MbReverseCreatorSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
            [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_reverse_creator_is_similar")]
            internal static extern bool MbReverseCreatorIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// The shell parameter is a pointer to an IntPtr, which native code sets to the created
            /// shell. It needs the unsafe context declared on the class.
            /// </summary>
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_reverse_creator_create_shell")]
            internal static extern bool MbReverseCreatorCreateShell(global::System.IntPtr self, global::System.IntPtr* shell, Net.MbeCopyMode sameShell, global::System.IntPtr items);
        }
    }
}
