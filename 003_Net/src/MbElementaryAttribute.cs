/*
 * Wraps a native elementary attribute object in a managed class and forwards each method to a C
 * entry point in the "capi" library, declared in the private NStruct table. Managed arguments are
 * turned into raw pointers, with null sent as IntPtr.Zero, and are kept reachable until the native
 * call returns. Accessors for related views (attribute, ref item, memory-leak check, tape base)
 * each build a new wrapper with owner false and a link to this instance, offered both as Get
 * methods and as explicit casts. Instances are made only through CreateByNative, and the native
 * object is freed through the destroy entry point in RemoveNativePtr.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    /// <summary>
    /// Reference counting for IRefItem is not stored here; RefCount, RefInc and RefDec near the end
    /// all go through the ref item view.
    /// </summary>
    public unsafe class MbElementaryAttribute : Net.NetBase, IRefItem
    {
        /// <summary>
        /// No access modifier makes this constructor private, so CreateByNative is the only way
        /// code outside the class gets an instance; all three arguments pass unchanged to NetBase.
        /// </summary>
        MbElementaryAttribute(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The new modifier hides the NetBase factory of the same name so the result is typed as
        /// MbElementaryAttribute. By default there is no link and owner is false. native is not
        /// checked, so IntPtr.Zero gives a wrapper whose later calls hand a zero pointer to native
        /// code.
        /// </summary>
        new public static Net.MbElementaryAttribute CreateByNative(IntPtr native, NetBase _link = null, bool owner = false)
        {
            return new Net.MbElementaryAttribute(native, _link, owner);
        }
        
        /// <summary>
        /// Gets the native pointer to free and passes it to mb_elementary_attribute__destroy; when
        /// this runs is decided by NetBase.
        /// </summary>
        override protected void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbElementaryAttributeDestroy(n);
        }
        
        /// <summary>
        /// Always true for this type, matching the RemoveNativePtr override above that calls the
        /// native destroy.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        #region Methods

        /// <summary>
        /// Each call asks native code for the attribute view and builds a new wrapper with this
        /// instance as its link and owner false, so two calls return two distinct managed objects.
        /// </summary>
        public Net.MbAttribute GetMbAttribute()
        {
            var __ret = NStruct.MbElementaryAttributeGetMbAttribute(NPtr);
            var ____ret = Net.MbAttribute.CreateByNative(__ret, this, false);
            return ____ret;
        }

        /// <summary>
        /// Same steps as GetMbAttribute, with arg as the link; a null arg throws
        /// NullReferenceException when NPtr is read.
        /// </summary>
        public static explicit operator Net.MbAttribute(Net.MbElementaryAttribute arg)
        {
            var __ret = NStruct.MbElementaryAttributeGetMbAttribute(arg.NPtr);
            var ____ret = Net.MbAttribute.CreateByNative(__ret, arg, false);
            return ____ret;
        }

        /// <summary>
        /// Builds a new ref item wrapper on every call; RefCount, RefInc and RefDec below depend on
        /// it.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbElementaryAttributeGetMbRefItem(NPtr);
            var ____ret = Net.MbRefItem.CreateByNative(__ret, this, false);
            return ____ret;
        }

        /// <summary>
        /// Cast form of GetMbRefItem; a null arg throws NullReferenceException.
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.MbElementaryAttribute arg)
        {
            var __ret = NStruct.MbElementaryAttributeGetMbRefItem(arg.NPtr);
            var ____ret = Net.MbRefItem.CreateByNative(__ret, arg, false);
            return ____ret;
        }

        /// <summary>
        /// New wrapper per call, linked to this instance, owner false.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbElementaryAttributeGetC3DMemoryLeaksVerifiable(NPtr);
            var ____ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return ____ret;
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable; a null arg throws NullReferenceException.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbElementaryAttribute arg)
        {
            var __ret = NStruct.MbElementaryAttributeGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var ____ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return ____ret;
        }

        /// <summary>
        /// New tape base wrapper per call, linked to this instance, owner false.
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbElementaryAttributeGetTapeBase(NPtr);
            var ____ret = Net.TapeBase.CreateByNative(__ret, this, false);
            return ____ret;
        }

        /// <summary>
        /// Cast form of GetTapeBase; a null arg throws NullReferenceException.
        /// </summary>
        public static explicit operator Net.TapeBase(Net.MbElementaryAttribute arg)
        {
            var __ret = NStruct.MbElementaryAttributeGetTapeBase(arg.NPtr);
            var ____ret = Net.TapeBase.CreateByNative(__ret, arg, false);
            return ____ret;
        }

        /// <summary>
        /// Unlike the view accessors, the native result is returned as a raw pointer and not
        /// wrapped, so no link to this instance is kept; the caller must wrap it in the type that
        /// matches downcast_type.
        /// </summary>
        public IntPtr Downcast(Net.CstTypes downcast_type)
        {
            var __ret = NStruct.MbElementaryAttributeDowncast(NPtr, downcast_type);
            return __ret;
        }

        /// <summary>
        /// The enum value comes straight from native code with no conversion.
        /// </summary>
        public Net.MbeAttributeType AttributeFamily()
        {
            var __ret = NStruct.MbElementaryAttributeAttributeFamily(NPtr);
            return __ret;
        }

        /// <summary>
        /// Each owner-event method follows the same steps: turn every managed argument into its
        /// native pointer, call the entry point, then keep the arguments alive.
        /// </summary>
        public void OnChangeOwner(Net.MbAttributeContainer owner)
        {
            // ReferenceEquals bypasses any overloaded ==, and the cast to NetBase is what exposes
            // NPtr; a null owner is sent as IntPtr.Zero.
            var __arg0 = ReferenceEquals(owner, null) ? IntPtr.Zero : ((Net.NetBase) owner).NPtr;
            NStruct.MbElementaryAttributeOnChangeOwner(NPtr, __arg0);
            // Keeps owner reachable until after the native call, so the garbage collector cannot
            // reclaim the wrapper while native code still uses its pointer.
            GC.KeepAlive(owner);
        }

        /// <summary>
        /// Both containers may be null independently; each becomes IntPtr.Zero on its own.
        /// </summary>
        public void OnConvertOwner(Net.MbAttributeContainer owner, Net.MbAttributeContainer other)
        {
            var __arg0 = ReferenceEquals(owner, null) ? IntPtr.Zero : ((Net.NetBase) owner).NPtr;
            var __arg1 = ReferenceEquals(other, null) ? IntPtr.Zero : ((Net.NetBase) other).NPtr;
            NStruct.MbElementaryAttributeOnConvertOwner(NPtr, __arg0, __arg1);
            // Arguments are kept alive in reverse order of conversion; any order works as long as
            // every call comes after the native call.
            GC.KeepAlive(other);
            GC.KeepAlive(owner);
        }

        /// <summary>
        /// prm_1 and prm_2 are passed as native pointers only; this wrapper neither reads nor
        /// changes them.
        /// </summary>
        public void OnTransformOwner(Net.MbAttributeContainer owner, Net.MbMatrix3D prm_1, Net.MbRegTransform prm_2)
        {
            var __arg0 = ReferenceEquals(owner, null) ? IntPtr.Zero : ((Net.NetBase) owner).NPtr;
            var __arg1 = ReferenceEquals(prm_1, null) ? IntPtr.Zero : ((Net.NetBase) prm_1).NPtr;
            // The is null pattern gives the same reference test as ReferenceEquals above, without
            // calling an overloaded operator.
            var __arg2 = prm_2 is null ? IntPtr.Zero : ((Net.NetBase) prm_2).NPtr;
            NStruct.MbElementaryAttributeOnTransformOwner(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(owner);
        }

        public void OnMoveOwner(Net.MbAttributeContainer owner, Net.MbVector3D prm_1, Net.MbRegTransform prm_2)
        {
            var __arg0 = ReferenceEquals(owner, null) ? IntPtr.Zero : ((Net.NetBase) owner).NPtr;
            var __arg1 = ReferenceEquals(prm_1, null) ? IntPtr.Zero : ((Net.NetBase) prm_1).NPtr;
            var __arg2 = prm_2 is null ? IntPtr.Zero : ((Net.NetBase) prm_2).NPtr;
            NStruct.MbElementaryAttributeOnMoveOwner(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(owner);
        }

        /// <summary>
        /// angle is a double passed by value, so it needs no pointer conversion or KeepAlive;
        /// __arg3 is numbered after its parameter position, which is why there is no __arg2.
        /// </summary>
        public void OnRotateOwner(Net.MbAttributeContainer owner, Net.MbAxis3D prm_1, double angle, Net.MbRegTransform prm_3)
        {
            var __arg0 = ReferenceEquals(owner, null) ? IntPtr.Zero : ((Net.NetBase) owner).NPtr;
            var __arg1 = ReferenceEquals(prm_1, null) ? IntPtr.Zero : ((Net.NetBase) prm_1).NPtr;
            var __arg3 = prm_3 is null ? IntPtr.Zero : ((Net.NetBase) prm_3).NPtr;
            NStruct.MbElementaryAttributeOnRotateOwner(NPtr, __arg0, __arg1, angle, __arg3);
            GC.KeepAlive(prm_3);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(owner);
        }

        /// <summary>
        /// Three pointers are sent: the owner, the other container and prm_2, any of which may be
        /// zero.
        /// </summary>
        public void OnCopyOwner(Net.MbAttributeContainer owner, Net.MbAttributeContainer other, Net.MbRegDuplicate prm_2)
        {
            var __arg0 = ReferenceEquals(owner, null) ? IntPtr.Zero : ((Net.NetBase) owner).NPtr;
            var __arg1 = ReferenceEquals(other, null) ? IntPtr.Zero : ((Net.NetBase) other).NPtr;
            var __arg2 = prm_2 is null ? IntPtr.Zero : ((Net.NetBase) prm_2).NPtr;
            NStruct.MbElementaryAttributeOnCopyOwner(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(other);
            GC.KeepAlive(owner);
        }

        /// <summary>
        /// Same two-container pattern as OnConvertOwner, with a different entry point.
        /// </summary>
        public void OnMergeOwner(Net.MbAttributeContainer owner, Net.MbAttributeContainer other)
        {
            var __arg0 = ReferenceEquals(owner, null) ? IntPtr.Zero : ((Net.NetBase) owner).NPtr;
            var __arg1 = ReferenceEquals(other, null) ? IntPtr.Zero : ((Net.NetBase) other).NPtr;
            NStruct.MbElementaryAttributeOnMergeOwner(NPtr, __arg0, __arg1);
            GC.KeepAlive(other);
            GC.KeepAlive(owner);
        }

        /// <summary>
        /// Same two-container pattern, sent to the replace entry point.
        /// </summary>
        public void OnReplaceOwner(Net.MbAttributeContainer owner, Net.MbAttributeContainer other)
        {
            var __arg0 = ReferenceEquals(owner, null) ? IntPtr.Zero : ((Net.NetBase) owner).NPtr;
            var __arg1 = ReferenceEquals(other, null) ? IntPtr.Zero : ((Net.NetBase) other).NPtr;
            NStruct.MbElementaryAttributeOnReplaceOwner(NPtr, __arg0, __arg1);
            GC.KeepAlive(other);
            GC.KeepAlive(owner);
        }

        /// <summary>
        /// One-argument pattern, as in OnChangeOwner.
        /// </summary>
        public void OnDeleteOwner(Net.MbAttributeContainer owner)
        {
            var __arg0 = ReferenceEquals(owner, null) ? IntPtr.Zero : ((Net.NetBase) owner).NPtr;
            NStruct.MbElementaryAttributeOnDeleteOwner(NPtr, __arg0);
            GC.KeepAlive(owner);
        }

        /// <summary>
        /// Only the pointer of prm_0 is sent; a null prm_0 reaches native code as IntPtr.Zero.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            NStruct.MbElementaryAttributeGetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The ulong from native code is returned unchanged, after prm_0 has been kept alive across
        /// the call.
        /// </summary>
        public ulong SetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : ((Net.NetBase) prm_0).NPtr;
            var __ret = NStruct.MbElementaryAttributeSetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// The enum comes straight from native code.
        /// </summary>
        public Net.MbePrompt GetPropertyName()
        {
            var __ret = NStruct.MbElementaryAttributeGetPropertyName(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Each read builds a fresh ref item wrapper through GetMbRefItem and asks it for the use
        /// count.
        /// </summary>
        public long RefCount
        {
            get { return GetMbRefItem().GetUseCount(); }
        }
        
        /// <summary>
        /// Creates a temporary ref item wrapper and calls AddRef on it.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        
        /// <summary>
        /// Creates a temporary ref item wrapper and calls DecRef on it.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        

        #endregion
        #region Internal wrappers
        #pragma warning disable CS1591

        /// <summary>
        /// Holds only static extern declarations; the shown code never creates an instance of it.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 4)]
        private unsafe struct NStruct
        {
            /// <summary>
            /// Each import binds to an exported name in the "capi" library with the Cdecl
            /// convention; SuppressUnmanagedCodeSecurity skips the runtime security stack walk on
            /// each call.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_attribute__destroy")]
            internal static extern void MbElementaryAttributeDestroy(IntPtr self);

            /// <summary>
            /// The view accessors and Downcast use entry point names starting with a double
            /// underscore, unlike the other methods.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_elementary_attribute__get_mb_attribute")]
            internal static extern IntPtr MbElementaryAttributeGetMbAttribute(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_elementary_attribute__get_mb_ref_item")]
            internal static extern IntPtr MbElementaryAttributeGetMbRefItem(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_elementary_attribute__get_c_3d_memory_leaks_verifiable")]
            internal static extern IntPtr MbElementaryAttributeGetC3DMemoryLeaksVerifiable(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_elementary_attribute__get_tape_base")]
            internal static extern IntPtr MbElementaryAttributeGetTapeBase(IntPtr self);

            /// <summary>
            /// downcast_type is marshalled by value as its enum value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_elementary_attribute__downcast")]
            internal static extern IntPtr MbElementaryAttributeDowncast(IntPtr self, Net.CstTypes downcast_type);

            /// <summary>
            /// The native return value is marshalled straight into the managed enum.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_attribute_attribute_family")]
            internal static extern Net.MbeAttributeType MbElementaryAttributeAttributeFamily(IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_attribute_on_change_owner")]
            internal static extern void MbElementaryAttributeOnChangeOwner(IntPtr self, IntPtr owner);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_attribute_on_convert_owner")]
            internal static extern void MbElementaryAttributeOnConvertOwner(IntPtr self, IntPtr owner, IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_attribute_on_transform_owner")]
            internal static extern void MbElementaryAttributeOnTransformOwner(IntPtr self, IntPtr owner, IntPtr prm_1, IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_attribute_on_move_owner")]
            internal static extern void MbElementaryAttributeOnMoveOwner(IntPtr self, IntPtr owner, IntPtr prm_1, IntPtr prm_2);

            /// <summary>
            /// Parameter order must match the native signature, with angle fourth between the two
            /// pointers.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_attribute_on_rotate_owner")]
            internal static extern void MbElementaryAttributeOnRotateOwner(IntPtr self, IntPtr owner, IntPtr prm_1, double angle, IntPtr prm_3);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_attribute_on_copy_owner")]
            internal static extern void MbElementaryAttributeOnCopyOwner(IntPtr self, IntPtr owner, IntPtr other, IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_attribute_on_merge_owner")]
            internal static extern void MbElementaryAttributeOnMergeOwner(IntPtr self, IntPtr owner, IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_attribute_on_replace_owner")]
            internal static extern void MbElementaryAttributeOnReplaceOwner(IntPtr self, IntPtr owner, IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_attribute_on_delete_owner")]
            internal static extern void MbElementaryAttributeOnDeleteOwner(IntPtr self, IntPtr owner);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_attribute_get_properties")]
            internal static extern void MbElementaryAttributeGetProperties(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// The return type must match the native return width, since it is passed back to
            /// SetProperties unchanged.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_attribute_set_properties")]
            internal static extern ulong MbElementaryAttributeSetProperties(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// Returns the enum directly, as used by GetPropertyName.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_attribute_get_property_name")]
            internal static extern Net.MbePrompt MbElementaryAttributeGetPropertyName(IntPtr self);

        }
        #pragma warning restore CS1591

        #endregion
    }
}
