/*
 * Wraps a native curve vestige, a set of visible and hidden curve parts plus an optional total
 * projection, as a managed NetBase object. Its methods pass the native pointer to cdecl exports of
 * the capi library, all declared in NStruct. Instances come from the public constructors, which
 * create a native object and own it, or from CreateByNative, which adopts an existing pointer with
 * a chosen owner flag and link. Results that point into this vestige are wrapped non-owning with
 * this instance as link, while duplicates, picked-up parts, maps and detached projections are
 * wrapped as owning. Managed arguments become raw pointers, with null sent as IntPtr.Zero, and
 * GC.KeepAlive keeps them reachable until the native call returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Linq;
namespace Net
{
  using __ptr = System.IntPtr;
  /// <summary>
  ///  <para>Decorator over the vector of mb_polycurve class.</para>
  ///  <para>Contains a vector of mutually continuous tangent smooth lines together with the drawing parameters that distinguish visible and invisible lines.</para>
  /// </summary>
  public unsafe class MbCurveVestige : NetBase
  {
    #region Constructor & Destructor
    /// <summary>
    /// Kept private, so outside code goes through CreateByNative or the public constructors; the
    /// pointer, link and owner flag go unchanged to NetBase.
    /// </summary>
    private MbCurveVestige(__ptr native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }
    /// <summary>Creates an instance of MbCurveVestige.</summary>
    public static MbCurveVestige CreateByNative(__ptr native, NetBase _link, bool owner)
    {
      // There is no check on native here, so a zero pointer yields a wrapper around IntPtr.Zero.
      return new MbCurveVestige(native, _link, owner);
    }
    /// <summary>
    /// Releases the unmanaged heap memory, called from the native finalizer.
    /// </summary>
    /// <param name="n">The pointer to the native unmanaged object.</param>
    protected override void RemoveNativePtr(__ptr n)
    {
      // The release goes to the destroy export of the same capi library whose create export
      // allocated the object.
      NStruct.MbCurveVestigeDestroy(n);
    }
    /// <summary>
    /// Indicates whether the destroy of this object by the managed finalizer is intended.
    /// Only for internally memory used helper objects.
    /// </summary>
    public override bool HasDestroyImpl
    {
      // Returning true marks this class as supplying its own release, which RemoveNativePtr
      // performs through the native destroy export.
      get
      {
        return true;
      }
    }
    #endregion
    #region Properties
    /// <summary>
    /// Asks the native side for the TapeBase view of this vestige and wraps it non-owning, with
    /// this instance as its link, so the view is not released separately from the vestige.
    /// </summary>
    public TapeBase GetTapeBase()
    {
      return global::Net.TapeBase.CreateByNative(NStruct.MbCurveVestigeGetTapeBase(NPtr), this, false);
    }
    
    /// <summary>
    /// Castings the current MbCurveVestige instance to TapeBase.
    /// </summary>
    public static explicit operator TapeBase(MbCurveVestige arg)
    {
      // Same native lookup as GetTapeBase, but it reads arg.NPtr, so a null arg throws
      // NullReferenceException before any native call is made.
      return TapeBase.CreateByNative(NStruct.MbCurveVestigeGetTapeBase(arg.NPtr), arg, false);
    }
    /// <summary>
    /// Same pattern as GetTapeBase: a non-owning view of this vestige, with this instance passed as
    /// the link.
    /// </summary>
    public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
    {
      return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbCurveVestigeGetC3DMemoryLeaksVerifiable(NPtr), this, false);
    }
    
    /// <summary>
    /// Castings the current MbCurveVestige instance to C3DMemoryLeaksVerifiable.
    /// </summary>
    public static explicit operator C3DMemoryLeaksVerifiable(MbCurveVestige arg)
    {
      // A null arg throws NullReferenceException at arg.NPtr before the native call, as in the
      // TapeBase conversion.
      return global::Net.C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbCurveVestigeGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
    }
    #endregion
    #region Constructors

    /// <summary>
    /// Creates a fresh native vestige; the wrapper is its owner and has no link.
    /// </summary>
    public MbCurveVestige() : base(NStruct.MbCurveVestigeCreate(), null, true)
    {
    }
    /// <summary>
    /// <para>MbCurveVestige::MbCurveVestige(MbCurveVestige const&amp; other, MbRegDuplicate* iReg)</para>
    /// </summary>
    public MbCurveVestige(MbCurveVestige other, MbRegDuplicate iReg) : base(__ptr.Zero, null, true)
      {
      // The base constructor ran with IntPtr.Zero, because the native pointer only exists once the
      // copy below is made; a null other or iReg is sent as IntPtr.Zero.
      var __native_other = other == null ? __ptr.Zero : (__ptr) other;
      var __native_iReg = iReg == null ? __ptr.Zero : (__ptr) iReg;
      var __ret = NStruct.MbCurveVestigeCreatePrmsMbCurveVestigeMbRegDuplicate(__native_other, __native_iReg);
      // Installs the pointer returned by the native copy constructor into the wrapper, which the
      // base call already marked as owner.
      SetNative(__ret);
      // Ties iReg to this wrapper through AddLink, while other gets no link.
      AddLink(iReg);
  // Both KeepAlive calls come after the native call, so neither argument can be finalized,
  // releasing its native object, while the copy is still being made.
  GC.KeepAlive(iReg);
  GC.KeepAlive(other);
    }
    #endregion
    #region Methods
    /// <summary>
    /// <para>MbCurveVestige * MbCurveVestige::Duplicate(MbRegDuplicate*</para>
    /// <para> iReg) const</para>
    /// </summary>
    public MbCurveVestige Duplicate(MbRegDuplicate iReg)
    {
      // A null iReg goes to the native side as IntPtr.Zero.
      var __ptriReg = iReg is null ? __ptr.Zero : (__ptr) iReg;
      // The native duplicate is a new object returned by pointer, so the wrapper is created as
      // owner, with this instance as its link.
      var __ret = MbCurveVestige.CreateByNative(NStruct.MbCurveVestigeDuplicate(NPtr, __ptriReg), this, true);
      // Keeps iReg reachable until the native duplicate call has finished reading it.
      GC.KeepAlive(iReg);
      return __ret;
    }

    /// <summary>
    /// <para>void MbCurveVestige::ClearAll()</para>
    /// </summary>
    public void ClearAll()
    {
      // Works on the native object in place and returns nothing; non-owning wrappers taken earlier
      // through _GetVisibleCurve or _GetHiddenCurve point into that same object.
      NStruct.MbCurveVestigeClearAll(NPtr);
    }

    /// <summary>
    /// <para>bool MbCurveVestige::IsEmpty() const</para>
    /// </summary>
    public bool IsEmpty()
    {
      // The native bool arrives as one byte because of the I1 return marshaling on the import.
      var __ret = NStruct.MbCurveVestigeIsEmpty(NPtr);
      return __ret;
    }

    /// <summary>
    /// <para>size_t MbCurveVestige::GetVisiblePartsCount()</para>
    /// </summary>
    public ulong GetVisiblePartsCount()
    {
      // Read from the native side on each call and not cached, so it reflects every change made
      // since the last call.
      var __ret = NStruct.MbCurveVestigeGetVisiblePartsCount(NPtr);
      return __ret;
    }

    /// <summary>
    /// <para>size_t MbCurveVestige::GetHiddenPartsCount()</para>
    /// </summary>
    public ulong GetHiddenPartsCount()
    {
      // This count is the valid index range for _GetHiddenCurve; an index is not checked on the
      // managed side.
      var __ret = NStruct.MbCurveVestigeGetHiddenPartsCount(NPtr);
      return __ret;
    }

    /// <summary>
    /// <para>size_t MbCurveVestige::GetAllPartsCount()</para>
    /// </summary>
    public ulong GetAllPartsCount()
    {
      // Queried from the native side rather than summed here from the visible and hidden counts.
      var __ret = NStruct.MbCurveVestigeGetAllPartsCount(NPtr);
      return __ret;
    }

    /// <summary>
    /// <para>bool MbCurveVestige::IsVisibleCurvesArray() const</para>
    /// </summary>
    public bool IsVisibleCurvesArray()
    {
      // A one-byte native bool, read fresh on each call.
      var __ret = NStruct.MbCurveVestigeIsVisibleCurvesArray(NPtr);
      return __ret;
    }

    /// <summary>
    /// <para>bool MbCurveVestige::IsHiddenCurvesArray() const</para>
    /// </summary>
    public bool IsHiddenCurvesArray()
    {
      // A one-byte native bool, mirroring IsVisibleCurvesArray for the hidden group.
      var __ret = NStruct.MbCurveVestigeIsHiddenCurvesArray(NPtr);
      return __ret;
    }

    /// <summary>
    /// <para>MbCurve const &amp; MbCurveVestige::GetVisibleCurve(size_t</para>
    /// <para> k) const</para>
    /// </summary>
    public MbCurve _GetVisibleCurve(ulong k)
    {
      // The wrapper is non-owning because the native call names a const reference to a part
      // held inside this vestige; the index k is forwarded unchecked, so it must be below
      // GetVisiblePartsCount.
      return global::Net.MbCurve.CreateByNative(NStruct.MbCurveVestigeGetVisibleCurve(NPtr, k), this, false);
    }

    /// <summary>
    /// <para>MbCurve const &amp; MbCurveVestige::GetHiddenCurve(size_t</para>
    /// <para> k) const</para>
    /// </summary>
    public MbCurve _GetHiddenCurve(ulong k)
    {
      // Non-owning and linked to this vestige, like _GetVisibleCurve; k goes to the native side
      // unchecked, so it must stay below GetHiddenPartsCount.
      return global::Net.MbCurve.CreateByNative(NStruct.MbCurveVestigeGetHiddenCurve(NPtr, k), this, false);
    }

    /// <summary>
    /// <para>void MbCurveVestige::AddYourGabaritTo(MbRect2D&amp; prm_0) const</para>
    /// </summary>
    public void AddYourGabaritTo(MbRect prm_0)
    {
      // The native side takes the rectangle by non-const reference, so the caller's MbRect may be
      // changed in place; null is sent as IntPtr.Zero.
      var __ptr_0 = prm_0 is null ? __ptr.Zero : (__ptr) prm_0;
      NStruct.MbCurveVestigeAddYourGabaritTo(NPtr, __ptr_0);
      // Keeps the rectangle wrapper reachable until the native call has finished writing through
      // its pointer.
      GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// <para>void MbCurveVestige::Transform(MbMatrix</para>
    /// <para>  const&amp; prm_0)</para>
    /// </summary>
    public void Transform(MbMatrix prm_0)
    {
      // The matrix goes by const reference and is only read, while this vestige is changed in
      // place.
      var __ptr_0 = prm_0 is null ? __ptr.Zero : (__ptr) prm_0;
      NStruct.MbCurveVestigeTransform(NPtr, __ptr_0);
      // Keeps the matrix wrapper reachable for the whole native transform.
      GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// <para>void MbCurveVestige::AddSegment(MbCurve</para>
    /// <para> *segment, bool visible)</para>
    /// </summary>
    public void AddSegment(MbCurve segment, bool visible)
    {
      // The native side takes a plain MbCurve pointer here, unlike the const reference in
      // AddSegmentCopy; visible chooses which of the two groups receives the segment.
      var __ptrsegment = segment is null ? __ptr.Zero : (__ptr) segment;
      NStruct.MbCurveVestigeAddSegment(NPtr, __ptrsegment, visible);
      // Keeps segment reachable until the native call has returned.
      GC.KeepAlive(segment);
    }

    /// <summary>
    /// <para>void MbCurveVestige::AddSegmentCopy(MbCurve</para>
    /// <para> const &amp;segment, bool visible)</para>
    /// </summary>
    public void AddSegmentCopy(MbCurve segment, bool visible)
    {
      // The segment goes by const reference, so the native call reads it without changing it.
      var __ptrsegment = segment is null ? __ptr.Zero : (__ptr) segment;
      NStruct.MbCurveVestigeAddSegmentCopy(NPtr, __ptrsegment, visible);
      GC.KeepAlive(segment);
    }

    /// <summary>
    /// <para>MbCurve * MbCurveVestige::PickupVisibleCurve(size_t</para>
    /// <para>  prm_0)</para>
    /// </summary>
    public MbCurve _PickupVisibleCurve(ulong prm_0)
    {
      // Wrapped as owning with this vestige as its link, unlike the non-owning result of
      // _GetVisibleCurve for the same index range.
      return global::Net.MbCurve.CreateByNative(NStruct.MbCurveVestigePickupVisibleCurve(NPtr, prm_0), this, true);
    }

    /// <summary>
    /// <para>MbCurve * MbCurveVestige::PickupHiddenCurve(size_t</para>
    /// <para>  prm_0)</para>
    /// </summary>
    public MbCurve _PickupHiddenCurve(ulong prm_0)
    {
      // Wrapped as owning with this vestige as its link, the hidden counterpart of
      // _PickupVisibleCurve.
      return global::Net.MbCurve.CreateByNative(NStruct.MbCurveVestigePickupHiddenCurve(NPtr, prm_0), this, true);
    }

    /// <summary>
    /// <para>bool MbCurveVestige::EatupOther(MbCurveVestige</para>
    /// <para>  const&amp; prm_0)</para>
    /// </summary>
    public bool EatupOther(MbCurveVestige prm_0)
    {
      // The other vestige goes by const reference; a null one is sent as IntPtr.Zero.
      var __ptr_0 = prm_0 is null ? __ptr.Zero : (__ptr) prm_0;
      // The bool result is the native outcome, marshaled as one byte.
      var __ret = NStruct.MbCurveVestigeEatupOther(NPtr, __ptr_0);
      GC.KeepAlive(prm_0);
      return __ret;
    }

    /// <summary>
    /// <para>void MbCurveVestige::DetachAllCurves(ParArray</para>
    /// <para>  &lt;MbCurveVestige::curve_ptr&gt;&amp; visCurves, ParArray</para>
    /// <para>  &lt;MbCurveVestige::curve_ptr&gt;&amp; hidCurves, SPtr</para>
    /// <para>  &lt;MbCurve&gt; &amp; totalPrj)</para>
    /// </summary>
    public void DetachAllCurves(ref ParrayMbCurve visCurves, ref ParrayMbCurve hidCurves, SptrMbCurve totalPrj)
    {
      // Both slots start at zero and are filled by the native call through their addresses; any
      // values the caller passed in the ref parameters are ignored and replaced.
      __ptr __native_visCurves = __ptr.Zero;
      __ptr __native_hidCurves = __ptr.Zero;
      var __ptr_totalPrj = totalPrj is null ? __ptr.Zero : (__ptr) totalPrj;
      // The SPtr is passed by non-const reference, so the native call may set it in place; a null
      // totalPrj is sent as IntPtr.Zero.
      NStruct.MbCurveVestigeDetachAllCurves(NPtr, &__native_visCurves, &__native_hidCurves, __ptr_totalPrj);
  GC.KeepAlive(totalPrj);
      // The pointer cast only reads the slot written above. Both arrays are wrapped as owners with
      // no link, so they are not tied to this vestige.
      hidCurves = ParrayMbCurve.CreateByNative((*(__ptr*) &__native_hidCurves), null, true);
      visCurves = ParrayMbCurve.CreateByNative((*(__ptr*) &__native_visCurves), null, true);
    }

    /// <summary>
    /// <para>MbCurve * MbCurveVestige::MergeTotalMap(MbMapSpaceCurveType</para>
    /// <para>  spaceCurveGeomType)</para>
    /// </summary>
    public MbCurve MergeTotalMap(MbMapSpaceCurveType spaceCurveGeomType)
    {
      // The returned curve is wrapped as owning with this vestige as link; the enum goes to the
      // native side by value.
      return global::Net.MbCurve.CreateByNative(NStruct.MbCurveVestigeMergeTotalMap(NPtr, spaceCurveGeomType), this, true);
    }

    /// <summary>
    /// <para>MbCurve * MbCurveVestige::UpdateTotalMap(MbMapSpaceCurveType</para>
    /// <para> spaceCurveGeomType)</para>
    /// </summary>
    public MbCurve UpdateTotalMap(MbMapSpaceCurveType spaceCurveGeomType)
    {
      // Wrapped the same way as MergeTotalMap: owning, with this vestige as link.
      return global::Net.MbCurve.CreateByNative(NStruct.MbCurveVestigeUpdateTotalMap(NPtr, spaceCurveGeomType), this, true);
    }

    /// <summary>
    /// <para>bool MbCurveVestige::RepairSpecificCorrespondence(bool</para>
    /// <para>  uncertainIsVisible)</para>
    /// </summary>
    public bool RepairSpecificCorrespondence(bool uncertainIsVisible)
    {
      // The result comes back as a one-byte bool.
      var __ret = NStruct.MbCurveVestigeRepairSpecificCorrespondence(NPtr, uncertainIsVisible);
      return __ret;
    }

    /// <summary>
    /// <para>bool MbCurveVestige::IsTotalProjection() const</para>
    /// </summary>
    public bool IsTotalProjection()
    {
      // Lets callers check for a total projection before calling DetachTotalProjection, whose
      // result is wrapped as owner.
      var __ret = NStruct.MbCurveVestigeIsTotalProjection(NPtr);
      return __ret;
    }

    /// <summary>
    /// <para>MbCurve * MbCurveVestige::DetachTotalProjection()</para>
    /// </summary>
    public MbCurve DetachTotalProjection()
    {
      // Wrapped as owning and linked to this vestige.
      return global::Net.MbCurve.CreateByNative(NStruct.MbCurveVestigeDetachTotalProjection(NPtr), this, true);
    }

    /// <summary>
    /// <para>void MbCurveVestige::SetTotalProjection(MbCurve*</para>
    /// <para> prm_0)</para>
    /// </summary>
    public void SetTotalProjection(MbCurve prm_0)
    {
      // Sends the raw pointer of prm_0's native curve; the prm_0 wrapper keeps its own owner flag
      // and gets no link to this vestige.
      var __ptr_0 = prm_0 is null ? __ptr.Zero : (__ptr) prm_0;
      NStruct.MbCurveVestigeSetTotalProjection(NPtr, __ptr_0);
      // Keeps prm_0 reachable until the native setter has taken the pointer.
      GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// <para>MbCurve * MbCurveVestige::GetFullProjection() const</para>
    /// </summary>
    public MbCurve GetFullProjection()
    {
      // Although the native method is const, the returned curve is wrapped as owning, with this
      // vestige as link.
      return global::Net.MbCurve.CreateByNative(NStruct.MbCurveVestigeGetFullProjection(NPtr), this, true);
    }

    /// <summary>
    /// <para>MbCurve * MbCurveVestige::DetachFullProjection()</para>
    /// </summary>
    public MbCurve DetachFullProjection()
    {
      // Wrapped as owning and linked to this vestige, like DetachTotalProjection.
      return global::Net.MbCurve.CreateByNative(NStruct.MbCurveVestigeDetachFullProjection(NPtr), this, true);
    }
    #endregion
    #region Internals
    /// <summary>
    /// Holds only static extern imports and is never instantiated; being private, only this class
    /// can call them.
    /// </summary>
    private struct NStruct
    {
    /// <summary>
    /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk; every import in this
    /// struct binds to the capi library with the cdecl convention.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige__destroy")]
    internal static extern void MbCurveVestigeDestroy(__ptr self);

    /// <summary>
    /// Returns the address of the TapeBase view of the same native object, not a new object.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="__mb_curve_vestige__get_tape_base")]
    internal static extern global::System.IntPtr MbCurveVestigeGetTapeBase(__ptr self);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="__mb_curve_vestige__get_c_3d_memory_leaks_verifiable")]
    internal static extern global::System.IntPtr MbCurveVestigeGetC3DMemoryLeaksVerifiable(__ptr self);

    /// <summary>
    /// Takes no arguments and returns a new native vestige, which the default constructor owns.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige__create")]
    internal static extern __ptr MbCurveVestigeCreate();

    /// <summary>
    /// Either argument may be IntPtr.Zero when the managed caller passed null.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige__create_prms_mb_curve_vestige_mb_reg_duplicate")]
    internal static extern __ptr MbCurveVestigeCreatePrmsMbCurveVestigeMbRegDuplicate(global::System.IntPtr other, global::System.IntPtr iReg);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige_duplicate")]
    internal static extern global::System.IntPtr MbCurveVestigeDuplicate(__ptr self, global::System.IntPtr iReg);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige_clear_all")]
    internal static extern void MbCurveVestigeClearAll(__ptr self);

    /// <summary>
    /// I1 makes the return a one-byte bool that matches the native bool; the same attribute is on
    /// every bool-returning import here.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige_is_empty")]
    internal static extern bool MbCurveVestigeIsEmpty(__ptr self);

    /// <summary>
    /// The native size_t count is mapped to ulong.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige_get_visible_parts_count")]
    internal static extern ulong MbCurveVestigeGetVisiblePartsCount(__ptr self);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige_get_hidden_parts_count")]
    internal static extern ulong MbCurveVestigeGetHiddenPartsCount(__ptr self);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige_get_all_parts_count")]
    internal static extern ulong MbCurveVestigeGetAllPartsCount(__ptr self);

    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige_is_visible_curves_array")]
    internal static extern bool MbCurveVestigeIsVisibleCurvesArray(__ptr self);

    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige_is_hidden_curves_array")]
    internal static extern bool MbCurveVestigeIsHiddenCurvesArray(__ptr self);

    /// <summary>
    /// Returns the address of a part held inside the vestige, for the non-owning wrapper in
    /// _GetVisibleCurve.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige__get_visible_curve")]
    internal static extern global::System.IntPtr MbCurveVestigeGetVisibleCurve(__ptr self, ulong k);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige__get_hidden_curve")]
    internal static extern global::System.IntPtr MbCurveVestigeGetHiddenCurve(__ptr self, ulong k);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige_add_your_gabarit_to")]
    internal static extern void MbCurveVestigeAddYourGabaritTo(__ptr self, global::System.IntPtr prm_0);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige_transform")]
    internal static extern void MbCurveVestigeTransform(__ptr self, global::System.IntPtr prm_0);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige_add_segment")]
    internal static extern void MbCurveVestigeAddSegment(__ptr self, global::System.IntPtr segment, bool visible);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige_add_segment_copy")]
    internal static extern void MbCurveVestigeAddSegmentCopy(__ptr self, global::System.IntPtr segment, bool visible);

    /// <summary>
    /// Returns a curve pointer that the managed side wraps as owning.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige__pickup_visible_curve")]
    internal static extern global::System.IntPtr MbCurveVestigePickupVisibleCurve(__ptr self, ulong prm_0);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige__pickup_hidden_curve")]
    internal static extern global::System.IntPtr MbCurveVestigePickupHiddenCurve(__ptr self, ulong prm_0);

    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige_eatup_other")]
    internal static extern bool MbCurveVestigeEatupOther(__ptr self, global::System.IntPtr prm_0);

    /// <summary>
    /// visCurves and hidCurves are addresses of caller stack slots into which the native side
    /// writes the two array pointers.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige_detach_all_curves")]
    internal static extern void MbCurveVestigeDetachAllCurves(__ptr self, __ptr* visCurves, __ptr* hidCurves, global::System.IntPtr totalPrj);

    /// <summary>
    /// The enum is marshaled as its underlying integer value.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige_merge_total_map")]
    internal static extern global::System.IntPtr MbCurveVestigeMergeTotalMap(__ptr self, MbMapSpaceCurveType spaceCurveGeomType);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige_update_total_map")]
    internal static extern global::System.IntPtr MbCurveVestigeUpdateTotalMap(__ptr self, MbMapSpaceCurveType spaceCurveGeomType);

    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige_repair_specific_correspondence")]
    internal static extern bool MbCurveVestigeRepairSpecificCorrespondence(__ptr self, bool uncertainIsVisible);

    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAsAttribute(UnmanagedType.I1)]
    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige_is_total_projection")]
    internal static extern bool MbCurveVestigeIsTotalProjection(__ptr self);

    /// <summary>
    /// Returns a curve pointer that the managed side wraps as owning.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige_detach_total_projection")]
    internal static extern global::System.IntPtr MbCurveVestigeDetachTotalProjection(__ptr self);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige_set_total_projection")]
    internal static extern void MbCurveVestigeSetTotalProjection(__ptr self, global::System.IntPtr prm_0);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige_get_full_projection")]
    internal static extern global::System.IntPtr MbCurveVestigeGetFullProjection(__ptr self);

    [SuppressUnmanagedCodeSecurity]

    [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
      EntryPoint="mb_curve_vestige_detach_full_projection")]
    internal static extern global::System.IntPtr MbCurveVestigeDetachFullProjection(__ptr self);
    }
    #endregion
  }
}
