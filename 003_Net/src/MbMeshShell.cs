/*
 * Wraps a native mesh-shell object from the capi library so managed code can build it from surface
 * values, query it, transform it and turn it into a face shell. Each public method converts its
 * wrapper arguments to raw pointers, sending null as IntPtr.Zero, and passes them with this
 * instance's NPtr to the matching entry in NStruct. It then keeps those arguments alive until the
 * call returns. Pointers handed back are rewrapped through CreateByNative: views onto this object
 * get this as link and owner false, while results of Duplicate and CreateShell are wrapped with
 * owner true. Reference counting goes through the MbRefItem view.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// IRefItem is met by RefCount, RefInc and RefDec below, all of which act on the MbRefItem view
    /// of the same native object.
    /// </summary>
    public class MbMeshShell : Net.NetBase, Net.IRefItem
    {
        /// <summary>
        /// Private, so wrappers around existing native pointers are made only through
        /// CreateByNative; the link and owner flags go unchanged to NetBase.
        /// </summary>
        private MbMeshShell(global::System.IntPtr native, Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Used by code that already holds a native pointer; for example, GetMbCreator passes this
        /// as the link and false as owner, while Duplicate passes true.
        /// </summary>
        public static MbMeshShell CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new MbMeshShell(native, _link, owner);
        }

        /// <summary>
        /// Hands pointer n to the library's own destroy entry point; no managed-side freeing
        /// happens here.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            MbMeshShell.NStruct.MbMeshShellDestroy(n);
        }

        /// <summary>
        /// True because RemoveNativePtr above has a real destroy call for this type.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        // <unmanaged>
        // C3D_INTERFACE MbCreator& GetMbCreator();
        // // Возвращает ссылку на экземпляр иерархии(произвести приведение к типу MbCreator можно автоматически)
        // </unmanaged>
        public Net.MbCreator GetMbCreator()
        {
            // Wrapped with this as its link and owner set to false, unlike Duplicate, which passes
            // true for a newly made object.
            var __ret = Net.MbMeshShell.NStruct.MbMeshShellGetMbCreator(NPtr);

            return Net.MbCreator.CreateByNative(__ret, this, false);
        }

        // <unmanaged>
        // C3D_INTERFACE MbCreator& GetMbCreator();
        // // Возвращает ссылку на экземпляр иерархии(произвести приведение к типу MbCreator можно автоматически)
        // </unmanaged>
        public static explicit operator Net.MbCreator(Net.MbMeshShell arg)
        {
            // Same native call as GetMbCreator, but the cast links the new wrapper to arg instead
            // of this; a null arg throws here, because arg.NPtr is read before any native call.
            var __ret = Net.MbMeshShell.NStruct.MbMeshShellGetMbCreator(arg.NPtr);

            return Net.MbCreator.CreateByNative(__ret, arg, false);
        }

        // <unmanaged>
        // C3D_INTERFACE MbRefItem& GetMbRefItem() const;
        // // Возвращает ссылку на экземпляр счетчика ссылок(произвести приведение к типу MbRefItem можно автоматически)
        // </unmanaged>
        public Net.MbRefItem GetMbRefItem()
        {
            // RefCount, RefInc and RefDec each call this method, so each of them builds a fresh
            // MbRefItem wrapper.
            var __ret = Net.MbMeshShell.NStruct.MbMeshShellGetMbRefItem(NPtr);

            return Net.MbRefItem.CreateByNative(__ret, this, false);
        }

        // <unmanaged>
        // C3D_INTERFACE MbRefItem& GetMbRefItem() const;
        // // Возвращает ссылку на экземпляр счетчика ссылок(произвести приведение к типу MbRefItem можно автоматически)
        // </unmanaged>
        public static explicit operator Net.MbRefItem(Net.MbMeshShell arg)
        {
            // Like the other casts, this reads arg.NPtr directly, so a null arg fails before the
            // native call.
            var __ret = Net.MbMeshShell.NStruct.MbMeshShellGetMbRefItem(arg.NPtr);

            return Net.MbRefItem.CreateByNative(__ret, arg, false);
        }

        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Same view pattern as the accessors above: one native call, then a non-owning wrapper
            // linked to this.
            var __ret = Net.MbMeshShell.NStruct.MbMeshShellGetC3DMemoryLeaksVerifiable(NPtr);

            return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }

        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbMeshShell arg)
        {
            // Links the wrapper to arg rather than this, as the other explicit casts do.
            var __ret = Net.MbMeshShell.NStruct.MbMeshShellGetC3DMemoryLeaksVerifiable(arg.NPtr);

            return Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }

        public Net.TapeBase GetTapeBase()
        {
            // Same view pattern: the pointer is wrapped with this as link and owner false.
            var __ret = Net.MbMeshShell.NStruct.MbMeshShellGetTapeBase(NPtr);

            return Net.TapeBase.CreateByNative(__ret, this, false);
        }

        public static explicit operator Net.TapeBase(Net.MbMeshShell arg)
        {
            var __ret = Net.MbMeshShell.NStruct.MbMeshShellGetTapeBase(arg.NPtr);

            return Net.TapeBase.CreateByNative(__ret, arg, false);
        }

        // <unmanaged>
        // MbMeshShell(const MeshSurfaceValues& pars, const MbSNameMaker& n);
        // </unmanaged>
        public MbMeshShell(Net.MeshSurfaceValues pars, Net.MbSnameMaker n)
            : base(System.IntPtr.Zero, null, true)
        {
            // Each argument is cast to NetBase to reach its NativePtr; a null argument is sent as
            // IntPtr.Zero.
            var __arg0 = pars is null ? global::System.IntPtr.Zero : ((Net.NetBase) pars).NativePtr;
            var __arg1 = n is null ? global::System.IntPtr.Zero : ((Net.NetBase) n).NativePtr;
            // The base constructor ran with IntPtr.Zero, so this wrapper holds no native pointer
            // until SetNative stores the one returned here.
            var __ret = Net.MbMeshShell.NStruct.MbMeshShellCreatePrmsMeshSurfaceValuesMbSnameMaker(__arg0, __arg1);

            SetNative(__ret);
            // Both arguments are passed to AddLink only after SetNative; each KeepAlive keeps its
            // argument reachable past the native constructor call, so the GC cannot collect it
            // while its raw pointer is in use.
            AddLink(n);
            global::System.GC.KeepAlive(n);
            AddLink(pars);
            global::System.GC.KeepAlive(pars);
        }

        public Net.MbeCreatorType IsA()
        {
            // The enum comes straight back from native code, with no wrapping.
            var __ret = Net.MbMeshShell.NStruct.MbMeshShellIsA(NPtr);

            return __ret;
        }

        public Net.MbCreator Duplicate(Net.MbRegDuplicate prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_0).NativePtr;
            var __ret = Net.MbMeshShell.NStruct.MbMeshShellDuplicate(NPtr, __arg0);
            // The native call makes a new object, so this wrapper is created with owner true,
            // though it is still linked to this.
            var ____result0 = Net.MbCreator.CreateByNative(__ret, this, true);

            // KeepAlive comes after the wrapping, so prm_0 stays reachable for the whole native
            // copy.
            global::System.GC.KeepAlive(prm_0);
            return ____result0;
        }

        public bool IsSame(Net.MbCreator prm_0, double accuracy)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_0).NativePtr;
            // accuracy goes to native code unchanged, and a null prm_0 is sent as IntPtr.Zero.
            var __ret = Net.MbMeshShell.NStruct.MbMeshShellIsSame(NPtr, __arg0, accuracy);

            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        public bool SetEqual(Net.MbCreator prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_0).NativePtr;
            // The bool is read as a single byte, per the MarshalAs on the matching import.
            var __ret = Net.MbMeshShell.NStruct.MbMeshShellSetEqual(NPtr, __arg0);

            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_0).NativePtr;
            var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_1).NativePtr;

            // Transform, Move and Rotate act on this native object and return nothing; the two
            // KeepAlive calls may run in either order, since both only need to follow the native
            // call.
            Net.MbMeshShell.NStruct.MbMeshShellTransform(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_0).NativePtr;
            var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_1).NativePtr;

            Net.MbMeshShell.NStruct.MbMeshShellMove(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_0).NativePtr;
            var __arg2 = prm_2 is null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_2).NativePtr;

            // angle is passed through as a double, with no conversion here.
            Net.MbMeshShell.NStruct.MbMeshShellRotate(NPtr, __arg0, angle, __arg2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }

        public Net.MbePrompt GetPropertyName()
        {
            // The enum value is returned straight from native code.
            var __ret = Net.MbMeshShell.NStruct.MbMeshShellGetPropertyName(NPtr);

            return __ret;
        }

        public void GetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_0).NativePtr;

            // The caller supplies the MbProperties object; only its pointer is passed, and the
            // method returns nothing.
            Net.MbMeshShell.NStruct.MbMeshShellGetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        public void SetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_0).NativePtr;

            Net.MbMeshShell.NStruct.MbMeshShellSetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        public void GetBasisItems(Net.RparrayMbSpaceItem prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_0).NativePtr;

            // The caller supplies the RparrayMbSpaceItem container; only its raw pointer reaches
            // native code.
            Net.MbMeshShell.NStruct.MbMeshShellGetBasisItems(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_0).NativePtr;

            // GetBasisPoints and SetBasisPoints both exchange an MbControlData3D through its
            // pointer; neither returns a value.
            Net.MbMeshShell.NStruct.MbMeshShellGetBasisPoints(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((Net.NetBase) prm_0).NativePtr;

            Net.MbMeshShell.NStruct.MbMeshShellSetBasisPoints(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        public unsafe bool CreateShell(ref Net.MbFaceShell shell, Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem items)
        {
            // Output slot for the native shell pointer. It starts at zero and native code writes
            // through its address, which is why the method is unsafe; a stack local needs no fixed
            // statement.
            var __arg1 = global::System.IntPtr.Zero;
            var __arg3 = items is null ? global::System.IntPtr.Zero : ((Net.NetBase) items).NativePtr;
            var __ret = Net.MbMeshShell.NStruct.MbMeshShellCreateShell(NPtr, &__arg1, sameShell, __arg3);

            global::System.GC.KeepAlive(items);
            // shell is assigned only when the call returns true. On false the caller's variable
            // keeps what it held; for example, a caller passing null that gets false back still
            // has null.
            if (__ret)
            {
                // The new shell is wrapped with no link and owner true, so it is not tied to this
                // MbMeshShell wrapper.
                shell = Net.MbFaceShell.CreateByNative(__arg1, null, true);
            }
            return __ret;
        }

        public void GetParameters(Net.MeshSurfaceValues @params)
        {
            // Takes the same MeshSurfaceValues type that the public constructor accepts; only its
            // pointer is passed.
            var __arg0 = @params is null ? global::System.IntPtr.Zero : ((Net.NetBase) @params).NativePtr;

            Net.MbMeshShell.NStruct.MbMeshShellGetParameters(NPtr, __arg0);
            global::System.GC.KeepAlive(@params);
        }

        public void SetParameters(Net.MeshSurfaceValues @params)
        {
            // Passes the caller's MeshSurfaceValues to native code by pointer; nothing is
            // returned.
            var __arg0 = @params is null ? global::System.IntPtr.Zero : ((Net.NetBase) @params).NativePtr;

            Net.MbMeshShell.NStruct.MbMeshShellSetParameters(NPtr, __arg0);
            global::System.GC.KeepAlive(@params);
        }

        public long RefCount { get {
            // Each read makes a new MbRefItem wrapper and a native call, so the value is never
            // cached on the managed side.
            return GetMbRefItem().GetUseCount();
        } }

        /// <summary>
        /// AddRef and DecRef act on the native counter reached through GetMbRefItem, not on any
        /// managed field.
        /// </summary>
        public void RefInc() { GetMbRefItem().AddRef(); }

        public void RefDec() { GetMbRefItem().DecRef(); }

        /// <summary>
        /// Raw entry points into the capi library, all using the Cdecl calling convention; the
        /// struct is unsafe because MbMeshShellCreateShell takes an IntPtr*.
        /// </summary>
        private unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_mesh_shell__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbMeshShellDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_mesh_shell__get_mb_creator", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbMeshShellGetMbCreator(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_mesh_shell__get_mb_ref_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbMeshShellGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_mesh_shell__get_c_3d_memory_leaks_verifiable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbMeshShellGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "__mb_mesh_shell__get_tape_base", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbMeshShellGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Returns the new native object's pointer, which the public constructor stores with
            /// SetNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_mesh_shell__create_prms_mesh_surface_values_mb_sname_maker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbMeshShellCreatePrmsMeshSurfaceValuesMbSnameMaker(global::System.IntPtr pars, global::System.IntPtr n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_mesh_shell_is_a", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern Net.MbeCreatorType MbMeshShellIsA(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_mesh_shell_duplicate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern global::System.IntPtr MbMeshShellDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// MarshalAs I1 reads the native bool as one byte; the default bool marshaling would
            /// read four bytes instead.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_mesh_shell_is_same", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMeshShellIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_mesh_shell_set_equal", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMeshShellSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_mesh_shell_transform", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbMeshShellTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_mesh_shell_move", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbMeshShellMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_mesh_shell_rotate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbMeshShellRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_mesh_shell_get_property_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern Net.MbePrompt MbMeshShellGetPropertyName(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_mesh_shell_get_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbMeshShellGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_mesh_shell_set_properties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbMeshShellSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_mesh_shell_get_basis_items", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbMeshShellGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_mesh_shell_get_basis_points", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbMeshShellGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_mesh_shell_set_basis_points", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbMeshShellSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// shell is an out slot that native code writes the new shell pointer into; CreateShell
            /// reads it only when the call returns true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_mesh_shell_create_shell", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMeshShellCreateShell(global::System.IntPtr self, global::System.IntPtr* shell, Net.MbeCopyMode sameShell, global::System.IntPtr items);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_mesh_shell_get_parameters", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbMeshShellGetParameters(global::System.IntPtr self, global::System.IntPtr @params);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", EntryPoint = "mb_mesh_shell_set_parameters", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern void MbMeshShellSetParameters(global::System.IntPtr self, global::System.IntPtr @params);
        }

    }
}
