/*
 * Wraps one native wire-frame info object from the "capi" library, reached through a pointer. Each
 * public constructor calls a create export and stores the returned pointer with ownership set to
 * true. Init overloads, getters and IsSame forward that pointer from __ref() to an export,
 * together with the NativeObject of each argument, or IntPtr.Zero for a null argument.
 * GC.KeepAlive keeps each argument reachable until its native call has returned. Point results
 * come back as new wrappers linked to this instance, and RemoveNativePtr hands a pointer to the
 * destroy export.
 */
namespace Net
{
    /// <summary>
    /// Adds the calls for one native type on top of NetBase; the pointer, link object and ownership
    /// flag all reach NetBase through its constructor.
    /// </summary>
    public unsafe class MbNurbsWireFrameInfo : Net.NetBase
    {
        /// <summary>
        /// Wraps a pointer that already exists without creating anything native; owner defaults to
        /// false here, while every public constructor passes true.
        /// </summary>
        private MbNurbsWireFrameInfo(global::System.IntPtr native, Net.NetBase _link = null, bool owner = false)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Exposes the private constructor so code holding a raw pointer can wrap it, as
        /// MbNurbsWireFrameParams.GetNurbsWireFrameInfo does. There is no check, so IntPtr.Zero
        /// produces a wrapper around zero.
        /// </summary>
        public static global::Net.MbNurbsWireFrameInfo CreateByNative(System.IntPtr native, Net.NetBase _link = null, bool owner = false)
        {
            return new global::Net.MbNurbsWireFrameInfo((global::System.IntPtr)native, _link, owner);
        }

        /// <summary>
        /// Uses the pointer it receives as a parameter, not NativeObject, and passes it unchanged
        /// to the destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            Net.MbNurbsWireFrameInfo.NStruct.MbNurbsWireFrameInfoDestroy((global::System.IntPtr)n);
        }

        /// <summary>
        /// Set to true to match the RemoveNativePtr override above, which has a real destroy call
        /// behind it.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// The base starts with IntPtr.Zero and owner true; the real pointer arrives only after the
        /// create export returns. The arguments go to native in the same order: p1, p2, sense,
        /// match, ext, version.
        /// </summary>
        public MbNurbsWireFrameInfo(global::Net.MbWireFramePoint p1, global::Net.MbWireFramePoint p2, bool sense, bool match, bool ext, uint version)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // A null point becomes IntPtr.Zero rather than throwing, so a null argument only
            // reaches native code as a zero pointer.
            var __arg0 = ReferenceEquals(p1, null) ? global::System.IntPtr.Zero : ((global::Net.MbWireFramePoint)p1).NativeObject;
            var __arg1 = ReferenceEquals(p2, null) ? global::System.IntPtr.Zero : ((global::Net.MbWireFramePoint)p2).NativeObject;
            var ___ret = Net.MbNurbsWireFrameInfo.NStruct.MbNurbsWireFrameInfoCreatePrmsMbWireFramePointMbWireFramePointBoolBoolBoolVERSION((global::System.IntPtr)__arg0, (global::System.IntPtr)__arg1, sense, match, ext, version);
            // This must follow the create call, because the base was built with IntPtr.Zero and
            // has no native object until this point.
            SetNative(___ret);
            // p2 and then p1 are registered with AddLink after creation. Each GC.KeepAlive keeps
            // its object reachable up to that point, so it cannot be collected while native create
            // is still reading its pointer.
            AddLink(((global::System.Object)p2));
            global::System.GC.KeepAlive(((global::System.Object)p2));
            AddLink(((global::System.Object)p1));
            global::System.GC.KeepAlive(((global::System.Object)p1));
        }

        /// <summary>
        /// Builds a new native object from an existing info plus two new points and a sense flag.
        /// Only p1 and p2 are passed to AddLink; other is only kept alive.
        /// </summary>
        public MbNurbsWireFrameInfo(global::Net.MbNurbsWireFrameInfo other, global::Net.MbWireFramePoint p1, global::Net.MbWireFramePoint p2, bool sense)
            : base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : ((global::Net.MbNurbsWireFrameInfo)other).NativeObject;
            var __arg1 = ReferenceEquals(p1, null) ? global::System.IntPtr.Zero : ((global::Net.MbWireFramePoint)p1).NativeObject;
            var __arg2 = ReferenceEquals(p2, null) ? global::System.IntPtr.Zero : ((global::Net.MbWireFramePoint)p2).NativeObject;
            var ___ret = Net.MbNurbsWireFrameInfo.NStruct.MbNurbsWireFrameInfoCreatePrmsMbNurbsWireFrameInfoMbWireFramePointMbWireFramePointBool((global::System.IntPtr)__arg0, (global::System.IntPtr)__arg1, (global::System.IntPtr)__arg2, sense);
            SetNative(___ret);
            AddLink(((global::System.Object)p2));
            global::System.GC.KeepAlive(((global::System.Object)p2));
            AddLink(((global::System.Object)p1));
            global::System.GC.KeepAlive(((global::System.Object)p1));
            // other is only kept reachable until the create call has returned; no link to it is
            // recorded.
            global::System.GC.KeepAlive(((global::System.Object)other));
        }

        /// <summary>
        /// Copies through the native create export that takes a single info. other is passed to
        /// GC.KeepAlive but not to AddLink, so the new object records no link to its source.
        /// </summary>
        public MbNurbsWireFrameInfo(global::Net.MbNurbsWireFrameInfo other)
            : base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : ((global::Net.MbNurbsWireFrameInfo)other).NativeObject;
            var ___ret = Net.MbNurbsWireFrameInfo.NStruct.MbNurbsWireFrameInfoCreatePrmsMbNurbsWireFrameInfo((global::System.IntPtr)__arg0);
            SetNative(___ret);
            global::System.GC.KeepAlive(((global::System.Object)other));
        }

        /// <summary>
        /// The pointer returned by the TapeInit create export goes straight into the base
        /// constructor, so SetNative is not needed. tapeInit is passed to native as declared in
        /// NStruct.
        /// </summary>
        public MbNurbsWireFrameInfo(global::Net.TapeInit tapeInit)
            : base(Net.MbNurbsWireFrameInfo.NStruct.MbNurbsWireFrameInfoCreatePrmsTapeInit((global::Net.TapeInit)tapeInit), null, true)
        {
        }

        /// <summary>
        /// Re-initialises the existing native object through __ref() with points and sense only.
        /// Unlike the constructors, neither point is passed to AddLink; both are only kept alive
        /// for the call.
        /// </summary>
        public void Init(global::Net.MbWireFramePoint p1, global::Net.MbWireFramePoint p2, bool sense)
        {
            var __arg0 = ReferenceEquals(p1, null) ? global::System.IntPtr.Zero : ((global::Net.MbWireFramePoint)p1).NativeObject;
            var __arg1 = ReferenceEquals(p2, null) ? global::System.IntPtr.Zero : ((global::Net.MbWireFramePoint)p2).NativeObject;
            Net.MbNurbsWireFrameInfo.NStruct.MbNurbsWireFrameInfoInitPrmsMbWireFramePointMbWireFramePointBool((global::System.IntPtr)__ref(), (global::System.IntPtr)__arg0, (global::System.IntPtr)__arg1, sense);
            global::System.GC.KeepAlive(((global::System.Object)p2));
            global::System.GC.KeepAlive(((global::System.Object)p1));
        }

        /// <summary>
        /// Takes the same six arguments as the first constructor but applies them to the existing
        /// object instead of creating a new one.
        /// </summary>
        public void Init(global::Net.MbWireFramePoint p1, global::Net.MbWireFramePoint p2, bool sense, bool match, bool ext, uint version)
        {
            var __arg0 = ReferenceEquals(p1, null) ? global::System.IntPtr.Zero : ((global::Net.MbWireFramePoint)p1).NativeObject;
            var __arg1 = ReferenceEquals(p2, null) ? global::System.IntPtr.Zero : ((global::Net.MbWireFramePoint)p2).NativeObject;
            Net.MbNurbsWireFrameInfo.NStruct.MbNurbsWireFrameInfoInitPrmsMbWireFramePointMbWireFramePointBoolBoolBoolVERSION((global::System.IntPtr)__ref(), (global::System.IntPtr)__arg0, (global::System.IntPtr)__arg1, sense, match, ext, version);
            global::System.GC.KeepAlive(((global::System.Object)p2));
            global::System.GC.KeepAlive(((global::System.Object)p1));
        }

        /// <summary>
        /// Each call wraps the returned pointer in a new MbWireFramePoint with owner true and this
        /// as its link, so two calls give two distinct wrappers.
        /// </summary>
        public global::Net.MbWireFramePoint GetPBeg()
        {
            var __ret = Net.MbNurbsWireFrameInfo.NStruct.MbNurbsWireFrameInfoGetPbeg((global::System.IntPtr)__ref());
            var ___ret = Net.MbWireFramePoint.CreateByNative(__ret, this, true);
            return ___ret;
        }

        /// <summary>
        /// Works like GetPBeg but calls the end-point export; the wrapper is again owned and linked
        /// to this.
        /// </summary>
        public global::Net.MbWireFramePoint GetPEnd()
        {
            var __ret = Net.MbNurbsWireFrameInfo.NStruct.MbNurbsWireFrameInfoGetPend((global::System.IntPtr)__ref());
            var ___ret = Net.MbWireFramePoint.CreateByNative(__ret, this, true);
            return ___ret;
        }

        /// <summary>
        /// GetSense, MatchParams and ExtendRange read their flag straight from native; their
        /// declarations marshal the bool return as one byte.
        /// </summary>
        public bool GetSense()
        {
            var __ret = Net.MbNurbsWireFrameInfo.NStruct.MbNurbsWireFrameInfoGetSense((global::System.IntPtr)__ref());
            return __ret;
        }

        public bool MatchParams()
        {
            var __ret = Net.MbNurbsWireFrameInfo.NStruct.MbNurbsWireFrameInfoMatchParams((global::System.IntPtr)__ref());
            return __ret;
        }

        public bool ExtendRange()
        {
            var __ret = Net.MbNurbsWireFrameInfo.NStruct.MbNurbsWireFrameInfoExtendRange((global::System.IntPtr)__ref());
            return __ret;
        }

        /// <summary>
        /// Returns the version value stored natively, as an unsigned 32-bit integer.
        /// </summary>
        public uint GetMathVersion()
        {
            var __ret = Net.MbNurbsWireFrameInfo.NStruct.MbNurbsWireFrameInfoGetMathVersion((global::System.IntPtr)__ref());
            return __ret;
        }

        /// <summary>
        /// The comparison happens natively, using the given double accuracy. A null other is sent
        /// as IntPtr.Zero, and other is kept alive until the call returns.
        /// </summary>
        public bool IsSame(global::Net.MbNurbsWireFrameInfo other, double accuracy)
        {
            var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : ((global::Net.MbNurbsWireFrameInfo)other).NativeObject;
            var __ret = Net.MbNurbsWireFrameInfo.NStruct.MbNurbsWireFrameInfoIsSame((global::System.IntPtr)__ref(), (global::System.IntPtr)__arg0, accuracy);
            global::System.GC.KeepAlive(((global::System.Object)other));
            return __ret;
        }

        /// <summary>
        /// Has no instance fields; it only holds the static extern declarations, all bound to
        /// "capi" with the Cdecl calling convention.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private struct NStruct
        {
            /// <summary>
            /// Called only from RemoveNativePtr. SuppressUnmanagedCodeSecurity on this and every
            /// other declaration skips the code-access security stack walk on each call.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_info__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbNurbsWireFrameInfoDestroy(global::System.IntPtr self);

            /// <summary>
            /// Each overload has its own export, with its parameter types spelled into the entry
            /// point name; a managed overload must call the export whose name matches its argument
            /// list.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_info__create_prms_mb_wire_frame_point_mb_wire_frame_point_bool_bool_bool_VERSION")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbNurbsWireFrameInfoCreatePrmsMbWireFramePointMbWireFramePointBoolBoolBoolVERSION(global::System.IntPtr p1, global::System.IntPtr p2, bool sense, bool match, bool ext, uint version);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_info__create_prms_mb_nurbs_wire_frame_info_mb_wire_frame_point_mb_wire_frame_point_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbNurbsWireFrameInfoCreatePrmsMbNurbsWireFrameInfoMbWireFramePointMbWireFramePointBool(global::System.IntPtr other, global::System.IntPtr p1, global::System.IntPtr p2, bool sense);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_info__create_prms_mb_nurbs_wire_frame_info")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbNurbsWireFrameInfoCreatePrmsMbNurbsWireFrameInfo(global::System.IntPtr other);

            /// <summary>
            /// tapeInit is passed by value in the form of the managed TapeInit type, with no
            /// pointer conversion.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_info__create_prms_tape_init")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbNurbsWireFrameInfoCreatePrmsTapeInit(global::Net.TapeInit tapeInit);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_info_init_prms_mb_wire_frame_point_mb_wire_frame_point_bool")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbNurbsWireFrameInfoInitPrmsMbWireFramePointMbWireFramePointBool(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2, bool sense);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_info_init_prms_mb_wire_frame_point_mb_wire_frame_point_bool_bool_bool_VERSION")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbNurbsWireFrameInfoInitPrmsMbWireFramePointMbWireFramePointBoolBoolBoolVERSION(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2, bool sense, bool match, bool ext, uint version);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_info_get_pbeg")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbNurbsWireFrameInfoGetPbeg(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_info_get_pend")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbNurbsWireFrameInfoGetPend(global::System.IntPtr self);

            /// <summary>
            /// The I1 attribute reads the return as a single byte; the default bool marshaling
            /// would read four bytes.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_info_get_sense")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbNurbsWireFrameInfoGetSense(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_info_match_params")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbNurbsWireFrameInfoMatchParams(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_info_extend_range")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbNurbsWireFrameInfoExtendRange(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_info_get_math_version")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern uint MbNurbsWireFrameInfoGetMathVersion(global::System.IntPtr self);

            /// <summary>
            /// accuracy is passed as a double; the bool result is also marshaled as one byte.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_nurbs_wire_frame_info_is_same")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbNurbsWireFrameInfoIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);
        }
    }
}
