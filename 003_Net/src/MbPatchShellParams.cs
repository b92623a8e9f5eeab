namespace Net;

using System;

/// <summary>
/// Параметры построения оболочки заплатки по набору кривых.
/// \~English Parameters for building a patch shell from a set of curves.
/// </summary>
public unsafe class MbPatchShellParams : Net.NetBase
{
    /// <summary>
    /// Native entry points for the shell parameters, in the same "capi" library with cdecl. Names
    /// must match the exports exactly.
    /// </summary>
    private struct NStruct
    {
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_shell_params__destroy"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbPatchShellParamsDestroy(IntPtr self);

        /// <summary>
        /// Returns the MbPrecision view of this same native object. Wrappers built from it are
        /// therefore non-owning.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_patch_shell_params__get_mb_precision"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbPatchShellParamsGetMbPrecision(IntPtr self);

        /// <summary>
        /// Three create exports differ only in the curve container type: a vector of MbPatchCurve
        /// shared pointers, an rparray of MbPatchCurve, or an rparray of MbCurve3D.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_shell_params__create_prms_std_vector_sptr_mb_patch_curve_patch_values_mb_sname_maker"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbPatchShellParamsCreatePrmsStdVectorSptrMbPatchCurvePatchValuesMbSnameMaker(IntPtr initCurves, IntPtr patchValues, IntPtr names);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_shell_params__create_prms_rparray_mb_patch_curve_patch_values_mb_sname_maker"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbPatchShellParamsCreatePrmsRparrayMbPatchCurvePatchValuesMbSnameMaker(IntPtr initCurves, IntPtr patchValues, IntPtr names);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_shell_params__create_prms_rparray_mb_curve_3d_patch_values_mb_sname_maker"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbPatchShellParamsCreatePrmsRparrayMbCurve3DPatchValuesMbSnameMaker(IntPtr initCurves, IntPtr patchValues, IntPtr names);
        /// <summary>
        /// Native copy of another parameter object. It returns a new object that the copy
        /// constructor owns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_shell_params__create_prms_mb_patch_shell_params"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbPatchShellParamsCreatePrmsMbPatchShellParams(IntPtr other);

        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_shell_params_get_name_maker"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbPatchShellParamsGetNameMaker(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_shell_params_get_values"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbPatchShellParamsGetValues(IntPtr self);
        /// <summary>
        /// Takes only self. The returned pointer refers to the values held inside this object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_shell_params_set_values"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbPatchShellParamsSetValues(IntPtr self);
    }
    /// <summary>
    /// The owner flag decides whether disposal destroys the native parameters. _link goes to the
    /// base with the pointer.
    /// </summary>
    private MbPatchShellParams(IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner) { }
	/// <summary>
	/// \~Russian Создать новый экземпляр на основе переданного указателя.
	/// \~English Create new instance based on the given pointer.
	/// \~ <param name="native"> Указатель. \~English Pointer. </param>
	/// \~ <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchShellParams", "CreateByNative", "MbPatchShellParams_MbPatchShellParams_Dev.html"); </script>
	/// </summary>
	
    public static MbPatchShellParams CreateByNative(IntPtr native, Net.NetBase _link, bool owner)
    {
        // Wraps the pointer unchecked. A zero pointer is accepted and only fails once a member is
        // called.
        return new Net.MbPatchShellParams(native, _link, owner);
    }


    /// <summary>
    /// Type-specific destroy export, so the pointer must be an MbPatchShellParams from this
    /// library.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n)
    {
        NStruct.MbPatchShellParamsDestroy(n);
    }
    
    /// <summary>
    /// True because RemoveNativePtr supplies the destroy call.
    /// </summary>
    public override bool HasDestroyImpl
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// \~Russian Получить константу точности геометрических вычислений.
    /// </summary>
    public MbPrecision GetMbPrecision()
    {
        // New non-owning wrapper per call, linked to this. Disposing it leaves the parameters
        // intact.
        return Net.MbPrecision.CreateByNative(NStruct.MbPatchShellParamsGetMbPrecision(NPtr), this, false);
    }

    /// <summary>
    /// \~Russian Приведение к типу MbPrecision. \~English Cast to MbPrecision.
    /// </summary>
    public static explicit operator MbPrecision(Net.MbPatchShellParams arg)
    {
        // arg must not be null: arg.NPtr throws NullReferenceException first.
        return Net.MbPrecision.CreateByNative(NStruct.MbPatchShellParamsGetMbPrecision(arg.NPtr), arg, false);
    }
	/// <summary>
	/// \~Russian Конструктор по множеству параметров.
	/// </summary>
	/// <param name="initCurves">
	/// \~Russian Список начальных кривых.
	/// \~English List of initial curves.
	/// </param>
	/// <param name="patchValues">
	/// \~Russian Параметры заплатки.
	/// \~English Patch parameters.
	/// </param>
	/// <param name="names">
	/// \~Russian Именователь.
	/// \~English An object defining the names.
	/// </param>
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchShellParams", "MbPatchShellParams", "MbPatchShellParams_MbPatchShellParams_std_vector_sptr_MbPatchCurve-PatchValues-MbSnameMaker.html"); </script>
	public MbPatchShellParams(Net.StdVectorSptrMbPatchCurve initCurves, Net.PatchValues patchValues, Net.MbSnameMaker names) : base(IntPtr.Zero, null, true)
	{
		// Each null argument becomes a zero pointer for the native constructor.
		IntPtr intinitCurves = initCurves is null ? IntPtr.Zero :  (IntPtr)initCurves;
		IntPtr intpatchValues = patchValues is null ? IntPtr.Zero :  (IntPtr)patchValues;
		IntPtr intnames = names is null ? IntPtr.Zero :  (IntPtr)names;
		IntPtr ptr = NStruct.MbPatchShellParamsCreatePrmsStdVectorSptrMbPatchCurvePatchValuesMbSnameMaker(intinitCurves, intpatchValues, intnames);
		// The pointer is installed before the links are added, so they attach to a live wrapper.
		SetNative(ptr);
		AddLink(names);
		// The arguments are used only as raw pointers after the casts. KeepAlive stops them being
		// collected before the native create has returned.
		GC.KeepAlive(names);
		AddLink(patchValues);
		GC.KeepAlive(patchValues);
		AddLink(initCurves);
		GC.KeepAlive(initCurves);
	}
	/// <summary>
	/// \~Russian Конструктор по множеству параметров.
	/// </summary>
	/// <param name="initCurves">
	/// \~Russian Набор начальных кривых.
	/// \~English An array of initial curves.
	/// </param>
	/// <param name="patchValues">
	/// \~Russian Параметры заплатки.
	/// \~English Patch parameters.
	/// </param>
	/// <param name="names">
	/// \~Russian Именователь.
	/// \~English An object defining the names.
	/// </param>
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchShellParams", "MbPatchShellParams", "MbPatchShellParams_MbPatchShellParams_rparray_MbPatchCurve-PatchValues-MbSnameMaker.html"); </script>
	public MbPatchShellParams(Net.RparrayMbPatchCurve initCurves, Net.PatchValues patchValues, Net.MbSnameMaker names) : base(IntPtr.Zero, null, true)
	{
		IntPtr intinitCurves = initCurves is null ? IntPtr.Zero :  (IntPtr)initCurves;
		IntPtr intpatchValues = patchValues is null ? IntPtr.Zero :  (IntPtr)patchValues;
		IntPtr intnames = names is null ? IntPtr.Zero :  (IntPtr)names;
		// Same sequence as the vector overload. Only the container type and export differ.
		IntPtr ptr = NStruct.MbPatchShellParamsCreatePrmsRparrayMbPatchCurvePatchValuesMbSnameMaker(intinitCurves, intpatchValues, intnames);
		SetNative(ptr);
		AddLink(names);
		GC.KeepAlive(names);
		AddLink(patchValues);
		GC.KeepAlive(patchValues);
		AddLink(initCurves);
		GC.KeepAlive(initCurves);
	}
	/// <summary>
	/// \~Russian Конструктор по множеству параметров.
	/// </summary>
	/// <param name="initCurves">
	/// \~Russian Набор кривых.
	/// \~English An array of curves.
	/// </param>
	/// <param name="patchValues">
	/// \~Russian Параметры заплатки.
	/// \~English Patch parameters.
	/// </param>
	/// <param name="names">
	/// \~Russian Именователь.
	/// \~English An object defining the names.
	/// </param>
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchShellParams", "MbPatchShellParams", "MbPatchShellParams_MbPatchShellParams_rparray_MbCurve3D-PatchValues-MbSnameMaker.html"); </script>
	public MbPatchShellParams(Net.RparrayMbCurve3D initCurves, Net.PatchValues patchValues, Net.MbSnameMaker names) : base(IntPtr.Zero, null, true)
	{
		IntPtr intinitCurves = initCurves is null ? IntPtr.Zero :  (IntPtr)initCurves;
		IntPtr intpatchValues = patchValues is null ? IntPtr.Zero :  (IntPtr)patchValues;
		IntPtr intnames = names is null ? IntPtr.Zero :  (IntPtr)names;
		// Curves here are plain MbCurve3D rather than MbPatchCurve; the rest matches the other
		// overloads.
		IntPtr ptr = NStruct.MbPatchShellParamsCreatePrmsRparrayMbCurve3DPatchValuesMbSnameMaker(intinitCurves, intpatchValues, intnames);
		SetNative(ptr);
		AddLink(names);
		GC.KeepAlive(names);
		AddLink(patchValues);
		GC.KeepAlive(patchValues);
		AddLink(initCurves);
		GC.KeepAlive(initCurves);
	}
	/// <summary>
	/// \~Russian Конструктор копирования.
	/// </summary>
	/// <param name="other">
	/// \~Russian Копируемый объект.
	/// \~English Copied object.
	/// </param>
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchShellParams", "MbPatchShellParams", "MbPatchShellParams_MbPatchShellParams_MbPatchShellParams.html"); </script>
	public MbPatchShellParams(Net.MbPatchShellParams other) : base(IntPtr.Zero, null, true)
	{
		// A null source becomes a zero pointer for the native copy.
		IntPtr ptr = NStruct.MbPatchShellParamsCreatePrmsMbPatchShellParams(other is null ? IntPtr.Zero : (IntPtr)other);
		SetNative(ptr);
		// No AddLink is made for other. Only KeepAlive holds it, until the native copy has
		// returned.
		GC.KeepAlive(other);
	}
	/// <summary>
	/// \~Russian Получить именователь.
	/// \~English Get the object defining the names.
	/// </summary>
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchShellParams", "GetNameMaker", "MbPatchShellParams_MbPatchShellParams_GetNameMaker.html"); </script>
	public Net.MbSnameMaker GetNameMaker()
	{
		// Owning wrapper, created anew on every call and linked to this.
		return Net.MbSnameMaker.CreateByNative(NStruct.MbPatchShellParamsGetNameMaker(NPtr), this, true);
	}
	/// <summary>
	/// \~Russian Получить параметры заплатки.
	/// \~English Get the patch parameters.
	/// </summary>
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchShellParams", "GetValues", "MbPatchShellParams_MbPatchShellParams_GetValues_const.html"); </script>
	public Net.PatchValues GetValues()
	{
		// Owning wrapper over the stored values; each call returns a new wrapper.
		return Net.PatchValues.CreateByNative(NStruct.MbPatchShellParamsGetValues(NPtr), this, true);
	}
	/// <summary>
	/// \~Russian Получить параметры заплатки для изменения.
	/// \~English Get the patch parameters for editing.
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchShellParams", "SetValues", "MbPatchShellParams_MbPatchShellParams_SetValues.html"); </script>
	/// </summary>
	public Net.PatchValues SetValues()
	{
		// Separate export from GetValues. Per the summary, the result is meant for editing the
		// values held by this object.
		return Net.PatchValues.CreateByNative(NStruct.MbPatchShellParamsSetValues(NPtr), this, false);
	}
}
