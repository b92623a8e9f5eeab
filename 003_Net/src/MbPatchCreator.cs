/*
 * Wraps a native patch-creator object, held as the pointer NPtr, so that most methods become one
 * Cdecl call into the "capi" library through NStruct. Each wrapper argument is turned into its
 * NPtr, or IntPtr.Zero when null, and is kept alive with GC.KeepAlive until the native call
 * returns. Native pointers that come back are wrapped through CreateByNative. The base-type views
 * (MbCreator, MbRefItem, C3DMemoryLeaksVerifiable, TapeBase) pass this as the link and false as
 * owner, while Duplicate and CreateShell pass true. The IRefItem counting members each build a
 * fresh MbRefItem view, and RemoveNativePtr hands the pointer to the native destroy entry.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using SByte = System.SByte;
    
    #pragma warning disable CS0109

    /// <summary>
    /// The constructor is private, so instances come only from CreateByNative. The class declares
    /// no fields, so all of its state lives in NetBase and on the native side.
    /// </summary>
    public class MbPatchCreator : NetBase, IRefItem
    {
        /// <summary>
        /// Passes native, _link and owner to NetBase unchanged.
        /// </summary>
        private MbPatchCreator(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// The only way to build an instance. The arguments go to the private constructor exactly
        /// as given.
        /// </summary>
        public static Net.MbPatchCreator CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new Net.MbPatchCreator(native, _link, owner);
        }
        
        /// <summary>
        /// Forwards n to the mb_patch_creator__destroy entry point and does nothing else.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbPatchCreatorDestroy(n);
        }
        
        /// <summary>
        /// Returns true for every instance, paired with the RemoveNativePtr override above that
        /// supplies the destroy call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        #region Base
        /// <summary>
        /// Each call makes a new MbCreator wrapper over the pointer from the base-view entry point,
        /// linked to this and not owning it. Two calls therefore give two distinct wrapper objects.
        /// </summary>
        public Net.MbCreator GetMbCreator()
        {
            return Net.MbCreator.CreateByNative(NStruct.MbPatchCreatorGetMbCreator(NPtr), this, false);
        }
        
        /// <summary> Explicit conversion.</summary>
        public static explicit operator Net.MbCreator (MbPatchCreator arg)
        {
            // Does the same as GetMbCreator but reads arg.NPtr, so a null arg throws
            // NullReferenceException before any native call is made.
            return Net.MbCreator.CreateByNative(NStruct.MbPatchCreatorGetMbCreator(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// RefCount, RefInc and RefDec below all go through this view, and each of them calls this
        /// method anew.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            return Net.MbRefItem.CreateByNative(NStruct.MbPatchCreatorGetMbRefItem(NPtr), this, false);
        }
        
        /// <summary> Explicit conversion.</summary>
        public static explicit operator Net.MbRefItem (MbPatchCreator arg)
        {
            // Does the same as GetMbRefItem, starting from arg, with the same non-owning link to
            // arg.
            return Net.MbRefItem.CreateByNative(NStruct.MbPatchCreatorGetMbRefItem(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Follows the same view pattern as GetMbCreator: a new non-owning wrapper linked to this.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbPatchCreatorGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }
        
        /// <summary> Explicit conversion.</summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable (MbPatchCreator arg)
        {
            // Does the same as GetC3DMemoryLeaksVerifiable but through arg.NPtr.
            return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbPatchCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Returns a new non-owning TapeBase view linked to this.
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            return Net.TapeBase.CreateByNative(NStruct.MbPatchCreatorGetTapeBase(NPtr), this, false);
        }
        
        /// <summary> Explicit conversion.</summary>
        public static explicit operator Net.TapeBase (MbPatchCreator arg)
        {
            // Does the same as GetTapeBase but through arg.NPtr.
            return Net.TapeBase.CreateByNative(NStruct.MbPatchCreatorGetTapeBase(arg.NPtr), arg, false);
        }
        #endregion
        
        /// <summary>
        /// The native enum value is marshalled by value and returned with no wrapper.
        /// </summary>
        public Net.MbeCreatorType IsA()
        {
            return NStruct.MbPatchCreatorIsA(NPtr);
        }
        
        /// <summary>
        /// Unlike the view getters, the result is created with owner true, while still linked to
        /// this. A null prm_0 is sent as IntPtr.Zero.
        /// </summary>
        public Net.MbCreator Duplicate(Net.MbRegDuplicate prm_0)
        {
            var i0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as NetBase).NPtr;
            var __ret = Net.MbCreator.CreateByNative(NStruct.MbPatchCreatorDuplicate(NPtr, i0), this, true);
            // Keeps prm_0 reachable until after the native call. The collector then cannot reclaim
            // it, or run any cleanup it carries, while native code may still read its pointer. The
            // same pattern follows every call below that passes a wrapper.
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Either argument may be null and is then sent as IntPtr.Zero. Nothing is returned, so any
        /// effect happens on the native object behind NPtr.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            var i0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as NetBase).NPtr;
            var i1 = prm_1 == null ? System.IntPtr.Zero : (prm_1 as NetBase).NPtr;
            NStruct.MbPatchCreatorTransform(NPtr, i0, i1);
            System.GC.KeepAlive(prm_0);
            System.GC.KeepAlive(prm_1);
        }
        
        /// <summary>
        /// Follows the same null-to-zero and keep-alive pattern as Transform, with a vector in
        /// place of a matrix.
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            var i0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as NetBase).NPtr;
            var i1 = prm_1 == null ? System.IntPtr.Zero : (prm_1 as NetBase).NPtr;
            NStruct.MbPatchCreatorMove(NPtr, i0, i1);
            System.GC.KeepAlive(prm_0);
            System.GC.KeepAlive(prm_1);
        }
        
        /// <summary>
        /// The angle is passed as a raw double, with no conversion or range check on the managed
        /// side.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            var i0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as NetBase).NPtr;
            var i2 = prm_2 == null ? System.IntPtr.Zero : (prm_2 as NetBase).NPtr;
            NStruct.MbPatchCreatorRotate(NPtr, i0, angle, i2);
            System.GC.KeepAlive(prm_2);
            System.GC.KeepAlive(prm_0);
        }
        
        #region Properties
        /// <summary>
        /// Returns the MbePrompt enum value straight from native code.
        /// </summary>
        public Net.MbePrompt GetPropertyName()
        {
            return NStruct.MbPatchCreatorGetPropertyName(NPtr);
        }
        
        /// <summary>
        /// Returns nothing, so any result reaches the caller only through the native object behind
        /// prm_0.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            var i0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as NetBase).NPtr;
            NStruct.MbPatchCreatorGetProperties(NPtr, i0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Passes the native pointer of prm_0, or zero when it is null, in the same way as
        /// GetProperties.
        /// </summary>
        public void SetProperties(Net.MbProperties prm_0)
        {
            var i0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as NetBase).NPtr;
            NStruct.MbPatchCreatorSetProperties(NPtr, i0);
            System.GC.KeepAlive(prm_0);
        }
        #endregion
        
        /// <summary>
        /// Like the property calls, these three methods return nothing. Data moves only through the
        /// native object behind the given wrapper.
        /// </summary>
        public void GetBasisItems(Net.RparrayMbSpaceItem prm_0)
        {
            var i0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as NetBase).NPtr;
            NStruct.MbPatchCreatorGetBasisItems(NPtr, i0);
            System.GC.KeepAlive(prm_0);
        }
        
        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            var i0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as NetBase).NPtr;
            NStruct.MbPatchCreatorGetBasisPoints(NPtr, i0);
            System.GC.KeepAlive(prm_0);
        }
        
        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            var i0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as NetBase).NPtr;
            NStruct.MbPatchCreatorSetBasisPoints(NPtr, i0);
            System.GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Returns the native one-byte bool. The accuracy value goes through unchanged as a double.
        /// </summary>
        public bool IsSame(Net.MbCreator prm_0, double accuracy)
        {
            var i0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as NetBase).NPtr;
            var __ret = NStruct.MbPatchCreatorIsSame(NPtr, i0, accuracy);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Takes no tolerance, unlike IsSame. Otherwise it unwraps and keeps prm_0 alive in the
        /// same way.
        /// </summary>
        public bool IsSimilar(Net.MbCreator prm_0)
        {
            var i0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as NetBase).NPtr;
            var __ret = NStruct.MbPatchCreatorIsSimilar(NPtr, i0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// The bool comes back from native code. Any change is made to the object behind NPtr, with
        /// prm_0 as the source.
        /// </summary>
        public bool SetEqual(Net.MbCreator prm_0)
        {
            var i0 = prm_0 == null ? System.IntPtr.Zero : (prm_0 as NetBase).NPtr;
            var __ret = NStruct.MbPatchCreatorSetEqual(NPtr, i0);
            System.GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// The shell comes back through an IntPtr slot that native code fills in. It is wrapped
        /// only when the call reports success.
        /// </summary>
        public unsafe bool CreateShell(ref Net.MbFaceShell shell, Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem items)
        {
            // Starts at zero, and its stack address is passed as the out slot. Because it is a
            // local, taking its address needs no fixed block.
            System.IntPtr i0 = System.IntPtr.Zero;
            var i2 = items == null ? System.IntPtr.Zero : (items as NetBase).NPtr;
            var __ret = NStruct.MbPatchCreatorCreateShell(NPtr, &i0, sameShell, i2);
            System.GC.KeepAlive(items);
            // On false the ref argument is left as the caller passed it. On true it is replaced by
            // a new wrapper with owner true and no link, so the wrapper does not tie the shell to
            // this.
            if (__ret)
                shell = Net.MbFaceShell.CreateByNative(i0, null, true);
            return __ret;
        }
        
        /// <summary>
        /// The parameter named params is escaped with @ because params is a C# keyword. A null
        /// value is sent as IntPtr.Zero.
        /// </summary>
        public void GetParameters(Net.PatchValues @params)
        {
            var i0 = @params == null ? System.IntPtr.Zero : (@params as NetBase).NPtr;
            NStruct.MbPatchCreatorGetParameters(NPtr, i0);
            System.GC.KeepAlive(@params);
        }
        
        /// <summary>
        /// Mirrors GetParameters, using the set entry point with the same argument handling.
        /// </summary>
        public void SetParameters(Net.PatchValues @params)
        {
            var i0 = @params == null ? System.IntPtr.Zero : (@params as NetBase).NPtr;
            NStruct.MbPatchCreatorSetParameters(NPtr, i0);
            System.GC.KeepAlive(@params);
        }
        
        #region Additional
        public long RefCount
        {
            // Each read builds a new MbRefItem view and returns its GetUseCount result.
            get { return this.GetMbRefItem().GetUseCount(); }
        }
        
        /// <summary>
        /// Increments the count through a new MbRefItem view. The view is not owning and is linked
        /// to this.
        /// </summary>
        public void RefInc()
        {
            var refItem = this.GetMbRefItem();
            refItem.AddRef();
        }
        
        /// <summary>
        /// Decrements through a fresh view in the same way as RefInc.
        /// </summary>
        public void RefDec()
        {
            var refItem = this.GetMbRefItem();
            refItem.DecRef();
        }
        #endregion
        
        /// <summary>
        /// Holds the P/Invoke declarations. Every entry point is in the native library named capi
        /// and uses Cdecl. SuppressUnmanagedCodeSecurity drops the per-call security stack walk on
        /// .NET Framework.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_patch_creator__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPatchCreatorDestroy(System.IntPtr self);
            
            /// <summary>
            /// Entry points with a double-underscore prefix return the base-class view pointers
            /// used by the Get methods and the explicit operators.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_patch_creator__get_mb_creator")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPatchCreatorGetMbCreator(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_patch_creator__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPatchCreatorGetMbRefItem(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_patch_creator__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPatchCreatorGetC3DMemoryLeaksVerifiable(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_patch_creator__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPatchCreatorGetTapeBase(System.IntPtr self);
            
            /// <summary>
            /// The return is declared as the managed enum, so the native value is marshalled
            /// directly into it.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_patch_creator_is_a")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeCreatorType MbPatchCreatorIsA(System.IntPtr self);
            
            /// <summary>
            /// Returns the raw pointer that Duplicate wraps with owner true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_patch_creator_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbPatchCreatorDuplicate(System.IntPtr self, System.IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_patch_creator_transform")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPatchCreatorTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_patch_creator_move")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPatchCreatorMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_patch_creator_rotate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPatchCreatorRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_patch_creator_get_property_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbePrompt MbPatchCreatorGetPropertyName(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_patch_creator_get_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPatchCreatorGetProperties(System.IntPtr self, System.IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_patch_creator_set_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPatchCreatorSetProperties(System.IntPtr self, System.IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_patch_creator_get_basis_items")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPatchCreatorGetBasisItems(System.IntPtr self, System.IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_patch_creator_get_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPatchCreatorGetBasisPoints(System.IntPtr self, System.IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_patch_creator_set_basis_points")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPatchCreatorSetBasisPoints(System.IntPtr self, System.IntPtr prm_0);
            
            /// <summary>
            /// MarshalAs I1 reads the native return as a one-byte bool rather than the default
            /// four-byte Win32 BOOL. Each bool-returning entry below does the same.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_patch_creator_is_same")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPatchCreatorIsSame(System.IntPtr self, System.IntPtr prm_0, double accuracy);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_patch_creator_is_similar")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPatchCreatorIsSimilar(System.IntPtr self, System.IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_patch_creator_set_equal")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbPatchCreatorSetEqual(System.IntPtr self, System.IntPtr prm_0);
            
            /// <summary>
            /// The shell parameter points to the IntPtr local in CreateShell, through which the
            /// created shell pointer comes back.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_patch_creator_create_shell")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern unsafe bool MbPatchCreatorCreateShell(System.IntPtr self, System.IntPtr* shell, Net.MbeCopyMode sameShell, System.IntPtr items);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_patch_creator_get_parameters")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPatchCreatorGetParameters(System.IntPtr self, System.IntPtr @params);
            
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_patch_creator_set_parameters")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbPatchCreatorSetParameters(System.IntPtr self, System.IntPtr @params);
        }
    }
}
