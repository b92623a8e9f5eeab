namespace Net;

using System;

/// <summary>
/// Кривая границы заплатки.
/// \~English Patch boundary curve.
/// </summary>
public unsafe class MbPatchCurve : Net.NetBase, Net.IRefItem
{
    /// <summary>
    /// All native entry points for this wrapper live in the "capi" library and use cdecl. Each
    /// EntryPoint string must match an exported name exactly. The runtime binds these lazily, so a
    /// mismatch shows up as EntryPointNotFoundException on the first call, not at load time.
    /// </summary>
    private struct NStruct
    {
        /// <summary>
        /// Reached only through RemoveNativePtr. Calling it anywhere else would release the native
        /// object while the wrapper still holds its pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_curve__destroy"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbPatchCurveDestroy(IntPtr self);

        /// <summary>
        /// Returns the MbRefItem view of this same native object, not a separate allocation. That
        /// is why every wrapper built from it is created as non-owning.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_patch_curve__get_mb_ref_item"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbPatchCurveGetMbRefItem(IntPtr self);

        /// <summary>
        /// Same as the MbRefItem accessor: the result points into this object, so wrappers over it
        /// must never destroy it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_patch_curve__get_c_3d_memory_leaks_verifiable"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbPatchCurveGetC3DMemoryLeaksVerifiable(IntPtr self);

        /// <summary>
        /// Each create export returns a fresh native object. The calling constructor takes
        /// ownership of it, having passed owner = true to the base.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_curve__create_prms_mb_curve_3d_mb_matrix_3d"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbPatchCurveCreatePrmsMbCurve3DMbMatrix3D(IntPtr prm_0, IntPtr prm_1);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_curve__create_prms_mb_curve_edge_mb_matrix_3d"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbPatchCurveCreatePrmsMbCurveEdgeMbMatrix3D(IntPtr prm_0, IntPtr prm_1);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_curve__create_prms_mb_edge_mb_matrix_3d"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbPatchCurveCreatePrmsMbEdgeMbMatrix3D(IntPtr prm_0, IntPtr prm_1);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_curve__create_prms_mb_curve_mate"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbPatchCurveCreatePrmsMbCurveMate(IntPtr curveMate);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_curve__create_prms_mb_patch_curve_mb_reg_duplicate"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbPatchCurveCreatePrmsMbPatchCurveMbRegDuplicate(IntPtr prm_0, IntPtr iReg);

        /// <summary>
        /// The native side returns a one-byte bool. Without I1 the default marshalling reads a
        /// four-byte BOOL and can turn stray upper bytes into true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_curve_is_surf_one"), System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbPatchCurveIsSurfOne(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_curve_is_surf_two"), System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbPatchCurveIsSurfTwo(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_curve_get_beg_tolerance"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern double MbPatchCurveGetBegTolerance(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_curve_get_end_tolerance"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern double MbPatchCurveGetEndTolerance(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_curve_get_curve"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbPatchCurveGetCurve(IntPtr self);
        /// <summary>
        /// Takes only self and returns a pointer. Unlike the mating setters, it carries no value to
        /// store.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_curve_set_curve"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbPatchCurveSetCurve(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_curve_is_used"), System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        internal static extern bool MbPatchCurveIsUsed(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_curve_set_used"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbPatchCurveSetUsed(IntPtr self, bool b);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_curve_get_curve_with_mate"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbPatchCurveGetCurveWithMate(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_curve_set_curve_with_mate"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbPatchCurveSetCurveWithMate(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_curve_get_mating"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbPatchCurveGetMating(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_curve_set_mating"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern IntPtr MbPatchCurveSetMating(IntPtr self);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_curve_set_mating_prms_mbe_patch_mating_type_mb_surface"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbPatchCurveSetMatingPrmsMbePatchMatingTypeMbSurface(IntPtr self, Net.MbePatchMatingType type, IntPtr surface);
        /// <summary>
        /// segInd is marshalled as a 64-bit unsigned integer for the native size_t index.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_curve_set_mating_prms_size_t_mbe_patch_mating_type_mb_surface"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbPatchCurveSetMatingPrmsSizeTMbePatchMatingTypeMbSurface(IntPtr self, ulong segInd, Net.MbePatchMatingType type, IntPtr surface);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_curve_get_maximum_mating_type"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern Net.MbePatchMatingType MbPatchCurveGetMaximumMatingType(IntPtr self, IntPtr prevCurve, IntPtr nextCurve, IntPtr matingSurface);
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_patch_curve_decompose"), System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern void MbPatchCurveDecompose(IntPtr self, IntPtr patchCurves);
    }
    /// <summary>
    /// The owner flag decides whether disposing this wrapper destroys the native object. _link is
    /// handed to the base together with the pointer.
    /// </summary>
    private MbPatchCurve(IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner) { }
	/// <summary>
	/// \~Russian Создать новый экземпляр на основе переданного указателя.
	/// \~English Create new instance based on the given pointer.
	/// \~ <param name="native"> Указатель. \~English Pointer. </param>
	/// \~ <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchCurve", "CreateByNative", "MbPatchCurve_MbPatchCurve_Dev.html"); </script>
	/// </summary>
	
    public static MbPatchCurve CreateByNative(IntPtr native, Net.NetBase _link, bool owner)
    {
        // The pointer is wrapped as given, with no check. IntPtr.Zero is accepted, and the first
        // member call then passes a zero self pointer to native code.
        return new Net.MbPatchCurve(native, _link, owner);
    }


    /// <summary>
    /// Destroys through the type-specific export, so the pointer handled here must really be an
    /// MbPatchCurve created by this library.
    /// </summary>
    protected override void RemoveNativePtr(IntPtr n)
    {
        NStruct.MbPatchCurveDestroy(n);
    }
    
    /// <summary>
    /// True because RemoveNativePtr above supplies a real destroy call for this type.
    /// </summary>
    public override bool HasDestroyImpl
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// \~Russian Интерфейс работы со статистикой объектов.
    /// \~English The interface to work with object statistics.
    /// </summary>
    public MbRefItem GetMbRefItem()
    {
        // Builds a new non-owning wrapper on every call, with this object as its link. Disposing
        // the result never releases the patch curve.
        return Net.MbRefItem.CreateByNative(NStruct.MbPatchCurveGetMbRefItem(NPtr), this, false);
    }

    /// <summary>
    /// \~Russian Приведение к типу MbRefItem. \~English Cast to MbRefItem.
    /// </summary>
    public static explicit operator MbRefItem(Net.MbPatchCurve arg)
    {
        // arg must not be null: reading arg.NPtr on null throws NullReferenceException before any
        // native call. The result is non-owning, as with GetMbRefItem.
        return Net.MbRefItem.CreateByNative(NStruct.MbPatchCurveGetMbRefItem(arg.NPtr), arg, false);
    }

    /// <summary>
    /// \~Russian Интерфейс управления контролем утечек памяти.
    /// \~English The interface for controlling memory leak detection.
    /// </summary>
    public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
    {
        // New non-owning wrapper per call, linked to this. The leak-check interface is part of the
        // same native object.
        return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbPatchCurveGetC3DMemoryLeaksVerifiable(NPtr), this, false);
    }

    /// <summary>
    /// \~Russian Приведение к типу C3DMemoryLeaksVerifiable. \~English Cast to C3DMemoryLeaksVerifiable.
    /// </summary>
    public static explicit operator C3DMemoryLeaksVerifiable(Net.MbPatchCurve arg)
    {
        return Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbPatchCurveGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
    }
	/// <summary>
	/// \~Russian Конструктор.
	/// </summary>
	/// <param name="prm_0">
	/// \~Russian Кривая.
	/// \~English Curve3D.
	/// </param>
	/// <param name="prm_1">
	/// \~Russian Матрица, получаемая аффинизацией неаффинной матрицы.
	/// \~English Matrix 3D.
	/// </param>
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchCurve", "MbPatchCurve", "MbPatchCurve_MbPatchCurve_MbCurve3D-MbMatrix3D.html"); </script>
	public MbPatchCurve(Net.MbCurve3D prm_0, Net.MbMatrix3D prm_1) : base(IntPtr.Zero, null, true)
	{
		// A null argument reaches native code as a zero pointer. The explicit cast is only applied
		// to non-null wrappers.
		IntPtr intprm_0 = prm_0 is null ? IntPtr.Zero : (IntPtr)prm_0;
		IntPtr intprm_1 = prm_1 is null ? IntPtr.Zero :  (IntPtr)prm_1;
		// The native object is created before the base receives any pointer. Until SetNative runs,
		// this wrapper holds IntPtr.Zero.
		IntPtr ptr = NStruct.MbPatchCurveCreatePrmsMbCurve3DMbMatrix3D(intprm_0, intprm_1);
		// SetNative comes first so that the links added below attach to a wrapper that already
		// holds its native pointer.
		SetNative(ptr);
		AddLink(prm_1);
		// After the cast, only the raw pointer was used. Without KeepAlive the managed argument
		// could be collected, and its native object released, while the create call was still
		// running.
		GC.KeepAlive(prm_1);
		AddLink(prm_0);
		GC.KeepAlive(prm_0);
	}
	/// <summary>
	/// \~Russian Конструктор по множеству параметров.
	/// </summary>
	/// <param name="prm_0">
	/// \~Russian Ребро.
	/// \~English Curve edge.
	/// </param>
	/// <param name="prm_1">
	/// \~Russian Матрица, получаемая аффинизацией неаффинной.
	/// \~English The matrix obtained by the affine transformation of a non-affine matrix.
	/// </param>
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchCurve", "MbPatchCurve", "MbPatchCurve_MbPatchCurve_MbCurveEdge-MbMatrix3D.html"); </script>
	public MbPatchCurve(Net.MbCurveEdge prm_0, Net.MbMatrix3D prm_1) : base(IntPtr.Zero, null, true)
	{
		// Same null handling as the MbCurve3D overload. Only the native create export differs.
		IntPtr intprm_0 = prm_0 is null ? IntPtr.Zero : (IntPtr)prm_0;
		IntPtr intprm_1 = prm_1 is null ? IntPtr.Zero :  (IntPtr)prm_1;
		IntPtr ptr = NStruct.MbPatchCurveCreatePrmsMbCurveEdgeMbMatrix3D(intprm_0, intprm_1);
		SetNative(ptr);
		AddLink(prm_1);
		GC.KeepAlive(prm_1);
		AddLink(prm_0);
		GC.KeepAlive(prm_0);
	}
	/// <summary>
	/// \~Russian Конструктор по множеству параметров.
	/// </summary>
	/// <param name="prm_0">
	/// \~Russian Ребро.
	/// \~English Edge.
	/// </param>
	/// <param name="prm_1">
	/// \~Russian Матрица, получаемая аффинизацией неаффинной.
	/// \~English The matrix obtained by the affine transformation of a non-affine matrix.
	/// </param>
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchCurve", "MbPatchCurve", "MbPatchCurve_MbPatchCurve_MbEdge-MbMatrix3D.html"); </script>
	public MbPatchCurve(Net.MbEdge prm_0, Net.MbMatrix3D prm_1) : base(IntPtr.Zero, null, true)
	{
		// Same null handling as the other overloads. Here the source is a plain edge.
		IntPtr intprm_0 = prm_0 is null ? IntPtr.Zero : (IntPtr)prm_0;
		IntPtr intprm_1 = prm_1 is null ? IntPtr.Zero :  (IntPtr)prm_1;
		IntPtr ptr = NStruct.MbPatchCurveCreatePrmsMbEdgeMbMatrix3D(intprm_0, intprm_1);
		SetNative(ptr);
		AddLink(prm_1);
		GC.KeepAlive(prm_1);
		AddLink(prm_0);
		GC.KeepAlive(prm_0);
	}
	/// <summary>
	/// \~Russian Конструктор по множеству параметров.
	/// </summary>
	/// <param name="curveMate">
	/// \~Russian Кривая с сосуществованием.
	/// \~English Curve with mate.
	/// </param>
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchCurve", "MbPatchCurve", "MbPatchCurve_MbPatchCurve_MbCurveMate.html"); </script>
	public MbPatchCurve(Net.MbCurveMate curveMate) : base(IntPtr.Zero, null, true)
	{
		// The null check sits inline because only one argument is passed.
		IntPtr ptr = NStruct.MbPatchCurveCreatePrmsMbCurveMate(curveMate is null ? IntPtr.Zero : (IntPtr)curveMate);
		SetNative(ptr);
		AddLink(curveMate);
		// Keeps curveMate reachable until the native create call has returned.
		GC.KeepAlive(curveMate);
	}
	/// <summary>
	/// \~Russian Конструктор копирования.
	/// </summary>
	/// <param name="prm_0">
	/// \~Russian Исходная кривая.
	/// \~English Source curve.
	/// </param>
	/// <param name="iReg">
	/// \~Russian Регистратор дубляжа.
	/// \~English Duplication registrar.
	/// </param>
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchCurve", "MbPatchCurve", "MbPatchCurve_MbPatchCurve_MbPatchCurve.html"); </script>
	public MbPatchCurve(Net.MbPatchCurve prm_0, Net.MbRegDuplicate iReg) : base(IntPtr.Zero, null, true)
	{
		// A null source or registrar reaches the native copy as a zero pointer.
		IntPtr intprm_0 = prm_0 is null ? IntPtr.Zero : (IntPtr)prm_0;
		IntPtr intiReg = iReg is null ? IntPtr.Zero :  (IntPtr)iReg;
		IntPtr ptr = NStruct.MbPatchCurveCreatePrmsMbPatchCurveMbRegDuplicate(intprm_0, intiReg);
		SetNative(ptr);
		// Only iReg is passed to AddLink. The source curve prm_0 gets no link and is held just by
		// the GC.KeepAlive below, until the native copy returns.
		AddLink(iReg);
		GC.KeepAlive(iReg);
		GC.KeepAlive(prm_0);
	}
	/// <summary>
	/// \~Russian Получить признак привязки к первой поверхности.
	/// </summary>
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchCurve", "IsSurfOne", ""); </script>
	/// \~English Get the flag of binding to the first surface.
	public bool IsSurfOne()
	{
		// Reads a flag stored in the native object; the managed side caches nothing.
		return NStruct.MbPatchCurveIsSurfOne(NPtr);
	}
	/// <summary>
	/// \~Russian Получить признак привязки к второй поверхности.
	/// </summary>
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchCurve", "IsSurfTwo", ""); </script>
	/// \~English Get the flag of binding to the second surface.
	public bool IsSurfTwo()
	{
		return NStruct.MbPatchCurveIsSurfTwo(NPtr);
	}
	/// <summary>
	/// \~Russian Получить допуск в начале кривой.
	/// </summary>
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchCurve", "GetBegTolerance", ""); </script>
	/// \~English Get the tolerance at the curve start.
	public double GetBegTolerance()
	{
		// Returned as stored natively, with no conversion or clamping.
		return NStruct.MbPatchCurveGetBegTolerance(NPtr);
	}
	/// <summary>
	/// \~Russian Получить допуск в конце кривой.
	/// </summary>
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchCurve", "GetEndTolerance", ""); </script>
	/// \~English Get the tolerance at the curve end.
	public double GetEndTolerance()
	{
		return NStruct.MbPatchCurveGetEndTolerance(NPtr);
	}
	/// <summary>
	/// \~Russian Получить кривую.
	/// \~English Get the curve.
	/// </summary>
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchCurve", "GetCurve", ""); </script>
	public Net.MbCurve3D GetCurve()
	{
		// The wrapper is created with owner = true, unlike the non-owning MbRefItem view. Each
		// call returns a new wrapper.
		return Net.MbCurve3D.CreateByNative(NStruct.MbPatchCurveGetCurve(NPtr), this, true);
	}
	/// <summary>
	/// \~Russian Получить кривую.
	/// </summary>
	/// <returns>
	/// \~Russian кривая.
	/// \~English A curve.
	/// </returns>
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchCurve", "SetCurve", ""); </script>
	public Net.MbCurve3D SetCurve()
	{
		// Goes through a separate native export from GetCurve. Despite the name, nothing is
		// stored, since no value is taken. The result is an owning wrapper linked to this.
		return Net.MbCurve3D.CreateByNative(NStruct.MbPatchCurveSetCurve(NPtr), this, true);
	}
	/// <summary>
	/// \~Russian Получить признак используемости.
	/// </summary>
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchCurve", "IsUsed", ""); </script>
	/// \~English Get the usage flag.
	public bool IsUsed()
	{
		return NStruct.MbPatchCurveIsUsed(NPtr);
	}
	/// <summary>
	/// \~Russian Установить признак используемости.
	/// </summary>
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchCurve", "SetUsed", ""); </script>
	/// \~English Set the usage flag.
	public void SetUsed(bool b)
	{
		// b is written straight into the native object, with no check against the current state.
		NStruct.MbPatchCurveSetUsed(NPtr, b);
	}
	/// <summary>
	/// \~Russian Получить кривую с информацией о сосуществовании.
	/// \~English Get the curve with mate information.
	/// </summary>
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchCurve", "GetCurveWithMate", ""); </script>
	public Net.MbCurveMate GetCurveWithMate()
	{
		// Owning wrapper, a new one on every call, linked to this object.
		return Net.MbCurveMate.CreateByNative(NStruct.MbPatchCurveGetCurveWithMate(NPtr), this, true);
	}
	/// <summary>
	/// \~Russian Получить кривую с информацией о сосуществовании, если есть. Имеет смысл использовать после вызова MbPatchCurve::SetMating для кривой, создавшей сосуществование.
	/// </summary>
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchCurve", "SetCurveWithMate", ""); </script>
	/// <returns>
	/// \~Russian кривая с информацией о сосуществовании.
	/// </returns>
	public Net.MbCurveMate SetCurveWithMate()
	{
		// Separate native export from GetCurveWithMate; it also takes no value. Per the summary,
		// it only makes sense after SetMating has been called.
		return Net.MbCurveMate.CreateByNative(NStruct.MbPatchCurveSetCurveWithMate(NPtr), this, true);
	}
	/// <summary>
	/// \~Russian Получить сосуществование.
	/// \~English Get the mating.
	/// </summary>
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchCurve", "GetMating", "MbPatchCurve_MbPatchCurve_GetMating_const.html"); </script>
	public Net.MbPatchMating GetMating()
	{
		// Owning wrapper around the native mating reference, with a new wrapper per call.
		return Net.MbPatchMating.CreateByNative(NStruct.MbPatchCurveGetMating(NPtr), this, true);
	}
	/// <summary>
	/// \~Russian Закрепить сосуществование.
	/// </summary>
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchCurve", "SetMating", "MbPatchCurve_MbPatchCurve_SetMating.html"); </script>
	/// <returns>
	/// \~Russian Объекту, уже имевшему сосуществование, будет возвращено значение ссылки на существующий объект. Объекту, не имевшему сосуществование, будет назначено свойство MbePatchMatingType::pmt_UserType и возвращено значение ссылки на сосуществование.
	/// </returns>
	public Net.MbPatchMating SetMating()
	{
		// Can change native state: per the return note, a curve without mating gets one created
		// here.
		return Net.MbPatchMating.CreateByNative(NStruct.MbPatchCurveSetMating(NPtr), this, true);
	}
	/// <summary>
	/// \~Russian Устанавливает тип сосуществования и дополнительную поверхность.
	/// </summary>
	/// <param name="type">
	/// \~Russian Тип сосуществования.
	/// \~English Mating type.
	/// </param>
	/// <param name="surface">
	/// \~Russian Дополнительная поверхность.
	/// \~English Additional surface.
	/// </param>
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchCurve", "SetMating", "MbPatchCurve_MbPatchCurve_SetMating_MbePatchMatingType-MbSurface.html"); </script>
	public void SetMating(Net.MbePatchMatingType type, Net.MbSurface surface)
	{
		// A null surface is passed as a zero pointer, and the mating type is still applied.
		IntPtr intsurface = surface is null ? IntPtr.Zero :  (IntPtr)surface;
		NStruct.MbPatchCurveSetMatingPrmsMbePatchMatingTypeMbSurface(NPtr, type, intsurface);
		GC.KeepAlive(surface);
	}
	/// <summary>
	/// \~Russian Устанавливает для указанного кусочка кривой тип сосуществования. Сосуществование распространяется на весь кусок между соседними точками деления кривой.
	/// </summary>
	/// <param name="segInd">
	/// \~Russian Индекс куска кривой.
	/// </param>
	/// <param name="type">
	/// \~Russian Тип сосуществования.
	/// \~English Mating type.
	/// </param>
	/// <param name="surface">
	/// \~Russian Дополнительная поверхность.
	/// \~English Additional surface.
	/// </param>
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchCurve", "SetMating", "MbPatchCurve_MbPatchCurve_SetMating_size_t-MbePatchMatingType-MbSurface.html"); </script>
	public void SetMating(System.UInt64 segInd, Net.MbePatchMatingType type, Net.MbSurface surface)
	{
		IntPtr intsurface = surface is null ? IntPtr.Zero :  (IntPtr)surface;
		// segInd is not range-checked here. The native code receives whatever index is given.
		NStruct.MbPatchCurveSetMatingPrmsSizeTMbePatchMatingTypeMbSurface(NPtr, segInd, type, intsurface);
		// Keeps the surface wrapper alive until the native setter has returned.
		GC.KeepAlive(surface);
	}
	/// <summary>
	/// \~Russian Определяет, каким типом сосуществования можно соединить текущее и соседние ребра.
	/// </summary>
	/// <param name="prevCurve">
	/// \~Russian Предыдущее ребро.
	/// \~English Previous edge.
	/// </param>
	/// <param name="nextCurve">
	/// \~Russian Следующее ребро.
	/// \~English Next edge.
	/// </param>
	/// <param name="matingSurface">
	/// \~Russian Поверхность сосуществования.
	/// \~English Mating surface.
	/// </param>
	/// <returns>
	/// \~Russian Тип сосуществования.
	/// \~English Mating type.
	/// </returns>
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchCurve", "GetMaximumMatingType", "MbPatchCurve_MbPatchCurve_GetMaximumMatingType_MbPatchCurve-MbPatchCurve-MbSurface.html"); </script>
	public Net.MbePatchMatingType GetMaximumMatingType(Net.MbPatchCurve prevCurve, Net.MbPatchCurve nextCurve, Net.MbSurface matingSurface)
	{
		IntPtr intprevCurve = prevCurve is null ? IntPtr.Zero : (IntPtr)prevCurve;
		IntPtr intnextCurve = nextCurve is null ? IntPtr.Zero : (IntPtr)nextCurve;
		IntPtr intmatingSurface = matingSurface is null ? IntPtr.Zero :  (IntPtr)matingSurface;
		// Null neighbours or surface reach native code as zero pointers. The result comes back as
		// the enum value, without validation.
		Net.MbePatchMatingType result = NStruct.MbPatchCurveGetMaximumMatingType(NPtr, intprevCurve, intnextCurve, intmatingSurface);
		// All three arguments are kept reachable until the native query has returned. Their order
		// among themselves does not matter.
		GC.KeepAlive(matingSurface);
		GC.KeepAlive(nextCurve);
		GC.KeepAlive(prevCurve);
		return result;
	}
	/// <summary>
	/// \~Russian Разбить кривую на части.
	/// \~English Decompose the curve into parts.
	/// <script src="doc_loader.js" type="text/javascript"> render_docs("MbPatchCurve", "Decompose", "MbPatchCurve_MbPatchCurve_Decompose_std-vector_sptr_MbPatchCurve.html"); </script>
	/// </summary>
	public void Decompose(Net.StdVectorSptrMbPatchCurve patchCurves)
	{
		IntPtr intpatchCurves = patchCurves is null ? IntPtr.Zero :  (IntPtr)patchCurves;
		// The vector is handed over by pointer, so native code works on the caller's own
		// container. A null becomes a zero pointer.
		NStruct.MbPatchCurveDecompose(NPtr, intpatchCurves);
		GC.KeepAlive(patchCurves);
	}
    /// <summary>
    /// \~Russian Получить счетчик ссылок. \~English Get the reference count.
    /// </summary>
    public long RefCount
    {
        get
        {
            // Each read builds a fresh MbRefItem wrapper. The count is read from native state at
            // that moment and can differ on the next read.
            return GetMbRefItem().GetUseCount();
        }
    }

    /// <summary>
    /// \~Russian Увеличить счетчик ссылок. \~English Increment the reference count.
    /// </summary>
    public void RefInc()
    {
        // Changes the native reference count directly. This is separate from the wrapper's owner
        // flag, so every RefInc needs a matching RefDec.
        GetMbRefItem().AddRef();
    }

    /// <summary>
    /// \~Russian Уменьшить счетчик ссылок. \~English Decrease the reference count.
    /// </summary>
    public void RefDec()
    {
        // Pairs with RefInc. The wrapper's own disposal does not compensate for unmatched calls.
        GetMbRefItem().DecRef();
    }
}
