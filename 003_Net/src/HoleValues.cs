/*
 * Wraps a native hole description from the capi library: placement and azimuth angles, an attached
 * surface, a phantom flag and face/edge merging settings, plus copying, comparison and spatial
 * transforms. The class has only a private constructor, so instances come from CreateByNative and
 * from Duplicate, which itself uses CreateByNative. Every member forwards to a cdecl entry point
 * in NStruct using NPtr. Objects returned by native code (a duplicate, a surface, merging flags)
 * are wrapped with this instance as their link and owner set to true. Object arguments become
 * pointers (zero for null) and are held with GC.KeepAlive until the native call returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public unsafe class HoleValues : NetBase
    {
        /// <summary>
        /// The only constructor. Code outside the class must use CreateByNative or Duplicate to
        /// obtain an instance.
        /// </summary>
        private HoleValues(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        public static HoleValues CreateByNative(global::System.IntPtr native, NetBase _link, bool owner) =>
            new HoleValues(native, _link, owner);

        /// <summary>
        /// Frees the native hole record through hole_values__destroy when the NetBase release hook
        /// calls it.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.HoleValuesDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Passes downcast_type to the native downcast entry point and returns its pointer raw,
        /// without wrapping it. The caller decides which wrapper class and which ownership to
        /// apply.
        /// </summary>
        public global::System.IntPtr Downcast(CstTypes downcast_type)
        {
            var ret = NStruct.HoleValuesDowncast(NPtr, downcast_type);
            return ret;
        }

        /// <summary>
        /// Place angle and azimuth angle are plain doubles read from and written to the native
        /// record on each call. No range check happens here, so any double, NaN included, is handed
        /// over as is.
        /// </summary>
        public double GetPlaceangle()
        {
            var ret = NStruct.HoleValuesGetPlaceangle(NPtr);
            return ret;
        }

        public void SetPlaceangle(double prm)
        {
            NStruct.HoleValuesSetPlaceangle(NPtr, prm);
        }

        public double GetAzimuthangle()
        {
            var ret = NStruct.HoleValuesGetAzimuthangle(NPtr);
            return ret;
        }

        public void SetAzimuthangle(double prm)
        {
            NStruct.HoleValuesSetAzimuthangle(NPtr, prm);
        }

        /// <summary>
        /// Returns the native hole kind directly as an MbeHoleType, carrying whatever number the
        /// native function produces.
        /// </summary>
        public MbeHoleType Type()
        {
            var __ret = NStruct.HoleValuesType(NPtr);
            return __ret;
        }

        /// <summary>
        /// Creates a native copy, with prm_0 as the duplication registry or zero when it is null.
        /// The copy is wrapped with owner true and this instance as its link. Unlike the
        /// FullFilletValues copy constructor, no AddLink is made to the registry.
        /// </summary>
        public HoleValues Duplicate(MbRegDuplicate prm_0)
        {
            var arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) prm_0;
            var __ret = HoleValues.CreateByNative(NStruct.HoleValuesDuplicate(NPtr, arg0), this, true);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Transform, Move and Rotate act on the native record in place. Each argument may be null
        /// and is then passed as a zero pointer.
        /// </summary>
        public void Transform(MbMatrix3D prm_0, MbRegTransform prm_1)
        {
            var arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) prm_0;
            var arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) prm_1;
            NStruct.HoleValuesTransform(NPtr, arg0, arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        public void Move(MbVector3D prm_0, MbRegTransform prm_1)
        {
            var arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) prm_0;
            var arg1 = prm_1 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) prm_1;
            NStruct.HoleValuesMove(NPtr, arg0, arg1);
            global::System.GC.KeepAlive(prm_1);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Only the axis and registry are converted to pointers; ang is passed by value.
        /// </summary>
        public void Rotate(MbAxis3D prm_0, double ang, MbRegTransform prm_2)
        {
            var arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) prm_0;
            var arg2 = prm_2 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) prm_2;
            NStruct.HoleValuesRotate(NPtr, arg0, ang, arg2);
            global::System.GC.KeepAlive(prm_2);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// The comparison runs natively with the given accuracy. A null prm_0 becomes a zero
        /// pointer, and the result crosses as a one-byte bool.
        /// </summary>
        public bool IsSame(HoleValues prm_0, double accuracy)
        {
            var arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) prm_0;
            var __ret = NStruct.HoleValuesIsSame(NPtr, arg0, accuracy);
            global::System.GC.KeepAlive(prm_0);
            return __ret;
        }

        /// <summary>
        /// Reinitialises this native record from prm_0 through hole_values_init. NPtr is unchanged
        /// and no new wrapper is made.
        /// </summary>
        public void Init(HoleValues prm_0)
        {
            var __arg0 = prm_0 is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) prm_0;
            NStruct.HoleValuesInit(NPtr, __arg0);
            global::System.GC.KeepAlive(prm_0);
        }

        /// <summary>
        /// Builds a new MbSurface wrapper around the returned pointer on every call, with this
        /// instance as link and owner true. Two calls therefore yield two separate wrappers.
        /// </summary>
        public MbSurface GetSurface()
        {
            var __ret = MbSurface.CreateByNative(NStruct.HoleValuesGetSurface(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Parameterless overload that calls hole_values_set_surface and wraps the pointer it
        /// returns exactly as GetSurface does, instead of taking a surface to store.
        /// </summary>
        public MbSurface SetSurface()
        {
            var __ret = MbSurface.CreateByNative(NStruct.HoleValuesSetSurface(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// Passes s to native code as a pointer, zero for null. s is kept alive only until the call
        /// returns, and no managed link between this object and s is recorded.
        /// </summary>
        public void SetSurface(MbSurface s)
        {
            var __arg0 = s is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) s;
            NStruct.HoleValuesSetSurfacePrmsMbSurface(NPtr, __arg0);
            global::System.GC.KeepAlive(s);
        }

        /// <summary>
        /// Phantom flag is written to and read from the native record. The wrapper stores nothing
        /// itself.
        /// </summary>
        public void SetPhantom(bool s)
        {
            NStruct.HoleValuesSetPhantom(NPtr, s);
        }

        public bool GetPhantom()
        {
            var __ret = NStruct.HoleValuesGetPhantom(NPtr);
            return __ret;
        }

        /// <summary>
        /// MergeFaces and MergeEdges query the native record's merging state as one-byte bools each
        /// time they are called.
        /// </summary>
        public bool MergeFaces()
        {
            var __ret = NStruct.HoleValuesMergeFaces(NPtr);
            return __ret;
        }

        public bool MergeEdges()
        {
            var __ret = NStruct.HoleValuesMergeEdges(NPtr);
            return __ret;
        }

        /// <summary>
        /// Wraps the native merging-flags pointer in a new MbMergingFlags, owned by that wrapper
        /// and linked to this instance.
        /// </summary>
        public MbMergingFlags GetMerging()
        {
            var __ret = MbMergingFlags.CreateByNative(NStruct.HoleValuesGetMerging(NPtr), this, true);
            return __ret;
        }

        /// <summary>
        /// SetMergingFaces and SetMergingEdges each change one merging setting. SetMerging below
        /// passes a whole MbMergingFlags object instead.
        /// </summary>
        public void SetMergingFaces(bool s)
        {
            NStruct.HoleValuesSetMergingFaces(NPtr, s);
        }

        public void SetMergingEdges(bool s)
        {
            NStruct.HoleValuesSetMergingEdges(NPtr, s);
        }

        /// <summary>
        /// f is passed as a pointer, zero for null, and kept alive until the native call has
        /// returned.
        /// </summary>
        public void SetMerging(MbMergingFlags f)
        {
            var __arg0 = f is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase) f;
            NStruct.HoleValuesSetMerging(NPtr, __arg0);
            global::System.GC.KeepAlive(f);
        }


        /// <summary>
        /// Declarations bound to capi by EntryPoint with the cdecl convention. Each bool return
        /// carries I1 so that a one-byte native bool is read.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal unsafe struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="hole_values__destroy")]
            internal static extern void HoleValuesDestroy(global::System.IntPtr self);

            /// <summary>
            /// Takes CstTypes as its numeric enum value and returns a plain pointer, which Downcast
            /// hands out unwrapped.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__hole_values__downcast")]
            internal static extern global::System.IntPtr HoleValuesDowncast(global::System.IntPtr self, global::Net.CstTypes downcast_type);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="hole_values__get_placeangle")]
            internal static extern double HoleValuesGetPlaceangle(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="hole_values__set_placeangle")]
            internal static extern void HoleValuesSetPlaceangle(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="hole_values__get_azimuthangle")]
            internal static extern double HoleValuesGetAzimuthangle(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="hole_values__set_azimuthangle")]
            internal static extern void HoleValuesSetAzimuthangle(global::System.IntPtr self, double prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="hole_values_type")]
            internal static extern global::Net.MbeHoleType HoleValuesType(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="hole_values_duplicate")]
            internal static extern global::System.IntPtr HoleValuesDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="hole_values_transform")]
            internal static extern void HoleValuesTransform(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="hole_values_move")]
            internal static extern void HoleValuesMove(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="hole_values_rotate")]
            internal static extern void HoleValuesRotate(global::System.IntPtr self, global::System.IntPtr prm_0, double ang, global::System.IntPtr prm_2);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="hole_values_is_same")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool HoleValuesIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="hole_values_init")]
            internal static extern void HoleValuesInit(global::System.IntPtr self, global::System.IntPtr prm_0);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="hole_values_get_surface")]
            internal static extern global::System.IntPtr HoleValuesGetSurface(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="hole_values_set_surface")]
            internal static extern global::System.IntPtr HoleValuesSetSurface(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="hole_values_set_surface_prms_mb_surface")]
            internal static extern void HoleValuesSetSurfacePrmsMbSurface(global::System.IntPtr self, global::System.IntPtr s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="hole_values_set_phantom")]
            internal static extern void HoleValuesSetPhantom(global::System.IntPtr self, bool s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="hole_values_get_phantom")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool HoleValuesGetPhantom(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="hole_values_merge_faces")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool HoleValuesMergeFaces(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="hole_values_merge_edges")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool HoleValuesMergeEdges(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="hole_values_get_merging")]
            internal static extern global::System.IntPtr HoleValuesGetMerging(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="hole_values_set_merging_faces")]
            internal static extern void HoleValuesSetMergingFaces(global::System.IntPtr self, bool s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="hole_values_set_merging_edges")]
            internal static extern void HoleValuesSetMergingEdges(global::System.IntPtr self, bool s);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="hole_values_set_merging")]
            internal static extern void HoleValuesSetMerging(global::System.IntPtr self, global::System.IntPtr f);
        }
    }
}
