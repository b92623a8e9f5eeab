/*
 * Wraps two native geometry-operation objects, a parameter object and a result object, behind
 * managed classes that reach a C API library named "capi" through P/Invoke. Each class stores its
 * native pointer in NetBase and can get it in one of two ways: a public constructor calls a native
 * create function and passes true for the owner flag, or the static CreateByNative wraps a pointer
 * that already exists. Every instance method passes this.NPtr first to an extern in the class's
 * private NStruct. Null arguments are sent as IntPtr.Zero, and GC.KeepAlive holds each argument
 * wrapper until the native call returns. A native pointer must therefore be attached before any
 * other member is used. The last class is empty.
 */
namespace Net
{
    /// <summary>
    /// Each instance wraps one native parameters object. Every member below reads NPtr, so the
    /// wrapper must already hold a pointer from a public constructor or from CreateByNative.
    /// </summary>
    public unsafe class MbModifiedSolidParams : global::Net.NetBase
    {
        
        /// <summary>
        /// This constructor is private, so an existing pointer can only be wrapped through
        /// CreateByNative. All three arguments go to NetBase unchanged, and the default owner is
        /// false unless the caller passes true.
        /// </summary>
        private MbModifiedSolidParams(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps an existing native pointer, such as one returned by another native call, without
        /// checking it. IntPtr.Zero or a stale pointer is wrapped exactly as given. The sub-object
        /// accessors below pass this as _link and false as owner.
        /// </summary>
        public static global::Net.MbModifiedSolidParams CreateByNative(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            return new global::Net.MbModifiedSolidParams(native, _link, owner);
        }
        
        /// <summary>
        /// Overrides the NetBase hook with the pointer to release and forwards it to the native
        /// destroy export. The pointer must therefore be one that this library's destroy function
        /// accepts.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbModifiedSolidParams.NStruct.MbModifiedSolidParamsDestroy(n);
        }
        
        /// <summary>
        /// Reports true, which matches the RemoveNativePtr override above that calls the native
        /// destroy function.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Builds a new MbCollectFacesParams wrapper on every call, around the pointer that the
        /// native getter returns for this object. It passes this as the link and false as the owner
        /// flag, so the view is tied to this object and is not marked as owning that pointer.
        /// </summary>
        public global::Net.MbCollectFacesParams GetMbCollectFacesParams()
        {
            return global::Net.MbCollectFacesParams.CreateByNative(global::Net.MbModifiedSolidParams.NStruct.MbModifiedSolidParamsGetMbCollectFacesParams(this.NPtr), this, false);
        }
        
        /// <summary>
        /// Gives the same result as GetMbCollectFacesParams but through cast syntax. arg.NPtr is
        /// read without a null check, so casting a null reference throws NullReferenceException
        /// before any native call.
        /// </summary>
        public static explicit operator global::Net.MbCollectFacesParams(global::Net.MbModifiedSolidParams arg)
        {
            return global::Net.MbCollectFacesParams.CreateByNative(global::Net.MbModifiedSolidParams.NStruct.MbModifiedSolidParamsGetMbCollectFacesParams(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Works like GetMbCollectFacesParams, but for MbPrecision, again with this as the link and
        /// false for owner. Each call returns a fresh wrapper over whatever pointer the native
        /// getter yields.
        /// </summary>
        public global::Net.MbPrecision GetMbPrecision()
        {
            return global::Net.MbPrecision.CreateByNative(global::Net.MbModifiedSolidParams.NStruct.MbModifiedSolidParamsGetMbPrecision(this.NPtr), this, false);
        }
        
        /// <summary>
        /// Cast form of GetMbPrecision. A null arg throws NullReferenceException as soon as its
        /// NPtr is read.
        /// </summary>
        public static explicit operator global::Net.MbPrecision(global::Net.MbModifiedSolidParams arg)
        {
            return global::Net.MbPrecision.CreateByNative(global::Net.MbModifiedSolidParams.NStruct.MbModifiedSolidParamsGetMbPrecision(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Copy-style constructor. The base first gets IntPtr.Zero with owner true, and the real
        /// pointer is attached by SetNative only after the native create call returns. The
        /// arguments have to be converted to pointers before that call can be made.
        /// </summary>
        public MbModifiedSolidParams(global::Net.MbModifiedSolidParams other, global::Net.MbRegDuplicate iReg) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null other is sent as IntPtr.Zero, and what a zero source means is left to the
            // native function. Otherwise the explicit IntPtr conversion yields the wrapper's
            // native pointer.
            global::System.IntPtr other_0 = other == null ? global::System.IntPtr.Zero : ((global::System.IntPtr)other);
            global::System.IntPtr iReg_0;
            global::Net.MbRegDuplicate __iReg = iReg;
            // iReg is copied to a local and tested with is null, which checks the reference itself
            // and never calls a user-defined == operator. The == test used for other can go
            // through such an operator.
            iReg_0 = __iReg is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)iReg);
            var ret = global::Net.MbModifiedSolidParams.NStruct.MbModifiedSolidParamsCreatePrmsMbModifiedSolidParamsMbRegDuplicate(other_0, iReg_0);
            // Until this line the wrapper holds IntPtr.Zero, so nothing may use NPtr before
            // SetNative stores the pointer from the create call.
            this.SetNative(ret);
            // iReg is recorded as a link of the new object through AddLink. Init below makes the
            // matching native call but has no such step.
            this.AddLink(iReg);
            // These KeepAlive calls keep both argument wrappers reachable until after the native
            // create returns. Without them, the collector could reclaim the wrappers, and run any
            // cleanup they carry, while native code still reads their pointers.
            global::System.GC.KeepAlive(iReg);
            global::System.GC.KeepAlive(other);
        }
        
        /// <summary>
        /// Creates the native object from a TapeInit value inside the base initializer and passes
        /// owner true. prm_0 is marshaled as a TapeInit value, not as a pointer taken from a
        /// wrapper.
        /// </summary>
        public MbModifiedSolidParams(global::Net.TapeInit prm_0) : base(global::Net.MbModifiedSolidParams.NStruct.MbModifiedSolidParamsCreatePrmsTapeInit(prm_0), null, true)
        {
        }
        
        /// <summary>
        /// Reinitialises the existing native object in place from other and iReg, so this wrapper
        /// keeps its current pointer. Nulls become IntPtr.Zero as in the constructor, but iReg is
        /// not passed to AddLink here.
        /// </summary>
        public void Init(global::Net.MbModifiedSolidParams other, global::Net.MbRegDuplicate iReg)
        {
            global::System.IntPtr other_0 = other == null ? global::System.IntPtr.Zero : ((global::System.IntPtr)other);
            global::System.IntPtr iReg_0;
            global::Net.MbRegDuplicate __iReg = iReg;
            iReg_0 = __iReg is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)iReg);
            global::Net.MbModifiedSolidParams.NStruct.MbModifiedSolidParamsInitPrmsMbModifiedSolidParamsMbRegDuplicate(this.NPtr, other_0, iReg_0);
            global::System.GC.KeepAlive(iReg);
            global::System.GC.KeepAlive(other);
        }
        
        /// <summary>
        /// Forwards the edge pointer and the beginOrEnd flag, then returns the native bool
        /// unchanged. A null edge is sent as IntPtr.Zero, and what a false result means is decided
        /// on the native side.
        /// </summary>
        public bool AddEdge(global::Net.MbEdgeFacesIndexes edge, bool beginOrEnd)
        {
            global::System.IntPtr edge_0 = edge == null ? global::System.IntPtr.Zero : ((global::System.IntPtr)edge);
            var __ret = global::Net.MbModifiedSolidParams.NStruct.MbModifiedSolidParamsAddEdge(this.NPtr, edge_0, beginOrEnd);
            global::System.GC.KeepAlive(edge);
            return __ret;
        }
        
        /// <summary>
        /// Passes the surface pointer, or IntPtr.Zero for null, to the native add call and returns
        /// its bool. Here surf is kept reachable only until that call returns.
        /// </summary>
        public bool AddSurface(global::Net.MbSurface surf)
        {
            global::System.IntPtr surf_0 = surf == null ? global::System.IntPtr.Zero : ((global::System.IntPtr)surf);
            var __ret = global::Net.MbModifiedSolidParams.NStruct.MbModifiedSolidParamsAddSurface(this.NPtr, surf_0);
            global::System.GC.KeepAlive(surf);
            return __ret;
        }
        
        /// <summary>
        /// Wraps the pointer from the get_name_maker export with this as the link and true for
        /// owner. The MbCollectFacesParams and MbPrecision views, by contrast, pass false.
        /// </summary>
        public global::Net.MbSnameMaker GetNameMaker()
        {
            return global::Net.MbSnameMaker.CreateByNative(global::Net.MbModifiedSolidParams.NStruct.MbModifiedSolidParamsGetNameMaker(this.NPtr), this, true);
        }
        
        /// <summary>
        /// This parameterless overload calls the set_name_maker export, which takes only the object
        /// pointer and returns a pointer. It wraps that result the same way GetNameMaker does, with
        /// owner true.
        /// </summary>
        public global::Net.MbSnameMaker SetNameMaker()
        {
            return global::Net.MbSnameMaker.CreateByNative(global::Net.MbModifiedSolidParams.NStruct.MbModifiedSolidParamsSetNameMaker(this.NPtr), this, true);
        }
        
        /// <summary>
        /// This overload sends another name maker's pointer and the setVersion flag to a different
        /// export and returns nothing. A null other is sent as IntPtr.Zero.
        /// </summary>
        public void SetNameMaker(global::Net.MbSnameMaker other, bool setVersion)
        {
            global::System.IntPtr other_0 = other == null ? global::System.IntPtr.Zero : ((global::System.IntPtr)other);
            global::Net.MbModifiedSolidParams.NStruct.MbModifiedSolidParamsSetNameMakerPrmsMbSnameMakerBool(this.NPtr, other_0, setVersion);
            global::System.GC.KeepAlive(other);
        }
        
        /// <summary>
        /// Transform, Move and Rotate share one shape. Each converts the geometry argument and the
        /// optional ireg to pointers (IntPtr.Zero for null), calls the native function on this
        /// object, and keeps both arguments alive until it returns.
        /// </summary>
        public void Transform(global::Net.MbMatrix3D matr, global::Net.MbRegTransform ireg)
        {
            global::System.IntPtr matr_0 = matr is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)matr);
            global::System.IntPtr ireg_0;
            global::Net.MbRegTransform __ireg = ireg;
            ireg_0 = __ireg is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)ireg);
            global::Net.MbModifiedSolidParams.NStruct.MbModifiedSolidParamsTransform(this.NPtr, matr_0, ireg_0);
            global::System.GC.KeepAlive(ireg);
            global::System.GC.KeepAlive(matr);
        }
        
        /// <summary>
        /// The vector to is tested with is null, as matr is in Transform, so a user-defined == on
        /// MbVector3D plays no part.
        /// </summary>
        public void Move(global::Net.MbVector3D to, global::Net.MbRegTransform ireg)
        {
            global::System.IntPtr to_0 = to is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)to);
            global::System.IntPtr ireg_0;
            global::Net.MbRegTransform __ireg = ireg;
            ireg_0 = __ireg is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)ireg);
            global::Net.MbModifiedSolidParams.NStruct.MbModifiedSolidParamsMove(this.NPtr, to_0, ireg_0);
            global::System.GC.KeepAlive(ireg);
            global::System.GC.KeepAlive(to);
        }
        
        /// <summary>
        /// angle is passed as a raw double with no conversion or range check, so its unit and valid
        /// range are whatever the native rotate function expects. axis uses an == null test, unlike
        /// matr and to above.
        /// </summary>
        public void Rotate(global::Net.MbAxis3D axis, double angle, global::Net.MbRegTransform ireg)
        {
            global::System.IntPtr axis_0 = axis == null ? global::System.IntPtr.Zero : ((global::System.IntPtr)axis);
            global::System.IntPtr ireg_0;
            global::Net.MbRegTransform __ireg = ireg;
            ireg_0 = __ireg is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)ireg);
            global::Net.MbModifiedSolidParams.NStruct.MbModifiedSolidParamsRotate(this.NPtr, axis_0, angle, ireg_0);
            global::System.GC.KeepAlive(ireg);
            global::System.GC.KeepAlive(axis);
        }
        
        /// <summary>
        /// Returns no value. The call passes only this object's pointer and the properties pointer
        /// (IntPtr.Zero for null) to the native getter.
        /// </summary>
        public void GetProperties(global::Net.MbProperties properties)
        {
            global::System.IntPtr properties_0 = properties == null ? global::System.IntPtr.Zero : ((global::System.IntPtr)properties);
            global::Net.MbModifiedSolidParams.NStruct.MbModifiedSolidParamsGetProperties(this.NPtr, properties_0);
            global::System.GC.KeepAlive(properties);
        }
        
        /// <summary>
        /// Counterpart of GetProperties that calls the set export, with the same null conversion
        /// and KeepAlive pattern.
        /// </summary>
        public void SetProperties(global::Net.MbProperties properties)
        {
            global::System.IntPtr properties_0 = properties == null ? global::System.IntPtr.Zero : ((global::System.IntPtr)properties);
            global::Net.MbModifiedSolidParams.NStruct.MbModifiedSolidParamsSetProperties(this.NPtr, properties_0);
            global::System.GC.KeepAlive(properties);
        }
        
        /// <summary>
        /// Compares through the native is_same export, passing accuracy unchanged as a double. A
        /// null other is sent as IntPtr.Zero, and the one-byte result is read as a bool.
        /// </summary>
        public bool IsSame(global::Net.MbModifiedSolidParams other, double accuracy)
        {
            global::System.IntPtr other_0 = other == null ? global::System.IntPtr.Zero : ((global::System.IntPtr)other);
            var __ret = global::Net.MbModifiedSolidParams.NStruct.MbModifiedSolidParamsIsSame(this.NPtr, other_0, accuracy);
            global::System.GC.KeepAlive(other);
            return __ret;
        }
        
        /// <summary>
        /// Queries the native object on every call, with no caching. The I1 marshaling on the
        /// extern makes the runtime read a single byte as the bool.
        /// </summary>
        public bool AreHotPointsOn()
        {
            var __ret = global::Net.MbModifiedSolidParams.NStruct.MbModifiedSolidParamsAreHotPointsOn(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// The extern has no MarshalAs on isOn, so the flag is marshaled under the runtime's
        /// default bool rules.
        /// </summary>
        public void SetHotPointsOn(bool isOn)
        {
            global::Net.MbModifiedSolidParams.NStruct.MbModifiedSolidParamsSetHotPointsOn(this.NPtr, isOn);
        }
        
        /// <summary>
        /// Returns the native 32-bit unsigned value unchanged, fetched again on every call.
        /// </summary>
        public uint GetVersion()
        {
            var __ret = global::Net.MbModifiedSolidParams.NStruct.MbModifiedSolidParamsGetVersion(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Holds every P/Invoke declaration for this class. All of them use the "capi" library and
        /// the Cdecl convention, which must match the native exports. Each names its export through
        /// EntryPoint, so the C# method names can differ from the exported symbols.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr. SuppressUnmanagedCodeSecurity skips the per-call
            /// security stack walk on runtimes that perform one.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_params__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbModifiedSolidParamsDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// This import and the next use export names that begin with two underscores, unlike
            /// the others. An EntryPoint that does not exactly match an exported symbol throws
            /// EntryPointNotFoundException on first call.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_modified_solid_params__get_mb_collect_faces_params")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbModifiedSolidParamsGetMbCollectFacesParams(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_modified_solid_params__get_mb_precision")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbModifiedSolidParamsGetMbPrecision(global::System.IntPtr self);

            /// <summary>
            /// Returns the new native object's pointer, which the copy constructor stores through
            /// SetNative.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_params__create_prms_mb_modified_solid_params_mb_reg_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbModifiedSolidParamsCreatePrmsMbModifiedSolidParamsMbRegDuplicate(global::System.IntPtr other, global::System.IntPtr iReg);
            
            /// <summary>
            /// Called straight from the base initializer of the TapeInit constructor, so the
            /// pointer exists before the constructor body runs.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_params__create_prms_tape_init")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbModifiedSolidParamsCreatePrmsTapeInit(global::Net.TapeInit prm_0);
            
            /// <summary>
            /// Takes self first, then other and iReg, the same order in which Init builds its
            /// arguments.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_params_init_prms_mb_modified_solid_params_mb_reg_duplicate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbModifiedSolidParamsInitPrmsMbModifiedSolidParamsMbRegDuplicate(global::System.IntPtr self, global::System.IntPtr other, global::System.IntPtr iReg);
            
            /// <summary>
            /// I1 return marshaling reads one byte as the bool instead of the default four-byte
            /// Windows BOOL. The beginOrEnd parameter uses default marshaling.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_params_add_edge")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbModifiedSolidParamsAddEdge(global::System.IntPtr self, global::System.IntPtr edge, bool beginOrEnd);
            
            /// <summary>
            /// Has the same one-byte bool return marshaling as the edge import, with only self and
            /// the surface pointer as arguments.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_params_add_surface")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbModifiedSolidParamsAddSurface(global::System.IntPtr self, global::System.IntPtr surf);
            
            /// <summary>
            /// Both name maker exports return an IntPtr, which the managed methods wrap with owner
            /// true.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_params_get_name_maker")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbModifiedSolidParamsGetNameMaker(global::System.IntPtr self);
            
            /// <summary>
            /// Takes only self yet returns a pointer, and it maps to a different export from the
            /// two-argument overload below.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_params_set_name_maker")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbModifiedSolidParamsSetNameMaker(global::System.IntPtr self);
            
            /// <summary>
            /// Shares the managed name SetNameMaker with the import above but returns void and
            /// takes the extra pointer and bool.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_params_set_name_maker_prms_mb_sname_maker_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbModifiedSolidParamsSetNameMakerPrmsMbSnameMakerBool(global::System.IntPtr self, global::System.IntPtr other, bool setVersion);
            
            /// <summary>
            /// The Transform, Move and Rotate imports all take self, then the geometry pointer,
            /// then the ireg pointer. Rotate inserts the angle double before ireg.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_params_transform")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbModifiedSolidParamsTransform(global::System.IntPtr self, global::System.IntPtr matr, global::System.IntPtr ireg);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_params_move")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbModifiedSolidParamsMove(global::System.IntPtr self, global::System.IntPtr to, global::System.IntPtr ireg);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_params_rotate")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbModifiedSolidParamsRotate(global::System.IntPtr self, global::System.IntPtr axis, double angle, global::System.IntPtr ireg);
            
            /// <summary>
            /// Get and set property exports have identical signatures; only their EntryPoint names
            /// differ.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_params_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbModifiedSolidParamsGetProperties(global::System.IntPtr self, global::System.IntPtr properties);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_params_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbModifiedSolidParamsSetProperties(global::System.IntPtr self, global::System.IntPtr properties);
            
            /// <summary>
            /// accuracy crosses by value as a double, and the bool result uses one-byte marshaling.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_params_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbModifiedSolidParamsIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
            
            /// <summary>
            /// Same one-byte return marshaling as the other bool-returning imports.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_params_are_hot_points_on")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbModifiedSolidParamsAreHotPointsOn(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_params_set_hot_points_on")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbModifiedSolidParamsSetHotPointsOn(global::System.IntPtr self, bool isOn);
            
            /// <summary>
            /// Returns a 32-bit unsigned value, matching the managed uint.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_params_get_version")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint MbModifiedSolidParamsGetVersion(global::System.IntPtr self);
        }
    }
}
namespace Net
{
    /// <summary>
    /// Wraps a native results object in the same pattern as MbModifiedSolidParams: a private
    /// wrapping constructor, CreateByNative, a destroy override and a private NStruct. It adds get
    /// and set pairs for ressolid, maxdifunited and surfaces, plus hot point queries.
    /// </summary>
    public unsafe class MbModifiedSolidResults : global::Net.NetBase
    {
        
        /// <summary>
        /// Private, so existing pointers are wrapped only through CreateByNative. The arguments go
        /// to NetBase as given.
        /// </summary>
        private MbModifiedSolidResults(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps an existing results pointer without checking it. The caller chooses the link and
        /// whether the owner flag is set.
        /// </summary>
        public static global::Net.MbModifiedSolidResults CreateByNative(global::System.IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            return new global::Net.MbModifiedSolidResults(native, _link, owner);
        }
        
        /// <summary>
        /// Hands the pointer to the results destroy export when NetBase asks for it to be released.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbModifiedSolidResults.NStruct.MbModifiedSolidResultsDestroy(n);
        }
        
        /// <summary>
        /// Reports true, which matches the RemoveNativePtr override that calls the native destroy
        /// function.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Returns a new MbOperationResults wrapper on each call, with this as the link and owner
        /// false.
        /// </summary>
        public global::Net.MbOperationResults GetMbOperationResults()
        {
            return global::Net.MbOperationResults.CreateByNative(global::Net.MbModifiedSolidResults.NStruct.MbModifiedSolidResultsGetMbOperationResults(this.NPtr), this, false);
        }
        
        /// <summary>
        /// Cast form of GetMbOperationResults. A null arg throws NullReferenceException when its
        /// NPtr is read.
        /// </summary>
        public static explicit operator global::Net.MbOperationResults(global::Net.MbModifiedSolidResults arg)
        {
            return global::Net.MbOperationResults.CreateByNative(global::Net.MbModifiedSolidResults.NStruct.MbModifiedSolidResultsGetMbOperationResults(arg.NPtr), arg, false);
        }
        
        /// <summary>
        /// Creates a new SptrMbSolid wrapper on every call around the pointer from the getter. It
        /// passes this as the link and true for owner, so repeated calls produce separate wrappers.
        /// </summary>
        public global::Net.SptrMbSolid GetRessolid()
        {
            return global::Net.SptrMbSolid.CreateByNative(global::Net.MbModifiedSolidResults.NStruct.MbModifiedSolidResultsGetRessolid(this.NPtr), this, true);
        }
        
        /// <summary>
        /// Passes prm's pointer, or IntPtr.Zero for null, to the setter. prm is kept reachable only
        /// until the setter returns.
        /// </summary>
        public void SetRessolid(global::Net.SptrMbSolid prm)
        {
            global::System.IntPtr prm_0 = prm == null ? global::System.IntPtr.Zero : ((global::System.IntPtr)prm);
            global::Net.MbModifiedSolidResults.NStruct.MbModifiedSolidResultsSetRessolid(this.NPtr, prm_0);
            global::System.GC.KeepAlive(prm);
        }
        
        /// <summary>
        /// Reads a plain double from the native object with no conversion.
        /// </summary>
        public double GetMaxdifunited()
        {
            var __ret = global::Net.MbModifiedSolidResults.NStruct.MbModifiedSolidResultsGetMaxdifunited(this.NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Writes the double unchanged, with no range check on the managed side.
        /// </summary>
        public void SetMaxdifunited(double prm)
        {
            global::Net.MbModifiedSolidResults.NStruct.MbModifiedSolidResultsSetMaxdifunited(this.NPtr, prm);
        }
        
        /// <summary>
        /// Wraps the returned vector pointer with this as the link and owner true. A fresh
        /// StdVectorSptrMbSurface is created on every call.
        /// </summary>
        public global::Net.StdVectorSptrMbSurface GetSurfaces()
        {
            return global::Net.StdVectorSptrMbSurface.CreateByNative(global::Net.MbModifiedSolidResults.NStruct.MbModifiedSolidResultsGetSurfaces(this.NPtr), this, true);
        }
        
        /// <summary>
        /// Sends the vector's pointer, or IntPtr.Zero for null, and keeps the vector alive for the
        /// duration of the call.
        /// </summary>
        public void SetSurfaces(global::Net.StdVectorSptrMbSurface prm)
        {
            global::System.IntPtr prm_0 = prm == null ? global::System.IntPtr.Zero : ((global::System.IntPtr)prm);
            global::Net.MbModifiedSolidResults.NStruct.MbModifiedSolidResultsSetSurfaces(this.NPtr, prm_0);
            global::System.GC.KeepAlive(prm);
        }
        
        /// <summary>
        /// The only public constructor. It creates the native object with no arguments and passes
        /// owner true to NetBase.
        /// </summary>
        public MbModifiedSolidResults() : base(global::Net.MbModifiedSolidResults.NStruct.MbModifiedSolidResultsCreate(), null, true)
        {
        }
        
        /// <summary>
        /// First overload, chosen when the second argument is an MbVector3D. Both arguments are
        /// tested with is null, and the native bool is returned unchanged.
        /// </summary>
        public bool GetFilletRadiusSetHotPoint(global::Net.MbCartPoint3D pnt, global::Net.MbVector3D dir)
        {
            global::System.IntPtr pnt_0 = pnt is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)pnt);
            global::System.IntPtr dir_0 = dir is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)dir);
            var __ret = global::Net.MbModifiedSolidResults.NStruct.MbModifiedSolidResultsGetFilletRadiusSetHotPointPrmsMbCartPoint3DMbVector3DConst(this.NPtr, pnt_0, dir_0);
            global::System.GC.KeepAlive(dir);
            global::System.GC.KeepAlive(pnt);
            return __ret;
        }
        
        /// <summary>
        /// Overload resolution picks this one when the second argument is an MbAxis3D. circleCenter
        /// is tested with ==, which may call a user-defined operator, while pointOnFilletFace uses
        /// is null.
        /// </summary>
        public bool GetFilletRadiusSetHotPoint(global::Net.MbCartPoint3D pointOnFilletFace, global::Net.MbAxis3D circleCenter)
        {
            global::System.IntPtr pointOnFilletFace_0 = pointOnFilletFace is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)pointOnFilletFace);
            global::System.IntPtr circleCenter_0 = circleCenter == null ? global::System.IntPtr.Zero : ((global::System.IntPtr)circleCenter);
            var __ret = global::Net.MbModifiedSolidResults.NStruct.MbModifiedSolidResultsGetFilletRadiusSetHotPointPrmsMbCartPoint3DMbAxis3DConst(this.NPtr, pointOnFilletFace_0, circleCenter_0);
            global::System.GC.KeepAlive(circleCenter);
            global::System.GC.KeepAlive(pointOnFilletFace);
            return __ret;
        }
        
        /// <summary>
        /// Same shape as the vector overload above: two pointers (IntPtr.Zero for null) go in, the
        /// native bool comes out, and both arguments stay alive until the call returns.
        /// </summary>
        public bool GetReplaceFacesHotPoint(global::Net.MbCartPoint3D pnt, global::Net.MbVector3D dir)
        {
            global::System.IntPtr pnt_0 = pnt is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)pnt);
            global::System.IntPtr dir_0 = dir is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)dir);
            var __ret = global::Net.MbModifiedSolidResults.NStruct.MbModifiedSolidResultsGetReplaceFacesHotPoint(this.NPtr, pnt_0, dir_0);
            global::System.GC.KeepAlive(dir);
            global::System.GC.KeepAlive(pnt);
            return __ret;
        }
        
        /// <summary>
        /// Same pattern as GetReplaceFacesHotPoint, but calls the offset-faces export.
        /// </summary>
        public bool GetOffsetFacesHotPoint(global::Net.MbCartPoint3D pnt, global::Net.MbVector3D dir)
        {
            global::System.IntPtr pnt_0 = pnt is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)pnt);
            global::System.IntPtr dir_0 = dir is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)dir);
            var __ret = global::Net.MbModifiedSolidResults.NStruct.MbModifiedSolidResultsGetOffsetFacesHotPoint(this.NPtr, pnt_0, dir_0);
            global::System.GC.KeepAlive(dir);
            global::System.GC.KeepAlive(pnt);
            return __ret;
        }
        
        /// <summary>
        /// Same pattern again, using the replace-faces-group export.
        /// </summary>
        public bool GetReplaceFacesGroupHotPoint(global::Net.MbCartPoint3D pnt, global::Net.MbVector3D dir)
        {
            global::System.IntPtr pnt_0 = pnt is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)pnt);
            global::System.IntPtr dir_0 = dir is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)dir);
            var __ret = global::Net.MbModifiedSolidResults.NStruct.MbModifiedSolidResultsGetReplaceFacesGroupHotPoint(this.NPtr, pnt_0, dir_0);
            global::System.GC.KeepAlive(dir);
            global::System.GC.KeepAlive(pnt);
            return __ret;
        }
        
        /// <summary>
        /// Wraps the pointer from the get export as a StdVectorSizeT with this as the link and true
        /// for owner.
        /// </summary>
        public global::Net.StdVectorSizeT GetReplacementOptionsNumbers()
        {
            return global::Net.StdVectorSizeT.CreateByNative(global::Net.MbModifiedSolidResults.NStruct.MbModifiedSolidResultsGetReplacementOptionsNumbers(this.NPtr), this, true);
        }
        
        /// <summary>
        /// Parameterless, like the getter, but calls the set export and wraps its returned pointer
        /// the same way.
        /// </summary>
        public global::Net.StdVectorSizeT SetReplacementOptionsNumbers()
        {
            return global::Net.StdVectorSizeT.CreateByNative(global::Net.MbModifiedSolidResults.NStruct.MbModifiedSolidResultsSetReplacementOptionsNumbers(this.NPtr), this, true);
        }
        
        /// <summary>
        /// Calls the native reset on this object. The managed wrapper and its pointer stay the
        /// same.
        /// </summary>
        public void Reset()
        {
            global::Net.MbModifiedSolidResults.NStruct.MbModifiedSolidResultsReset(this.NPtr);
        }
        
        /// <summary>
        /// Import declarations for the results class, all from "capi" with the Cdecl convention and
        /// explicit export names.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Called only from the results RemoveNativePtr override.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_results__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbModifiedSolidResultsDestroy(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_modified_solid_results__get_mb_operation_results")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbModifiedSolidResultsGetMbOperationResults(global::System.IntPtr self);
            
            /// <summary>
            /// The field accessor exports use a double underscore before get or set and again
            /// before the field name, and EntryPoint must match that exactly.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_results__get__ressolid")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbModifiedSolidResultsGetRessolid(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_results__set__ressolid")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbModifiedSolidResultsSetRessolid(global::System.IntPtr self, global::System.IntPtr prm);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_results__get__maxdifunited")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbModifiedSolidResultsGetMaxdifunited(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_results__set__maxdifunited")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbModifiedSolidResultsSetMaxdifunited(global::System.IntPtr self, double prm);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_results__get__surfaces")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbModifiedSolidResultsGetSurfaces(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_results__set__surfaces")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbModifiedSolidResultsSetSurfaces(global::System.IntPtr self, global::System.IntPtr prm);
            
            /// <summary>
            /// Takes no arguments and returns the new object's pointer for the public constructor.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_results__create")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbModifiedSolidResultsCreate();
            
            /// <summary>
            /// The two fillet hot point imports share parameter shapes and differ only in export
            /// name and the type of the wrapper that supplies the second pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_results_get_fillet_radius_set_hot_point_prms_mb_cart_point_3d_mb_vector_3d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbModifiedSolidResultsGetFilletRadiusSetHotPointPrmsMbCartPoint3DMbVector3DConst(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr dir);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_results_get_fillet_radius_set_hot_point_prms_mb_cart_point_3d_mb_axis_3d_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbModifiedSolidResultsGetFilletRadiusSetHotPointPrmsMbCartPoint3DMbAxis3DConst(global::System.IntPtr self, global::System.IntPtr pointOnFilletFace, global::System.IntPtr circleCenter);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_results_get_fillet_radius_set_hot_point_prms_mb_cart_point_3d_mb_axis_3d_double_const")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static unsafe extern bool MbModifiedSolidResultsGetFilletRadiusSetHotPointPrmsMbCartPoint3DMbAxis3DDoubleConst(global::System.IntPtr self, global::System.IntPtr pointOnFilletFace, global::System.IntPtr circleCenter, double* alpha);
            
            /// <summary>
            /// The replace, offset and group hot point imports all take self and two pointers and
            /// return a one-byte bool.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_results_get_replace_faces_hot_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbModifiedSolidResultsGetReplaceFacesHotPoint(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr dir);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_results_get_offset_faces_hot_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbModifiedSolidResultsGetOffsetFacesHotPoint(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr dir);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_results_get_replace_faces_group_hot_point")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbModifiedSolidResultsGetReplaceFacesGroupHotPoint(global::System.IntPtr self, global::System.IntPtr pnt, global::System.IntPtr dir);
            
            /// <summary>
            /// Both replacement-options imports take only self and return a pointer that the
            /// managed side wraps with owner true.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_results_get_replacement_options_numbers")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbModifiedSolidResultsGetReplacementOptionsNumbers(global::System.IntPtr self);
            
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_results_set_replacement_options_numbers")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbModifiedSolidResultsSetReplacementOptionsNumbers(global::System.IntPtr self);
            
            /// <summary>
            /// Returns nothing, so the managed Reset has no status to report.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_modified_solid_results_reset")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbModifiedSolidResultsReset(global::System.IntPtr self);
        }
    }
}
namespace Net
{
    /// <summary>
    /// Has no fields or methods; its only member is the empty parameterless constructor below.
    /// </summary>
    public class op_duplication_parameter_c
    {
        public op_duplication_parameter_c()
        {
        }
    }
}
