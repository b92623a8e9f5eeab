/*
 * Wraps a native test box from capi. The public constructor sends a placement, a TmboxSize and a
 * name to a native create call, and the other members pass NPtr to one NStruct entry point each.
 * Size queries and the hole check return their values directly. Vector and point results are
 * wrapped with this box as the link. Names cross as UTF-16 in both directions: LPWStr marshalling
 * on the way in, and MarshalUtil.GetString with Encoding.Unicode on the way out. The nested
 * MateMarker enum supplies the s1 and s2 arguments of MtBoxConstraint's constructor.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class MtTestBox : NetBase
    {
        /// <summary>
        /// Backed by uint to match the uint enum parameters in MtBoxConstraint's native create
        /// call.
        /// </summary>
        public enum MateMarker : uint
        {
            Front = 0,
            Back = 1,
            Left = 2,
            Right = 3,
            Up = 4,
            Down = 5,
            /// <summary>
            /// Axis and Hole both equal 6, so at run time they are one value. Enum.ToString on 6
            /// yields only one of the two names, and a switch cannot have separate case labels for
            /// both.
            /// </summary>
            Axis = 6,
            Center = 7,
            Hole = 6
        }

        /// <summary>
        /// Adopts an existing native pointer; only CreateByNative calls this constructor.
        /// </summary>
        private MtTestBox(global::System.IntPtr native, NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        public static MtTestBox CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MtTestBox(native, _link, owner);
        }

        /// <summary>
        /// Destroys the pointer the base class passes in, through mt_test_box__destroy.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MtTestBoxDestroy(n);
        }

        /// <summary>
        /// Returning true states that RemoveNativePtr is supplied for this type.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Wraps the ItGeom view with owner set to false and this box as the link. The explicit
        /// operator below repeats these steps.
        /// </summary>
        public Net.ItGeom GetItGeom()
        {
            global::System.IntPtr __ret = NStruct.MtTestBoxGetItGeom(NPtr);
            Net.ItGeom __result0 = global::Net.ItGeom.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Allows an explicit cast from MtTestBox to ItGeom. A null box throws
        /// NullReferenceException at arg.NPtr.
        /// </summary>
        public static explicit operator Net.ItGeom(MtTestBox arg)
        {
            global::System.IntPtr __ret0 = NStruct.MtTestBoxGetItGeom(arg.NPtr);
            Net.ItGeom __result01 = global::Net.ItGeom.CreateByNative(__ret0, arg, false);
            return __result01;
        }

        /// <summary>
        /// Creates the native box. The string n is marshalled only for the duration of the call, so
        /// unlike p and sz it gets no link.
        /// </summary>
        public MtTestBox(Net.MbPlacement3D p, Net.TmboxSize sz, string n) : base(global::System.IntPtr.Zero, null, true)
        {
            var __arg0 = p is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)p);
            // A null size or placement reaches native code as IntPtr.Zero.
            var __arg1 = sz is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)sz);
            var __arg2 = n;
            var __ret = NStruct.MtTestBoxCreatePrmsMbPlacement3DTmboxSizeTCHAR(__arg0, __arg1, __arg2);
            SetNative(__ret);
            // sz is linked before p. Both are then kept reachable with GC.KeepAlive, so neither
            // wrapper is finalized while native code may still be reading its pointer during the
            // create call.
            AddLink(sz);
            GC.KeepAlive(sz);
            AddLink(p);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// A null placement is sent as IntPtr.Zero. No link is recorded, so p is kept alive only
        /// until the call returns.
        /// </summary>
        public void SetPlacement(Net.MbPlacement3D p)
        {
            var __arg0 = p is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)p);
            NStruct.MtTestBoxSetPlacement(NPtr, __arg0);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// The name is passed as a UTF-16 pointer; a null string is sent as a null pointer.
        /// </summary>
        public void SetName(string n)
        {
            var __arg0 = n;
            NStruct.MtTestBoxSetName(NPtr, __arg0);
        }

        /// <summary>
        /// Length, Width, Height and Radius each return the native double with no conversion.
        /// </summary>
        public double Length()
        {
            global::System.Double __ret = NStruct.MtTestBoxLength(NPtr);
            return __ret;
        }

        public double Width()
        {
            global::System.Double __ret = NStruct.MtTestBoxWidth(NPtr);
            return __ret;
        }

        public double Height()
        {
            global::System.Double __ret = NStruct.MtTestBoxHeight(NPtr);
            return __ret;
        }

        public double Radius()
        {
            global::System.Double __ret = NStruct.MtTestBoxRadius(NPtr);
            return __ret;
        }

        /// <summary>
        /// The native result is a single byte, as declared on MtTestBoxIsHoled.
        /// </summary>
        public global::System.Boolean IsHoled()
        {
            var __ret = NStruct.MtTestBoxIsHoled(NPtr);
            return __ret;
        }

        /// <summary>
        /// Each call creates a new MbVector3D wrapper with this box as the link and owner set to
        /// true. Center below does the same for its point.
        /// </summary>
        public Net.MbVector3D CylinderAxis()
        {
            global::System.IntPtr __ret = NStruct.MtTestBoxCylinderAxis(NPtr);
            Net.MbVector3D __result0 = global::Net.MbVector3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        public Net.MbCartPoint3D Center()
        {
            global::System.IntPtr __ret = NStruct.MtTestBoxCenter(NPtr);
            Net.MbCartPoint3D __result0 = global::Net.MbCartPoint3D.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Returns nothing, so any result reaches the caller only through the placement passed in.
        /// A null p is sent as IntPtr.Zero.
        /// </summary>
        public void GetPlacement(Net.MbPlacement3D p)
        {
            var __arg0 = p is null ? global::System.IntPtr.Zero : ((global::System.IntPtr)p);
            NStruct.MtTestBoxGetPlacement(NPtr, __arg0);
            GC.KeepAlive(p);
        }

        /// <summary>
        /// Decodes the returned pointer as UTF-16 text with Encoding.Unicode, which matches the
        /// LPWStr encoding used by SetName and the constructor.
        /// </summary>
        public global::System.String GetName()
        {
            var __ret = NStruct.MtTestBoxGetName(NPtr);
            global::System.String __result0 = CppSharp.Runtime.MarshalUtil.GetString(global::System.Text.Encoding.Unicode, __ret);
            return __result0;
        }

        /// <summary>
        /// AddRef and Release return the long from the native counting entry points, which are
        /// separate from the destroy call in RemoveNativePtr.
        /// </summary>
        public long AddRef()
        {
            long __ret = NStruct.MtTestBoxAddRef(NPtr);
            return __ret;
        }

        public long Release()
        {
            long __ret = NStruct.MtTestBoxRelease(NPtr);
            return __ret;
        }

        /// <summary>
        /// Imports for MtTestBox, all taken from capi using Cdecl.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_test_box__destroy")]
            internal static extern void MtTestBoxDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mt_test_box__get_it_geom")]
            internal static extern global::System.IntPtr MtTestBoxGetItGeom(global::System.IntPtr self);

            /// <summary>
            /// The name parameter marshals as LPWStr, a null-terminated UTF-16 pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_test_box__create_prms_mb_placement_3d_tmbox_size_TCHAR")]
            internal static extern global::System.IntPtr MtTestBoxCreatePrmsMbPlacement3DTmboxSizeTCHAR(
                global::System.IntPtr p, global::System.IntPtr sz,
                [MarshalAs(UnmanagedType.LPWStr)] string n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_test_box_set_placement")]
            internal static extern void MtTestBoxSetPlacement(global::System.IntPtr self, global::System.IntPtr p);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_test_box_set_name")]
            internal static extern void MtTestBoxSetName(global::System.IntPtr self,
                [MarshalAs(UnmanagedType.LPWStr)] string n);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_test_box_length")]
            internal static extern global::System.Double MtTestBoxLength(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_test_box_width")]
            internal static extern global::System.Double MtTestBoxWidth(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_test_box_height")]
            internal static extern global::System.Double MtTestBoxHeight(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_test_box_radius")]
            internal static extern global::System.Double MtTestBoxRadius(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs I1 reads the bool as one byte. Without it, default bool marshalling would
            /// read a 4-byte value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_test_box_is_holed")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MtTestBoxIsHoled(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_test_box_cylinder_axis")]
            internal static extern global::System.IntPtr MtTestBoxCylinderAxis(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_test_box_center")]
            internal static extern global::System.IntPtr MtTestBoxCenter(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_test_box_get_placement")]
            internal static extern void MtTestBoxGetPlacement(global::System.IntPtr self, global::System.IntPtr p);

            /// <summary>
            /// Declared as a raw pointer rather than a string so that GetName can decode it with
            /// MarshalUtil.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_test_box_get_name")]
            internal static extern global::System.IntPtr MtTestBoxGetName(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_test_box_add_ref")]
            internal static extern long MtTestBoxAddRef(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mt_test_box_release")]
            internal static extern long MtTestBoxRelease(global::System.IntPtr self);
        }
    }
}
