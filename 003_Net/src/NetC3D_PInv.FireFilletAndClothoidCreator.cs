/*
 * Wraps two native creator objects from the "capi" library: one built from a curve, a fairing
 * method, fairing data and a name maker, and a clothoid creator built from clothoid parameters and
 * a name maker. Each wrapper keeps its native pointer through NetBase and reads it back as NPtr.
 * Every method that passes wrapper arguments turns them into IntPtr, mapping null to IntPtr.Zero,
 * makes one Cdecl call, and then keeps those arguments alive with GC.KeepAlive until the call has
 * returned. Pointers that view the same creator as another type are wrapped with this instance as
 * link and owner false, while creators made by Duplicate and wire frames made by CreateWireFrame
 * are wrapped with owner true. IRefItem counting goes through a new MbRefItem view on every call,
 * and RemoveNativePtr passes a pointer to the class's destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Wrapper for the fire fillet creator. It is declared unsafe because CreateWireFrame passes
    /// the address of a local IntPtr to native code. IRefItem is met by RefCount, RefInc and RefDec
    /// at the end of the class, all of which go through the MbRefItem view.
    /// </summary>
    public unsafe class MbFireFilletCreator : NetBase, IRefItem
    {
        /// <summary>
        /// Native destroy entry point, which takes the raw pointer and returns nothing. In this
        /// class it is called only from RemoveNativePtr. SuppressUnmanagedCodeSecurity skips the
        /// unmanaged code permission stack walk on each call, and the same attribute is applied to
        /// every import below.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_fire_fillet_creator__destroy")]
        internal static extern void MbFireFilletCreatorDestroy(global::System.IntPtr self);

        /// <summary>
        /// Private, so outside code can only reach it through CreateByNative. It hands the three
        /// values straight to NetBase and makes no native call, unlike the public constructor,
        /// which creates a new native object.
        /// </summary>
        private MbFireFilletCreator(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}

        /// <summary>
        /// <para>Create the MbFireFilletCreator instance set to the native object.</para>
        /// </summary>
        public static MbFireFilletCreator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            // Wraps a pointer that already exists on the native side. native is not checked, so
            // IntPtr.Zero is wrapped as given. Callers decide through owner and _link how this
            // wrapper relates to the native object and to another wrapper.
            return new MbFireFilletCreator(native, _link, owner);
        }

        /// <summary>
        /// Receives the pointer as a parameter instead of reading NPtr, so it releases exactly the
        /// value its caller passes in.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            // Goes through the static import named after the class. No null or zero check is made
            // here, so any such check has to happen before this call.
            MbFireFilletCreator.MbFireFilletCreatorDestroy(n);
        }

        /// <summary>
        /// Reports true, which matches the RemoveNativePtr override above that supplies a real
        /// destroy entry point.
        /// </summary>
        public override bool HasDestroyImpl => true;
        
        /// <summary>
        /// Returns the native pointer for this creator seen as an MbFireCreator. The fillet class
        /// has five such view entry points (MbFireCreator, MbCreator, MbRefItem,
        /// C3DMemoryLeaksVerifiable, TapeBase), and each follows the same getter-plus-cast pattern.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_fire_fillet_creator__get_mb_fire_creator")]
        internal static extern global::System.IntPtr MbFireFilletCreatorGetMbFireCreator(global::System.IntPtr self);
        /// <summary>
        /// Each call makes a new managed wrapper, so two calls return two distinct objects over
        /// whatever pointer the native side returns.
        /// </summary>
        public MbFireCreator GetMbFireCreator()
        {
            var __ret = MbFireFilletCreator.MbFireFilletCreatorGetMbFireCreator(NPtr);
            // Passes this as link and false as owner, unlike Duplicate below, which passes true
            // for owner on a newly created creator.
            var __result0 = MbFireCreator.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Same native call as GetMbFireCreator, but the view is linked to arg. A null arg throws
        /// NullReferenceException when arg.NPtr is read, before any native call is made.
        /// </summary>
        public static explicit operator MbFireCreator(MbFireFilletCreator arg)
        {
            var __ret = MbFireFilletCreator.MbFireFilletCreatorGetMbFireCreator(arg.NPtr);
            var __result0 = MbFireCreator.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// Native view of this creator as its MbCreator base. This is the type that Duplicate
        /// returns and that IsSame, IsSimilar and SetEqual accept.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_fire_fillet_creator__get_mb_creator")]
        internal static extern global::System.IntPtr MbFireFilletCreatorGetMbCreator(global::System.IntPtr self);
        /// <summary>
        /// Builds a new MbCreator wrapper on each call, with this as link and false as owner.
        /// </summary>
        public MbCreator GetMbCreator()
        {
            var __ret = MbFireFilletCreator.MbFireFilletCreatorGetMbCreator(NPtr);
            var __result0 = MbCreator.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Cast form of GetMbCreator, linked to arg instead of this. A null arg fails on arg.NPtr.
        /// </summary>
        public static explicit operator MbCreator(MbFireFilletCreator arg)
        {
            var __ret = MbFireFilletCreator.MbFireFilletCreatorGetMbCreator(arg.NPtr);
            var __result0 = MbCreator.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// Native view used by RefCount, RefInc and RefDec for reference counting.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_fire_fillet_creator__get_mb_ref_item")]
        internal static extern global::System.IntPtr MbFireFilletCreatorGetMbRefItem(global::System.IntPtr self);
        /// <summary>
        /// Each call allocates a new MbRefItem wrapper with owner false. The counting members below
        /// therefore never hold on to a cached view.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = MbFireFilletCreator.MbFireFilletCreatorGetMbRefItem(NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Cast form of GetMbRefItem. The resulting view is linked to arg.
        /// </summary>
        public static explicit operator MbRefItem(MbFireFilletCreator arg)
        {
            var __ret = MbFireFilletCreator.MbFireFilletCreatorGetMbRefItem(arg.NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// Native view as C3DMemoryLeaksVerifiable. The managed type is fully qualified through the
        /// Net namespace, both here and in the cast below.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_fire_fillet_creator__get_c_3d_memory_leaks_verifiable")]
        internal static extern global::System.IntPtr MbFireFilletCreatorGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
        /// <summary>
        /// Builds the view with this as link and owner false, in the same way as the other getters.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = MbFireFilletCreator.MbFireFilletCreatorGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Cast form of the getter above, linked to arg. A null arg fails before the native call.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(MbFireFilletCreator arg)
        {
            var __ret = MbFireFilletCreator.MbFireFilletCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// Native view of this creator as TapeBase.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_fire_fillet_creator__get_tape_base")]
        internal static extern global::System.IntPtr MbFireFilletCreatorGetTapeBase(global::System.IntPtr self);
        /// <summary>
        /// Returns a new TapeBase wrapper on each call, linked to this and passed false for owner.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = MbFireFilletCreator.MbFireFilletCreatorGetTapeBase(NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Cast form of GetTapeBase, linked to arg.
        /// </summary>
        public static explicit operator TapeBase(MbFireFilletCreator arg)
        {
            var __ret = MbFireFilletCreator.MbFireFilletCreatorGetTapeBase(arg.NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// Native constructor. It takes the curve, method, params and nm pointers in that order and
        /// returns the pointer of the new native creator.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_fillet_creator__create_prms_mb_curve_3d_mb_fair_curve_method_mb_fair_fillet_data_mb_sname_maker")]
        internal static extern global::System.IntPtr MbFireFilletCreatorCreatePrmsMbCurve3DMbFairCurveMethodMbFairFilletDataMbSnameMaker(global::System.IntPtr curve, global::System.IntPtr method, global::System.IntPtr @params, global::System.IntPtr nm);

        /// <param name="curve">
        /// <para>Natural cubic spline specifying the direction of arrival and</para>
        /// <para>departure.</para>
        /// </param>
        /// <param name="method">
        /// <para>Fairing curve calculation method.</para>
        /// </param>
        /// <param name="params">
        /// <para>Parameters of the fairing filleting.</para>
        /// </param>
        /// <param name="nm">
        /// <para>Topological name.</para>
        /// </param>
        /// <summary>
        /// <para>Creator constructor of a nonempty list consisting of one element.</para>
        /// </summary>
        public MbFireFilletCreator(MbCurve3D curve, MbFairCurveMethod method, MbFairFilletData @params, MbSnameMaker nm) : base (global::System.IntPtr.Zero, null, true)
        {
            // A null wrapper becomes IntPtr.Zero without calling the explicit IntPtr conversion,
            // while any other value goes through that conversion. The same pattern is used for
            // every wrapper argument in this document.
            global::System.IntPtr __arg0 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) curve;
            global::System.IntPtr __arg1 = ReferenceEquals(method, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) method;
            global::System.IntPtr __arg2 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) @params;
            global::System.IntPtr __arg3 = ReferenceEquals(nm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) nm;
            // The base constructor was given IntPtr.Zero, so until SetNative runs on the next line
            // this instance holds no native object. If the native call throws, the wrapper never
            // gets a pointer.
            var __ret = MbFireFilletCreator.MbFireFilletCreatorCreatePrmsMbCurve3DMbFairCurveMethodMbFairFilletDataMbSnameMaker(__arg0, __arg1, __arg2, __arg3);
            this.SetNative(__ret);
            // Each argument is passed to AddLink and then to GC.KeepAlive, in the order nm,
            // params, method, curve, which is the reverse of the parameter list. KeepAlive keeps
            // each wrapper reachable up to this point, so the garbage collector cannot reclaim it
            // while the native constructor is using its pointer. The (NetBase) cast is a reference
            // conversion and copies nothing.
            this.AddLink((NetBase) nm);
            GC.KeepAlive(nm);
            this.AddLink((NetBase) @params);
            GC.KeepAlive(@params);
            this.AddLink((NetBase) method);
            GC.KeepAlive(method);
            // The curve wrapper is linked last. Reordering these pairs does not change which
            // wrappers end up linked.
            this.AddLink((NetBase) curve);
            GC.KeepAlive(curve);
        }
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_fillet_creator_is_a")]
        internal static extern global::Net.MbeCreatorType MbFireFilletCreatorIsA(global::System.IntPtr self);

        /// <summary>
        /// <para>Determine the creator kind.</para>
        /// </summary>
        public MbeCreatorType IsA()
        {
            // The native enum value is returned unchanged, and no wrapper is allocated.
            var __ret = MbFireFilletCreator.MbFireFilletCreatorIsA(NPtr);
            return __ret;
        }

        /// <summary>
        /// Takes this creator and an optional registrator pointer, and returns a pointer to a new
        /// native creator.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_fillet_creator_duplicate")]
        internal static extern global::System.IntPtr MbFireFilletCreatorDuplicate(global::System.IntPtr self, global::System.IntPtr iReg);

        /// <summary>
        /// <para>Duplicate the creator.</para>
        /// </summary>
        public MbCreator Duplicate(MbRegDuplicate iReg)
        {
            // A null iReg is sent as IntPtr.Zero, so callers can duplicate without a registrator
            // as far as this wrapper is concerned.
            global::System.IntPtr __arg0 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) iReg;
            var __ret = MbFireFilletCreator.MbFireFilletCreatorDuplicate(NPtr, __arg0);
            // The copy is wrapped as a plain MbCreator, not as MbFireFilletCreator, with owner
            // true and this as link. Callers who need the fillet-specific members cannot get them
            // from this result through the methods shown here.
            var __result0 = MbCreator.CreateByNative(__ret, this, true);
            // iReg is kept alive until after the result wrapper has been built, so it outlives the
            // native call.
            GC.KeepAlive(iReg);
            return __result0;
        }
        
        /// <summary>
        /// The bool return is marshaled as a single byte (I1) rather than the default four-byte
        /// Win32 BOOL. The same attribute appears on every bool-returning import in this document.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_fillet_creator_is_same")]
        internal static extern bool MbFireFilletCreatorIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

        /// <summary>
        /// <para>Check the accuracy for equality.</para>
        /// <para>Check data for equality with accuracy accuracy. The objects may have different values of the name option.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Model to be compared.</para>
        /// </param>
        /// <param name="accuracy">
        /// <para>Comparison accuracy.</para>
        /// </param>
        /// <returns>
        /// <para><em>true</em> if the data are equal, <em>false</em> in the opposite case.</para>
        /// </returns>
        public bool IsSame(MbCreator prm_0, double accuracy)
        {
            // prm_0 may be any MbCreator and is compared on the native side. accuracy is passed
            // through by value without any range check here.
            global::System.IntPtr __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = MbFireFilletCreator.MbFireFilletCreatorIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_fillet_creator_is_similar")]
        internal static extern bool MbFireFilletCreatorIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

        /// <summary>
        /// <para>Check up similarity.</para>
        /// <para>Check if data are similar. The coincidence may be within the limits of the zero resolution. Objects may have different names when option values are compared.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Compared model.</para>
        /// </param>
        /// <returns>
        /// <para><em>true</em> if the data are equal, <em>false</em> in the opposite case.</para>
        /// </returns>
        public bool IsSimilar(MbCreator prm_0)
        {
            // Same argument handling as IsSame, but no tolerance is passed, so the native side
            // uses its own.
            global::System.IntPtr __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = MbFireFilletCreator.MbFireFilletCreatorIsSimilar(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_fillet_creator_set_equal")]
        internal static extern bool MbFireFilletCreatorSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

        /// <summary>
        /// <para>Assign the entry contents.</para>
        /// <para>Assign data of the source object. The objects may have different name options. In this case the target object will contain source data but save its name.</para>
        /// <para>Object on which the method is called contains an error at the end of execution.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Source model.</para>
        /// </param>
        /// <returns>
        /// <para><em>true</em> if the assignment is successful.</para>
        /// </returns>
        public bool SetEqual(MbCreator prm_0)
        {
            // Writes the data from prm_0 into this native creator, so the receiver is the one that
            // changes. The native result is returned without further checking.
            global::System.IntPtr __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = MbFireFilletCreator.MbFireFilletCreatorSetEqual(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_fillet_creator_get_property_name")]
        internal static extern global::Net.MbePrompt MbFireFilletCreatorGetPropertyName(global::System.IntPtr self);

        /// <summary>
        /// <para>Name of the set of properties .</para>
        /// </summary>
        public MbePrompt GetPropertyName()
        {
            // The native enum is returned directly, with no conversion.
            var __ret = MbFireFilletCreator.MbFireFilletCreatorGetPropertyName(NPtr);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_fillet_creator_get_properties")]
        internal static extern void MbFireFilletCreatorGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

        /// <summary>
        /// <para>Get the properties available .</para>
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            // prm_0 is supplied by the caller and filled on the native side, and nothing is
            // returned. A null prm_0 reaches native code as IntPtr.Zero.
            global::System.IntPtr __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            MbFireFilletCreator.MbFireFilletCreatorGetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_fillet_creator_set_properties")]
        internal static extern void MbFireFilletCreatorSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

        /// <summary>
        /// <para>To set property values.</para>
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            // The counterpart of GetProperties: the caller's MbProperties is read on the native
            // side and applied to this creator.
            global::System.IntPtr __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            MbFireFilletCreator.MbFireFilletCreatorSetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The first argument is an IntPtr* out parameter, through which the native side writes the
        /// pointer of the wire frame it builds.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_fillet_creator_create_wire_frame_prms_mb_wire_frame_mbe_copy_mode_rparray_mb_space_item")]
        internal static extern bool MbFireFilletCreatorCreateWireFramePrmsMbWireFrameMbeCopyModeRparrayMbSpaceItem(global::System.IntPtr self, global::System.IntPtr* prm_0, global::Net.MbeCopyMode prm_1, global::System.IntPtr prm_2);

        /// <summary>
        /// <para>Build a polyline.</para>
        /// <para>Create: polyline Wireframe.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Calculated polyline.</para>
        /// </param>
        /// <param name="prm_1">
        /// <para>Copying mode.</para>
        /// </param>
        /// <param name="prm_2">
        /// <para>Mapping of duplicate objects.</para>
        /// </param>
        public bool CreateWireFrame(ref MbWireFrame prm_0, MbeCopyMode prm_1, RparrayMbSpaceItem prm_2)
        {
            // This local starts as IntPtr.Zero, and its address is what native code writes into.
            // Because it is a stack local, taking its address needs no fixed statement.
            global::System.IntPtr __ptr_prm_0 = new global::System.IntPtr();
            global::System.IntPtr __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_2;
            // prm_0 is never read or sent in, so any wire frame the caller passed is ignored as
            // input.
            var __ret = MbFireFilletCreator.MbFireFilletCreatorCreateWireFramePrmsMbWireFrameMbeCopyModeRparrayMbSpaceItem(NPtr, &__ptr_prm_0, prm_1, __arg2);
            GC.KeepAlive(prm_2);
            // Worked case: if the native call returns false, prm_0 keeps its previous value (a
            // null stays null) and any pointer written into the local is not wrapped. If it
            // returns true, prm_0 is replaced by a new wrapper with no link and owner true, so it
            // is not tied to this creator.
            if (__ret)
                prm_0 = MbWireFrame.CreateByNative(__ptr_prm_0, null, true);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_fillet_creator_create_wire_frame_prms_sptr_mb_wire_frame")]
        internal static extern bool MbFireFilletCreatorCreateWireFramePrmsSptrMbWireFrame(global::System.IntPtr self, global::System.IntPtr result);

        /// <summary>
        /// <para>Build a polyline.</para>
        /// <para>Create: polyline Wireframe.</para>
        /// </summary>
        /// <param name="result">
        /// <para>Calculated polyline.</para>
        /// </param>
        public bool CreateWireFrame(SptrMbWireFrame result)
        {
            // This overload leaves ownership to the caller's SptrMbWireFrame, which the native
            // side fills. Only the success flag comes back, and a null result is sent as
            // IntPtr.Zero.
            global::System.IntPtr __arg0 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) result;
            var __ret = MbFireFilletCreator.MbFireFilletCreatorCreateWireFramePrmsSptrMbWireFrame(NPtr, __arg0);
            GC.KeepAlive(result);
            return __ret;
        }

        /// <summary>
        /// Each read creates a new MbRefItem view and asks it for GetUseCount, so the value is a
        /// snapshot taken at the moment of the read.
        /// </summary>
        public long RefCount
        {
            get {
                // The count comes from the native reference item, not from how many managed
                // wrappers exist, so repeated views do not change it.
                return this.GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Increments the native count through a fresh MbRefItem view.
        /// </summary>
        public void RefInc()
        {
            this.GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Counterpart of RefInc: it decrements through a fresh MbRefItem view.
        /// </summary>
        public void RefDec()
        {
            this.GetMbRefItem().DecRef();
        }
    }
}
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    // <summary>
    // <para>Class for building clothoids .</para>
    // </summary>
    public unsafe class MbFireClothoidCreator : NetBase, IRefItem
    {
        /// <summary>
        /// Destroy entry point for the clothoid creator, called only from RemoveNativePtr in this
        /// class.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_fire_clothoid_creator__destroy")]
        internal static extern void MbFireClothoidCreatorDestroy(global::System.IntPtr self);

        /// <summary>
        /// Private wrapper constructor that is reachable only through CreateByNative and makes no
        /// native call.
        /// </summary>
        private MbFireClothoidCreator(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}

        /// <summary>
        /// <para>Create the MbFireClothoidCreator instance set to the native object.</para>
        /// </summary>
        public static MbFireClothoidCreator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            // Wraps an existing native pointer exactly as given, with the caller choosing link and
            // owner.
            return new MbFireClothoidCreator(native, _link, owner);
        }

        /// <summary>
        /// Releases whichever pointer it is handed, not NPtr, through the clothoid destroy import.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            MbFireClothoidCreator.MbFireClothoidCreatorDestroy(n);
        }

        /// <summary>
        /// Reports true, which matches the destroy entry point used by RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl => true;
        
        /// <summary>
        /// The clothoid class has four view entry points (MbCreator, MbRefItem,
        /// C3DMemoryLeaksVerifiable, TapeBase) and, unlike the fillet class, no MbFireCreator view.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_fire_clothoid_creator__get_mb_creator")]
        internal static extern global::System.IntPtr MbFireClothoidCreatorGetMbCreator(global::System.IntPtr self);
        /// <summary>
        /// Returns a new MbCreator view on each call, linked to this and passed false for owner.
        /// </summary>
        public MbCreator GetMbCreator()
        {
            var __ret = MbFireClothoidCreator.MbFireClothoidCreatorGetMbCreator(NPtr);
            var __result0 = MbCreator.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Cast form linked to arg. A null arg throws when arg.NPtr is read.
        /// </summary>
        public static explicit operator MbCreator(MbFireClothoidCreator arg)
        {
            var __ret = MbFireClothoidCreator.MbFireClothoidCreatorGetMbCreator(arg.NPtr);
            var __result0 = MbCreator.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_fire_clothoid_creator__get_mb_ref_item")]
        internal static extern global::System.IntPtr MbFireClothoidCreatorGetMbRefItem(global::System.IntPtr self);
        /// <summary>
        /// Source of the view used by RefCount, RefInc and RefDec below. A new wrapper is built on
        /// every call.
        /// </summary>
        public MbRefItem GetMbRefItem()
        {
            var __ret = MbFireClothoidCreator.MbFireClothoidCreatorGetMbRefItem(NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Cast form of GetMbRefItem, linked to arg.
        /// </summary>
        public static explicit operator MbRefItem(MbFireClothoidCreator arg)
        {
            var __ret = MbFireClothoidCreator.MbFireClothoidCreatorGetMbRefItem(arg.NPtr);
            var __result0 = MbRefItem.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_fire_clothoid_creator__get_c_3d_memory_leaks_verifiable")]
        internal static extern global::System.IntPtr MbFireClothoidCreatorGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
        /// <summary>
        /// Builds a C3DMemoryLeaksVerifiable view with owner false, the same way as the fillet
        /// class.
        /// </summary>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = MbFireClothoidCreator.MbFireClothoidCreatorGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = global::Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Cast form of the getter above, linked to arg.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(MbFireClothoidCreator arg)
        {
            var __ret = MbFireClothoidCreator.MbFireClothoidCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_fire_clothoid_creator__get_tape_base")]
        internal static extern global::System.IntPtr MbFireClothoidCreatorGetTapeBase(global::System.IntPtr self);
        /// <summary>
        /// TapeBase view, created again on each call with this as link.
        /// </summary>
        public TapeBase GetTapeBase()
        {
            var __ret = MbFireClothoidCreator.MbFireClothoidCreatorGetTapeBase(NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, this, false);
            return __result0;
        }
        
        /// <summary>
        /// Cast form of GetTapeBase. A null arg fails before the native call.
        /// </summary>
        public static explicit operator TapeBase(MbFireClothoidCreator arg)
        {
            var __ret = MbFireClothoidCreator.MbFireClothoidCreatorGetTapeBase(arg.NPtr);
            var __result0 = TapeBase.CreateByNative(__ret, arg, false);
            return __result0;
        }
        
        /// <summary>
        /// Native constructor that takes the params and nm pointers and returns the new clothoid
        /// creator pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_clothoid_creator__create_prms_mb_clothoid_params_mb_sname_maker")]
        internal static extern global::System.IntPtr MbFireClothoidCreatorCreatePrmsMbClothoidParamsMbSnameMaker(global::System.IntPtr @params, global::System.IntPtr nm);

        /// <param name="params">
        /// <para>Location parameters.</para>
        /// </param>
        /// <param name="nm">
        /// <para>Topological name.</para>
        /// </param>
        /// <summary>
        /// <para>Creator constructor of a nonempty list consisting of one element.</para>
        /// </summary>
        public MbFireClothoidCreator(MbClothoidParams @params, MbSnameMaker nm) : base (global::System.IntPtr.Zero, null, true)
        {
            // null becomes IntPtr.Zero, and other values go through the wrappers' IntPtr
            // conversion.
            global::System.IntPtr __arg0 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) @params;
            global::System.IntPtr __arg1 = ReferenceEquals(nm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) nm;
            // Runs after the base constructor was given IntPtr.Zero. SetNative on the next line is
            // what attaches the new native object.
            var __ret = MbFireClothoidCreator.MbFireClothoidCreatorCreatePrmsMbClothoidParamsMbSnameMaker(__arg0, __arg1);
            this.SetNative(__ret);
            // Each argument is linked and kept alive in reverse parameter order, nm before params,
            // so neither wrapper can be reclaimed during the native constructor call.
            this.AddLink((NetBase) nm);
            GC.KeepAlive(nm);
            this.AddLink((NetBase) @params);
            GC.KeepAlive(@params);
        }
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_clothoid_creator_is_a")]
        internal static extern global::Net.MbeCreatorType MbFireClothoidCreatorIsA(global::System.IntPtr self);

        /// <summary>
        /// <para>Identify the creator.</para>
        /// </summary>
        public MbeCreatorType IsA()
        {
            // Returns the native creator type unchanged.
            var __ret = MbFireClothoidCreator.MbFireClothoidCreatorIsA(NPtr);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_clothoid_creator_duplicate")]
        internal static extern global::System.IntPtr MbFireClothoidCreatorDuplicate(global::System.IntPtr self, global::System.IntPtr iReg);

        /// <summary>
        /// <para>Create an identical object using topological naming.</para>
        /// </summary>
        public MbCreator Duplicate(MbRegDuplicate iReg)
        {
            // A null iReg is passed as IntPtr.Zero.
            global::System.IntPtr __arg0 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) iReg;
            var __ret = MbFireClothoidCreator.MbFireClothoidCreatorDuplicate(NPtr, __arg0);
            // The copy is wrapped as MbCreator with owner true and this as link, in the same way
            // as the fillet Duplicate.
            var __result0 = MbCreator.CreateByNative(__ret, this, true);
            GC.KeepAlive(iReg);
            return __result0;
        }
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_clothoid_creator_transform")]
        internal static extern void MbFireClothoidCreatorTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

        /// <summary>
        /// <para>Apply the affine transformation.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Affine transformation matrix.</para>
        /// </param>
        /// <param name="prm_1">
        /// <para>Transformation registrator.</para>
        /// </param>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            // Transform, Move and Rotate exist only on the clothoid wrapper in this document. Each
            // one changes this native creator in place and returns nothing.
            global::System.IntPtr __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            global::System.IntPtr __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            // Both arguments go in by pointer. A null registrator reaches native code as
            // IntPtr.Zero, and the matrix is not checked here.
            MbFireClothoidCreator.MbFireClothoidCreatorTransform(NPtr, __arg0, __arg1);
            // Both arguments are kept alive after the call, in reverse order. This keeps the
            // matrix and registrator wrappers reachable for the whole native call.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_clothoid_creator_move")]
        internal static extern void MbFireClothoidCreatorMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

        /// <summary>
        /// <para>Translate.</para>
        /// <para>Translate the creator along the vector.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Shift vector.</para>
        /// </param>
        /// <param name="prm_1">
        /// <para>Transformation registrator.</para>
        /// </param>
        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            // The shift vector and optional registrator become pointers, with null sent as
            // IntPtr.Zero.
            global::System.IntPtr __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            global::System.IntPtr __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_1;
            // Moves this creator in place. No result is returned, so a failure on the native side
            // is not reported here.
            MbFireClothoidCreator.MbFireClothoidCreatorMove(NPtr, __arg0, __arg1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_clothoid_creator_rotate")]
        internal static extern void MbFireClothoidCreatorRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double angle, global::System.IntPtr prm_2);

        /// <summary>
        /// <para>Rotate the creator around the axis.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Rotation axis.</para>
        /// </param>
        /// <param name="angle">
        /// <para>Angle value in radians.</para>
        /// </param>
        /// <param name="prm_2">
        /// <para>Transformation registrator.</para>
        /// </param>
        public void Rotate(MbAxis3D prm_0, double angle, MbRegTransform prm_2)
        {
            // The axis and registrator are marshaled as pointers, while angle is passed through as
            // a double with no range check, so values outside one turn reach native code
            // unchanged.
            global::System.IntPtr __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            global::System.IntPtr __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_2;
            // The native argument order is axis, angle, registrator, which matches the managed
            // order.
            MbFireClothoidCreator.MbFireClothoidCreatorRotate(NPtr, __arg0, angle, __arg2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }
        
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_clothoid_creator_is_same")]
        internal static extern bool MbFireClothoidCreatorIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

        /// <summary>
        /// <para>Check the accuracy for equality.</para>
        /// <para>Check data for equality with accuracy accuracy. The objects may have different values of the name option.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Model to be compared.</para>
        /// </param>
        /// <param name="accuracy">
        /// <para>Comparison accuracy.</para>
        /// </param>
        /// <returns>
        /// <para><em>true</em> if the data are equal, <em>false</em> in the opposite case.</para>
        /// </returns>
        public bool IsSame(MbCreator prm_0, double accuracy)
        {
            // Compares against any MbCreator with the given tolerance, and the native result is
            // returned directly.
            global::System.IntPtr __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = MbFireClothoidCreator.MbFireClothoidCreatorIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_clothoid_creator_is_similar")]
        internal static extern bool MbFireClothoidCreatorIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

        /// <summary>
        /// <para>Check up similarity.</para>
        /// <para>Check if data are similar. The coincidence may be within the limits of the zero resolution. Objects may have different names when option values are compared.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Compared model.</para>
        /// </param>
        /// <returns>
        /// <para><em>true</em> if the data are equal, <em>false</em> in the opposite case.</para>
        /// </returns>
        public bool IsSimilar(MbCreator prm_0)
        {
            // Same argument handling as IsSame, but without a tolerance argument.
            global::System.IntPtr __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = MbFireClothoidCreator.MbFireClothoidCreatorIsSimilar(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_clothoid_creator_set_equal")]
        internal static extern bool MbFireClothoidCreatorSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

        /// <summary>
        /// <para>Assign the entry contents.</para>
        /// <para>Assign data of the source object. The objects may have different name options. In this case the target object will contain source data but save its name.</para>
        /// <para>Object on which the method is called contains an error at the end of execution.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Source model.</para>
        /// </param>
        /// <returns>
        /// <para><em>true</em> if the assignment is successful.</para>
        /// </returns>
        public bool SetEqual(MbCreator prm_0)
        {
            // Copies data from prm_0 into this creator, so the receiver is changed and prm_0 is
            // only read.
            global::System.IntPtr __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            var __ret = MbFireClothoidCreator.MbFireClothoidCreatorSetEqual(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_clothoid_creator_get_property_name")]
        internal static extern global::Net.MbePrompt MbFireClothoidCreatorGetPropertyName(global::System.IntPtr self);

        /// <summary>
        /// <para>Name of the set of properties .</para>
        /// </summary>
        public MbePrompt GetPropertyName()
        {
            // Returns the native prompt enum directly.
            var __ret = MbFireClothoidCreator.MbFireClothoidCreatorGetPropertyName(NPtr);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_clothoid_creator_get_properties")]
        internal static extern void MbFireClothoidCreatorGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

        /// <summary>
        /// <para>Get the properties available .</para>
        /// </summary>
        public void GetProperties(MbProperties prm_0)
        {
            // Fills the caller's MbProperties on the native side. A null prm_0 is sent as
            // IntPtr.Zero.
            global::System.IntPtr __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            MbFireClothoidCreator.MbFireClothoidCreatorGetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_clothoid_creator_set_properties")]
        internal static extern void MbFireClothoidCreatorSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

        /// <summary>
        /// <para>To set property values.</para>
        /// </summary>
        public void SetProperties(MbProperties prm_0)
        {
            // Applies the caller's MbProperties to this creator and returns no status.
            global::System.IntPtr __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_0;
            MbFireClothoidCreator.MbFireClothoidCreatorSetProperties(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Import whose IntPtr* parameter receives the pointer of the newly built wire frame.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_clothoid_creator_create_wire_frame_prms_mb_wire_frame_mbe_copy_mode_rparray_mb_space_item")]
        internal static extern bool MbFireClothoidCreatorCreateWireFramePrmsMbWireFrameMbeCopyModeRparrayMbSpaceItem(global::System.IntPtr self, global::System.IntPtr* prm_0, global::Net.MbeCopyMode prm_1, global::System.IntPtr prm_2);

        /// <summary>
        /// <para>Build the wire frame.</para>
        /// <para>Build: polyline Wireframe.</para>
        /// </summary>
        /// <param name="prm_0">
        /// <para>Calculated polyline.</para>
        /// </param>
        /// <param name="prm_1">
        /// <para>Copying mode.</para>
        /// </param>
        /// <param name="prm_2">
        /// <para>Mapping of duplicated objects.</para>
        /// </param>
        public bool CreateWireFrame(ref MbWireFrame prm_0, MbeCopyMode prm_1, RparrayMbSpaceItem prm_2)
        {
            // This zero-initialized stack local is the target of the native write, and its address
            // can be taken without pinning.
            global::System.IntPtr __ptr_prm_0 = new global::System.IntPtr();
            global::System.IntPtr __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) prm_2;
            var __ret = MbFireClothoidCreator.MbFireClothoidCreatorCreateWireFramePrmsMbWireFrameMbeCopyModeRparrayMbSpaceItem(NPtr, &__ptr_prm_0, prm_1, __arg2);
            GC.KeepAlive(prm_2);
            // Worked case: if the native call returns false, prm_0 keeps what the caller passed
            // and the local is dropped. If it returns true, prm_0 becomes a new unlinked wrapper
            // with owner true.
            if (__ret)
                prm_0 = MbWireFrame.CreateByNative(__ptr_prm_0, null, true);
            return __ret;
        }

        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_fire_clothoid_creator_create_wire_frame_prms_sptr_mb_wire_frame")]
        internal static extern bool MbFireClothoidCreatorCreateWireFramePrmsSptrMbWireFrame(global::System.IntPtr self, global::System.IntPtr result);

        /// <summary>
        /// <para>Build the wire frame.</para>
        /// <para>Build: polyline Wireframe.</para>
        /// </summary>
        /// <param name="result">
        /// <para>Calculated polyline.</para>
        /// </param>
        public bool CreateWireFrame(SptrMbWireFrame result)
        {
            // This overload fills the caller's SptrMbWireFrame and reports only success. A null
            // result is sent as IntPtr.Zero.
            global::System.IntPtr __arg0 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) result;
            var __ret = MbFireClothoidCreator.MbFireClothoidCreatorCreateWireFramePrmsSptrMbWireFrame(NPtr, __arg0);
            GC.KeepAlive(result);
            return __ret;
        }

        /// <summary>
        /// Each read builds a new MbRefItem view and returns its current use count.
        /// </summary>
        public long RefCount
        {
            get {
                return this.GetMbRefItem().GetUseCount();
            }
        }

        /// <summary>
        /// Adds one native reference through a fresh MbRefItem view.
        /// </summary>
        public void RefInc()
        {
            this.GetMbRefItem().AddRef();
        }

        /// <summary>
        /// Counterpart of RefInc: it decrements through a fresh MbRefItem view.
        /// </summary>
        public void RefDec()
        {
            this.GetMbRefItem().DecRef();
        }
    }
}
