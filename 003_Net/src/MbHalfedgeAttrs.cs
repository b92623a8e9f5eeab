/*
 * Wraps three native half-edge attribute objects from the "capi" library as NetBase-derived
 * classes that hold a native pointer and forward each call to a Cdecl export declared in a private
 * NStruct. An instance comes either from a public constructor, which calls a native create export
 * and hands the result to the base class, or from CreateByNative, which wraps a pointer that
 * another call already returned. Each getter that yields another wrapped object passes the current
 * wrapper as link and picks an owner flag. Each class overrides RemoveNativePtr to call its own
 * destroy export. Managed arguments become raw pointers, with null sent as IntPtr.Zero, and are
 * held with GC.KeepAlive until the native call returns.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #region Classes

    /// <summary>
    /// Per-edge parameter attribute wrapper. Besides four base-view getters and matching casts, it
    /// forwards sizing, parameter storage and per-edge geometry queries to the native object.
    /// Edges, parameters and triangles are addressed by ulong index, and none of these indices is
    /// checked on the managed side.
    /// </summary>
    public unsafe class MbHalfedgeAttrParamByEdge : NetBase
    {
        #region Constructor/Destructor
        /// <summary>
        /// Reachable only through CreateByNative. The pointer, link and owner flag reach NetBase
        /// unaltered, and a zero pointer is not rejected here.
        /// </summary>
        private MbHalfedgeAttrParamByEdge(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps a pointer that some other native call produced. No create export runs, so the
        /// caller alone decides the owner flag that goes with it.
        /// </summary>
        public static MbHalfedgeAttrParamByEdge CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbHalfedgeAttrParamByEdge(native, _link, owner);
        }
        
        /// <summary>
        /// Hands n to this class's own destroy export. Because each wrapper is paired with its own
        /// destroy entry, a pointer must only be wrapped by the class that matches its native type.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbHalfedgeAttrParamByEdgeDestroy(n);
        }
        
        /// <summary>
        /// Returns true in all three classes here, matching the RemoveNativePtr override that each
        /// of them supplies.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        #endregion
        
        #region Generated members from class MbHalfedgeAttrParamByEdge
        /// <summary>
        /// Верни объект типа MbHalfedgeAttrEdgeDependentVertexBase.
        /// </summary>
        public global::Net.MbHalfedgeAttrEdgeDependentVertexBase GetMbHalfedgeAttrEdgeDependentVertexBase()
        {
            // The export takes this.NPtr and returns another pointer, which is wrapped with owner
            // false and this as link. That differs from the point, vector and descriptor results
            // further down, which pass true. Each call builds a new wrapper object, so two calls
            // never return the same reference.
            var __ret = NStruct.MbHalfedgeAttrParamByEdgeGetMbHalfedgeAttrEdgeDependentVertexBase(this.NPtr);
            global::Net.MbHalfedgeAttrEdgeDependentVertexBase ____ret = Net.MbHalfedgeAttrEdgeDependentVertexBase.CreateByNative(__ret, this, false);
            return ____ret;
        }
        
        /// <summary>
        /// Same export and flags as GetMbHalfedgeAttrEdgeDependentVertexBase, written as a cast.
        /// arg.NPtr is read with no null check, so casting a null reference throws
        /// NullReferenceException before any native call is made.
        /// </summary>
        public static explicit operator global::Net.MbHalfedgeAttrEdgeDependentVertexBase(MbHalfedgeAttrParamByEdge arg)
        {
            var __ret = NStruct.MbHalfedgeAttrParamByEdgeGetMbHalfedgeAttrEdgeDependentVertexBase(arg.NPtr);
            global::Net.MbHalfedgeAttrEdgeDependentVertexBase ____ret = Net.MbHalfedgeAttrEdgeDependentVertexBase.CreateByNative(__ret, arg, false);
            return ____ret;
        }

        /// <summary>
        /// Верни объект типа MbHalfedgeAttrBase.
        /// </summary>
        public global::Net.MbHalfedgeAttrBase GetMbHalfedgeAttrBase()
        {
            // Second base view, built the same way: the native pointer comes from the export and
            // is wrapped with owner false and this as link.
            var __ret = NStruct.MbHalfedgeAttrParamByEdgeGetMbHalfedgeAttrBase(this.NPtr);
            global::Net.MbHalfedgeAttrBase ____ret = Net.MbHalfedgeAttrBase.CreateByNative(__ret, this, false);
            return ____ret;
        }
        
        /// <summary>
        /// Cast form of GetMbHalfedgeAttrBase, with arg as link; a null arg throws on the NPtr
        /// access.
        /// </summary>
        public static explicit operator global::Net.MbHalfedgeAttrBase(MbHalfedgeAttrParamByEdge arg)
        {
            var __ret = NStruct.MbHalfedgeAttrParamByEdgeGetMbHalfedgeAttrBase(arg.NPtr);
            global::Net.MbHalfedgeAttrBase ____ret = Net.MbHalfedgeAttrBase.CreateByNative(__ret, arg, false);
            return ____ret;
        }

        /// <summary>
        /// Верни объект типа TapeBase.
        /// </summary>
        public global::Net.TapeBase GetTapeBase()
        {
            // Third base view, again wrapped with owner false and this as link, so it follows the
            // same flag rule as the other base getters.
            var __ret = NStruct.MbHalfedgeAttrParamByEdgeGetTapeBase(this.NPtr);
            global::Net.TapeBase ____ret = Net.TapeBase.CreateByNative(__ret, this, false);
            return ____ret;
        }
        
        /// <summary>
        /// Cast form of GetTapeBase, using the identical export and owner false.
        /// </summary>
        public static explicit operator global::Net.TapeBase(MbHalfedgeAttrParamByEdge arg)
        {
            var __ret = NStruct.MbHalfedgeAttrParamByEdgeGetTapeBase(arg.NPtr);
            global::Net.TapeBase ____ret = Net.TapeBase.CreateByNative(__ret, arg, false);
            return ____ret;
        }

        /// <summary>
        /// Верни объект типа C3DMemoryLeaksVerifiable.
        /// </summary>
        public global::Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Fourth base view, wrapped with owner false and this as link like the three before
            // it.
            var __ret = NStruct.MbHalfedgeAttrParamByEdgeGetC3DMemoryLeaksVerifiable(this.NPtr);
            global::Net.C3DMemoryLeaksVerifiable ____ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return ____ret;
        }
        
        public static explicit operator global::Net.C3DMemoryLeaksVerifiable(MbHalfedgeAttrParamByEdge arg)
        {
            // Cast form of GetC3DMemoryLeaksVerifiable; as with every cast here, a new wrapper is
            // made on each conversion.
            var __ret = NStruct.MbHalfedgeAttrParamByEdgeGetC3DMemoryLeaksVerifiable(arg.NPtr);
            global::Net.C3DMemoryLeaksVerifiable ____ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return ____ret;
        }

        // (Generated from constructor 'mb_halfedge_attr_param_by_edge__create' in file '<unknown>')
        public MbHalfedgeAttrParamByEdge(global::Net.MbHalfedge topo) : base(IntPtr.Zero, null, true)
        {
            // The base was first built with IntPtr.Zero, a null link and owner true, so the native
            // object is created only here. A null topo is sent to the create export as
            // IntPtr.Zero.
            var __ret = NStruct.MbHalfedgeAttrParamByEdgeCreate((topo == null) ? IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) topo);
            // Installs the pointer from the create export after base construction, since a base
            // initializer cannot both run the create export and use its result for AddLink.
            SetNative(__ret);
            // Records topo as a link of this wrapper once the native pointer is set. The half-edge
            // constructors of the other two classes take the same step.
            AddLink((NetBase) topo);
            // Keeps topo reachable up to here, so it cannot be collected, and no cleanup tied to
            // it can run, while the create export might still use its pointer.
            GC.KeepAlive(topo);
        }
        
        // (Generated from method 'is_a' in file '<unknown>')
        public static global::Net.MbeTypeAttr IsA()
        {
            // Static and pointer-free: the export takes no self argument, and its MbeTypeAttr
            // result is returned as is, with no wrapper.
            global::Net.MbeTypeAttr __ret = NStruct.MbHalfedgeAttrParamByEdgeIsA();
            return __ret;
        }
        
        // (Generated from method 'reserve' in file '<unknown>')
        public void Reserve(ulong prm_0, ulong nEd, ulong prm_2)
        {
            // All three values pass through unchanged as ulong. A value computed from a negative
            // int must be checked first, because in an unchecked cast -1 becomes
            // 18446744073709551615.
            NStruct.MbHalfedgeAttrParamByEdgeReserve(this.NPtr, prm_0, nEd, prm_2);
        }

        // (Generated from method 'values_count' in file '<unknown>')
        public ulong ValuesCount()
        {
            // The count comes back as ulong. Converting it to int for a loop needs a checked cast,
            // since any value above 2147483647 would otherwise wrap to a negative number.
            ulong __ret = NStruct.MbHalfedgeAttrParamByEdgeValuesCount(this.NPtr);
            return __ret;
        }

        // (Generated from method 'set_size_params' in file '<unknown>')
        public void SetSizeParams(ulong nNm)
        {
            // nNm is forwarded unchanged. Nothing on the managed side relates it to the value
            // later reported by ValuesCount.
            NStruct.MbHalfedgeAttrParamByEdgeSetSizeParams(this.NPtr, nNm);
        }
        
        // (Generated from method 'get_param_edge' in file '<unknown>')
        public global::Net.MbCartPoint GetParamEdge(ulong iEd)
        {
            // The returned point is wrapped with owner true and this as link, unlike the base
            // views above, which pass false. iEd goes to native unchecked.
            var __ret = NStruct.MbHalfedgeAttrParamByEdgeGetParamEdge(this.NPtr, iEd);
            global::Net.MbCartPoint ____ret = Net.MbCartPoint.CreateByNative(__ret, this, true);
            return ____ret;
        }

        // (Generated from method 'set_param_edge' in file '<unknown>')
        public global::Net.MbCartPoint SetParamEdge(ulong iEd)
        {
            // Takes only the index and, like GetParamEdge, wraps the returned pointer as an
            // MbCartPoint with owner true and this as link.
            var __ret = NStruct.MbHalfedgeAttrParamByEdgeSetParamEdge(this.NPtr, iEd);
            global::Net.MbCartPoint ____ret = Net.MbCartPoint.CreateByNative(__ret, this, true);
            return ____ret;
        }

        // (Generated from method 'add_param' in file '<unknown>')
        public ulong AddParam(global::Net.MbCartPoint prm)
        {
            // ReferenceEquals tests for null without invoking any == operator the wrapper types
            // may define. A null prm therefore becomes IntPtr.Zero, and the ulong result is
            // returned as the export gives it.
            var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm;
            ulong __ret = NStruct.MbHalfedgeAttrParamByEdgeAddParam(this.NPtr, __arg0);
            // Holds prm until after the export returns, so its native pointer stays valid during
            // the call.
            GC.KeepAlive(prm);
            return __ret;
        }

        // (Generated from method 'set_param' in file '<unknown>')
        public void SetParam(ulong iParam, global::Net.MbCartPoint prm)
        {
            // Same null conversion as AddParam, using ReferenceEquals. iParam and the point
            // pointer are passed together to the set export.
            var __arg1 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm;
            NStruct.MbHalfedgeAttrParamByEdgeSetParam(this.NPtr, iParam, __arg1);
            // prm stays reachable until the native set call has finished with its pointer.
            GC.KeepAlive(prm);
        }

        // (Generated from method 'get_param' in file '<unknown>')
        public global::Net.MbCartPoint GetParam(ulong iParam)
        {
            // Uses the same wrapping as GetParamEdge: owner true, this as link, and a new wrapper
            // on each call.
            var __ret = NStruct.MbHalfedgeAttrParamByEdgeGetParam(this.NPtr, iParam);
            global::Net.MbCartPoint ____ret = Net.MbCartPoint.CreateByNative(__ret, this, true);
            return ____ret;
        }

        // (Generated from method 'get_params' in file '<unknown>')
        public global::Net.StdVectorMbCartPoint GetParams()
        {
            // Returns the whole parameter vector as a StdVectorMbCartPoint, wrapped with owner
            // true and this as link.
            var __ret = NStruct.MbHalfedgeAttrParamByEdgeGetParams(this.NPtr);
            global::Net.StdVectorMbCartPoint ____ret = Net.StdVectorMbCartPoint.CreateByNative(__ret, this, true);
            return ____ret;
        }

        // (Generated from method 'get_params' in file '<unknown>')
        public global::Net.StdVectorMbCartPoint GetParams1()
        {
            // Same C# shape as GetParams but bound to the _const export. The 1 suffix only keeps
            // the two methods apart, because they take identical arguments.
            var __ret = NStruct.MbHalfedgeAttrParamByEdgeGetParamsConst(this.NPtr);
            global::Net.StdVectorMbCartPoint ____ret = Net.StdVectorMbCartPoint.CreateByNative(__ret, this, true);
            return ____ret;
        }

        // (Generated from method 'get_triangle_center' in file '<unknown>')
        public bool GetTriangleCenter(ulong iTr, global::Net.MbCartPoint center)
        {
            // center goes to native by pointer, with null as IntPtr.Zero. The bool result is read
            // through the one-byte marshalling declared in NStruct.
            var __arg1 = ReferenceEquals(center, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) center;
            bool __ret = NStruct.MbHalfedgeAttrParamByEdgeGetTriangleCenter(this.NPtr, iTr, __arg1);
            // center is kept alive past the native call, as with every pointer argument in this
            // class.
            GC.KeepAlive(center);
            return __ret;
        }

        // (Generated from method 'calculate_edge_point' in file '<unknown>')
        public bool CalculateEdgePoint(ulong iEd, double prm, global::Net.MbCartPoint pt)
        {
            // The edge index and the double prm are passed by value and pt by pointer. The bool
            // comes straight from the export.
            var __arg2 = ReferenceEquals(pt, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) pt;
            bool __ret = NStruct.MbHalfedgeAttrParamByEdgeCalculateEdgePoint(this.NPtr, iEd, prm, __arg2);
            GC.KeepAlive(pt);
            return __ret;
        }

        // (Generated from method 'calculate_edge_direction' in file '<unknown>')
        public bool CalculateEdgeDirection(ulong iEd, global::Net.MbVector dir)
        {
            // dir is converted with ReferenceEquals like the other point and vector arguments,
            // then kept alive until the export returns.
            var __arg1 = ReferenceEquals(dir, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) dir;
            bool __ret = NStruct.MbHalfedgeAttrParamByEdgeCalculateEdgeDirection(this.NPtr, iEd, __arg1);
            GC.KeepAlive(dir);
            return __ret;
        }
        #endregion
        
        #region Native blittable members
        /// <summary>
        /// Raw P/Invoke declarations: each is static extern on "capi" with Cdecl.
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk wherever code
        /// access security applies.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Used only by RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_param_by_edge__destroy")]
            internal static extern void MbHalfedgeAttrParamByEdgeDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// The four base-view exports start with a double underscore, unlike the method
            /// exports. EntryPoint must match the exported name exactly, or the first call throws
            /// EntryPointNotFoundException.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_halfedge_attr_param_by_edge__get_mb_halfedge_attr_edge_dependent_vertex_base")]
            internal static extern global::System.IntPtr MbHalfedgeAttrParamByEdgeGetMbHalfedgeAttrEdgeDependentVertexBase(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_halfedge_attr_param_by_edge__get_mb_halfedge_attr_base")]
            internal static extern global::System.IntPtr MbHalfedgeAttrParamByEdgeGetMbHalfedgeAttrBase(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_halfedge_attr_param_by_edge__get_tape_base")]
            internal static extern global::System.IntPtr MbHalfedgeAttrParamByEdgeGetTapeBase(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_halfedge_attr_param_by_edge__get_c_3d_memory_leaks_verifiable")]
            internal static extern global::System.IntPtr MbHalfedgeAttrParamByEdgeGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);
            
            /// <summary>
            /// Takes only the half-edge pointer and returns the new native object, which the
            /// constructor installs with SetNative.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_param_by_edge__create")]
            internal static extern global::System.IntPtr MbHalfedgeAttrParamByEdgeCreate(global::System.IntPtr topo);
            
            /// <summary>
            /// No self parameter, matching the static IsA. The enum is marshalled straight from the
            /// native return.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_param_by_edge_is_a")]
            internal static extern global::Net.MbeTypeAttr MbHalfedgeAttrParamByEdgeIsA();
            
            /// <summary>
            /// Three ulong parameters, in the same order as the managed Reserve.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_param_by_edge_reserve")]
            internal static extern void MbHalfedgeAttrParamByEdgeReserve(global::System.IntPtr self, ulong prm_0, ulong nEd, ulong prm_2);
            
            /// <summary>
            /// ulong is always 64 bits in .NET, so the result is read as a 64-bit unsigned value
            /// whatever the platform.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_param_by_edge_values_count")]
            internal static extern ulong MbHalfedgeAttrParamByEdgeValuesCount(global::System.IntPtr self);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_param_by_edge_set_size_params")]
            internal static extern void MbHalfedgeAttrParamByEdgeSetSizeParams(global::System.IntPtr self, ulong nNm);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_param_by_edge_get_param_edge")]
            internal static extern global::System.IntPtr MbHalfedgeAttrParamByEdgeGetParamEdge(global::System.IntPtr self, ulong iEd);
            
            /// <summary>
            /// Returns a pointer, not void, which is why the managed SetParamEdge has a MbCartPoint
            /// result to wrap.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_param_by_edge_set_param_edge")]
            internal static extern global::System.IntPtr MbHalfedgeAttrParamByEdgeSetParamEdge(global::System.IntPtr self, ulong iEd);
    
            /// <summary>
            /// The prm pointer may be zero when the managed argument was null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_param_by_edge_add_param")]
            internal static extern ulong MbHalfedgeAttrParamByEdgeAddParam(global::System.IntPtr self, global::System.IntPtr prm);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_param_by_edge_set_param")]
            internal static extern void MbHalfedgeAttrParamByEdgeSetParam(global::System.IntPtr self, ulong iParam, global::System.IntPtr prm);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_param_by_edge_get_param")]
            internal static extern global::System.IntPtr MbHalfedgeAttrParamByEdgeGetParam(global::System.IntPtr self, ulong iParam);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_param_by_edge_get_params")]
            internal static extern global::System.IntPtr MbHalfedgeAttrParamByEdgeGetParams(global::System.IntPtr self);
            
            /// <summary>
            /// Separate export from the one above, reached only through GetParams1.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_param_by_edge_get_params_const")]
            internal static extern global::System.IntPtr MbHalfedgeAttrParamByEdgeGetParamsConst(global::System.IntPtr self);
            
            /// <summary>
            /// UnmanagedType.I1 reads the bool as a single byte; without it, the default Win32 BOOL
            /// marshalling would read four bytes.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_param_by_edge_get_triangle_center")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeAttrParamByEdgeGetTriangleCenter(global::System.IntPtr self, ulong iTr, global::System.IntPtr center);
            
            /// <summary>
            /// The double is passed by value between the index and the point pointer, and the bool
            /// return again uses one-byte marshalling.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_param_by_edge_calculate_edge_point")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeAttrParamByEdgeCalculateEdgePoint(global::System.IntPtr self, ulong iEd, double prm, global::System.IntPtr pt);
            
            /// <summary>
            /// Same one-byte bool return as the two exports above.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_param_by_edge_calculate_edge_direction")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbHalfedgeAttrParamByEdgeCalculateEdgeDirection(global::System.IntPtr self, ulong iEd, global::System.IntPtr dir);

        }
        #endregion
    }

    /// <summary>
    /// Wrapper over the native obrozal angle attribute, with stream read and write support.
    /// </summary>
    public unsafe class MbHalfedgeAttrObrozalAngles : NetBase
    {
        #region Constructor/Destructor
        /// <summary>
        /// As in the other classes, reachable only through CreateByNative, with all three values
        /// forwarded unchanged.
        /// </summary>
        private MbHalfedgeAttrObrozalAngles(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps an existing pointer without calling either create export.
        /// </summary>
        public static MbHalfedgeAttrObrozalAngles CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbHalfedgeAttrObrozalAngles(native, _link, owner);
        }
        
        /// <summary>
        /// Sends n to the angles destroy export, so only pointers of this native type belong in
        /// this wrapper.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbHalfedgeAttrObrozalAnglesDestroy(n);
        }
        
        /// <summary>
        /// Returns true, matching the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        #endregion
        
        #region Generated members from class MbHalfedgeAttrObrozalAngles
        // (Generated from constructor 'mb_halfedge_attr_obrozal_angles__create_prms_mb_halfedge' in file '<unknown>')
        public MbHalfedgeAttrObrozalAngles(global::Net.MbHalfedge topo) : base(IntPtr.Zero, null, true)
        {
            // The create variant that takes a half-edge. Here null topo is tested with ==, so any
            // equality operator on the type takes part, unlike the ReferenceEquals tests in the
            // first class.
            var __ret = NStruct.MbHalfedgeAttrObrozalAnglesCreatePrmsMbHalfedge((topo == null) ? IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) topo);
            // The pointer is installed after base construction because AddLink must run on this
            // same instance next.
            SetNative(__ret);
            // Links topo to this wrapper after the pointer is set.
            AddLink((NetBase) topo);
            // topo stays reachable until the create export has returned.
            GC.KeepAlive(topo);
        }
        
        // (Generated from method 'is_a' in file '<unknown>')
        public static global::Net.MbeTypeAttr IsA()
        {
            // Static type tag from the library, returned unwrapped.
            global::Net.MbeTypeAttr __ret = NStruct.MbHalfedgeAttrObrozalAnglesIsA();
            return __ret;
        }
        
        // (Generated from method 'default_value' in file '<unknown>')
        public double* DefaultValue()
        {
            // Unlike the normals class, whose DefaultValue wraps a MbVector3D, this one returns
            // the raw pointer. No link or owner flag is recorded, and callers need an unsafe
            // context to read through it.
            double* __ret = NStruct.MbHalfedgeAttrObrozalAnglesDefaultValue(this.NPtr);
            return __ret;
        }

        // (Generated from method 'read' in file '<unknown>')
        public static void Read(global::Net.ReaderC @in, global::Net.MbHalfedgeAttrObrozalAngles obj)
        {
            // Static: the reader and the target object both go to native as raw pointers, with
            // null sent as IntPtr.Zero.
            var __arg0 = (@in == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) @in;
            var __arg1 = (obj == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) obj;
            NStruct.MbHalfedgeAttrObrozalAnglesRead(__arg0, __arg1);
            // Both arguments are kept alive until after the export returns; the order of the two
            // calls does not matter.
            GC.KeepAlive(obj);
            GC.KeepAlive(@in);
        }
        
        // (Generated from method 'write' in file '<unknown>')
        public static void Write(global::Net.WriterC @out, global::Net.MbHalfedgeAttrObrozalAngles obj)
        {
            // Mirrors Read with a WriterC, converting both arguments the same way.
            var __arg0 = (@out == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) @out;
            var __arg1 = (obj == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) obj;
            NStruct.MbHalfedgeAttrObrozalAnglesWrite(__arg0, __arg1);
            // Keeps obj and the writer reachable until the native write has returned.
            GC.KeepAlive(obj);
            GC.KeepAlive(@out);
        }

        // (Generated from constructor 'mb_halfedge_attr_obrozal_angles__create_prms_tape_init' in file '<unknown>')
        public MbHalfedgeAttrObrozalAngles(global::Net.TapeInit prm_0) : base(NStruct.MbHalfedgeAttrObrozalAnglesCreatePrmsTapeInit(prm_0), null, true)
        {
        }
        
        // (Generated from method 'get_class_descriptor' in file '<unknown>')
        public global::Net.ClassDescriptor GetClassDescriptor(global::Net.VersionContainer prm_0)
        {
            // A null VersionContainer is sent as IntPtr.Zero.
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            var __ret = NStruct.MbHalfedgeAttrObrozalAnglesGetClassDescriptor(this.NPtr, __arg0);
            // The descriptor is wrapped with owner true and this as link.
            global::Net.ClassDescriptor ____ret = Net.ClassDescriptor.CreateByNative(__ret, this, true);
            // prm_0 is released only after the wrapper is built, which is still after the native
            // call it was passed to.
            GC.KeepAlive(prm_0);
            return ____ret;
        }
        #endregion
        
        #region Native blittable members
        /// <summary>
        /// Raw entry points for the obrozal angle attribute. Its default-value export returns a
        /// raw double pointer.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_obrozal_angles__destroy")]
            internal static extern void MbHalfedgeAttrObrozalAnglesDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// The half-edge create export; its result is installed by SetNative in the
            /// constructor.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_obrozal_angles__create_prms_mb_halfedge")]
            internal static extern global::System.IntPtr MbHalfedgeAttrObrozalAnglesCreatePrmsMbHalfedge(global::System.IntPtr topo);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_obrozal_angles_is_a")]
            internal static extern global::Net.MbeTypeAttr MbHalfedgeAttrObrozalAnglesIsA();
            
            /// <summary>
            /// The return type is double*, so no IntPtr wrapping happens anywhere on this path.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_obrozal_angles_default_value")]
            internal static extern double* MbHalfedgeAttrObrozalAnglesDefaultValue(global::System.IntPtr self);
            
            /// <summary>
            /// Takes the reader pointer first, then the object, matching the order of the managed
            /// Read.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_obrozal_angles_read")]
            internal static extern void MbHalfedgeAttrObrozalAnglesRead(global::System.IntPtr @in, global::System.IntPtr obj);
            
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_obrozal_angles_write")]
            internal static extern void MbHalfedgeAttrObrozalAnglesWrite(global::System.IntPtr @out, global::System.IntPtr obj);
    
            /// <summary>
            /// TapeInit is passed as declared, with no IntPtr conversion, so the constructor can
            /// call this directly in its base initializer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_obrozal_angles__create_prms_tape_init")]
            internal static extern global::System.IntPtr MbHalfedgeAttrObrozalAnglesCreatePrmsTapeInit(global::Net.TapeInit prm_0);
            
            /// <summary>
            /// Takes self and the version container pointer, and returns a descriptor pointer for
            /// the managed side to wrap.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_obrozal_angles_get_class_descriptor")]
            internal static extern global::System.IntPtr MbHalfedgeAttrObrozalAnglesGetClassDescriptor(global::System.IntPtr self, global::System.IntPtr prm_0);
        }
        #endregion
    }

    /// <summary>
    /// Same shape as the angles attribute: a half-edge constructor and a TapeInit constructor, a
    /// static type tag, static stream read and write, and a class descriptor lookup. Only
    /// DefaultValue differs, returning a wrapped MbVector3D instead of a raw pointer.
    /// </summary>
    public unsafe class MbHalfedgeAttrNormalsFacet : NetBase
    {
        #region Constructor/Destructor
        /// <summary>
        /// Reachable only through CreateByNative, forwarding the pointer, link and owner flag to
        /// NetBase.
        /// </summary>
        private MbHalfedgeAttrNormalsFacet(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Wraps an existing pointer; no create export is called.
        /// </summary>
        public static MbHalfedgeAttrNormalsFacet CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbHalfedgeAttrNormalsFacet(native, _link, owner);
        }
        
        /// <summary>
        /// Routes n to the normals destroy export.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbHalfedgeAttrNormalsFacetDestroy(n);
        }
        
        /// <summary>
        /// Returns true, as in the other two classes.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        #endregion
        
        #region Generated members from class MbHalfedgeAttrNormalsFacet
        // (Generated from constructor 'mb_halfedge_attr_normals_facet__create_prms_mb_halfedge' in file '<unknown>')
        public MbHalfedgeAttrNormalsFacet(global::Net.MbHalfedge topo) : base(IntPtr.Zero, null, true)
        {
            // Null topo becomes IntPtr.Zero through an == test, and the base was first built with
            // a zero pointer and owner true.
            var __ret = NStruct.MbHalfedgeAttrNormalsFacetCreatePrmsMbHalfedge((topo == null) ? IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) topo);
            // Installs the created pointer so that AddLink below acts on a constructed wrapper.
            SetNative(__ret);
            // Links topo to the new wrapper.
            AddLink((NetBase) topo);
            // Keeps topo alive until the create export has finished with it.
            GC.KeepAlive(topo);
        }
        
        // (Generated from method 'is_a' in file '<unknown>')
        public static global::Net.MbeTypeAttr IsA()
        {
            // Static type tag, read with no instance pointer.
            global::Net.MbeTypeAttr __ret = NStruct.MbHalfedgeAttrNormalsFacetIsA();
            return __ret;
        }
        
        // (Generated from method 'default_value' in file '<unknown>')
        public global::Net.MbVector3D DefaultValue()
        {
            // The export returns an IntPtr that is wrapped as MbVector3D with owner true and this
            // as link, with a new wrapper on each call.
            var __ret = NStruct.MbHalfedgeAttrNormalsFacetDefaultValue(this.NPtr);
            global::Net.MbVector3D ____ret = Net.MbVector3D.CreateByNative(__ret, this, true);
            return ____ret;
        }

        // (Generated from method 'read' in file '<unknown>')
        public static void Read(global::Net.ReaderC @in, global::Net.MbHalfedgeAttrNormalsFacet obj)
        {
            // Reader and object are converted with == null checks and passed as raw pointers.
            var __arg0 = (@in == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) @in;
            var __arg1 = (obj == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) obj;
            NStruct.MbHalfedgeAttrNormalsFacetRead(__arg0, __arg1);
            // Holds both managed arguments until the read export returns.
            GC.KeepAlive(obj);
            GC.KeepAlive(@in);
        }
        
        // (Generated from method 'write' in file '<unknown>')
        public static void Write(global::Net.WriterC @out, global::Net.MbHalfedgeAttrNormalsFacet obj)
        {
            // Same conversion as Read, for the writer and the object.
            var __arg0 = (@out == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) @out;
            var __arg1 = (obj == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) obj;
            NStruct.MbHalfedgeAttrNormalsFacetWrite(__arg0, __arg1);
            // Keeps both arguments reachable through the native write.
            GC.KeepAlive(obj);
            GC.KeepAlive(@out);
        }

        // (Generated from constructor 'mb_halfedge_attr_normals_facet__create_prms_tape_init' in file '<unknown>')
        public MbHalfedgeAttrNormalsFacet(global::Net.TapeInit prm_0) : base(NStruct.MbHalfedgeAttrNormalsFacetCreatePrmsTapeInit(prm_0), null, true)
        {
        }
        
        // (Generated from method 'get_class_descriptor' in file '<unknown>')
        public global::Net.ClassDescriptor GetClassDescriptor(global::Net.VersionContainer prm_0)
        {
            // The version container goes to native as a pointer, or as IntPtr.Zero when null.
            var __arg0 = (prm_0 == null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) prm_0;
            var __ret = NStruct.MbHalfedgeAttrNormalsFacetGetClassDescriptor(this.NPtr, __arg0);
            // The descriptor is wrapped with owner true and this as link, like the one in the
            // angles class.
            global::Net.ClassDescriptor ____ret = Net.ClassDescriptor.CreateByNative(__ret, this, true);
            // prm_0 stays alive until after the native call and the wrapping.
            GC.KeepAlive(prm_0);
            return ____ret;
        }
        #endregion
        
        #region Native blittable members
        /// <summary>
        /// The normals attribute's exports. Unlike its angles counterpart, the default-value entry
        /// returns IntPtr, which the managed side wraps.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Used only by RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_normals_facet__destroy")]
            internal static extern void MbHalfedgeAttrNormalsFacetDestroy(global::System.IntPtr self);
            
            /// <summary>
            /// The create export that takes a half-edge pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_normals_facet__create_prms_mb_halfedge")]
            internal static extern global::System.IntPtr MbHalfedgeAttrNormalsFacetCreatePrmsMbHalfedge(global::System.IntPtr topo);
            
            /// <summary>
            /// Static type tag export, with no self argument.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_normals_facet_is_a")]
            internal static extern global::Net.MbeTypeAttr MbHalfedgeAttrNormalsFacetIsA();
            
            /// <summary>
            /// Returns a pointer that DefaultValue wraps as MbVector3D.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_normals_facet_default_value")]
            internal static extern global::System.IntPtr MbHalfedgeAttrNormalsFacetDefaultValue(global::System.IntPtr self);
            
            /// <summary>
            /// The reader pointer comes first, then the object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_normals_facet_read")]
            internal static extern void MbHalfedgeAttrNormalsFacetRead(global::System.IntPtr @in, global::System.IntPtr obj);
            
            /// <summary>
            /// The writer pointer comes first, then the object.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_normals_facet_write")]
            internal static extern void MbHalfedgeAttrNormalsFacetWrite(global::System.IntPtr @out, global::System.IntPtr obj);
    
            /// <summary>
            /// TapeInit is passed as declared, straight from the constructor's base initializer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_normals_facet__create_prms_tape_init")]
            internal static extern global::System.IntPtr MbHalfedgeAttrNormalsFacetCreatePrmsTapeInit(global::Net.TapeInit prm_0);

            /// <summary>
            /// Takes self and the version container pointer, and returns the descriptor pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_halfedge_attr_normals_facet_get_class_descriptor")]
            internal static extern global::System.IntPtr MbHalfedgeAttrNormalsFacetGetClassDescriptor(global::System.IntPtr self, global::System.IntPtr prm_0);
        }
        #endregion
    }
    #endregion
}
