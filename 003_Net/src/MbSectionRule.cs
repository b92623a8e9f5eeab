/*
 * Wraps a native section rule object from the "capi" library in a managed class. Each public
 * instance method forwards to a Cdecl entry point declared in the nested NStruct, passing the
 * wrapper's NPtr first. Constructors start the base with a zero pointer, call the matching create
 * entry point, store the result with SetNative, and most then pass their argument object to
 * AddLink. Getters that return objects hand the native pointer to CreateByNative with this rule as
 * link and owner set to true. Managed arguments become pointers (zero for null) and are kept
 * reachable with GC.KeepAlive until the native call returns.
 */
namespace Net {
  /// <summary>
  /// The object lives on the native side; this class holds only its pointer through the base and
  /// turns every operation into a native call, so no rule state is kept in managed fields.
  /// </summary>
  public class MbSectionRule : NetBase {

    /// <summary>
    /// Passes an existing native pointer, link and owner flag to the base unchanged; being private,
    /// it is reached from outside only through CreateByNative below.
    /// </summary>
    private MbSectionRule(nint native, NetBase _link, bool owner) : base(native, _link, owner) {}
    /// <summary>
    /// Wraps a pointer that native code already produced, without calling any create entry point;
    /// the getters of other wrapper classes use the same factory pattern with this rule as the
    /// link.
    /// </summary>
    public static MbSectionRule CreateByNative(nint native, NetBase _link, bool owner) {
      return new MbSectionRule(native, _link, owner);
    }
    /// <summary>
    /// Releases the native object through the destroy entry point, using the pointer the base
    /// passes in rather than reading NPtr here.
    /// </summary>
    protected override void RemoveNativePtr(nint n) {
      NStruct.MbSectionRuleDestroy(n);
    }
    /// <summary>
    /// Reports true, matching the real destroy call that RemoveNativePtr makes.
    /// </summary>
    public override bool HasDestroyImpl => true;

    /// <summary>
    /// Holds only extern declarations; being private, the native entry points are reachable only
    /// through this class's members. Each binds to "capi" with the Cdecl convention, and
    /// SuppressUnmanagedCodeSecurity skips the code-access-security stack walk on runtimes that
    /// still perform it.
    /// </summary>
    private struct NStruct {

      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule__destroy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern void MbSectionRuleDestroy(nint self);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule__create", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern nint MbSectionRuleCreate();
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule__create_prms_mb_function", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern nint MbSectionRuleCreatePrmsMbFunction(nint fun);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule__create_prms_mb_curve_3d", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern nint MbSectionRuleCreatePrmsMbCurve3D(nint cur);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule__create_prms_mb_surface_bool", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern nint MbSectionRuleCreatePrmsMbSurfaceBool(nint sur, bool side);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule__create_prms_mb_face_shell_bool", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern nint MbSectionRuleCreatePrmsMbFaceShellBool(nint she, bool side);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule__create_prms_mb_section_rule", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern nint MbSectionRuleCreatePrmsMbSectionRule(nint other);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule__create_prms_mb_section_rule_mb_reg_duplicate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern nint MbSectionRuleCreatePrmsMbSectionRuleMbRegDuplicate(nint other, nint ireg);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule__create_prms_mb_function_mbe_smooth_form", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern nint MbSectionRuleCreatePrmsMbFunctionMbeSmoothForm(nint func, MbeSmoothForm sf);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_get_function", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern nint MbSectionRuleGetFunction(nint self);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_set_function", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern nint MbSectionRuleSetFunction(nint self);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_set_function_prms_mb_function", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern void MbSectionRuleSetFunctionPrmsMbFunction(nint self, nint f);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_set_function_prms_double", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern void MbSectionRuleSetFunctionPrmsDouble(nint self, double f);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_get_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern nint MbSectionRuleGetCurve(nint self);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_set_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern void MbSectionRuleSetCurve(nint self, nint c);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_get_surface", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern nint MbSectionRuleGetSurface(nint self);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_set_surface", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern void MbSectionRuleSetSurface(nint self, nint s);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_get_shell", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern nint MbSectionRuleGetShell(nint self);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_set_shell", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern void MbSectionRuleSetShell(nint self, nint s);
      /// <summary>
      /// The return is marshaled as a single byte (I1), as it also is for is_same, is_similar and
      /// set_equal below, so one native byte is read as the bool.
      /// </summary>
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_get_face_side", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern bool MbSectionRuleGetFaceSide(nint self);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_set_face_side", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern void MbSectionRuleSetFaceSide(nint self, bool fs);
      /// <summary>
      /// Counts and face indices use ulong, a 64-bit unsigned value, for the size_t named in the
      /// entry points.
      /// </summary>
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_get_face_index_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern ulong MbSectionRuleGetFaceIndexCount(nint self);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_get_face_index_prms_size_t_const", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern nint MbSectionRuleGetFaceIndexPrmsSizeTConst(nint self, ulong i);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_add_face_index_prms_size_t", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern void MbSectionRuleAddFaceIndexPrmsSizeT(nint self, ulong faceInd);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_add_face_index_prms_mb_face", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern void MbSectionRuleAddFaceIndexPrmsMbFace(nint self, nint face);
      /// <summary>
      /// MbeSmoothForm crosses the boundary by value as the enum's underlying integer, both as
      /// return and as argument.
      /// </summary>
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_get_sub_form", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern MbeSmoothForm MbSectionRuleGetSubForm(nint self);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_set_sub_form", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern void MbSectionRuleSetSubForm(nint self, MbeSmoothForm f);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_get_ratio", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern double MbSectionRuleGetRatio(nint self);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_set_ratio", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern void MbSectionRuleSetRatio(nint self, double r);
      /// <summary>
      /// The transform, move and rotate entry points take the register as their last pointer, which
      /// is zero when the caller passes null.
      /// </summary>
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_transform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern void MbSectionRuleTransform(nint self, nint matr, nint iReg);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_move", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern void MbSectionRuleMove(nint self, nint to, nint iReg);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_rotate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern void MbSectionRuleRotate(nint self, nint axis, double angle, nint iReg);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_is_same", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern bool MbSectionRuleIsSame(nint self, nint other, double accuracy);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_is_similar", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern bool MbSectionRuleIsSimilar(nint self, nint other);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_set_equal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern bool MbSectionRuleSetEqual(nint self, nint other);
      [System.Security.SuppressUnmanagedCodeSecurity]
      [System.Runtime.InteropServices.DllImportAttribute("capi", EntryPoint = "mb_section_rule_init", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
      internal static extern void MbSectionRuleInit(nint self, nint func, MbeSmoothForm sf);
    }
		/// <summary>
		/// Calls the create entry point with no arguments directly in the base initializer, so no
		/// object is passed to AddLink.
		/// </summary>
		public MbSectionRule() : base(NStruct.MbSectionRuleCreate(), null, true) {}
    /// <summary>
    /// The base starts with a zero pointer and the native object is attached only after the create
    /// call returns, so until SetNative runs NPtr is zero.
    /// </summary>
    public MbSectionRule(MbFunction fun) : base(System.IntPtr.Zero, null, true) {
      // A null fun sends IntPtr.Zero to native code; the returned pointer is not checked here, so
      // a zero result would be stored as is by SetNative.
      nint ret = NStruct.MbSectionRuleCreatePrmsMbFunction(fun == null ? global::System.IntPtr.Zero : (nint)fun);
      SetNative(ret);
      // Hands fun to the base's AddLink after the pointer is stored; the curve, surface, shell,
      // register and smooth-form constructors do the same with their object arguments.
      AddLink(fun);
      // Keeps fun reachable until after the native call and AddLink, so the collector cannot
      // reclaim it while native code is still using its pointer.
      System.GC.KeepAlive(fun);
    }
    public MbSectionRule(MbCurve3D cur) : base(System.IntPtr.Zero, null, true) {
      nint ret = NStruct.MbSectionRuleCreatePrmsMbCurve3D(cur == null ? global::System.IntPtr.Zero : (nint)cur);
      SetNative(ret);
      AddLink(cur);
      System.GC.KeepAlive(cur);
    }
    public MbSectionRule(MbSurface sur, bool side) : base(System.IntPtr.Zero, null, true) {
      nint ret = NStruct.MbSectionRuleCreatePrmsMbSurfaceBool(sur == null ? global::System.IntPtr.Zero : (nint)sur, side);
      SetNative(ret);
      AddLink(sur);
      System.GC.KeepAlive(sur);
    }
    public MbSectionRule(MbFaceShell she, bool side) : base(System.IntPtr.Zero, null, true) {
      nint ret = NStruct.MbSectionRuleCreatePrmsMbFaceShellBool(she == null ? global::System.IntPtr.Zero : (nint)she, side);
      SetNative(ret);
      AddLink(she);
      System.GC.KeepAlive(she);
    }
    /// <summary>
    /// The source rule is only read during the create call: it gets GC.KeepAlive but, unlike the
    /// other object arguments, is not passed to AddLink.
    /// </summary>
    public MbSectionRule(MbSectionRule other) : base(System.IntPtr.Zero, null, true) {
      nint ret = NStruct.MbSectionRuleCreatePrmsMbSectionRule(other == null ? global::System.IntPtr.Zero : (nint)other);
      SetNative(ret);
      System.GC.KeepAlive(other);
    }
    /// <summary>
    /// Both pointers are computed before the call, with null mapped to zero for each; afterwards
    /// only ireg goes to AddLink, and both are kept alive until the call has returned.
    /// </summary>
    public MbSectionRule(MbSectionRule other, MbRegDuplicate ireg) : base(System.IntPtr.Zero, null, true) {
      nint otherArg = other == null ? global::System.IntPtr.Zero : (nint)other;
      nint iregArg = ireg == null ? global::System.IntPtr.Zero : (nint)ireg;
      nint ret = NStruct.MbSectionRuleCreatePrmsMbSectionRuleMbRegDuplicate(otherArg, iregArg);
      SetNative(ret);
      AddLink(ireg);
      System.GC.KeepAlive(ireg);
      System.GC.KeepAlive(other);
    }
    /// <summary>
    /// Same sequence as the function constructor, with the smooth form passed by value; Init below
    /// takes the same two arguments for an existing rule.
    /// </summary>
    public MbSectionRule(MbFunction func, MbeSmoothForm sf) : base(System.IntPtr.Zero, null, true) {
      nint ret = NStruct.MbSectionRuleCreatePrmsMbFunctionMbeSmoothForm(func == null ? global::System.IntPtr.Zero : (nint)func, sf);
      SetNative(ret);
      AddLink(func);
      System.GC.KeepAlive(func);
    }

    /// <summary>
    /// Passes the native pointer to MbFunction.CreateByNative with this rule as link and owner
    /// true; a zero return is passed on unchecked.
    /// </summary>
    public MbFunction GetFunction() {
      return MbFunction.CreateByNative(NStruct.MbSectionRuleGetFunction(NPtr), this, true);
    }
    /// <summary>
    /// Takes no argument and returns a wrapper over the pointer from the set_function entry point,
    /// wrapped exactly as GetFunction wraps its result.
    /// </summary>
    public MbFunction SetFunction() {
      return MbFunction.CreateByNative(NStruct.MbSectionRuleSetFunction(NPtr), this, true);
    }
    /// <summary>
    /// Null f sends a zero pointer; unlike the constructors, the setters call no AddLink and only
    /// keep the argument alive through the call.
    /// </summary>
    public void SetFunction(MbFunction f) {
      NStruct.MbSectionRuleSetFunctionPrmsMbFunction(NPtr, f == null ? global::System.IntPtr.Zero : (nint)f);
      System.GC.KeepAlive(f);
    }
    /// <summary>
    /// Passes the number straight to native code; with no managed object involved, no KeepAlive is
    /// needed.
    /// </summary>
    public void SetFunction(double f) {
      NStruct.MbSectionRuleSetFunctionPrmsDouble(NPtr, f);
    }
    /// <summary>
    /// Wrapped with this rule as link and owner true, as GetFunction does; GetSurface and GetShell
    /// below follow the same pattern.
    /// </summary>
    public MbCurve3D GetCurve() {
      return MbCurve3D.CreateByNative(NStruct.MbSectionRuleGetCurve(NPtr), this, true);
    }
    /// <summary>
    /// Null c sends a zero pointer; c is kept reachable only until the call returns and is not
    /// passed to AddLink.
    /// </summary>
    public void SetCurve(MbCurve3D c) {
      NStruct.MbSectionRuleSetCurve(NPtr, c == null ? global::System.IntPtr.Zero : (nint)c);
      System.GC.KeepAlive(c);
    }
    public MbSurface GetSurface() {
      return MbSurface.CreateByNative(NStruct.MbSectionRuleGetSurface(NPtr), this, true);
    }
    /// <summary>
    /// Same pattern as SetCurve: null becomes a zero pointer, and the surface is kept alive only
    /// for the duration of the call.
    /// </summary>
    public void SetSurface(MbSurface s) {
      NStruct.MbSectionRuleSetSurface(NPtr, s == null ? global::System.IntPtr.Zero : (nint)s);
      System.GC.KeepAlive(s);
    }
    public MbFaceShell GetShell() {
      return MbFaceShell.CreateByNative(NStruct.MbSectionRuleGetShell(NPtr), this, true);
    }
    /// <summary>
    /// Same pattern for the shell: null becomes a zero pointer, and there is no AddLink, so no link
    /// is recorded by this setter.
    /// </summary>
    public void SetShell(MbFaceShell s) {
      NStruct.MbSectionRuleSetShell(NPtr, s == null ? global::System.IntPtr.Zero : (nint)s);
      System.GC.KeepAlive(s);
    }
    /// <summary>
    /// Reads the one-byte bool returned by the face_side entry point.
    /// </summary>
    public bool GetFaceSide() {
      bool ret = NStruct.MbSectionRuleGetFaceSide(NPtr);
      return ret;
    }
    public void SetFaceSide(bool fs) {
      NStruct.MbSectionRuleSetFaceSide(NPtr, fs);
    }
    /// <summary>
    /// Returns the native count unchanged as ulong; GetFaceIndex takes the same type, but no bound
    /// check between the two is made in managed code.
    /// </summary>
    public ulong GetFaceIndexCount() {
      ulong ret = NStruct.MbSectionRuleGetFaceIndexCount(NPtr);
      return ret;
    }
    /// <summary>
    /// i goes to native code unchecked; the returned pointer is wrapped as an MbItemIndex with this
    /// rule as link and owner true.
    /// </summary>
    public MbItemIndex GetFaceIndex(ulong i) {
      return MbItemIndex.CreateByNative(NStruct.MbSectionRuleGetFaceIndexPrmsSizeTConst(NPtr, i), this, true);
    }
    /// <summary>
    /// Adds by a raw number, which passes unchanged; the MbFace overload below passes a face
    /// pointer instead.
    /// </summary>
    public void AddFaceIndex(ulong faceInd) {
      NStruct.MbSectionRuleAddFaceIndexPrmsSizeT(NPtr, faceInd);
    }
    /// <summary>
    /// Null face sends a zero pointer; face is kept reachable until the native call has returned.
    /// </summary>
    public void AddFaceIndex(MbFace face) {
      NStruct.MbSectionRuleAddFaceIndexPrmsMbFace(NPtr, face == null ? global::System.IntPtr.Zero : (nint)face);
      System.GC.KeepAlive(face);
    }
    /// <summary>
    /// Returns the enum value exactly as the native getter gives it, with no mapping or validation.
    /// </summary>
    public MbeSmoothForm GetSubForm() {
      MbeSmoothForm ret = NStruct.MbSectionRuleGetSubForm(NPtr);
      return ret;
    }
    public void SetSubForm(MbeSmoothForm f) {
      NStruct.MbSectionRuleSetSubForm(NPtr, f);
    }
    /// <summary>
    /// Returns the native double unchanged; SetRatio below likewise passes its value with no range
    /// check in managed code.
    /// </summary>
    public double GetRatio() {
      double ret = NStruct.MbSectionRuleGetRatio(NPtr);
      return ret;
    }
    public void SetRatio(double r) {
      NStruct.MbSectionRuleSetRatio(NPtr, r);
    }
    /// <summary>
    /// Null matr or iReg each become a zero pointer; both are kept alive until after the call, so
    /// the order of the two KeepAlive calls does not matter.
    /// </summary>
    public void Transform(MbMatrix3D matr, MbRegTransform iReg) {
      NStruct.MbSectionRuleTransform(NPtr, matr is null ? global::System.IntPtr.Zero : (nint)matr, iReg != null ? (nint)iReg : System.IntPtr.Zero);
      System.GC.KeepAlive(iReg);
      System.GC.KeepAlive(matr);
    }
    /// <summary>
    /// Same pattern as Transform, with the displacement vector in place of the matrix.
    /// </summary>
    public void Move(MbVector3D to, MbRegTransform iReg) {
      NStruct.MbSectionRuleMove(NPtr, to is null ? global::System.IntPtr.Zero : (nint)to, iReg != null ? (nint)iReg : System.IntPtr.Zero);
      System.GC.KeepAlive(iReg);
      System.GC.KeepAlive(to);
    }
    /// <summary>
    /// The angle is passed unchanged with no unit conversion; axis and iReg map null to zero and
    /// stay alive until the call has returned.
    /// </summary>
    public void Rotate(MbAxis3D axis, double angle, MbRegTransform iReg) {
      NStruct.MbSectionRuleRotate(NPtr, axis == null ? global::System.IntPtr.Zero : (nint)axis, angle, iReg != null ? (nint)iReg : System.IntPtr.Zero);
      System.GC.KeepAlive(iReg);
      System.GC.KeepAlive(axis);
    }
    /// <summary>
    /// accuracy goes to native code unchanged; the result is the one-byte bool of is_same, and
    /// other stays alive until the call returns.
    /// </summary>
    public bool IsSame(MbSectionRule other, double accuracy) {
      bool ret = NStruct.MbSectionRuleIsSame(NPtr, other == null ? global::System.IntPtr.Zero : (nint)other, accuracy);
      System.GC.KeepAlive(other);
      return ret;
    }
    /// <summary>
    /// Compares with no tolerance argument; a null other is sent as a zero pointer.
    /// </summary>
    public bool IsSimilar(MbSectionRule other) {
      bool ret = NStruct.MbSectionRuleIsSimilar(NPtr, other == null ? global::System.IntPtr.Zero : (nint)other);
      System.GC.KeepAlive(other);
      return ret;
    }
    /// <summary>
    /// Returns the native bool as is; other is only read by the call, so it is kept alive but not
    /// passed to AddLink.
    /// </summary>
    public bool SetEqual(MbSectionRule other) {
      bool ret = NStruct.MbSectionRuleSetEqual(NPtr, other == null ? global::System.IntPtr.Zero : (nint)other);
      System.GC.KeepAlive(other);
      return ret;
    }
    /// <summary>
    /// Reinitializes this existing rule from func and sf; unlike the constructor with the same
    /// parameters, it calls no AddLink for func.
    /// </summary>
    public void Init(MbFunction func, MbeSmoothForm sf) {
      NStruct.MbSectionRuleInit(NPtr, func == null ? global::System.IntPtr.Zero : (nint)func, sf);
      System.GC.KeepAlive(func);
    }
  }
}
