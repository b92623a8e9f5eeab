/*
 * Wraps a native parameter object from the "capi" library and exposes its accuracy, overlap and
 * check-flag settings to managed code. Each instance holds a native handle, which comes from the
 * native create call, from the native copy call, or from CreateByNative adopting an existing
 * pointer. Every getter and setter passes that handle (NPtr) to one P/Invoke entry point in the
 * nested NStruct and returns the native result unchanged. No value is cached or validated on the
 * managed side. Destruction is routed back to native code through RemoveNativePtr.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// All settings live in the native object and this class declares no fields of its own, so two
    /// wrappers around the same pointer read and write the same values.
    /// </summary>
    public unsafe class MbThreadedJointCheckParameters : global::Net.NetBase
    {
        /// <summary>
        /// Private, so wrapping an existing pointer from outside goes through CreateByNative;
        /// native, _link and owner are handed to the base constructor unchanged.
        /// </summary>
        private MbThreadedJointCheckParameters(System.IntPtr native, Net.NetBase _link, bool owner)
            : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// Adopts a pointer created elsewhere instead of calling the native create function; "new"
        /// hides a static of the same name on the base so callers get this derived wrapper type.
        /// _link and owner are forwarded untouched, so their effect is whatever NetBase gives them.
        /// </summary>
        public static new global::Net.MbThreadedJointCheckParameters CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new global::Net.MbThreadedJointCheckParameters(native, _link, owner);
        }
        
        /// <summary>
        /// Receives the handle to release and hands it to the native destroy entry point; there is
        /// no zero check here, so n reaches native code exactly as given.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            global::Net.MbThreadedJointCheckParameters.NStruct.MbThreadedJointCheckParametersDestroy(n);
        }
        
        /// <summary>
        /// Always returns true, marking this type as one that supplies its own native destroy
        /// through RemoveNativePtr.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Creates a fresh native object, holding whatever initial values the native create call
        /// assigns, and passes owner as true for the new handle.
        /// </summary>
        public MbThreadedJointCheckParameters()
            : base(global::Net.MbThreadedJointCheckParameters.NStruct.MbThreadedJointCheckParametersCreate(), null, true)
        {
        }
        
        /// <summary>
        /// The base starts out with IntPtr.Zero, and the real handle is installed by SetNative only
        /// after the native copy returns, so until then NPtr is zero.
        /// </summary>
        public MbThreadedJointCheckParameters(global::Net.MbThreadedJointCheckParameters par)
            : base(global::System.IntPtr.Zero, null, true)
        {
            // A null par is sent as IntPtr.Zero rather than dereferenced; otherwise par is
            // converted to its native pointer through NetBase's explicit IntPtr conversion. How a
            // zero source is treated is decided in the native library.
            var ___ret = global::Net.MbThreadedJointCheckParameters.NStruct.MbThreadedJointCheckParametersCreatePrmsMbThreadedJointCheckParameters(par is null ? global::System.IntPtr.Zero : (global::System.IntPtr)(global::Net.NetBase) par);
            SetNative(___ret);
            // Keeps par reachable until this point, so the garbage collector cannot reclaim it
            // while the native copy call is still using its raw pointer.
            System.GC.KeepAlive(par);
        }

        /// <summary>
        /// Reads the value from the native object on every call; because nothing is cached, the
        /// result reflects setter calls made through any wrapper of the same pointer.
        /// </summary>
        public double GetMetricAccuracy()
        {
            var __ret = global::Net.MbThreadedJointCheckParameters.NStruct.MbThreadedJointCheckParametersGetMetricAccuracy(NPtr);
            return __ret;
        }

        public double GetAngleAccuracy()
        {
            var __ret = global::Net.MbThreadedJointCheckParameters.NStruct.MbThreadedJointCheckParametersGetAngleAccuracy(NPtr);
            return __ret;
        }

        public double GetMinLengthOverlap()
        {
            var __ret = global::Net.MbThreadedJointCheckParameters.NStruct.MbThreadedJointCheckParametersGetMinLengthOverlap(NPtr);
            return __ret;
        }

        public double GetMinDepthOverlap()
        {
            var __ret = global::Net.MbThreadedJointCheckParameters.NStruct.MbThreadedJointCheckParametersGetMinDepthOverlap(NPtr);
            return __ret;
        }

        /// <summary>
        /// Boolean results arrive as a single byte (MarshalAs I1 on the import), and any non-zero
        /// byte reads as true.
        /// </summary>
        public bool CheckFullDepthOverlap()
        {
            var __ret = global::Net.MbThreadedJointCheckParameters.NStruct.MbThreadedJointCheckParametersCheckFullDepthOverlap(NPtr);
            return __ret;
        }

        public bool CheckRotationsMatching()
        {
            var __ret = global::Net.MbThreadedJointCheckParameters.NStruct.MbThreadedJointCheckParametersCheckRotationsMatching(NPtr);
            return __ret;
        }

        public bool CollectErrors()
        {
            var __ret = global::Net.MbThreadedJointCheckParameters.NStruct.MbThreadedJointCheckParametersCollectErrors(NPtr);
            return __ret;
        }

        /// <summary>
        /// Changes the flag in the native object immediately; with no return value, the wrapper
        /// gives no indication of whether the value was accepted.
        /// </summary>
        public void SetFullDepthCheck(bool s)
        {
            global::Net.MbThreadedJointCheckParameters.NStruct.MbThreadedJointCheckParametersSetFullDepthCheck(NPtr, s);
        }

        public void SetRotationsMatchingCheck(bool s)
        {
            global::Net.MbThreadedJointCheckParameters.NStruct.MbThreadedJointCheckParametersSetRotationsMatchingCheck(NPtr, s);
        }

        public void SetCollectErrors(bool s)
        {
            global::Net.MbThreadedJointCheckParameters.NStruct.MbThreadedJointCheckParametersSetCollectErrors(NPtr, s);
        }

        /// <summary>
        /// Unlike the overlap setters, this one returns the native call's bool result; the wrapper
        /// passes it straight back and does not act on false, so callers must read it themselves.
        /// </summary>
        public bool SetMetricAccuracy(double mAcc)
        {
            var __ret = global::Net.MbThreadedJointCheckParameters.NStruct.MbThreadedJointCheckParametersSetMetricAccuracy(NPtr, mAcc);
            return __ret;
        }

        /// <summary>
        /// Same pattern as SetMetricAccuracy: aAcc is forwarded unchecked and the native bool
        /// result is returned as is.
        /// </summary>
        public bool SetAngularAccuracy(double aAcc)
        {
            var __ret = global::Net.MbThreadedJointCheckParameters.NStruct.MbThreadedJointCheckParametersSetAngularAccuracy(NPtr, aAcc);
            return __ret;
        }

        /// <summary>
        /// Passes v through without any range check; any limit on the overlap length is up to the
        /// native side.
        /// </summary>
        public void SetLengthOverlap(double v)
        {
            global::Net.MbThreadedJointCheckParameters.NStruct.MbThreadedJointCheckParametersSetLengthOverlap(NPtr, v);
        }

        public void SetDepthOverlap(double v)
        {
            global::Net.MbThreadedJointCheckParameters.NStruct.MbThreadedJointCheckParametersSetDepthOverlap(NPtr, v);
        }

        /// <summary>
        /// Groups the P/Invoke declarations. Each one binds to the library named "capi" with the
        /// Cdecl convention and an explicit EntryPoint, so renaming a managed method does not
        /// change which native symbol is called. The library and each symbol are resolved when the
        /// method is first called, so a missing library or symbol surfaces at that call as
        /// DllNotFoundException or EntryPointNotFoundException.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the code access security stack walk on each of
            /// these transitions; it matters only where that security model is enforced.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_threaded_joint_check_parameters__destroy")]
            internal static extern void MbThreadedJointCheckParametersDestroy(global::System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_threaded_joint_check_parameters__create")]
            internal static extern System.IntPtr MbThreadedJointCheckParametersCreate();

            /// <summary>
            /// Takes the source object's pointer and returns a new native handle; within this
            /// class, only the copy constructor calls it.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_threaded_joint_check_parameters__create_prms_mb_threaded_joint_check_parameters")]
            internal static extern System.IntPtr MbThreadedJointCheckParametersCreatePrmsMbThreadedJointCheckParameters(System.IntPtr par);

            /// <summary>
            /// The double result is blittable and is returned by value with no marshaling
            /// conversion.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_threaded_joint_check_parameters_get_metric_accuracy")]
            internal static extern double MbThreadedJointCheckParametersGetMetricAccuracy(System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_threaded_joint_check_parameters_get_angle_accuracy")]
            internal static extern double MbThreadedJointCheckParametersGetAngleAccuracy(System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_threaded_joint_check_parameters_get_min_length_overlap")]
            internal static extern double MbThreadedJointCheckParametersGetMinLengthOverlap(System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_threaded_joint_check_parameters_get_min_depth_overlap")]
            internal static extern double MbThreadedJointCheckParametersGetMinDepthOverlap(System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_threaded_joint_check_parameters_check_full_depth_overlap")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbThreadedJointCheckParametersCheckFullDepthOverlap(System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_threaded_joint_check_parameters_check_rotations_matching")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbThreadedJointCheckParametersCheckRotationsMatching(System.IntPtr self);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_threaded_joint_check_parameters_collect_errors")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbThreadedJointCheckParametersCollectErrors(System.IntPtr self);

            /// <summary>
            /// The bool argument has no MarshalAs attribute, so default P/Invoke bool marshaling
            /// applies to it, unlike the I1 used on the boolean return values.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_threaded_joint_check_parameters_set_full_depth_check")]
            internal static extern void MbThreadedJointCheckParametersSetFullDepthCheck(System.IntPtr self, bool s);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_threaded_joint_check_parameters_set_rotations_matching_check")]
            internal static extern void MbThreadedJointCheckParametersSetRotationsMatchingCheck(System.IntPtr self, bool s);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_threaded_joint_check_parameters_set_collect_errors")]
            internal static extern void MbThreadedJointCheckParametersSetCollectErrors(System.IntPtr self, bool s);

            /// <summary>
            /// Returns a one-byte bool, the same I1 form as the other imports that report a boolean
            /// result.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_threaded_joint_check_parameters_set_metric_accuracy")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbThreadedJointCheckParametersSetMetricAccuracy(System.IntPtr self, double mAcc);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_threaded_joint_check_parameters_set_angular_accuracy")]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbThreadedJointCheckParametersSetAngularAccuracy(System.IntPtr self, double aAcc);

            /// <summary>
            /// Returns nothing, so any rejection of v by the native side is not visible to managed
            /// callers.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_threaded_joint_check_parameters_set_length_overlap")]
            internal static extern void MbThreadedJointCheckParametersSetLengthOverlap(System.IntPtr self, double v);

            [System.Security.SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_threaded_joint_check_parameters_set_depth_overlap")]
            internal static extern void MbThreadedJointCheckParametersSetDepthOverlap(System.IntPtr self, double v);
        }
    }
}
