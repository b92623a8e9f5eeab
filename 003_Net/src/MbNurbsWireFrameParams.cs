/*
 * Wraps a native wire-frame parameter object from the "capi" library, built either from an info
 * object and a name maker or from two points, flags, a name maker and a version. Each public
 * constructor creates the native object and owns its pointer. Init overloads and getters act on
 * that pointer through __ref(). The object can also return its precision, its info, its name maker
 * and its points as new wrappers linked back to it. Arguments are converted to their NativeObject,
 * or IntPtr.Zero for null, and kept reachable with GC.KeepAlive until their native call returns.
 */
namespace Net
{
    /// <summary>
    /// Built on NetBase in the same way as MbNurbsWireFrameInfo, and holds that info type inside
    /// its native object, which GetNurbsWireFrameInfo reads back.
    /// </summary>
    public unsafe class MbNurbsWireFrameParams : Net.NetBase
    {
        /// <summary>
        /// Wraps an existing pointer without creating native state; owner defaults to false, while
        /// every public constructor passes true.
        /// </summary>
        private MbNurbsWireFrameParams(global::System.IntPtr native, Net.NetBase _link = null, bool owner = false)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Lets code holding a raw pointer wrap it; IntPtr.Zero is not rejected.
        /// </summary>
        public static global::Net.MbNurbsWireFrameParams CreateByNative(System.IntPtr native, Net.NetBase _link = null, bool owner = false)
        {
            return new global::Net.MbNurbsWireFrameParams((global::System.IntPtr)native, _link, owner);
        }

        /// <summary>
        /// Passes the given pointer, not NativeObject, to this type's own destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            Net.MbNurbsWireFrameParams.NStruct.MbNurbsWireFrameParamsDestroy((global::System.IntPtr)n);
        }

        /// <summary>
        /// Matches the RemoveNativePtr override, which has a real destroy call behind it.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Wraps the returned precision pointer with owner false and this as its link, unlike the
        /// point, info and name-maker getters, which pass owner true.
        /// </summary>
        public global::Net.MbPrecision GetMbPrecision()
        {
            var __ret = Net.MbNurbsWireFrameParams.NStruct.MbNurbsWireFrameParamsGetMbPrecision((global::System.IntPtr)__ref());
            var ___ret = Net.MbPrecision.CreateByNative(__ret, this, false);
            return ___ret;
        }

        /// <summary>
        /// Does the same as GetMbPrecision but reads arg.NativeObject directly instead of calling
        /// __ref(). A null arg therefore throws NullReferenceException when NativeObject is
        /// accessed, and the result is linked to arg.
        /// </summary>
        public static unsafe explicit operator Net.MbPrecision(Net.MbNurbsWireFrameParams arg)
        {
            var __ptr = arg.NativeObject;
            var __ret = Net.MbNurbsWireFrameParams.NStruct.MbNurbsWireFrameParamsGetMbPrecision((global::System.IntPtr)__ptr);
            var ___ret = Net.MbPrecision.CreateByNative(__ret, arg, false);
            return ___ret;
        }

        /// <summary>
        /// The base starts with IntPtr.Zero and owner true, and SetNative installs the created
        /// pointer. nameMaker and then info are registered with AddLink once the create call has
        /// returned.
        /// </summary>
        public MbNurbsWireFrameParams(global::Net.MbNurbsWireFrameInfo info, global::Net.MbSnameMaker nameMaker)
            : base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(info, null) ? global::System.IntPtr.Zero : ((global::Net.MbNurbsWireFrameInfo)info).NativeObject;
            var __arg1 = ReferenceEquals(nameMaker, null) ? global::System.IntPtr.Zero : ((global::Net.MbSnameMaker)nameMaker).NativeObject;
            var ___ret = Net.MbNurbsWireFrameParams.NStruct.MbNurbsWireFrameParamsCreatePrmsMbNurbsWireFrameInfoMbSnameMaker((global::System.IntPtr)__arg0, (global::System.IntPtr)__arg1);
            SetNative(___ret);
            // Each GC.KeepAlive keeps its object reachable until after the create call, so its
            // pointer cannot be collected while native code reads it.
            AddLink(((global::System.Object)nameMaker));
            global::System.GC.KeepAlive(((global::System.Object)nameMaker));
            AddLink(((global::System.Object)info));
            global::System.GC.KeepAlive(((global::System.Object)info));
        }

        /// <summary>
        /// Arguments go to native in the order p1, p2, sense, match, ext, nameMaker, ver. The
        /// version parameter is named ver here, unlike the version name used in
        /// MbNurbsWireFrameInfo.
        /// </summary>
        public MbNurbsWireFrameParams(global::Net.MbWireFramePoint p1, global::Net.MbWireFramePoint p2, bool sense, bool match, bool ext, global::Net.MbSnameMaker nameMaker, uint ver)
            : base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(p1, null) ? global::System.IntPtr.Zero : ((global::Net.MbWireFramePoint)p1).NativeObject;
            var __arg1 = ReferenceEquals(p2, null) ? global::System.IntPtr.Zero : ((global::Net.MbWireFramePoint)p2).NativeObject;
            var __arg5 = ReferenceEquals(nameMaker, null) ? global::System.IntPtr.Zero : ((global::Net.MbSnameMaker)nameMaker).NativeObject;
            // nameMaker is the sixth managed argument, so its converted pointer is __arg5; the
            // booleans in between are passed unconverted.
            var ___ret = Net.MbNurbsWireFrameParams.NStruct.MbNurbsWireFrameParamsCreatePrmsMbWireFramePointMbWireFramePointBoolBoolBoolMbSnameMakerVERSION((global::System.IntPtr)__arg0, (global::System.IntPtr)__arg1, sense, match, ext, (global::System.IntPtr)__arg5, ver);
            SetNative(___ret);
            // Links are added in the order nameMaker, p2, p1, each followed by a KeepAlive for the
            // same object.
            AddLink(((global::System.Object)nameMaker));
            global::System.GC.KeepAlive(((global::System.Object)nameMaker));
            AddLink(((global::System.Object)p2));
            global::System.GC.KeepAlive(((global::System.Object)p2));
            AddLink(((global::System.Object)p1));
            global::System.GC.KeepAlive(((global::System.Object)p1));
        }

        /// <summary>
        /// Builds from another parameter object plus new points, sense and name maker. p1, p2 and
        /// nameMaker are passed to AddLink, while other is only kept alive.
        /// </summary>
        public MbNurbsWireFrameParams(global::Net.MbNurbsWireFrameParams other, global::Net.MbWireFramePoint p1, global::Net.MbWireFramePoint p2, bool sense, global::Net.MbSnameMaker nameMaker)
            : base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : ((global::Net.MbNurbsWireFrameParams)other).NativeObject;
            var __arg1 = ReferenceEquals(p1, null) ? global::System.IntPtr.Zero : ((global::Net.MbWireFramePoint)p1).NativeObject;
            var __arg2 = ReferenceEquals(p2, null) ? global::System.IntPtr.Zero : ((global::Net.MbWireFramePoint)p2).NativeObject;
            // nameMaker is the fifth managed argument, so its pointer is named __arg4, after sense
            // at position three.
            var __arg4 = ReferenceEquals(nameMaker, null) ? global::System.IntPtr.Zero : ((global::Net.MbSnameMaker)nameMaker).NativeObject;
            var ___ret = Net.MbNurbsWireFrameParams.NStruct.MbNurbsWireFrameParamsCreatePrmsMbNurbsWireFrameParamsMbWireFramePointMbWireFramePointBoolMbSnameMaker((global::System.IntPtr)__arg0, (global::System.IntPtr)__arg1, (global::System.IntPtr)__arg2, sense, (global::System.IntPtr)__arg4);
            SetNative(___ret);
            AddLink(((global::System.Object)nameMaker));
            global::System.GC.KeepAlive(((global::System.Object)nameMaker));
            AddLink(((global::System.Object)p2));
            global::System.GC.KeepAlive(((global::System.Object)p2));
            AddLink(((global::System.Object)p1));
            global::System.GC.KeepAlive(((global::System.Object)p1));
            // other is only kept reachable until the create call has returned; no link to it is
            // recorded.
            global::System.GC.KeepAlive(((global::System.Object)other));
        }

        /// <summary>
        /// Copies through the single-argument create export; other is passed to GC.KeepAlive but
        /// not to AddLink.
        /// </summary>
        public MbNurbsWireFrameParams(global::Net.MbNurbsWireFrameParams other)
            : base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : ((global::Net.MbNurbsWireFrameParams)other).NativeObject;
            var ___ret = Net.MbNurbsWireFrameParams.NStruct.MbNurbsWireFrameParamsCreatePrmsMbNurbsWireFrameParams((global::System.IntPtr)__arg0);
            SetNative(___ret);
            global::System.GC.KeepAlive(((global::System.Object)other));
        }

        /// <summary>
        /// The created pointer goes straight into the base constructor, so SetNative is not needed
        /// here.
        /// </summary>
        public MbNurbsWireFrameParams(global::Net.TapeInit tapeInit)
            : base(Net.MbNurbsWireFrameParams.NStruct.MbNurbsWireFrameParamsCreatePrmsTapeInit((global::Net.TapeInit)tapeInit), null, true)
        {
        }

        /// <summary>
        /// Re-initialises the existing object's points and sense; the points are kept alive but not
        /// passed to AddLink.
        /// </summary>
        public void Init(global::Net.MbWireFramePoint p1, global::Net.MbWireFramePoint p2, bool sense)
        {
            var __arg0 = ReferenceEquals(p1, null) ? global::System.IntPtr.Zero : ((global::Net.MbWireFramePoint)p1).NativeObject;
            var __arg1 = ReferenceEquals(p2, null) ? global::System.IntPtr.Zero : ((global::Net.MbWireFramePoint)p2).NativeObject;
            Net.MbNurbsWireFrameParams.NStruct.MbNurbsWireFrameParamsInitPrmsMbWireFramePointMbWireFramePointBool((global::System.IntPtr)__ref(), (global::System.IntPtr)__arg0, (global::System.IntPtr)__arg1, sense);
            global::System.GC.KeepAlive(((global::System.Object)p2));
            global::System.GC.KeepAlive(((global::System.Object)p1));
        }

        /// <summary>
        /// Also sets match and ext, but unlike MbNurbsWireFrameInfo.Init it takes no version
        /// argument.
        /// </summary>
        public void Init(global::Net.MbWireFramePoint p1, global::Net.MbWireFramePoint p2, bool sense, bool match, bool ext)
        {
            var __arg0 = ReferenceEquals(p1, null) ? global::System.IntPtr.Zero : ((global::Net.MbWireFramePoint)p1).NativeObject;
            var __arg1 = ReferenceEquals(p2, null) ? global::System.IntPtr.Zero : ((global::Net.MbWireFramePoint)p2).NativeObject;
            Net.MbNurbsWireFrameParams.NStruct.MbNurbsWireFrameParamsInitPrmsMbWireFramePointMbWireFramePointBoolBoolBool((global::System.IntPtr)__ref(), (global::System.IntPtr)__arg0, (global::System.IntPtr)__arg1, sense, match, ext);
            global::System.GC.KeepAlive(((global::System.Object)p2));
            global::System.GC.KeepAlive(((global::System.Object)p1));
        }

        /// <summary>
        /// Each call returns a new owned MbWireFramePoint wrapper linked to this; repeated calls do
        /// not reuse a wrapper.
        /// </summary>
        public global::Net.MbWireFramePoint GetPBeg()
        {
            var __ret = Net.MbNurbsWireFrameParams.NStruct.MbNurbsWireFrameParamsGetPbeg((global::System.IntPtr)__ref());
            var ___ret = Net.MbWireFramePoint.CreateByNative(__ret, this, true);
            return ___ret;
        }

        /// <summary>
        /// Works like GetPBeg but calls the end-point export.
        /// </summary>
        public global::Net.MbWireFramePoint GetPEnd()
        {
            var __ret = Net.MbNurbsWireFrameParams.NStruct.MbNurbsWireFrameParamsGetPend((global::System.IntPtr)__ref());
            var ___ret = Net.MbWireFramePoint.CreateByNative(__ret, this, true);
            return ___ret;
        }

        /// <summary>
        /// This getter and the next two read their flag straight from native; each bool return is
        /// marshaled as one byte.
        /// </summary>
        public bool GetSense()
        {
            var __ret = Net.MbNurbsWireFrameParams.NStruct.MbNurbsWireFrameParamsGetSense((global::System.IntPtr)__ref());
            return __ret;
        }

        public bool MatchParams()
        {
            var __ret = Net.MbNurbsWireFrameParams.NStruct.MbNurbsWireFrameParamsMatchParams((global::System.IntPtr)__ref());
            return __ret;
        }

        public bool ExtendRange()
        {
            var __ret = Net.MbNurbsWireFrameParams.NStruct.MbNurbsWireFrameParamsExtendRange((global::System.IntPtr)__ref());
            return __ret;
        }

        /// <summary>
        /// Returns the stored version as an unsigned 32-bit integer.
        /// </summary>
        public uint GetMathVersion()
        {
            var __ret = Net.MbNurbsWireFrameParams.NStruct.MbNurbsWireFrameParamsGetMathVersion((global::System.IntPtr)__ref());
            return __ret;
        }

        /// <summary>
        /// Wraps the returned info pointer with owner true and this as its link; each call creates
        /// a new wrapper.
        /// </summary>
        public global::Net.MbNurbsWireFrameInfo GetNurbsWireFrameInfo()
        {
            var __ret = Net.MbNurbsWireFrameParams.NStruct.MbNurbsWireFrameParamsGetNurbsWireFrameInfo((global::System.IntPtr)__ref());
            var ___ret = Net.MbNurbsWireFrameInfo.CreateByNative(__ret, this, true);
            return ___ret;
        }

        /// <summary>
        /// Wraps the returned name-maker pointer with owner true and this as its link.
        /// </summary>
        public global::Net.MbSnameMaker GetNameMaker()
        {
            var __ret = Net.MbNurbsWireFrameParams.NStruct.MbNurbsWireFrameParamsGetNameMaker((global::System.IntPtr)__ref());
            var ___ret = Net.MbSnameMaker.CreateByNative(__ret, this, true);
            return ___ret;
        }

        /// <summary>
        /// Has no instance fields; it only holds Cdecl static extern declarations bound to "capi".
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_params__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbNurbsWireFrameParamsDestroy(global::System.IntPtr self);

            /// <summary>
            /// Unlike the other exports, this entry point name begins with a double underscore;
            /// both GetMbPrecision and the explicit operator call it.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_nurbs_wire_frame_params__get_mb_precision")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbNurbsWireFrameParamsGetMbPrecision(global::System.IntPtr self);

            /// <summary>
            /// Takes the info and name-maker pointers in that order, the same order the managed
            /// constructor uses.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_params__create_prms_mb_nurbs_wire_frame_info_mb_sname_maker")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbNurbsWireFrameParamsCreatePrmsMbNurbsWireFrameInfoMbSnameMaker(global::System.IntPtr info, global::System.IntPtr nameMaker);

            /// <summary>
            /// The uint ver is the last parameter, after the nameMaker pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_params__create_prms_mb_wire_frame_point_mb_wire_frame_point_bool_bool_bool_mb_sname_maker_VERSION")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbNurbsWireFrameParamsCreatePrmsMbWireFramePointMbWireFramePointBoolBoolBoolMbSnameMakerVERSION(global::System.IntPtr p1, global::System.IntPtr p2, bool sense, bool match, bool ext, global::System.IntPtr nameMaker, uint ver);

            /// <summary>
            /// The sense bool sits between the point pointers and the nameMaker pointer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_params__create_prms_mb_nurbs_wire_frame_params_mb_wire_frame_point_mb_wire_frame_point_bool_mb_sname_maker")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbNurbsWireFrameParamsCreatePrmsMbNurbsWireFrameParamsMbWireFramePointMbWireFramePointBoolMbSnameMaker(global::System.IntPtr other, global::System.IntPtr p1, global::System.IntPtr p2, bool sense, global::System.IntPtr nameMaker);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_params__create_prms_mb_nurbs_wire_frame_params")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbNurbsWireFrameParamsCreatePrmsMbNurbsWireFrameParams(global::System.IntPtr other);

            /// <summary>
            /// tapeInit is passed by value in the form of the managed TapeInit type.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_params__create_prms_tape_init")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbNurbsWireFrameParamsCreatePrmsTapeInit(global::Net.TapeInit tapeInit);

            /// <summary>
            /// Takes self first, like every init and getter export here.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_params_init_prms_mb_wire_frame_point_mb_wire_frame_point_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbNurbsWireFrameParamsInitPrmsMbWireFramePointMbWireFramePointBool(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2, bool sense);

            /// <summary>
            /// Has no version parameter, matching the managed five-argument Init.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_params_init_prms_mb_wire_frame_point_mb_wire_frame_point_bool_bool_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbNurbsWireFrameParamsInitPrmsMbWireFramePointMbWireFramePointBoolBoolBool(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2, bool sense, bool match, bool ext);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_params_get_pbeg")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbNurbsWireFrameParamsGetPbeg(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_params_get_pend")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbNurbsWireFrameParamsGetPend(global::System.IntPtr self);

            /// <summary>
            /// The I1 attribute reads the return as one byte instead of the four-byte default for
            /// bool.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_params_get_sense")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbNurbsWireFrameParamsGetSense(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_params_match_params")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbNurbsWireFrameParamsMatchParams(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_params_extend_range")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbNurbsWireFrameParamsExtendRange(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_params_get_math_version")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint MbNurbsWireFrameParamsGetMathVersion(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer that GetNurbsWireFrameInfo wraps as an owned MbNurbsWireFrameInfo.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_params_get_nurbs_wire_frame_info")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbNurbsWireFrameParamsGetNurbsWireFrameInfo(global::System.IntPtr self);

            /// <summary>
            /// Returns a pointer that GetNameMaker wraps as an owned MbSnameMaker.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_params_get_name_maker")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbNurbsWireFrameParamsGetNameMaker(global::System.IntPtr self);
        }
    }
}
