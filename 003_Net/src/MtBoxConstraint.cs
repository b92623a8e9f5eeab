/*
 * Wraps a native box constraint from the capi library. The public constructor sends two MtTestBox
 * handles, their MateMarker choices and a Tmparameters handle to one native create call. Each
 * other member passes the stored NPtr to one Cdecl entry point in the private NStruct and returns
 * the result, either as it comes or as a new wrapper. Pointer results are wrapped through
 * CreateByNative with this constraint as the link, so each returned object refers back to the
 * constraint it came from. RemoveNativePtr supplies the native destroy call for the base class.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    /// <summary>
    /// Holds no managed fields of its own; all state is in the native object behind NPtr, plus the
    /// links that the public constructor registers through AddLink.
    /// </summary>
    public class MtBoxConstraint : NetBase
    {
        /// <summary>
        /// Adopts a pointer that already exists instead of creating one, and hands the link and
        /// owner flag unchanged to NetBase.
        /// </summary>
        private MtBoxConstraint(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The only way outside code can wrap an existing native constraint, since the adopting
        /// constructor is private.
        /// </summary>
        public static MtBoxConstraint CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MtBoxConstraint(native, _link, owner);
        }

        /// <summary>
        /// Destroys the pointer passed in, not NPtr, so the base class decides which pointer is
        /// released and when.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MtBoxConstraintDestroy(n);
        }

        /// <summary>
        /// Returning true states that this type supplies the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Wraps the ItConstraintItem view with this constraint as the link and owner set to false,
        /// while the axis and geometry getters below pass true. The explicit cast operator repeats
        /// these two steps.
        /// </summary>
        public Net.ItConstraintItem GetItConstraintItem()
        {
            global::System.IntPtr __ret = NStruct.MtBoxConstraintGetItConstraintItem(NPtr);
            Net.ItConstraintItem __result0 = global::Net.ItConstraintItem.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Same steps as GetItConstraintItem, with arg as the link. A null arg throws
        /// NullReferenceException at arg.NPtr before any native call is made.
        /// </summary>
        public static explicit operator Net.ItConstraintItem(MtBoxConstraint arg)
        {
            global::System.IntPtr __ret0 = NStruct.MtBoxConstraintGetItConstraintItem(arg.NPtr);
            Net.ItConstraintItem __result01 = global::Net.ItConstraintItem.CreateByNative(__ret0, arg, false);
            return __result01;
        }

        /// <summary>
        /// Starts from a zero pointer and a null link so the body can convert the arguments first.
        /// SetNative then installs the pointer that the native create call returns.
        /// </summary>
        public MtBoxConstraint(Net.MtTestBox b1, MtTestBox.MateMarker s1, Net.MtTestBox b2, MtTestBox.MateMarker s2,
            Net.Tmparameters prm_4) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null box is not rejected here: it reaches native code as IntPtr.Zero. The same
            // applies to b2 and prm_4.
            var __arg0 = b1 is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)b1);
            // MateMarker values cross as their underlying uint, so the numbers in
            // MtTestBox.MateMarker must match the native side. Axis and Hole both send 6.
            var __arg1 = s1;
            var __arg2 = b2 is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)b2);
            var __arg3 = s2;
            var __arg4 = prm_4 is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)prm_4);
            var __ret = NStruct.MtBoxConstraintCreatePrmsMtTestBoxMtTestBoxMateMarkerMtTestBoxMtTestBoxMateMarkerTmparameters(
                __arg0, __arg1, __arg2, __arg3, __arg4);
            // Runs before the AddLink calls, so the wrapper already holds the new native pointer
            // when the links are recorded.
            SetNative(__ret);
            // Each argument is first registered as a link, then kept reachable with GC.KeepAlive.
            // The keep-alive stops the collector from finalizing a wrapper while native code could
            // still be using its raw pointer during the create call.
            AddLink(prm_4);
            GC.KeepAlive(prm_4);
            AddLink(b2);
            GC.KeepAlive(b2);
            AddLink(b1);
            GC.KeepAlive(b1);
        }

        /// <summary>
        /// The enum comes back by value, so no wrapper or link is created. AngleType and
        /// ConstraintType work the same way.
        /// </summary>
        public Net.GcmAlignment AlignType()
        {
            var __ret = NStruct.MtBoxConstraintAlignType(NPtr);
            return __ret;
        }

        public Net.GcmAngleType AngleType()
        {
            var __ret = NStruct.MtBoxConstraintAngleType(NPtr);
            return __ret;
        }

        /// <summary>
        /// Each call creates a separate GcmGeomAxis wrapper, with this constraint as the link and
        /// owner set to true.
        /// </summary>
        public Net.GcmGeomAxis AxisOfPlanarAngle()
        {
            global::System.IntPtr __ret = NStruct.MtBoxConstraintAxisOfPlanarAngle(NPtr);
            Net.GcmGeomAxis __result0 = global::Net.GcmGeomAxis.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Same pattern as AxisOfPlanarAngle. SetAxisOf3DAngleType is the matching setter.
        /// </summary>
        public Net.MbVector3D AxisOf3DAngleType()
        {
            global::System.IntPtr __ret = NStruct.MtBoxConstraintAxisOf3DangleType(NPtr);
            Net.MbVector3D __result0 = global::Net.MbVector3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        public Net.GcmCType ConstraintType()
        {
            var __ret = NStruct.MtBoxConstraintConstraintType(NPtr);
            return __ret;
        }

        /// <summary>
        /// nb goes to native code with no range check on this side. The result is wrapped with
        /// owner set to true and this constraint as the link.
        /// </summary>
        public Net.ItGeom GeomItem(int nb)
        {
            var __arg0 = nb;
            global::System.IntPtr __ret = NStruct.MtBoxConstraintGeomItem(NPtr, __arg0);
            Net.ItGeom __result0 = global::Net.ItGeom.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Returns the native double as it comes. SetDistance below is the only setter in this
        /// class that takes a double.
        /// </summary>
        public double DimParameter()
        {
            global::System.Double __ret = NStruct.MtBoxConstraintDimParameter(NPtr);
            return __ret;
        }

        public Net.GcmTanChoice TangencyChoice()
        {
            var __ret = NStruct.MtBoxConstraintTangencyChoice(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native result enum. SetErrorCode is the matching setter.
        /// </summary>
        public Net.GcmResult ErrorCode()
        {
            var __ret = NStruct.MtBoxConstraintErrorCode(NPtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native version number as a uint, without interpreting it.
        /// </summary>
        public uint Version()
        {
            uint __ret = NStruct.MtBoxConstraintVersion(NPtr);
            return __ret;
        }

        /// <summary>
        /// dist goes straight to native code, with no check of sign or range here.
        /// </summary>
        public void SetDistance(double dist)
        {
            var __arg0 = dist;
            NStruct.MtBoxConstraintSetDistance(NPtr, __arg0);
        }

        public void SetErrorCode(Net.GcmResult res)
        {
            var __arg0 = res;
            NStruct.MtBoxConstraintSetErrorCode(NPtr, __arg0);
        }

        /// <summary>
        /// A null vector becomes IntPtr.Zero. Unlike the constructor, this method records no link:
        /// GC.KeepAlive keeps prm_0 reachable only until the native call returns.
        /// </summary>
        public void SetAxisOf3DAngleType(Net.MbVector3D prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)prm_0);
            NStruct.MtBoxConstraintSetAxisOf3DangleType(NPtr, __arg0);
            GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Returns the long reported by the native add-ref entry point, which is a separate entry
        /// point from the destroy call in RemoveNativePtr.
        /// </summary>
        public long AddRef()
        {
            long __ret = NStruct.MtBoxConstraintAddRef(NPtr);
            return __ret;
        }

        /// <summary>
        /// Counterpart of AddRef. Returns the long reported by mt_box_constraint_release.
        /// </summary>
        public long Release()
        {
            long __ret = NStruct.MtBoxConstraintRelease(NPtr);
            return __ret;
        }

        /// <summary>
        /// Each declaration imports one named entry point from capi using the Cdecl calling
        /// convention. SuppressUnmanagedCodeSecurity skips the code access security stack walk on
        /// runtimes that perform one.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_box_constraint__destroy")]
            internal static extern void MtBoxConstraintDestroy(global::System.IntPtr self);

            /// <summary>
            /// This entry point name begins with a double underscore, unlike most others here.
            /// DllImport looks up the export by this exact string.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mt_box_constraint__get_it_constraint_item")]
            internal static extern global::System.IntPtr MtBoxConstraintGetItConstraintItem(global::System.IntPtr self);

            /// <summary>
            /// The MateMarker parameters are declared with the enum type, so they marshal as uint.
            /// The three pointer parameters receive IntPtr.Zero for null wrappers.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_box_constraint__create_prms_mt_test_box_mt_test_box_mate_marker_mt_test_box_mt_test_box_mate_marker_tmparameters")]
            internal static extern global::System.IntPtr
                MtBoxConstraintCreatePrmsMtTestBoxMtTestBoxMateMarkerMtTestBoxMtTestBoxMateMarkerTmparameters(
                    global::System.IntPtr b1, global::Net.MtTestBox.MateMarker s1, global::System.IntPtr b2,
                    global::Net.MtTestBox.MateMarker s2, global::System.IntPtr prm_4);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_box_constraint_align_type")]
            internal static extern global::Net.GcmAlignment MtBoxConstraintAlignType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_box_constraint_angle_type")]
            internal static extern global::Net.GcmAngleType MtBoxConstraintAngleType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_box_constraint_axis_of_planar_angle")]
            internal static extern global::System.IntPtr MtBoxConstraintAxisOfPlanarAngle(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_box_constraint_axis_of_3dangle_type")]
            internal static extern global::System.IntPtr MtBoxConstraintAxisOf3DangleType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_box_constraint_constraint_type")]
            internal static extern global::Net.GcmCType MtBoxConstraintConstraintType(global::System.IntPtr self);

            /// <summary>
            /// nb marshals as a 32-bit int.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_box_constraint_geom_item")]
            internal static extern global::System.IntPtr MtBoxConstraintGeomItem(global::System.IntPtr self, int nb);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_box_constraint_dim_parameter")]
            internal static extern global::System.Double MtBoxConstraintDimParameter(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_box_constraint_tangency_choice")]
            internal static extern global::Net.GcmTanChoice MtBoxConstraintTangencyChoice(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_box_constraint_error_code")]
            internal static extern global::Net.GcmResult MtBoxConstraintErrorCode(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_box_constraint_version")]
            internal static extern uint MtBoxConstraintVersion(global::System.IntPtr self);

            /// <summary>
            /// dist is passed by value as a 64-bit double.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_box_constraint_set_distance")]
            internal static extern void MtBoxConstraintSetDistance(global::System.IntPtr self, global::System.Double dist);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_box_constraint_set_error_code")]
            internal static extern void MtBoxConstraintSetErrorCode(global::System.IntPtr self,
                global::Net.GcmResult res);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_box_constraint_set_axis_of_3dangle_type")]
            internal static extern void MtBoxConstraintSetAxisOf3DangleType(global::System.IntPtr self,
                global::System.IntPtr prm_0);

            /// <summary>
            /// The long return type is 64 bits on the managed side for both AddRef and Release, on
            /// every platform.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_box_constraint_add_ref")]
            internal static extern long MtBoxConstraintAddRef(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_box_constraint_release")]
            internal static extern long MtBoxConstraintRelease(global::System.IntPtr self);
        }
    }
}
