/*
 * Wraps two native objects from the "capi" library, SolidMiattire and AssemblyMiattire, as NetBase
 * subclasses that hold a native pointer and forward each public method to an extern function
 * declared in a private nested NStruct. A SolidMiattire can be built in managed code from an
 * MbSolid, a double and an MbMatrix3D. An AssemblyMiattire is obtained only through CreateByNative
 * around a pointer that already exists. Getters that return objects wrap the returned pointer in a
 * new managed wrapper linked back to this instance. Methods taking wrapper arguments pass
 * IntPtr.Zero for null and keep those arguments alive until the native call returns.
 */
using System;
using System.Collections.Concurrent;

namespace Net
{
    /// <summary>
    /// Managed handle for a native solid_miattire object; methods read the pointer through NPtr,
    /// and RemoveNativePtr frees it.
    /// </summary>
    public class SolidMiattire : global::Net.NetBase
    {
        /// <summary>
        /// Private, so wrapping an existing pointer goes through CreateByNative; the three
        /// arguments are handed to NetBase unchanged.
        /// </summary>
        private SolidMiattire(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps a pointer produced elsewhere, as the getters in this file do for their own types;
        /// _link and owner go to NetBase without checks, and a zero pointer is accepted as is.
        /// </summary>
        public static SolidMiattire CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.SolidMiattire(native, _link, owner);
        }

        /// <summary>
        /// Frees the native object behind n through solid_miattire__destroy, the export declared as
        /// SolidMiattireDestroy in NStruct.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.SolidMiattireDestroy(n);
        }

        /// <summary>
        /// Always true, matching the RemoveNativePtr override above, which does call a native
        /// destroy function.
        /// </summary>
        public override bool HasDestroyImpl { get { return true; } }

        /// <summary>
        /// Starts the base with a zero pointer, no link and owner set to true, then installs the
        /// real pointer through SetNative only after the native constructor returns. A null s or m
        /// reaches the native constructor as a zero pointer instead of throwing here.
        /// </summary>
        public SolidMiattire(MbSolid s, double d, MbMatrix3D m)
        : base(global::System.IntPtr.Zero, null, true)
        {
            // The wrapper-to-IntPtr conversion runs only for a non-null argument; for example, s =
            // null yields IntPtr.Zero and skips the conversion.
            global::System.IntPtr sInternalPtr = (s == null) ? global::System.IntPtr.Zero : s;
            global::System.IntPtr mInternalPtr = (m == null) ? global::System.IntPtr.Zero : m;

            // The native constructor gets s, d and m in that order, and the pointer it returns
            // becomes this object's native pointer.
            SetNative(NStruct.SolidMiattireCreatePrmsMbSolidDoubleMbMatrix3D(sInternalPtr, d, mInternalPtr));
            // AddLink runs after SetNative, so both inputs are registered once this object already
            // holds its native pointer; a null argument is passed to AddLink unchanged.
            AddLink(m);
            // KeepAlive after the native call keeps m reachable through the native constructor, so
            // the garbage collector cannot reclaim the wrapper while native code may still use its
            // pointer; s is handled the same way below.
            global::System.GC.KeepAlive(m);
            AddLink(s);
            global::System.GC.KeepAlive(s);
        }

        /// <summary>
        /// Each call returns a new MbSolid wrapper around the pointer from the native getter, with
        /// this object as its link and owner set to true. Two calls give two distinct managed
        /// objects.
        /// </summary>
        public MbSolid GetSolid()
        {
            return global::Net.MbSolid.CreateByNative(NStruct.SolidMiattireGetSolid(NPtr), this, true);
        }

        /// <summary>
        /// Returns the native double as is; no conversion or caching happens on the managed side.
        /// </summary>
        public double GetDensity()
        {
            return NStruct.SolidMiattireGetDensity(NPtr);
        }

        public MbMatrix3D GetMatrix()
        {
            // A new MbMatrix3D wrapper on each call, linked to this object with owner set to true,
            // as GetSolid does.
            return global::Net.MbMatrix3D.CreateByNative(NStruct.SolidMiattireGetMatrix(NPtr), this, true);
        }

        /// <summary>
        /// Same wrapping as GetSolid, producing a new InertiaProperties object linked to this
        /// instance on every call.
        /// </summary>
        public InertiaProperties GetProperties()
        {
            return global::Net.InertiaProperties.CreateByNative(NStruct.SolidMiattireGetProperties(NPtr), this, true);
        }

        /// <summary>
        /// The native flag comes back as a single byte, as set by MarshalAs(I1) on the import.
        /// </summary>
        public bool IsReady()
        {
            return NStruct.SolidMiattireIsReady(NPtr);
        }

        /// <summary>
        /// A null p is sent to native code as IntPtr.Zero instead of raising an exception here, and
        /// p is kept alive until the call returns.
        /// </summary>
        public void SetProperties(InertiaProperties p)
        {
            global::System.IntPtr pInternalPtr = (p == null) ? global::System.IntPtr.Zero : p;

            NStruct.SolidMiattireSetProperties(NPtr, pInternalPtr);
            global::System.GC.KeepAlive(p);
        }

        /// <summary>
        /// r is passed with the default bool marshaling, since its import carries no MarshalAs
        /// attribute.
        /// </summary>
        public void SetReady(bool r)
        {
            NStruct.SolidMiattireSetReady(NPtr, r);
        }

        /// <summary>
        /// deviateAngle is passed unchanged. mp and progress are optional on the managed side and
        /// become IntPtr.Zero when null.
        /// </summary>
        public void CalculateAdditiveValues(double deviateAngle, InertiaProperties mp, IfProgressIndicator progress)
        {
            global::System.IntPtr mpInternalPtr = (mp == null) ? global::System.IntPtr.Zero : mp;
            // progress is cast to NetBase first so that the NetBase pointer conversion can be
            // applied. If the runtime object is not a NetBase, the cast throws
            // InvalidCastException before any native call is made.
            global::System.IntPtr progressInternalPtr = (progress != null) ? (global::System.IntPtr)(global::Net.NetBase)progress : global::System.IntPtr.Zero;

            NStruct.SolidMiattireCalculateAdditiveValues(NPtr, deviateAngle, mpInternalPtr, progressInternalPtr);
            // Both wrappers are kept reachable until the native call has returned, since only
            // their raw pointers were handed over.
            global::System.GC.KeepAlive(progress);
            global::System.GC.KeepAlive(mp);
        }

        /// <summary>
        /// P/Invoke declarations for SolidMiattire; every entry point is looked up in the "capi"
        /// library with the cdecl calling convention.
        /// </summary>
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="solid_miattire__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SolidMiattireDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns the pointer to the newly created native object, which the public constructor
            /// passes to SetNative.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="solid_miattire__create_prms_mb_solid_double_mb_matrix_3d")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SolidMiattireCreatePrmsMbSolidDoubleMbMatrix3D(global::System.IntPtr s, double d, global::System.IntPtr m);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="solid_miattire_get_solid")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SolidMiattireGetSolid(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="solid_miattire_get_density")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double SolidMiattireGetDensity(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="solid_miattire_get_matrix")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SolidMiattireGetMatrix(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="solid_miattire_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr SolidMiattireGetProperties(global::System.IntPtr self);

            /// <summary>
            /// MarshalAs(I1) reads the return as a one-byte bool rather than the default four-byte
            /// Win32 BOOL.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="solid_miattire_is_ready")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool SolidMiattireIsReady(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="solid_miattire_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SolidMiattireSetProperties(global::System.IntPtr self, global::System.IntPtr p);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="solid_miattire_set_ready")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SolidMiattireSetReady(global::System.IntPtr self, bool r);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="solid_miattire_calculate_additive_values")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void SolidMiattireCalculateAdditiveValues(global::System.IntPtr self, double deviateAngle, global::System.IntPtr mp, global::System.IntPtr progress);
        }
    }
}

namespace Net
{
    /// <summary>
    /// Uses the same wrapping scheme as SolidMiattire but has no public constructor, so instances
    /// come only from CreateByNative. It adds a face count getter and has no solid or density
    /// getter.
    /// </summary>
    public class AssemblyMiattire : global::Net.NetBase
    {
        private AssemblyMiattire(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Sole way to obtain an instance; the pointer, link and owner flag go to NetBase
        /// unchanged.
        /// </summary>
        public static AssemblyMiattire CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new global::Net.AssemblyMiattire(native, _link, owner);
        }

        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            // Frees the native object through assembly_miattire__destroy.
            NStruct.AssemblyMiattireDestroy(n);
        }

        public override bool HasDestroyImpl { get { return true; } }

        public MbMatrix3D GetMatrix()
        {
            // Returns a new MbMatrix3D wrapper on every call, linked to this object with owner set
            // to true.
            return global::Net.MbMatrix3D.CreateByNative(NStruct.AssemblyMiattireGetMatrix(NPtr), this, true);
        }

        public InertiaProperties GetProperties()
        {
            return global::Net.InertiaProperties.CreateByNative(NStruct.AssemblyMiattireGetProperties(NPtr), this, true);
        }

        public bool IsReady()
        {
            return NStruct.AssemblyMiattireIsReady(NPtr);
        }

        /// <summary>
        /// The count arrives from native code as a 64-bit unsigned value and is returned without
        /// conversion.
        /// </summary>
        public ulong GetFacesCount()
        {
            return NStruct.AssemblyMiattireGetFacesCount(NPtr);
        }

        public void SetProperties(InertiaProperties p)
        {
            // Null p becomes IntPtr.Zero, and p is kept alive across the native call.
            global::System.IntPtr pInternalPtr = (p == null) ? global::System.IntPtr.Zero : p;

            NStruct.AssemblyMiattireSetProperties(NPtr, pInternalPtr);
            global::System.GC.KeepAlive(p);
        }

        public void SetReady(bool r)
        {
            NStruct.AssemblyMiattireSetReady(NPtr, r);
        }

        public void CalculateAdditiveValues(double deviateAngle, InertiaProperties mp, IfProgressIndicator progress)
        {
            global::System.IntPtr mpInternalPtr = (mp == null) ? global::System.IntPtr.Zero : mp;
            // Uses the same cast through NetBase as SolidMiattire.CalculateAdditiveValues: null
            // progress becomes IntPtr.Zero, and a progress object that is not a NetBase throws
            // InvalidCastException.
            global::System.IntPtr progressInternalPtr = (progress != null) ? (global::System.IntPtr)(global::Net.NetBase)progress : global::System.IntPtr.Zero;

            NStruct.AssemblyMiattireCalculateAdditiveValues(NPtr, deviateAngle, mpInternalPtr, progressInternalPtr);
            global::System.GC.KeepAlive(progress);
            global::System.GC.KeepAlive(mp);
        }

        /// <summary>
        /// Same layout as SolidMiattire.NStruct, bound to the assembly_miattire_ entry points in
        /// "capi" with cdecl.
        /// </summary>
        private struct NStruct
        {
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="assembly_miattire__destroy")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void AssemblyMiattireDestroy(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="assembly_miattire_get_matrix")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr AssemblyMiattireGetMatrix(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="assembly_miattire_get_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr AssemblyMiattireGetProperties(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="assembly_miattire_is_ready")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool AssemblyMiattireIsReady(global::System.IntPtr self);

            /// <summary>
            /// Maps to a native 64-bit unsigned integer, matching the ulong that GetFacesCount
            /// returns.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="assembly_miattire_get_faces_count")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern ulong AssemblyMiattireGetFacesCount(global::System.IntPtr self);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="assembly_miattire_set_properties")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void AssemblyMiattireSetProperties(global::System.IntPtr self, global::System.IntPtr p);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="assembly_miattire_set_ready")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void AssemblyMiattireSetReady(global::System.IntPtr self, bool r);

            [global::System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="assembly_miattire_calculate_additive_values")]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void AssemblyMiattireCalculateAdditiveValues(global::System.IntPtr self, double deviateAngle, global::System.IntPtr mp, global::System.IntPtr progress);
        }
    }
}
