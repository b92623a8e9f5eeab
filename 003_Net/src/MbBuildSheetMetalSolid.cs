/*
 * Wraps a native sheet-metal-from-solid builder behind a managed handle, forwarding each call to
 * an entry point of the "capi" library declared in NStruct. An instance either comes from the
 * public constructor, which runs the native create function and links its arguments to itself, or
 * from CreateByNative around an existing pointer. Accessors and explicit casts return non-owning
 * views (owner false) of the object's base parts, linked to this instance. RefCount, RefInc and
 * RefDec all go through the MbRefItem view. Each method taking wrapper arguments turns null into a
 * zero pointer and calls GC.KeepAlive on them after the native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    
    /// <summary>
    /// Managed handle for one native builder object; every member works on NPtr, so the wrapped
    /// pointer must be set before any of them is used.
    /// </summary>
    public class MbBuildSheetMetalSolid : NetBase, IRefItem
    {
        
        /// <summary>
        /// Wraps an existing native pointer without creating anything; owner decides whether this
        /// instance is responsible for destroying it, and _link is the wrapper it is tied to.
        /// </summary>
        private MbBuildSheetMetalSolid(System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        /// <summary>
        /// Public route to the private constructor, used by other wrappers when a native call hands
        /// back a pointer of this type.
        /// </summary>
        public static MbBuildSheetMetalSolid CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return (new MbBuildSheetMetalSolid(native, _link, owner));
        }
        
        /// <summary>
        /// Frees the native object through its destroy entry point; this is the release path for
        /// instances created with owner true.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbBuildSheetMetalSolidDestroy(n);
        }
        /// <summary>
        /// Reports that RemoveNativePtr has a real destroy implementation for this type.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        // NATIVE STRUCTURE
        private struct NStruct
        {
            
            /// <summary>
            /// Destroys the native object; it receives only the object pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_build_sheet_metal_solid__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBuildSheetMetalSolidDestroy(System.IntPtr self);
            
            /// <summary>
            /// Each of these four accessors returns a pointer to one base part of the same native
            /// object, not a new object, which is why the wrappers built from them do not own it.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__mb_build_sheet_metal_solid__get_mb_creator")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBuildSheetMetalSolidGetMbCreator(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__mb_build_sheet_metal_solid__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBuildSheetMetalSolidGetMbRefItem(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__mb_build_sheet_metal_solid__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBuildSheetMetalSolidGetC3DMemoryLeaksVerifiable(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__mb_build_sheet_metal_solid__get_tape_base")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBuildSheetMetalSolidGetTapeBase(System.IntPtr self);
            
            /// <summary>
            /// Native constructor; its arguments match the public constructor, and any of the three
            /// pointers may be zero when the managed argument was null.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_build_sheet_metal_solid__create_prms_mb_item_index_bool_mb_solid_to_sheet_metal_values_mb_sname_maker")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBuildSheetMetalSolidCreatePrmsMbItemIndexBoolMbSolidToSheetMetalValuesMbSnameMaker(System.IntPtr faceIndex, bool sense, System.IntPtr @params, System.IntPtr names);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_build_sheet_metal_solid_is_a")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbeCreatorType MbBuildSheetMetalSolidIsA(System.IntPtr self);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_build_sheet_metal_solid_duplicate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbBuildSheetMetalSolidDuplicate(System.IntPtr self, System.IntPtr prm_0);
            
            /// <summary>
            /// The native result is a one-byte bool; without MarshalAs(I1) the default marshaling
            /// reads a four-byte value.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_build_sheet_metal_solid_is_same")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbBuildSheetMetalSolidIsSame(System.IntPtr self, System.IntPtr other, double accuracy);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_build_sheet_metal_solid_is_similar")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbBuildSheetMetalSolidIsSimilar(System.IntPtr self, System.IntPtr item);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_build_sheet_metal_solid_set_equal")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbBuildSheetMetalSolidSetEqual(System.IntPtr self, System.IntPtr prm_0);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_build_sheet_metal_solid_transform")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBuildSheetMetalSolidTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_build_sheet_metal_solid_move")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBuildSheetMetalSolidMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_build_sheet_metal_solid_rotate")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBuildSheetMetalSolidRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_build_sheet_metal_solid_get_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBuildSheetMetalSolidGetProperties(System.IntPtr self, System.IntPtr properties);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_build_sheet_metal_solid_set_properties")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBuildSheetMetalSolidSetProperties(System.IntPtr self, System.IntPtr properties);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_build_sheet_metal_solid_get_property_name")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MbePrompt MbBuildSheetMetalSolidGetPropertyName(System.IntPtr self);
            
            /// <summary>
            /// The shell is passed as a pointer to a pointer so the native side can replace it with
            /// a different shell.
            /// </summary>
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_build_sheet_metal_solid_create_shell")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern unsafe bool MbBuildSheetMetalSolidCreateShell(System.IntPtr self, System.IntPtr* shell, MbeCopyMode sameShell, System.IntPtr items);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_build_sheet_metal_solid_get_parameters")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBuildSheetMetalSolidGetParameters(System.IntPtr self, System.IntPtr @params);
            
            [DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint = "mb_build_sheet_metal_solid_set_parameters")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbBuildSheetMetalSolidSetParameters(System.IntPtr self, System.IntPtr @params);
        }
        
        /// <summary>
        /// Returns a non-owning MbCreator view of this object; it is linked to this instance, so
        /// the view must not outlive it.
        /// </summary>
        public MbCreator GetMbCreator()
        {
            System.IntPtr __ret = NStruct.MbBuildSheetMetalSolidGetMbCreator(NPtr);
            MbCreator _ret = MbCreator.CreateByNative(__ret, this, false);
            return _ret;
        }
        /// <summary>
        /// Same result as GetMbCreator, usable as a cast; arg must not be null because arg.NPtr is
        /// read before any check.
        /// </summary>
        public static explicit operator MbCreator(MbBuildSheetMetalSolid arg)
        {
            System.IntPtr __ret = NStruct.MbBuildSheetMetalSolidGetMbCreator(arg.NPtr);
            MbCreator _ret = MbCreator.CreateByNative(__ret, arg, false);
            return _ret;
        }
        
        /// <summary>
        /// Non-owning MbRefItem view; RefCount, RefInc and RefDec all go through it.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            System.IntPtr __ret = NStruct.MbBuildSheetMetalSolidGetMbRefItem(NPtr);
            MbRefItem _ret = MbRefItem.CreateByNative(__ret, this, false);
            return _ret;
        }
        public static explicit operator MbRefItem(MbBuildSheetMetalSolid arg)
        {
            System.IntPtr __ret = NStruct.MbBuildSheetMetalSolidGetMbRefItem(arg.NPtr);
            MbRefItem _ret = MbRefItem.CreateByNative(__ret, arg, false);
            return _ret;
        }
        
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            System.IntPtr __ret = NStruct.MbBuildSheetMetalSolidGetC3DMemoryLeaksVerifiable(NPtr);
            C3DMemoryLeaksVerifiable _ret = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return _ret;
        }
        public static explicit operator C3DMemoryLeaksVerifiable(MbBuildSheetMetalSolid arg)
        {
            System.IntPtr __ret = NStruct.MbBuildSheetMetalSolidGetC3DMemoryLeaksVerifiable(arg.NPtr);
            C3DMemoryLeaksVerifiable _ret = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return _ret;
        }
        
        /// <summary>
        /// Non-owning TapeBase view of the same native object, linked to this instance.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            System.IntPtr __ret = NStruct.MbBuildSheetMetalSolidGetTapeBase(NPtr);
            TapeBase _ret = TapeBase.CreateByNative(__ret, this, false);
            return _ret;
        }
        public static explicit operator TapeBase(MbBuildSheetMetalSolid arg)
        {
            System.IntPtr __ret = NStruct.MbBuildSheetMetalSolidGetTapeBase(arg.NPtr);
            TapeBase _ret = TapeBase.CreateByNative(__ret, arg, false);
            return _ret;
        }
        
        /// <summary>
        /// Base is built with a zero pointer and owner true; the real pointer is installed by
        /// SetNative only after the native create call returns.
        /// </summary>
        public MbBuildSheetMetalSolid(MbItemIndex faceIndex, bool sense, MbSolidToSheetMetalValues @params, MbSnameMaker names)
            : base(System.IntPtr.Zero, null, true)
        {
            // Each wrapper argument converts implicitly to its native pointer; null becomes zero
            // rather than throwing.
            System.IntPtr __faceIndex0 = faceIndex == null ? System.IntPtr.Zero : faceIndex;
            System.IntPtr __params1 = @params == null ? System.IntPtr.Zero : @params;
            System.IntPtr __names2 = names == null ? System.IntPtr.Zero : names;
            System.IntPtr __ret = NStruct.MbBuildSheetMetalSolidCreatePrmsMbItemIndexBoolMbSolidToSheetMetalValuesMbSnameMaker(__faceIndex0, sense, __params1, __names2);
            SetNative(__ret);
            // Links each argument to this instance, and GC.KeepAlive keeps each one reachable
            // until this point, after the native call has already used its pointer.
            AddLink(names);
            GC.KeepAlive(names);
            AddLink(@params);
            GC.KeepAlive(@params);
            AddLink(faceIndex);
            GC.KeepAlive(faceIndex);
        }
        
        public MbeCreatorType IsA()
        {
            // The native type code is returned as the enum value with no conversion.
            var __ret = NStruct.MbBuildSheetMetalSolidIsA(NPtr);
            MbeCreatorType _ret = __ret;
            return _ret;
        }
        
        /// <summary>
        /// The copy is wrapped with owner true, so the returned MbCreator owns and later destroys
        /// it, unlike the accessor views.
        /// </summary>
        public MbCreator Duplicate(MbRegDuplicate prm_0)
        {
            System.IntPtr __prm_00 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            System.IntPtr __ret = NStruct.MbBuildSheetMetalSolidDuplicate(NPtr, __prm_00);
            MbCreator _ret = MbCreator.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return _ret;
        }
        
        /// <summary>
        /// Compares with another creator within the given accuracy; a null other is passed to the
        /// native side as a zero pointer.
        /// </summary>
        public bool IsSame(MbCreator other, double accuracy)
        {
            System.IntPtr __other0 = other == null ? System.IntPtr.Zero : other;
            var __ret = NStruct.MbBuildSheetMetalSolidIsSame(NPtr, __other0, accuracy);
            bool _ret = __ret;
            GC.KeepAlive(other);
            return _ret;
        }
        
        public bool IsSimilar(MbCreator item)
        {
            System.IntPtr __item0 = item == null ? System.IntPtr.Zero : item;
            var __ret = NStruct.MbBuildSheetMetalSolidIsSimilar(NPtr, __item0);
            bool _ret = __ret;
            GC.KeepAlive(item);
            return _ret;
        }
        
        /// <summary>
        /// Copies state from prm_0 into this object; the native result tells whether that
        /// succeeded.
        /// </summary>
        public bool SetEqual(MbCreator prm_0)
        {
            System.IntPtr __prm_00 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            var __ret = NStruct.MbBuildSheetMetalSolidSetEqual(NPtr, __prm_00);
            bool _ret = __ret;
            GC.KeepAlive(prm_0);
            return _ret;
        }
        
        /// <summary>
        /// The "is null" test checks the reference only and skips any user-defined == on
        /// MbMatrix3D; a null matrix still becomes a zero pointer.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            System.IntPtr __prm_00 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            System.IntPtr __prm_11 = prm_1 == null ? System.IntPtr.Zero : prm_1;
            NStruct.MbBuildSheetMetalSolidTransform(NPtr, __prm_00, __prm_11);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            System.IntPtr __prm_00 = prm_0 is null ? System.IntPtr.Zero : prm_0;
            System.IntPtr __prm_11 = prm_1 == null ? System.IntPtr.Zero : prm_1;
            NStruct.MbBuildSheetMetalSolidMove(NPtr, __prm_00, __prm_11);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// angle is passed through unchanged as a double alongside the axis and the registration
        /// object.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            System.IntPtr __prm_00 = prm_0 == null ? System.IntPtr.Zero : prm_0;
            System.IntPtr __prm_21 = prm_2 == null ? System.IntPtr.Zero : prm_2;
            NStruct.MbBuildSheetMetalSolidRotate(NPtr, __prm_00, angle, __prm_21);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Passes the caller's properties object to the native side, which receives it by pointer.
        /// </summary>
        public void GetProperties(MbProperties properties)
        {
            System.IntPtr __properties0 = properties == null ? System.IntPtr.Zero : properties;
            NStruct.MbBuildSheetMetalSolidGetProperties(NPtr, __properties0);
            GC.KeepAlive(properties);
        }
        
        public void SetProperties(MbProperties properties)
        {
            System.IntPtr __properties0 = properties == null ? System.IntPtr.Zero : properties;
            NStruct.MbBuildSheetMetalSolidSetProperties(NPtr, __properties0);
            GC.KeepAlive(properties);
        }
        
        public MbePrompt GetPropertyName()
        {
            var __ret = NStruct.MbBuildSheetMetalSolidGetPropertyName(NPtr);
            MbePrompt _ret = __ret;
            return _ret;
        }
        
        /// <summary>
        /// shell is both input and output: the native side may replace the pointer, and only a
        /// successful call with a changed pointer replaces the caller's wrapper.
        /// </summary>
        public unsafe bool CreateShell(ref MbFaceShell shell, MbeCopyMode sameShell, RparrayMbSpaceItem items)
        {
            // Starts as the caller's shell (or zero) so the native side always receives a valid
            // address to read from and write the result into.
            System.IntPtr __shellIn = shell == null ? System.IntPtr.Zero : shell;
            System.IntPtr __shell0 = __shellIn;
            System.IntPtr __items2 = items == null ? System.IntPtr.Zero : items;
            var __ret = NStruct.MbBuildSheetMetalSolidCreateShell(NPtr, &__shell0, sameShell, __items2);
            bool _ret = __ret;
            GC.KeepAlive(items);
            GC.KeepAlive(shell);
            // If the call fails, or returns the same pointer it was given, shell keeps its old
            // wrapper, so no second owner is made for one native object. Example: shell is null,
            // so the native side gets zero, writes a new pointer and returns true, giving a fresh
            // owning MbFaceShell.
            if (_ret && __shell0 != __shellIn)
            {
                // The new shell is owned by its wrapper (owner true) and not linked to this
                // builder, so it can outlive it.
                shell = MbFaceShell.CreateByNative(__shell0, null, true);
            }
            return _ret;
        }
        
        /// <summary>
        /// Passes the caller's parameter object to the native side, which receives it by pointer;
        /// the caller keeps ownership.
        /// </summary>
        public void GetParameters(MbSolidToSheetMetalValues @params)
        {
            System.IntPtr __params0 = @params == null ? System.IntPtr.Zero : @params;
            NStruct.MbBuildSheetMetalSolidGetParameters(NPtr, __params0);
            GC.KeepAlive(@params);
        }
        
        public void SetParameters(MbSolidToSheetMetalValues @params)
        {
            System.IntPtr __params0 = @params == null ? System.IntPtr.Zero : @params;
            NStruct.MbBuildSheetMetalSolidSetParameters(NPtr, __params0);
            GC.KeepAlive(@params);
        }
        
        /// <summary>
        /// Read through a fresh MbRefItem view each time, giving the native use count.
        /// </summary>
        public long RefCount
        {
            get
            {
                long _ret = GetMbRefItem().GetUseCount();
                return _ret;
            }
        }
        
        /// <summary>
        /// Raises the native use count through the MbRefItem view; each call should be balanced by
        /// RefDec.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        
        /// <summary>
        /// Lowers the native use count through the same view as RefInc.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
    }
}
