/*
 * Wraps a native creator object that builds a face shell from a placement, a contour, edge indices
 * and bend values, using the NetBase handle model. Each public member turns its managed arguments
 * into native pointers, calls one capi entry declared in NStruct, and wraps any pointer that comes
 * back. The creator, ref-item, leak-check and tape views are wrapped without ownership and linked
 * to this object, while Duplicate and CreateShell return owning wrappers. IRefItem counting goes
 * through a fresh ref-item view on every call, and RemoveNativePtr frees the native object through
 * its destroy entry.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using DateTime = global::System.DateTime;
    using IntPtr = global::System.IntPtr;
    
    public unsafe class MbJointBendSolid : global::Net.NetBase, global::Net.IRefItem
    {
        #region DLL Imports
        /// <summary>
        /// Private holder for the capi entry points, all Cdecl; SuppressUnmanagedCodeSecurity skips
        /// the runtime's per-call security stack walk for these unmanaged calls.
        /// </summary>
        private struct NStruct
        {
            #region NativeMethods

            /// <summary>
            /// Frees the native object; in this class it is called only from RemoveNativePtr.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_joint_bend_solid__destroy", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbJointBendSolidDestroy(IntPtr self);

            /// <summary>
            /// The four double-underscore getters return this same native object seen as a base
            /// type, and callers wrap the result with owner false.
            /// </summary>
            [DllImport("capi", EntryPoint = "__mb_joint_bend_solid__get_mb_creator", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbJointBendSolidGetMbCreator(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_joint_bend_solid__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbJointBendSolidGetMbRefItem(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_joint_bend_solid__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbJointBendSolidGetC3DMemoryLeaksVerifiable(IntPtr self);

            [DllImport("capi", EntryPoint = "__mb_joint_bend_solid__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbJointBendSolidGetTapeBase(IntPtr self);

            /// <summary>
            /// Builds the native object from six pointers and one flag; any null managed argument
            /// reaches this entry as a zero pointer.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_joint_bend_solid__create_prms_mb_placement_3d_mb_contour_sarray_mb_edge_faces_indexes_bool_mb_joint_bend_values_rparray_rparray_mb_smbend_names_mb_sname_maker", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbJointBendSolidCreatePrmsMbPlacement3DMbContourSarrayMbEdgeFacesIndexesBoolMbJointBendValuesRparrayRparrayMbSmbendNamesMbSnameMaker(IntPtr placement, IntPtr contour, IntPtr edgesIndices, bool unbended, IntPtr parameters, IntPtr bendsParams, IntPtr nameMaker);

            [DllImport("capi", EntryPoint = "mb_joint_bend_solid_is_a", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeCreatorType MbJointBendSolidIsA(IntPtr self);

            [DllImport("capi", EntryPoint = "mb_joint_bend_solid_duplicate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbJointBendSolidDuplicate(IntPtr self, IntPtr prm_0);

            /// <summary>
            /// MarshalAs I1 reads the native result as a single byte, where nonzero means true; the
            /// other bool-returning entries do the same.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_joint_bend_solid_is_same", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbJointBendSolidIsSame(IntPtr self, IntPtr other, double accuracy);

            [DllImport("capi", EntryPoint = "mb_joint_bend_solid_is_similar", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbJointBendSolidIsSimilar(IntPtr self, IntPtr item);

            [DllImport("capi", EntryPoint = "mb_joint_bend_solid_set_equal", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbJointBendSolidSetEqual(IntPtr self, IntPtr prm_0);

            [DllImport("capi", EntryPoint = "mb_joint_bend_solid_transform", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbJointBendSolidTransform(IntPtr self, IntPtr matr, IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_joint_bend_solid_move", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbJointBendSolidMove(IntPtr self, IntPtr to, IntPtr prm_1);

            [DllImport("capi", EntryPoint = "mb_joint_bend_solid_rotate", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbJointBendSolidRotate(IntPtr self, IntPtr axis, double angle, IntPtr prm_2);

            [DllImport("capi", EntryPoint = "mb_joint_bend_solid_get_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbJointBendSolidGetProperties(IntPtr self, IntPtr properties);

            [DllImport("capi", EntryPoint = "mb_joint_bend_solid_set_properties", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbJointBendSolidSetProperties(IntPtr self, IntPtr properties);

            [DllImport("capi", EntryPoint = "mb_joint_bend_solid_get_property_name", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbePrompt MbJointBendSolidGetPropertyName(IntPtr self);

            /// <summary>
            /// shell is the address of a pointer: the native side receives the incoming shell
            /// through it and may write a different shell pointer back.
            /// </summary>
            [DllImport("capi", EntryPoint = "mb_joint_bend_solid_create_shell", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbJointBendSolidCreateShell(IntPtr self, IntPtr* shell, global::Net.MbeCopyMode sameShell, IntPtr items);

            [DllImport("capi", EntryPoint = "mb_joint_bend_solid_get_parameters", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbJointBendSolidGetParameters(IntPtr self, IntPtr @params);

            [DllImport("capi", EntryPoint = "mb_joint_bend_solid_set_parameters", CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbJointBendSolidSetParameters(IntPtr self, IntPtr @params);

            #endregion
        }
        #endregion
        
        /// <summary>
        /// Private, so outside code wraps an existing native pointer only through CreateByNative or
        /// builds a new object through the public constructor.
        /// </summary>
        private MbJointBendSolid(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// owner tells the base whether this wrapper is responsible for the native object, and
        /// _link is the wrapper it is tied to; views taken from this class pass this class as the
        /// link.
        /// </summary>
        public static MbJointBendSolid CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.MbJointBendSolid(native, _link, owner);
        }
        
        /// <summary>
        /// NetBase hook that frees the pointer n through the native destroy entry; HasDestroyImpl
        /// returning true reports that this hook exists.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbJointBendSolidDestroy(n);
        }
        
        public override bool HasDestroyImpl
        {
            get => true;
        }
        
        /// <summary>
        /// Returns an MbCreator view of the same native object, wrapped with owner false and linked
        /// to this wrapper, so the view is not marked as responsible for freeing it.
        /// </summary>
        public global::Net.MbCreator GetMbCreator()
        {
            var __ret = NStruct.MbJointBendSolidGetMbCreator(NPtr);
            return global::Net.MbCreator.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// Same result as GetMbCreator, as an explicit cast; a null arg throws
        /// NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static explicit operator global::Net.MbCreator(MbJointBendSolid arg)
        {
            var __ret = NStruct.MbJointBendSolidGetMbCreator(arg.NPtr);
            return global::Net.MbCreator.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// RefCount, RefInc and RefDec all call this, so each of them allocates a new non-owning
        /// MbRefItem wrapper.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbJointBendSolidGetMbRefItem(NPtr);
            return global::Net.MbRefItem.CreateByNative(__ret, this, false);
        }
        
        public static explicit operator global::Net.MbRefItem(MbJointBendSolid arg)
        {
            var __ret = NStruct.MbJointBendSolidGetMbRefItem(arg.NPtr);
            return global::Net.MbRefItem.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// Same pattern as the other views: owner false, linked to this wrapper.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbJointBendSolidGetC3DMemoryLeaksVerifiable(NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }
        
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(MbJointBendSolid arg)
        {
            var __ret = NStruct.MbJointBendSolidGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }
        
        public global::Net.TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbJointBendSolidGetTapeBase(NPtr);
            return global::Net.TapeBase.CreateByNative(__ret, this, false);
        }
        
        /// <summary>
        /// Cast form of GetTapeBase with the same non-owning, linked result.
        /// </summary>
        public static explicit operator global::Net.TapeBase(MbJointBendSolid arg)
        {
            var __ret = NStruct.MbJointBendSolidGetTapeBase(arg.NPtr);
            return global::Net.TapeBase.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// The base starts with a zero pointer and owner true; SetNative then installs the pointer
        /// the native create call returns, so this wrapper owns the new object.
        /// </summary>
        public MbJointBendSolid(global::Net.MbPlacement3D placement, global::Net.MbContour contour, global::Net.SarrayMbEdgeFacesIndexes edgesIndices, bool unbended, global::Net.MbJointBendValues parameters, global::Net.RparrayRparrayMbSmbendNames bendsParams, global::Net.MbSnameMaker nameMaker) : base(global::System.IntPtr.Zero, null, true)
        {
            // Each argument is reduced to its NPtr, or to a zero pointer when null; how a zero
            // pointer is handled is decided on the native side.
            global::System.IntPtr placement_in_1 = placement is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) placement).NPtr;
            
            global::System.IntPtr contour_in_1 = contour is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) contour).NPtr;
            
            global::System.IntPtr edgesIndices_in_1 = edgesIndices is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) edgesIndices).NPtr;
            bool unbended_in_1 = unbended;
            
            global::System.IntPtr parameters_in_1 = parameters is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) parameters).NPtr;
            
            global::System.IntPtr bendsParams_in_1 = bendsParams is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) bendsParams).NPtr;
            
            global::System.IntPtr nameMaker_in_1 = nameMaker is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) nameMaker).NPtr;
            
            var __ret = NStruct.MbJointBendSolidCreatePrmsMbPlacement3DMbContourSarrayMbEdgeFacesIndexesBoolMbJointBendValuesRparrayRparrayMbSmbendNamesMbSnameMaker(placement_in_1, contour_in_1, edgesIndices_in_1, unbended_in_1, parameters_in_1, bendsParams_in_1, nameMaker_in_1);
            SetNative(__ret);
            // Every argument wrapper is linked to this object with AddLink, and GC.KeepAlive keeps
            // it reachable until after the native create call has used its pointer.
            AddLink(nameMaker);
            GC.KeepAlive(nameMaker);
            AddLink(bendsParams);
            GC.KeepAlive(bendsParams);
            AddLink(parameters);
            GC.KeepAlive(parameters);
            AddLink(edgesIndices);
            GC.KeepAlive(edgesIndices);
            AddLink(contour);
            GC.KeepAlive(contour);
            AddLink(placement);
            GC.KeepAlive(placement);
        }
        
        /// <summary>
        /// The native type tag comes back as the MbeCreatorType enum with no conversion.
        /// </summary>
        public global::Net.MbeCreatorType IsA()
        {
            var __ret = NStruct.MbJointBendSolidIsA(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Copies the native object; a null prm_0 is passed as a zero pointer. The copy is wrapped
        /// with owner true and this as its link, so the returned MbCreator is responsible for the
        /// new native object.
        /// </summary>
        public global::Net.MbCreator Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            global::System.IntPtr prm_0_in_1;
            var __ptr_prm_0 = prm_0;
            prm_0_in_1 = __ptr_prm_0 != null ? ((global::Net.NetBase)__ptr_prm_0).NPtr : global::System.IntPtr.Zero;
            var __ret = NStruct.MbJointBendSolidDuplicate(NPtr, prm_0_in_1);
            var __result0 = global::Net.MbCreator.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return __result0;
        }
        
        /// <summary>
        /// The comparison, including the use of accuracy, happens entirely on the native side; a
        /// null other is passed as a zero pointer.
        /// </summary>
        public bool IsSame(global::Net.MbCreator other, double accuracy)
        {
            global::System.IntPtr other_in_1 = other is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) other).NPtr;
            var __ret = NStruct.MbJointBendSolidIsSame(NPtr, other_in_1, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }
        
        public bool IsSimilar(global::Net.MbCreator item)
        {
            global::System.IntPtr item_in_1 = item is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) item).NPtr;
            var __ret = NStruct.MbJointBendSolidIsSimilar(NPtr, item_in_1);
            GC.KeepAlive(item);
            return __ret;
        }
        
        /// <summary>
        /// The native result is returned as is; prm_0 is kept alive only until the native call
        /// returns.
        /// </summary>
        public bool SetEqual(global::Net.MbCreator prm_0)
        {
            global::System.IntPtr prm_0_in_1 = prm_0 is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) prm_0).NPtr;
            var __ret = NStruct.MbJointBendSolidSetEqual(NPtr, prm_0_in_1);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Transform, Move and Rotate share one pattern: the geometry argument and the optional
        /// registrator become pointers (zero when null), and both wrappers are kept alive until the
        /// native call returns.
        /// </summary>
        public void Transform(global::Net.MbMatrix3D matr, global::Net.MbRegTransform prm_1)
        {
            global::System.IntPtr matr_in_1 = matr is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) matr).NPtr;
            global::System.IntPtr prm_1_in_1;
            var __ptr_prm_1 = prm_1;
            prm_1_in_1 = __ptr_prm_1 != null ? ((global::Net.NetBase)__ptr_prm_1).NPtr : global::System.IntPtr.Zero;
            NStruct.MbJointBendSolidTransform(NPtr, matr_in_1, prm_1_in_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(matr);
        }
        
        public void Move(global::Net.MbVector3D to, global::Net.MbRegTransform prm_1)
        {
            global::System.IntPtr to_in_1 = to is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) to).NPtr;
            global::System.IntPtr prm_1_in_1;
            var __ptr_prm_1 = prm_1;
            prm_1_in_1 = __ptr_prm_1 != null ? ((global::Net.NetBase)__ptr_prm_1).NPtr : global::System.IntPtr.Zero;
            NStruct.MbJointBendSolidMove(NPtr, to_in_1, prm_1_in_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(to);
        }
        
        public void Rotate(global::Net.MbAxis3D axis, double angle, global::Net.MbRegTransform prm_2)
        {
            global::System.IntPtr axis_in_1 = axis is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) axis).NPtr;
            global::System.IntPtr prm_2_in_1;
            var __ptr_prm_2 = prm_2;
            prm_2_in_1 = __ptr_prm_2 != null ? ((global::Net.NetBase)__ptr_prm_2).NPtr : global::System.IntPtr.Zero;
            // angle is passed through unchanged, with no conversion or range check in managed
            // code.
            NStruct.MbJointBendSolidRotate(NPtr, axis_in_1, angle, prm_2_in_1);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(axis);
        }
        
        /// <summary>
        /// Only the pointer of the caller's MbProperties is passed and no new wrapper is made, so
        /// anything the native call writes ends up in that object.
        /// </summary>
        public void GetProperties(global::Net.MbProperties properties)
        {
            global::System.IntPtr properties_in_1 = properties is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) properties).NPtr;
            NStruct.MbJointBendSolidGetProperties(NPtr, properties_in_1);
            GC.KeepAlive(properties);
        }
        
        public void SetProperties(global::Net.MbProperties properties)
        {
            global::System.IntPtr properties_in_1 = properties is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) properties).NPtr;
            NStruct.MbJointBendSolidSetProperties(NPtr, properties_in_1);
            GC.KeepAlive(properties);
        }
        
        /// <summary>
        /// The prompt enum value comes back from native code with no conversion.
        /// </summary>
        public global::Net.MbePrompt GetPropertyName()
        {
            var __ret = NStruct.MbJointBendSolidGetPropertyName(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Worked case: with shell null, shell_out starts at zero; if the native call succeeds and
        /// writes pointer P, P differs from zero, so shell is replaced by a new owning wrapper over
        /// P. If the native call writes back the pointer it was given, shell stays the caller's
        /// wrapper.
        /// </summary>
        public bool CreateShell(ref global::Net.MbFaceShell shell, global::Net.MbeCopyMode sameShell, global::Net.RparrayMbSpaceItem items)
        {
            global::System.IntPtr shell_out;
            shell_out = shell is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) shell).NPtr;
            // shell_in_1 keeps the starting pointer so it can be compared with shell_out after the
            // native call.
            global::System.IntPtr shell_in_1 = shell_out;
            global::System.IntPtr items_in_1;
            var __ptr_items = items;
            items_in_1 = __ptr_items != null ? ((global::Net.NetBase)__ptr_items).NPtr : global::System.IntPtr.Zero;
            // The address of a stack local holding the caller's shell is passed, so the native
            // side can build on it and write the resulting shell pointer straight into shell_out.
            var __ret = NStruct.MbJointBendSolidCreateShell(NPtr, &shell_out, sameShell, items_in_1);
            GC.KeepAlive(items);
            GC.KeepAlive(shell);
            if (__ret && shell_out != shell_in_1)
            {
                // A new shell wrapper is built as owner with no link, so it alone releases the
                // native shell; if the caller's shell was kept, its wrapper stays as it is. On
                // failure the caller's shell reference is left untouched and the native out
                // pointer is discarded.
                shell = global::Net.MbFaceShell.CreateByNative(shell_out, null, true);
            }
            return __ret;
        }
        
        /// <summary>
        /// Fills or reads through the caller's MbJointBendValues pointer; no wrapper is created or
        /// returned.
        /// </summary>
        public void GetParameters(global::Net.MbJointBendValues @params)
        {
            global::System.IntPtr params_in_1 = @params is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) @params).NPtr;
            NStruct.MbJointBendSolidGetParameters(NPtr, params_in_1);
            GC.KeepAlive(@params);
        }
        
        /// <summary>
        /// Hands the caller's MbJointBendValues pointer to the native setter, keeping the wrapper
        /// alive until the native call returns.
        /// </summary>
        public void SetParameters(global::Net.MbJointBendValues @params)
        {
            global::System.IntPtr params_in_1 = @params is null ? global::System.IntPtr.Zero : ((global::Net.NetBase) @params).NPtr;
            NStruct.MbJointBendSolidSetParameters(NPtr, params_in_1);
            GC.KeepAlive(@params);
        }
        
        /// <summary>
        /// Reads the native use count through a fresh ref-item view; the count is native state, not
        /// a field of this wrapper.
        /// </summary>
        public long RefCount
        {
            get
            {
                return GetMbRefItem().GetUseCount();
            }
        }
        
        /// <summary>
        /// Changes the native use count by one through a new ref-item view; pairing it with RefDec
        /// is left to the caller.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }
        
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
    }
}
