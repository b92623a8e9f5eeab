using System;
using System.Runtime.InteropServices;
using System.Security;
using __IntPtr = global::System.IntPtr;

namespace Net
{
    /// <summary>
    /// <para>Class for setting up the parameters</para>
    /// <para>for mesh simplification</para>
    /// </summary>
    public unsafe class MbMeshSimplificationParams : NetBase
    {
        /// <summary>
        /// Wraps an existing native object without creating one. Whether this wrapper releases it
        /// is decided by the owner flag held in the base class.
        /// </summary>
        private MbMeshSimplificationParams(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for native pointers returned by the kernel. The default owner value of false
        /// means the wrapper does not take over the native object unless the caller asks for that.
        /// The optional link keeps another managed wrapper referenced for as long as this one
        /// lives.
        /// </summary>
        public static new global::Net.MbMeshSimplificationParams CreateByNative(__IntPtr native, global::Net.NetBase _link = null, bool owner = false)
        {
            return new global::Net.MbMeshSimplificationParams(native, _link, owner);
        }
        /// <summary>
        /// Called by the base class with the raw native pointer when the native object is to be
        /// released. It must go to this type's own destroy export, since the pointer is only valid
        /// for that type.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            MbMeshSimplificationParams.NStruct.MbMeshSimplificationParamsDestroy(n);
        }

        /// <summary>
        /// Reports to the base class that a native destroy entry exists for this type, so
        /// RemoveNativePtr may be used.
        /// </summary>
        public override bool HasDestroyImpl => true;
        /// <summary>
        /// The numeric values must stay equal to the native enumeration. The value crosses the
        /// boundary as a plain uint in both the setter and the getter.
        /// </summary>
        public enum MbeMeshSimplificationMethod : uint
        {
            /// <summary>
            /// Default simplification method. No artifacts are allowed.
            /// Calculations may be slow in some cases.
            /// </summary>
            Precise = 0,
            /// <summary>
            /// Better performances are guaranteed than with using
            /// the precise method but artifcats may appear.
            /// </summary>
            Fast = 1,
        }

        /// <summary>
        /// <para>Progress indicator.</para>
        /// <para>May be NULL.</para>
        /// <para>[in] nullable</para>
        /// </summary>
        public global::Net.IprogressIndicator GetProgress()
        {
            {
                // The returned pointer may be zero, because the progress indicator is optional.
                var __ret = MbMeshSimplificationParams.NStruct.MbMeshSimplificationParamsGetProgress((__IntPtr) NPtr);
                // The result is linked to this object, so this object stays referenced while the
                // indicator wrapper is in use.
                var __result0 = global::Net.IprogressIndicator.CreateByNative(__ret, this, false);
                return __result0;
            }
        }
        /// <summary>
        /// <para>Create simplification parameters for tolerance</para>
        /// <para>simplification process.</para>
        /// <para>[in] toleranceLevels -</para>
        /// <para>An array of tolerance levels.</para>
        /// <para>[in] prog - Progress indicator.</para>
        /// <para>May be NULL.</para>
        /// <para>[in] nullable</para>
        /// </summary>
        public MbMeshSimplificationParams(global::Net.StdVectorDouble toleranceLevels, global::Net.IprogressIndicator prog) : base((global::System.IntPtr) 0, null, true)
        {
            // A null vector is passed to native code as a zero pointer. Whether native code
            // accepts that is decided there.
            var __arg0 = ReferenceEquals(toleranceLevels, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) toleranceLevels;
            global::System.IntPtr __arg1;
            // The cast to NetBase goes through the user-defined IntPtr conversion of the base. A
            // null indicator becomes a zero pointer, which the native side treats as "no progress
            // reporting".
            var __ptr = (global::Net.NetBase) prog;
            __arg1 = __ptr is null ? global::System.IntPtr.Zero : (global::System.IntPtr) __ptr;
            // The base was constructed with a zero pointer and no native object. The native object
            // only exists after this call, and it must be attached by SetNative before any member
            // that reads NPtr is used.
            var __ret = MbMeshSimplificationParams.NStruct.MbMeshSimplificationParamsCreatePrmsStdVectorDoubleIprogressIndicator(__arg0, __arg1);
            this.SetNative(__ret);
            // The native parameters may keep using the indicator after construction. Linking ties
            // the managed indicator's lifetime to this object, so it is not released while the
            // native side can still reach it.
            AddLink(prog);
            // KeepAlive covers only the span up to the native call. AddLink covers the rest of
            // this object's life.
            global::System.GC.KeepAlive(prog);
            // The tolerance list is linked for the same reason as the indicator.
            AddLink(toleranceLevels);
            global::System.GC.KeepAlive(toleranceLevels);
        }

        /// <summary>
        /// <para>Create simplification parameters for triangle per</para>
        /// <para>count simplification process.</para>
        /// <para>[in] triangleCountLevels -</para>
        /// <para>An array of target triangles count.</para>
        /// <para>[in] prog - Progress indicator.</para>
        /// <para>May be NULL.</para>
        /// <para>[in] nullable</para>
        /// </summary>
        public MbMeshSimplificationParams(global::Net.StdVectorSizeT triangleCountLevels, global::Net.IprogressIndicator prog) : base((global::System.IntPtr) 0, null, true)
        {
            // Counts are size_t on the native side. A null vector becomes a zero pointer.
            var __arg0 = ReferenceEquals(triangleCountLevels, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) (global::Net.NetBase) triangleCountLevels;
            global::System.IntPtr __arg1;
            var __ptr = (global::Net.NetBase) prog;
            __arg1 = __ptr is null ? global::System.IntPtr.Zero : (global::System.IntPtr) __ptr;
            // This overload selects the triangle-count mode. After it, IsTriangleCountTarget is
            // expected to report true and IsToleranceTarget false.
            var __ret = MbMeshSimplificationParams.NStruct.MbMeshSimplificationParamsCreatePrmsStdVectorSizeTIprogressIndicator(__arg0, __arg1);
            this.SetNative(__ret);
            // The indicator and the count list are linked so that neither is released while this
            // object is alive.
            AddLink(prog);
            global::System.GC.KeepAlive(prog);
            AddLink(triangleCountLevels);
            global::System.GC.KeepAlive(triangleCountLevels);
        }

        /// <summary>
        /// <para>Simplification steps specified in triangles count.</para>
        /// <para>[out]</para>
        /// </summary>
        public bool IsTriangleCountTarget()
        {
            {
                // The native bool is returned as a single byte, as the I1 marshalling on the
                // import declares.
                var ____ret = MbMeshSimplificationParams.NStruct.MbMeshSimplificationParamsIsTriangleCountTarget((__IntPtr) NPtr);
                var __ret = ____ret;
                return __ret;
            }
        }

        /// <summary>
        /// <para>Simplification steps specified in tolerance.</para>
        /// <para>[out]</para>
        /// </summary>
        public bool IsToleranceTarget()
        {
            {
                var ____ret = MbMeshSimplificationParams.NStruct.MbMeshSimplificationParamsIsToleranceTarget((__IntPtr) NPtr);
                var __ret = ____ret;
                return __ret;
            }
        }

        /// <summary>
        /// <para>Return tolerance levels.</para>
        /// <para>Should be used if Simplification steps are specified in tolerance.</para>
        /// <para>[out]</para>
        /// </summary>
        public global::Net.StdVectorDouble ToleranceLevels()
        {
            {
                // The returned vector is wrapped with this object as its link. It is meaningful
                // only in tolerance mode.
                var ____ret = MbMeshSimplificationParams.NStruct.MbMeshSimplificationParamsToleranceLevels((__IntPtr) NPtr);
                var ____result0 = global::Net.StdVectorDouble.CreateByNative(____ret, this, true);
                var __ret = ____result0;
                return __ret;
            }
        }

        /// <summary>
        /// <para>Return count levels.</para>
        /// <para>Should be used if Simplification steps are specified in triangles count.</para>
        /// <para>[out]</para>
        /// </summary>
        public global::Net.StdVectorSizeT TrianglesCountLevels()
        {
            {
                // The returned vector is wrapped with this object as its link. It is meaningful
                // only in triangle-count mode.
                var ____ret = MbMeshSimplificationParams.NStruct.MbMeshSimplificationParamsTrianglesCountLevels((__IntPtr) NPtr);
                var ____result0 = global::Net.StdVectorSizeT.CreateByNative(____ret, this, true);
                var __ret = ____result0;
                return __ret;
            }
        }

        /// <summary>
        /// <para>Returns false if called on non-valid instance.</para>
        /// <para>[out]</para>
        /// </summary>
        public bool IsValid()
        {
            {
                // Native validation of the stored levels. Use it before handing the parameters to
                // a simplification call.
                var ____ret = MbMeshSimplificationParams.NStruct.MbMeshSimplificationParamsIsValid((__IntPtr) NPtr);
                var __ret = ____ret;
                return __ret;
            }
        }

        /// <summary>
        /// <para>Setter and getter for simplification method.</para>
        /// <para>[in] method - Simplification method.</para>
        /// </summary>
        public void SetSimplificationMethod(global::Net.MbMeshSimplificationParams.MbeMeshSimplificationMethod method)
        {
            // The enum is passed by value. A value outside the declared members is passed through
            // as well.
            var __arg0 = method;
            MbMeshSimplificationParams.NStruct.MbMeshSimplificationParamsSetSimplificationMethod((__IntPtr) NPtr, __arg0);
        }

        public global::Net.MbMeshSimplificationParams.MbeMeshSimplificationMethod GetSimplificationMethod()
        {
            {
                var __ret = MbMeshSimplificationParams.NStruct.MbMeshSimplificationParamsGetSimplificationMethod((__IntPtr) NPtr);
                return __ret;
            }
        }

        /// <summary>
        /// <para>Obrozal angle threshold for boundary edges.</para>
        /// <para>Boundary edges (outer contour edges, holes edges) with a obrozal angle</para>
        /// <para>greater than this threshold will be sharped edges,</para>
        /// <para>so that the corresponding vertices aren't moved.</para>
        /// <para>Maximum allowed angle to be measured between 2 adjacent triangles (@link MbMesh,</para>
        /// <para>not @link MbFacet) that share this edge by their normals.</para>
        /// <para>[in] angle - in radians, [-2*pi, 2*pi]. Negative angle means</para>
        /// <para>no boundary edges sharpness check.</para>
        /// </summary>
        public void SetObrozalAngleThreshold(double angle)
        {
            // The angle is in radians within [-2*pi, 2*pi]. For example, 0.5236 (about pi/6, or 30
            // degrees) makes boundary edges sharper than 30 degrees fixed. Any negative value,
            // such as -1, turns the check off.
            var __arg0 = angle;
            MbMeshSimplificationParams.NStruct.MbMeshSimplificationParamsSetObrozalAngleThreshold((__IntPtr) NPtr, __arg0);
        }

        /// <summary>
        /// Returns the value stored by the setter, including any negative "disabled" value.
        /// </summary>
        public double GetObrozalAngleThreshold()
        {
            {
                var __ret = MbMeshSimplificationParams.NStruct.MbMeshSimplificationParamsGetObrozalAngleThreshold((__IntPtr) NPtr);
                return __ret;
            }
        }

        /// <summary>
        /// <para>Obrozal angle threshold between adjacent boundary edges.</para>
        /// <para>Adjacent boundary edges pairs with a obrozal angle</para>
        /// <para>greater than this threshold will be sharped corners ('m_llnode' in api),</para>
        /// <para>so that the corresponding vertices aren't moved.</para>
        /// <para>[in] angle - in radians, [-2*pi, 2*pi].</para>
        /// <para>Negative angle means no corners sharpness check.</para>
        /// </summary>
        public void SetAdjacentBoundaryEdgesAngleThreshold(double angle)
        {
            // The angle is in radians within [-2*pi, 2*pi]. A negative value turns the corner
            // check off. For example, 1.5708 (pi/2) fixes the corners between boundary edges that
            // meet at more than a right angle.
            var __arg0 = angle;
            MbMeshSimplificationParams.NStruct.MbMeshSimplificationParamsSetAdjacentBoundaryEdgesAngleThreshold((__IntPtr) NPtr, __arg0);
        }

        /// <summary>
        /// Returns the stored corner threshold. A negative result means the check is off.
        /// </summary>
        public double GetAdjacentBoundaryEdgesAngleThreshold()
        {
            {
                var __ret = MbMeshSimplificationParams.NStruct.MbMeshSimplificationParamsGetAdjacentBoundaryEdgesAngleThreshold((__IntPtr) NPtr);
                return __ret;
            }
        }

        /// <summary>
        /// Holds the raw imports from the "capi" library. All of them use the cdecl convention, and
        /// each entry point name must match the native export exactly.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Skips the runtime security stack walk on each call to reduce the cost of
            /// transitions.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_simplification_params__destroy")]
            internal static extern void MbMeshSimplificationParamsDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_simplification_params__get__progress")]
            internal static extern global::System.IntPtr MbMeshSimplificationParamsGetProgress(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_simplification_params__create_prms_std_vector_double_iprogress_indicator")]
            internal static extern global::System.IntPtr MbMeshSimplificationParamsCreatePrmsStdVectorDoubleIprogressIndicator(global::System.IntPtr toleranceLevels, global::System.IntPtr prog);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_simplification_params__create_prms_std_vector_size_t_iprogress_indicator")]
            internal static extern global::System.IntPtr MbMeshSimplificationParamsCreatePrmsStdVectorSizeTIprogressIndicator(global::System.IntPtr triangleCountLevels, global::System.IntPtr prog);

            /// <summary>
            /// I1 marshals the result as a one-byte native bool. Without it the default four-byte
            /// BOOL marshalling would be used.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_simplification_params_is_triangle_count_target")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMeshSimplificationParamsIsTriangleCountTarget(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_simplification_params_is_tolerance_target")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMeshSimplificationParamsIsToleranceTarget(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_simplification_params_tolerance_levels")]
            internal static extern global::System.IntPtr MbMeshSimplificationParamsToleranceLevels(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_simplification_params_triangles_count_levels")]
            internal static extern global::System.IntPtr MbMeshSimplificationParamsTrianglesCountLevels(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_simplification_params_is_valid")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMeshSimplificationParamsIsValid(global::System.IntPtr self);

            /// <summary>
            /// The enum's underlying uint is passed directly, so its width must match the native
            /// type.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_simplification_params_set_simplification_method")]
            internal static extern void MbMeshSimplificationParamsSetSimplificationMethod(global::System.IntPtr self, global::Net.MbMeshSimplificationParams.MbeMeshSimplificationMethod method);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_simplification_params_get_simplification_method")]
            internal static extern global::Net.MbMeshSimplificationParams.MbeMeshSimplificationMethod MbMeshSimplificationParamsGetSimplificationMethod(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_simplification_params_set_obrozal_angle_threshold")]
            internal static extern void MbMeshSimplificationParamsSetObrozalAngleThreshold(global::System.IntPtr self, double angle);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_simplification_params_get_obrozal_angle_threshold")]
            internal static extern double MbMeshSimplificationParamsGetObrozalAngleThreshold(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_simplification_params_set_adjacent_boundary_edges_angle_threshold")]
            internal static extern void MbMeshSimplificationParamsSetAdjacentBoundaryEdgesAngleThreshold(global::System.IntPtr self, double angle);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_mesh_simplification_params_get_adjacent_boundary_edges_angle_threshold")]
            internal static extern double MbMeshSimplificationParamsGetAdjacentBoundaryEdgesAngleThreshold(global::System.IntPtr self);
        }
    }
}
