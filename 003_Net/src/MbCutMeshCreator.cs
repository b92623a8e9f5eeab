/*
 * Wraps a native cut-mesh creator object in a managed class and forwards each operation through
 * cdecl P/Invoke entry points in the capi library, declared in the nested NStruct. An instance
 * comes either from the public constructor, which builds the native object from a placement, a
 * distance, a section flag and a name maker, or from CreateByNative around an existing pointer.
 * Accessors and explicit casts expose the same native object as its base views (MbCreator,
 * MbRefItem, C3DMemoryLeaksVerifiable, TapeBase), each returned as a non-owning wrapper linked to
 * this instance. The Create methods return their results through native out-pointers and wrap
 * those results only on success, and reference counting goes through the MbRefItem view.
 */
namespace Net
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Сreator of mesh on the cut of primitive shell
    /// </summary>
    public unsafe class MbCutMeshCreator : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so callers get instances only through CreateByNative or the public constructor.
        /// It hands the native pointer, the link object and the owner flag straight to NetBase.
        /// </summary>
        private MbCutMeshCreator(IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps a pointer the caller already holds. owner and _link are forwarded unchanged to the
        /// base constructor, so the caller decides whether this wrapper is the one responsible for
        /// the pointer.
        /// </summary>
        public static MbCutMeshCreator CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new MbCutMeshCreator(native, _link, owner);
        }
        
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Destroy hook for this type, which passes the pointer to
            // mb_cut_mesh_creator__destroy. The ToPointer round trip only restates the same
            // address as an IntPtr.
            global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorDestroy((global::System.IntPtr) (n.ToPointer()));
        }
        
        /// <summary>
        /// Tells the base class that RemoveNativePtr has a real native destroy behind it for this
        /// type.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; }}
        
        /// <summary>
        /// Get an instance of MbCreator
        /// </summary>
        public global::Net.MbCreator GetMbCreator()
        {
            // Asks native code for the MbCreator view of this object.
            var __ret = global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorGetMbCreator((global::System.IntPtr) NPtr);
            // The view is wrapped with this as its link and false as owner, so the wrapper is not
            // made responsible for the returned pointer.
            return global::Net.MbCreator.CreateByNative(__ret, this, false);
        }
        /// <summary>
        /// The same lookup as GetMbCreator, offered as an explicit cast. arg.NPtr is read without a
        /// null check, so casting a null reference throws a NullReferenceException before any
        /// native call.
        /// </summary>
        public static explicit operator global::Net.MbCreator(global::Net.MbCutMeshCreator arg)
        {
            var __ret = global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorGetMbCreator(arg.NPtr);
            return global::Net.MbCreator.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// Get an instance of MbRefItem
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            // Asks native code for the MbRefItem view, which RefCount, RefInc and RefDec below use
            // for reference counting.
            var __ret = global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorGetMbRefItem((global::System.IntPtr) NPtr);
            // The view is wrapped with this as link and owner false, the same pattern as the other
            // base-view accessors.
            return global::Net.MbRefItem.CreateByNative(__ret, this, false);
        }
        /// <summary>
        /// Explicit-cast form of GetMbRefItem. A null arg fails on arg.NPtr in the same way as the
        /// MbCreator cast.
        /// </summary>
        public static explicit operator global::Net.MbRefItem(global::Net.MbCutMeshCreator arg)
        {
            var __ret = global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorGetMbRefItem(arg.NPtr);
            return global::Net.MbRefItem.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// Get an instance of C3DMemoryLeaksVerifiable
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Asks native code for the C3DMemoryLeaksVerifiable view and wraps it without
            // ownership, linked to this.
            var __ret = global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorGetC3DMemoryLeaksVerifiable((global::System.IntPtr) NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
        }
        /// <summary>
        /// Explicit-cast form of GetC3DMemoryLeaksVerifiable, with the same null behaviour as the
        /// other casts.
        /// </summary>
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(global::Net.MbCutMeshCreator arg)
        {
            var __ret = global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr);
            return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// Get an instance of TapeBase
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            // Asks native code for the TapeBase view and wraps it without ownership, linked to
            // this.
            var __ret = global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorGetTapeBase((global::System.IntPtr) NPtr);
            return global::Net.TapeBase.CreateByNative(__ret, this, false);
        }
        /// <summary>
        /// Explicit-cast form of GetTapeBase, with the same null behaviour as the other casts.
        /// </summary>
        public static explicit operator global::Net.TapeBase(global::Net.MbCutMeshCreator arg)
        {
            var __ret = global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorGetTapeBase(arg.NPtr);
            return global::Net.TapeBase.CreateByNative(__ret, arg, false);
        }
        
        /// <summary>
        /// Local coordinate system to create cylindersection.
        /// </summary>
        public global::Net.MbPlacement3D GetMPlace()
        {
            // Reads the native placement pointer.
            var __ret = global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorGetMPlace((global::System.IntPtr) NPtr);
            // The placement is wrapped with this as link, but unlike the base-view accessors,
            // owner is set to true.
            return global::Net.MbPlacement3D.CreateByNative((global::System.IntPtr) __ret, this, true);
        }
        
        /// <summary>
        /// Local coordinate system to create cylindersection.
        /// </summary>
        public void SetMPlace(global::Net.MbPlacement3D prm)
        {
            // A null placement becomes a zero pointer. Otherwise the wrapper is cast to NetBase
            // and then to IntPtr to obtain its native pointer.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm;
            global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorSetMPlace((global::System.IntPtr) NPtr, (global::System.IntPtr) __arg0);
            // Keeps prm reachable until the native setter has returned, so the garbage collector
            // cannot collect it while its pointer is still in use.
            GC.KeepAlive(prm);
        }
        
        /// <summary>
        /// The distance parameter of the cutting plane.
        /// </summary>
        public double GetMDistance()
        {
            // Returns the native distance value unchanged. No conversion or caching takes place on
            // the managed side.
            var __ret = global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorGetMDistance((global::System.IntPtr) NPtr);
            return __ret;
        }
        
        /// <summary>
        /// The distance parameter of the cutting plane.
        /// </summary>
        public void SetMDistance(double prm)
        {
            // Forwards the value with no range check on the managed side. For example, a negative
            // or NaN distance reaches native code as it is.
            global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorSetMDistance((global::System.IntPtr) NPtr, prm);
        }
        
        /// <summary>
        /// Flag for building only a section without a cut
        /// </summary>
        public bool GetMOnlysection()
        {
            // The import marshals this return as a one-byte bool, so the native flag maps directly
            // to true or false.
            var __ret = global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorGetMOnlysection((global::System.IntPtr) NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Flag for building only a section without a cut
        /// </summary>
        public void SetMOnlysection(bool prm)
        {
            // Forwards the flag using the default bool marshalling, since this import carries no
            // MarshalAs attribute.
            global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorSetMOnlysection((global::System.IntPtr) NPtr, prm);
        }
        
        /// <summary>
        /// Chains to the private constructor with a zero pointer, no link and owner true. It then
        /// installs the pointer that the native constructor returns.
        /// </summary>
        public MbCutMeshCreator(global::Net.MbPlacement3D place, double distance, bool onlySection, global::Net.MbSnameMaker n)
            : this(IntPtr.Zero, null, true)
        {
            // A null place or a null n is sent to native code as a zero pointer rather than
            // rejected here.
            var __arg0 = ReferenceEquals(place, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) place;
            var __arg3 = ReferenceEquals(n, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) n;
            // Builds the native creator from the placement, the distance, the only-section flag
            // and the name maker, in that argument order.
            var __ret = global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorCreatePrmsMbPlacement3DDoubleBoolMbSnameMaker((global::System.IntPtr) __arg0, distance, onlySection, (global::System.IntPtr) __arg3);
            // Stores the new native pointer. From this point on, NPtr refers to the created object
            // for every later call.
            SetNative(__ret);
            // Links n and then place to this wrapper. Each KeepAlive holds its argument reachable
            // until after the native constructor has already used its pointer.
            AddLink(n);
            global::System.GC.KeepAlive(n);
            AddLink(place);
            global::System.GC.KeepAlive(place);
        }
        
        /// <summary>
        /// To identify the class in language C#.
        /// </summary>
        public global::Net.MbeCreatorType IsA()
        {
            // The import already returns MbeCreatorType, so the cast that follows leaves the value
            // unchanged.
            var __ret = global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorIsA((global::System.IntPtr) NPtr);
            global::Net.MbeCreatorType __ret0 = (global::Net.MbeCreatorType) __ret;
            return __ret0;
        }
        
        /// <summary>
        /// Asks native code for a copy of this creator. prm_0 may be null, in which case a zero
        /// pointer is passed.
        /// </summary>
        public global::Net.MbCreator Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            var __ret = global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorDuplicate((global::System.IntPtr) NPtr, (global::System.IntPtr) __arg0);
            // The copy is wrapped with owner true and this as link, unlike the non-owning base
            // views.
            var __result0 = global::Net.MbCreator.CreateByNative(__ret, this, true);
            GC.KeepAlive(prm_0);
            return __result0;
        }
        
        /// <summary>
        /// Applies a matrix transform natively. A null matrix or a null registrator is passed as a
        /// zero pointer.
        /// </summary>
        public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_1;
            global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorTransform((global::System.IntPtr) NPtr, (global::System.IntPtr) __arg0, (global::System.IntPtr) __arg1);
            // Both arguments are kept alive past the native call, because only their raw pointers
            // were handed over.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Moves the creator natively by the given vector. Null arguments become zero pointers.
        /// </summary>
        public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_1;
            global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorMove((global::System.IntPtr) NPtr, (global::System.IntPtr) __arg0, (global::System.IntPtr) __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Rotates the creator natively about the axis. The angle is forwarded unchanged, with no
        /// unit conversion on the managed side.
        /// </summary>
        public void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2)
        {
            // This null test uses == rather than ReferenceEquals, so any equality operator defined
            // for MbAxis3D takes part in the check.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_2;
            global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorRotate((global::System.IntPtr) NPtr, (global::System.IntPtr) __arg0, angle, (global::System.IntPtr) __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Returns the native MbePrompt value, cast to the same enum type the import already
        /// declares.
        /// </summary>
        public global::Net.MbePrompt GetPropertyName()
        {
            var __ret = global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorGetPropertyName((global::System.IntPtr) NPtr);
            global::Net.MbePrompt __ret0 = (global::Net.MbePrompt) __ret;
            return __ret0;
        }
        
        /// <summary>
        /// Passes prm_0's pointer, or a zero pointer when prm_0 is null, to the native
        /// get-properties call, and keeps prm_0 alive across that call.
        /// </summary>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorGetProperties((global::System.IntPtr) NPtr, (global::System.IntPtr) __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Passes prm_0's pointer, or a zero pointer when prm_0 is null, to the native
        /// set-properties call, mirroring GetProperties.
        /// </summary>
        public void SetProperties(global::Net.MbProperties prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorSetProperties((global::System.IntPtr) NPtr, (global::System.IntPtr) __arg0);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Compares this creator with prm_0 natively, using accuracy as the tolerance passed
        /// through. A null prm_0 is sent as a zero pointer.
        /// </summary>
        public bool IsSame(global::Net.MbCreator prm_0, double accuracy)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            var __ret = global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorIsSame((global::System.IntPtr) NPtr, (global::System.IntPtr) __arg0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Native similarity test against prm_0. The result is the one-byte bool returned by native
        /// code.
        /// </summary>
        public bool IsSimilar(global::Net.MbCreator prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            var __ret = global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorIsSimilar((global::System.IntPtr) NPtr, (global::System.IntPtr) __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Asks native code to make this creator equal to prm_0 and returns whether that succeeded.
        /// A null prm_0 is sent as a zero pointer.
        /// </summary>
        public bool SetEqual(global::Net.MbCreator prm_0)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            var __ret = global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorSetEqual((global::System.IntPtr) NPtr, (global::System.IntPtr) __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Builds a mesh through a native out-pointer. sameShell selects the copy mode, and items
        /// is passed as a pointer, or as zero when it is null.
        /// </summary>
        public bool CreateMesh(ref global::Net.MbMesh mesh, global::Net.MbeCopyMode sameShell, global::Net.RparrayMbSpaceItem items)
        {
            // Zero-initialised, pointer-sized slot that native code may fill with the created
            // mesh.
            var mesh_ = new global::System.IntPtr();
            // Taking the address of a local is allowed here because the class is unsafe. The local
            // lives on the stack, so it needs no pinning.
            var __arg0 = &mesh_;
            var __arg2 = ReferenceEquals(items, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) items;
            var __ret = global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorCreateMesh((global::System.IntPtr) NPtr, (global::System.IntPtr*) __arg0, sameShell, (global::System.IntPtr) __arg2);
            GC.KeepAlive(items);
            // Only a true result is wrapped, with no link and owner true. On false, the caller's
            // mesh keeps its previous value: for example, passing mesh = null and getting false
            // leaves mesh null.
            if (__ret) mesh = global::Net.MbMesh.CreateByNative(mesh_, null, true);
            return __ret;
        }
        
        /// <summary>
        /// Create сopy of shell.
        /// </summary>
        public bool CreateShell(ref global::Net.MbFaceShell prm_0, global::Net.MbeCopyMode prm_1, global::Net.RparrayMbSpaceItem prm_2)
        {
            // Same out-pointer pattern as CreateMesh. The slot starts at zero and is wrapped only
            // if native code reports success.
            var prm_0_ = new global::System.IntPtr();
            var __arg0 = &prm_0_;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_2;
            var __ret = global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorCreateShell((global::System.IntPtr) NPtr, (global::System.IntPtr*) __arg0, prm_1, (global::System.IntPtr) __arg2);
            GC.KeepAlive(prm_2);
            // On success the shell is wrapped with owner true and no link. On failure prm_0 is
            // left untouched.
            if (__ret) prm_0 = global::Net.MbFaceShell.CreateByNative(prm_0_, null, true);
            return __ret;
        }
        
        public bool CreateWireFrame(ref global::Net.MbWireFrame prm_0, global::Net.MbeCopyMode prm_1, global::Net.RparrayMbSpaceItem prm_2)
        {
            // Same out-pointer pattern, used here for a wire frame result.
            var prm_0_ = new global::System.IntPtr();
            var __arg0 = &prm_0_;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_2;
            var __ret = global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorCreateWireFrame((global::System.IntPtr) NPtr, (global::System.IntPtr*) __arg0, prm_1, (global::System.IntPtr) __arg2);
            GC.KeepAlive(prm_2);
            // The wire frame is wrapped only on a true result, owned and unlinked. Otherwise prm_0
            // keeps its prior value.
            if (__ret) prm_0 = global::Net.MbWireFrame.CreateByNative(prm_0_, null, true);
            return __ret;
        }
        
        public bool CreatePointFrame(ref global::Net.MbPointFrame prm_0, global::Net.MbeCopyMode prm_1, global::Net.RparrayMbSpaceItem prm_2)
        {
            // Same out-pointer pattern, used here for a point frame result.
            var prm_0_ = new global::System.IntPtr();
            var __arg0 = &prm_0_;
            var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_2;
            var __ret = global::Net.MbCutMeshCreator.NStruct.MbCutMeshCreatorCreatePointFrame((global::System.IntPtr) NPtr, (global::System.IntPtr*) __arg0, prm_1, (global::System.IntPtr) __arg2);
            GC.KeepAlive(prm_2);
            // The point frame is wrapped only on a true result, owned and unlinked. Otherwise
            // prm_0 keeps its prior value.
            if (__ret) prm_0 = global::Net.MbPointFrame.CreateByNative(prm_0_, null, true);
            return __ret;
        }
        
        /// <summary>
        /// Each read builds a fresh MbRefItem wrapper through GetMbRefItem and asks it for the
        /// native use count.
        /// </summary>
        public long RefCount { get { return GetMbRefItem().GetUseCount(); } }
        
        /// <summary>
        /// Increments the native reference count through a freshly created MbRefItem wrapper.
        /// </summary>
        public void RefInc() { GetMbRefItem().AddRef(); }
        
        /// <summary>
        /// Decrements the native reference count through a freshly created MbRefItem wrapper. Calls
        /// must be balanced with RefInc.
        /// </summary>
        public void RefDec() { GetMbRefItem().DecRef(); }
        
        /// <summary>
        /// Holds every native import used by the class. Each one is a cdecl entry in capi marked
        /// SuppressUnmanagedCodeSecurity, which skips the runtime's per-call security stack walk on
        /// runtimes that perform it.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Native destroy entry, reached only through RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_mesh_creator__destroy")]
            internal static extern void MbCutMeshCreatorDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// The entry points with a leading double underscore here and in the next three imports
            /// return the base-class views used by the accessors and casts.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_cut_mesh_creator__get_mb_creator")]
            internal static extern global::System.IntPtr MbCutMeshCreatorGetMbCreator(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_cut_mesh_creator__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbCutMeshCreatorGetMbRefItem(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_cut_mesh_creator__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbCutMeshCreatorGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_cut_mesh_creator__get_tape_base")]
            internal static extern global::System.IntPtr MbCutMeshCreatorGetTapeBase(global::System.IntPtr self);
            
            /// <summary>
            /// Returns the raw placement pointer, which GetMPlace wraps with ownership.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_mesh_creator__get_m_place")]
            internal static extern global::System.IntPtr MbCutMeshCreatorGetMPlace(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_mesh_creator__set_m_place")]
            internal static extern void MbCutMeshCreatorSetMPlace(global::System.IntPtr self, global::System.IntPtr prm);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_mesh_creator__get_m_distance")]
            internal static extern double MbCutMeshCreatorGetMDistance(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_mesh_creator__set_m_distance")]
            internal static extern void MbCutMeshCreatorSetMDistance(global::System.IntPtr self, double prm);
            
            /// <summary>
            /// MarshalAs I1 reads the return as a one-byte bool instead of the four-byte default.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_mesh_creator__get_m_onlysection")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCutMeshCreatorGetMOnlysection(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_mesh_creator__set_m_onlysection")]
            internal static extern void MbCutMeshCreatorSetMOnlysection(global::System.IntPtr self, bool prm);
            
            /// <summary>
            /// Native constructor. A zero pointer for place or n is passed through as is.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_mesh_creator__create_prms_mb_placement_3d_double_bool_mb_sname_maker")]
            internal static extern global::System.IntPtr MbCutMeshCreatorCreatePrmsMbPlacement3DDoubleBoolMbSnameMaker(global::System.IntPtr place, double distance, bool onlySection, global::System.IntPtr n);
            
            /// <summary>
            /// Declared to return the enum directly, so no integer conversion is needed on the
            /// managed side.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_mesh_creator_is_a")]
            internal static extern global::Net.MbeCreatorType MbCutMeshCreatorIsA(global::System.IntPtr self);
            
            /// <summary>
            /// Returns a new creator pointer, which Duplicate wraps with ownership.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_mesh_creator_duplicate")]
            internal static extern global::System.IntPtr MbCutMeshCreatorDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_mesh_creator_transform")]
            internal static extern void MbCutMeshCreatorTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_mesh_creator_move")]
            internal static extern void MbCutMeshCreatorMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
            
            /// <summary>
            /// The angle travels as a plain double between the axis and registrator pointers, in
            /// the same order as the Rotate wrapper.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_mesh_creator_rotate")]
            internal static extern void MbCutMeshCreatorRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_mesh_creator_get_property_name")]
            internal static extern global::Net.MbePrompt MbCutMeshCreatorGetPropertyName(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_mesh_creator_get_properties")]
            internal static extern void MbCutMeshCreatorGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_mesh_creator_set_properties")]
            internal static extern void MbCutMeshCreatorSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// One-byte bool return, with accuracy passed after the other creator's pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_mesh_creator_is_same")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCutMeshCreatorIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_mesh_creator_is_similar")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCutMeshCreatorIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_mesh_creator_set_equal")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCutMeshCreatorSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);
            
            /// <summary>
            /// mesh points at a pointer-sized slot that native code may write. The one-byte bool
            /// return tells the wrapper whether to read that slot.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_mesh_creator_create_mesh")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCutMeshCreatorCreateMesh(global::System.IntPtr self, global::System.IntPtr* mesh, global::Net.MbeCopyMode sameShell, global::System.IntPtr items);
            
            /// <summary>
            /// Same out-pointer signature as the mesh import, used here for the shell result.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_mesh_creator_create_shell")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCutMeshCreatorCreateShell(global::System.IntPtr self, global::System.IntPtr* prm_0, global::Net.MbeCopyMode prm_1, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Same out-pointer signature, used here for the wire frame result.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_mesh_creator_create_wire_frame")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCutMeshCreatorCreateWireFrame(global::System.IntPtr self, global::System.IntPtr* prm_0, global::Net.MbeCopyMode prm_1, global::System.IntPtr prm_2);
            
            /// <summary>
            /// Same out-pointer signature, used here for the point frame result.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_cut_mesh_creator_create_point_frame")]
            [return : MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbCutMeshCreatorCreatePointFrame(global::System.IntPtr self, global::System.IntPtr* prm_0, global::Net.MbeCopyMode prm_1, global::System.IntPtr prm_2);
        }
    }
}
