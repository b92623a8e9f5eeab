/*
 * Wraps three native finite-element objects from the capi library as managed classes derived from
 * NetBase: beam parameters, beam results and shell parameters. A separate empty class sits
 * alongside them. Each wrapper holds a native pointer. The pointer comes either from a public
 * constructor that calls a native create function, or from CreateByNative around a pointer
 * obtained elsewhere, and it goes back to the library through RemoveNativePtr. Getters call a
 * native accessor and wrap the returned pointer in a new managed object that is given this
 * instance as its link. All native calls go through a private nested NStruct of P/Invoke
 * declarations, so every operation depends on NPtr holding a live pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{

    /// Способы параметров КЭ стержень. <br> ENG: Beam finite element parameters methods
    public unsafe class MbBeamElementParams : NetBase
    {
        /// <summary>
        /// Reachable only through CreateByNative; the pointer, link and owner flag go straight to
        /// NetBase with no native call.
        /// </summary>
        private MbBeamElementParams(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}

        /// <summary>Create instance by native pointer.</summary>
        public static MbBeamElementParams CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            // Wraps a pointer that already exists instead of creating a native object, passing
            // link and owner through unchanged.
            return new MbBeamElementParams(native, _link, owner);
        }

        /// <summary>
        /// Hands the pointer to the library's own destroy entry point, so the native object is
        /// released by the same library that created it.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbBeamElementParamsDestroy(n);
        }

        /// <summary>
        /// Reports true, which matches the RemoveNativePtr override above.
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <summary>GetMbPrecision</summary>
        public MbPrecision GetMbPrecision()
        {
            // Asks the native side for the MbPrecision part of this object. The result is wrapped
            // with this as link and false as the owner flag, unlike GetNameMaker, which passes
            // true.
            var result = NStruct.MbBeamElementParamsGetMbPrecision(NPtr);
            var ret = MbPrecision.CreateByNative(result, this, false);
            return ret;
        }

        /// <summary>Точность вычислений</summary>
        public static explicit operator MbPrecision(MbBeamElementParams arg)
        {
            // Makes the same native call as GetMbPrecision, but through cast syntax. arg is
            // dereferenced with no null check, so casting null throws NullReferenceException.
            var result = NStruct.MbBeamElementParamsGetMbPrecision(arg.NPtr);
            var ret = MbPrecision.CreateByNative(result, arg, false);
            return ret;
        }

        /// <summary><para>Конструктор по умолчанию.</para>
        /// <para>ENG: Default constructor.</para></summary>
        /// <param name="names">Построитель имен.</param>
        public MbBeamElementParams(MbSnameMaker names): base(System.IntPtr.Zero, null, true)
        {
            // A null names is not rejected here; it reaches the native create function as a zero
            // pointer.
            var ret = NStruct.MbBeamElementParamsCreatePrmsMbSnameMaker(names == null ? System.IntPtr.Zero : ((NetBase) names).NPtr);
            // The base constructor was given a zero pointer, so the native object is attached only
            // now, after the create call has returned.
            SetNative(ret);
            // names is linked to this wrapper; the copy constructor below links nothing.
            AddLink(names);
            // Keeps names reachable until this point, so the garbage collector cannot reclaim it
            // while the native call still uses its pointer.
            GC.KeepAlive(names);
        }

        /// <summary>Конструктор копирования.</summary>
        /// <param name="other">Копируемый объект.</param>
        public MbBeamElementParams(MbBeamElementParams other): base(System.IntPtr.Zero, null, true)
        {
            // The native copy function receives other's pointer, or zero when other is null, and
            // the pointer it returns becomes this wrapper's native object.
            var ret = NStruct.MbBeamElementParamsCreatePrmsMbBeamElementParams(other == null ? System.IntPtr.Zero : ((NetBase) other).NPtr);
            SetNative(ret);
            // Keeps other reachable until the native copy has returned.
            GC.KeepAlive(other);
        }

        /// <summary>Задать доли сечений, используемых в расчете.</summary>
        public void SetSectionRatio(double ratio)
        {
            // ratio goes to the native side as is; no range is checked in managed code.
            NStruct.MbBeamElementParamsSetSectionRatio(NPtr, ratio);
        }

        /// <summary>Получить доли сечений, используемых в расчете.</summary>
        public double GetSectionRatio()
        {
            return NStruct.MbBeamElementParamsGetSectionRatio(NPtr);
        }

        /// <summary>Построитель имен.</summary>
        public MbSnameMaker GetNameMaker()
        {
            // The returned pointer is wrapped with this as link and true as the owner flag.
            var ret = NStruct.MbBeamElementParamsGetNameMaker(NPtr);
            var ret0 = MbSnameMaker.CreateByNative(ret, this, true);
            return ret0;
        }

        /// <summary>
        /// Every declaration here uses the Cdecl convention and SuppressUnmanagedCodeSecurity,
        /// which skips the runtime's security stack walk on each call. The EntryPoint strings must
        /// match the symbols that capi exports.
        /// </summary>
        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_beam_element_params__destroy")]
            internal static extern void MbBeamElementParamsDestroy(System.IntPtr self);

            /// <summary>
            /// This entry point begins with a double underscore, unlike the accessors declared
            /// after it.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_beam_element_params__get_mb_precision")]
            internal static extern System.IntPtr MbBeamElementParamsGetMbPrecision(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_beam_element_params__create_prms_mb_sname_maker")]
            internal static extern System.IntPtr MbBeamElementParamsCreatePrmsMbSnameMaker(System.IntPtr names);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_beam_element_params__create_prms_mb_beam_element_params")]
            internal static extern System.IntPtr MbBeamElementParamsCreatePrmsMbBeamElementParams(System.IntPtr other);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_beam_element_params_set_section_ratio")]
            internal static extern void MbBeamElementParamsSetSectionRatio(System.IntPtr self, double ratio);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_beam_element_params_get_section_ratio")]
            internal static extern double MbBeamElementParamsGetSectionRatio(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_beam_element_params_get_name_maker")]
            internal static extern System.IntPtr MbBeamElementParamsGetNameMaker(System.IntPtr self);
        }
    }

    /// Параметры вычисления КЭ стержень. <br> ENG: Beam element computation parameters.
    public unsafe class MbBeamElementResults : NetBase
    {
        /// <summary>
        /// Reachable only through CreateByNative, with no native call of its own.
        /// </summary>
        private MbBeamElementResults(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}

        /// <summary>Create instance by native pointer.</summary>
        public static MbBeamElementResults CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbBeamElementResults(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // Releases the results object through its own destroy entry point.
            NStruct.MbBeamElementResultsDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>GetMbOperationResults</summary>
        public MbOperationResults GetMbOperationResults()
        {
            // Wraps the MbOperationResults part of this object with this as link and false as the
            // owner flag.
            var result = NStruct.MbBeamElementResultsGetMbOperationResults(NPtr);
            var ret = MbOperationResults.CreateByNative(result, this, false);
            return ret;
        }

        /// <summary>Параметры вычисления КЭ</summary>
        public static explicit operator MbOperationResults(MbBeamElementResults arg)
        {
            // Same native call as GetMbOperationResults, offered as an explicit cast; a null arg
            // throws NullReferenceException on arg.NPtr.
            var result = NStruct.MbBeamElementResultsGetMbOperationResults(arg.NPtr);
            var ret = MbOperationResults.CreateByNative(result, arg, false);
            return ret;
        }

        /// <summary>
        /// Unlike the parameter classes, the native create call runs inside the base constructor
        /// call, so no SetNative step follows.
        /// </summary>
        public MbBeamElementResults(): base(NStruct.MbBeamElementResultsCreate(), null, true)
        {
        }

        public SptrMbWireFrame GetWireFrame()
        {
            // The wire frame pointer is wrapped as SptrMbWireFrame with true as the owner flag and
            // this as link.
            var ret = NStruct.MbBeamElementResultsGetWireFrame(NPtr);
            var ret0 = SptrMbWireFrame.CreateByNative(ret, this, true);
            return ret0;
        }

        /// <summary>Получить количество КЭ в результатах счета.</summary>
        public ulong GetElementsCount()
        {
            // The count comes back as an unsigned 64-bit value, so it is never negative.
            return NStruct.MbBeamElementResultsGetElementsCount(NPtr);
        }

        private struct NStruct
        {
            /// <summary>
            /// Destroy entry point for the results object, used by RemoveNativePtr.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_beam_element_results__destroy")]
            internal static extern void MbBeamElementResultsDestroy(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="__mb_beam_element_results__get_mb_operation_results")]
            internal static extern System.IntPtr MbBeamElementResultsGetMbOperationResults(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_beam_element_results__create")]
            internal static extern System.IntPtr MbBeamElementResultsCreate();

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_beam_element_results_get_wire_frame")]
            internal static extern System.IntPtr MbBeamElementResultsGetWireFrame(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_beam_element_results_get_elements_count")]
            internal static extern ulong MbBeamElementResultsGetElementsCount(System.IntPtr self);
        }
    }

    /// Параметры вычисления КЭ оболочки. <br> ENG: Shell element computation parameters
    public unsafe class MbSurfaceShellParams : NetBase
    {
        /// <summary>
        /// Reachable only through CreateByNative.
        /// </summary>
        private MbSurfaceShellParams(System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}

        /// <summary>Create instance by native pointer.</summary>
        public static MbSurfaceShellParams CreateByNative(System.IntPtr native, NetBase _link, bool owner)
        {
            return new MbSurfaceShellParams(native, _link, owner);
        }

        protected override void RemoveNativePtr(System.IntPtr n)
        {
            // Releases the shell parameters through their own destroy entry point.
            NStruct.MbSurfaceShellParamsDestroy(n);
        }

        public override bool HasDestroyImpl => true;

        /// <summary>Поверхность оболочки</summary>
        public MbSurface GetSurface()
        {
            // Reads through the field-style entry point that has a double underscore before
            // surface. GetSurface1 reads through a separate entry point; both wrap the result with
            // true as the owner flag.
            var ret = NStruct.MbSurfaceShellParamsGetSurface(NPtr);
            var ret0 = MbSurface.CreateByNative(ret, this, true);
            return ret0;
        }

        /// <summary>Построитель имен</summary>
        public SptrMbSnameMaker GetOpernames()
        {
            // Field-style read of the name builder, wrapped as SptrMbSnameMaker. GetNameMaker
            // below uses a different entry point and returns a plain MbSnameMaker.
            var ret = NStruct.MbSurfaceShellParamsGetOpernames(NPtr);
            var ret0 = SptrMbSnameMaker.CreateByNative(ret, this, true);
            return ret0;
        }

        /// <summary>Построитель имен</summary>
        public void SetOpernames(SptrMbSnameMaker prm)
        {
            // A null prm becomes a zero pointer. Unlike the constructor, this setter does not link
            // prm to this wrapper.
            var __arg0 = prm == null ? System.IntPtr.Zero : ((NetBase) prm).NPtr;
            NStruct.MbSurfaceShellParamsSetOpernames(NPtr, __arg0);
            // Keeps prm reachable until the native setter has returned.
            GC.KeepAlive(prm);
        }

        /// <summary>Предполагать, что на обоих поверхностях одинаковые компоненты КЭ.</summary>
        public bool GetSamesurface()
        {
            // Field-style read of the same flag that IsSameSurface reads through a separate entry
            // point.
            return NStruct.MbSurfaceShellParamsGetSamesurface(NPtr);
        }

        /// <summary>Предполагать, что на обоих поверхностях одинаковые компоненты КЭ.</summary>
        public void SetSamesurface(bool prm)
        {
            NStruct.MbSurfaceShellParamsSetSamesurface(NPtr, prm);
        }

        /// <summary><para>Конструктор по умолчанию. По умолчанию предполагается, </para>
        /// <para>что на обоих поверхностях присутствуют одинаковые КЭ. Если параметр равен false, </para>
        /// <para>то на обоих поверхностях могут располагаться совершенно разные КЭ. Также следует</para>
        /// <para>учитывыться, что элемент на более высоком уровне вложенности будет перекрывать нижележащие.</para>
        /// <para>ENG: Default constructor.</para></summary>
        /// <param name="surface">Поверхность оболочки</param>
        /// <param name="operNames">Построитель имен.</param>
        /// <param name="sameSurface">Предполагать, что на обоих поверхностях одинаковые компоненты КЭ.</param>
        public MbSurfaceShellParams(MbSurface surface, MbSnameMaker operNames, bool sameSurface): base(System.IntPtr.Zero, null, true)
        {
            // Both object arguments are converted before the native call, each null becoming a
            // zero pointer.
            var __arg0 = surface == null ? System.IntPtr.Zero : ((NetBase) surface).NPtr;
            var __arg1 = operNames == null ? System.IntPtr.Zero : ((NetBase) operNames).NPtr;
            // sameSurface is passed by value along with the two pointers in a single create call.
            var ret = NStruct.MbSurfaceShellParamsCreatePrmsMbSurfaceMbSnameMakerBool(__arg0, __arg1, sameSurface);
            // The native object is attached only after creation, because the base constructor
            // received a zero pointer.
            SetNative(ret);
            // operNames and then surface are linked to this wrapper, each followed by GC.KeepAlive
            // so neither is reclaimed before the native call has used its pointer.
            AddLink(operNames);
            GC.KeepAlive(operNames);
            AddLink(surface);
            GC.KeepAlive(surface);
        }

        /// <summary>Построитель имен.</summary>
        public MbSnameMaker GetNameMaker()
        {
            // Wraps the name builder with true as the owner flag and this as link.
            var ret = NStruct.MbSurfaceShellParamsGetNameMaker(NPtr);
            var ret0 = MbSnameMaker.CreateByNative(ret, this, true);
            return ret0;
        }

        /// <summary>Поверхность оболочки</summary>
        public MbSurface GetSurface1()
        {
            // Uses the method-style entry point, as distinct from the field-style one read by
            // GetSurface.
            var ret = NStruct.MbSurfaceShellParamsGetSurface_1(NPtr);
            var ret0 = MbSurface.CreateByNative(ret, this, true);
            return ret0;
        }

        /// <summary>Предполагать, что на обоих поверхностях одинаковые компоненты КЭ.</summary>
        public bool IsSameSurface()
        {
            // Method-style read of the flag that GetSamesurface also reads.
            return NStruct.MbSurfaceShellParamsIsSameSurface(NPtr);
        }

        private struct NStruct
        {
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_shell_params__destroy")]
            internal static extern void MbSurfaceShellParamsDestroy(System.IntPtr self);

            /// <summary>
            /// Entry points containing a double underscore before the member name read or write
            /// single fields; the others are method-style accessors.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_shell_params__get__surface")]
            internal static extern System.IntPtr MbSurfaceShellParamsGetSurface(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_shell_params__get__opernames")]
            internal static extern System.IntPtr MbSurfaceShellParamsGetOpernames(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_shell_params__set__opernames")]
            internal static extern void MbSurfaceShellParamsSetOpernames(System.IntPtr self, System.IntPtr prm);

            /// <summary>
            /// MarshalAs I1 reads the native bool as a single byte rather than the default
            /// four-byte Win32 BOOL.
            /// </summary>
            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_shell_params__get__samesurface")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSurfaceShellParamsGetSamesurface(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_shell_params__set__samesurface")]
            internal static extern void MbSurfaceShellParamsSetSamesurface(System.IntPtr self, bool prm);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_shell_params__create_prms_mb_surface_mb_sname_maker_bool")]
            internal static extern System.IntPtr MbSurfaceShellParamsCreatePrmsMbSurfaceMbSnameMakerBool(System.IntPtr surface, System.IntPtr operNames, bool sameSurface);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_shell_params_get_name_maker")]
            internal static extern System.IntPtr MbSurfaceShellParamsGetNameMaker(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_shell_params_get_surface")]
            internal static extern System.IntPtr MbSurfaceShellParamsGetSurface_1(System.IntPtr self);

            [SuppressUnmanagedCodeSecurity, DllImport("capi", CallingConvention = CallingConvention.Cdecl, EntryPoint="mb_surface_shell_params_is_same_surface")]
            [return: MarshalAsAttribute(UnmanagedType.I1)]
            internal static extern bool MbSurfaceShellParamsIsSameSurface(System.IntPtr self);
        }
    }

    // Погонные формы
    public class op_swept_parameter_c
    {
        /// <summary>
        /// This class holds no native pointer and does not derive from NetBase, so creating one
        /// allocates nothing on the native side.
        /// </summary>
        public op_swept_parameter_c(){}
    }
}
