/*
 * Wraps a native surface tessellation object from the capi library, and each public method
 * forwards to one P/Invoke entry point declared in the nested NStruct. Every call passes the
 * wrapper's own pointer (NPtr) first and converts wrapper arguments to raw pointers, turning null
 * into IntPtr.Zero. After the call, GC.KeepAlive holds those arguments reachable until native code
 * has finished with their pointers. The range and step accessors return new wrappers created with
 * this tessellation as their link and the owner flag set. Release goes through RemoveNativePtr,
 * which calls the native destroy function.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <remarks>
    /// Тесселяция(покрытие многогранниками) поверхности.
    /// </remarks>
    public unsafe  class MbSurfaceTessellation : global::Net.NetBase
    {
        /// <summary>
        /// Private, so outside code wraps an existing native pointer only through CreateByNative;
        /// the three arguments go to NetBase unchanged.
        /// </summary>
        private MbSurfaceTessellation(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Factory for wrapping a pointer obtained elsewhere; the caller chooses owner here,
        /// whereas the default and copy constructors always pass true.
        /// </summary>
        public static global::Net.MbSurfaceTessellation CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new global::Net.MbSurfaceTessellation(native, _link, owner);
        }

        /// <summary>
        /// Hands the given pointer to the native destroy entry point; this override pairs with
        /// HasDestroyImpl reporting true.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr n)
        {
            NStruct.MbSurfaceTessellationDestroy(n);
        }

        /// <summary>
        /// Reports true, matching the RemoveNativePtr override above that supplies the destroy
        /// call.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get {return true;}
        }


        /// <summary>
        /// Конструктор по умолчанию.
        /// </summary>
        public MbSurfaceTessellation() : base(NStruct.MbSurfaceTessellationCreate(), null, true)
        {
        }

        /// <summary>
        /// Конструктор копирования.
        /// </summary>
        /// <param name="st">Объект-копируемый.</param>
        public MbSurfaceTessellation(global::Net.MbSurfaceTessellation st) : base(global::System.IntPtr.Zero, null, true)
        {
            // The base was given IntPtr.Zero, so this object has no native counterpart until
            // SetNative attaches the copy made from st's pointer; a null st is passed on as
            // IntPtr.Zero.
            global::System.IntPtr __st0 = st == null ? global::System.IntPtr.Zero : (global::System.IntPtr) st;
            global::System.IntPtr __ret = NStruct.MbSurfaceTessellationCreatePrmsMbSurfaceTessellation(__st0);
            SetNative(__ret);
            // Keeps st from being collected while native code still reads through its pointer
            // during the copy.
            global::System.GC.KeepAlive(st);
        }

        /// <summary>
        /// Проверить, имеются ли точки?
        /// </summary>
        /// <returns>Он же "true", если покрытие заполнено.</returns>
        public bool IsFilled(double ueps, double veps, bool checkExtPoints)
        {
            // The two tolerances and the flag go to native code unchanged; the result is read back
            // as a one-byte bool.
            bool __ret = NStruct.MbSurfaceTessellationIsFilled(NPtr, ueps, veps, checkExtPoints);
            return __ret;
        }

        /// <summary>
        /// Сделать покрытие пустым.
        /// </summary>
        public void Clear()
        {
            // A single forwarding call; the managed wrapper holds no fields of its own to reset.
            NStruct.MbSurfaceTessellationClear(NPtr);
        }

        public bool Init(global::Net.MbStepData sdAlongU, global::Net.MbStepData sdAlongV, bool ext, double u1, double u2, global::Net.SarrayDouble uarr, double v1, double v2, global::Net.SarrayDouble varr)
        {
            // Each wrapper argument becomes IntPtr.Zero when null, so the conversion itself raises
            // no managed exception for an omitted step data or array.
            global::System.IntPtr __sdAlongU0 = sdAlongU == null ? global::System.IntPtr.Zero : (global::System.IntPtr) sdAlongU;
            global::System.IntPtr __sdAlongV1 = sdAlongV == null ? global::System.IntPtr.Zero : (global::System.IntPtr) sdAlongV;
            global::System.IntPtr __uarr5 = uarr == null ? global::System.IntPtr.Zero : (global::System.IntPtr) uarr;
            global::System.IntPtr __varr9 = varr == null ? global::System.IntPtr.Zero : (global::System.IntPtr) varr;
            // Ten arguments in native order: self, the U and V step data, ext, the U bounds u1 and
            // u2 followed by uarr, then v1 and v2 followed by varr. The bounds are all plain
            // doubles, so swapping two of them would still compile but would feed the wrong native
            // parameters.
            bool __ret = NStruct.MbSurfaceTessellationInit(NPtr, __sdAlongU0, __sdAlongV1, ext, u1, u2, __uarr5, v1, v2, __varr9);
            // Keeps all four arguments reachable until the native call has returned; the order of
            // these four calls has no effect.
            global::System.GC.KeepAlive(varr);
            global::System.GC.KeepAlive(uarr);
            global::System.GC.KeepAlive(sdAlongV);
            global::System.GC.KeepAlive(sdAlongU);
            return __ret;
        }

        public global::Net.MbStepData GetStepAlongU()
        {
            // Wraps the returned pointer in a new MbStepData on every call, with this tessellation
            // as link and owner true. Repeated calls therefore yield distinct wrappers over
            // whatever pointer native code returns.
            global::Net.MbStepData __ret = global::Net.MbStepData.CreateByNative(NStruct.MbSurfaceTessellationGetStepAlongU(NPtr), this, true);
            return __ret;
        }

        public global::Net.MbStepData GetStepAlongV()
        {
            // Same wrapping as GetStepAlongU, applied to the V-direction entry point.
            global::Net.MbStepData __ret = global::Net.MbStepData.CreateByNative(NStruct.MbSurfaceTessellationGetStepAlongV(NPtr), this, true);
            return __ret;
        }

        public global::Net.MbRect1D GetURange()
        {
            // The range comes back as a new MbRect1D wrapper linked to this tessellation and
            // marked as owner.
            global::Net.MbRect1D __ret = global::Net.MbRect1D.CreateByNative(NStruct.MbSurfaceTessellationGetUrange(NPtr), this, true);
            return __ret;
        }

        public ulong GetUCount()
        {
            // Number of U parameters as reported natively, marshalled as a 64-bit unsigned value.
            ulong __ret = NStruct.MbSurfaceTessellationGetUcount(NPtr);
            return __ret;
        }

        public double GetUParam(ulong k)
        {
            // k is forwarded as is; no managed code compares it with GetUCount before the call.
            double __ret = NStruct.MbSurfaceTessellationGetUparam(NPtr, k);
            return __ret;
        }

        public void GetUParams(global::Net.SarrayDouble uArr)
        {
            global::System.IntPtr __uArr0 = uArr == null ? global::System.IntPtr.Zero : (global::System.IntPtr) uArr;
            // The method returns nothing, so results arrive only through the caller's uArr; a null
            // uArr is passed as IntPtr.Zero.
            NStruct.MbSurfaceTessellationGetUparams(NPtr, __uArr0);
            global::System.GC.KeepAlive(uArr);
        }

        public global::Net.MbRect1D GetVRange()
        {
            // Same wrapping as GetURange, for the V range.
            global::Net.MbRect1D __ret = global::Net.MbRect1D.CreateByNative(NStruct.MbSurfaceTessellationGetVrange(NPtr), this, true);
            return __ret;
        }

        public ulong GetVCount()
        {
            // V counterpart of GetUCount, also a 64-bit unsigned value.
            ulong __ret = NStruct.MbSurfaceTessellationGetVcount(NPtr);
            return __ret;
        }

        public double GetVParam(ulong k)
        {
            // As with GetUParam, k is not compared with GetVCount on the managed side.
            double __ret = NStruct.MbSurfaceTessellationGetVparam(NPtr, k);
            return __ret;
        }

        public void GetVParams(global::Net.SarrayDouble vArr)
        {
            global::System.IntPtr __vArr0 = vArr == null ? global::System.IntPtr.Zero : (global::System.IntPtr) vArr;
            // V counterpart of GetUParams; the caller's vArr receives the values.
            NStruct.MbSurfaceTessellationGetVparams(NPtr, __vArr0);
            global::System.GC.KeepAlive(vArr);
        }

        /// <summary>
        /// Takes the same step data, ext flag and bounds as Init, but with tolerances ueps and veps
        /// in place of the uarr and varr arrays, and returns the native comparison result.
        /// </summary>
        public bool IsSameParams(global::Net.MbStepData sdAlongU, global::Net.MbStepData sdAlongV, bool ext, double u1, double u2, double ueps, double v1, double v2, double veps)
        {
            global::System.IntPtr __sdAlongU0 = sdAlongU == null ? global::System.IntPtr.Zero : (global::System.IntPtr) sdAlongU;
            global::System.IntPtr __sdAlongV1 = sdAlongV == null ? global::System.IntPtr.Zero : (global::System.IntPtr) sdAlongV;
            // Argument order is self, U and V step data, ext, u1, u2, ueps, v1, v2, veps; the
            // doubles are positional, so the U and V groups must not be swapped.
            bool __ret = NStruct.MbSurfaceTessellationIsSameParams(NPtr, __sdAlongU0, __sdAlongV1, ext, u1, u2, ueps, v1, v2, veps);
            global::System.GC.KeepAlive(sdAlongV);
            global::System.GC.KeepAlive(sdAlongU);
            return __ret;
        }

        /// <summary>
        /// Задать точку покрытия.
        /// </summary>
        /// <param name="lineIndex">Номер линии.</param>
        /// <param name="columnIndex">Номер столбца.</param>
        /// <param name="lineItem">Точка.</param>
        /// <returns>Он же 'true', если успешно.</returns>
        public bool SetLinePoint(ulong lineIndex, ulong columnIndex, global::Net.MbSpacePntTwoVects lineItem)
        {
            global::System.IntPtr __lineItem2 = lineItem == null ? global::System.IntPtr.Zero : (global::System.IntPtr) lineItem;
            // lineIndex and columnIndex go to native code without managed checks; lineItem's
            // pointer is read during the call and kept alive until it returns.
            bool __ret = NStruct.MbSurfaceTessellationSetLinePoint(NPtr, lineIndex, columnIndex, __lineItem2);
            global::System.GC.KeepAlive(lineItem);
            return __ret;
        }

        /// <summary>
        /// Получить точку покрытия.
        /// </summary>
        /// <param name="lineIndex">Номер линии.</param>
        /// <param name="columnIndex">Номер столбца.</param>
        /// <param name="lineItem">Точка.</param>
        /// <returns>Он же 'true', если успешно.</returns>
        public bool GetLinePoint(ulong lineIndex, ulong columnIndex, global::Net.MbSpacePntTwoVects lineItem)
        {
            global::System.IntPtr __lineItem2 = lineItem == null ? global::System.IntPtr.Zero : (global::System.IntPtr) lineItem;
            // Same argument shape as SetLinePoint; the point is exchanged through the caller's
            // lineItem object, and the return value reports success.
            bool __ret = NStruct.MbSurfaceTessellationGetLinePoint(NPtr, lineIndex, columnIndex, __lineItem2);
            global::System.GC.KeepAlive(lineItem);
            return __ret;
        }

        public void Transform(global::Net.MbMatrix3D matr)
        {
            // ReferenceEquals tests for null by reference alone, bypassing any == operator the
            // matrix type may define.
            global::System.IntPtr __matr0 = ReferenceEquals(matr, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) matr;
            NStruct.MbSurfaceTessellationTransform(NPtr, __matr0);
            global::System.GC.KeepAlive(matr);
        }

        public void Move(global::Net.MbVector3D to)
        {
            // Same reference-only null test as Transform; the vector's pointer is passed for the
            // shift.
            global::System.IntPtr __to0 = ReferenceEquals(to, null) ? global::System.IntPtr.Zero : (global::System.IntPtr) to;
            NStruct.MbSurfaceTessellationMove(NPtr, __to0);
            global::System.GC.KeepAlive(to);
        }

        public void Rotate(global::Net.MbAxis3D a, double angle)
        {
            // The axis pointer and the angle are forwarded unchanged in one call.
            global::System.IntPtr __a0 = a == null ? global::System.IntPtr.Zero : (global::System.IntPtr) a;
            NStruct.MbSurfaceTessellationRotate(NPtr, __a0, angle);
            global::System.GC.KeepAlive(a);
        }

        /// <summary>
        /// Holds the P/Invoke declarations. Each is bound to the capi library with the Cdecl
        /// calling convention and an explicit EntryPoint, so the C# method names can differ from
        /// the native symbols.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk for
            /// each of these imports.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_tessellation__destroy")]
            internal static extern void MbSurfaceTessellationDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_tessellation__create")]
            internal static extern global::System.IntPtr MbSurfaceTessellationCreate();

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_tessellation__create_prms_mb_surface_tessellation")]
            internal static extern global::System.IntPtr MbSurfaceTessellationCreatePrmsMbSurfaceTessellation(global::System.IntPtr st);

            /// <summary>
            /// MarshalAs I1 reads the native return as a one-byte bool instead of the default
            /// four-byte Win32 BOOL; the other bool-returning imports below carry the same
            /// attribute.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_tessellation_is_filled")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSurfaceTessellationIsFilled(global::System.IntPtr self, double ueps, double veps, bool checkExtPoints);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_tessellation_clear")]
            internal static extern void MbSurfaceTessellationClear(global::System.IntPtr self);

            /// <summary>
            /// The parameter order here must match the native init signature exactly, and the
            /// wrapper's call follows it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_tessellation_init")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSurfaceTessellationInit(global::System.IntPtr self, global::System.IntPtr sdAlongU, global::System.IntPtr sdAlongV, bool ext, double u1, double u2, global::System.IntPtr uarr, double v1, double v2, global::System.IntPtr varr);

            /// <summary>
            /// Returns a raw pointer that the managed accessor wraps with owner set to true.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_tessellation_get_step_along_u")]
            internal static extern global::System.IntPtr MbSurfaceTessellationGetStepAlongU(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_tessellation_get_step_along_v")]
            internal static extern global::System.IntPtr MbSurfaceTessellationGetStepAlongV(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_tessellation_get_urange")]
            internal static extern global::System.IntPtr MbSurfaceTessellationGetUrange(global::System.IntPtr self);

            /// <summary>
            /// Counts and indices use ulong, a 64-bit unsigned integer on every platform.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_tessellation_get_ucount")]
            internal static extern ulong MbSurfaceTessellationGetUcount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_tessellation_get_uparam")]
            internal static extern double MbSurfaceTessellationGetUparam(global::System.IntPtr self, ulong k);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_tessellation_get_uparams")]
            internal static extern void MbSurfaceTessellationGetUparams(global::System.IntPtr self, global::System.IntPtr uArr);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_tessellation_get_vrange")]
            internal static extern global::System.IntPtr MbSurfaceTessellationGetVrange(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_tessellation_get_vcount")]
            internal static extern ulong MbSurfaceTessellationGetVcount(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_tessellation_get_vparam")]
            internal static extern double MbSurfaceTessellationGetVparam(global::System.IntPtr self, ulong k);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_tessellation_get_vparams")]
            internal static extern void MbSurfaceTessellationGetVparams(global::System.IntPtr self, global::System.IntPtr vArr);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_tessellation_is_same_params")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSurfaceTessellationIsSameParams(global::System.IntPtr self, global::System.IntPtr sdAlongU, global::System.IntPtr sdAlongV, bool ext, double u1, double u2, double ueps, double v1, double v2, double veps);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_tessellation_set_line_point")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSurfaceTessellationSetLinePoint(global::System.IntPtr self, ulong lineIndex, ulong columnIndex, global::System.IntPtr lineItem);

            /// <summary>
            /// Shares its parameter list with the set_line_point import; only the entry point
            /// differs.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_tessellation_get_line_point")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSurfaceTessellationGetLinePoint(global::System.IntPtr self, ulong lineIndex, ulong columnIndex, global::System.IntPtr lineItem);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_tessellation_transform")]
            internal static extern void MbSurfaceTessellationTransform(global::System.IntPtr self, global::System.IntPtr matr);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_tessellation_move")]
            internal static extern void MbSurfaceTessellationMove(global::System.IntPtr self, global::System.IntPtr to);

            /// <summary>
            /// The angle is a plain double passed by value after the axis pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_surface_tessellation_rotate")]
            internal static extern void MbSurfaceTessellationRotate(global::System.IntPtr self, global::System.IntPtr a, double angle);
        }

    }
}
