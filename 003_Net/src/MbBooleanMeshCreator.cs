/*
 * Wraps a native boolean-mesh creator object, reached through a pointer kept by NetBase, and
 * forwards its calls to C exports of the capi library declared in the nested NStruct. Outside the
 * class, instances can only be made through CreateByNative. RemoveNativePtr gives the base class
 * the native destroy routine. The Get... accessors and explicit casts return wrappers for
 * base-type views of the same native object, each linked back to this wrapper. The Create...
 * methods receive newly made native results through an out-pointer and wrap them as owners, and
 * IRefItem reference counting is routed through the MbRefItem view.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using CppSharp.Runtime;

namespace Net
{
    /// <summary>
    /// Pointer storage and lifetime handling come from NetBase; the class declares no instance
    /// fields, so every value it reports is read from the native object at call time.
    /// </summary>
    public class MbBooleanMeshCreator : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so outside code must go through CreateByNative; all three arguments are handed
        /// unchanged to the NetBase constructor.
        /// </summary>
        private MbBooleanMeshCreator(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a native pointer obtained elsewhere without validating it; the pointer, link and
        /// ownership flag are forwarded as given.
        /// </summary>
        public static MbBooleanMeshCreator CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbBooleanMeshCreator(native, _link, owner);
        }

        /// <summary>
        /// Override hook that frees the native object through the library's destroy export; after
        /// it runs, the pointer it received must not be used again.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbBooleanMeshCreatorDestroy(n);
        }

        /// <summary>
        /// Reports that this class supplies its own destroy routine in RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Asks native code for the MbCreator view of the same object and wraps it with this as
        /// link and owner false, so it is not a separate allocation; a new wrapper is built on
        /// every call.
        /// </summary>
        public Net.MbCreator GetMbCreator()
        {
            var __ret = NStruct.MbBooleanMeshCreatorGetMbCreator(NPtr);
            var __result0 = Net.MbCreator.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Explicit-cast form of GetMbCreator; a null argument throws NullReferenceException when
        /// NPtr is read, before any native call is made.
        /// </summary>
        public static unsafe explicit operator Net.MbCreator(MbBooleanMeshCreator arg)
        {
            unsafe
            {
                {
                    var __ret = NStruct.MbBooleanMeshCreatorGetMbCreator(arg.NPtr);
                    var __result0 = Net.MbCreator.CreateByNative(__ret, arg, false);
                    return __result0;
                }
            }
        }
        /// <summary>
        /// MbRefItem view, built like GetMbCreator; RefCount, RefInc and RefDec all go through this
        /// method, so each of them creates a fresh non-owning wrapper.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbBooleanMeshCreatorGetMbRefItem(NPtr);
            var __result0 = Net.MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetMbRefItem, with the same null behaviour as the other casts.
        /// </summary>
        public static unsafe explicit operator Net.MbRefItem(MbBooleanMeshCreator arg)
        {
            unsafe
            {
                {
                    var __ret = NStruct.MbBooleanMeshCreatorGetMbRefItem(arg.NPtr);
                    var __result0 = Net.MbRefItem.CreateByNative(__ret, arg, false);
                    return __result0;
                }
            }
        }
        /// <summary>
        /// C3DMemoryLeaksVerifiable view of this object, linked to this wrapper and created with
        /// owner false.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbBooleanMeshCreatorGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable; arg must not be null.
        /// </summary>
        public static unsafe explicit operator Net.C3DMemoryLeaksVerifiable(MbBooleanMeshCreator arg)
        {
            unsafe
            {
                {
                    var __ret = NStruct.MbBooleanMeshCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr);
                    var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
                    return __result0;
                }
            }
        }
        /// <summary>
        /// TapeBase view of this object, following the same non-owning, linked pattern as the other
        /// accessors.
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbBooleanMeshCreatorGetTapeBase(NPtr);
            var __result0 = Net.TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Cast form of GetTapeBase; arg must not be null.
        /// </summary>
        public static unsafe explicit operator Net.TapeBase(MbBooleanMeshCreator arg)
        {
            unsafe
            {
                {
                    var __ret = NStruct.MbBooleanMeshCreatorGetTapeBase(arg.NPtr);
                    var __result0 = Net.TapeBase.CreateByNative(__ret, arg, false);
                    return __result0;
                }
            }
        }
        /// <summary>
        /// Reads the value from the native object on each call; no copy is cached in the wrapper.
        /// </summary>
        public ulong GetMFirstcount()
        {
            var __ret = NStruct.MbBooleanMeshCreatorGetMFirstcount(NPtr);
            return __ret;
        }

        /// <summary>
        /// Writes the value straight into the native object; the wrapper applies no range check, so
        /// the full ulong range is passed through.
        /// </summary>
        public void SetMFirstcount(ulong prm)
        {
            NStruct.MbBooleanMeshCreatorSetMFirstcount(NPtr, prm);
        }

        /// <summary>
        /// Returns the native creator type code as MbeCreatorType with no translation.
        /// </summary>
        public Net.MbeCreatorType IsA()
        {
            var __ret = NStruct.MbBooleanMeshCreatorIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Requests a native copy. Unlike the view accessors, the result is wrapped with owner
        /// true, with this as its link; a null prm_0 is sent as IntPtr.Zero.
        /// </summary>
        public Net.MbCreator Duplicate(Net.MbRegDuplicate prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((NetBase)prm_0).NPtr;
            var __ret = NStruct.MbBooleanMeshCreatorDuplicate(NPtr, __arg0);
            var __result0 = Net.MbCreator.CreateByNative(__ret, this, true);
            // Keeps prm_0 reachable until the native call has returned, so the wrapper cannot be
            // collected while native code may still read its pointer.
            GC.KeepAlive(prm_0);
            return __result0;
        }

        /// <summary>
        /// Sends the matrix and the optional registrator to native code for this object; a null
        /// argument is sent as IntPtr.Zero.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            // ReferenceEquals tests the reference itself, so any equality operator defined on
            // MbMatrix3D is not consulted.
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : ((NetBase)prm_0).NPtr;
            var __arg1 = prm_1 is null ? IntPtr.Zero : ((NetBase)prm_1).NPtr;
            NStruct.MbBooleanMeshCreatorTransform(NPtr, __arg0, __arg1);
            // Both KeepAlive calls come after the native call; moving them earlier would let
            // either wrapper be collected while the call is running.
            GC.KeepAlive(prm_0);
            GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// Same argument handling as Transform, with a vector in place of the matrix.
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? IntPtr.Zero : ((NetBase)prm_0).NPtr;
            var __arg1 = prm_1 is null ? IntPtr.Zero : ((NetBase)prm_1).NPtr;
            NStruct.MbBooleanMeshCreatorMove(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_0);
            GC.KeepAlive(prm_1);
        }

        /// <summary>
        /// The axis and registrator follow the null-to-zero pattern, and angle goes to native code
        /// unchanged.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((NetBase)prm_0).NPtr;
            var __arg2 = prm_2 is null ? IntPtr.Zero : ((NetBase)prm_2).NPtr;
            NStruct.MbBooleanMeshCreatorRotate(NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(prm_0);
            GC.KeepAlive(prm_2);
        }

        /// <summary>
        /// Returns the native prompt code as MbePrompt with no translation.
        /// </summary>
        public Net.MbePrompt GetPropertyName()
        {
            var __ret = NStruct.MbBooleanMeshCreatorGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>
        /// The caller supplies the MbProperties container and keeps it. Nothing is returned, so any
        /// result can be seen only through that container.
        /// </summary>
        public void GetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((NetBase)prm_0).NPtr;
            NStruct.MbBooleanMeshCreatorGetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Hands the caller's container to native code, with the same null and lifetime handling as
        /// GetProperties.
        /// </summary>
        public void SetProperties(Net.MbProperties prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((NetBase)prm_0).NPtr;
            NStruct.MbBooleanMeshCreatorSetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The caller-supplied MbControlData3D is the only channel for any result, since the method
        /// returns nothing.
        /// </summary>
        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((NetBase)prm_0).NPtr;
            NStruct.MbBooleanMeshCreatorGetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes the caller's control data to native code; a null argument becomes IntPtr.Zero.
        /// </summary>
        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((NetBase)prm_0).NPtr;
            NStruct.MbBooleanMeshCreatorSetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Passes the caller's array wrapper to native code; any results are seen only through that
        /// array.
        /// </summary>
        public void GetBasisItems(Net.RparrayMbSpaceItem prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((NetBase)prm_0).NPtr;
            NStruct.MbBooleanMeshCreatorGetBasisItems(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// accuracy is passed unchanged, and a null other creator is sent as IntPtr.Zero; the bool
        /// arrives through the one-byte marshaling declared on the import.
        /// </summary>
        public bool IsSame(Net.MbCreator prm_0, double accuracy)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((NetBase)prm_0).NPtr;
            var __ret = NStruct.MbBooleanMeshCreatorIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Same pattern as IsSame, without a tolerance argument.
        /// </summary>
        public bool IsSimilar(Net.MbCreator prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((NetBase)prm_0).NPtr;
            var __ret = NStruct.MbBooleanMeshCreatorIsSimilar(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Passes the other creator to native code and returns its bool result; this wrapper keeps
        /// the same native pointer.
        /// </summary>
        public bool SetEqual(Net.MbCreator prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((NetBase)prm_0).NPtr;
            var __ret = NStruct.MbBooleanMeshCreatorSetEqual(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// On true, mesh is replaced by a new owning wrapper with a null link, so it does not refer
        /// back to this creator. On false, mesh is left as passed: a caller passing null still
        /// holds null afterwards.
        /// </summary>
        public unsafe bool CreateMesh(ref Net.MbMesh mesh, Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem items)
        {
            // new IntPtr() is zero, and because it is a stack local, its address can be taken
            // without a fixed statement.
            var __mesh0 = new IntPtr();
            var __arg2 = items is null ? IntPtr.Zero : ((NetBase)items).NPtr;
            var __ret = NStruct.MbBooleanMeshCreatorCreateMesh(NPtr, &__mesh0, sameShell, __arg2);
            GC.KeepAlive(items);
            if (__ret)
                mesh = Net.MbMesh.CreateByNative(__mesh0, null, true);
            return __ret;
        }

        /// <summary>
        /// Same flow as CreateMesh, producing a face shell through prm_0 when native code returns
        /// true.
        /// </summary>
        public unsafe bool CreateShell(ref Net.MbFaceShell prm_0, Net.MbeCopyMode prm_1, Net.RparrayMbSpaceItem prm_2)
        {
            var __prm0 = new IntPtr();
            var __arg2 = prm_2 is null ? IntPtr.Zero : ((NetBase)prm_2).NPtr;
            var __ret = NStruct.MbBooleanMeshCreatorCreateShell(NPtr, &__prm0, prm_1, __arg2);
            GC.KeepAlive(prm_2);
            if (__ret)
                prm_0 = Net.MbFaceShell.CreateByNative(__prm0, null, true);
            return __ret;
        }

        /// <summary>
        /// Same flow as CreateMesh; prm_0 is overwritten only on success.
        /// </summary>
        public unsafe bool CreateWireFrame(ref Net.MbWireFrame prm_0, Net.MbeCopyMode prm_1, Net.RparrayMbSpaceItem prm_2)
        {
            var __prm0 = new IntPtr();
            var __arg2 = prm_2 is null ? IntPtr.Zero : ((NetBase)prm_2).NPtr;
            var __ret = NStruct.MbBooleanMeshCreatorCreateWireFrame(NPtr, &__prm0, prm_1, __arg2);
            GC.KeepAlive(prm_2);
            if (__ret)
                prm_0 = Net.MbWireFrame.CreateByNative(__prm0, null, true);
            return __ret;
        }

        /// <summary>
        /// Same flow as CreateMesh, for a point frame; prm_0 is overwritten only on a true result.
        /// </summary>
        public unsafe bool CreatePointFrame(ref Net.MbPointFrame prm_0, Net.MbeCopyMode prm_1, Net.RparrayMbSpaceItem prm_2)
        {
            var __prm0 = new IntPtr();
            var __arg2 = prm_2 is null ? IntPtr.Zero : ((NetBase)prm_2).NPtr;
            var __ret = NStruct.MbBooleanMeshCreatorCreatePointFrame(NPtr, &__prm0, prm_1, __arg2);
            GC.KeepAlive(prm_2);
            if (__ret)
                prm_0 = Net.MbPointFrame.CreateByNative(__prm0, null, true);
            return __ret;
        }
        #region Interface implementation
        /// <summary>
        /// Each read builds a new MbRefItem view and asks the native object for its use count, so
        /// the value is always current.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Increments the count kept in the native object, so every wrapper of it reads the new
        /// value through RefCount.
        /// </summary>
        public void RefInc()
        {
            GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Decrements the native count through a fresh MbRefItem view.
        /// </summary>
        public void RefDec()
        {
            GetMbRefItem().DecRef();
        }
        #endregion

        /// <summary>
        /// Holds only static P/Invoke declarations and is never instantiated; it is unsafe because
        /// the Create... imports take an IntPtr* out-parameter.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk on each
            /// call where code access security applies. Every import uses the capi library with the
            /// Cdecl convention.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_mesh_creator__destroy")]
            internal static extern void MbBooleanMeshCreatorDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns the native pointer for the MbCreator base view; the managed side wraps it
            /// without ownership.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_boolean_mesh_creator__get_mb_creator")]
            internal static extern global::System.IntPtr MbBooleanMeshCreatorGetMbCreator(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_boolean_mesh_creator__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbBooleanMeshCreatorGetMbRefItem(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_boolean_mesh_creator__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbBooleanMeshCreatorGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_boolean_mesh_creator__get_tape_base")]
            internal static extern global::System.IntPtr MbBooleanMeshCreatorGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Returns the native ulong field directly, matching a 64-bit unsigned native value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_mesh_creator__get_m_firstcount")]
            internal static extern ulong MbBooleanMeshCreatorGetMFirstcount(global::System.IntPtr self);

            /// <summary>
            /// Writes the native field with the given ulong.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_mesh_creator__set_m_firstcount")]
            internal static extern void MbBooleanMeshCreatorSetMFirstcount(global::System.IntPtr self, ulong prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_mesh_creator_is_a")]
            internal static extern Net.MbeCreatorType MbBooleanMeshCreatorIsA(global::System.IntPtr self);

            /// <summary>
            /// The returned pointer refers to a new object that the managed caller wraps as owned.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_mesh_creator_duplicate")]
            internal static extern global::System.IntPtr MbBooleanMeshCreatorDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_mesh_creator_transform")]
            internal static extern void MbBooleanMeshCreatorTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_mesh_creator_move")]
            internal static extern void MbBooleanMeshCreatorMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_mesh_creator_rotate")]
            internal static extern void MbBooleanMeshCreatorRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_mesh_creator_get_property_name")]
            internal static extern Net.MbePrompt MbBooleanMeshCreatorGetPropertyName(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_mesh_creator_get_properties")]
            internal static extern void MbBooleanMeshCreatorGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_mesh_creator_set_properties")]
            internal static extern void MbBooleanMeshCreatorSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_mesh_creator_get_basis_points")]
            internal static extern void MbBooleanMeshCreatorGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_mesh_creator_set_basis_points")]
            internal static extern void MbBooleanMeshCreatorSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_mesh_creator_get_basis_items")]
            internal static extern void MbBooleanMeshCreatorGetBasisItems(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// MarshalAs I1 reads the return as a single byte, matching a one-byte C++ bool;
            /// default bool marshaling would read a four-byte value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_mesh_creator_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBooleanMeshCreatorIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_mesh_creator_is_similar")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBooleanMeshCreatorIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_mesh_creator_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBooleanMeshCreatorSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// mesh points at a managed stack local that native code may fill with the created
            /// object's address.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_mesh_creator_create_mesh")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBooleanMeshCreatorCreateMesh(global::System.IntPtr self, global::System.IntPtr* mesh, Net.MbeCopyMode sameShell, global::System.IntPtr items);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_mesh_creator_create_shell")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBooleanMeshCreatorCreateShell(global::System.IntPtr self, global::System.IntPtr* prm_0, Net.MbeCopyMode prm_1, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_mesh_creator_create_wire_frame")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBooleanMeshCreatorCreateWireFrame(global::System.IntPtr self, global::System.IntPtr* prm_0, Net.MbeCopyMode prm_1, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_boolean_mesh_creator_create_point_frame")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbBooleanMeshCreatorCreatePointFrame(global::System.IntPtr self, global::System.IntPtr* prm_0, Net.MbeCopyMode prm_1, global::System.IntPtr prm_2);

        }
    }
}
