/*
 * Wraps a native modified-NURBS construction object exported by the "capi" library in a managed
 * NetBase handle. Each public method turns its managed arguments into raw pointers (IntPtr.Zero
 * for null), calls the matching Cdecl export declared in NStruct, and keeps the arguments
 * reachable with GC.KeepAlive until the call returns. Returned native pointers are wrapped through
 * the target type's CreateByNative. Accessor views of base types pass this wrapper as the link
 * with owner false, while Duplicate and CreateShell results pass owner true. Reference counting
 * for IRefItem goes through a fresh MbRefItem view each time, and RemoveNativePtr releases the
 * native object through the destroy export.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Unsafe because CreateShell passes the address of a local IntPtr to native code as an out
    /// slot. IRefItem is satisfied by delegating to the MbRefItem view of the same native object
    /// rather than by keeping a managed counter.
    /// </summary>
    public unsafe class MbModifiedNurbsItem : NetBase, IRefItem
    {
        /// <summary>
        /// Holds only the P/Invoke declarations, so the extern entry points stay private to this
        /// wrapper. Every entry takes the native self pointer first and uses Cdecl, which must
        /// match how the library exports them.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Only RemoveNativePtr calls this. Calling it twice for the same pointer, or while
            /// another wrapper still uses that pointer, would act on an already destroyed native
            /// object.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_nurbs_item__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbModifiedNurbsItemDestroy(global::System.IntPtr self);

            /// <summary>
            /// The four get_* exports return a pointer for a base-class view of self. The wrappers
            /// below never take ownership of these pointers, so they must not be destroyed
            /// separately from self.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_modified_nurbs_item__get_mb_creator")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbModifiedNurbsItemGetMbCreator(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_modified_nurbs_item__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbModifiedNurbsItemGetMbRefItem(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_modified_nurbs_item__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbModifiedNurbsItemGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_modified_nurbs_item__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbModifiedNurbsItemGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Returns the creator kind enum by value, so no marshaling or ownership is involved.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_nurbs_item_is_a")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeCreatorType MbModifiedNurbsItemIsA(global::System.IntPtr self);

            /// <summary>
            /// Yields a pointer to a new native creator; prm_0 may be IntPtr.Zero when the caller
            /// passes null.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_nurbs_item_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbModifiedNurbsItemDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// MarshalAs I1 reads the native return as a single byte. The default bool marshaling
            /// would read a four-byte value, so this attribute must match a one-byte native bool.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_nurbs_item_is_same")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbModifiedNurbsItemIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            /// <summary>
            /// Same one-byte bool return convention as IsSame.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_nurbs_item_set_equal")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbModifiedNurbsItemSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_nurbs_item_transform")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbModifiedNurbsItemTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_nurbs_item_move")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbModifiedNurbsItemMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// The angle is passed by value as a double with no unit conversion on this side.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_nurbs_item_rotate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbModifiedNurbsItemRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_nurbs_item_get_property_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbModifiedNurbsItemGetPropertyName(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_nurbs_item_get_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbModifiedNurbsItemGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_nurbs_item_set_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbModifiedNurbsItemSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_nurbs_item_get_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbModifiedNurbsItemGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_nurbs_item_set_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbModifiedNurbsItemSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The shell argument is a pointer to a pointer. Native code writes the created shell's
            /// address into the caller's slot; the bool result tells whether that slot is
            /// meaningful.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_nurbs_item_create_shell")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbModifiedNurbsItemCreateShell(global::System.IntPtr self, global::System.IntPtr* shell, MbeCopyMode sameShell, global::System.IntPtr items);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_nurbs_item_refresh")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbModifiedNurbsItemRefresh(global::System.IntPtr self, global::System.IntPtr outer);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_nurbs_item_get_basis_items")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbModifiedNurbsItemGetBasisItems(global::System.IntPtr self, global::System.IntPtr s);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_nurbs_item_get_parameters")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbModifiedNurbsItemGetParameters(global::System.IntPtr self, global::System.IntPtr @params);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_nurbs_item_set_parameters")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbModifiedNurbsItemSetParameters(global::System.IntPtr self, global::System.IntPtr @params);
        }

        /// <summary>
        /// Private so that instances come only from CreateByNative, which lets NetBase decide how a
        /// raw pointer is wrapped.
        /// </summary>
        private MbModifiedNurbsItem(global::System.IntPtr native, NetBase _link, bool owner) :
            base(native, _link, owner)
        {
        }
        /// <summary>
        /// Declared new static to hide the NetBase factory of the same shape, so callers get the
        /// derived type without a cast.
        /// </summary>
        public new static MbModifiedNurbsItem CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbModifiedNurbsItem(native, _link, owner);
        }

        /// <summary>
        /// Overrides the NetBase release hook so that the pointer handed in is freed by this type's
        /// own destroy export rather than a generic one.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            MbModifiedNurbsItem.NStruct.MbModifiedNurbsItemDestroy(n);
        }
        /// <summary>
        /// Reports to NetBase that RemoveNativePtr has a real implementation for this type.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// The returned view links back to this wrapper with owner false. The view therefore
        /// borrows this object's native memory and is valid only while this wrapper's native object
        /// is alive.
        /// </summary>
        public MbCreator GetMbCreator()
        {
            return MbCreator.CreateByNative((global::System.IntPtr) Net.MbModifiedNurbsItem.NStruct.MbModifiedNurbsItemGetMbCreator((global::System.IntPtr) this.NPtr), (Net.NetBase) this, false);
        }

        /// <summary>
        /// Explicit cast equivalent of GetMbCreator. It builds a new non-owning view on each cast,
        /// so two casts of the same object give two distinct wrappers.
        /// </summary>
        public static explicit operator Net.MbCreator(Net.MbModifiedNurbsItem arg)
        {
            return Net.MbCreator.CreateByNative(Net.MbModifiedNurbsItem.NStruct.MbModifiedNurbsItemGetMbCreator((global::System.IntPtr) arg.NPtr), (Net.NetBase) arg, false);
        }

        /// <summary>
        /// Also the route used by RefCount, RefInc and RefDec, which means each of those calls
        /// allocates a short-lived MbRefItem wrapper.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            return MbRefItem.CreateByNative((global::System.IntPtr) Net.MbModifiedNurbsItem.NStruct.MbModifiedNurbsItemGetMbRefItem((global::System.IntPtr) this.NPtr), (Net.NetBase) this, false);
        }

        public static explicit operator Net.MbRefItem(Net.MbModifiedNurbsItem arg)
        {
            return Net.MbRefItem.CreateByNative(Net.MbModifiedNurbsItem.NStruct.MbModifiedNurbsItemGetMbRefItem((global::System.IntPtr) arg.NPtr), (Net.NetBase) arg, false);
        }

        /// <summary>
        /// Same borrowed-view pattern as GetMbCreator, linked to this wrapper and not owning.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return C3DMemoryLeaksVerifiable.CreateByNative((global::System.IntPtr) Net.MbModifiedNurbsItem.NStruct.MbModifiedNurbsItemGetC3DMemoryLeaksVerifiable((global::System.IntPtr) this.NPtr), (Net.NetBase) this, false);
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbModifiedNurbsItem arg)
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(Net.MbModifiedNurbsItem.NStruct.MbModifiedNurbsItemGetC3DMemoryLeaksVerifiable((global::System.IntPtr) arg.NPtr), (Net.NetBase) arg, false);
        }

        /// <summary>
        /// Same borrowed-view pattern as GetMbCreator, linked to this wrapper and not owning.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            return TapeBase.CreateByNative((global::System.IntPtr) Net.MbModifiedNurbsItem.NStruct.MbModifiedNurbsItemGetTapeBase((global::System.IntPtr) this.NPtr), (Net.NetBase) this, false);
        }

        public static explicit operator Net.TapeBase(Net.MbModifiedNurbsItem arg)
        {
            return Net.TapeBase.CreateByNative(Net.MbModifiedNurbsItem.NStruct.MbModifiedNurbsItemGetTapeBase((global::System.IntPtr) arg.NPtr), (Net.NetBase) arg, false);
        }

        public MbeCreatorType IsA()
        {
            var __ret = Net.MbModifiedNurbsItem.NStruct.MbModifiedNurbsItemIsA((global::System.IntPtr) this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Unlike the accessor views, the copy is wrapped with owner true. The wrapper takes
        /// responsibility for the new native object, while this wrapper is still passed as its
        /// link.
        /// </summary>
        public MbCreator Duplicate(MbRegDuplicate prm_0)
        {
            // Null becomes IntPtr.Zero. Otherwise the argument is converted first to NetBase and
            // then to IntPtr through NetBase's explicit conversion.
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            var __ret = MbCreator.CreateByNative(Net.MbModifiedNurbsItem.NStruct.MbModifiedNurbsItemDuplicate((global::System.IntPtr) this.NPtr, __arg0), (global::Net.NetBase) this, true);
            // Keeps the managed argument alive until after the native call. Without it the
            // collector could finalize the wrapper and free its native object while native code
            // still reads it.
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// accuracy goes straight to native code as the comparison tolerance. A null other becomes
        /// IntPtr.Zero, and whatever bool native code returns is passed through unchanged.
        /// </summary>
        public bool IsSame(MbCreator other, double accuracy)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) other;
            var __ret = Net.MbModifiedNurbsItem.NStruct.MbModifiedNurbsItemIsSame((global::System.IntPtr) this.NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// The bool from native code is returned unchanged; this wrapper does not check it or throw
        /// on false.
        /// </summary>
        public bool SetEqual(MbCreator prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            var __ret = Net.MbModifiedNurbsItem.NStruct.MbModifiedNurbsItemSetEqual((global::System.IntPtr) this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Both arguments may be null and are then passed as IntPtr.Zero. The KeepAlive calls
        /// follow the native call so neither wrapper can be collected mid-call.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_1;
            Net.MbModifiedNurbsItem.NStruct.MbModifiedNurbsItemTransform((global::System.IntPtr) this.NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same argument handling as Transform, with a vector in place of a matrix.
        /// </summary>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_1;
            Net.MbModifiedNurbsItem.NStruct.MbModifiedNurbsItemMove((global::System.IntPtr) this.NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Only prm_0 and prm_2 are object wrappers needing conversion and KeepAlive; angle is a
        /// plain double.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_2;
            Net.MbModifiedNurbsItem.NStruct.MbModifiedNurbsItemRotate((global::System.IntPtr) this.NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the prompt enum directly from native code.
        /// </summary>
        public MbePrompt GetPropertyName()
        {
            var __ret = Net.MbModifiedNurbsItem.NStruct.MbModifiedNurbsItemGetPropertyName((global::System.IntPtr) this.NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns nothing. The caller supplies the MbProperties object, and native code receives
        /// only its pointer, so any output reaches the caller through that object.
        /// </summary>
        public void GetProperties(MbProperties properties)
        {
            var __arg0 = ReferenceEquals(properties, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) properties;
            Net.MbModifiedNurbsItem.NStruct.MbModifiedNurbsItemGetProperties((global::System.IntPtr) this.NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// Passes the caller's MbProperties pointer to native code; the managed object stays owned
        /// by the caller.
        /// </summary>
        public void SetProperties(MbProperties properties)
        {
            var __arg0 = ReferenceEquals(properties, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) properties;
            Net.MbModifiedNurbsItem.NStruct.MbModifiedNurbsItemSetProperties((global::System.IntPtr) this.NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// Output, if any, is written into the caller's MbControlData3D through its native pointer,
        /// as nothing is returned.
        /// </summary>
        public void GetBasisPoints(MbControlData3D prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            Net.MbModifiedNurbsItem.NStruct.MbModifiedNurbsItemGetBasisPoints((global::System.IntPtr) this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Pairs with GetBasisPoints, passing the caller's control data pointer in the other
        /// direction.
        /// </summary>
        public void SetBasisPoints(MbControlData3D prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            Net.MbModifiedNurbsItem.NStruct.MbModifiedNurbsItemSetBasisPoints((global::System.IntPtr) this.NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Example: if native code returns false, shell is not assigned, so a caller that passed
        /// null still holds null. If it returns true, __out0 is wrapped with owner true and no
        /// link, so the new shell stands alone.
        /// </summary>
        public bool CreateShell(ref MbFaceShell shell, MbeCopyMode sameShell, RparrayMbSpaceItem items)
        {
            var __arg0 = ReferenceEquals(items, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) items;
            // Starts as IntPtr.Zero; its address is the out slot native code may fill.
            global::System.IntPtr __out0 = new global::System.IntPtr();
            var __ret = Net.MbModifiedNurbsItem.NStruct.MbModifiedNurbsItemCreateShell((global::System.IntPtr) this.NPtr, &__out0, sameShell, __arg0);
            // items is kept alive right after the call, before the result is examined, because
            // only the call itself reads its pointer.
            GC.KeepAlive(items);
            if (__ret)
                shell = Net.MbFaceShell.CreateByNative(__out0, null, true);
            return __ret;
        }

        /// <summary>
        /// outer may be null and is then passed as IntPtr.Zero; the shell wrapper is not retained
        /// after the call.
        /// </summary>
        public void Refresh(MbFaceShell outer)
        {
            var __arg0 = ReferenceEquals(outer, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) outer;
            Net.MbModifiedNurbsItem.NStruct.MbModifiedNurbsItemRefresh((global::System.IntPtr) this.NPtr, __arg0);
            GC.KeepAlive(outer);
        }

        /// <summary>
        /// The caller's array wrapper is passed by pointer, so any basis items produced reach the
        /// caller through that array, not through a return value.
        /// </summary>
        public void GetBasisItems(RparrayMbSpaceItem s)
        {
            var __arg0 = ReferenceEquals(s, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) s;
            Net.MbModifiedNurbsItem.NStruct.MbModifiedNurbsItemGetBasisItems((global::System.IntPtr) this.NPtr, __arg0);
            GC.KeepAlive(s);
        }

        /// <summary>
        /// Any values produced reach the caller through the NurbsValues object passed in, since the
        /// method returns nothing.
        /// </summary>
        public void GetParameters(NurbsValues @params)
        {
            var __arg0 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) @params;
            Net.MbModifiedNurbsItem.NStruct.MbModifiedNurbsItemGetParameters((global::System.IntPtr) this.NPtr, __arg0);
            GC.KeepAlive(@params);
        }

        /// <summary>
        /// Pairs with GetParameters, passing the caller's NurbsValues pointer to native code.
        /// </summary>
        public void SetParameters(NurbsValues @params)
        {
            var __arg0 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) @params;
            Net.MbModifiedNurbsItem.NStruct.MbModifiedNurbsItemSetParameters((global::System.IntPtr) this.NPtr, __arg0);
            GC.KeepAlive(@params);
        }

        /// <summary>
        /// Reads the use count from a fresh MbRefItem view, so the number reflects the native
        /// object's counter at the moment of reading.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Increments the native counter through the MbRefItem view. It must be balanced by RefDec,
        /// or the native object's count stays raised.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements the native counter through the same view. What happens when the count reaches
        /// zero is decided by native code, not by this wrapper.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
    }
}
