/*
 * Wraps a native set of patch-building settings from the "capi" library: a surface type, flags for
 * self-intersection checking, edge merging and tolerant data, and an internal mating type. Each
 * getter and setter reads or writes the native object directly through NStruct, so no value is
 * cached on the managed side. Objects come from a default or copy constructor or from
 * CreateByNative, and RemoveNativePtr hands them to the native destroy routine. Write and IsSame
 * pass other wrappers' pointers across, keeping those wrappers alive during the call.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Managed handle for native patch settings. Unlike MbCurveMate, it does not implement
    /// IRefItem.
    /// </summary>
    public class PatchValues : Net.NetBase
    {
        /// <summary>
        /// Crosses the native boundary as a uint, so the numeric values must match the native enum;
        /// TsPlane, for example, travels as 3.
        /// </summary>
        public enum SurfaceType : uint
        {
            TsTang = 0,
            TsNorm = 1,
            TsNone = 2,
            TsPlane = 3,
            TsByCurves = 4
        }

        /// <summary>
        /// Wraps a raw pointer; both public constructors chain through here.
        /// </summary>
        private PatchValues(global::System.IntPtr native, global::Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        public static PatchValues CreateByNative(global::System.IntPtr native, global::Net.NetBase _link, bool owner)
        {
            return new PatchValues(native, _link, owner);
        }

        /// <summary>
        /// Releases the native settings through the destroy export.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.PatchValuesDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Calls the native create export inside the constructor chain, so the pointer is set
        /// before the body runs and no SetNative call is needed.
        /// </summary>
        public PatchValues() : this(NStruct.PatchValuesCreate(), null, true)
        {
        }

        /// <summary>
        /// Copy constructor: starts with a zero pointer, builds a native copy of other, then
        /// attaches it with SetNative. A null other is sent as IntPtr.Zero.
        /// </summary>
        public PatchValues(Net.PatchValues other) : this(IntPtr.Zero, null, true)
        {
            var ret = NStruct.PatchValuesCreatePrmsPatchValues(ReferenceEquals(other, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(Net.NetBase)other);
            SetNative(ret);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// P/Invoke table for the settings; every entry is Cdecl in "capi" with the security stack
        /// walk suppressed.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="patch_values__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void PatchValuesDestroy(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="patch_values__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr PatchValuesCreate();

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="patch_values__create_prms_patch_values")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr PatchValuesCreatePrmsPatchValues(global::System.IntPtr other);

            /// <summary>
            /// Returns the surface type as a uint-backed enum value.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="patch_values_get_type")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.PatchValues.SurfaceType PatchValuesGetType(global::System.IntPtr self);

            /// <summary>
            /// Bool results in this table are marshalled as a single byte: 0 is false, anything
            /// else is true.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="patch_values_check_self_int")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool PatchValuesCheckSelfInt(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="patch_values_set_check_self_int")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void PatchValuesSetCheckSelfInt(global::System.IntPtr self, bool c);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="patch_values_merge_edges")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool PatchValuesMergeEdges(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="patch_values_set_merging_edges")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void PatchValuesSetMergingEdges(global::System.IntPtr self, bool s);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="patch_values_is_tolerant_data")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool PatchValuesIsTolerantData(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="patch_values_set_tolerant_data")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void PatchValuesSetTolerantData(global::System.IntPtr self, bool tolData);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="patch_values_get_internal_mating_type")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::Net.MbePatchMatingType PatchValuesGetInternalMatingType(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="patch_values_set_internal_mating_type")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void PatchValuesSetInternalMatingType(global::System.IntPtr self, global::Net.MbePatchMatingType matingType);

            /// <summary>
            /// Takes self, an output writer pointer and a vector of curve mates, and returns a
            /// writer pointer.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="patch_values_write")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr PatchValuesWrite(global::System.IntPtr self, global::System.IntPtr @out, global::System.IntPtr curves);

            /// <summary>
            /// The trailing double is passed through unchanged from IsSame.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="patch_values_is_same")]
            [SuppressUnmanagedCodeSecurity]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool PatchValuesIsSame(global::System.IntPtr self, global::System.IntPtr obj, double prm_1);
        }

        /// <summary>
        /// Returns the native surface type; a parameterless method named GetType would hide
        /// object.GetType.
        /// </summary>
        public Net.PatchValues.SurfaceType NGetType()
        {
            var __ret = NStruct.PatchValuesGetType(NPtr);
            return __ret;
        }

        /// <summary>
        /// Reads the self-intersection check flag; SetCheckSelfInt writes it.
        /// </summary>
        public bool CheckSelfInt()
        {
            var __ret = NStruct.PatchValuesCheckSelfInt(NPtr);
            return __ret;
        }

        public void SetCheckSelfInt(bool c)
        {
            NStruct.PatchValuesSetCheckSelfInt(NPtr, c);
        }

        /// <summary>
        /// Reads the merge flag; the setter for it is SetMergingEdges.
        /// </summary>
        public bool MergeEdges()
        {
            var __ret = NStruct.PatchValuesMergeEdges(NPtr);
            return __ret;
        }

        public void SetMergingEdges(bool s)
        {
            NStruct.PatchValuesSetMergingEdges(NPtr, s);
        }

        /// <summary>
        /// Reads the tolerant-data flag from the native object; SetTolerantData writes it.
        /// </summary>
        public bool IsTolerantData()
        {
            var __ret = NStruct.PatchValuesIsTolerantData(NPtr);
            return __ret;
        }

        public void SetTolerantData(bool tolData)
        {
            NStruct.PatchValuesSetTolerantData(NPtr, tolData);
        }

        /// <summary>
        /// Gets the internal mating type, passed by value as MbePatchMatingType.
        /// </summary>
        public Net.MbePatchMatingType GetInternalMatingType()
        {
            var __ret = NStruct.PatchValuesGetInternalMatingType(NPtr);
            return __ret;
        }

        public void SetInternalMatingType(Net.MbePatchMatingType matingType)
        {
            NStruct.PatchValuesSetInternalMatingType(NPtr, matingType);
        }

        /// <summary>
        /// Sends the settings and the curve mates to the writer, then wraps the returned writer
        /// pointer with this as the link and owner true. Both arguments stay reachable until the
        /// call has returned.
        /// </summary>
        public Net.WriterC Write(Net.WriterC @out, Net.StdVectorSptrMbCurveMate curves)
        {
            var ret = Net.WriterC.CreateByNative(NStruct.PatchValuesWrite(NPtr, ReferenceEquals(@out, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)@out, ReferenceEquals(curves, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)curves), this, true);
            GC.KeepAlive(curves);
            GC.KeepAlive(@out);
            return ret;
        }

        /// <summary>
        /// Compares against obj, passing prm_1 unchanged; a null obj reaches native code as
        /// IntPtr.Zero.
        /// </summary>
        public bool IsSame(Net.PatchValues obj, double prm_1)
        {
            var __ret = NStruct.PatchValuesIsSame(NPtr, ReferenceEquals(obj, null) ? global::System.IntPtr.Zero : (global::System.IntPtr)(NetBase)obj, prm_1);
            GC.KeepAlive(obj);
            return __ret;
        }
    }
}
