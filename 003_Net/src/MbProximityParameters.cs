/*
 * Wraps a native proximity-parameters object from the "capi" library in a managed
 * MbProximityParameters derived from NetBase. The values are held natively and reached through
 * paired Get and Set methods for Fstpnt, Sndpnt, Thepar1, Thepar2, Thedistance and Upperdist, plus
 * two SetFacePair overloads. Each method forwards to a Cdecl entry point in the nested NStruct,
 * passing NPtr first. Point getters wrap the returned pointer in a new owning MbCartPoint3D or
 * MbCartPoint, and doubles cross the boundary by value with no conversion.
 */
namespace Net
{

using System;
using System.Runtime.InteropServices;
using System.Security;

public unsafe partial class MbProximityParameters : NetBase
{
    /// <summary>
    /// Private, so instances come only from the public parameterless constructor or from
    /// CreateByNative around an existing handle.
    /// </summary>
    private MbProximityParameters(System.IntPtr native, bool owner) : base(native, owner)
    {
    }

    /// <summary>
    /// The new modifier hides the inherited static CreateByNative so that callers using this type
    /// receive an MbProximityParameters wrapper.
    /// </summary>
    public static new MbProximityParameters CreateByNative(System.IntPtr native, bool owner)
    {
        return new MbProximityParameters(native, owner);
    }

    /// <summary>
    /// Releases a handle through mb_proximity_parameters__destroy.
    /// </summary>
    protected override void RemoveNativePtr(System.IntPtr n)
    {
        NStruct.MbProximityParametersDestroy(n);
    }

    /// <summary>
    /// Returns true because RemoveNativePtr is overridden above with a real native destroy call.
    /// </summary>
    public override bool HasDestroyImpl
    {
        get
        {
            return true;
        }
    }
    
    private partial struct NStruct
    {
        /// <summary>
        /// All NStruct declarations in this file merge into one private partial struct;
        /// SuppressUnmanagedCodeSecurity drops the per-call unmanaged-code permission stack walk
        /// for these imports.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_proximity_parameters__destroy")]
        internal static extern void MbProximityParametersDestroy(global::System.IntPtr self);
    }

    public MbCartPoint3D GetFstpnt()
    {
        // Every call wraps the returned pointer in a new MbCartPoint3D with owner set to true, so
        // repeated calls give separate managed objects.
        var __ret = NStruct.MbProximityParametersGetFstpnt(NPtr);
        return MbCartPoint3D.CreateByNative(__ret, true);
    }

    private partial struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_proximity_parameters__get_fstpnt")]
        internal static extern global::System.IntPtr MbProximityParametersGetFstpnt(global::System.IntPtr self);
    }

    public void SetFstpnt(MbCartPoint3D prm)
    {
        // A null point is sent to the native setter as IntPtr.Zero; otherwise the explicit
        // NetBase-to-IntPtr conversion supplies its handle.
        var __arg0 = prm == null ? IntPtr.Zero : (global::System.IntPtr) (NetBase) prm;
        NStruct.MbProximityParametersSetFstpnt(NPtr, __arg0);
    }

    private partial struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_proximity_parameters__set_fstpnt")]
        internal static extern void MbProximityParametersSetFstpnt(global::System.IntPtr self, global::System.IntPtr prm);
    }

    public MbCartPoint3D GetSndpnt()
    {
        // Works the same way as GetFstpnt, but reads Sndpnt through its own entry point.
        var __ret = NStruct.MbProximityParametersGetSndpnt(NPtr);
        return MbCartPoint3D.CreateByNative(__ret, true);
    }

    private partial struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_proximity_parameters__get_sndpnt")]
        internal static extern global::System.IntPtr MbProximityParametersGetSndpnt(global::System.IntPtr self);
    }

    public void SetSndpnt(MbCartPoint3D prm)
    {
        // Null becomes IntPtr.Zero, as in SetFstpnt.
        var __arg0 = prm == null ? IntPtr.Zero : (global::System.IntPtr) (NetBase) prm;
        NStruct.MbProximityParametersSetSndpnt(NPtr, __arg0);
    }

    private partial struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_proximity_parameters__set_sndpnt")]
        internal static extern void MbProximityParametersSetSndpnt(global::System.IntPtr self, global::System.IntPtr prm);
    }

    public MbCartPoint GetThepar1()
    {
        // Thepar1 is exposed as an MbCartPoint rather than the MbCartPoint3D used for Fstpnt and
        // Sndpnt.
        var __ret = NStruct.MbProximityParametersGetThepar1(NPtr);
        return MbCartPoint.CreateByNative(__ret, true);
    }

    private partial struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_proximity_parameters__get_thepar1")]
        internal static extern global::System.IntPtr MbProximityParametersGetThepar1(global::System.IntPtr self);
    }

    public void SetThepar1(MbCartPoint prm)
    {
        // The point is converted to its handle, with null sent as IntPtr.Zero.
        var __arg0 = prm == null ? IntPtr.Zero : (global::System.IntPtr) (NetBase) prm;
        NStruct.MbProximityParametersSetThepar1(NPtr, __arg0);
    }

    private partial struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_proximity_parameters__set_thepar1")]
        internal static extern void MbProximityParametersSetThepar1(global::System.IntPtr self, global::System.IntPtr prm);
    }

    public MbCartPoint GetThepar2()
    {
        // Thepar2 is likewise wrapped as a new owning MbCartPoint on each call.
        var __ret = NStruct.MbProximityParametersGetThepar2(NPtr);
        return MbCartPoint.CreateByNative(__ret, true);
    }

    private partial struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_proximity_parameters__get_thepar2")]
        internal static extern global::System.IntPtr MbProximityParametersGetThepar2(global::System.IntPtr self);
    }

    public void SetThepar2(MbCartPoint prm)
    {
        // Null becomes IntPtr.Zero before the native setter runs.
        var __arg0 = prm == null ? IntPtr.Zero : (global::System.IntPtr) (NetBase) prm;
        NStruct.MbProximityParametersSetThepar2(NPtr, __arg0);
    }

    private partial struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_proximity_parameters__set_thepar2")]
        internal static extern void MbProximityParametersSetThepar2(global::System.IntPtr self, global::System.IntPtr prm);
    }

    public double GetThedistance()
    {
        // The double comes back by value from native code and is returned unchanged.
        var __ret = NStruct.MbProximityParametersGetThedistance(NPtr);
        return __ret;
    }

    private partial struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_proximity_parameters__get_thedistance")]
        internal static extern double MbProximityParametersGetThedistance(global::System.IntPtr self);
    }

    public void SetThedistance(double prm)
    {
        // The value is passed through as is, with no range check on the managed side.
        var __arg0 = prm;
        NStruct.MbProximityParametersSetThedistance(NPtr, __arg0);
    }

    private partial struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_proximity_parameters__set_thedistance")]
        internal static extern void MbProximityParametersSetThedistance(global::System.IntPtr self, double prm);
    }

    public double GetUpperdist()
    {
        // Upperdist is read by value directly from the native object.
        var __ret = NStruct.MbProximityParametersGetUpperdist(NPtr);
        return __ret;
    }

    private partial struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_proximity_parameters__get_upperdist")]
        internal static extern double MbProximityParametersGetUpperdist(global::System.IntPtr self);
    }

    public void SetUpperdist(double prm)
    {
        // Forwarded unchanged, so any double, including negative values or NaN, reaches native
        // code as given.
        var __arg0 = prm;
        NStruct.MbProximityParametersSetUpperdist(NPtr, __arg0);
    }

    private partial struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_proximity_parameters__set_upperdist")]
        internal static extern void MbProximityParametersSetUpperdist(global::System.IntPtr self, double prm);
    }

    /// <summary>
    /// The native object is created inside the base-constructor argument, so NetBase receives a
    /// live handle and owner set to true before the constructor body runs.
    /// </summary>
    public MbProximityParameters() : base(NStruct.MbProximityParametersCreate(), true)
    {
    }

    private partial struct NStruct
    {
        /// <summary>
        /// Takes no arguments and returns the handle of a newly created native object.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_proximity_parameters__create")]
        internal static extern global::System.IntPtr MbProximityParametersCreate();
    }

    public void SetFacePair(MbFace prm_0, MbFace prm_1)
    {
        // Both faces are converted independently, so either may be null and is then passed as
        // IntPtr.Zero.
        var __arg0 = prm_0 == null ? IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
        var __arg1 = prm_1 == null ? IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_1;
        NStruct.MbProximityParametersSetFacePairPrmsMbFaceMbFace(NPtr, __arg0, __arg1);
    }

    private partial struct NStruct
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_proximity_parameters_set_face_pair_prms_mb_face_mb_face")]
        internal static extern void MbProximityParametersSetFacePairPrmsMbFaceMbFace(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1);
    }

    public void SetFacePair(MbFace prm_0, MbHrepSolid prm_1, MbFace prm_2, MbHrepSolid prm_3)
    {
        // The four arguments keep their order: face, solid, face, solid.
        var __arg0 = prm_0 == null ? IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_0;
        var __arg1 = prm_1 == null ? IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_1;
        var __arg2 = prm_2 == null ? IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_2;
        var __arg3 = prm_3 == null ? IntPtr.Zero : (global::System.IntPtr) (NetBase) prm_3;
        // Calls a separate native entry point from the two-face overload; the arguments are passed
        // in the same interleaved face-and-solid order.
        NStruct.MbProximityParametersSetFacePairPrmsMbFaceMbHrepSolidMbFaceMbHrepSolid(NPtr, __arg0, __arg1, __arg2, __arg3);
    }

    private partial struct NStruct
    {
        /// <summary>
        /// The entry-point name encodes the parameter types, which keeps it distinct from the
        /// two-face variant of SetFacePair.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_proximity_parameters_set_face_pair_prms_mb_face_mb_hrep_solid_mb_face_mb_hrep_solid")]
        internal static extern void MbProximityParametersSetFacePairPrmsMbFaceMbHrepSolidMbFaceMbHrepSolid(global::System.IntPtr self, global::System.IntPtr prm_0, global::System.IntPtr prm_1, global::System.IntPtr prm_2, global::System.IntPtr prm_3);
    }
}

}
