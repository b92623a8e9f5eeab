/*
 * Wraps a native lump cube from the "capi" library. The constructors create it in native code, and
 * the getters and setters pass the NPtr handle to the Cdecl imports in the nested NStruct. It
 * carries a cube, a placement matrix, a component number and a 64-bit identifier, all read and
 * written natively rather than cached here. Cube and matrix results come back as new wrappers
 * linked to this object. Reference counting goes through the MbRefItem view from GetMbRefItem, as
 * in MbLump.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// IRefItem is met by forwarding to the MbRefItem view of the same native object, as MbLump
    /// does.
    /// </summary>
    public unsafe class MbLumpCube : NetBase, IRefItem
    {
        #region Private methods

        /// <summary>
        /// Private, so existing native pointers are wrapped only through CreateByNative; all three
        /// values go to NetBase unchanged.
        /// </summary>
        private MbLumpCube(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner) { }

        /// <summary>
        /// Builds a new wrapper around an existing pointer on every call without creating anything
        /// natively.
        /// </summary>
        public static MbLumpCube CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new MbLumpCube(native, _link, owner);
        }

        /// <summary>
        /// Destroys the native lump cube at n, the argument rather than NPtr, through
        /// mb_lump_cube__destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbLumpCube.NStruct.MbLumpCubeDestroy(n);
        }

        /// <summary>
        /// True because RemoveNativePtr above has a real destroy call.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        #endregion

        #region Conversion methods

        /// <summary>
        /// Wraps the MbRefItem view with this as link and owner false, building a new wrapper per
        /// call.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            var ret = global::Net.MbRefItem.CreateByNative(global::Net.MbLumpCube.NStruct.MbLumpCubeGetMbRefItem((NPtr)), this, false);
            return ret;
        }

        /// <summary>
        /// Explicit-cast form; a null arg throws NullReferenceException at arg.NPtr before native
        /// code runs.
        /// </summary>
        public static explicit operator global::Net.MbRefItem(global::Net.MbLumpCube arg)
        {
            var ret = global::Net.MbRefItem.CreateByNative(global::Net.MbLumpCube.NStruct.MbLumpCubeGetMbRefItem(arg.NPtr), arg, false);
            return ret;
        }

        /// <summary>
        /// Wraps the memory-leak-verifiable view in the same way, with this as link and owner
        /// false.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbLumpCube.NStruct.MbLumpCubeGetC3DMemoryLeaksVerifiable((NPtr)), this, false);
            return ret;
        }

        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbLumpCube arg)
        {
            var ret = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(global::Net.MbLumpCube.NStruct.MbLumpCubeGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
            return ret;
        }
        #endregion

        /// <summary>
        /// Creates an empty native lump cube and hands the pointer directly to the base with owner
        /// true.
        /// </summary>
        public MbLumpCube() : base(global::Net.MbLumpCube.NStruct.MbLumpCubeCreate(), null, true) { }

        /// <summary>
        /// Copies another lump cube in native code, and a null other sends IntPtr.Zero. Unlike the
        /// cube constructor, other is not passed to AddLink; it is only kept alive across the
        /// create call.
        /// </summary>
        public MbLumpCube(global::Net.MbLumpCube other) : base(System.IntPtr.Zero, null, true)
        {
            SetNative(global::Net.MbLumpCube.NStruct.MbLumpCubeCreatePrmsMbLumpCube(((global::Net.NetBase)other) is null ? System.IntPtr.Zero : (System.IntPtr)(global::Net.NetBase)other));
            {
                global::System.GC.KeepAlive(other);
            }
        }

        /// <summary>
        /// Gives the base a zero handle, installs the created pointer with SetNative, then calls
        /// AddLink for _from and then _cube. Null arguments become IntPtr.Zero; for example, a null
        /// _from with a real _cube sends a zero matrix pointer alongside the cube's handle.
        /// </summary>
        public MbLumpCube(global::Net.MbCube _cube, global::Net.MbMatrix3D _from, uint _comp, ulong _ident) : base(System.IntPtr.Zero, null, true)
        {
            SetNative(global::Net.MbLumpCube.NStruct.MbLumpCubeCreatePrmsMbCubeMbMatrix3DUintSizeT(((global::Net.NetBase)_cube) is null ? System.IntPtr.Zero : (System.IntPtr)(global::Net.NetBase)_cube, ((global::Net.NetBase)_from) is null ? System.IntPtr.Zero : (System.IntPtr)(global::Net.NetBase)_from, _comp, _ident));
            AddLink(_from);
            {
                // KeepAlive stops the collector reclaiming _from while native code may still be
                // reading its pointer.
                global::System.GC.KeepAlive(_from);
            }
            AddLink(_cube);
            {
                global::System.GC.KeepAlive(_cube);
            }
        }

        /// <summary>
        /// Wraps the native cube pointer with this as link and owner true; each call makes a new
        /// wrapper.
        /// </summary>
        public global::Net.MbCube GetCube()
        {
            var __ret = global::Net.MbCube.CreateByNative(global::Net.MbLumpCube.NStruct.MbLumpCubeGetCube((NPtr)), this, true);
            return __ret;
        }

        /// <summary>
        /// __ret holds the cube pointer and __arg1 the matrix pointer, each IntPtr.Zero for null.
        /// Neither is passed to AddLink, so they are kept alive only until the native call returns.
        /// </summary>
        public void SetCube(global::Net.MbCube _cube, global::Net.MbMatrix3D _from)
        {
            var __ret = ((global::Net.NetBase)_cube) is null ? System.IntPtr.Zero : (System.IntPtr)(global::Net.NetBase)_cube;
            var __arg1 = ((global::Net.NetBase)_from) is null ? System.IntPtr.Zero : (System.IntPtr)(global::Net.NetBase)_from;
            global::Net.MbLumpCube.NStruct.MbLumpCubeSetCube((NPtr), __ret, __arg1);
            {
                global::System.GC.KeepAlive(_from);
            }
            {
                global::System.GC.KeepAlive(_cube);
            }
        }

        /// <summary>
        /// Built exactly like GetMatrixFrom, with owner true and this as link; only the entry point
        /// differs.
        /// </summary>
        public global::Net.MbMatrix3D SetMatrixFrom()
        {
            var __ret = global::Net.MbMatrix3D.CreateByNative(global::Net.MbLumpCube.NStruct.MbLumpCubeSetMatrixFrom((NPtr)), this, true);
            return __ret;
        }

        public global::Net.MbMatrix3D GetMatrixFrom()
        {
            var __ret = global::Net.MbMatrix3D.CreateByNative(global::Net.MbLumpCube.NStruct.MbLumpCubeGetMatrixFrom((NPtr)), this, true);
            return __ret;
        }

        /// <summary>
        /// Reads the component directly from native state on each call.
        /// </summary>
        public uint GetComponent()
        {
            var __ret = global::Net.MbLumpCube.NStruct.MbLumpCubeGetComponent((NPtr));
            return __ret;
        }

        /// <summary>
        /// Any uint value is passed on unchecked.
        /// </summary>
        public void SetComponent(uint comp)
        {
            global::Net.MbLumpCube.NStruct.MbLumpCubeSetComponent((NPtr), comp);
        }

        public ulong GetIdentifier()
        {
            var __ret = global::Net.MbLumpCube.NStruct.MbLumpCubeGetIdentifier((NPtr));
            return __ret;
        }

        /// <summary>
        /// Writes the full 64-bit id through mb_lump_cube_set_identifier.
        /// </summary>
        public void SetIdentifier(ulong id)
        {
            global::Net.MbLumpCube.NStruct.MbLumpCubeSetIdentifier((NPtr), id);
        }

        #region RefItem implementation
        /// <summary>
        /// Builds a fresh MbRefItem wrapper on each read and returns its use count.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// RefInc and RefDec each build their own MbRefItem view and call AddRef or DecRef on it.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        #endregion


        /// <summary>
        /// Imports for this class, all from "capi" with Cdecl and SuppressUnmanagedCodeSecurity;
        /// self receives NPtr.
        /// </summary>
        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_cube__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbLumpCubeDestroy(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_lump_cube__get_mb_ref_item")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLumpCubeGetMbRefItem(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_lump_cube__get_c_3d_memory_leaks_verifiable")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLumpCubeGetC3DMemoryLeaksVerifiable(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_cube__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLumpCubeCreate();

            /// <summary>
            /// The copy entry point takes only the other pointer, with no self.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_cube__create_prms_mb_lump_cube")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLumpCubeCreatePrmsMbLumpCube(System.IntPtr other);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_cube__create_prms_mb_cube_mb_matrix_3d_uint_size_t")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLumpCubeCreatePrmsMbCubeMbMatrix3DUintSizeT(System.IntPtr _cube, System.IntPtr _from, uint _comp, ulong _ident);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_cube_get_cube")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLumpCubeGetCube(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_cube_set_cube")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbLumpCubeSetCube(System.IntPtr self, System.IntPtr _cube, System.IntPtr _from);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_cube_set_matrix_from")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLumpCubeSetMatrixFrom(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_cube_get_matrix_from")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbLumpCubeGetMatrixFrom(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_cube_get_component")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern uint MbLumpCubeGetComponent(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_cube_set_component")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbLumpCubeSetComponent(System.IntPtr self, uint comp);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_cube_get_identifier")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbLumpCubeGetIdentifier(System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_lump_cube_set_identifier")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbLumpCubeSetIdentifier(System.IntPtr self, ulong id);
        }
    }
}
