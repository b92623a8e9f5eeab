#pragma warning disable CS0108 // Hides inherited member.

namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    /// <summary>
    /// Meets IRefItem through RefCount, RefInc and RefDec, which all forward to the view returned
    /// by GetMbRefItem.
    /// </summary>
    public unsafe class MbDetachSolid : NetBase, IRefItem
    {
        /// <summary>
        /// Reached only through CreateByNative; the pointer, link and owner flag go to NetBase
        /// unchanged.
        /// </summary>
        private MbDetachSolid(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        /// <summary>
        /// Builds a new wrapper on every call, so wrapping the same pointer twice gives two
        /// distinct managed objects that share one native object.
        /// </summary>
        public static global::Net.MbDetachSolid CreateByNative(global::System.IntPtr native, NetBase _link, bool owner) => new global::Net.MbDetachSolid(native, _link, owner);

        /// <summary>
        /// Releases the native object through mb_detach_solid__destroy, using the pointer it is
        /// given.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) => global::Net.MbDetachSolid.NStruct.MbDetachSolidDestroy(n);
        /// <summary>
        /// Tells NetBase that RemoveNativePtr above has a real destroy call behind it.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Returns the creator view of this native object, made with owner false and linked to this
        /// wrapper, so the caller does not own the pointer.
        /// </summary>
        public global::Net.MbCreator GetMbCreator()
        {
            var __ret = global::Net.MbDetachSolid.NStruct.MbDetachSolidGetMbCreator(NPtr);
            var ret = global::Net.MbCreator.CreateByNative(__ret, this, false);
            return ret;
        }
        /// <summary>
        /// Same result as GetMbCreator but linked to arg; a null arg throws NullReferenceException
        /// when NPtr is read.
        /// </summary>
        public static explicit operator global::Net.MbCreator(global::Net.MbDetachSolid arg)
        {
            var __ret = global::Net.MbDetachSolid.NStruct.MbDetachSolidGetMbCreator(arg.NPtr);
            var ret = global::Net.MbCreator.CreateByNative(__ret, arg, false);
            return ret;
        }

        /// <summary>
        /// This view carries the native use count that RefCount, RefInc and RefDec read and change.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            var __ret = global::Net.MbDetachSolid.NStruct.MbDetachSolidGetMbRefItem(NPtr);
            var ret = global::Net.MbRefItem.CreateByNative(__ret, this, false);
            return ret;
        }
        /// <summary>
        /// Same as GetMbRefItem, with arg as link instead of this.
        /// </summary>
        public static explicit operator global::Net.MbRefItem(global::Net.MbDetachSolid arg)
        {
            var __ret = global::Net.MbDetachSolid.NStruct.MbDetachSolidGetMbRefItem(arg.NPtr);
            var ret = global::Net.MbRefItem.CreateByNative(__ret, arg, false);
            return ret;
        }

        /// <summary>
        /// Another non-owning view of the same native object, linked to this wrapper.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = global::Net.MbDetachSolid.NStruct.MbDetachSolidGetC3DMemoryLeaksVerifiable(NPtr);
            var ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return ret;
        }
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbDetachSolid arg)
        {
            var __ret = global::Net.MbDetachSolid.NStruct.MbDetachSolidGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return ret;
        }

        /// <summary>
        /// Non-owning tape-base view, built the same way as the other views.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            var __ret = global::Net.MbDetachSolid.NStruct.MbDetachSolidGetTapeBase(NPtr);
            var ret = global::Net.TapeBase.CreateByNative(__ret, this, false);
            return ret;
        }
        /// <summary>
        /// Mirrors GetTapeBase, with arg as link; a null arg fails on arg.NPtr.
        /// </summary>
        public static explicit operator global::Net.TapeBase(global::Net.MbDetachSolid arg)
        {
            var __ret = global::Net.MbDetachSolid.NStruct.MbDetachSolidGetTapeBase(arg.NPtr);
            var ret = global::Net.TapeBase.CreateByNative(__ret, arg, false);
            return ret;
        }

        /// <summary>
        /// The base starts with a zero pointer and owner true, and the real pointer comes from the
        /// native create call and is stored with SetNative. For example, p 3, s true and a null n
        /// pass 3, true and IntPtr.Zero to the native side.
        /// </summary>
        public MbDetachSolid(long p, bool s, global::Net.MbSnameMaker n)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // The cast goes through NetBase's explicit conversion to IntPtr, so the name maker's
            // own native pointer is what crosses the boundary.
            global::System.IntPtr __arg2 = n == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) n;
            var __ret = global::Net.MbDetachSolid.NStruct.MbDetachSolidCreatePrmsPtrdiffTBoolMbSnameMaker(p, s, __arg2);
            SetNative(__ret);
            // AddLink is called with n even when n is null.
            AddLink(n);
            // Keeps n reachable until the native create and AddLink have both finished, since only
            // its raw pointer was passed.
            global::System.GC.KeepAlive(n);
        }

        /// <summary>
        /// Hides the inherited IsA and returns the native enum value as is.
        /// </summary>
        public new global::Net.MbeCreatorType IsA()
        {
            var __ret = global::Net.MbDetachSolid.NStruct.MbDetachSolidIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// The copy is wrapped with owner true and linked to this wrapper; a null prm_0 is sent as
        /// IntPtr.Zero.
        /// </summary>
        public new global::Net.MbCreator Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            var __ret = global::Net.MbDetachSolid.NStruct.MbDetachSolidDuplicate(NPtr, __arg0);
            var __result0 = global::Net.MbCreator.CreateByNative(__ret, this, true);
            // Keeps prm_0 alive past the native call, whose only reference to it was the raw
            // pointer.
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// ReferenceEquals and the is null pattern used elsewhere both test identity without
        /// calling any user-defined == operator.
        /// </summary>
        public new void Transform(global::Net.MbMatrix3D matr, global::Net.MbRegTransform prm_1)
        {
            var __arg0 = ReferenceEquals(matr, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) matr;
            var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_1;
            // Both arguments are kept alive only after this call returns, which is the earliest
            // safe point.
            global::Net.MbDetachSolid.NStruct.MbDetachSolidTransform(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(matr);
        }

        /// <summary>
        /// Follows the same pattern as Transform: convert, call, then keep both objects alive.
        /// </summary>
        public new void Move(global::Net.MbVector3D to, global::Net.MbRegTransform prm_1)
        {
            var __arg0 = ReferenceEquals(to, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) to;
            var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_1;
            global::Net.MbDetachSolid.NStruct.MbDetachSolidMove(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(to);
        }

        /// <summary>
        /// The angle goes to the native side unchanged; only axis and prm_2 are converted.
        /// </summary>
        public new void Rotate(global::Net.MbAxis3D axis, double angle, global::Net.MbRegTransform prm_2)
        {
            var __arg0 = axis is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) axis;
            var __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_2;
            global::Net.MbDetachSolid.NStruct.MbDetachSolidRotate(NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(axis);
        }

        /// <summary>
        /// Passes the properties object's pointer so the native side works on that object directly.
        /// </summary>
        public new void GetProperties(global::Net.MbProperties properties)
        {
            var __arg0 = properties is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) properties;
            global::Net.MbDetachSolid.NStruct.MbDetachSolidGetProperties(NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// Mirrors GetProperties, with the same pointer conversion and keep-alive step.
        /// </summary>
        public new void SetProperties(global::Net.MbProperties properties)
        {
            var __arg0 = properties is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) properties;
            global::Net.MbDetachSolid.NStruct.MbDetachSolidSetProperties(NPtr, __arg0);
            GC.KeepAlive(properties);
        }

        /// <summary>
        /// Returns the native enum value with no wrapping.
        /// </summary>
        public new global::Net.MbePrompt GetPropertyName()
        {
            var __ret = global::Net.MbDetachSolid.NStruct.MbDetachSolidGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>
        /// The accuracy is forwarded unchanged, and the one-byte native result becomes the returned
        /// bool.
        /// </summary>
        public new bool IsSame(global::Net.MbCreator prm_0, double accuracy)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            var __ret = global::Net.MbDetachSolid.NStruct.MbDetachSolidIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Unlike IsSame, this takes no accuracy; a null prm_0 goes through as IntPtr.Zero.
        /// </summary>
        public bool IsSimilar(global::Net.MbCreator prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            var __ret = global::Net.MbDetachSolid.NStruct.MbDetachSolidIsSimilar(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns the native bool as is; prm_0 stays alive until after the call.
        /// </summary>
        public bool SetEqual(global::Net.MbCreator prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            var __ret = global::Net.MbDetachSolid.NStruct.MbDetachSolidSetEqual(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// The ref parameter lets a new shell replace the caller's one. Trace: a null shell sends a
        /// zero pointer; if the native side writes a non-zero pointer and returns true, shell
        /// becomes a new owning wrapper.
        /// </summary>
        public new bool CreateShell(ref global::Net.MbFaceShell shell, global::Net.MbeCopyMode sameShell, global::Net.RparrayMbSpaceItem items)
        {
            var __arg0 = shell is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) shell;
            // Keeps the pointer as it was before the call, so a write-back from the native side
            // can be told apart from an untouched slot.
            var __in0 = __arg0;
            var __arg2 = items is null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) items;
            // The native call reads the caller's shell from __arg0 and may write a new shell
            // pointer into it, so it must be passed by address.
            var __ret = global::Net.MbDetachSolid.NStruct.MbDetachSolidCreateShell(NPtr, &__arg0, sameShell, __arg2);
            // Both items and the original shell stay reachable until the native call has returned.
            GC.KeepAlive(items);
            GC.KeepAlive(shell);
            // The caller's shell is replaced only on success with a different native shell; on
            // false the passed reference is left untouched, and the wrapper created here owns the
            // native shell with no parent link.
            if (__ret && __arg0 != __in0)
                shell = global::Net.MbFaceShell.CreateByNative(__arg0, null, true);
            return __ret;
        }

        /// <summary>
        /// Reads the part number straight from the native object as a long.
        /// </summary>
        public long GetPartNumber()
        {
            var __ret = global::Net.MbDetachSolid.NStruct.MbDetachSolidGetPartNumber(NPtr);
            return __ret;
        }

        /// <summary>
        /// Sets the part number with no check on the value of p.
        /// </summary>
        public void SetPartNumber(long p)
        {
            global::Net.MbDetachSolid.NStruct.MbDetachSolidSetPartNumber(NPtr, p);
        }

        /// <summary>
        /// Hides the inherited IsSort and returns the native result directly.
        /// </summary>
        public new bool IsSort()
        {
            var __ret = global::Net.MbDetachSolid.NStruct.MbDetachSolidIsSort(NPtr);
            return __ret;
        }

        /// <summary>
        /// Each read builds a fresh MbRefItem view and asks it for the use count; nothing is
        /// cached.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();
        /// <summary>
        /// Raises the native use count through a fresh view; pair it with RefDec so the count can
        /// return to its start.
        /// </summary>
        public new void RefInc() => GetMbRefItem().AddRef();
        /// <summary>
        /// Lowers the native use count through a fresh view.
        /// </summary>
        public new void RefDec() => GetMbRefItem().DecRef();

        /// <summary>
        /// Holds the platform-invoke imports for this class, all using the Cdecl calling convention
        /// and resolved in the "capi" library by EntryPoint.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk that platform
            /// invoke would otherwise do.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_detach_solid__destroy")]
            internal static extern void MbDetachSolidDestroy(IntPtr self);

            /// <summary>
            /// Returns a pointer to the creator view of self, which GetMbCreator and the creator
            /// conversion wrap without ownership.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_detach_solid__get_mb_creator")]
            internal static extern global::System.IntPtr MbDetachSolidGetMbCreator(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_detach_solid__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbDetachSolidGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_detach_solid__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbDetachSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_detach_solid__get_tape_base")]
            internal static extern global::System.IntPtr MbDetachSolidGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Returns the pointer that the public constructor hands to SetNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_detach_solid__create_prms_ptrdiff_t_bool_mb_sname_maker")]
            internal static extern global::System.IntPtr MbDetachSolidCreatePrmsPtrdiffTBoolMbSnameMaker(long p, bool s, global::System.IntPtr n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_detach_solid_is_a")]
            internal static extern global::Net.MbeCreatorType MbDetachSolidIsA(global::System.IntPtr self);

            /// <summary>
            /// Returns the pointer for the copy that Duplicate wraps as owned.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_detach_solid_duplicate")]
            internal static extern global::System.IntPtr MbDetachSolidDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_detach_solid_transform")]
            internal static extern void MbDetachSolidTransform(global::System.IntPtr self, global::System.IntPtr matr, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_detach_solid_move")]
            internal static extern void MbDetachSolidMove(global::System.IntPtr self, global::System.IntPtr to, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_detach_solid_rotate")]
            internal static extern void MbDetachSolidRotate(global::System.IntPtr self, global::System.IntPtr axis, double angle, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_detach_solid_get_properties")]
            internal static extern void MbDetachSolidGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_detach_solid_set_properties")]
            internal static extern void MbDetachSolidSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_detach_solid_get_property_name")]
            internal static extern global::Net.MbePrompt MbDetachSolidGetPropertyName(global::System.IntPtr self);

            /// <summary>
            /// UnmanagedType.I1 reads the return as a single byte instead of the default four-byte
            /// bool.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_detach_solid_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbDetachSolidIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_detach_solid_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbDetachSolidIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_detach_solid_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbDetachSolidSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The IntPtr* parameter lets the native side write a new shell pointer into the
            /// caller's local, which needs this unsafe struct.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_detach_solid_create_shell")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbDetachSolidCreateShell(global::System.IntPtr self, global::System.IntPtr* shell, global::Net.MbeCopyMode sameShell, global::System.IntPtr items);

            /// <summary>
            /// The part number crosses the boundary as a 64-bit long in both the get and set
            /// imports.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_detach_solid_get_part_number")]
            internal static extern long MbDetachSolidGetPartNumber(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_detach_solid_set_part_number")]
            internal static extern void MbDetachSolidSetPartNumber(global::System.IntPtr self, long p);

            /// <summary>
            /// One-byte return, like the other bool imports.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_detach_solid_is_sort")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbDetachSolidIsSort(global::System.IntPtr self);
        }
    }
}
