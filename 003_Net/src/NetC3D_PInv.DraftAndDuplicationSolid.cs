/*
 * Exposes two native solid-building operations, a draft and a duplication, to .NET through
 * P/Invoke calls into the capi library. Each class wraps a native pointer kept by NetBase. A
 * public constructor sends its parameters to a native create function and stores the returned
 * pointer with SetNative, and RemoveNativePtr hands that pointer to the class's own destroy entry
 * point. The other methods forward to per-class entry points, sending null wrappers as IntPtr.Zero
 * and keeping arguments reachable with GC.KeepAlive until each call returns. CreateShell gives
 * native code the address of a local pointer and wraps the shell only when the call reports
 * success.
 */
using Net;
namespace Net
{
    /// <summary>
    /// draft the body created on the base of crossings
    /// </summary>
    public unsafe class MbDraftSolid : NetBase, global::Net.IRefItem
    {
        /// <summary>
        /// Private constructor used by CreateByNative. It passes the raw pointer, link and owner
        /// flag to NetBase unchanged, so a zero pointer is not rejected here.
        /// </summary>
        MbDraftSolid(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner) { }
        /// <summary>
        /// Factory for wrapping a pointer that native code has already returned. The `new` modifier
        /// hides the base factory so the result is typed as MbDraftSolid. No native call is made,
        /// so the pointer is not validated.
        /// </summary>
        public static new MbDraftSolid CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner) { return new MbDraftSolid(native, _link, owner); }
        /// <summary>
        /// Release override: it forwards the stored pointer to the native mb_draft_solid__destroy
        /// entry point. Within this class that is the only call to it.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) { NStruct.MbDraftSolidDestroy(n); }
        /// <summary>Has Destroy method</summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Returns this object viewed as an MbCreator. Native code supplies the view pointer, and
        /// the wrapper gets this as its link and false as its owner flag, unlike Duplicate, which
        /// passes true. Each call builds a new wrapper; nothing is cached.
        /// </summary>
        public global::Net.MbCreator GetMbCreator()
        {
            var __basePointer = NStruct.MbDraftSolidGetMbCreator((NPtr));
            global::Net.MbCreator __base = global::Net.MbCreator.CreateByNative(__basePointer, this, false);
            return __base;
        }
        /// <summary>
        /// Does the same work as GetMbCreator, written as a cast. Because it reads arg.NPtr,
        /// casting a null reference throws NullReferenceException instead of yielding null.
        /// </summary>
        public static explicit operator MbCreator(MbDraftSolid arg)
        {
            var __basePointer = NStruct.MbDraftSolidGetMbCreator((arg.NPtr));
            global::Net.MbCreator __base = global::Net.MbCreator.CreateByNative(__basePointer, arg, false);
            return __base;
        }

        /// <summary>
        /// Supplies the MbRefItem view used by RefCount, RefInc and RefDec. Those members call this
        /// every time, so each reference-count read or change costs one native lookup and one new
        /// wrapper.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            var __basePointer = NStruct.MbDraftSolidGetMbRefItem((NPtr));
            global::Net.MbRefItem __base = global::Net.MbRefItem.CreateByNative(__basePointer, this, false);
            return __base;
        }
        public static explicit operator MbRefItem(MbDraftSolid arg)
        {
            var __basePointer = NStruct.MbDraftSolidGetMbRefItem((arg.NPtr));
            global::Net.MbRefItem __base = global::Net.MbRefItem.CreateByNative(__basePointer, arg, false);
            return __base;
        }

        /// <summary>
        /// Builds the C3DMemoryLeaksVerifiable view the same way: native getter, this as link,
        /// owner flag false.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __basePointer = NStruct.MbDraftSolidGetC3DMemoryLeaksVerifiable((NPtr));
            global::Net.C3DMemoryLeaksVerifiable __base = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__basePointer, this, false);
            return __base;
        }
        public static explicit operator C3DMemoryLeaksVerifiable(MbDraftSolid arg)
        {
            var __basePointer = NStruct.MbDraftSolidGetC3DMemoryLeaksVerifiable((arg.NPtr));
            global::Net.C3DMemoryLeaksVerifiable __base = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__basePointer, arg, false);
            return __base;
        }

        /// <summary>
        /// Builds the TapeBase view in the same way. The explicit operator below repeats it for
        /// cast syntax and throws on a null argument like the other casts.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            var __basePointer = NStruct.MbDraftSolidGetTapeBase((NPtr));
            global::Net.TapeBase __base = global::Net.TapeBase.CreateByNative(__basePointer, this, false);
            return __base;
        }
        public static explicit operator TapeBase(MbDraftSolid arg)
        {
            var __basePointer = NStruct.MbDraftSolidGetTapeBase((arg.NPtr));
            global::Net.TapeBase __base = global::Net.TapeBase.CreateByNative(__basePointer, arg, false);
            return __base;
        }
        /// <param name="ang">The angle between axis and rotating plane.</param>
        /// <param name="nPlace">Local coordinate system of path.</param>
        /// <param name="edgeInd">
        /// Index of input contour (arc). <0 : the first contour of path is oriented in advance in K<,
        /// i.e. the contour with the greatest area would be oriented in such a way that its normal have the same direction with the Z
        /// axis of the local coordinate system.
        /// =0 : the first contour is oriented counter clock-wise the direction of the path execution.
        /// >0 - index of input contour is in the total summation list of contours of a given path: head contour, internal contour, segments.
        /// </param>
        /// <param name="faceProp">Operation mode.</param>
        /// <param name="partLines">Partition curve.</param>
        /// <param name="rev">Revert angle direction.</param>
        /// <param name="st">Rebuild face adjacent to closures.</param>
        /// <param name="n">Name on constructing elements.</param>
        /// <param name="_rebuildFillets">If "true" then the solid is regenerated with the fillets of source solid.</param>
        public MbDraftSolid(double ang, global::Net.MbPlacement3D nPlace, long edgeInd, global::Net.MbeFacePropagation faceProp, global::Net.SarrayPtrdiffT partLines, bool rev, bool st, global::Net.MbSnameMaker n, bool _rebuildFillets) : base(global::System.IntPtr.Zero, null, true)
        {
            // Each wrapper argument becomes its native pointer through the NetBase conversion. A
            // null argument becomes IntPtr.Zero, so omitting the placement, partition list or name
            // maker raises no managed exception here; native code receives a null pointer instead.
            var __arg1 = nPlace == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)nPlace;
            var __arg4 = partLines == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)partLines;
            var __arg7 = n == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)n;
            // The angle, edge index, propagation mode and three flags pass through by value. The
            // native function builds the draft operation and returns its pointer; until this call
            // the base constructor had left the pointer at IntPtr.Zero.
            var __ret = NStruct.MbDraftSolidCreatePrmsDoubleMbPlacement3DPtrdiffTMbeFacePropagationSarrayPtrdiffTBoolBoolMbSnameMakerBool(ang, __arg1, edgeInd, faceProp, __arg4, rev, st, __arg7, _rebuildFillets);
            // NPtr refers to the new native object only after this call, so nothing that reads
            // NPtr may be moved above this line.
            SetNative(__ret);
            // Each input wrapper is registered with AddLink on this object, and the KeepAlive that
            // follows it guarantees the wrapper stays reachable until after the create call has
            // returned.
            AddLink(n);
            global::System.GC.KeepAlive(n);
            AddLink(partLines);
            global::System.GC.KeepAlive(partLines);
            AddLink(nPlace);
            global::System.GC.KeepAlive(nPlace);
        }

        /// <summary>
        /// Returns its own C++ type identification constant.
        /// </summary>
        public global::Net.MbeCreatorType IsA()
        {
            // Returns the native type constant directly as an MbeCreatorType. No wrapper is
            // created, so checking the kind is cheap.
            return NStruct.MbDraftSolidIsA(NPtr);
        }

        /// <summary>
        /// Create a copy of the object.
        /// </summary>
        public global::Net.MbCreator Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            // The registration argument is optional at this level; null is passed to native code
            // as IntPtr.Zero.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            // The copy is a new native object, so its MbCreator wrapper gets owner flag true, with
            // this as link. The view getters above pass false.
            var __ret = global::Net.MbCreator.CreateByNative(NStruct.MbDraftSolidDuplicate(NPtr, __arg0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Perform the transformation.
        /// </summary>
        /// <param name="prm_0">Coordinate system transformation matrix.</param>
        /// <param name="prm_1">Follower copy register of the transformation.</param>
        public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1)
        {
            // Casting to object makes this a reference comparison. Any == operator that MbMatrix3D
            // may declare therefore cannot change how null is detected. Move uses the same cast
            // for MbVector3D.
            var __arg0 = (object)prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __arg1 = prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_1;
            // Native code applies the matrix to this object in place. Nothing is returned, so
            // success or failure is not reported to the caller.
            NStruct.MbDraftSolidTransform(NPtr, __arg0, __arg1);
            // Both arguments stay reachable until after the native call, so the pointers taken
            // from them remain backed by live wrappers during it.
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Perform displacement.
        /// </summary>
        /// <param name="prm_0">Displacement vector.</param>
        /// <param name="prm_1">Follower copy register of the transformation.</param>
        public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1)
        {
            // Null handling matches Transform: the vector is tested by reference, and a null
            // register becomes IntPtr.Zero.
            var __arg0 = (object)prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __arg1 = prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_1;
            NStruct.MbDraftSolidMove(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Perform rotation.
        /// </summary>
        /// <param name="prm_0">Rotate axis.</param>
        /// <param name="angle">Angle of rotation in radians.</param>
        /// <param name="prm_2">Follower copy register of the transformation.</param>
        public void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2)
        {
            // Unlike Transform and Move, the axis is compared with plain ==. The angle, in radians
            // per the parameter doc, is passed as is with no normalization.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __arg2 = prm_2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_2;
            NStruct.MbDraftSolidRotate(NPtr, __arg0, angle, __arg2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Get properties.
        /// </summary>
        /// <param name="prm_0">Properties.</param>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            // The caller supplies the MbProperties container and the native call fills it. The
            // method returns nothing, so the container is the result.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            NStruct.MbDraftSolidGetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Set new properties.
        /// </summary>
        /// <param name="prm_0">New properties.</param>
        public void SetProperties(global::Net.MbProperties prm_0)
        {
            // The native setter reads the supplied properties into this object. A null argument
            // reaches native code as IntPtr.Zero.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            NStruct.MbDraftSolidSetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Openly extracted property name.
        /// </summary>
        public global::Net.MbePrompt GetPropertyName()
        {
            // Returns the prompt enum value exactly as native code reports it, with no lookup on
            // the managed side.
            return NStruct.MbDraftSolidGetPropertyName(NPtr);
        }

        /// <summary>
        /// Compare vertices, edges and faces recursively.
        /// </summary>
        /// <param name="prm_0">Object to compare with.</param>
        /// <param name="accuracy">Accuracy of comparison.</param>
        public bool IsSame(global::Net.MbCreator prm_0, double accuracy)
        {
            // The comparison runs entirely in native code, with accuracy as the tolerance. The
            // bool comes back through a one-byte marshal.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __ret = NStruct.MbDraftSolidIsSame(NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Adjust an object to become identical to 'other' keeping the property of being a constituent.
        /// It means that the owner is preconditioned.
        /// </summary>
        public bool SetEqual(global::Net.MbCreator prm_0)
        {
            // Returns the native success flag. False means this object was not made equal to the
            // other, and no exception signals that.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __ret = NStruct.MbDraftSolidSetEqual(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Is this similar (for compatible spline curves - similar paramerization) to 'other'?
        /// </summary>
        /// <param name="prm_0">Curve.</param>
        public bool IsSimilar(global::Net.MbCreator prm_0)
        {
            // Accepts any creator through its MbCreator pointer; whether the two objects are
            // compatible is decided by the native check.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __ret = NStruct.MbDraftSolidIsSimilar(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Builds a face shell from this operation. The ref parameter is output only: its incoming
        /// value is never read or sent to native code. The copy mode is forwarded, and a null
        /// space-item array is sent as IntPtr.Zero.
        /// </summary>
        public bool CreateShell(ref global::Net.MbFaceShell prm_0, global::Net.MbeCopyMode sameShell, global::Net.RparrayMbSpaceItem prm_2)
        {
            // Native code writes the new shell pointer into this stack local. Taking its address
            // needs no fixed block, because the garbage collector does not move locals.
            global::System.IntPtr __shell = global::System.IntPtr.Zero;
            var __arg2 = prm_2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_2;
            // Passes the local's address and receives success as a one-byte bool.
            var __ret = NStruct.MbDraftSolidCreateShell(NPtr, &__shell, sameShell, __arg2);
            global::System.GC.KeepAlive(prm_2);
            // On success the shell is wrapped with no link and owner flag true. On failure prm_0
            // keeps whatever value the caller passed in.
            if (__ret)
                prm_0 = global::Net.MbFaceShell.CreateByNative(__shell, null, true);
            return __ret;
        }

        /// <summary>
        /// Count of references to data.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Increment reference count.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();

        /// <summary>
        /// Decrement reference count.
        /// </summary>
        public void RefDec() => GetMbRefItem().DecRef();
        /// <summary>
        /// Private holder for the P/Invoke declarations, reachable only from the methods of
        /// MbDraftSolid. Every entry point is in capi and uses Cdecl.
        /// </summary>
        private unsafe struct NStruct
        {

            /// <summary>
            /// SuppressUnmanagedCodeSecurity, present on each declaration, lets the runtime skip
            /// the code-access security stack walk on each call wherever that mechanism applies.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_draft_solid__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDraftSolidDestroy(global::System.IntPtr self);

            /// <summary>
            /// Entry points with a double-underscore prefix return a pointer to a base view of the
            /// same object. The methods above wrap it with owner flag false.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_draft_solid__get_mb_creator")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDraftSolidGetMbCreator(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_draft_solid__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDraftSolidGetMbRefItem(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_draft_solid__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDraftSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_draft_solid__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDraftSolidGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// The entry point name encodes the native parameter types in order. Arguments are
            /// matched by position, so this list must keep the same order as the native function.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_draft_solid__create_prms_double_mb_placement_3d_ptrdiff_t_mbe_face_propagation_sarray_ptrdiff_t_bool_bool_mb_sname_maker_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDraftSolidCreatePrmsDoubleMbPlacement3DPtrdiffTMbeFacePropagationSarrayPtrdiffTBoolBoolMbSnameMakerBool(double ang, global::System.IntPtr nPlace, long edgeInd, global::Net.MbeFacePropagation faceProp, global::System.IntPtr partLines, bool rev, bool st, global::System.IntPtr n, bool _rebuildFillets);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_draft_solid_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeCreatorType MbDraftSolidIsA(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_draft_solid_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDraftSolidDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_draft_solid_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDraftSolidTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_draft_solid_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDraftSolidMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_draft_solid_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDraftSolidRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_draft_solid_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDraftSolidGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_draft_solid_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDraftSolidSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_draft_solid_get_property_name")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbePrompt MbDraftSolidGetPropertyName(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 reads the returned bool as a single byte instead of the default
            /// four-byte BOOL. Every bool-returning declaration here carries the same attribute.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_draft_solid_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbDraftSolidIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_draft_solid_set_equal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbDraftSolidSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_draft_solid_is_similar")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbDraftSolidIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// prm_0 is a pointer to a pointer, which is why the struct and CreateShell are unsafe.
            /// Native code stores the new shell's address through it.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_draft_solid_create_shell")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbDraftSolidCreateShell(global::System.IntPtr self, global::System.IntPtr* prm_0, global::Net.MbeCopyMode sameShell, global::System.IntPtr prm_2);
        }
    }

    /// <summary>
    /// Holds only a private declaration for a native duplication function; no member of this class
    /// exposes it.
    /// </summary>
    public unsafe class cr_duplication_solid_c
    {
        private unsafe struct NStruct
        {

            /// <summary>
            /// The source solid and parameters go in as pointers, the result code is written
            /// through resCode, resShell is a plain pointer, and the return value is a native
            /// pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="cr_duplication_solid_create_duplication")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr CrDuplicationSolidCreateDuplication(global::System.IntPtr solid, global::System.IntPtr @params, global::Net.MbResultType* resCode, global::System.IntPtr resShell);
        }
    }

    /// <summary>
    /// Transfer in internal coordinates of different surfaces of the source solid on the splines.
    /// </summary>
    public unsafe class MbDuplicationSolid : NetBase, global::Net.IRefItem
    {
        /// <summary>
        /// Private wrapping constructor, the same as in MbDraftSolid, reached through
        /// CreateByNative.
        /// </summary>
        MbDuplicationSolid(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner) { }
        /// <summary>
        /// Hides the base factory so the wrapper is typed as MbDuplicationSolid. The pointer is
        /// taken as is, without any check.
        /// </summary>
        public static new MbDuplicationSolid CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner) { return new MbDuplicationSolid(native, _link, owner); }
        /// <summary>
        /// Frees the native object through mb_duplication_solid__destroy, the only call to that
        /// entry point in this class.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n) { NStruct.MbDuplicationSolidDestroy(n); }
        /// <summary>Has Destroy method</summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The view getters follow the MbDraftSolid pattern: each call asks native code for the
        /// view pointer and wraps it anew, with this as link and owner flag false.
        /// </summary>
        public global::Net.MbCreator GetMbCreator()
        {
            var __basePointer = NStruct.MbDuplicationSolidGetMbCreator((NPtr));
            global::Net.MbCreator __base = global::Net.MbCreator.CreateByNative(__basePointer, this, false);
            return __base;
        }
        /// <summary>
        /// The cast form throws NullReferenceException for a null argument, because it reads
        /// arg.NPtr.
        /// </summary>
        public static explicit operator MbCreator(MbDuplicationSolid arg)
        {
            var __basePointer = NStruct.MbDuplicationSolidGetMbCreator((arg.NPtr));
            global::Net.MbCreator __base = global::Net.MbCreator.CreateByNative(__basePointer, arg, false);
            return __base;
        }

        /// <summary>
        /// Backs RefCount, RefInc and RefDec, which call it on every use, so each reference-count
        /// operation creates one new wrapper.
        /// </summary>
        public global::Net.MbRefItem GetMbRefItem()
        {
            var __basePointer = NStruct.MbDuplicationSolidGetMbRefItem((NPtr));
            global::Net.MbRefItem __base = global::Net.MbRefItem.CreateByNative(__basePointer, this, false);
            return __base;
        }
        public static explicit operator MbRefItem(MbDuplicationSolid arg)
        {
            var __basePointer = NStruct.MbDuplicationSolidGetMbRefItem((arg.NPtr));
            global::Net.MbRefItem __base = global::Net.MbRefItem.CreateByNative(__basePointer, arg, false);
            return __base;
        }

        /// <summary>
        /// Builds the leak-check view the same way as GetMbCreator.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __basePointer = NStruct.MbDuplicationSolidGetC3DMemoryLeaksVerifiable((NPtr));
            global::Net.C3DMemoryLeaksVerifiable __base = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__basePointer, this, false);
            return __base;
        }
        public static explicit operator C3DMemoryLeaksVerifiable(MbDuplicationSolid arg)
        {
            var __basePointer = NStruct.MbDuplicationSolidGetC3DMemoryLeaksVerifiable((arg.NPtr));
            global::Net.C3DMemoryLeaksVerifiable __base = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__basePointer, arg, false);
            return __base;
        }

        /// <summary>
        /// Builds the TapeBase view; the explicit operator that follows repeats the same steps for
        /// cast syntax.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            var __basePointer = NStruct.MbDuplicationSolidGetTapeBase((NPtr));
            global::Net.TapeBase __base = global::Net.TapeBase.CreateByNative(__basePointer, this, false);
            return __base;
        }
        public static explicit operator TapeBase(MbDuplicationSolid arg)
        {
            var __basePointer = NStruct.MbDuplicationSolidGetTapeBase((arg.NPtr));
            global::Net.TapeBase __base = global::Net.TapeBase.CreateByNative(__basePointer, arg, false);
            return __base;
        }
        /// <param name="prm_0">Input data for constructor (g.att.overallIndex=miSourceShell).</param>
        /// <param name="prm_1">Name for new subentities. If 0, then own name is generated.</param>
        public MbDuplicationSolid(global::Net.DuplicationValues prm_0, global::Net.MbSnameMaker prm_1) : base(global::System.IntPtr.Zero, null, true)
        {
            // Both inputs are optional at this level; a null one is sent as IntPtr.Zero. The
            // parameter doc says a zero name maker makes the object generate its own name.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __arg1 = prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_1;
            // The native constructor builds the duplication operation from the values and the name
            // maker, and returns its pointer.
            var __ret = NStruct.MbDuplicationSolidCreatePrmsDuplicationValuesMbSnameMaker(__arg0, __arg1);
            // NPtr is valid only from here on. The base constructor started from IntPtr.Zero with
            // owner flag true.
            SetNative(__ret);
            // Registers the name maker and then the values with AddLink. KeepAlive holds each one
            // reachable past the native create call.
            AddLink(prm_1);
            global::System.GC.KeepAlive(prm_1);
            AddLink(prm_0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns its own C++ type identification constant.
        /// </summary>
        public global::Net.MbeCreatorType IsA()
        {
            // Returns the native type constant directly, without creating a wrapper.
            return NStruct.MbDuplicationSolidIsA(NPtr);
        }

        /// <summary>
        /// Create a copy of the object.
        /// </summary>
        public global::Net.MbCreator Duplicate(global::Net.MbRegDuplicate prm_0)
        {
            // A null registration object is sent as IntPtr.Zero.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            // The returned copy is new, so its wrapper gets owner flag true, with this as link.
            var __ret = global::Net.MbCreator.CreateByNative(NStruct.MbDuplicationSolidDuplicate(NPtr, __arg0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Perform the transformation.
        /// </summary>
        /// <param name="prm_0">Coordinate system transformation matrix.</param>
        /// <param name="prm_1">Follower copy register of the transformation.</param>
        public void Transform(global::Net.MbMatrix3D prm_0, global::Net.MbRegTransform prm_1)
        {
            // Compares by reference through the object cast, so any == operator on MbMatrix3D
            // cannot affect the null check.
            var __arg0 = (object)prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __arg1 = prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_1;
            // Applies the transformation in place and reports no result.
            NStruct.MbDuplicationSolidTransform(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Perform displacement.
        /// </summary>
        /// <param name="prm_0">Displacement vector.</param>
        /// <param name="prm_1">Follower copy register of the transformation.</param>
        public void Move(global::Net.MbVector3D prm_0, global::Net.MbRegTransform prm_1)
        {
            // Tests the vector by reference, as Transform does with its matrix.
            var __arg0 = (object)prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __arg1 = prm_1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_1;
            NStruct.MbDuplicationSolidMove(NPtr, __arg0, __arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Perform rotation.
        /// </summary>
        /// <param name="prm_0">Rotate axis.</param>
        /// <param name="angle">Angle of rotation in radians.</param>
        /// <param name="prm_2">Follower copy register of the transformation.</param>
        public void Rotate(global::Net.MbAxis3D prm_0, double angle, global::Net.MbRegTransform prm_2)
        {
            // The axis uses plain ==, and the angle passes through unchanged.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __arg2 = prm_2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_2;
            NStruct.MbDuplicationSolidRotate(NPtr, __arg0, angle, __arg2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Get properties.
        /// </summary>
        /// <param name="prm_0">Properties.</param>
        public void GetProperties(global::Net.MbProperties prm_0)
        {
            // The caller's container is filled by native code and serves as the result.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            NStruct.MbDuplicationSolidGetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Set new properties.
        /// </summary>
        /// <param name="prm_0">New properties.</param>
        public void SetProperties(global::Net.MbProperties prm_0)
        {
            // A null properties argument reaches native code as IntPtr.Zero.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            NStruct.MbDuplicationSolidSetProperties(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Openly extracted property name.
        /// </summary>
        public global::Net.MbePrompt GetPropertyName()
        {
            // Returns the prompt value exactly as native code reports it.
            return NStruct.MbDuplicationSolidGetPropertyName(NPtr);
        }

        /// <summary>
        /// Compare vertices, edges and faces recursively.
        /// </summary>
        /// <param name="prm_0">Object to compare with.</param>
        /// <param name="accuracy">Accuracy of comparison.</param>
        public bool IsSame(global::Net.MbCreator prm_0, double accuracy)
        {
            // The native comparison uses accuracy as its tolerance. The result is read as a
            // one-byte bool.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __ret = NStruct.MbDuplicationSolidIsSame(NPtr, __arg0, accuracy);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Is this similar (for compatible spline curves - similar paramerization) to 'other'?
        /// </summary>
        /// <param name="prm_0">Curve.</param>
        public bool IsSimilar(global::Net.MbCreator prm_0)
        {
            // The native side decides whether the other creator is compatible; a null argument is
            // sent as IntPtr.Zero.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __ret = NStruct.MbDuplicationSolidIsSimilar(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Adjust an object to become identical to 'other' keeping the property of being a constituent.
        /// It means that the owner is preconditioned.
        /// </summary>
        public bool SetEqual(global::Net.MbCreator prm_0)
        {
            // False means this object was not changed to match, and no exception reports it.
            var __arg0 = prm_0 == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)prm_0;
            var __ret = NStruct.MbDuplicationSolidSetEqual(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Create a shell.
        /// </summary>
        /// <param name="prm_0">Resulting shell.</param>
        /// <param name="items">References container.</param>
        public bool CreateShell(ref global::Net.MbFaceShell prm_0, global::Net.MbeCopyMode sameShell, global::Net.RparrayMbSpaceItem items)
        {
            // Native code writes the shell pointer into this local through its address.
            global::System.IntPtr __shell = global::System.IntPtr.Zero;
            var __arg2 = items == null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase)items;
            // The copy mode is forwarded as an enum, and a null items array is sent as
            // IntPtr.Zero.
            var __ret = NStruct.MbDuplicationSolidCreateShell(NPtr, &__shell, sameShell, __arg2);
            global::System.GC.KeepAlive(items);
            // Only a true result replaces prm_0, with an owning wrapper that has no link.
            // Otherwise the caller's reference is left unchanged.
            if (__ret)
                prm_0 = global::Net.MbFaceShell.CreateByNative(__shell, null, true);
            return __ret;
        }

        /// <summary>
        /// Count of references to data.
        /// </summary>
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <summary>
        /// Increment reference count.
        /// </summary>
        public void RefInc() => GetMbRefItem().AddRef();

        /// <summary>
        /// Decrement reference count.
        /// </summary>
        public void RefDec() => GetMbRefItem().DecRef();
        /// <summary>
        /// Private P/Invoke holder for this class, with the same calling convention and attributes
        /// as the draft class's holder.
        /// </summary>
        private unsafe struct NStruct
        {

            /// <summary>
            /// Destroy entry point, called only from RemoveNativePtr.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_duplication_solid__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDuplicationSolidDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_duplication_solid__get_mb_creator")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDuplicationSolidGetMbCreator(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_duplication_solid__get_mb_ref_item")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDuplicationSolidGetMbRefItem(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_duplication_solid__get_c_3d_memory_leaks_verifiable")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDuplicationSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_duplication_solid__get_tape_base")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDuplicationSolidGetTapeBase(global::System.IntPtr self);

            /// <summary>
            /// Arguments are matched by position to the native constructor, in the order values
            /// first, then name maker.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_duplication_solid__create_prms_duplication_values_mb_sname_maker")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDuplicationSolidCreatePrmsDuplicationValuesMbSnameMaker(global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_duplication_solid_is_a")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbeCreatorType MbDuplicationSolidIsA(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_duplication_solid_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbDuplicationSolidDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_duplication_solid_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDuplicationSolidTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_duplication_solid_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDuplicationSolidMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_duplication_solid_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDuplicationSolidRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_duplication_solid_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDuplicationSolidGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_duplication_solid_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbDuplicationSolidSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_duplication_solid_get_property_name")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbePrompt MbDuplicationSolidGetPropertyName(global::System.IntPtr self);

            /// <summary>
            /// The bool return is marshalled as one byte, as on every bool-returning declaration
            /// here.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_duplication_solid_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbDuplicationSolidIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_duplication_solid_is_similar")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbDuplicationSolidIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_duplication_solid_set_equal")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbDuplicationSolidSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

            /// <summary>
            /// The shell pointer is returned through prm_0, a pointer to a pointer, and success
            /// through the one-byte bool.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_duplication_solid_create_shell")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbDuplicationSolidCreateShell(global::System.IntPtr self, global::System.IntPtr* prm_0, global::Net.MbeCopyMode sameShell, global::System.IntPtr items);
        }
    }
}
