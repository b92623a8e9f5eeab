/*
 * Wraps a native face handle built from a point array. Holes, scaling and conversion to a face, a
 * grid or a converter are all done by native calls through NStruct. A Dxfface is either adopted
 * from an existing handle via CreateByNative or made by the public constructor, which starts with
 * a zero handle and then installs the one the native create export returns. The entity view and
 * the face and grid results are new wrappers that take this object as their link. Only the entity
 * view is created with owner set to false.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;

    public class Dxfface : NetBase
    {
        private Dxfface(global::System.IntPtr native, NetBase _link, bool owner)
        : base(native, _link, owner)
        {
        }

        public static Dxfface CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new Dxfface(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.DxffaceDestroy(n);
        }

        public override bool HasDestroyImpl
        {
            get { return true; }
        }

        /// <summary>
        /// Returns a non-owning Dxfentity view of this face: owner is false and this face is passed
        /// as its link.
        /// </summary>
        public Dxfentity GetDxfentity()
        {
            var __ret = NStruct.DxffaceGetDxfentity(NPtr);
            var __result0 = Dxfentity.CreateByNative(__ret, this, false);
            return __result0;
        }

        /// <summary>
        /// Does the same as GetDxfentity but uses arg as the link; a null arg throws
        /// NullReferenceException when arg.NPtr is read.
        /// </summary>
        public static explicit operator Dxfentity(Dxfface arg) { var __ret = NStruct.DxffaceGetDxfentity(arg.NPtr);
            var __result0 = Dxfentity.CreateByNative(__ret, arg, false);
            return __result0; }

        /// <summary>
        /// Chains to the private constructor with a zero handle and owner true. It then calls the
        /// native create export with the points handle (IntPtr.Zero for null), installs the result
        /// with SetNative, and only after that passes points to AddLink.
        /// </summary>
        public Dxfface(SarrayMbCartPoint3D points)
        : this((global::System.IntPtr) 0, null, true)
        {
            var __arg0 = points is null ? global::System.IntPtr.Zero : (global::System.IntPtr) points;
            var __ret = NStruct.DxffaceCreatePrmsSarrayMbCartPoint3D(__arg0);
            SetNative(__ret);
            AddLink(points);
            GC.KeepAlive(points);
        }

        public bool Convert(Dxfconverter converter)
        {
            var __arg0 = converter is null ? global::System.IntPtr.Zero : (global::System.IntPtr) converter;
            var __ret = NStruct.DxffaceConvert(NPtr, __arg0);
            GC.KeepAlive(converter);
            return __ret;
        }

        public MbFace MakeFace()
        {
            var __ret = NStruct.DxffaceMakeFace(NPtr);
            // The result is wrapped with owner true and this face as its link. The returned handle
            // is not checked, so a zero handle from native code still becomes a wrapper.
            var __result0 = MbFace.CreateByNative(__ret, this, true);
            return __result0;
        }

        public MbGrid MakeGrid()
        {
            var __ret = NStruct.DxffaceMakeGrid(NPtr);
            // Wrapped the same way as in MakeFace: owner true, this face as the link, and no check
            // for a zero handle.
            var __result0 = MbGrid.CreateByNative(__ret, this, true);
            return __result0;
        }

        /// <summary>
        /// Unlike the constructor, points is only kept alive for the duration of the call and is
        /// not passed to AddLink.
        /// </summary>
        public void AddHole(SarrayMbCartPoint3D points)
        {
            var __arg0 = points is null ? global::System.IntPtr.Zero : (global::System.IntPtr) points;
            NStruct.DxffaceAddHole(NPtr, __arg0);
            GC.KeepAlive(points);
        }

        /// <summary>
        /// Passes factor to native code unchecked, so zero, negative or NaN values are forwarded as
        /// they are.
        /// </summary>
        public void Scale(double factor)
        {
            NStruct.DxffaceScale(NPtr, factor);
        }

        private struct NStruct
        {
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfface__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DxffaceDestroy(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__dxfface__get_dxfentity")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr DxffaceGetDxfentity(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfface__create_prms_sarray_mb_cart_point_3d")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr DxffaceCreatePrmsSarrayMbCartPoint3D(global::System.IntPtr points);

            /// <summary>
            /// I1 makes the native bool return be read as a single byte rather than the default
            /// four-byte form.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfface_convert")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool DxffaceConvert(global::System.IntPtr self, global::System.IntPtr converter);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfface_make_face")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr DxffaceMakeFace(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfface_make_grid")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr DxffaceMakeGrid(global::System.IntPtr self);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfface_add_hole")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DxffaceAddHole(global::System.IntPtr self, global::System.IntPtr points);

            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="dxfface_scale")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void DxffaceScale(global::System.IntPtr self, double factor);
        }
    }
}
