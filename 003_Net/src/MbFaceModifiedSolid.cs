/*
 * Wraps a native face-modification solid creator from the "capi" library in a managed class, and
 * forwards each call through a P/Invoke entry point declared in the nested NStruct class. Each
 * wrapper holds a native pointer (NPtr). That pointer comes either from CreateByNative or from a
 * public constructor, which creates a new native object and then attaches it with SetNative.
 * Wrapper arguments are turned into raw pointers, with null sent as IntPtr.Zero, and are kept
 * reachable with GC.KeepAlive until the native call returns. Views of the object as its base types
 * are obtained by asking the native side for the matching pointer and wrapping it as a non-owning
 * object linked to this one. IRefItem reference counting goes through the MbRefItem view.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Implements IRefItem by delegating to a fresh MbRefItem view on each call. Native lifetime
    /// ends through RemoveNativePtr, which calls the native destroy entry point.
    /// </summary>
    public unsafe class MbFaceModifiedSolid : Net.NetBase, Net.IRefItem
    {
        #region Virtual table and native pointer initialization
        /// <summary>
        /// Create instance of C++ class MbFaceModifiedSolid.
        /// </summary>
        private MbFaceModifiedSolid(global::System.IntPtr native, Net.NetBase _link, bool owner) : base (native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer without creating a native object. The link and owner
        /// flag go unchanged to the NetBase constructor, so the caller decides whether this wrapper
        /// is marked as owner and which wrapper it is tied to.
        /// </summary>
        public static Net.MbFaceModifiedSolid CreateByNative(global::System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.MbFaceModifiedSolid(native, _link, owner);
        }

        /// <summary>
        /// Receives the stored native pointer and only forwards it to the native destroy entry
        /// point; it adds no null check or state change of its own.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbFaceModifiedSolidDestroy(n);
        }

        /// <summary>
        /// Reports that this type supplies a real destroy implementation through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        #endregion


        /// <summary>
        /// The native side returns the pointer to the creator part of this object. It is wrapped
        /// with owner false and this wrapper as link, so the result is a view into the same native
        /// object rather than a copy. Each call builds a new wrapper.
        /// </summary>
        public MbCreator GetMbCreator()
        {
            var ptr = NStruct.MbFaceModifiedSolidGetMbCreator(NPtr);
            var ret = MbCreator.CreateByNative(ptr, this, false);
            return ret;
        }

        /// <summary>
        /// Gives the same result as GetMbCreator through an explicit cast. A null arg throws when
        /// arg.NPtr is read, before any native call.
        /// </summary>
        public static explicit operator MbCreator(MbFaceModifiedSolid arg)
        {
            var ptr = NStruct.MbFaceModifiedSolidGetMbCreator(arg.NPtr);
            var ret = MbCreator.CreateByNative(ptr, arg, false);
            return ret;
        }

        /// <summary>
        /// RefCount, RefInc and RefDec each get a new non-owning view through this method, so those
        /// three calls all act on the same native reference item.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var ptr = NStruct.MbFaceModifiedSolidGetMbRefItem(NPtr);
            var ret = MbRefItem.CreateByNative(ptr, this, false);
            return ret;
        }

        /// <summary>
        /// Cast form of GetMbRefItem, with the same linked, non-owning result; arg must not be
        /// null.
        /// </summary>
        public static explicit operator MbRefItem(MbFaceModifiedSolid arg)
        {
            var ptr = NStruct.MbFaceModifiedSolidGetMbRefItem(arg.NPtr);
            var ret = MbRefItem.CreateByNative(ptr, arg, false);
            return ret;
        }

        /// <summary>
        /// Returns the leak-check base view, wrapped with owner false and linked to this wrapper
        /// like the other base-type views.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var ptr = NStruct.MbFaceModifiedSolidGetC3DMemoryLeaksVerifiable(NPtr);
            var ret = C3DMemoryLeaksVerifiable.CreateByNative(ptr, this, false);
            return ret;
        }

        /// <summary>
        /// Cast form of GetC3DMemoryLeaksVerifiable; as with the other casts, arg.NPtr is read
        /// directly.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbFaceModifiedSolid arg)
        {
            var ptr = NStruct.MbFaceModifiedSolidGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var ret = C3DMemoryLeaksVerifiable.CreateByNative(ptr, arg, false);
            return ret;
        }

        /// <summary>
        /// Returns the tape base view of the same native object, again non-owning and linked to
        /// this wrapper.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var ptr = NStruct.MbFaceModifiedSolidGetTapeBase(NPtr);
            var ret = TapeBase.CreateByNative(ptr, this, false);
            return ret;
        }

        /// <summary>
        /// Cast form of GetTapeBase with the same wrapping rules.
        /// </summary>
        public static explicit operator TapeBase(MbFaceModifiedSolid arg)
        {
            var ptr = NStruct.MbFaceModifiedSolidGetTapeBase(arg.NPtr);
            var ret = TapeBase.CreateByNative(ptr, arg, false);
            return ret;
        }

        #region Constructors
        /// <summary>
        /// Builds a new native creator from modification values, edge-face indexes and a name
        /// maker, sending each null argument as IntPtr.Zero. The base first receives IntPtr.Zero
        /// with owner true. The real pointer is stored only after the native create call returns.
        /// </summary>
        public MbFaceModifiedSolid(Net.ModifyValues p, Net.SarrayMbEdgeFacesIndexes edges, Net.MbSnameMaker names) : base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = p is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase) p;
            var __arg1 = edges is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase) edges;
            var __arg2 = names is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase) names;
            var __ret = NStruct.MbFaceModifiedSolidCreatePrmsModifyValuesSarrayMbEdgeFacesIndexesMbSnameMaker(__arg0, __arg1, __arg2);
            // SetNative runs before the AddLink calls, so the links attach to a wrapper that
            // already holds its native object.
            this.SetNative(__ret);
            // Each argument is linked to this wrapper and then passed to GC.KeepAlive, so no
            // argument can be collected while the native create call is still using its pointer.
            // The order names, edges, p is the reverse of the parameter order.
            AddLink(names);
            global::System.GC.KeepAlive(names);
            AddLink(edges);
            global::System.GC.KeepAlive(edges);
            AddLink(p);
            global::System.GC.KeepAlive(p);
        }

        public MbFaceModifiedSolid(Net.MbModifiedSolidParams @params) : base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = NStruct.MbFaceModifiedSolidCreatePrmsMbModifiedSolidParams(ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params);
            this.SetNative(__ret);
            AddLink(@params);
            global::System.GC.KeepAlive(@params);
        }
        #endregion

        /// <summary>
        /// Returns the creator type value straight from native code with no conversion.
        /// </summary>
        public Net.MbeCreatorType IsA()
        {
            var __ret = NStruct.MbFaceModifiedSolidIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Wraps the native duplicate with owner true, unlike the base-type views, which pass
        /// false; it still links to this wrapper. A null prm_0 is sent as IntPtr.Zero, and prm_0 is
        /// kept alive until the call has returned.
        /// </summary>
        public unsafe Net.MbCreator Duplicate(Net.MbRegDuplicate prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0;
            var __ret = NStruct.MbFaceModifiedSolidDuplicate(NPtr, __arg0);
            var __ret1 = MbCreator.CreateByNative(__ret, this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret1;
        }

        /// <summary>
        /// Compares this creator with other within accuracy, which is passed through unchanged. The
        /// bool is read as one byte because of the I1 marshalling on the import.
        /// </summary>
        public unsafe bool IsSame(Net.MbCreator other, double accuracy)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)other;
            var __ret = NStruct.MbFaceModifiedSolidIsSame(NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }

        /// <summary>
        /// Passes prm_0's native pointer so that native code can copy its state into this object,
        /// and returns the native bool as is.
        /// </summary>
        public unsafe bool SetEqual(Net.MbCreator prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0;
            var __ret = NStruct.MbFaceModifiedSolidSetEqual(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Applies a matrix with an optional registration object. Both arguments are kept alive
        /// after the native call, in reverse order.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0;
            var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_1;
            NStruct.MbFaceModifiedSolidTransform(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Moves by a vector, following the same conversion and keep-alive pattern as Transform.
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0;
            var __arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_1;
            NStruct.MbFaceModifiedSolidMove(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Rotates around an axis; angle goes to native code as the same double, and both wrapper
        /// arguments stay reachable until the call ends.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0;
            var __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            NStruct.MbFaceModifiedSolidRotate(NPtr, __arg0, angle, __arg2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the prompt enumeration value directly from native code.
        /// </summary>
        public Net.MbePrompt GetPropertyName()
        {
            var __ret = NStruct.MbFaceModifiedSolidGetPropertyName(NPtr);
            return __ret;
        }

        /// <summary>
        /// Native code fills the given properties object. No link is added, so the caller keeps
        /// responsibility for that object.
        /// </summary>
        public void GetProperties(Net.MbProperties properties)
        {
            var __arg0 = properties is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)properties;
            NStruct.MbFaceModifiedSolidGetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(properties);
        }

        /// <summary>
        /// Passes the caller's properties object to native code so that its values can be applied
        /// to this creator.
        /// </summary>
        public void SetProperties(Net.MbProperties properties)
        {
            var __arg0 = properties is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)properties;
            NStruct.MbFaceModifiedSolidSetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(properties);
        }

        /// <summary>
        /// Native code writes this creator's control points into prm_0, which the caller supplies
        /// and keeps.
        /// </summary>
        public void GetBasisPoints(Net.MbControlData3D prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0;
            NStruct.MbFaceModifiedSolidGetBasisPoints(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Hands prm_0 back to native code so that its control points can be applied to this
        /// creator.
        /// </summary>
        public void SetBasisPoints(Net.MbControlData3D prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_0;
            NStruct.MbFaceModifiedSolidSetBasisPoints(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Only value types are passed here, so no pointer conversion or GC.KeepAlive is needed.
        /// </summary>
        public void SetYourVersion(uint version, bool forAll)
        {
            NStruct.MbFaceModifiedSolidSetYourVersion(NPtr, version, forAll);
        }

        /// <summary>
        /// shell is assigned only when native code returns true; on false the caller's value stays
        /// as it was, so a null passed in stays null. The out pointer is a stack local whose
        /// address is passed, so no pinning is needed.
        /// </summary>
        public unsafe bool CreateShell(ref Net.MbFaceShell shell, Net.MbeCopyMode sameShell, Net.RparrayMbSpaceItem prm_2)
        {
            var __ptr0 = global::System.IntPtr.Zero;
            var __arg2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)prm_2;
            var __ret = NStruct.MbFaceModifiedSolidCreateShell(NPtr, &__ptr0, sameShell, __arg2);
            global::System.GC.KeepAlive(prm_2);
            // The new shell wrapper is created with no link and with owner true, so it is not tied
            // to this creator's wrapper.
            if (__ret)
                shell = MbFaceShell.CreateByNative(__ptr0, null, true);

            return __ret;
        }

        /// <summary>
        /// Sends the outer shell pointer, or IntPtr.Zero for null, to the native refresh, and keeps
        /// outer alive until that call returns.
        /// </summary>
        public void Refresh(Net.MbFaceShell outer)
        {
            var __arg0 = outer is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)outer;
            NStruct.MbFaceModifiedSolidRefresh(NPtr, __arg0);
            global::System.GC.KeepAlive(outer);
        }

        /// <summary>
        /// Native code writes this creator's modification values into the caller's object.
        /// </summary>
        public void GetParameters(Net.ModifyValues @params)
        {
            var __arg0 = @params is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            NStruct.MbFaceModifiedSolidGetParameters(NPtr, __arg0);
            global::System.GC.KeepAlive(@params);
        }

        /// <summary>
        /// Sends the caller's modification values to native code to replace this creator's own.
        /// </summary>
        public void SetParameters(Net.ModifyValues @params)
        {
            var __arg0 = @params is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)@params;
            NStruct.MbFaceModifiedSolidSetParameters(NPtr, __arg0);
            global::System.GC.KeepAlive(@params);
        }

        /// <summary>
        /// Each read creates a new MbRefItem view and returns its use count.
        /// </summary>
        public long RefCount { get => GetMbRefItem().GetUseCount(); }
        /// <summary>
        /// Increments and decrements go through separate fresh views, which all wrap the same
        /// native reference item.
        /// </summary>
        public void RefInc() { GetMbRefItem().AddRef(); }
        public void RefDec() { GetMbRefItem().DecRef(); }


        #region Structure
        /// <summary>
        /// Structure of P/Invokes used by MbFaceModifiedSolid.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        private unsafe class NStruct
        {
            /// <summary>
            /// Every import binds to the "capi" library with the Cdecl calling convention.
            /// SuppressUnmanagedCodeSecurity on the class skips the runtime security stack walk on
            /// each call.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_face_modified_solid__destroy")]
            internal static extern void MbFaceModifiedSolidDestroy(global::System.IntPtr self);

            /// <summary>
            /// These base-view entry points return a pointer into the same native object; the
            /// wrapper methods above never treat them as owned.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_face_modified_solid__get_mb_creator")]
            internal static extern global::System.IntPtr MbFaceModifiedSolidGetMbCreator(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_face_modified_solid__get_mb_ref_item")]
            internal static extern global::System.IntPtr MbFaceModifiedSolidGetMbRefItem(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_face_modified_solid__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbFaceModifiedSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_face_modified_solid__get_tape_base")]
            internal static extern global::System.IntPtr MbFaceModifiedSolidGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Returns the pointer of a newly created native object, which the constructor passes
            /// to SetNative.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_face_modified_solid__create_prms_modify_values_sarray_mb_edge_faces_indexes_mb_sname_maker")]
            internal static extern global::System.IntPtr MbFaceModifiedSolidCreatePrmsModifyValuesSarrayMbEdgeFacesIndexesMbSnameMaker(global::System.IntPtr p, global::System.IntPtr edges, global::System.IntPtr names);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_face_modified_solid__create_prms_mb_modified_solid_params")]
            internal static extern global::System.IntPtr MbFaceModifiedSolidCreatePrmsMbModifiedSolidParams(global::System.IntPtr @params);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_face_modified_solid_is_a")]
            internal static extern Net.MbeCreatorType MbFaceModifiedSolidIsA(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_face_modified_solid_duplicate")]
            internal static extern global::System.IntPtr MbFaceModifiedSolidDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// I1 makes the bool return marshal as a single byte instead of the default four-byte
            /// form; the same holds for the other imports that return bool.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_face_modified_solid_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFaceModifiedSolidIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_face_modified_solid_set_equal")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFaceModifiedSolidSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_face_modified_solid_transform")]
            internal static extern void MbFaceModifiedSolidTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_face_modified_solid_move")]
            internal static extern void MbFaceModifiedSolidMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_face_modified_solid_rotate")]
            internal static extern void MbFaceModifiedSolidRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_face_modified_solid_get_property_name")]
            internal static extern Net.MbePrompt MbFaceModifiedSolidGetPropertyName(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_face_modified_solid_get_properties")]
            internal static extern void MbFaceModifiedSolidGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_face_modified_solid_set_properties")]
            internal static extern void MbFaceModifiedSolidSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_face_modified_solid_get_basis_points")]
            internal static extern void MbFaceModifiedSolidGetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_face_modified_solid_set_basis_points")]
            internal static extern void MbFaceModifiedSolidSetBasisPoints(global::System.IntPtr self, global::System.IntPtr prm_0);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_face_modified_solid_set_your_version")]
            internal static extern void MbFaceModifiedSolidSetYourVersion(global::System.IntPtr self, uint version, bool forAll);

            /// <summary>
            /// shell is an out slot that native code writes. CreateShell passes the address of a
            /// local that starts at IntPtr.Zero and reads it only when the return value is true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_face_modified_solid_create_shell")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbFaceModifiedSolidCreateShell(global::System.IntPtr self, global::System.IntPtr* shell, Net.MbeCopyMode sameShell, global::System.IntPtr prm_2);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_face_modified_solid_refresh")]
            internal static extern void MbFaceModifiedSolidRefresh(global::System.IntPtr self, global::System.IntPtr outer);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_face_modified_solid_get_parameters")]
            internal static extern void MbFaceModifiedSolidGetParameters(global::System.IntPtr self, global::System.IntPtr @params);

            /// <summary>
            /// Like the other setters, this takes the target pointer and the argument pointer, and
            /// returns nothing.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_face_modified_solid_set_parameters")]
            internal static extern void MbFaceModifiedSolidSetParameters(global::System.IntPtr self, global::System.IntPtr @params);
        }
        #endregion

    }
}
