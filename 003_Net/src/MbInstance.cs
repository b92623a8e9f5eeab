/*
 * Wraps one object of the native "capi" library in a managed class. Most public methods turn their
 * wrapper arguments into raw pointers, call a matching Cdecl export declared in the nested
 * NStruct, and wrap any returned pointer in a new managed object linked to this instance. An
 * instance either adopts an existing pointer through CreateByNative or asks the library to build a
 * new object from an item and a placement. Release goes back to the library through
 * RemoveNativePtr, and the IRefItem counting members at the end work through the MbRefItem view.
 */
using System;

namespace Net
{
    /// <summary>
    /// Derives from NetBase. Its constructor receives the native pointer, a link object and an
    /// owner flag, and it exposes the pointer as NPtr. IRefItem is met by RefCount, RefInc and
    /// RefDec at the bottom of the class.
    /// </summary>
    public class MbInstance : NetBase, IRefItem
    {
        /// <summary>
        /// Private, so outside code must use CreateByNative or the public constructor. The public
        /// constructor chains here with a zero pointer and a null link, then stores the real
        /// pointer later through SetNative.
        /// </summary>
        private MbInstance(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps a pointer that already exists on the native side; no create export is called. The
        /// owner flag and _link are forwarded to NetBase unchanged. The methods below use the same
        /// pattern on other wrapper types: owner false for views of this same object, owner true
        /// for other returned pointers.
        /// </summary>
        public static MbInstance CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbInstance(native, _link, owner);
        }
        
        partial struct NStruct
        {
            /// <summary>
            /// NStruct is split into many partial pieces, each placed next to the wrapper method
            /// that uses it, but all pieces form one type. Every entry point lives in "capi" with
            /// the Cdecl convention. On .NET Framework, SuppressUnmanagedCodeSecurity skips the
            /// security stack walk that would otherwise run on each call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbInstanceDestroy(IntPtr self);
        }
        
        /// <summary>
        /// NetBase calls this hook with the pointer to release. Here the pointer is handed to the
        /// library's mb_instance__destroy export, so the native side frees its own object.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbInstanceDestroy(n);
        }
        
        /// <summary>
        /// Reports true because RemoveNativePtr above has a real destroy call behind it, rather
        /// than an empty body.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }
        
        partial struct NStruct
        {
            /// <summary>
            /// Takes the item and placement as raw pointers and returns the pointer of the object
            /// the library builds from them.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance__create_prms_mb_item_mb_placement_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbInstanceCreatePrmsMbItemMbPlacement3D(IntPtr prm_0, IntPtr prm_1);
        }
        
        /// <summary>
        /// The chained constructor runs first with IntPtr.Zero and owner true, so the wrapper
        /// exists before any native object does. For example, new MbInstance(item, null) calls the
        /// create export with (item.NPtr, IntPtr.Zero). Any check on the missing placement is left
        /// to the library, because no exception is thrown here.
        /// </summary>
        public  MbInstance(MbItem prm_0, MbPlacement3D prm_1)
            : this(IntPtr.Zero, null, true)
        {
            // Casting to NetBase reads NPtr through the base type. A null wrapper becomes
            // IntPtr.Zero instead of throwing; every other method in this class uses the same
            // conversion.
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __arg1 = prm_1 is null ? IntPtr.Zero : ((NetBase) prm_1).NPtr;
            var __ret = NStruct.MbInstanceCreatePrmsMbItemMbPlacement3D(__arg0, __arg1);
            // Stores the pointer returned by the create export in the base class. Until this call,
            // NPtr still holds the zero value from the chained constructor.
            SetNative(__ret);
            // Each argument wrapper is registered with AddLink once the real pointer is set. A
            // null argument reaches AddLink as null, because no check stands in between.
            AddLink(prm_1);
            // GC.KeepAlive keeps the argument reachable up to this point. Without it, the wrapper
            // could become collectable as soon as its NPtr was read, while the native object
            // behind that pointer is still in use. Every method below places its KeepAlive calls
            // after the native call for this reason.
            GC.KeepAlive(prm_1);
            AddLink(prm_0);
            GC.KeepAlive(prm_0);
        }
        
        partial struct NStruct
        {
            /// <summary>
            /// Declares the export that receives this object's pointer and the visitor's pointer.
            /// Nothing comes back.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_accept")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbInstanceAccept(IntPtr self, IntPtr visitor);
        }
        
        /// <summary>
        /// Any visiting work runs inside the library. Only the pointers of this object and the
        /// visitor cross the boundary, and a null visitor is sent as IntPtr.Zero.
        /// </summary>
        public  void Accept(Visitor visitor)
        {
            var __arg0 = visitor is null ? IntPtr.Zero : ((NetBase) visitor).NPtr;
            NStruct.MbInstanceAccept(NPtr, __arg0);
            GC.KeepAlive(visitor);
        }
        
        partial struct NStruct
        {
            /// <summary>
            /// This export and the other "__mb_instance__get_..." exports return a pointer under
            /// which this same object is seen as another base type.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_instance__get_mb_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbInstanceGetMbItem(IntPtr self);
        }
        
        /// <summary>
        /// Returns this object viewed as an MbItem, wrapped with owner false and with this instance
        /// as the link. A new wrapper is built on every call, so two calls give two distinct
        /// managed objects.
        /// </summary>
        public  MbItem GetMbItem()
        {
            var __ret = NStruct.MbInstanceGetMbItem(NPtr);
            var __result0 = Net.MbItem.CreateByNative(__ret, this, owner : false);
            return __result0;
        }
        
        /// <summary>
        /// Does what GetMbItem does, but for arg. Because arg.NPtr is read directly, a null arg
        /// throws NullReferenceException instead of being sent as IntPtr.Zero.
        /// </summary>
        public static explicit operator MbItem(MbInstance arg)
        {
            var __ret = NStruct.MbInstanceGetMbItem(arg.NPtr);
            var __result0 = Net.MbItem.CreateByNative(__ret, arg, owner : false);
            return __result0;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_instance__get_mb_space_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbInstanceGetMbSpaceItem(IntPtr self);
        }
        
        /// <summary>
        /// Same pattern as GetMbItem, but the view is an MbSpaceItem. MbSpaceItem is also the type
        /// that IsSame, IsSimilar and SetEqual take as the other object.
        /// </summary>
        public  MbSpaceItem GetMbSpaceItem()
        {
            var __ret = NStruct.MbInstanceGetMbSpaceItem(NPtr);
            var __result0 = Net.MbSpaceItem.CreateByNative(__ret, this, owner : false);
            return __result0;
        }
        
        /// <summary>
        /// Writing (MbSpaceItem)inst calls the same export as inst.GetMbSpaceItem() and gives an
        /// equivalent non-owning wrapper. A null inst throws at arg.NPtr.
        /// </summary>
        public static explicit operator MbSpaceItem(MbInstance arg)
        {
            var __ret = NStruct.MbInstanceGetMbSpaceItem(arg.NPtr);
            var __result0 = Net.MbSpaceItem.CreateByNative(__ret, arg, owner : false);
            return __result0;
        }
        
        partial struct NStruct
        {
            /// <summary>
            /// Returns the enum by value, so the result needs no wrapping.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_is_a")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern MbeSpaceType MbInstanceIsA(IntPtr self);
        }
        
        /// <summary>
        /// Returns whatever MbeSpaceType value the library reports for this object; no translation
        /// happens on the managed side.
        /// </summary>
        public  MbeSpaceType IsA()
        {
            var __ret = NStruct.MbInstanceIsA(NPtr);
            return __ret;
        }
        
        partial struct NStruct
        {
            /// <summary>
            /// Takes this object and the registry pointer, and returns a pointer to a separate
            /// object.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_duplicate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbInstanceDuplicate(IntPtr self, IntPtr iReg);
        }
        
        /// <summary>
        /// Unlike the base-type views above, the result is wrapped with owner true, but it is still
        /// linked to this instance. The wrapper is built before the KeepAlive call, so iReg stays
        /// reachable during wrapping too. A null iReg is sent as IntPtr.Zero.
        /// </summary>
        public  MbSpaceItem Duplicate(MbRegDuplicate iReg)
        {
            var __arg0 = iReg is null ? IntPtr.Zero : ((NetBase) iReg).NPtr;
            var __ret = NStruct.MbInstanceDuplicate(NPtr, __arg0);
            var __result0 = Net.MbSpaceItem.CreateByNative(__ret, this, owner : true);
            GC.KeepAlive(iReg);
            return __result0;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_transform")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbInstanceTransform(IntPtr self, IntPtr prm_0, IntPtr iReg);
        }
        
        /// <summary>
        /// Forwards the matrix and the registry pointer to the transform export. The export returns
        /// void, so no success flag reaches the caller.
        /// </summary>
        public  void Transform(MbMatrix3D prm_0, MbRegTransform iReg)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __arg1 = iReg is null ? IntPtr.Zero : ((NetBase) iReg).NPtr;
            NStruct.MbInstanceTransform(NPtr, __arg0, __arg1);
            // The order of these two KeepAlive calls has no effect; all that matters is that both
            // come after the native call.
            GC.KeepAlive(iReg);
            GC.KeepAlive(prm_0);
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_move")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbInstanceMove(IntPtr self, IntPtr prm_0, IntPtr iReg);
        }
        
        /// <summary>
        /// Same shape as Transform, with a vector in place of the matrix.
        /// </summary>
        public  void Move(MbVector3D prm_0, MbRegTransform iReg)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __arg1 = iReg is null ? IntPtr.Zero : ((NetBase) iReg).NPtr;
            NStruct.MbInstanceMove(NPtr, __arg0, __arg1);
            GC.KeepAlive(iReg);
            GC.KeepAlive(prm_0);
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_rotate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbInstanceRotate(IntPtr self, IntPtr prm_0, double angle, IntPtr iReg);
        }
        
        /// <summary>
        /// angle is a plain double passed by value, so only the axis and iReg need converting to
        /// pointers. The native call still takes its arguments in the order axis, angle, iReg.
        /// </summary>
        public  void Rotate(MbAxis3D prm_0, double angle, MbRegTransform iReg)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __arg3 = iReg is null ? IntPtr.Zero : ((NetBase) iReg).NPtr;
            NStruct.MbInstanceRotate(NPtr, __arg0, angle, __arg3);
            GC.KeepAlive(iReg);
            GC.KeepAlive(prm_0);
        }
        
        partial struct NStruct
        {
            /// <summary>
            /// The bool return is read as one byte (UnmanagedType.I1), where nonzero means true.
            /// Without this attribute, the default four-byte BOOL marshalling would be used. The
            /// other bool-returning exports carry the same attribute.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_is_same")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbInstanceIsSame(IntPtr self, IntPtr other, double accuracy);
        }
        
        /// <summary>
        /// accuracy goes through unchanged, and the comparison itself happens entirely in the
        /// library. If other is null, the export receives IntPtr.Zero as the second object.
        /// </summary>
        public  bool IsSame(MbSpaceItem other, double accuracy)
        {
            var __arg0 = other is null ? IntPtr.Zero : ((NetBase) other).NPtr;
            var __ret = NStruct.MbInstanceIsSame(NPtr, __arg0, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_is_similar")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbInstanceIsSimilar(IntPtr self, IntPtr init);
        }
        
        /// <summary>
        /// Sends only the two pointers and returns the library's one-byte answer.
        /// </summary>
        public  bool IsSimilar(MbSpaceItem init)
        {
            var __arg0 = init is null ? IntPtr.Zero : ((NetBase) init).NPtr;
            var __ret = NStruct.MbInstanceIsSimilar(NPtr, __arg0);
            GC.KeepAlive(init);
            return __ret;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_set_equal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbInstanceSetEqual(IntPtr self, IntPtr init);
        }
        
        /// <summary>
        /// Same shape as IsSimilar, using the set_equal export. The bool result comes from the
        /// library.
        /// </summary>
        public  bool SetEqual(MbSpaceItem init)
        {
            var __arg0 = init is null ? IntPtr.Zero : ((NetBase) init).NPtr;
            var __ret = NStruct.MbInstanceSetEqual(NPtr, __arg0);
            GC.KeepAlive(init);
            return __ret;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_distance_to_point")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbInstanceDistanceToPoint(IntPtr self, IntPtr prm_0);
        }
        
        /// <summary>
        /// Returns the library's double unchanged. A null point is still passed through as
        /// IntPtr.Zero, so any handling of it is up to the export.
        /// </summary>
        public  double DistanceToPoint(MbCartPoint3D prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __ret = NStruct.MbInstanceDistanceToPoint(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_add_your_gabarit_to")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbInstanceAddYourGabaritTo(IntPtr self, IntPtr r);
        }
        
        /// <summary>
        /// The export returns void, so any result of this call can only be read afterwards from r
        /// or from this object.
        /// </summary>
        public  void AddYourGabaritTo(MbCube r)
        {
            var __arg0 = r is null ? IntPtr.Zero : ((NetBase) r).NPtr;
            NStruct.MbInstanceAddYourGabaritTo(NPtr, __arg0);
            GC.KeepAlive(r);
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_calculate_local_gabarit")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbInstanceCalculateLocalGabarit(IntPtr self, IntPtr into, IntPtr cube);
        }
        
        /// <summary>
        /// Both arguments go over as pointers and nothing comes back. The caller reads any outcome
        /// from the MbMatrix3D or MbCube objects it passed in.
        /// </summary>
        public  void CalculateLocalGabarit(MbMatrix3D into, MbCube cube)
        {
            var __arg0 = into is null ? IntPtr.Zero : ((NetBase) into).NPtr;
            var __arg1 = cube is null ? IntPtr.Zero : ((NetBase) cube).NPtr;
            NStruct.MbInstanceCalculateLocalGabarit(NPtr, __arg0, __arg1);
            GC.KeepAlive(cube);
            GC.KeepAlive(into);
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_calculate_mesh")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbInstanceCalculateMesh(IntPtr self, IntPtr stepData, IntPtr note, IntPtr mesh);
        }
        
        /// <summary>
        /// Returns nothing and works on the supplied mesh object. CreateMesh below takes the same
        /// step data and note but returns a new owning MbItem wrapper instead.
        /// </summary>
        public  void CalculateMesh(MbStepData stepData, MbFormNote note, MbMesh mesh)
        {
            var __arg0 = stepData is null ? IntPtr.Zero : ((NetBase) stepData).NPtr;
            var __arg1 = note is null ? IntPtr.Zero : ((NetBase) note).NPtr;
            var __arg2 = mesh is null ? IntPtr.Zero : ((NetBase) mesh).NPtr;
            NStruct.MbInstanceCalculateMesh(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(mesh);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_create_property")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbInstanceCreateProperty(IntPtr self, MbePrompt n);
        }
        
        /// <summary>
        /// n is an MbePrompt enum passed by value. The returned pointer is wrapped as an owning
        /// MbProperty linked to this instance.
        /// </summary>
        public  MbProperty CreateProperty(MbePrompt n)
        {
            var __ret = NStruct.MbInstanceCreateProperty(NPtr, n);
            var __result0 = Net.MbProperty.CreateByNative(__ret, this, owner : true);
            return __result0;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_get_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbInstanceGetProperties(IntPtr self, IntPtr properties);
        }
        
        /// <summary>
        /// GetProperties and SetProperties have identical managed shapes: one MbProperties pointer
        /// in, nothing out. Which way data moves is decided only by the export each one calls.
        /// </summary>
        public  void GetProperties(MbProperties properties)
        {
            var __arg0 = properties is null ? IntPtr.Zero : ((NetBase) properties).NPtr;
            NStruct.MbInstanceGetProperties(NPtr, __arg0);
            GC.KeepAlive(properties);
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_set_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbInstanceSetProperties(IntPtr self, IntPtr properties);
        }
        
        /// <summary>
        /// Calls the set_properties export with the same single pointer that GetProperties passes
        /// to its own export.
        /// </summary>
        public  void SetProperties(MbProperties properties)
        {
            var __arg0 = properties is null ? IntPtr.Zero : ((NetBase) properties).NPtr;
            NStruct.MbInstanceSetProperties(NPtr, __arg0);
            GC.KeepAlive(properties);
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_get_basis_points")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbInstanceGetBasisPoints(IntPtr self, IntPtr prm_0);
        }
        
        /// <summary>
        /// Like the property pair above, GetBasisPoints and SetBasisPoints differ only in the
        /// export they call. Both pass one MbControlData3D pointer and return nothing.
        /// </summary>
        public  void GetBasisPoints(MbControlData3D prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            NStruct.MbInstanceGetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_set_basis_points")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbInstanceSetBasisPoints(IntPtr self, IntPtr prm_0);
        }
        
        /// <summary>
        /// Forwards the control data pointer to set_basis_points. A null argument becomes
        /// IntPtr.Zero.
        /// </summary>
        public  void SetBasisPoints(MbControlData3D prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            NStruct.MbInstanceSetBasisPoints(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_get_placement_prms_mb_placement_3d_planar_check_params_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbInstanceGetPlacementPrmsMbPlacement3DPlanarCheckParamsConst(IntPtr self, IntPtr prm_0, IntPtr @params);
        }
        
        /// <summary>
        /// This overload returns the library's bool. The parameterless GetPlacement further down
        /// returns a new owning MbPlacement3D wrapper instead. The @ prefix lets the keyword params
        /// be used as a parameter name.
        /// </summary>
        public  bool GetPlacement(MbPlacement3D prm_0, Net.PlanarCheckParams @params)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __arg1 = @params is null ? IntPtr.Zero : ((NetBase) @params).NPtr;
            var __ret = NStruct.MbInstanceGetPlacementPrmsMbPlacement3DPlanarCheckParamsConst(NPtr, __arg0, __arg1);
            GC.KeepAlive(@params);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_set_placement_prms_mb_placement_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbInstanceSetPlacementPrmsMbPlacement3D(IntPtr self, IntPtr prm_0);
        }
        
        /// <summary>
        /// Returns the library's bool. The parameterless SetPlacement further down calls a
        /// different export and returns a wrapper instead.
        /// </summary>
        public  bool SetPlacement(MbPlacement3D prm_0)
        {
            var __arg0 = prm_0 is null ? IntPtr.Zero : ((NetBase) prm_0).NPtr;
            var __ret = NStruct.MbInstanceSetPlacementPrmsMbPlacement3D(NPtr, __arg0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_rebuild_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbInstanceRebuildItem(IntPtr self, MbeCopyMode sameShell, IntPtr items, IntPtr progInd);
        }
        
        /// <summary>
        /// sameShell is an MbeCopyMode enum passed by value. items and progInd are converted to
        /// pointers, with null sent as IntPtr.Zero, and the result comes back as a one-byte bool.
        /// </summary>
        public  bool RebuildItem(MbeCopyMode sameShell, RparrayMbSpaceItem items, IprogressIndicator progInd)
        {
            var __arg1 = items is null ? IntPtr.Zero : ((NetBase) items).NPtr;
            var __arg2 = progInd is null ? IntPtr.Zero : ((NetBase) progInd).NPtr;
            var __ret = NStruct.MbInstanceRebuildItem(NPtr, sameShell, __arg1, __arg2);
            GC.KeepAlive(progInd);
            GC.KeepAlive(items);
            return __ret;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_create_mesh")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbInstanceCreateMesh(IntPtr self, IntPtr stepData, IntPtr note, IntPtr iReg);
        }
        
        /// <summary>
        /// The three arguments go over as pointers, and the returned pointer is wrapped as an
        /// owning MbItem linked to this instance.
        /// </summary>
        public  MbItem CreateMesh(MbStepData stepData, MbFormNote note, MbRegDuplicate iReg)
        {
            var __arg0 = stepData is null ? IntPtr.Zero : ((NetBase) stepData).NPtr;
            var __arg1 = note is null ? IntPtr.Zero : ((NetBase) note).NPtr;
            var __arg2 = iReg is null ? IntPtr.Zero : ((NetBase) iReg).NPtr;
            var __ret = NStruct.MbInstanceCreateMesh(NPtr, __arg0, __arg1, __arg2);
            var __result0 = Net.MbItem.CreateByNative(__ret, this, owner : true);
            GC.KeepAlive(iReg);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
            return __result0;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_add_your_mesh")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbInstanceAddYourMesh(IntPtr self, IntPtr stepData, IntPtr note, IntPtr mesh);
        }
        
        /// <summary>
        /// Same arguments as CalculateMesh, but this export returns a one-byte bool, which is
        /// passed straight back.
        /// </summary>
        public  bool AddYourMesh(MbStepData stepData, MbFormNote note, MbMesh mesh)
        {
            var __arg0 = stepData is null ? IntPtr.Zero : ((NetBase) stepData).NPtr;
            var __arg1 = note is null ? IntPtr.Zero : ((NetBase) note).NPtr;
            var __arg2 = mesh is null ? IntPtr.Zero : ((NetBase) mesh).NPtr;
            var __ret = NStruct.MbInstanceAddYourMesh(NPtr, __arg0, __arg1, __arg2);
            GC.KeepAlive(mesh);
            GC.KeepAlive(note);
            GC.KeepAlive(stepData);
            return __ret;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_cut_mesh")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbInstanceCutMesh(IntPtr self, IntPtr cutPlace, double distance, IntPtr prm_2);
        }
        
        /// <summary>
        /// distance is passed by value between the two pointers, and the result is wrapped as an
        /// owning MbItem. prm_2 stays reachable until after the wrapper is built.
        /// </summary>
        public  MbItem CutMesh(MbPlacement3D cutPlace, double distance, Net.MbSnameMaker prm_2)
        {
            var __arg0 = cutPlace is null ? IntPtr.Zero : ((NetBase) cutPlace).NPtr;
            var __arg2 = prm_2 is null ? IntPtr.Zero : ((NetBase) prm_2).NPtr;
            var __ret = NStruct.MbInstanceCutMesh(NPtr, __arg0, distance, __arg2);
            var __result0 = Net.MbItem.CreateByNative(__ret, this, owner : true);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(cutPlace);
            return __result0;
        }
        
        partial struct NStruct
        {
            /// <summary>
            /// Several parameters are raw pointers (double*, IntPtr*, uint*), which is why this
            /// declaration needs the unsafe modifier.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_nearest_mesh")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern unsafe bool MbInstanceNearestMesh(IntPtr self, MbeSpaceType sType, MbeTopologyType tType, MbePlaneType pType, IntPtr axis, double maxDistance, bool gridPriority, double* t, double* dMin, IntPtr* find, uint* findName, IntPtr* element, uint* elementName, IntPtr path, IntPtr from);
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_get_items_prms_mbe_space_type_mb_matrix_3d_std_vector_sptr_mb_item_std_vector_mb_matrix_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbInstanceGetItemsPrmsMbeSpaceTypeMbMatrix3DStdVectorSptrMbItemStdVectorMbMatrix3D(IntPtr self, MbeSpaceType type, IntPtr from, IntPtr items, IntPtr matrs);
        }
        
        /// <summary>
        /// type is an enum passed by value. from, items and matrs go over as pointers to
        /// caller-supplied wrappers, so anything the library produces lands in those objects. The
        /// bool return is passed back unchanged.
        /// </summary>
        public  bool GetItems(MbeSpaceType type, MbMatrix3D from, StdVectorSptrMbItem items, StdVectorMbMatrix3D matrs)
        {
            var __arg1 = from is null ? IntPtr.Zero : ((NetBase) from).NPtr;
            var __arg2 = items is null ? IntPtr.Zero : ((NetBase) items).NPtr;
            var __arg3 = matrs is null ? IntPtr.Zero : ((NetBase) matrs).NPtr;
            var __ret = NStruct.MbInstanceGetItemsPrmsMbeSpaceTypeMbMatrix3DStdVectorSptrMbItemStdVectorMbMatrix3D(NPtr, type, __arg1, __arg2, __arg3);
            GC.KeepAlive(matrs);
            GC.KeepAlive(items);
            GC.KeepAlive(from);
            return __ret;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_get_item_by_path")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbInstanceGetItemByPath(IntPtr self, IntPtr path, ulong ind, IntPtr from, ulong currInd);
        }
        
        /// <summary>
        /// ind and currInd are 64-bit unsigned values passed straight through. The returned pointer
        /// is wrapped as an owning MbItem linked to this instance.
        /// </summary>
        public  MbItem GetItemByPath(MbPath path, ulong ind, MbMatrix3D from, ulong currInd)
        {
            var __arg0 = path is null ? IntPtr.Zero : ((NetBase) path).NPtr;
            var __arg2 = from is null ? IntPtr.Zero : ((NetBase) from).NPtr;
            var __ret = NStruct.MbInstanceGetItemByPath(NPtr, __arg0, ind, __arg2, currInd);
            var __result0 = Net.MbItem.CreateByNative(__ret, this, owner : true);
            GC.KeepAlive(from);
            GC.KeepAlive(path);
            return __result0;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_find_item_prms_mb_space_item_mb_path_mb_matrix_3d_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbInstanceFindItemPrmsMbSpaceItemMbPathMbMatrix3DConst(IntPtr self, IntPtr s, IntPtr path, IntPtr from);
        }
        
        /// <summary>
        /// The three FindItem overloads differ only in the static type of s: MbSpaceItem,
        /// MbPlaneItem or MbItem. The compiler picks one by that type, and each calls its own
        /// export. All three return an owning MbItem wrapper.
        /// </summary>
        public  MbItem FindItem(MbSpaceItem s, MbPath path, MbMatrix3D from)
        {
            var __arg0 = s is null ? IntPtr.Zero : ((NetBase) s).NPtr;
            var __arg1 = path is null ? IntPtr.Zero : ((NetBase) path).NPtr;
            var __arg2 = from is null ? IntPtr.Zero : ((NetBase) from).NPtr;
            var __ret = NStruct.MbInstanceFindItemPrmsMbSpaceItemMbPathMbMatrix3DConst(NPtr, __arg0, __arg1, __arg2);
            var __result0 = Net.MbItem.CreateByNative(__ret, this, owner : true);
            GC.KeepAlive(from);
            GC.KeepAlive(path);
            GC.KeepAlive(s);
            return __result0;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_find_item_prms_mb_plane_item_mb_path_mb_matrix_3d_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbInstanceFindItemPrmsMbPlaneItemMbPathMbMatrix3DConst(IntPtr self, IntPtr s, IntPtr path, IntPtr from);
        }
        
        /// <summary>
        /// Chosen when s is statically an MbPlaneItem. Otherwise identical to the overload above.
        /// </summary>
        public  MbItem FindItem(MbPlaneItem s, MbPath path, MbMatrix3D from)
        {
            var __arg0 = s is null ? IntPtr.Zero : ((NetBase) s).NPtr;
            var __arg1 = path is null ? IntPtr.Zero : ((NetBase) path).NPtr;
            var __arg2 = from is null ? IntPtr.Zero : ((NetBase) from).NPtr;
            var __ret = NStruct.MbInstanceFindItemPrmsMbPlaneItemMbPathMbMatrix3DConst(NPtr, __arg0, __arg1, __arg2);
            var __result0 = Net.MbItem.CreateByNative(__ret, this, owner : true);
            GC.KeepAlive(from);
            GC.KeepAlive(path);
            GC.KeepAlive(s);
            return __result0;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_find_item_prms_mb_item_mb_path_mb_matrix_3d_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbInstanceFindItemPrmsMbItemMbPathMbMatrix3DConst(IntPtr self, IntPtr s, IntPtr path, IntPtr from);
        }
        
        /// <summary>
        /// Chosen when s is statically an MbItem. The path and from arguments are handled as in the
        /// other two overloads.
        /// </summary>
        public  MbItem FindItem(MbItem s, MbPath path, MbMatrix3D from)
        {
            var __arg0 = s is null ? IntPtr.Zero : ((NetBase) s).NPtr;
            var __arg1 = path is null ? IntPtr.Zero : ((NetBase) path).NPtr;
            var __arg2 = from is null ? IntPtr.Zero : ((NetBase) from).NPtr;
            var __ret = NStruct.MbInstanceFindItemPrmsMbItemMbPathMbMatrix3DConst(NPtr, __arg0, __arg1, __arg2);
            var __result0 = Net.MbItem.CreateByNative(__ret, this, owner : true);
            GC.KeepAlive(from);
            GC.KeepAlive(path);
            GC.KeepAlive(s);
            return __result0;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_get_item_by_name")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbInstanceGetItemByName(IntPtr self, uint n, IntPtr path, IntPtr from);
        }
        
        /// <summary>
        /// n is a 32-bit unsigned value passed by value. path and from are converted like the other
        /// pointer arguments.
        /// </summary>
        public  MbItem GetItemByName(uint n, MbPath path, MbMatrix3D from)
        {
            var __arg1 = path is null ? IntPtr.Zero : ((NetBase) path).NPtr;
            var __arg2 = from is null ? IntPtr.Zero : ((NetBase) from).NPtr;
            var __ret = NStruct.MbInstanceGetItemByName(NPtr, n, __arg1, __arg2);
            var __result0 = Net.MbItem.CreateByNative(__ret, this, owner : true);
            GC.KeepAlive(from);
            GC.KeepAlive(path);
            return __result0;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_transform_selected")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbInstanceTransformSelected(IntPtr self, IntPtr matr, IntPtr iReg);
        }
        
        /// <summary>
        /// Same shape as Transform, but it calls the transform_selected export.
        /// </summary>
        public  void TransformSelected(MbMatrix3D matr, MbRegTransform iReg)
        {
            var __arg0 = matr is null ? IntPtr.Zero : ((NetBase) matr).NPtr;
            var __arg1 = iReg is null ? IntPtr.Zero : ((NetBase) iReg).NPtr;
            NStruct.MbInstanceTransformSelected(NPtr, __arg0, __arg1);
            GC.KeepAlive(iReg);
            GC.KeepAlive(matr);
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_move_selected")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbInstanceMoveSelected(IntPtr self, IntPtr to, IntPtr iReg);
        }
        
        /// <summary>
        /// Same shape as Move, but it calls the move_selected export.
        /// </summary>
        public  void MoveSelected(MbVector3D to, MbRegTransform iReg)
        {
            var __arg0 = to is null ? IntPtr.Zero : ((NetBase) to).NPtr;
            var __arg1 = iReg is null ? IntPtr.Zero : ((NetBase) iReg).NPtr;
            NStruct.MbInstanceMoveSelected(NPtr, __arg0, __arg1);
            GC.KeepAlive(iReg);
            GC.KeepAlive(to);
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_rotate_selected")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbInstanceRotateSelected(IntPtr self, IntPtr axis, double angle, IntPtr iReg);
        }
        
        /// <summary>
        /// Same shape as Rotate, but it calls the rotate_selected export. angle again passes by
        /// value between the two pointers.
        /// </summary>
        public  void RotateSelected(MbAxis3D axis, double angle, MbRegTransform iReg)
        {
            var __arg0 = axis is null ? IntPtr.Zero : ((NetBase) axis).NPtr;
            var __arg3 = iReg is null ? IntPtr.Zero : ((NetBase) iReg).NPtr;
            NStruct.MbInstanceRotateSelected(NPtr, __arg0, angle, __arg3);
            GC.KeepAlive(iReg);
            GC.KeepAlive(axis);
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_get_matrix_from")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbInstanceGetMatrixFrom(IntPtr self, IntPtr from);
        }
        
        /// <summary>
        /// Passes one matrix pointer and returns the library's one-byte bool. The caller reads any
        /// matrix result from the object it supplied.
        /// </summary>
        public  bool GetMatrixFrom(MbMatrix3D from)
        {
            var __arg0 = from is null ? IntPtr.Zero : ((NetBase) from).NPtr;
            var __ret = NStruct.MbInstanceGetMatrixFrom(NPtr, __arg0);
            GC.KeepAlive(from);
            return __ret;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_get_matrix_into")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbInstanceGetMatrixInto(IntPtr self, IntPtr into);
        }
        
        /// <summary>
        /// Same shape as GetMatrixFrom, but it calls the get_matrix_into export.
        /// </summary>
        public  bool GetMatrixInto(MbMatrix3D into)
        {
            var __arg0 = into is null ? IntPtr.Zero : ((NetBase) into).NPtr;
            var __ret = NStruct.MbInstanceGetMatrixInto(NPtr, __arg0);
            GC.KeepAlive(into);
            return __ret;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_get_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbInstanceGetItem(IntPtr self);
        }
        
        /// <summary>
        /// Unlike GetMbItem, which views this object with owner false, this calls
        /// mb_instance_get_item and wraps the result with owner true.
        /// </summary>
        public  MbItem GetItem()
        {
            var __ret = NStruct.MbInstanceGetItem(NPtr);
            var __result0 = Net.MbItem.CreateByNative(__ret, this, owner : true);
            return __result0;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_set_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbInstanceSetItem(IntPtr self);
        }
        
        /// <summary>
        /// Takes no arguments and wraps the pointer from mb_instance_set_item with owner true. The
        /// overload below, which takes an MbItem, returns nothing.
        /// </summary>
        public  MbItem SetItem()
        {
            var __ret = NStruct.MbInstanceSetItem(NPtr);
            var __result0 = Net.MbItem.CreateByNative(__ret, this, owner : true);
            return __result0;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_set_item_prms_mb_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbInstanceSetItemPrmsMbItem(IntPtr self, IntPtr init);
        }
        
        /// <summary>
        /// Forwards the item pointer to a separate export, set_item_prms_mb_item. The init wrapper
        /// is not passed to AddLink here, unlike in the constructor.
        /// </summary>
        public  void SetItem(MbItem init)
        {
            var __arg0 = init is null ? IntPtr.Zero : ((NetBase) init).NPtr;
            NStruct.MbInstanceSetItemPrmsMbItem(NPtr, __arg0);
            GC.KeepAlive(init);
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_replace_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbInstanceReplaceItem(IntPtr self, IntPtr item, IntPtr newItem, bool saveName);
        }
        
        /// <summary>
        /// Forwards both item pointers and the saveName flag. The result is read back as a one-byte
        /// bool.
        /// </summary>
        public  bool ReplaceItem(MbItem item, MbItem newItem, bool saveName)
        {
            var __arg0 = item is null ? IntPtr.Zero : ((NetBase) item).NPtr;
            var __arg1 = newItem is null ? IntPtr.Zero : ((NetBase) newItem).NPtr;
            var __ret = NStruct.MbInstanceReplaceItem(NPtr, __arg0, __arg1, saveName);
            GC.KeepAlive(newItem);
            GC.KeepAlive(item);
            return __ret;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_get_faces_count")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbInstanceGetFacesCount(IntPtr self);
        }
        
        /// <summary>
        /// Returns the 64-bit unsigned count from the library unchanged.
        /// </summary>
        public  ulong GetFacesCount()
        {
            var __ret = NStruct.MbInstanceGetFacesCount(NPtr);
            return __ret;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_get_placement_const")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbInstanceGetPlacementConst(IntPtr self);
        }
        
        /// <summary>
        /// Wraps the pointer from the const placement export as an owning MbPlacement3D linked to
        /// this instance.
        /// </summary>
        public  MbPlacement3D GetPlacement()
        {
            var __ret = NStruct.MbInstanceGetPlacementConst(NPtr);
            var __result0 = Net.MbPlacement3D.CreateByNative(__ret, this, owner : true);
            return __result0;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_instance_set_placement")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbInstanceSetPlacement(IntPtr self);
        }
        
        /// <summary>
        /// Same wrapping as the parameterless GetPlacement, but it calls the set_placement export.
        /// </summary>
        public  MbPlacement3D SetPlacement()
        {
            var __ret = NStruct.MbInstanceSetPlacement(NPtr);
            var __result0 = Net.MbPlacement3D.CreateByNative(__ret, this, owner : true);
            return __result0;
        }
        
        /// <summary>
        /// Calls an export declared later in the file. That works because every NStruct piece
        /// belongs to one type, whatever its position.
        /// </summary>
        public static explicit operator TapeBase(MbInstance arg)
        {
            var __ret = NStruct.MbInstanceGetTapeBase(arg.NPtr);
            var __result0 = Net.TapeBase.CreateByNative(__ret, arg, owner : false);
            return __result0;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_instance__get_tape_base")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbInstanceGetTapeBase(IntPtr self);
        }
        
        /// <summary>
        /// Returns a non-owning TapeBase view of this object, linked to this instance.
        /// </summary>
        public  TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbInstanceGetTapeBase(NPtr);
            var __result0 = Net.TapeBase.CreateByNative(__ret, this, owner : false);
            return __result0;
        }
        
        /// <summary>
        /// Casting form of GetC3DMemoryLeaksVerifiable. A null arg throws at arg.NPtr.
        /// </summary>
        public static explicit operator C3DMemoryLeaksVerifiable(MbInstance arg)
        {
            var __ret = NStruct.MbInstanceGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, owner : false);
            return __result0;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_instance__get_c_3d_memory_leaks_verifiable")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbInstanceGetC3DMemoryLeaksVerifiable(IntPtr self);
        }
        
        /// <summary>
        /// Returns a non-owning C3DMemoryLeaksVerifiable view, built fresh on each call.
        /// </summary>
        public  C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbInstanceGetC3DMemoryLeaksVerifiable(NPtr);
            var __result0 = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, owner : false);
            return __result0;
        }
        
        /// <summary>
        /// Casting form of GetMbRefItem, with the same null behaviour as the other explicit
        /// operators.
        /// </summary>
        public static explicit operator MbRefItem(MbInstance arg)
        {
            var __ret = NStruct.MbInstanceGetMbRefItem(arg.NPtr);
            var __result0 = Net.MbRefItem.CreateByNative(__ret, arg, owner : false);
            return __result0;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_instance__get_mb_ref_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbInstanceGetMbRefItem(IntPtr self);
        }
        
        /// <summary>
        /// This non-owning view is what RefCount, RefInc and RefDec go through. Each of them calls
        /// this method again, so every count operation builds a new wrapper.
        /// </summary>
        public  MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbInstanceGetMbRefItem(NPtr);
            var __result0 = Net.MbRefItem.CreateByNative(__ret, this, owner : false);
            return __result0;
        }
        
        /// <summary>
        /// Casting form of GetMbTransactions. It calls the same export and passes owner false.
        /// </summary>
        public static explicit operator MbTransactions(MbInstance arg)
        {
            var __ret = NStruct.MbInstanceGetMbTransactions(arg.NPtr);
            var __result0 = Net.MbTransactions.CreateByNative(__ret, arg, owner : false);
            return __result0;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_instance__get_mb_transactions")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbInstanceGetMbTransactions(IntPtr self);
        }
        
        /// <summary>
        /// Returns a non-owning MbTransactions view linked to this instance.
        /// </summary>
        public  MbTransactions GetMbTransactions()
        {
            var __ret = NStruct.MbInstanceGetMbTransactions(NPtr);
            var __result0 = Net.MbTransactions.CreateByNative(__ret, this, owner : false);
            return __result0;
        }
        
        /// <summary>
        /// Casting form of GetMbAttributeContainer. A null arg throws at arg.NPtr.
        /// </summary>
        public static explicit operator MbAttributeContainer(MbInstance arg)
        {
            var __ret = NStruct.MbInstanceGetMbAttributeContainer(arg.NPtr);
            var __result0 = Net.MbAttributeContainer.CreateByNative(__ret, arg, owner : false);
            return __result0;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_instance__get_mb_attribute_container")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbInstanceGetMbAttributeContainer(IntPtr self);
        }
        
        /// <summary>
        /// Returns a non-owning MbAttributeContainer view, built fresh on each call.
        /// </summary>
        public  MbAttributeContainer GetMbAttributeContainer()
        {
            var __ret = NStruct.MbInstanceGetMbAttributeContainer(NPtr);
            var __result0 = Net.MbAttributeContainer.CreateByNative(__ret, this, owner : false);
            return __result0;
        }
        
        /// <summary>
        /// Casting form of GetMbSyncItem. It calls the same export as the method below.
        /// </summary>
        public static explicit operator MbSyncItem(MbInstance arg)
        {
            var __ret = NStruct.MbInstanceGetMbSyncItem(arg.NPtr);
            var __result0 = Net.MbSyncItem.CreateByNative(__ret, arg, owner : false);
            return __result0;
        }
        
        partial struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_instance__get_mb_sync_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern IntPtr MbInstanceGetMbSyncItem(IntPtr self);
        }
        
        /// <summary>
        /// Returns a non-owning MbSyncItem view linked to this instance.
        /// </summary>
        public  MbSyncItem GetMbSyncItem()
        {
            var __ret = NStruct.MbInstanceGetMbSyncItem(NPtr);
            var __result0 = Net.MbSyncItem.CreateByNative(__ret, this, owner : false);
            return __result0;
        }
        
        // Returns the current reference count.
        public long RefCount { get => GetMbRefItem().GetUseCount(); }

        // Adds a link on the item.
        public void RefInc()
        {
            // Builds a fresh non-owning MbRefItem view and calls AddRef on it. The view is not
            // stored, so the count itself lives only on the native side.
            GetMbRefItem().AddRef();
        }

        // Removes a link from the item.
        public void RefDec()
        {
            // No guard here: the decrement goes straight to DecRef on a new MbRefItem view.
            // Keeping RefInc and RefDec calls balanced is left to the caller.
            GetMbRefItem().DecRef();
        }
    }
}
