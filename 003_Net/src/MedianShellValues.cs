namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    #pragma warning disable CS1591

    /// <summary>
    /// 
    /// The project contains the structure to set operation parameters in cases lower medians are developed in process of creating median surfaces.
    /// The elements form groups of two closing at the lower median medial planes.
    /// 
    /// </summary>
    public unsafe class MedianShellValues : NetBase
    {
        /// <summary>
        /// 
        /// Cutting mode.
        /// 
        /// </summary>
        public enum FilletType : uint
        {
            /// <summary>
            /// These numeric values must match the native enum because they are marshalled as uint.
            /// Renumbering them would mean something different on the native side.
            /// </summary>
            TfNone = 0,
            TfInternal = 1,
            TfExternal = 2,
            TfAverage = 3,
        }
        
        /// <summary>
        /// 
        /// Construction mode.
        /// 
        /// </summary>
        public enum InputMode : uint
        {
            /// <summary>
            /// Values are exchanged with native code, so they must stay 0 and 1.
            /// </summary>
            ImPairs = 0,
            ImTwogroups = 1,
        }
        
        /// <summary>
        /// 
        /// Holder's attribute for possible filleting of lower medians, which are missed for some reason.
        /// 
        /// </summary>
        public enum MedianAttr : uint
        {
            /// <summary>
            /// Same layout rule: the ordinals must match the native enum.
            /// </summary>
            MaNone = 0,
            MaMin = 1,
            MaMid = 2,
            MaMax = 3,
        }
        
        /// <summary>
        /// Wraps a native pointer. Ownership follows the owner flag, as in the other wrappers.
        /// </summary>
        private MedianShellValues(System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Typed factory used when native code returns a MedianShellValues pointer.
        /// </summary>
        public static new MedianShellValues CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MedianShellValues(native, _link, owner);
        }
        /// <summary>
        /// Releases the native struct through its own destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MedianShellValuesDestroy(n);

        }

        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        // The parameter of relative position of core. 
        // The parameter values cannot leave the bounds of range [0.0, 1.0].
        //
        /// <summary>
        /// 
        /// The parameter of relative position of core.
        /// The parameter values cannot leave the bounds of range [0.0, 1.0].
        /// 
        /// </summary>
        public double GetPosition()
        {
            // The value is expected to lie in [0.0, 1.0]. This getter returns whatever native
            // memory holds.
            double __ret = NStruct.MedianShellValuesGetPosition(NPtr);
            return __ret;
        }

        /// <summary>
        /// 
        /// The parameter of relative position of core.
        /// The parameter values cannot leave the bounds of range [0.0, 1.0].
        /// 
        /// </summary>
        public void SetPosition(double prm)
        {
            // Passes the value through without checking the range. For example, 1.5 is written
            // unchanged, so keeping it within [0.0, 1.0] is up to the caller.
            NStruct.MedianShellValuesSetPosition(NPtr, prm);

        }
        // Minimal distance value for the point of surface creation to be the surface of core.
        //
        /// <summary>
        /// 
        /// Minimal distance value for the point of surface creation to be the surface of core.
        /// 
        /// </summary>
        public double GetDmin()
        {
            double __ret = NStruct.MedianShellValuesGetDmin(NPtr);
            return __ret;
        }

        /// <summary>
        /// 
        /// Minimal distance value for the point of surface creation to be the surface of core.
        /// 
        /// </summary>
        public void SetDmin(double prm)
        {
            // No check is made here that the new dmin is not greater than dmax.
            NStruct.MedianShellValuesSetDmin(NPtr, prm);

        }
        // Maximal distance value for the point of surface creation to be the surface of core.
        //
        /// <summary>
        /// 
        /// Maximal distance value for the point of surface creation to be the surface of core.
        /// 
        /// </summary>
        public double GetDmax()
        {
            double __ret = NStruct.MedianShellValuesGetDmax(NPtr);
            return __ret;
        }

        /// <summary>
        /// 
        /// Maximal distance value for the point of surface creation to be the surface of core.
        /// 
        /// </summary>
        public void SetDmax(double prm)
        {
            // Stored as given. The ordering against dmin is not enforced on the managed side.
            NStruct.MedianShellValuesSetDmax(NPtr, prm);

        }
        // The check of middle surface cutting parameter by normals to boundaries.
        // If equal to true, the trimming procedure will be made by the boundaries of medial surface, which are median for faces of a body.
        // If equal to false, medial surface does not cutting.
        //
        /// <summary>
        /// 
        /// The check of middle surface cutting parameter by normals to boundaries.
        /// If equal to true, the trimming procedure will be made by the boundaries of medial surface, which are median for faces of a body.
        /// If equal to false, medial surface does not cutting.
        /// 
        /// </summary>
        public bool GetCutbybordes()
        {
            bool __ret = NStruct.MedianShellValuesGetCutbybordes(NPtr);
            return __ret;
        }

        /// <summary>
        /// 
        /// The check of middle surface cutting parameter by normals to boundaries.
        /// If equal to true, the trimming procedure will be made by the boundaries of medial surface, which are median for faces of a body.
        /// If equal to false, medial surface does not cutting.
        /// 
        /// </summary>
        public void SetCutbybordes(bool prm)
        {
            NStruct.MedianShellValuesSetCutbybordes(NPtr, prm);

        }
        // Auto detection mode of core creating pairs.
        // If equal to true, pair detection will performed automatically by coincidence of surfaces to the point of offset surfaces from the original ones by construction value. 
        // In this case, pair detection will be made on the construction point of medial surfaces.
        // If equal to false, removal will made with no offset by pairs selected by user.
        //
        /// <summary>
        /// 
        /// Auto detection mode of core creating pairs.
        /// If equal to true, pair detection will performed automatically by coincidence of surfaces to the point of offset surfaces from the original ones by construction value.
        /// In this case, pair detection will be made on the construction point of medial surfaces.
        /// If equal to false, removal will made with no offset by pairs selected by user.
        /// 
        /// </summary>
        public bool GetDetectpairs()
        {
            bool __ret = NStruct.MedianShellValuesGetDetectpairs(NPtr);
            return __ret;
        }

        /// <summary>
        /// 
        /// Auto detection mode of core creating pairs.
        /// If equal to true, pair detection will performed automatically by coincidence of surfaces to the point of offset surfaces from the original ones by construction value.
        /// In this case, pair detection will be made on the construction point of medial surfaces.
        /// If equal to false, removal will made with no offset by pairs selected by user.
        /// 
        /// </summary>
        public void SetDetectpairs(bool prm)
        {
            NStruct.MedianShellValuesSetDetectpairs(NPtr, prm);

        }
        // Groups inn normals.
        //
        /// <summary>
        /// 
        /// Groups inn normals.
        /// 
        /// </summary>
        public StdPairBoolBool GetGroupsinvnormals()
        {
            // The pair is wrapped with this object as its link, so it stays valid while this
            // object is alive.
            var __ret = NStruct.MedianShellValuesGetGroupsinvnormals(NPtr);
            StdPairBoolBool dotNet___ret = StdPairBoolBool.CreateByNative(__ret, this, true);
            return dotNet___ret;
        }

        /// <summary>
        /// 
        /// Groups inn normals.
        /// 
        /// </summary>
        public void SetGroupsinvnormals(StdPairBoolBool prm)
        {
            // A null pair is passed as a zero pointer. The native setter receives that zero
            // pointer as it is.
            nint nativeprm = prm == null ? IntPtr.Zero : (nint) prm;
            NStruct.MedianShellValuesSetGroupsinvnormals(NPtr, nativeprm);
            // Keeps the argument alive until the native setter has read the pair.
            GC.KeepAlive(prm);

        }
        // Flag for extending median faces. 
        // If equal to true, construction median faces will be extended by their edges to the neigboor faces to be detected boundig surfaces of the body by possible extended graph if parameter orientfixfaces = true.
        //
        /// <summary>
        /// 
        /// Flag for extending median faces.
        /// If equal to true, construction median faces will be extended by their edges to the neigboor faces to be detected boundig surfaces of the body by possible extended graph if parameter orientfixfaces = true.
        /// 
        /// </summary>
        public bool GetRespgroupext()
        {
            bool __ret = NStruct.MedianShellValuesGetRespgroupext(NPtr);
            return __ret;
        }

        /// <summary>
        /// 
        /// Flag for extending median faces.
        /// If equal to true, construction median faces will be extended by their edges to the neigboor faces to be detected boundig surfaces of the body by possible extended graph if parameter orientfixfaces = true.
        /// 
        /// </summary>
        public void SetRespgroupext(bool prm)
        {
            NStruct.MedianShellValuesSetRespgroupext(NPtr, prm);

        }
        /// <summary>
        /// 
        /// Default constructor.
        /// 
        /// </summary>
        public MedianShellValues()
            : base(NStruct.MedianShellValuesCreate(), null, true)
        {
        }
        /// <summary>
        /// 
        /// Copy constructor.
        /// 
        /// </summary>
        public MedianShellValues(MedianShellValues other)
            : base(IntPtr.Zero, null, true)
        {
            // A null source becomes a zero pointer for the native copy function.
            nint nativeother = other == null ? IntPtr.Zero : (nint) other;
            var ret = NStruct.MedianShellValuesCreatePrmsMedianShellValues(nativeother);
            // Attaches the native copy after base construction, since the base was built with a
            // zero pointer.
            SetNative(ret);
            GC.KeepAlive(other);
        }
        /// <summary>
        /// 
        /// Constructor for initialization from data.
        /// 
        /// </summary>
        public MedianShellValues(double pos, double d1, double d2, bool cut)
            : base(NStruct.MedianShellValuesCreatePrmsDoubleDoubleDoubleBool(pos, d1, d2, cut), null, true)
        {
        }
        /// <summary>
        /// 
        /// Check of structure data coincidence within the accuracy.
        /// 
        /// </summary>
        public bool IsSame(MedianShellValues obj, double accuracy)
        {
            // The other object is passed by pointer and compared field by field within the given
            // accuracy.
            nint nativeobj = obj == null ? IntPtr.Zero : (nint) obj;
            bool __ret = NStruct.MedianShellValuesIsSame(NPtr, nativeobj, accuracy);
            // Keeps obj from being collected while its native struct is being compared.
            GC.KeepAlive(obj);
            return __ret;
        }
        /// <summary>
        /// 
        /// Construction mode.
        /// 
        /// </summary>
        public MedianShellValues.FilletType NGetType()
        {
            // The native function returns FilletType, even though the summary says "Construction
            // mode".
            var __ret = NStruct.MedianShellValuesGetType(NPtr);
            return __ret;
        }
        /// <summary>
        /// 
        /// Holder's attribute for possible filleting of lower medians, which are missed for some reason.
        /// 
        /// </summary>
        public MedianShellValues.MedianAttr GetMedianAttr()
        {
            var __ret = NStruct.MedianShellValuesGetMedianAttr(NPtr);
            return __ret;
        }

#nullable enable
        /// <summary>
        /// C entry points for MedianShellValues. The enum return types are marshalled as uint
        /// values.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", EntryPoint = "median_shell_values__destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MedianShellValuesDestroy(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "median_shell_values__get_position", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MedianShellValuesGetPosition(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "median_shell_values__set_position", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MedianShellValuesSetPosition(global::System.IntPtr self, double prm);

            [DllImport("capi", EntryPoint = "median_shell_values__get_dmin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MedianShellValuesGetDmin(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "median_shell_values__set_dmin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MedianShellValuesSetDmin(global::System.IntPtr self, double prm);

            [DllImport("capi", EntryPoint = "median_shell_values__get_dmax", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MedianShellValuesGetDmax(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "median_shell_values__set_dmax", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MedianShellValuesSetDmax(global::System.IntPtr self, double prm);

            [DllImport("capi", EntryPoint = "median_shell_values__get_cutbybordes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MedianShellValuesGetCutbybordes(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "median_shell_values__set_cutbybordes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MedianShellValuesSetCutbybordes(global::System.IntPtr self, bool prm);

            [DllImport("capi", EntryPoint = "median_shell_values__get_detectpairs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MedianShellValuesGetDetectpairs(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "median_shell_values__set_detectpairs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MedianShellValuesSetDetectpairs(global::System.IntPtr self, bool prm);

            [DllImport("capi", EntryPoint = "median_shell_values__get_groupsinvnormals", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MedianShellValuesGetGroupsinvnormals(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "median_shell_values__set_groupsinvnormals", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MedianShellValuesSetGroupsinvnormals(global::System.IntPtr self, global::System.IntPtr prm);

            [DllImport("capi", EntryPoint = "median_shell_values__get_respgroupext", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MedianShellValuesGetRespgroupext(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "median_shell_values__set_respgroupext", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MedianShellValuesSetRespgroupext(global::System.IntPtr self, bool prm);

            [DllImport("capi", EntryPoint = "median_shell_values__create", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MedianShellValuesCreate();

            [DllImport("capi", EntryPoint = "median_shell_values__create_prms_median_shell_values", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MedianShellValuesCreatePrmsMedianShellValues(global::System.IntPtr other);

            /// <summary>
            /// The argument order is pos, d1, d2, cut, which corresponds to the position, dmin,
            /// dmax and cut-by-borders settings.
            /// </summary>
            [DllImport("capi", EntryPoint = "median_shell_values__create_prms_double_double_double_bool", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MedianShellValuesCreatePrmsDoubleDoubleDoubleBool(double pos, double d1, double d2, bool cut);

            [DllImport("capi", EntryPoint = "median_shell_values_is_same", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.I1)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern bool MedianShellValuesIsSame(global::System.IntPtr self, global::System.IntPtr obj, double accuracy);

            [DllImport("capi", EntryPoint = "median_shell_values_get_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MedianShellValues.FilletType MedianShellValuesGetType(global::System.IntPtr self);

            [DllImport("capi", EntryPoint = "median_shell_values_get_median_attr", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            internal static extern MedianShellValues.MedianAttr MedianShellValuesGetMedianAttr(global::System.IntPtr self);
        }
#nullable restore
    }
}
