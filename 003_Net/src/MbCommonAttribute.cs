/*
 * Wraps a native attribute object that is never created from managed code: instances come only
 * from CreateByNative around a pointer obtained elsewhere. Most members pass the held pointer
 * (NPtr) to an exported C function imported in the nested NStruct. The base-view accessors and
 * casts return new wrappers created with owner false and linked to this object. GetPrompt returns
 * a string wrapper created with owner true. RemoveNativePtr supplies the native destroy call to
 * the base class. Wrapper arguments that are null are sent as IntPtr.Zero, and each argument is
 * kept alive until its native call returns.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using static global::Net.TransformationType;

    /// <summary>C#-instance for mb_common_attribute__.</summary>
    public unsafe class MbCommonAttribute : global::Net.NetBase, global::Net.IRefItem
    {
        #region NativeToManagedMap
        /// <summary>
        /// Private, so the factory below is the only way to build one. native is the pointer to
        /// wrap, _link is another wrapper stored by the base alongside it, and owner is passed to
        /// the base unchanged.
        /// </summary>
        private MbCommonAttribute(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Hides the base factory with one typed for this class. With the defaults, a bare call
        /// wraps the pointer with no link and owner false.
        /// </summary>
        public static new global::Net.MbCommonAttribute CreateByNative(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            // No check is made on native, so IntPtr.Zero is wrapped as readily as a real pointer.
            return new global::Net.MbCommonAttribute(native, _link, owner);
        }
        #endregion

        #region DestroyImpl
        /// <summary>
        /// Gives the base class the release step for this type. The pointer goes to the exported
        /// destroy function and must not be used after this.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // The call goes through the static NStruct import, so it needs no instance state
            // beyond the pointer it is given.
            global::Net.MbCommonAttribute.NStruct.MbCommonAttributeDestroy(n);
        }

        /// <summary>
        /// Reports that RemoveNativePtr above holds a real destroy call for this type.
        /// </summary>
        public override bool HasDestroyImpl { get => true; }
        #endregion

        #region VirtualFunctionsWrappers

        #endregion

        #region DowncastOperators
        /// <summary>
        /// Each accessor asks the native side for the pointer to one base of the same object. It
        /// wraps that pointer with owner false and this wrapper as link. Each call makes a new
        /// wrapper, so two calls give two distinct managed objects over the same native base.
        /// </summary>
        public global::Net.MbAttribute GetMbAttribute() => MbAttribute.CreateByNative(NStruct.MbCommonAttributeGetMbAttribute(NPtr), this, false);
        /// <summary>
        /// The explicit cast does the same work as the accessor above it. It reads arg.NPtr
        /// directly, so a null arg throws NullReferenceException instead of producing null.
        /// </summary>
        public static explicit operator global::Net.MbAttribute(global::Net.MbCommonAttribute arg) => MbAttribute.CreateByNative(NStruct.MbCommonAttributeGetMbAttribute(arg.NPtr), arg, false);
        public global::Net.MbRefItem GetMbRefItem() => MbRefItem.CreateByNative(NStruct.MbCommonAttributeGetMbRefItem(NPtr), this, false);
        public static explicit operator global::Net.MbRefItem(global::Net.MbCommonAttribute arg) => MbRefItem.CreateByNative(NStruct.MbCommonAttributeGetMbRefItem(arg.NPtr), arg, false);
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable() => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbCommonAttributeGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbCommonAttribute arg) => C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbCommonAttributeGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        public global::Net.TapeBase GetTapeBase() => TapeBase.CreateByNative(NStruct.MbCommonAttributeGetTapeBase(NPtr), this, false);
        public static explicit operator global::Net.TapeBase(global::Net.MbCommonAttribute arg) => TapeBase.CreateByNative(NStruct.MbCommonAttributeGetTapeBase(arg.NPtr), arg, false);

        /// <param name="downcast_type">All pointers to C3D objects are void*</param>
        /// <returns>void*</returns>
        public global::System.IntPtr Downcast(global::Net.CstTypes downcast_type)
            => NStruct.MbCommonAttributeDowncast(NPtr, downcast_type);
        #endregion

        #region Ctors
        #endregion

        #region Methods
        /// <summary>
        /// Reads the enum value straight from the native object. Nothing is cached, so every call
        /// crosses into native code.
        /// </summary>
        public global::Net.MbeAttributeType AttributeFamily()
            => NStruct.MbCommonAttributeAttributeFamily(NPtr);

        /// <summary>
        /// The comparison itself runs natively, with the caller's accuracy passed through. A null
        /// prm_0 is sent as IntPtr.Zero rather than rejected here.
        /// </summary>
        public bool IsSame(global::Net.MbAttribute prm_0, double accuracy)
        {
            var ret = NStruct.MbCommonAttributeIsSame(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0, accuracy);
            // Keeps prm_0 reachable until the native call has returned, so the collector cannot
            // reclaim the wrapper while native code still uses the pointer taken from it.
            global::System.GC.KeepAlive(prm_0);
            return ret;
        }

        /// <summary>
        /// Forwards the container to the matching native handler and returns nothing. A null owner
        /// becomes IntPtr.Zero.
        /// </summary>
        public void OnChangeOwner(global::Net.MbAttributeContainer owner)
        {
            NStruct.MbCommonAttributeOnChangeOwner(NPtr, owner is null ? global::System.IntPtr.Zero : (global::System.IntPtr) owner);
            global::System.GC.KeepAlive(owner);
        }

        /// <summary>
        /// Two-container form: owner and other are passed in that order. Swapping the arguments
        /// changes which pointer the native side receives first.
        /// </summary>
        public void OnConvertOwner(global::Net.MbAttributeContainer owner, global::Net.MbAttributeContainer other)
        {
            NStruct.MbCommonAttributeOnConvertOwner(NPtr, owner is null ? global::System.IntPtr.Zero : (global::System.IntPtr) owner, other is null ? global::System.IntPtr.Zero : (global::System.IntPtr) other);
            // The KeepAlive calls run in reverse parameter order. That is harmless, because all of
            // them come after the native call.
            global::System.GC.KeepAlive(other);
            global::System.GC.KeepAlive(owner);
        }

        /// <summary>
        /// Passes the container, a matrix and a registration object as three pointers. Each may be
        /// IntPtr.Zero when its wrapper is null.
        /// </summary>
        public void OnTransformOwner(global::Net.MbAttributeContainer owner, global::Net.MbMatrix3D prm_1, global::Net.MbRegTransform prm_2)
        {
            NStruct.MbCommonAttributeOnTransformOwner(NPtr, owner is null ? global::System.IntPtr.Zero : (global::System.IntPtr) owner, prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1, prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(owner);
        }

        /// <summary>
        /// Same pattern as the transform handler, but with a vector in place of the matrix.
        /// </summary>
        public void OnMoveOwner(global::Net.MbAttributeContainer owner, global::Net.MbVector3D prm_1, global::Net.MbRegTransform prm_2)
        {
            NStruct.MbCommonAttributeOnMoveOwner(NPtr, owner is null ? global::System.IntPtr.Zero : (global::System.IntPtr) owner, prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1, prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(owner);
        }

        /// <summary>
        /// angle is passed as a plain double between the axis pointer and the registration pointer,
        /// in the order the native import declares.
        /// </summary>
        public void OnRotateOwner(global::Net.MbAttributeContainer owner, global::Net.MbAxis3D prm_1, double angle, global::Net.MbRegTransform prm_3)
        {
            NStruct.MbCommonAttributeOnRotateOwner(NPtr, owner is null ? global::System.IntPtr.Zero : (global::System.IntPtr) owner, prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1, angle, prm_3 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_3);
            global::System.GC.KeepAlive(prm_3);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(owner);
        }

        /// <summary>
        /// Passes both containers and the duplication registration object. All three are held alive
        /// until the call ends.
        /// </summary>
        public void OnCopyOwner(global::Net.MbAttributeContainer owner, global::Net.MbAttributeContainer other, global::Net.MbRegDuplicate prm_2)
        {
            NStruct.MbCommonAttributeOnCopyOwner(NPtr, owner is null ? global::System.IntPtr.Zero : (global::System.IntPtr) owner, other is null ? global::System.IntPtr.Zero : (global::System.IntPtr) other, prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(other);
            global::System.GC.KeepAlive(owner);
        }

        /// <summary>
        /// Same two-container pattern as OnConvertOwner, bound to its own entry point.
        /// </summary>
        public void OnMergeOwner(global::Net.MbAttributeContainer owner, global::Net.MbAttributeContainer other)
        {
            NStruct.MbCommonAttributeOnMergeOwner(NPtr, owner is null ? global::System.IntPtr.Zero : (global::System.IntPtr) owner, other is null ? global::System.IntPtr.Zero : (global::System.IntPtr) other);
            global::System.GC.KeepAlive(other);
            global::System.GC.KeepAlive(owner);
        }

        /// <summary>
        /// Same two-container pattern again, with owner first and other second.
        /// </summary>
        public void OnReplaceOwner(global::Net.MbAttributeContainer owner, global::Net.MbAttributeContainer other)
        {
            NStruct.MbCommonAttributeOnReplaceOwner(NPtr, owner is null ? global::System.IntPtr.Zero : (global::System.IntPtr) owner, other is null ? global::System.IntPtr.Zero : (global::System.IntPtr) other);
            global::System.GC.KeepAlive(other);
            global::System.GC.KeepAlive(owner);
        }

        /// <summary>
        /// Single-container handler. owner is held alive past the call even though nothing is
        /// returned.
        /// </summary>
        public void OnDeleteOwner(global::Net.MbAttributeContainer owner)
        {
            NStruct.MbCommonAttributeOnDeleteOwner(NPtr, owner is null ? global::System.IntPtr.Zero : (global::System.IntPtr) owner);
            global::System.GC.KeepAlive(owner);
        }

        /// <param name="v">char*</param>
        public void GetCharValue(char* v)
            => NStruct.MbCommonAttributeGetCharValue(NPtr, v);

        /// <summary>
        /// Hands the native side the pointer behind prm_0 and returns nothing. prm_0 is kept alive
        /// until the call completes.
        /// </summary>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            NStruct.MbCommonAttributeGetProperties(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>return: uint64_t</summary>
        public ulong SetProperties(global::Net.MbProperties prm_0)
        {
            // The native uint64_t result is returned as a ulong, unchanged.
            var __ret = NStruct.MbCommonAttributeSetProperties(NPtr, prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns the enum value reported natively. No wrapper is created.
        /// </summary>
        public global::Net.MbePrompt GetPropertyName()
            => NStruct.MbCommonAttributeGetPropertyName(NPtr);

        /// <summary>return: C3D string std::basic_string&lt;t_char, std::char_traits&lt;t_char&gt;, std::allocator&lt;t_char&gt;&gt;</summary>
        public global::Net.StdBasicStringTchar GetPrompt()
            => global::Net.StdBasicStringTchar.CreateByNative(NStruct.MbCommonAttributeGetPrompt(NPtr), this, true);

        /// <summary>
        /// The one-byte native result becomes a managed bool, following the I1 marshalling on its
        /// import.
        /// </summary>
        public bool IsChangeable()
            => NStruct.MbCommonAttributeIsChangeable(NPtr);
        #endregion

        #region RefItem
        /// <summary>
        /// Each read builds a fresh MbRefItem view of this object and asks it for the use count.
        /// The view is not kept afterwards.
        /// </summary>
        public long RefCount
        {
            get => GetMbRefItem().GetUseCount();
        }

        /// <summary>
        /// The increment goes through a newly made MbRefItem view rather than a cached one.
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
        /// Holds the P/Invoke imports. Each binds to the native library named capi with the cdecl
        /// calling convention, under the EntryPoint given. Being private and nested, it is
        /// reachable only from this class.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call,
            /// on runtimes that perform one.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_common_attribute__destroy")]
            internal static extern void MbCommonAttributeDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns the pointer used by GetMbAttribute and its cast.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_common_attribute__get_mb_attribute")]
            internal static extern global::System.IntPtr MbCommonAttributeGetMbAttribute(global::System.IntPtr self);

            /// <summary>
            /// Returns the pointer behind the MbRefItem view, which the reference-count members
            /// rely on.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_common_attribute__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbCommonAttributeGetMbRefItem(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_common_attribute__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbCommonAttributeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_common_attribute__get_tape_base")]
            internal static extern global::System.IntPtr MbCommonAttributeGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// The result is a raw pointer, and the managed Downcast hands it back unwrapped.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_common_attribute__downcast")]
            internal static extern global::System.IntPtr MbCommonAttributeDowncast(global::System.IntPtr self, global::Net.CstTypes downcast_type);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_common_attribute_attribute_family")]
            internal static extern global::Net.MbeAttributeType MbCommonAttributeAttributeFamily(global::System.IntPtr self);

            /// <summary>
            /// I1 marshals the return as a single byte instead of the default four-byte BOOL.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_common_attribute_is_same")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCommonAttributeIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            /// <summary>
            /// Each owner-event import takes pointers only. The managed side has already mapped
            /// null wrappers to IntPtr.Zero.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_common_attribute_on_change_owner")]
            internal static extern void MbCommonAttributeOnChangeOwner(global::System.IntPtr self, global::System.IntPtr owner);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_common_attribute_on_convert_owner")]
            internal static extern void MbCommonAttributeOnConvertOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr other);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_common_attribute_on_transform_owner")]
            internal static extern void MbCommonAttributeOnTransformOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr prm_1, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_common_attribute_on_move_owner")]
            internal static extern void MbCommonAttributeOnMoveOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr prm_1, global::System.IntPtr prm_2);

            /// <summary>
            /// The double sits between two pointer arguments. The managed wrapper must keep this
            /// same order.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_common_attribute_on_rotate_owner")]
            internal static extern void MbCommonAttributeOnRotateOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr prm_1, double angle, global::System.IntPtr prm_3);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_common_attribute_on_copy_owner")]
            internal static extern void MbCommonAttributeOnCopyOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr other, global::System.IntPtr prm_2);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_common_attribute_on_merge_owner")]
            internal static extern void MbCommonAttributeOnMergeOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr other);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_common_attribute_on_replace_owner")]
            internal static extern void MbCommonAttributeOnReplaceOwner(global::System.IntPtr self, global::System.IntPtr owner, global::System.IntPtr other);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_common_attribute_on_delete_owner")]
            internal static extern void MbCommonAttributeOnDeleteOwner(global::System.IntPtr self, global::System.IntPtr owner);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_common_attribute_get_char_value")]
            internal static extern void MbCommonAttributeGetCharValue(global::System.IntPtr self, char* v);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_common_attribute_get_properties")]
            internal static extern void MbCommonAttributeGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The native uint64_t maps to ulong.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_common_attribute_set_properties")]
            internal static extern ulong MbCommonAttributeSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_common_attribute_get_property_name")]
            internal static extern global::Net.MbePrompt MbCommonAttributeGetPropertyName(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer that GetPrompt wraps with owner true and this object as link.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_common_attribute_get_prompt")]
            internal static extern global::System.IntPtr MbCommonAttributeGetPrompt(global::System.IntPtr self);

            /// <summary>
            /// Also marshalled as a one-byte bool.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_common_attribute_is_changeable")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbCommonAttributeIsChangeable(global::System.IntPtr self);
        }
        #endregion
    }
}
