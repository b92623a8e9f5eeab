/*
 * Wraps a native object from the "capi" library that holds a step type, sag, angle, length and
 * maximum count, and forwards each managed call to a cdecl entry point in the nested NStruct. An
 * instance is created natively (default, from a step type, a double and a progress indicator, or
 * as a copy) or is wrapped around an existing pointer with CreateByNative. In each case the base
 * stores the pointer, a link and an ownership flag. The constructor that takes a progress
 * indicator also passes it to AddLink. GetProgress wraps whatever progress pointer the native
 * object returns in a new, non-owning wrapper. Setters, both Init overloads, InitStepBySag and
 * Reset change the native state in place, and IsEqual and IsEmpty forward an epsilon tolerance
 * unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{
    public class MbStepData : NetBase
    {
        /// <summary>
        /// Private, so existing pointers are wrapped only through CreateByNative; the arguments
        /// reach the base untouched and nothing is allocated.
        /// </summary>
        private MbStepData(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) { }
        /// <summary>
        /// Factory for a pointer obtained elsewhere, such as one returned by another native call;
        /// owner is forwarded as given.
        /// </summary>
        public static MbStepData CreateByNative(IntPtr native, NetBase _link, bool owner) => new MbStepData(native, _link, owner);
        /// <summary>
        /// Frees the native object through mb_step_data__destroy when the base releases the
        /// pointer.
        /// </summary>
        protected override void RemoveNativePtr(IntPtr n) => NStruct.MbStepDataDestroy(n);
        /// <summary>
        /// True, since RemoveNativePtr above calls a native destroy.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Each call wraps the native progress pointer in a new object, linked to this one and
        /// not marked as its owner.
        /// </summary>
        public IprogressIndicator GetProgress() => IprogressIndicator.CreateByNative(NStruct.MbStepDataGetProgress(NPtr), this, false);

        /// <summary>
        /// Takes the step type t, one double s and a progress indicator; angle, length and maximum
        /// count have no argument here and can be set afterwards with SetAngle, SetLength and
        /// SetMaxCount.
        /// </summary>
        public MbStepData(MbeStepType t, double s, IprogressIndicator prog) : base(IntPtr.Zero, null, true)
        {
            // A null prog is passed as IntPtr.Zero instead of going through the IntPtr conversion.
            var ret = NStruct.MbStepDataCreatePrmsMbeStepTypeDoubleIprogressIndicator(
                t, s, prog == null ? IntPtr.Zero : (IntPtr)prog);
            SetNative(ret);
            // AddLink runs after SetNative, once the native object exists; the copy constructor
            // below makes no such call, and GC.KeepAlive on the next line only guarantees that
            // prog survives up to that point.
            AddLink(prog);
            GC.KeepAlive(prog);
        }
        
        /// <summary>
        /// Default native object, owned by this wrapper, with no link.
        /// </summary>
        public MbStepData() : base(NStruct.MbStepDataCreate(), null, true) { }
        
        /// <summary>
        /// Copies other into a newly allocated native object; other gets GC.KeepAlive for the call
        /// but no AddLink, unlike prog in the constructor above.
        /// </summary>
        public MbStepData(MbStepData other) : base(IntPtr.Zero, null, true)
        {
            var ret = NStruct.MbStepDataCreatePrmsMbStepData(other == null ? IntPtr.Zero : (IntPtr)other);
            SetNative(ret);
            GC.KeepAlive(other);
        }

        /// <summary>
        /// The add flag travels with t to the native setter, which decides how t combines with the
        /// current type; StepIs reads the result back.
        /// </summary>
        public void SetStepType(MbeStepType t, bool add) => NStruct.MbStepDataSetStepType(NPtr, t, add);
        public void SetSag(double s) => NStruct.MbStepDataSetSag(NPtr, s);
        public void SetAngle(double a) => NStruct.MbStepDataSetAngle(NPtr, a);
        public void SetLength(double l) => NStruct.MbStepDataSetLength(NPtr, l);
        /// <summary>
        /// The count is a 64-bit ulong, the same width used by GetMaxCount and by the last argument
        /// of Init.
        /// </summary>
        public void SetMaxCount(ulong c) => NStruct.MbStepDataSetMaxCount(NPtr, c);
        /// <summary>
        /// Getters query the native object on every call, so a value written by any setter, Init or
        /// Reset shows up at once.
        /// </summary>
        public double GetSag() => NStruct.MbStepDataGetSag(NPtr);
        public double GetAngle() => NStruct.MbStepDataGetAngle(NPtr);
        public double GetLength() => NStruct.MbStepDataGetLength(NPtr);
        public ulong GetMaxCount() => NStruct.MbStepDataGetMaxCount(NPtr);
        /// <summary>
        /// Asks the native object whether its step type matches sType, and returns a single-byte
        /// bool.
        /// </summary>
        public bool StepIs(MbeStepType sType) => NStruct.MbStepDataStepIs(NPtr, sType);
        public bool SagIncluded() => NStruct.MbStepDataSagIncluded(NPtr);
        public bool AngleIncluded() => NStruct.MbStepDataAngleIncluded(NPtr);
        public bool LengthIncluded() => NStruct.MbStepDataLengthIncluded(NPtr);
        /// <summary>
        /// Sets type, sag, angle, length and count in one call in exactly this order; for example,
        /// Init(t, 0.1, 0.2, 5.0, 100) puts 0.1 in the sag slot, 0.2 in the angle slot and 100 in
        /// the count slot, so swapping a and l silently swaps angle and length.
        /// </summary>
        public void Init(MbeStepType t, double s, double a, double l, ulong c) => NStruct.MbStepDataInitPrmsMbeStepTypeDoubleDoubleDoubleSizeT(NPtr, t, s, a, l, c);
        /// <summary>
        /// Takes only a sag value; how the other fields end up is decided by the native entry
        /// point.
        /// </summary>
        public void InitStepBySag(double s) => NStruct.MbStepDataInitStepBySag(NPtr, s);
        /// <summary>
        /// Copies other into this object's existing native instance without allocating, in contrast
        /// to the copy constructor; a null other is sent as IntPtr.Zero.
        /// </summary>
        public void Init(MbStepData other)
        {
            var ret = other == null ? IntPtr.Zero : (IntPtr)other;
            NStruct.MbStepDataInitPrmsMbStepData(NPtr, ret);
            GC.KeepAlive(other);
        }
        /// <summary>
        /// Resets the native state in place; the wrapper and its pointer stay the same.
        /// </summary>
        public void Reset() => NStruct.MbStepDataReset(NPtr);
        /// <summary>
        /// epsilon goes to the native comparison unchanged as a tolerance, and other is kept alive
        /// until the call returns.
        /// </summary>
        public bool IsEqual(MbStepData other, double epsilon)
        {
            var ret = other == null ? IntPtr.Zero : (IntPtr)other;
            var __ret = NStruct.MbStepDataIsEqual(NPtr, ret, epsilon);
            GC.KeepAlive(other);
            return __ret;
        }
        /// <summary>
        /// Emptiness is judged natively under the given epsilon.
        /// </summary>
        public bool IsEmpty(double epsilon) => NStruct.MbStepDataIsEmpty(NPtr, epsilon);

        /// <summary>
        /// P/Invoke declarations for the wrapper above, one cdecl export of "capi" per method; the
        /// bool returns are marked I1 and read as one byte.
        /// </summary>
        private struct NStruct
        {
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_step_data__destroy")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbStepDataDestroy(global::System.IntPtr self);

            /// <summary>
            /// Returns a raw pointer that GetProgress wraps without taking ownership.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_step_data__get_progress")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbStepDataGetProgress(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_step_data__create_prms_mbe_step_type_double_iprogress_indicator")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbStepDataCreatePrmsMbeStepTypeDoubleIprogressIndicator(Net.MbeStepType t, double s, global::System.IntPtr prog);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_step_data__create")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbStepDataCreate();

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_step_data__create_prms_mb_step_data")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern global::System.IntPtr MbStepDataCreatePrmsMbStepData(global::System.IntPtr other);

            /// <summary>
            /// The enum travels by value as its underlying integer, and add uses default bool
            /// marshaling.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_step_data_set_step_type")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbStepDataSetStepType(global::System.IntPtr self, Net.MbeStepType t, bool add);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_step_data_set_sag")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbStepDataSetSag(global::System.IntPtr self, double s);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_step_data_set_angle")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbStepDataSetAngle(global::System.IntPtr self, double a);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_step_data_set_length")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbStepDataSetLength(global::System.IntPtr self, double l);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_step_data_set_max_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbStepDataSetMaxCount(global::System.IntPtr self, ulong c);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_step_data_get_sag")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbStepDataGetSag(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_step_data_get_angle")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbStepDataGetAngle(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_step_data_get_length")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern double MbStepDataGetLength(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_step_data_get_max_count")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern ulong MbStepDataGetMaxCount(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_step_data_step_is")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbStepDataStepIs(global::System.IntPtr self, Net.MbeStepType sType);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_step_data_sag_included")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbStepDataSagIncluded(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_step_data_angle_included")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbStepDataAngleIncluded(global::System.IntPtr self);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_step_data_length_included")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbStepDataLengthIncluded(global::System.IntPtr self);
            
            /// <summary>
            /// The native name ends in size_t, which receives the ulong c.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_step_data_init_prms_mbe_step_type_double_double_double_size_t")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbStepDataInitPrmsMbeStepTypeDoubleDoubleDoubleSizeT(global::System.IntPtr self, Net.MbeStepType t, double s, double a, double l, ulong c);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_step_data_init_step_by_sag")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbStepDataInitStepBySag(global::System.IntPtr self, double s);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_step_data_init_prms_mb_step_data")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbStepDataInitPrmsMbStepData(global::System.IntPtr self, global::System.IntPtr other);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_step_data_reset")]
            [SuppressUnmanagedCodeSecurity]
            internal static extern void MbStepDataReset(global::System.IntPtr self);

            /// <summary>
            /// The epsilon follows both pointers, in the same order as the managed IsEqual
            /// arguments.
            /// </summary>
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_step_data_is_equal")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbStepDataIsEqual(global::System.IntPtr self, global::System.IntPtr other, double epsilon);

            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_step_data_is_empty")]
            [SuppressUnmanagedCodeSecurity]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbStepDataIsEmpty(global::System.IntPtr self, double epsilon);
        }
    }
}
