/*
 * Wraps a native elementary-solid object from the capi library as a NetBase subclass. Most public
 * members forward to one extern in the nested NStruct: they pass this.NPtr plus the native
 * pointers of their wrapper arguments, send null wrappers as IntPtr.Zero, and keep those arguments
 * alive until the call returns. Returned pointers are wrapped through the target type's
 * CreateByNative. The base-type views (creator, ref item, leak check, tape base) are wrapped with
 * owner false and this as link. The results of Duplicate and CreateShell are wrapped with owner
 * true. RefCount, RefInc and RefDec each work through a newly built MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;

namespace Net
{
    public unsafe partial class MbElementarySolid : NetBase, IRefItem
    {
        #region Static methods

        /// <summary>
        /// Wraps an existing native pointer without calling any native create function; native,
        /// _link and owner go unchanged to the private constructor and from there to NetBase.
        /// </summary>
        public static MbElementarySolid CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbElementarySolid(native, _link, owner);
        }

        #endregion


        #region Internal calls

        /// <summary>
        /// Every entry below uses the Cdecl convention and the capi library, so each signature must
        /// match its exported C function in parameter order and types;
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk on
        /// runtimes that perform one.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Takes the raw pointer to release; RemoveNativePtr is the caller in this class.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_solid__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElementarySolidDestroy(global::System.IntPtr self);

            /// <summary>
            /// This and the next three __get_ entries return a pointer to the same native object
            /// seen as one of its base types; the wrappers below pass false as the owner flag for
            /// all four.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_elementary_solid__get_mb_creator")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbElementarySolidGetMbCreator(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_elementary_solid__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbElementarySolidGetMbRefItem(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_elementary_solid__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbElementarySolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_elementary_solid__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbElementarySolidGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// The type tag comes back as an enum by value, so no wrapper or ownership is involved.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_solid_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeCreatorType MbElementarySolidIsA(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_solid_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElementarySolidTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_solid_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElementarySolidMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            /// <summary>
            /// angle crosses as a plain double between the two pointer arguments, in the same
            /// position as in the native parameter list.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_solid_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElementarySolidRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            /// <summary>
            /// Returns a new native creator pointer, which Duplicate wraps with owner true.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_solid_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbElementarySolidDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_solid_get_property_name")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbePrompt MbElementarySolidGetPropertyName(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_solid_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElementarySolidGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_solid_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElementarySolidSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_solid_get_basis_items")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElementarySolidGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_solid_get_basis_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElementarySolidGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_solid_set_basis_points")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElementarySolidSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// MarshalAs I1 makes the runtime read a one-byte boolean; the default Win32 BOOL
            /// marshalling reads four bytes and would not match a one-byte C return.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_solid_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbElementarySolidIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_solid_is_similar")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbElementarySolidIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_solid_set_equal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbElementarySolidSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// prm_0 is a pointer to a pointer, so the caller passes the address of an IntPtr for
            /// the native side to fill; the bool return tells CreateShell whether to wrap that
            /// IntPtr.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_elementary_solid_create_shell")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbElementarySolidCreateShell(global::System.IntPtr self, global::System.IntPtr* prm_0, Net.MbeCopyMode sameShell, global::System.IntPtr prm_2);
        }

        #endregion
    }

    public partial class MbElementarySolid
    {
        /// <summary>
        /// Passes the pointer, link and owner flag straight to NetBase; no native call happens
        /// here.
        /// </summary>
        private MbElementarySolid(global::System.IntPtr native, Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Overrides the NetBase hook for releasing a native pointer by calling
        /// mb_elementary_solid__destroy on n, the pointer handed in, not on NPtr.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbElementarySolidDestroy(n);
        }

        /// <summary>
        /// Returns true because RemoveNativePtr above has a real native destroy call behind it.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Each call builds a new wrapper around the creator view, with this as link and owner
        /// false. Those two arguments are what set it apart from the owning result of Duplicate.
        /// </summary>
        public Net.MbCreator GetMbCreator()
        {
            var __ret = NStruct.MbElementarySolidGetMbCreator(this.NPtr);
            return Net.MbCreator.CreateByNative(__ret, this, false);
        }

        /// <summary>
        /// Explicit-cast form of GetMbCreator. It reads arg.NPtr directly, so casting a null
        /// reference throws NullReferenceException before any native call.
        /// </summary>
        public static explicit operator Net.MbCreator(Net.MbElementarySolid arg)
        {    
            var __ret = NStruct.MbElementarySolidGetMbCreator(arg.NPtr);
            return Net.MbCreator.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// RefCount, RefInc and RefDec all obtain their ref-item view through this method, so each
        /// of them builds a new wrapper per call.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbElementarySolidGetMbRefItem(this.NPtr);
            return Net.MbRefItem.CreateByNative(__ret, this, false);
        }

        public static explicit operator Net.MbRefItem(Net.MbElementarySolid arg)
        {    
            var __ret = NStruct.MbElementarySolidGetMbRefItem(arg.NPtr);
            return Net.MbRefItem.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Same pattern as GetMbCreator: a fresh non-owning wrapper over the leak-check view,
        /// linked to this.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbElementarySolidGetC3DMemoryLeaksVerifiable(this.NPtr);
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbElementarySolid arg)
        {    
            var __ret = NStruct.MbElementarySolidGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Same pattern for the tape-base view; the explicit operator below repeats it for casts.
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbElementarySolidGetTapeBase(this.NPtr);
            return Net.TapeBase.CreateByNative(__ret, this, false);
        }

        public static explicit operator Net.TapeBase(Net.MbElementarySolid arg)
        {    
            var __ret = NStruct.MbElementarySolidGetTapeBase(arg.NPtr);
            return Net.TapeBase.CreateByNative(__ret, arg, false);
        }

        /// <summary>
        /// Returns the native type tag directly, without building any wrapper.
        /// </summary>
        public Net.MbeCreatorType IsA()
        {
            var __ret = NStruct.MbElementarySolidIsA(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// prm_0 and prm_1 become native pointers, with null mapped to IntPtr.Zero. The two
        /// ternaries are written in opposite order but give the same mapping.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NativePtr;
            var __arg1 = prm_1 is not null ? ((global::Net.NetBase)prm_1).NativePtr : global::System.IntPtr.Zero;
            NStruct.MbElementarySolidTransform(this.NPtr, __arg0, __arg1);
// Both argument wrappers stay reachable until after the native call, so the garbage collector
// cannot reclaim them while their pointers are in use.
GC.KeepAlive(prm_1);
GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same marshalling as Transform, with a vector in place of the matrix.
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NativePtr;
            var __arg1 = prm_1 is not null ? ((global::Net.NetBase)prm_1).NativePtr : global::System.IntPtr.Zero;
            NStruct.MbElementarySolidMove(this.NPtr, __arg0, __arg1);
GC.KeepAlive(prm_1);
GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// angle goes to the native call unchanged; only the axis and prm_2 are turned into
        /// pointers, and a null prm_2 is sent as IntPtr.Zero.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NativePtr;
            var __arg2 = prm_2 is not null ? ((global::Net.NetBase)prm_2).NativePtr : global::System.IntPtr.Zero;
            NStruct.MbElementarySolidRotate(this.NPtr, __arg0, angle, __arg2);
GC.KeepAlive(prm_2);
GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Unlike the base-type getters, the returned copy is wrapped with owner true and this as
        /// link. A null prm_0 sends IntPtr.Zero.
        /// </summary>
        public Net.MbCreator Duplicate(Net.MbRegDuplicate prm_0)
        {
            var __arg0 = prm_0 is not null ? ((global::Net.NetBase)prm_0).NativePtr : global::System.IntPtr.Zero;
            var __ret = NStruct.MbElementarySolidDuplicate(this.NPtr, __arg0);
            var ___ret = Net.MbCreator.CreateByNative(__ret, this, true);
// KeepAlive comes after wrapping, so prm_0 stays reachable across both the native call and
// CreateByNative.
GC.KeepAlive(prm_0);
            return ___ret;
        }

        /// <summary>
        /// The prompt enum is returned by value straight from the native call.
        /// </summary>
        public Net.MbePrompt GetPropertyName()
        {
            var __ret = NStruct.MbElementarySolidGetPropertyName(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// The caller supplies the MbProperties wrapper and only its native pointer crosses.
        /// Nothing is returned on the managed side, and any effect is on the native object behind
        /// prm_0.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NativePtr;
            NStruct.MbElementarySolidGetProperties(this.NPtr, __arg0);
GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Same argument handling as GetProperties, with the pointer passed to the set export
        /// instead.
        /// </summary>
        public void SetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NativePtr;
            NStruct.MbElementarySolidSetProperties(this.NPtr, __arg0);
GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The caller owns and supplies the array wrapper; the native call receives its pointer and
        /// this method returns nothing itself.
        /// </summary>
        public void GetBasisItems(Net.RparrayMbSpaceItem prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NativePtr;
            NStruct.MbElementarySolidGetBasisItems(this.NPtr, __arg0);
GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// GetBasisPoints and SetBasisPoints share one MbControlData3D argument type and identical
        /// marshalling; only the export they call differs.
        /// </summary>
        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NativePtr;
            NStruct.MbElementarySolidGetBasisPoints(this.NPtr, __arg0);
GC.KeepAlive(prm_0);
        }

        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NativePtr;
            NStruct.MbElementarySolidSetBasisPoints(this.NPtr, __arg0);
GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// accuracy is passed through unchanged, and the result is read as a one-byte bool per the
        /// I1 marshalling.
        /// </summary>
        public bool IsSame(Net.MbCreator prm_0, double accuracy)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NativePtr;
            var __ret = NStruct.MbElementarySolidIsSame(this.NPtr, __arg0, accuracy);
GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Same marshalling as IsSame, without a tolerance argument.
        /// </summary>
        public bool IsSimilar(Net.MbCreator prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NativePtr;
            var __ret = NStruct.MbElementarySolidIsSimilar(this.NPtr, __arg0);
GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Returns the native bool unchanged; the managed wrapper of prm_0 is only kept alive, not
        /// modified.
        /// </summary>
        public bool SetEqual(Net.MbCreator prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prm_0).NativePtr;
            var __ret = NStruct.MbElementarySolidSetEqual(this.NPtr, __arg0);
GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// __prm_0 starts as IntPtr.Zero and is a stack local, so its address can be passed without
        /// pinning. prm_0 is replaced only when the native call returns true; on false the caller's
        /// reference is left as it was. Its incoming value is never read.
        /// </summary>
        public unsafe bool CreateShell(ref Net.MbFaceShell prm_0, Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem prm_2)
        {
            var __prm_0 = new global::System.IntPtr();
            var __arg2 = prm_2 is not null ? ((global::Net.NetBase)prm_2).NativePtr : global::System.IntPtr.Zero;
            var __ret = NStruct.MbElementarySolidCreateShell(this.NPtr, &__prm_0, sameShell, __arg2);
// prm_2 is not needed for wrapping the result, so it is kept alive only up to the end of the
// native call.
GC.KeepAlive(prm_2);
            if (__ret)
                prm_0 = global::Net.MbFaceShell.CreateByNative(__prm_0, null, true);
            return __ret;
        }

        /// <summary>
        /// Each read builds a new MbRefItem wrapper through GetMbRefItem and returns its use count.
        /// </summary>
        public long RefCount { get { return GetMbRefItem().GetUseCount(); } }

        /// <summary>
        /// Calls AddRef on a newly built ref-item view of the same native object.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Calls DecRef through a newly built ref-item view, the same path as RefInc.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
    }
}
