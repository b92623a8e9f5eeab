/*
 * Wraps a native trimmed wire-frame parameter object from the capi library in a managed NetBase
 * subclass. Instances come from the public constructors, which pass their arguments to a native
 * create entry point and hand the result to SetNative, or from CreateByNative, which wraps a
 * pointer obtained elsewhere. Every member works through this.NPtr and the private NStruct
 * P/Invoke declarations, and RemoveNativePtr sends disposal to the native destroy function.
 * Getters that return objects wrap the returned pointer with this instance as their link.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MbTrimmedWireFrameParams : NetBase
    {
        /// <summary>
        /// Only reachable through CreateByNative, so outside code cannot mix a raw pointer with an
        /// ownership flag except through that factory.
        /// </summary>
        private MbTrimmedWireFrameParams(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer without calling any native create function; the caller
        /// chooses the link object and whether the new wrapper is the owner.
        /// </summary>
        public static MbTrimmedWireFrameParams CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbTrimmedWireFrameParams(native, _link, owner);
        }

        /// <summary>
        /// Called by NetBase with the stored native pointer and forwards it to the native destroy
        /// entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbTrimmedWireFrameParamsDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Wraps the native precision pointer with owner set to false and this object as link, so
        /// disposing the returned wrapper does not route through the precision object's own destroy
        /// path.
        /// </summary>
        public Net.MbPrecision GetMbPrecision()
        {
            var __ret = Net.MbTrimmedWireFrameParams.NStruct.MbTrimmedWireFrameParamsGetMbPrecision(this.NPtr);
            var __result0 = Net.MbPrecision.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Gives the same result as GetMbPrecision, reached through a cast; a null arg throws
        /// NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static explicit operator Net.MbPrecision(Net.MbTrimmedWireFrameParams arg)
        {
            var __ret = Net.MbTrimmedWireFrameParams.NStruct.MbTrimmedWireFrameParamsGetMbPrecision(arg.NPtr);
            var __result0 = Net.MbPrecision.CreateByNative(__ret, arg, false);
            return __result0;
        }

        /// <summary>
        /// The base is first built around IntPtr.Zero, and the real native object is attached by
        /// SetNative only after the native create call returns.
        /// </summary>
        public MbTrimmedWireFrameParams(Net.MbWireFramePoint p1, Net.MbWireFramePoint p2, bool sense,
            bool saveParLenAndLaw, Net.MbSnameMaker nameMaker) : base(global::System.IntPtr.Zero, null, true)
        {
            // A null wrapper is passed to native code as IntPtr.Zero rather than causing an
            // exception here; the same holds for p2 and nameMaker.
            var __arg0 = p1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p1;
            var __arg1 = p2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p2;
            var __arg4 = nameMaker == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) nameMaker;
            var __ret = Net.MbTrimmedWireFrameParams.NStruct.MbTrimmedWireFrameParamsCreatePrmsMbWireFramePointMbWireFramePointBoolBoolMbSnameMaker(__arg0, __arg1, sense, saveParLenAndLaw, __arg4);
            this.SetNative(__ret);
            // Each argument wrapper is registered with AddLink on this object after SetNative, in
            // the order nameMaker, p2, p1.
            AddLink((NetBase) nameMaker);
            // KeepAlive keeps the managed wrapper reachable until the native call has returned, so
            // it cannot be finalized while native code still uses its pointer.
            global::System.GC.KeepAlive(nameMaker);
            AddLink((NetBase) p2);
            global::System.GC.KeepAlive(p2);
            AddLink((NetBase) p1);
            global::System.GC.KeepAlive(p1);
        }

        /// <summary>
        /// Builds a native copy from other; unlike the point-based constructor, it registers no
        /// AddLink for other and only keeps it alive across the call.
        /// </summary>
        public MbTrimmedWireFrameParams(Net.MbTrimmedWireFrameParams other) : base(global::System.IntPtr.Zero, null, true)
        {
            var __ret = Net.MbTrimmedWireFrameParams.NStruct.MbTrimmedWireFrameParamsCreatePrmsMbTrimmedWireFrameParams(other == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) other);
            this.SetNative(__ret);
            global::System.GC.KeepAlive(other);
        }

        /// <summary>
        /// Reinitializes the existing native object in place instead of creating a new one;
        /// this.NPtr must already be set.
        /// </summary>
        public void Init(Net.MbWireFramePoint p1, Net.MbWireFramePoint p2, bool sense, bool saveParLenAndLaw)
        {
            var __arg0 = p1 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p1;
            var __arg1 = p2 == null ? global::System.IntPtr.Zero : (global::System.IntPtr) (NetBase) p2;
            // No AddLink is made for p1 or p2 here, so after this call they are held only by
            // KeepAlive, for the duration of the native call.
            Net.MbTrimmedWireFrameParams.NStruct.MbTrimmedWireFrameParamsInit(this.NPtr, __arg0, __arg1, sense, saveParLenAndLaw);
            global::System.GC.KeepAlive(p2);
            global::System.GC.KeepAlive(p1);
        }

        /// <summary>
        /// Wraps the returned native point with owner set to true, unlike GetMbPrecision, which
        /// passes false.
        /// </summary>
        public Net.MbWireFramePoint GetPBeg()
        {
            var __ret = Net.MbTrimmedWireFrameParams.NStruct.MbTrimmedWireFrameParamsGetPbeg(this.NPtr);
            var __result0 = Net.MbWireFramePoint.CreateByNative(__ret, this, true);
            return __result0;
        }

        public Net.MbWireFramePoint GetPEnd()
        {
            var __ret = Net.MbTrimmedWireFrameParams.NStruct.MbTrimmedWireFrameParamsGetPend(this.NPtr);
            var __result0 = Net.MbWireFramePoint.CreateByNative(__ret, this, true);
            return __result0;
        }

        public bool GetSense()
        {
            var __ret = Net.MbTrimmedWireFrameParams.NStruct.MbTrimmedWireFrameParamsGetSense(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// The bool result comes back as one byte because of the I1 return marshaling on the
        /// NStruct declaration.
        /// </summary>
        public bool GetSaveLengthAndLow()
        {
            var __ret = Net.MbTrimmedWireFrameParams.NStruct.MbTrimmedWireFrameParamsGetSaveLengthAndLow(this.NPtr);
            return __ret;
        }

        /// <summary>
        /// A null native pointer is still passed to MbSnameMaker.CreateByNative; any null check is
        /// left to that factory.
        /// </summary>
        public Net.MbSnameMaker GetNameMaker()
        {
            var __ret = Net.MbTrimmedWireFrameParams.NStruct.MbTrimmedWireFrameParamsGetNameMaker(this.NPtr);
            var __result0 = Net.MbSnameMaker.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Holds only the extern entry points into the capi library, so the native calls stay
        /// private to this class.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk on each
            /// call, and Cdecl matches the calling convention of the exported C functions.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_trimmed_wire_frame_params__destroy")]
            internal static extern void MbTrimmedWireFrameParamsDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_trimmed_wire_frame_params__get_mb_precision")]
            internal static extern global::System.IntPtr MbTrimmedWireFrameParamsGetMbPrecision(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_trimmed_wire_frame_params__create_prms_mb_wire_frame_point_mb_wire_frame_point_bool_bool_mb_sname_maker")]
            internal static extern global::System.IntPtr MbTrimmedWireFrameParamsCreatePrmsMbWireFramePointMbWireFramePointBoolBoolMbSnameMaker(global::System.IntPtr p1, global::System.IntPtr p2, bool sense, bool saveParLenAndLaw, global::System.IntPtr nameMaker);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_trimmed_wire_frame_params__create_prms_mb_trimmed_wire_frame_params")]
            internal static extern global::System.IntPtr MbTrimmedWireFrameParamsCreatePrmsMbTrimmedWireFrameParams(global::System.IntPtr other);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_trimmed_wire_frame_params_init")]
            internal static extern void MbTrimmedWireFrameParamsInit(global::System.IntPtr self, global::System.IntPtr p1, global::System.IntPtr p2, bool sense, bool saveParLenAndLaw);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_trimmed_wire_frame_params_get_pbeg")]
            internal static extern global::System.IntPtr MbTrimmedWireFrameParamsGetPbeg(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_trimmed_wire_frame_params_get_pend")]
            internal static extern global::System.IntPtr MbTrimmedWireFrameParamsGetPend(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 reads the native bool as a single byte instead of the default four-byte
            /// Win32 BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_trimmed_wire_frame_params_get_sense")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTrimmedWireFrameParamsGetSense(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_trimmed_wire_frame_params_get_save_length_and_low")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbTrimmedWireFrameParamsGetSaveLengthAndLow(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_trimmed_wire_frame_params_get_name_maker")]
            internal static extern global::System.IntPtr MbTrimmedWireFrameParamsGetNameMaker(global::System.IntPtr self);
        }
    }
}
