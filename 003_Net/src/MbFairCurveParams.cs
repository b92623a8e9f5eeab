/*
 * Wraps the native input set for curve fairing, an initial curve and a name maker, created in the
 * capi library and reached through NPtr. The public constructors start with a zero pointer, have
 * the library build the object from the curve and maker, install the result with SetNative and
 * then pass both arguments to AddLink. Accessors read the curve or the name maker back through
 * NStruct and wrap each returned pointer in a new managed object linked to this instance. Release
 * goes through RemoveNativePtr to the destroy entry point.
 */
namespace Net
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using __IntPtr = System.IntPtr;
    using SByte = System.SByte;

    /// <summary>
    /// <para>Параметры сопряжения кривых. </para>
    /// <para>Curve mating parameters. </para>
    /// </summary>
    public unsafe class MbFairCurveParams : NetBase
    {
        /// <summary>
        /// Used by CreateByNative and, with a zero pointer, as the first step of each public
        /// constructor.
        /// </summary>
        private MbFairCurveParams(__IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }

        /// <summary>
        /// Wraps an existing pointer and creates nothing native; new hides the inherited static so
        /// that callers get this type.
        /// </summary>
        public new static MbFairCurveParams CreateByNative(__IntPtr native, NetBase _link, bool owner)
        {
            return new MbFairCurveParams(native, _link, owner);
        }

        /// <summary>
        /// Forwards n to mb_fair_curve_params__destroy.
        /// </summary>
        protected override void RemoveNativePtr(__IntPtr n)
        {
            NStruct.MbFairCurveParamsDestroy((__IntPtr) n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>
        /// Reads the initial-curve field and wraps it as SptrMbWireFrame, with this as its link and
        /// owner true; each call returns a new wrapper.
        /// </summary>
        public SptrMbWireFrame GetInitcurve()
        {
            var __ret = NStruct.MbFairCurveParamsGetInitcurve((__IntPtr) NPtr);
            var ____result = SptrMbWireFrame.CreateByNative(__ret, this, true);
            return ____result;
        }

        public void SetInitcurve(SptrMbWireFrame prm)
        {
            // A null prm is sent as IntPtr.Zero; otherwise the NetBase cast supplies its native
            // pointer.
            var __arg0 = prm is null ? global::System.IntPtr.Zero : (__IntPtr) (global::Net.NetBase) prm;
            NStruct.MbFairCurveParamsSetInitcurve((__IntPtr) NPtr, __arg0);
            // Keeps prm reachable until the setter call has returned.
            global::System.GC.KeepAlive(prm);
        }

        /// <summary>
        /// Reads the name-maker field through the field accessor entry point, whereas GetNameMaker
        /// uses the method entry point; both wrap with owner true.
        /// </summary>
        public MbSnameMaker GetSnmaker()
        {
            var __ret = NStruct.MbFairCurveParamsGetSnmaker((__IntPtr) NPtr);
            var ____result = MbSnameMaker.CreateByNative(__ret, this, true);
            return ____result;
        }

        /// <summary>
        /// <para>Создать набор входных параметров для сопряжения кривых.</para>
        /// <para>Create a set of input parameters for curve fairing.</para>
        /// </summary>
        /// <param name="crv">
        /// <para>Исходная кривая.</para>
        /// <para>Initial curve.</para>
        /// </param>
        /// <param name="maker">
        /// <para>Именователь.</para>
        /// <para>Name maker.</para>
        /// </param>
        public MbFairCurveParams(MbCurve3D crv, MbSnameMaker maker) :
            this(__IntPtr.Zero, null, true)
        {
            // Both arguments are converted before anything native is created; a null curve or
            // maker is passed as IntPtr.Zero.
            var __arg0 = crv is null ? global::System.IntPtr.Zero : (__IntPtr) (global::Net.NetBase) crv;
            var __arg1 = maker is null ? global::System.IntPtr.Zero : (__IntPtr) (global::Net.NetBase) maker;
            // Until this call returns, the wrapper holds the zero pointer that the chained
            // constructor gave it.
            var __ret = NStruct.MbFairCurveParamsCreatePrmsMbCurve3DMbSnameMaker(__arg0, __arg1);
            // Installs the created native object; the result is not checked for zero here.
            SetNative(__ret);
            // AddLink receives maker and then crv, only after the native object exists; the
            // KeepAlive after each one holds that argument reachable through its AddLink call.
            AddLink(maker);
            global::System.GC.KeepAlive(maker);
            AddLink(crv);
            global::System.GC.KeepAlive(crv);
        }

        /// <summary>
        /// <para>Создать набор входных параметров для сопряжения кривых.</para>
        /// <para>Create a set of input parameters for curve fairing.</para>
        /// </summary>
        /// <param name="crv">
        /// <para>Исходная кривая.</para>
        /// <para>Initial curve.</para>
        /// </param>
        /// <param name="maker">
        /// <para>Именователь.</para>
        /// <para>Name maker.</para>
        /// </param>
        public MbFairCurveParams(MbWireFrame crv, MbSnameMaker maker) :
            this(__IntPtr.Zero, null, true)
        {
            // The overload is chosen at compile time by the static type of crv; this one sends the
            // pointer to the wire-frame create entry point and otherwise follows the same steps.
            var __arg0 = crv is null ? global::System.IntPtr.Zero : (__IntPtr) (global::Net.NetBase) crv;
            var __arg1 = maker is null ? global::System.IntPtr.Zero : (__IntPtr) (global::Net.NetBase) maker;
            // Creates the native object from the wire-frame pointer and the maker pointer.
            var __ret = NStruct.MbFairCurveParamsCreatePrmsMbWireFrameMbSnameMaker(__arg0, __arg1);
            SetNative(__ret);
            AddLink(maker);
            global::System.GC.KeepAlive(maker);
            AddLink(crv);
            global::System.GC.KeepAlive(crv);
        }

        /// <summary>
        /// <para>Создать набор входных параметров для сопряжения кривых.</para>
        /// <para>Create a set of input parameters for curve fairing.</para>
        /// </summary>
        /// <param name="crv">
        /// <para>Исходная кривая.</para>
        /// <para>Initial curve.</para>
        /// </param>
        /// <param name="maker">
        /// <para>Именователь.</para>
        /// <para>Name maker.</para>
        /// </param>
        public MbFairCurveParams(SptrMbWireFrame crv, MbSnameMaker maker) :
            this(__IntPtr.Zero, null, true)
        {
            // Here crv is a smart-pointer wrapper, and its own native pointer is what the cast
            // yields.
            var __arg0 = crv is null ? global::System.IntPtr.Zero : (__IntPtr) (global::Net.NetBase) crv;
            var __arg1 = maker is null ? global::System.IntPtr.Zero : (__IntPtr) (global::Net.NetBase) maker;
            // Uses the sptr create entry point; SetNative, AddLink and KeepAlive then follow in
            // the same order as in the other overloads.
            var __ret = NStruct.MbFairCurveParamsCreatePrmsSptrMbWireFrameMbSnameMaker(__arg0, __arg1);
            SetNative(__ret);
            AddLink(maker);
            global::System.GC.KeepAlive(maker);
            AddLink(crv);
            global::System.GC.KeepAlive(crv);
        }

        /// <summary>
        /// <para>Get curve(smart pointer). Взять кривую.</para>
        /// </summary>
        public SptrMbWireFrame GetCurve()
        {
            // Wraps the returned pointer with owner true and this as its link.
            var __ret = NStruct.MbFairCurveParamsGetCurve((__IntPtr) NPtr);
            var ____result = SptrMbWireFrame.CreateByNative(__ret, this, true);
            return ____result;
        }

        /// <summary>
        /// <para>Get curve const (smart pointer). Взять константную кривую.</para>
        /// </summary>
        public SptrMbWireFrame GetCurve1()
        {
            // Goes through the get_curve_const entry point, but the result is wrapped exactly as
            // in GetCurve.
            var __ret = NStruct.MbFairCurveParamsGetCurveConst((__IntPtr) NPtr);
            var ____result = SptrMbWireFrame.CreateByNative(__ret, this, true);
            return ____result;
        }

        /// <summary>
        /// <para>Name maker.</para>
        /// <para>Именователь.</para>
        /// </summary>
        public MbSnameMaker GetNameMaker()
        {
            // Calls the method entry point for the name maker and wraps the result with owner
            // true.
            var __ret = NStruct.MbFairCurveParamsGetNameMaker((__IntPtr) NPtr);
            var ____result = MbSnameMaker.CreateByNative(__ret, this, true);
            return ____result;
        }

        /// <summary>
        /// Each P/Invoke entry takes the object pointer as self and uses cdecl against capi.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_curve_params__destroy")]
            internal static extern void MbFairCurveParamsDestroy(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_curve_params__get__initcurve")]
            internal static extern global::System.IntPtr MbFairCurveParamsGetInitcurve(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_curve_params__set__initcurve")]
            internal static extern void MbFairCurveParamsSetInitcurve(global::System.IntPtr self,
                global::System.IntPtr prm);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_curve_params__get__snmaker")]
            internal static extern global::System.IntPtr MbFairCurveParamsGetSnmaker(global::System.IntPtr self);

            /// <summary>
            /// The three create entry points differ only in the kind of curve pointer they accept;
            /// each returns the new object's pointer.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_curve_params__create_prms_mb_curve_3d_mb_sname_maker")]
            internal static extern global::System.IntPtr MbFairCurveParamsCreatePrmsMbCurve3DMbSnameMaker(
                global::System.IntPtr crv, global::System.IntPtr maker);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_curve_params__create_prms_mb_wire_frame_mb_sname_maker")]
            internal static extern global::System.IntPtr MbFairCurveParamsCreatePrmsMbWireFrameMbSnameMaker(
                global::System.IntPtr crv, global::System.IntPtr maker);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_curve_params__create_prms_sptr_mb_wire_frame_mb_sname_maker")]
            internal static extern global::System.IntPtr MbFairCurveParamsCreatePrmsSptrMbWireFrameMbSnameMaker(
                global::System.IntPtr crv, global::System.IntPtr maker);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_curve_params_get_curve")]
            internal static extern global::System.IntPtr MbFairCurveParamsGetCurve(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_curve_params_get_curve_const")]
            internal static extern global::System.IntPtr MbFairCurveParamsGetCurveConst(global::System.IntPtr self);

            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="mb_fair_curve_params_get_name_maker")]
            internal static extern global::System.IntPtr MbFairCurveParamsGetNameMaker(global::System.IntPtr self);
        }
    }
}
