/*
 * Wraps a native settings object for visibility mapping from the "capi" library, holding its
 * pointer in NetBase and reaching it only through the private NStruct entry points. A caller
 * builds one with one of four constructors that take growing lists of flags, a depth limit mode, a
 * depth, a relative shading mode and a secondary flag, or copies another instance. Each of these
 * constructors creates a new native object and registers the wrapper as owner with no link. The
 * Init overloads rewrite an existing native object in place, and the getters read single settings
 * back. The managed side keeps no copy of any setting.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

#pragma warning disable CS1591

namespace Net
{
    /// <summary>
    /// Has no managed fields, so two wrappers over the same pointer, one of them made with
    /// CreateByNative, read the same values.
    /// </summary>
    public class MbMapVisibilityMode : NetBase
    {
        /// <summary>
        /// Private; public creation goes through the constructors below or CreateByNative.
        /// </summary>
        private MbMapVisibilityMode(IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Unlike the public constructors, the caller chooses link and owner here, so a pointer
        /// held by another object can be wrapped with owner false.
        /// </summary>
        public static MbMapVisibilityMode CreateByNative(IntPtr native, NetBase _link, bool owner)
        {
            return new MbMapVisibilityMode(native, _link, owner);
        }

        /// <summary>
        /// NetBase release hook; passes the given pointer to mb_map_visibility_mode__destroy.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n)
        {
            NStruct.MbMapVisibilityModeDestroy(n);
        }

        /// <summary>
        /// True tells NetBase that RemoveNativePtr has a native destroy routine behind it.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Backed by uint and passed to native code by number, so each member's value must stay
        /// equal to the native value. Renumbering Off..Cut (0 to 3) would change what native code
        /// receives without any compile error.
        /// </summary>
        public enum LimitDepthMode : uint
        {
            Off = 0,
            On = 1,
            OnExclude = 2,
            Cut = 3,
        }
        /// <summary>
        /// Also uint-backed and passed by number; MutualShaded through NotShaded are 0 to 3, and
        /// these numbers, not the names, are what native code sees.
        /// </summary>
        public enum RelativeShadedMode : uint
        {
            MutualShaded = 0,
            SecondaryShaded = 1,
            PrimaryShaded = 2,
            NotShaded = 3,
        }

        /// <summary>
        /// The native create call runs inside the base initializer, before any wrapper code; its
        /// pointer goes to NetBase with no link and owner true.
        /// </summary>
        public MbMapVisibilityMode(bool invis, bool skipVerts, bool shadeSpaceCurves, bool useTransparency, bool addCentLines)
            : base(NStruct.MbMapVisibilityModeCreatePrmsBoolBoolBoolBoolBool(invis, skipVerts, shadeSpaceCurves, useTransparency, addCentLines), null, true)
        {
        }
        /// <summary>
        /// Adds limitDepthMode and visibleDepth after the five flags; there is no
        /// checkSuperposition argument in this form.
        /// </summary>
        public MbMapVisibilityMode(bool invis, bool skipVerts, bool shadeSpaceCurves, bool useTransparency, bool addCentLines, LimitDepthMode limitDepthMode, double visibleDepth)
            : base(NStruct.MbMapVisibilityModeCreatePrmsBoolBoolBoolBoolBoolMbMapVisibilityModeLimitDepthModeDouble(invis, skipVerts, shadeSpaceCurves, useTransparency, addCentLines, limitDepthMode, visibleDepth), null, true)
        {
        }
        /// <summary>
        /// checkSuperposition sits between addCentLines and limitDepthMode. With six bool
        /// parameters in a row, swapping two of them still compiles, so positional calls must
        /// follow this exact order.
        /// </summary>
        public MbMapVisibilityMode(bool invis, bool skipVerts, bool shadeSpaceCurves, bool useTransparency, bool addCentLines, bool checkSuperposition, LimitDepthMode limitDepthMode, double visibleDepth)
            : base(NStruct.MbMapVisibilityModeCreatePrmsBoolBoolBoolBoolBoolBoolMbMapVisibilityModeLimitDepthModeDouble(invis, skipVerts, shadeSpaceCurves, useTransparency, addCentLines, checkSuperposition, limitDepthMode, visibleDepth), null, true)
        {
        }
        /// <summary>
        /// The full form: shadedMode and secondaryInvisible come after visibleDepth, in the same
        /// order as the native create entry at the end of NStruct.
        /// </summary>
        public MbMapVisibilityMode(bool invis, bool skipVerts, bool shadeSpaceCurves, bool useTransparency, bool addCentLines, bool checkSuperposition, LimitDepthMode limitDepthMode, double visibleDepth, RelativeShadedMode shadedMode, bool secondaryInvisible)
            : base(NStruct.MbMapVisibilityModeCreatePrmsBoolBoolBoolBoolBoolBoolMbMapVisibilityModeLimitDepthModeDoubleMbMapVisibilityModeRelativeShadedModeBool(invis, skipVerts, shadeSpaceCurves, useTransparency, addCentLines, checkSuperposition, limitDepthMode, visibleDepth, shadedMode, secondaryInvisible), null, true)
        {
        }
        /// <summary>
        /// The base call gets a zero pointer and the copy is made in the body, so that a null m can
        /// be turned into IntPtr.Zero first. No link to m is recorded.
        /// </summary>
        public MbMapVisibilityMode(MbMapVisibilityMode m)
            : base(IntPtr.Zero, null, true)
        {
            var ret = NStruct.MbMapVisibilityModeCreatePrmsMbMapVisibilityMode(m == null ? IntPtr.Zero : (IntPtr) m);
            SetNative(ret);
            // Keeps m reachable until the native copy call has returned, so its native object
            // cannot be finalized while it is being read.
            GC.KeepAlive(m);
        }
        /// <summary>
        /// Rewrites the existing native object in place instead of making a new one, so every
        /// wrapper over this pointer sees the new values.
        /// </summary>
        public void Init(bool invis, bool skipVerts, bool shadeSpaceCurves, bool useTransparency, bool addCentLines)
        {
            NStruct.MbMapVisibilityModeInitPrmsBoolBoolBoolBoolBool(NPtr, invis, skipVerts, shadeSpaceCurves, useTransparency, addCentLines);
        }
        /// <summary>
        /// Same argument order as the eight-argument constructor, with checkSuperposition before
        /// limitDepthMode.
        /// </summary>
        public void Init(bool invis, bool skipVerts, bool shadeSpaceCurves, bool useTransparency, bool addCentLines, bool checkSuperposition, LimitDepthMode limitDepthMode, double visibleDepth)
        {
            NStruct.MbMapVisibilityModeInitPrmsBoolBoolBoolBoolBoolBoolMbMapVisibilityModeLimitDepthModeDouble(NPtr, invis, skipVerts, shadeSpaceCurves, useTransparency, addCentLines, checkSuperposition, limitDepthMode, visibleDepth);
        }
        /// <summary>
        /// Takes shadedMode after visibleDepth but has no checkSuperposition argument, so its
        /// parameter list does not line up with the eight-argument constructor.
        /// </summary>
        public void Init(bool invis, bool skipVerts, bool shadeSpaceCurves, bool useTransparency, bool addCentLines, LimitDepthMode limitDepthMode, double visibleDepth, RelativeShadedMode shadedMode)
        {
            NStruct.MbMapVisibilityModeInitPrmsBoolBoolBoolBoolBoolMbMapVisibilityModeLimitDepthModeDoubleMbMapVisibilityModeRelativeShadedMode(NPtr, invis, skipVerts, shadeSpaceCurves, useTransparency, addCentLines, limitDepthMode, visibleDepth, shadedMode);
        }
        /// <summary>
        /// Adds secondInvis after shadedMode. Unlike the ten-argument constructor, it takes no
        /// checkSuperposition, so a positional call copied from that constructor would shift every
        /// later argument.
        /// </summary>
        public void Init(bool invis, bool skipVerts, bool shadeSpaceCurves, bool useTransparency, bool addCentLines, LimitDepthMode limitDepthMode, double visibleDepth, RelativeShadedMode shadedMode, bool secondInvis)
        {
            NStruct.MbMapVisibilityModeInitPrmsBoolBoolBoolBoolBoolMbMapVisibilityModeLimitDepthModeDoubleMbMapVisibilityModeRelativeShadedModeBool(NPtr, invis, skipVerts, shadeSpaceCurves, useTransparency, addCentLines, limitDepthMode, visibleDepth, shadedMode, secondInvis);
        }
        /// <summary>
        /// Each getter makes one native call per read and caches nothing; the bool results come
        /// back as one byte, per the I1 attribute on the import.
        /// </summary>
        public bool AddInvisible()
        {
            return NStruct.MbMapVisibilityModeAddInvisible(NPtr);
        }
        /// <summary>
        /// Reads the skipVerts setting from the native object on every call.
        /// </summary>
        public bool SkipVertices()
        {
            return NStruct.MbMapVisibilityModeSkipVertices(NPtr);
        }
        /// <summary>
        /// Reads the shadeSpaceCurves setting from the native object on every call.
        /// </summary>
        public bool ShadeSpaceCurves()
        {
            return NStruct.MbMapVisibilityModeShadeSpaceCurves(NPtr);
        }
        /// <summary>
        /// Reads the value given as useTransparency to the constructors and Init overloads.
        /// </summary>
        public bool UseBodyTransparency()
        {
            return NStruct.MbMapVisibilityModeUseBodyTransparency(NPtr);
        }
        /// <summary>
        /// Reads the value given as addCentLines to the constructors and Init overloads.
        /// </summary>
        public bool AddCenterLines()
        {
            return NStruct.MbMapVisibilityModeAddCenterLines(NPtr);
        }
        /// <summary>
        /// Only the constructors and the Init overload that take checkSuperposition pass it
        /// explicitly; for all other forms the value is whatever the native object holds.
        /// </summary>
        public bool CheckSuperposition()
        {
            return NStruct.MbMapVisibilityModeCheckSuperposition(NPtr);
        }
        /// <summary>
        /// The uint from native code is cast to LimitDepthMode without range checking, so a value
        /// outside 0 to 3 arrives as an unnamed enum value rather than an exception.
        /// </summary>
        public LimitDepthMode GetLimitDepthMode()
        {
            return NStruct.MbMapVisibilityModeGetLimitDepthMode(NPtr);
        }
        /// <summary>
        /// Reads the depth passed as visibleDepth; every form that takes a depth also takes a
        /// LimitDepthMode.
        /// </summary>
        public double GetVisibilityDepth()
        {
            return NStruct.MbMapVisibilityModeGetVisibilityDepth(NPtr);
        }
        /// <summary>
        /// As with LimitDepthMode, a number from native code outside 0 to 3 becomes an unnamed
        /// RelativeShadedMode value.
        /// </summary>
        public RelativeShadedMode GetRelativeShadedMode()
        {
            return NStruct.MbMapVisibilityModeGetRelativeShadedMode(NPtr);
        }
        /// <summary>
        /// Set through secondaryInvisible in the ten-argument constructor or secondInvis in the
        /// last Init overload.
        /// </summary>
        public bool AddSecondaryInvisible()
        {
            return NStruct.MbMapVisibilityModeAddSecondaryInvisible(NPtr);
        }
        #region Interop

        /// <summary>
        /// Has no fields and only groups the "capi" imports. Each EntryPoint must match the
        /// exported symbol exactly because of ExactSpelling, and all of them use Cdecl.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr with the pointer NetBase hands over.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "mb_map_visibility_mode__destroy")]
            internal static extern void MbMapVisibilityModeDestroy(global::System.IntPtr self);

            /// <summary>
            /// Every create entry returns the new native pointer, which the constructors pass
            /// straight to NetBase.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "mb_map_visibility_mode__create_prms_bool_bool_bool_bool_bool")]
            internal static extern global::System.IntPtr MbMapVisibilityModeCreatePrmsBoolBoolBoolBoolBool(bool invis, bool skipVerts, bool shadeSpaceCurves, bool useTransparency, bool addCentLines);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "mb_map_visibility_mode__create_prms_bool_bool_bool_bool_bool_mb_map_visibility_mode_limit_depth_mode_double")]
            internal static extern global::System.IntPtr MbMapVisibilityModeCreatePrmsBoolBoolBoolBoolBoolMbMapVisibilityModeLimitDepthModeDouble(bool invis, bool skipVerts, bool shadeSpaceCurves, bool useTransparency, bool addCentLines, MbMapVisibilityMode.LimitDepthMode limitDepthMode, double visibleDepth);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "mb_map_visibility_mode__create_prms_bool_bool_bool_bool_bool_bool_mb_map_visibility_mode_limit_depth_mode_double")]
            internal static extern global::System.IntPtr MbMapVisibilityModeCreatePrmsBoolBoolBoolBoolBoolBoolMbMapVisibilityModeLimitDepthModeDouble(bool invis, bool skipVerts, bool shadeSpaceCurves, bool useTransparency, bool addCentLines, bool checkSuperposition, MbMapVisibilityMode.LimitDepthMode limitDepthMode, double visibleDepth);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "mb_map_visibility_mode__create_prms_bool_bool_bool_bool_bool_bool_mb_map_visibility_mode_limit_depth_mode_double_mb_map_visibility_mode_relative_shaded_mode_bool")]
            internal static extern global::System.IntPtr MbMapVisibilityModeCreatePrmsBoolBoolBoolBoolBoolBoolMbMapVisibilityModeLimitDepthModeDoubleMbMapVisibilityModeRelativeShadedModeBool(bool invis, bool skipVerts, bool shadeSpaceCurves, bool useTransparency, bool addCentLines, bool checkSuperposition, MbMapVisibilityMode.LimitDepthMode limitDepthMode, double visibleDepth, MbMapVisibilityMode.RelativeShadedMode shadedMode, bool secondaryInvisible);

            /// <summary>
            /// Receives the source object's pointer, or IntPtr.Zero when the managed source was
            /// null.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "mb_map_visibility_mode__create_prms_mb_map_visibility_mode")]
            internal static extern global::System.IntPtr MbMapVisibilityModeCreatePrmsMbMapVisibilityMode(global::System.IntPtr m);

            /// <summary>
            /// Every init entry takes the existing object as self first, then the settings in the
            /// same order as the matching managed overload.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "mb_map_visibility_mode_init_prms_bool_bool_bool_bool_bool")]
            internal static extern void MbMapVisibilityModeInitPrmsBoolBoolBoolBoolBool(global::System.IntPtr self, bool invis, bool skipVerts, bool shadeSpaceCurves, bool useTransparency, bool addCentLines);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "mb_map_visibility_mode_init_prms_bool_bool_bool_bool_bool_bool_mb_map_visibility_mode_limit_depth_mode_double")]
            internal static extern void MbMapVisibilityModeInitPrmsBoolBoolBoolBoolBoolBoolMbMapVisibilityModeLimitDepthModeDouble(global::System.IntPtr self, bool invis, bool skipVerts, bool shadeSpaceCurves, bool useTransparency, bool addCentLines, bool checkSuperposition, MbMapVisibilityMode.LimitDepthMode limitDepthMode, double visibleDepth);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "mb_map_visibility_mode_init_prms_bool_bool_bool_bool_bool_mb_map_visibility_mode_limit_depth_mode_double_mb_map_visibility_mode_relative_shaded_mode")]
            internal static extern void MbMapVisibilityModeInitPrmsBoolBoolBoolBoolBoolMbMapVisibilityModeLimitDepthModeDoubleMbMapVisibilityModeRelativeShadedMode(global::System.IntPtr self, bool invis, bool skipVerts, bool shadeSpaceCurves, bool useTransparency, bool addCentLines, MbMapVisibilityMode.LimitDepthMode limitDepthMode, double visibleDepth, MbMapVisibilityMode.RelativeShadedMode shadedMode);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "mb_map_visibility_mode_init_prms_bool_bool_bool_bool_bool_mb_map_visibility_mode_limit_depth_mode_double_mb_map_visibility_mode_relative_shaded_mode_bool")]
            internal static extern void MbMapVisibilityModeInitPrmsBoolBoolBoolBoolBoolMbMapVisibilityModeLimitDepthModeDoubleMbMapVisibilityModeRelativeShadedModeBool(global::System.IntPtr self, bool invis, bool skipVerts, bool shadeSpaceCurves, bool useTransparency, bool addCentLines, MbMapVisibilityMode.LimitDepthMode limitDepthMode, double visibleDepth, MbMapVisibilityMode.RelativeShadedMode shadedMode, bool secondInvis);

            /// <summary>
            /// I1 marshals the return as a single byte, read as false when zero and true otherwise.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "mb_map_visibility_mode_add_invisible")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMapVisibilityModeAddInvisible(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "mb_map_visibility_mode_skip_vertices")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMapVisibilityModeSkipVertices(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "mb_map_visibility_mode_shade_space_curves")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMapVisibilityModeShadeSpaceCurves(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "mb_map_visibility_mode_use_body_transparency")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMapVisibilityModeUseBodyTransparency(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "mb_map_visibility_mode_add_center_lines")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMapVisibilityModeAddCenterLines(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "mb_map_visibility_mode_check_superposition")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMapVisibilityModeCheckSuperposition(global::System.IntPtr self);

            /// <summary>
            /// The enum is returned by value as its uint representation.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "mb_map_visibility_mode_get_limit_depth_mode")]
            internal static extern MbMapVisibilityMode.LimitDepthMode MbMapVisibilityModeGetLimitDepthMode(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "mb_map_visibility_mode_set_limit_depth_mode")]
            internal unsafe static extern void MbMapVisibilityModeSetLimitDepthMode(global::System.IntPtr self, MbMapVisibilityMode.LimitDepthMode* limitDepthMode);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "mb_map_visibility_mode_get_visibility_depth")]
            internal static extern double MbMapVisibilityModeGetVisibilityDepth(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "mb_map_visibility_mode_get_relative_shaded_mode")]
            internal static extern MbMapVisibilityMode.RelativeShadedMode MbMapVisibilityModeGetRelativeShadedMode(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                ExactSpelling = true, EntryPoint = "mb_map_visibility_mode_add_secondary_invisible")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbMapVisibilityModeAddSecondaryInvisible(global::System.IntPtr self);
        }
        #endregion
    }
}
