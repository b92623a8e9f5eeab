/*
 * Holds a pointer to a native parameter object in the capi library, built from swept data, one of
 * three spine forms (curve, wire frame or MbSpine), evolution values, name makers and an optional
 * progress indicator. Getters read those parts back out. Each public constructor turns every
 * managed argument into its native pointer, using IntPtr.Zero for null. It then calls one create
 * entry point, stores the result with SetNative, and links the arguments to this instance while
 * keeping them alive past the call. Getters wrap each returned pointer in a new managed object
 * linked to this instance, with an owner flag chosen per getter. Native release goes through
 * RemoveNativePtr, and every native call is declared in the nested NStruct.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Handle storage, linking and ownership come from NetBase; HasDestroyImpl and RemoveNativePtr
    /// below supply the native release for this type.
    /// </summary>
    public unsafe class MbEvolutionShellParams : NetBase
    {
        #region Internal constructors

        /// <summary>
        /// Adopts a pointer that already exists: native, _link and owner go straight to NetBase,
        /// and no create entry point is called.
        /// </summary>
        private MbEvolutionShellParams(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// The new modifier hides the static CreateByNative on NetBase so callers get an
        /// MbEvolutionShellParams back; native is not checked for IntPtr.Zero.
        /// </summary>
        public static new MbEvolutionShellParams CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbEvolutionShellParams(native, _link, owner);
        }

        /// <summary>
        /// Uses the pointer it is handed rather than reading NPtr, and passes it to this type's
        /// destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(global::System.IntPtr native)
        {
            NStruct.MbEvolutionShellParamsDestroy(native);
        }

        /// <summary>
        /// Pairs with RemoveNativePtr above to report that this type has its own native destroy.
        /// </summary>
        public override bool HasDestroyImpl => true;

        #endregion

        #region Methods

        /// <summary>
        /// Passes owner false, unlike every other getter in this class, which passes true; the
        /// wrapper is linked to this instance, and each call goes to native again.
        /// </summary>
        public MbPrecision GetMbPrecision()
        {
            return MbPrecision.CreateByNative(NStruct.MbEvolutionShellParamsGetMbPrecision(this.NPtr), this, false);
        }

        /// <summary>
        /// Same native call and flags as GetMbPrecision, with arg as the link. A null arg throws
        /// NullReferenceException when NPtr is read, and because the operator is explicit it needs
        /// a cast such as (MbPrecision)prms.
        /// </summary>
        public static explicit operator MbPrecision(MbEvolutionShellParams arg)
        {
            return MbPrecision.CreateByNative(NStruct.MbEvolutionShellParamsGetMbPrecision(arg.NPtr), arg, false);
        }

        /// <summary>
        /// Owner is true here while GetMbPrecision passes false; a progress object passed to a
        /// constructor is also linked to this instance there.
        /// </summary>
        public IprogressIndicator GetProgress()
        {
            return IprogressIndicator.CreateByNative(NStruct.MbEvolutionShellParamsGetProgress(this.NPtr), this, true);
        }

        /// <summary>
        /// Spine given as a 3D curve; the other spine overloads differ only in that argument and
        /// their entry point. The base starts with IntPtr.Zero and owner true, and the real pointer
        /// arrives only through SetNative after the create call.
        /// </summary>
        public MbEvolutionShellParams(MbSweptData sweptData, MbCurve3D spineCurve, EvolutionValues evolParams, MbSnameMaker operName, RparrayMbSnameMaker contoursNames, MbSnameMaker spineName, IprogressIndicator prog) : base(IntPtr.Zero, null, true)
        {
            // Each argument is cast to NetBase to read NPtr; a null argument becomes IntPtr.Zero
            // rather than throwing.
            var __sweptData0 = sweptData == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)sweptData).NPtr;
            var __spineCurve1 = spineCurve == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)spineCurve).NPtr;
            var __evolParams2 = evolParams == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)evolParams).NPtr;
            var __operName3 = operName == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)operName).NPtr;
            var __contoursNames4 = contoursNames == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)contoursNames).NPtr;
            var __spineName5 = spineName == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)spineName).NPtr;
            global::System.IntPtr __prog6 = prog == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prog).NPtr;
            // The seven handles go to native in the same order as this constructor's parameters,
            // and nothing here checks the returned pointer before it is stored.
            var __ret = NStruct.MbEvolutionShellParamsCreatePrmsMbSweptDataMbCurve3DEvolutionValuesMbSnameMakerRparrayMbSnameMakerMbSnameMakerIprogressIndicator(__sweptData0, __spineCurve1, __evolParams2, __operName3, __contoursNames4, __spineName5, __prog6);
            // Until this line NPtr still holds the IntPtr.Zero given to the base constructor.
            this.SetNative(__ret);
            // Arguments are linked in reverse parameter order, null ones included. GC.KeepAlive
            // keeps each argument reachable until after the create call, so no finalizer can
            // release its handle while native code still uses it.
            this.AddLink(prog); GC.KeepAlive(prog);
            this.AddLink(spineName); GC.KeepAlive(spineName);
            this.AddLink(contoursNames); GC.KeepAlive(contoursNames);
            this.AddLink(operName); GC.KeepAlive(operName);
            this.AddLink(evolParams); GC.KeepAlive(evolParams);
            this.AddLink(spineCurve); GC.KeepAlive(spineCurve);
            this.AddLink(sweptData); GC.KeepAlive(sweptData);
        }

        /// <summary>
        /// Spine given as a wire frame; apart from that argument and the entry point, the body
        /// matches the curve overload.
        /// </summary>
        public MbEvolutionShellParams(MbSweptData sweptData, MbWireFrame spineFrame, EvolutionValues evolParams, MbSnameMaker operName, RparrayMbSnameMaker contoursNames, MbSnameMaker spineName, IprogressIndicator prog) : base(IntPtr.Zero, null, true)
        {
            var __sweptData0 = sweptData == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)sweptData).NPtr;
            var __spineFrame1 = spineFrame == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)spineFrame).NPtr;
            var __evolParams2 = evolParams == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)evolParams).NPtr;
            var __operName3 = operName == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)operName).NPtr;
            var __contoursNames4 = contoursNames == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)contoursNames).NPtr;
            var __spineName5 = spineName == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)spineName).NPtr;
            global::System.IntPtr __prog6 = prog == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prog).NPtr;
            // Wire-frame create entry point; spineFrame takes the second slot that the curve
            // overload gives to spineCurve.
            var __ret = NStruct.MbEvolutionShellParamsCreatePrmsMbSweptDataMbWireFrameEvolutionValuesMbSnameMakerRparrayMbSnameMakerMbSnameMakerIprogressIndicator(__sweptData0, __spineFrame1, __evolParams2, __operName3, __contoursNames4, __spineName5, __prog6);
            this.SetNative(__ret);
            this.AddLink(prog); GC.KeepAlive(prog);
            this.AddLink(spineName); GC.KeepAlive(spineName);
            this.AddLink(contoursNames); GC.KeepAlive(contoursNames);
            this.AddLink(operName); GC.KeepAlive(operName);
            this.AddLink(evolParams); GC.KeepAlive(evolParams);
            // spineFrame is linked in the slot where the curve overload links spineCurve.
            this.AddLink(spineFrame); GC.KeepAlive(spineFrame);
            this.AddLink(sweptData); GC.KeepAlive(sweptData);
        }

        /// <summary>
        /// Spine given as an MbSpine; the overload below takes the same arguments plus section
        /// values before prog.
        /// </summary>
        public MbEvolutionShellParams(MbSweptData sweptData, MbSpine spine, EvolutionValues evolParams, MbSnameMaker operName, RparrayMbSnameMaker contoursNames, MbSnameMaker spineName, IprogressIndicator prog) : base(IntPtr.Zero, null, true)
        {
            var __sweptData0 = sweptData == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)sweptData).NPtr;
            var __spine1 = spine == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)spine).NPtr;
            var __evolParams2 = evolParams == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)evolParams).NPtr;
            var __operName3 = operName == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)operName).NPtr;
            var __contoursNames4 = contoursNames == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)contoursNames).NPtr;
            var __spineName5 = spineName == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)spineName).NPtr;
            global::System.IntPtr __prog6 = prog == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prog).NPtr;
            // MbSpine create entry point, with the same seven-slot order as the other spine
            // overloads.
            var __ret = NStruct.MbEvolutionShellParamsCreatePrmsMbSweptDataMbSpineEvolutionValuesMbSnameMakerRparrayMbSnameMakerMbSnameMakerIprogressIndicator(__sweptData0, __spine1, __evolParams2, __operName3, __contoursNames4, __spineName5, __prog6);
            this.SetNative(__ret);
            this.AddLink(prog); GC.KeepAlive(prog);
            this.AddLink(spineName); GC.KeepAlive(spineName);
            this.AddLink(contoursNames); GC.KeepAlive(contoursNames);
            this.AddLink(operName); GC.KeepAlive(operName);
            this.AddLink(evolParams); GC.KeepAlive(evolParams);
            this.AddLink(spine); GC.KeepAlive(spine);
            this.AddLink(sweptData); GC.KeepAlive(sweptData);
        }

        /// <summary>
        /// Adds varSectVals between spineName and prog, in the same position in both this parameter
        /// list and the native call.
        /// </summary>
        public MbEvolutionShellParams(MbSweptData sweptData, MbSpine spine, EvolutionValues evolParams, MbSnameMaker operName, RparrayMbSnameMaker contoursNames, MbSnameMaker spineName, VariableSectionValues varSectVals, IprogressIndicator prog) : base(IntPtr.Zero, null, true)
        {
            var __sweptData0 = sweptData == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)sweptData).NPtr;
            var __spine1 = spine == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)spine).NPtr;
            var __evolParams2 = evolParams == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)evolParams).NPtr;
            var __operName3 = operName == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)operName).NPtr;
            var __contoursNames4 = contoursNames == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)contoursNames).NPtr;
            var __spineName5 = spineName == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)spineName).NPtr;
            var __varSectVals6 = varSectVals == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)varSectVals).NPtr;
            global::System.IntPtr __prog7 = prog == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)prog).NPtr;
            // Eight handles here, with varSectVals seventh and prog last, matching the matching
            // NStruct declaration.
            var __ret = NStruct.MbEvolutionShellParamsCreatePrmsMbSweptDataMbSpineEvolutionValuesMbSnameMakerRparrayMbSnameMakerMbSnameMakerVariableSectionValuesIprogressIndicator(__sweptData0, __spine1, __evolParams2, __operName3, __contoursNames4, __spineName5, __varSectVals6, __prog7);
            this.SetNative(__ret);
            this.AddLink(prog); GC.KeepAlive(prog);
            // varSectVals is linked and kept alive like the other arguments.
            this.AddLink(varSectVals); GC.KeepAlive(varSectVals);
            this.AddLink(spineName); GC.KeepAlive(spineName);
            this.AddLink(contoursNames); GC.KeepAlive(contoursNames);
            this.AddLink(operName); GC.KeepAlive(operName);
            this.AddLink(evolParams); GC.KeepAlive(evolParams);
            this.AddLink(spine); GC.KeepAlive(spine);
            this.AddLink(sweptData); GC.KeepAlive(sweptData);
        }

        /// <summary>
        /// Builds a new native object from an existing one plus new swept data and contour names;
        /// null values are sent as IntPtr.Zero.
        /// </summary>
        public MbEvolutionShellParams(MbEvolutionShellParams other, MbSweptData sweptData, RparrayMbSnameMaker contoursNames) : base(IntPtr.Zero, null, true)
        {
            var __other0 = other == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)other).NPtr;
            var __sweptData1 = sweptData == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)sweptData).NPtr;
            var __contoursNames2 = contoursNames == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)contoursNames).NPtr;
            // other goes first, followed by sweptData and contoursNames.
            var __ret = NStruct.MbEvolutionShellParamsCreatePrmsMbEvolutionShellParamsMbSweptDataRparrayMbSnameMaker(__other0, __sweptData1, __contoursNames2);
            this.SetNative(__ret);
            // Only contoursNames and sweptData are linked to the new instance.
            this.AddLink(contoursNames); GC.KeepAlive(contoursNames);
            this.AddLink(sweptData); GC.KeepAlive(sweptData);
            // other is kept reachable through the create call but is not added as a link.
            GC.KeepAlive(other);
        }

        /// <summary>
        /// Owner true and this instance as link; each call wraps a fresh pointer from native.
        /// </summary>
        public MbSweptData GetSweptData()
        {
            return MbSweptData.CreateByNative(NStruct.MbEvolutionShellParamsGetSweptData(this.NPtr), this, true);
        }

        /// <summary>
        /// Each of the three spine getters calls its own entry point and wraps whatever pointer
        /// comes back, IntPtr.Zero included, without a check.
        /// </summary>
        public MbCurve3D GetSpineCurve()
        {
            return MbCurve3D.CreateByNative(NStruct.MbEvolutionShellParamsGetSpineCurve(this.NPtr), this, true);
        }

        /// <summary>
        /// Reads the MbSpine form through its own entry point; same wrapping and flags as the curve
        /// getter.
        /// </summary>
        public MbSpine GetSpine()
        {
            return MbSpine.CreateByNative(NStruct.MbEvolutionShellParamsGetSpine(this.NPtr), this, true);
        }

        /// <summary>
        /// Reads the wire-frame form; same wrapping and flags as the other spine getters.
        /// </summary>
        public MbWireFrame GetSpineFrame()
        {
            return MbWireFrame.CreateByNative(NStruct.MbEvolutionShellParamsGetSpineFrame(this.NPtr), this, true);
        }

        /// <summary>
        /// Returns the evolution values through their own entry point, owner true, linked to this
        /// instance.
        /// </summary>
        public EvolutionValues GetEvolutionParameters()
        {
            return EvolutionValues.CreateByNative(NStruct.MbEvolutionShellParamsGetEvolutionParameters(this.NPtr), this, true);
        }

        /// <summary>
        /// GetNameMaker and GetSpineName both return MbSnameMaker, but through separate entry
        /// points; the contour name list passed to the constructors has no getter here.
        /// </summary>
        public MbSnameMaker GetNameMaker()
        {
            return MbSnameMaker.CreateByNative(NStruct.MbEvolutionShellParamsGetNameMaker(this.NPtr), this, true);
        }

        /// <summary>
        /// Owner true and this instance as link, as with GetNameMaker.
        /// </summary>
        public MbSnameMaker GetSpineName()
        {
            return MbSnameMaker.CreateByNative(NStruct.MbEvolutionShellParamsGetSpineName(this.NPtr), this, true);
        }

        /// <summary>
        /// Uses its own entry point, separate from the constructor that takes varSectVals; the
        /// returned pointer is wrapped without a zero check.
        /// </summary>
        public VariableSectionValues GetVariableSectionValues()
        {
            return VariableSectionValues.CreateByNative(NStruct.MbEvolutionShellParamsGetVariableSectionValues(this.NPtr), this, true);
        }

        /// <summary>
        /// dom's handle, or IntPtr.Zero when dom is null, goes to native together with this
        /// instance's handle. The MbResultType returns straight from native and is passed on
        /// unchanged. dom is kept alive through the call but is not linked.
        /// </summary>
        public MbResultType GetVariableSectionDomain(MbRect1D dom)
        {
            global::System.IntPtr __dom0 = dom == null ? global::System.IntPtr.Zero : ((global::Net.NetBase)dom).NPtr;
            var __ret = NStruct.MbEvolutionShellParamsGetVariableSectionDomain(this.NPtr, __dom0);
            GC.KeepAlive(dom);
            return __ret;
        }

        #endregion

        /// <summary>
        /// Every P/Invoke declaration for this class uses the capi library and the Cdecl
        /// convention. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission
        /// demand on each call.
        /// </summary>
        private struct NStruct
        {
            /// <summary>
            /// Takes the handle that RemoveNativePtr receives, not NPtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_evolution_shell_params__destroy")]
            internal static extern void MbEvolutionShellParamsDestroy(global::System.IntPtr self);
            /// <summary>
            /// The EntryPoint string, not the C# method name, selects the exported symbol, so it
            /// must match the export exactly, including its leading underscores.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="__mb_evolution_shell_params__get_mb_precision")]
            internal static extern global::System.IntPtr MbEvolutionShellParamsGetMbPrecision(global::System.IntPtr self);
            /// <summary>
            /// The symbol has a double underscore before progress, and the string must keep it as
            /// exported.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_evolution_shell_params__get__progress")]
            internal static extern global::System.IntPtr MbEvolutionShellParamsGetProgress(global::System.IntPtr self);
            /// <summary>
            /// The parameter order must match the order in which the constructor passes handles.
            /// All parameters are raw IntPtr, so a swap compiles without error.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_evolution_shell_params__create_prms_mb_swept_data_mb_curve_3d_evolution_values_mb_sname_maker_rparray_mb_sname_maker_mb_sname_maker_iprogress_indicator")]
            internal static extern global::System.IntPtr MbEvolutionShellParamsCreatePrmsMbSweptDataMbCurve3DEvolutionValuesMbSnameMakerRparrayMbSnameMakerMbSnameMakerIprogressIndicator(global::System.IntPtr sweptData, global::System.IntPtr spineCurve, global::System.IntPtr evolParams, global::System.IntPtr operName, global::System.IntPtr contoursNames, global::System.IntPtr spineName, global::System.IntPtr prog);
            /// <summary>
            /// Same slot order as the curve form, with spineFrame second.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_evolution_shell_params__create_prms_mb_swept_data_mb_wire_frame_evolution_values_mb_sname_maker_rparray_mb_sname_maker_mb_sname_maker_iprogress_indicator")]
            internal static extern global::System.IntPtr MbEvolutionShellParamsCreatePrmsMbSweptDataMbWireFrameEvolutionValuesMbSnameMakerRparrayMbSnameMakerMbSnameMakerIprogressIndicator(global::System.IntPtr sweptData, global::System.IntPtr spineFrame, global::System.IntPtr evolParams, global::System.IntPtr operName, global::System.IntPtr contoursNames, global::System.IntPtr spineName, global::System.IntPtr prog);
            /// <summary>
            /// Same slot order again, with the MbSpine handle second.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_evolution_shell_params__create_prms_mb_swept_data_mb_spine_evolution_values_mb_sname_maker_rparray_mb_sname_maker_mb_sname_maker_iprogress_indicator")]
            internal static extern global::System.IntPtr MbEvolutionShellParamsCreatePrmsMbSweptDataMbSpineEvolutionValuesMbSnameMakerRparrayMbSnameMakerMbSnameMakerIprogressIndicator(global::System.IntPtr sweptData, global::System.IntPtr spine, global::System.IntPtr evolParams, global::System.IntPtr operName, global::System.IntPtr contoursNames, global::System.IntPtr spineName, global::System.IntPtr prog);
            /// <summary>
            /// The only create entry point taking eight handles, with varSectVals seventh.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_evolution_shell_params__create_prms_mb_swept_data_mb_spine_evolution_values_mb_sname_maker_rparray_mb_sname_maker_mb_sname_maker_variable_section_values_iprogress_indicator")]
            internal static extern global::System.IntPtr MbEvolutionShellParamsCreatePrmsMbSweptDataMbSpineEvolutionValuesMbSnameMakerRparrayMbSnameMakerMbSnameMakerVariableSectionValuesIprogressIndicator(global::System.IntPtr sweptData, global::System.IntPtr spine, global::System.IntPtr evolParams, global::System.IntPtr operName, global::System.IntPtr contoursNames, global::System.IntPtr spineName, global::System.IntPtr varSectVals, global::System.IntPtr prog);
            /// <summary>
            /// Takes the existing object's handle first, then sweptData and contoursNames.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_evolution_shell_params__create_prms_mb_evolution_shell_params_mb_swept_data_rparray_mb_sname_maker")]
            internal static extern global::System.IntPtr MbEvolutionShellParamsCreatePrmsMbEvolutionShellParamsMbSweptDataRparrayMbSnameMaker(global::System.IntPtr other, global::System.IntPtr sweptData, global::System.IntPtr contoursNames);
            /// <summary>
            /// Each getter declaration takes only self and returns a raw pointer that the managed
            /// getter wraps.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_evolution_shell_params_get_swept_data")]
            internal static extern global::System.IntPtr MbEvolutionShellParamsGetSweptData(global::System.IntPtr self);
            /// <summary>
            /// Called by GetSpineCurve; returns a raw pointer that may be IntPtr.Zero.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_evolution_shell_params_get_spine_curve")]
            internal static extern global::System.IntPtr MbEvolutionShellParamsGetSpineCurve(global::System.IntPtr self);
            /// <summary>
            /// Called by GetSpine.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_evolution_shell_params_get_spine")]
            internal static extern global::System.IntPtr MbEvolutionShellParamsGetSpine(global::System.IntPtr self);
            /// <summary>
            /// Called by GetSpineFrame.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_evolution_shell_params_get_spine_frame")]
            internal static extern global::System.IntPtr MbEvolutionShellParamsGetSpineFrame(global::System.IntPtr self);
            /// <summary>
            /// Called by GetEvolutionParameters.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_evolution_shell_params_get_evolution_parameters")]
            internal static extern global::System.IntPtr MbEvolutionShellParamsGetEvolutionParameters(global::System.IntPtr self);
            /// <summary>
            /// Called by GetNameMaker.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_evolution_shell_params_get_name_maker")]
            internal static extern global::System.IntPtr MbEvolutionShellParamsGetNameMaker(global::System.IntPtr self);
            /// <summary>
            /// Called by GetSpineName, a separate symbol from the name-maker getter.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_evolution_shell_params_get_spine_name")]
            internal static extern global::System.IntPtr MbEvolutionShellParamsGetSpineName(global::System.IntPtr self);
            /// <summary>
            /// Called by GetVariableSectionValues.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_evolution_shell_params_get_variable_section_values")]
            internal static extern global::System.IntPtr MbEvolutionShellParamsGetVariableSectionValues(global::System.IntPtr self);
            /// <summary>
            /// Returns global::Net.MbResultType directly, so the enum's underlying type must match
            /// the size of the native return value.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_evolution_shell_params_get_variable_section_domain")]
            internal static extern global::Net.MbResultType MbEvolutionShellParamsGetVariableSectionDomain(global::System.IntPtr self, global::System.IntPtr dom);
        }
    }
}
