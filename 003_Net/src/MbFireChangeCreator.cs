/*
 * Wraps two native geometry-kernel classes and one free function from the "capi" library for
 * managed callers. Each wrapper class holds a native pointer through NetBase and offers its native
 * base-class parts through Get methods and matching explicit casts. Every other operation is
 * forwarded to a Cdecl export declared in the class's private NStruct. Managed arguments travel as
 * raw pointers, with null turned into a zero pointer, and GC.KeepAlive keeps each argument
 * reachable until its call has returned. Objects the native side creates come back as owning
 * wrappers, while base-class parts come back as non-owning wrappers linked to their source.
 * cr_fillet_solid_c.CreateFillet returns an owning MbFilletSolid, on which CreateShell can then
 * build a face shell.
 */
namespace Net
{
  using System;
  using System.Runtime.InteropServices;
  using System.Security;

  #region Dependencies

  using System;

  using System.Runtime.CompilerServices;

  #endregion

  #region Interop

  /// <summary>
  /// <para>Creator of frame surface in wire modeling.</para>
  /// <para>Класс для построения кривых на поверхности.</para>
  /// </summary>
  public unsafe class MbFireChangeCreator : NetBase, IRefItem
  {
    /// <summary>
    /// Reachable only through CreateByNative or the public constructor's base call; the pointer,
    /// link object and ownership flag go unchanged to the NetBase constructor.
    /// </summary>
    private MbFireChangeCreator(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }
    /// <summary>
    /// Wraps an existing native pointer without calling any export; "new" hides the inherited
    /// factory of the same name, and the call sites in this class pass owner false for base-class
    /// parts and true for objects the native side has just created.
    /// </summary>
    public static new MbFireChangeCreator CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
      return new MbFireChangeCreator(native, _link, owner);
    }

    /// <summary>
    /// Overrides the NetBase release step by handing n to the mb_fire_change_creator__destroy
    /// export.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
      NStruct.MbFireChangeCreatorDestroy(n);
    }

    /// <summary>
    /// Tells NetBase that RemoveNativePtr is backed by a real destroy export for this class.
    /// </summary>
    public override bool HasDestroyImpl => true;
    
    #region MbFireChangeCreator methods

    /// <summary>
    /// Asks the native side for the address of the MbFireCreator part of this object and wraps it
    /// with owner false and this as the link; a new wrapper object is built on every call.
    /// </summary>
    public MbFireCreator GetMbFireCreator()
    {
      var __ret = NStruct.MbFireChangeCreatorGetMbFireCreator(NPtr);
      var __result0 = MbFireCreator.CreateByNative(__ret, this, false);
      return __result0;
    }

    /// <summary>
    /// Same conversion as GetMbFireCreator for a given instance; arg.NPtr is read directly, so a
    /// null arg throws NullReferenceException before any native call.
    /// </summary>
    public static explicit operator MbFireCreator(MbFireChangeCreator arg)
    {
      var __ret = NStruct.MbFireChangeCreatorGetMbFireCreator(arg.NPtr);
      var __result0 = MbFireCreator.CreateByNative(__ret, arg, false);
      return __result0;
    }

    /// <summary>
    /// Returns the MbCreator part as a non-owning wrapper linked to this; CreateByNative builds a
    /// fresh wrapper each time, so two calls give two distinct managed objects.
    /// </summary>
    public MbCreator GetMbCreator()
    {
      var __ret = NStruct.MbFireChangeCreatorGetMbCreator(NPtr);
      var __result0 = MbCreator.CreateByNative(__ret, this, false);
      return __result0;
    }

    /// <summary>
    /// Explicit cast form of GetMbCreator; arg must not be null because its NPtr is read directly.
    /// </summary>
    public static explicit operator MbCreator(MbFireChangeCreator arg)
    {
      var __ret = NStruct.MbFireChangeCreatorGetMbCreator(arg.NPtr);
      var __result0 = MbCreator.CreateByNative(__ret, arg, false);
      return __result0;
    }

    /// <summary>
    /// Returns the MbRefItem part as a non-owning wrapper linked to this; RefCount, RefInc and
    /// RefDec each call this method, so every reference-count access first builds a fresh view
    /// wrapper before it reaches the native counter.
    /// </summary>
    public MbRefItem GetMbRefItem()
    {
      var __ret = NStruct.MbFireChangeCreatorGetMbRefItem(NPtr);
      var __result0 = MbRefItem.CreateByNative(__ret, this, false);
      return __result0;
    }

    /// <summary>
    /// Explicit cast form of GetMbRefItem; arg must not be null.
    /// </summary>
    public static explicit operator MbRefItem(MbFireChangeCreator arg)
    {
      var __ret = NStruct.MbFireChangeCreatorGetMbRefItem(arg.NPtr);
      var __result0 = MbRefItem.CreateByNative(__ret, arg, false);
      return __result0;
    }

    /// <summary>
    /// Returns the C3DMemoryLeaksVerifiable part as a non-owning wrapper linked to this.
    /// </summary>
    public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
    {
      var __ret = NStruct.MbFireChangeCreatorGetC3DMemoryLeaksVerifiable(NPtr);
      var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
      return __result0;
    }

    /// <summary>
    /// Explicit cast form of GetC3DMemoryLeaksVerifiable; arg must not be null.
    /// </summary>
    public static explicit operator C3DMemoryLeaksVerifiable(MbFireChangeCreator arg)
    {
      var __ret = NStruct.MbFireChangeCreatorGetC3DMemoryLeaksVerifiable(arg.NPtr);
      var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
      return __result0;
    }

    /// <summary>
    /// Returns the TapeBase part as a non-owning wrapper linked to this.
    /// </summary>
    public TapeBase GetTapeBase()
    {
      var __ret = NStruct.MbFireChangeCreatorGetTapeBase(NPtr);
      var __result0 = TapeBase.CreateByNative(__ret, this, false);
      return __result0;
    }

    /// <summary>
    /// Explicit cast form of GetTapeBase; arg must not be null.
    /// </summary>
    public static explicit operator TapeBase(MbFireChangeCreator arg)
    {
      var __ret = NStruct.MbFireChangeCreatorGetTapeBase(arg.NPtr);
      var __result0 = TapeBase.CreateByNative(__ret, arg, false);
      return __result0;
    }

    /// <summary>
    /// <para>Constructor by curve and parameters.</para>
    /// <para>Конструктор кривой по параметрам.</para>
    /// </summary>
    ///
    public MbFireChangeCreator(MbCurve3D curve, MbFairCurveMethod method, MbFairChangeData @params, MbSnameMaker nm) : base(global::System.IntPtr.Zero, null, true)
    {
      // A null argument is not rejected here but sent as IntPtr.Zero; the four pointers are
      // computed before the native call so none of the wrappers is touched afterwards.
      var __arg0 = ReferenceEquals(curve, null) ? global::System.IntPtr.Zero : curve.NativePtr;
      var __arg1 = ReferenceEquals(method, null) ? global::System.IntPtr.Zero : method.NativePtr;
      var __arg2 = ReferenceEquals(@params, null) ? global::System.IntPtr.Zero : @params.NativePtr;
      var __arg3 = ReferenceEquals(nm, null) ? global::System.IntPtr.Zero : nm.NativePtr;
      // The base constructor has already run with a zero pointer and owner true, so SetNative
      // installs the address returned by this export as the object this wrapper owns.
      var __ret = NStruct.MbFireChangeCreatorCreatePrmsMbCurve3DMbFairCurveMethodMbFairChangeDataMbSnameMaker(__arg0, __arg1, __arg2, __arg3);
      SetNative(__ret);
      // Each argument is first added as a link of this wrapper and then kept alive with
      // GC.KeepAlive, so none of them can be collected while the native constructor is still using
      // its pointer.
      AddLink(nm);
      GC.KeepAlive(nm);
      AddLink(@params);
      GC.KeepAlive(@params);
      AddLink(method);
      GC.KeepAlive(method);
      AddLink(curve);
      GC.KeepAlive(curve);
    }


    /// <summary>
    /// <para>Get inherited class name.</para>
    /// <para>Тип класса для итератора.</para>
    /// </summary>
    ///
    public MbeCreatorType IsA()
    {
      // The creator-type enumeration is marshalled by value, so the result needs no managed
      // wrapper.
      var __ret = NStruct.MbFireChangeCreatorIsA(NPtr);
      return __ret;
    }

    /// <summary>
    /// <para>The creation of the same object.</para>
    /// <para>Создание такого же объекта.</para>
    /// </summary>
    ///
    public MbCreator Duplicate(MbRegDuplicate iReg)
    {
      // A null iReg becomes a zero pointer for the native duplicate call.
      var __arg0 = ReferenceEquals(iReg, null) ? global::System.IntPtr.Zero : iReg.NativePtr;
      var __ret = NStruct.MbFireChangeCreatorDuplicate(NPtr, __arg0);
      // The copy is wrapped with owner true and this as its link, unlike the base-class parts, and
      // is typed as MbCreator rather than MbFireChangeCreator.
      var __result0 = MbCreator.CreateByNative(__ret,this,true);
      GC.KeepAlive(iReg);
      return __result0;
    }

    /// <summary>
    /// <para>Compare creators with accuracy/2.</para>
    /// <para>Сравнение двух объектов по признакам идентичности соответственных геометрических объектов.</para>
    /// </summary>
    ///
    public bool IsSame(MbCreator prm_0, double accuracy)
    {
      // accuracy is passed unchanged as a double; a null prm_0 is sent as a zero pointer.
      var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
      // The import marshals the native result as a one-byte bool.
      var __ret = NStruct.MbFireChangeCreatorIsSame(NPtr, __arg0, accuracy);
      GC.KeepAlive(prm_0);
      return __ret;
    }

    /// <summary>
    /// <para>Similarity check.</para>
    /// <para>Сравнить на предмет зацепления смежных поверхностей.</para>
    /// </summary>
    ///
    public bool IsSimilar(MbCreator prm_0)
    {
      // A null prm_0 becomes a zero pointer; the comparison itself is done by the native export.
      var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
      var __ret = NStruct.MbFireChangeCreatorIsSimilar(NPtr, __arg0);
      GC.KeepAlive(prm_0);
      return __ret;
    }

    /// <summary>
    /// <para>Equivalent initialization.</para>
    /// <para>Эквивалентная инициализация.</para>
    /// </summary>
    ///
    public bool SetEqual(MbCreator prm_0)
    {
      // Sends prm_0's pointer to the native export; the returned flag is the export's own success
      // result.
      var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
      var __ret = NStruct.MbFireChangeCreatorSetEqual(NPtr, __arg0);
      GC.KeepAlive(prm_0);
      return __ret;
    }

    /// <summary>
    /// <para>Get the name of the property for storage in the name-function.</para>
    /// <para>Получить имя свойства для сохранения в имени-функции.</para>
    /// </summary>
    ///
    public MbePrompt GetPropertyName()
    {
      // Returns the native prompt enumeration by value.
      var __ret = NStruct.MbFireChangeCreatorGetPropertyName(NPtr);
      return __ret;
    }

    public void GetProperties(MbProperties prm_0)
    {
      // Only prm_0's native pointer is passed, so the caller must supply an existing MbProperties
      // object for the native side to fill.
      var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
      NStruct.MbFireChangeCreatorGetProperties(NPtr, __arg0);
      GC.KeepAlive(prm_0);
    }

    public void SetProperties(MbProperties prm_0)
    {
      // Passes the properties object's pointer to the native setter; nothing is returned.
      var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
      NStruct.MbFireChangeCreatorSetProperties(NPtr, __arg0);
      GC.KeepAlive(prm_0);
    }

    /// <summary>
    /// <para>Build the wire frame.</para>
    /// <para>Построение каркаса.</para>
    /// </summary>
    ///
    public bool CreateWireFrame(ref MbWireFrame prm_0, MbeCopyMode prm_1, RparrayMbSpaceItem prm_2)
    {
      // The output slot starts as a zero pointer and its address is passed, which needs the unsafe
      // context declared on this class, so the native call can write the new wire frame address
      // into it.
      var __arg0 = global::System.IntPtr.Zero;
      // A null item array is sent as a zero pointer.
      var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : prm_2.NativePtr;
      var __ret = NStruct.MbFireChangeCreatorCreateWireFramePrmsMbWireFrameMbeCopyModeRparrayMbSpaceItem(NPtr, &__arg0, prm_1, __arg2);
      GC.KeepAlive(prm_2);
      // prm_0 is replaced only when the native call reports true, with an owning wrapper that has
      // no link; on false the caller's reference keeps its previous value, so a null stays null.
      if (__ret)
      {
        prm_0 = MbWireFrame.CreateByNative(__arg0, null, true);
      }
      return __ret;
    }

    /// <summary>
    /// <para>Build the wire frame.</para>
    /// <para>Построение каркаса.</para>
    /// </summary>
    ///
    public bool CreateWireFrame(SptrMbWireFrame result)
    {
      // The caller's existing result wrapper is handed over by pointer; no new wrapper is created
      // here and the method only reports the native success flag.
      var __arg0 = ReferenceEquals(result, null) ? global::System.IntPtr.Zero : result.NativePtr;
      var __ret = NStruct.MbFireChangeCreatorCreateWireFramePrmsSptrMbWireFrame(NPtr, __arg0);
      GC.KeepAlive(result);
      return __ret;
    }

    #endregion

    #region IRefItem implementation

    /// <summary>
    /// <para>Get the reference count in the range from 0 to 0x1fffffff.</para>
    /// <para>Получить количество ссылок в диапазоне от 0 до 0x1fffffff.</para>
    /// </summary>
    public long RefCount { get { return GetMbRefItem().GetUseCount(); } }

    /// <summary>
    /// <para>Increment the reference count.</para>
    /// <para>Увеличить количество ссылок.</para>
    /// </summary>
    public void RefInc() { GetMbRefItem().AddRef(); }

    /// <summary>
    /// <para>Decrement the reference count.</para>
    /// <para>Уменьшить количество ссылок.</para>
    /// </summary>
    public void RefDec() { GetMbRefItem().DecRef(); }

    #endregion

    /// <summary>
    /// Private holder of the P/Invoke declarations; each entry binds to the "capi" library with the
    /// Cdecl calling convention, and SuppressUnmanagedCodeSecurity drops the per-call security
    /// stack walk on runtimes that honour it.
    /// </summary>
    private struct NStruct
    {
      /// <summary>
      /// Called only from RemoveNativePtr.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fire_change_creator__destroy")]
      internal static extern void MbFireChangeCreatorDestroy(global::System.IntPtr self);

      /// <summary>
      /// The double-underscore exports return the address of a base-class part of self and back the
      /// Get methods and explicit casts.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="__mb_fire_change_creator__get_mb_fire_creator")]
      internal static extern global::System.IntPtr MbFireChangeCreatorGetMbFireCreator(global::System.IntPtr self);

      /// <summary>
      /// Backs GetMbCreator and the MbCreator cast.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="__mb_fire_change_creator__get_mb_creator")]
      internal static extern global::System.IntPtr MbFireChangeCreatorGetMbCreator(global::System.IntPtr self);

      /// <summary>
      /// Backs GetMbRefItem, the MbRefItem cast and the reference-count members.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="__mb_fire_change_creator__get_mb_ref_item")]
      internal static extern global::System.IntPtr MbFireChangeCreatorGetMbRefItem(global::System.IntPtr self);

      /// <summary>
      /// Backs GetC3DMemoryLeaksVerifiable and its cast.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="__mb_fire_change_creator__get_c_3d_memory_leaks_verifiable")]
      internal static extern global::System.IntPtr MbFireChangeCreatorGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

      /// <summary>
      /// Backs GetTapeBase and its cast.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="__mb_fire_change_creator__get_tape_base")]
      internal static extern global::System.IntPtr MbFireChangeCreatorGetTapeBase(global::System.IntPtr self);

      /// <summary>
      /// Takes the four argument pointers in the public constructor's order and returns the new
      /// object's address.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fire_change_creator__create_prms_mb_curve_3d_mb_fair_curve_method_mb_fair_change_data_mb_sname_maker")]
      internal static extern global::System.IntPtr MbFireChangeCreatorCreatePrmsMbCurve3DMbFairCurveMethodMbFairChangeDataMbSnameMaker(global::System.IntPtr curve, global::System.IntPtr method, global::System.IntPtr @params, global::System.IntPtr nm);

      /// <summary>
      /// Returns the creator-type enumeration by value.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fire_change_creator_is_a")]
      internal static extern MbeCreatorType MbFireChangeCreatorIsA(global::System.IntPtr self);

      /// <summary>
      /// Returns the address of the native copy, which the managed side wraps as owning.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fire_change_creator_duplicate")]
      internal static extern global::System.IntPtr MbFireChangeCreatorDuplicate(global::System.IntPtr self, global::System.IntPtr iReg);

      /// <summary>
      /// UnmanagedType.I1 reads the return as a single byte, where zero is false and any other
      /// value true.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fire_change_creator_is_same")]
      [return: MarshalAsAttribute(UnmanagedType.I1)]
      internal static extern bool MbFireChangeCreatorIsSame(global::System.IntPtr self, global::System.IntPtr prm_0, double accuracy);

      /// <summary>
      /// Same one-byte bool marshalling as IsSame.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fire_change_creator_is_similar")]
      [return: MarshalAsAttribute(UnmanagedType.I1)]
      internal static extern bool MbFireChangeCreatorIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

      /// <summary>
      /// Same one-byte bool marshalling; prm_0 is the source object's pointer.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fire_change_creator_set_equal")]
      [return: MarshalAsAttribute(UnmanagedType.I1)]
      internal static extern bool MbFireChangeCreatorSetEqual(global::System.IntPtr self, global::System.IntPtr prm_0);

      /// <summary>
      /// Returns the prompt enumeration by value.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fire_change_creator_get_property_name")]
      internal static extern MbePrompt MbFireChangeCreatorGetPropertyName(global::System.IntPtr self);

      /// <summary>
      /// prm_0 is the pointer of the properties object to fill.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fire_change_creator_get_properties")]
      internal static extern void MbFireChangeCreatorGetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

      /// <summary>
      /// prm_0 is the pointer of the properties object to read.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fire_change_creator_set_properties")]
      internal static extern void MbFireChangeCreatorSetProperties(global::System.IntPtr self, global::System.IntPtr prm_0);

      /// <summary>
      /// prm_0 is an IntPtr* to the caller's slot, so the export can return the wire frame address
      /// beside its bool result.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fire_change_creator_create_wire_frame_prms_mb_wire_frame_mbe_copy_mode_rparray_mb_space_item")]
      [return: MarshalAsAttribute(UnmanagedType.I1)]
      internal static extern bool MbFireChangeCreatorCreateWireFramePrmsMbWireFrameMbeCopyModeRparrayMbSpaceItem(global::System.IntPtr self, global::System.IntPtr* prm_0, MbeCopyMode prm_1, global::System.IntPtr prm_2);

      /// <summary>
      /// Unlike the overload above, result is passed by value as the pointer of an existing object.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fire_change_creator_create_wire_frame_prms_sptr_mb_wire_frame")]
      [return: MarshalAsAttribute(UnmanagedType.I1)]
      internal static extern bool MbFireChangeCreatorCreateWireFramePrmsSptrMbWireFrame(global::System.IntPtr self, global::System.IntPtr result);
    }
  }
  
  /// <summary>
  /// Stateless static holder for the free fillet function; it owns no native object.
  /// </summary>
  public class cr_fillet_solid_c
  {
  /// <summary>En: Returns the fillet solid.</summary>
  /// <param name="solid">En: Original solid. \n Ru: Исходное тело.</param>
  /// <param name="sameShell">En: Geometry copy mode, if true - EQUAL, if false - NEW. \n Ru: Режим копирования геометрии, если true - EQUAL, если false - NEW.</param>
  /// <param name="filletParams">En: Fillet parameters. \n Ru: Параметры накладки.</param>
  /// <param name="res">En: Result variable (out). \n Ru: Результат.</param>
  /// <param name="shell">En: Shell with the changed properties </param>
  /// <param name="progInd">En: Progress indicator Using the index you can stop the operation if the indicator returns false. \n Ru: Указатель прогресса. С помощью этого индикатора можно прервать операцию - индикатор вернет false.</param>
  /// <returns>Returns the fillet solid.</returns>
    public static unsafe MbFilletSolid? CreateFillet(MbSolid? solid, MbeCopyMode sameShell, MbFunc? filletParams, out MbResultType res, MbFaceShell? shell, IprogressIndicator? progInd)
    {
      // A local is used because the address of an out parameter can't be taken with & directly;
      // its address is what the native export writes the result code into.
      MbResultType __res = default(MbResultType);
      // Every nullable argument is passed as a zero pointer when absent; as in the instance
      // wrappers, GC.KeepAlive follows so the managed arguments stay alive through the native call.
      var __ret = NStruct.CrFilletSolidCreateFillet(solid?.NativePtr ?? System.IntPtr.Zero, sameShell, filletParams?.NativePtr ?? System.IntPtr.Zero, &__res, shell?.NativePtr ?? System.IntPtr.Zero, progInd?.NativePtr ?? System.IntPtr.Zero);
      GC.KeepAlive(solid);
      GC.KeepAlive(filletParams);
      GC.KeepAlive(shell);
      GC.KeepAlive(progInd);
      // res is copied back in every case, so callers receive the result code even when the method
      // returns null.
      res = __res;
      // A zero pointer yields null; any other address is wrapped as an owning MbFilletSolid with
      // no link object.
      MbFilletSolid? __result0 = __ret != System.IntPtr.Zero ? MbFilletSolid.CreateByNative(__ret, null, true) : null;
      return __result0;
    }

    /// <summary>
    /// Holds only the single import, with its attributes written fully qualified.
    /// </summary>
    private struct NStruct
    {
        /// <summary>
        /// res is the address of the caller's local result variable.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint="cr_fillet_solid_create_fillet")]
        internal static extern unsafe global::System.IntPtr CrFilletSolidCreateFillet(global::System.IntPtr solid, MbeCopyMode sameShell, global::System.IntPtr filletParams, MbResultType* res, global::System.IntPtr shell, global::System.IntPtr progInd);
    }
  }
  /// <summary>
  /// <para>Class MbFilletSolid, inherited from MbSmoothSolid class, describes a solid with smoothly changing surface – fillet solid.</para>
  /// <para>Класс MbFilletSolid, производный от класса MbSmoothSolid, описывает тело с плавно переменными поверхностями – накладку.</para>
  /// </summary>
  public unsafe class MbFilletSolid : NetBase, IRefItem
  {
    /// <summary>
    /// Reachable only through CreateByNative; the values go unchanged to the NetBase constructor.
    /// </summary>
    private MbFilletSolid(global::System.IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
    {
    }
    /// <summary>
    /// Wraps an existing pointer without a native call; CreateFillet uses it with owner true and no
    /// link.
    /// </summary>
    public static new MbFilletSolid CreateByNative(global::System.IntPtr native, NetBase _link, bool owner)
    {
      return new MbFilletSolid(native, _link, owner);
    }

    /// <summary>
    /// Releases n through the mb_fillet_solid__destroy export.
    /// </summary>
    protected override void RemoveNativePtr(global::System.IntPtr n)
    {
      NStruct.MbFilletSolidDestroy(n);
    }

    /// <summary>
    /// Tells NetBase that RemoveNativePtr has a destroy export behind it.
    /// </summary>
    public override bool HasDestroyImpl => true;
    
    #region MbFilletSolid methods

    /// <summary>
    /// Returns the MbSmoothSolid part as a non-owning wrapper linked to this, built afresh on each
    /// call.
    /// </summary>
    public MbSmoothSolid GetMbSmoothSolid()
    {
      var __ret = NStruct.MbFilletSolidGetMbSmoothSolid(NPtr);
      var __result0 = MbSmoothSolid.CreateByNative(__ret, this, false);
      return __result0;
    }

    /// <summary>
    /// Explicit cast form of GetMbSmoothSolid; arg must not be null since its NPtr is read
    /// directly.
    /// </summary>
    public static explicit operator MbSmoothSolid(MbFilletSolid arg)
    {
      var __ret = NStruct.MbFilletSolidGetMbSmoothSolid(arg.NPtr);
      var __result0 = MbSmoothSolid.CreateByNative(__ret, arg, false);
      return __result0;
    }

    /// <summary>
    /// Returns the MbCreator part as a non-owning wrapper linked to this.
    /// </summary>
    public MbCreator GetMbCreator()
    {
      var __ret = NStruct.MbFilletSolidGetMbCreator(NPtr);
      var __result0 = MbCreator.CreateByNative(__ret, this, false);
      return __result0;
    }

    /// <summary>
    /// Explicit cast form of GetMbCreator; arg must not be null.
    /// </summary>
    public static explicit operator MbCreator(MbFilletSolid arg)
    {
      var __ret = NStruct.MbFilletSolidGetMbCreator(arg.NPtr);
      var __result0 = MbCreator.CreateByNative(__ret, arg, false);
      return __result0;
    }

    /// <summary>
    /// Returns the MbRefItem part; the reference-count members call this each time.
    /// </summary>
    public MbRefItem GetMbRefItem()
    {
      var __ret = NStruct.MbFilletSolidGetMbRefItem(NPtr);
      var __result0 = MbRefItem.CreateByNative(__ret, this, false);
      return __result0;
    }

    /// <summary>
    /// Explicit cast form of GetMbRefItem; arg must not be null.
    /// </summary>
    public static explicit operator MbRefItem(MbFilletSolid arg)
    {
      var __ret = NStruct.MbFilletSolidGetMbRefItem(arg.NPtr);
      var __result0 = MbRefItem.CreateByNative(__ret, arg, false);
      return __result0;
    }

    /// <summary>
    /// Returns the C3DMemoryLeaksVerifiable part as a non-owning wrapper.
    /// </summary>
    public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
    {
      var __ret = NStruct.MbFilletSolidGetC3DMemoryLeaksVerifiable(NPtr);
      var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
      return __result0;
    }

    /// <summary>
    /// Explicit cast form of GetC3DMemoryLeaksVerifiable; arg must not be null.
    /// </summary>
    public static explicit operator C3DMemoryLeaksVerifiable(MbFilletSolid arg)
    {
      var __ret = NStruct.MbFilletSolidGetC3DMemoryLeaksVerifiable(arg.NPtr);
      var __result0 = C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
      return __result0;
    }

    /// <summary>
    /// Returns the TapeBase part as a non-owning wrapper.
    /// </summary>
    public TapeBase GetTapeBase()
    {
      var __ret = NStruct.MbFilletSolidGetTapeBase(NPtr);
      var __result0 = TapeBase.CreateByNative(__ret, this, false);
      return __result0;
    }

    /// <summary>
    /// Explicit cast form of GetTapeBase; arg must not be null.
    /// </summary>
    public static explicit operator TapeBase(MbFilletSolid arg)
    {
      var __ret = NStruct.MbFilletSolidGetTapeBase(arg.NPtr);
      var __result0 = TapeBase.CreateByNative(__ret, arg, false);
      return __result0;
    }

    /// <summary>
    /// <para>Параметры формирования поверхностей.</para>
    /// <para>Массив параметров формирования поверхностей, которыми задают поведение граней.</para>
    /// </summary>
    ///
    public RparrayMbFunction GetFunctions()
    {
      // Unlike the base-class parts, the returned function array is wrapped with owner true while
      // still using this as its link.
      var __ret = NStruct.MbFilletSolidGetFunctions(NPtr);
      var __result0 = RparrayMbFunction.CreateByNative(__ret, this, true);
      return __result0;
    }

    /// <summary>
    /// <para>Дополнительные кривые.</para>
    /// <para>Массив дополнительных кривых.</para>
    /// </summary>
    ///
    public RparrayMbCurve3D GetSlideways()
    {
      // The curve array is wrapped the same way as GetFunctions, owning and linked to this.
      var __ret = NStruct.MbFilletSolidGetSlideways(NPtr);
      var __result0 = RparrayMbCurve3D.CreateByNative(__ret, this, true);
      return __result0;
    }

    public CornerValues GetCornerdata()
    {
      // The corner data is wrapped as owning and linked to this, like the two arrays above.
      var __ret = NStruct.MbFilletSolidGetCornerdata(NPtr);
      var __result0 = CornerValues.CreateByNative(__ret, this, true);
      return __result0;
    }

    public void SetCornerdata(CornerValues prm)
    {
      // A null prm is sent as a zero pointer; only its native pointer crosses to the setter.
      var __arg0 = ReferenceEquals(prm, null) ? global::System.IntPtr.Zero : prm.NativePtr;
      NStruct.MbFilletSolidSetCornerdata(NPtr, __arg0);
      GC.KeepAlive(prm);
    }

    /// <summary>
    /// <para>Get inherited class name.</para>
    /// <para>Тип класса для итератора.</para>
    /// </summary>
    ///
    public MbeCreatorType IsA()
    {
      // Returns the creator-type enumeration by value.
      var __ret = NStruct.MbFilletSolidIsA(NPtr);
      return __ret;
    }

    /// <summary>
    /// <para>The creation of the same object.</para>
    /// <para>Создание такого же объекта.</para>
    /// </summary>
    ///
    public MbCreator Duplicate(MbRegDuplicate prm_0)
    {
      var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
      // The native copy is wrapped with owner true and this as its link, typed as MbCreator.
      var __ret = NStruct.MbFilletSolidDuplicate(NPtr, __arg0);
      var __result0 = MbCreator.CreateByNative(__ret,this,true);
      GC.KeepAlive(prm_0);
      return __result0;
    }

    public void Transform(MbMatrix3D matr, MbRegTransform prm_1)
    {
      // A null matrix or registration object becomes a zero pointer; the call returns nothing to
      // the managed side.
      var __arg0 = ReferenceEquals(matr,null) ? global::System.IntPtr.Zero : matr.NativePtr;
      var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : prm_1.NativePtr;
      NStruct.MbFilletSolidTransform(NPtr, __arg0, __arg1);
      GC.KeepAlive(prm_1);
      GC.KeepAlive(matr);
    }

    public void Move(MbVector3D to, MbRegTransform prm_1)
    {
      // The shift vector and registration object are passed by pointer; null for either becomes
      // zero.
      var __arg0 = ReferenceEquals(to,null) ? global::System.IntPtr.Zero : to.NativePtr;
      var __arg1 = ReferenceEquals(prm_1, null) ? global::System.IntPtr.Zero : prm_1.NativePtr;
      NStruct.MbFilletSolidMove(NPtr, __arg0, __arg1);
      GC.KeepAlive(prm_1);
      GC.KeepAlive(to);
    }

    public void Rotate(MbAxis3D axis, double angle, MbRegTransform prm_2)
    {
      // angle is passed unchanged as a double alongside the axis and registration pointers.
      var __arg0 = ReferenceEquals(axis, null) ? global::System.IntPtr.Zero : axis.NativePtr;
      var __arg2 = ReferenceEquals(prm_2, null) ? global::System.IntPtr.Zero : prm_2.NativePtr;
      NStruct.MbFilletSolidRotate(NPtr, __arg0, angle, __arg2);
      GC.KeepAlive(prm_2);
      GC.KeepAlive(axis);
    }

    public void GetProperties(MbProperties properties)
    {
      // The caller supplies the properties object whose pointer the native side fills.
      var __arg0 = ReferenceEquals(properties, null) ? global::System.IntPtr.Zero : properties.NativePtr;
      NStruct.MbFilletSolidGetProperties(NPtr, __arg0);
      GC.KeepAlive(properties);
    }

    public void SetProperties(MbProperties properties)
    {
      // Passes the properties object's pointer to the native setter.
      var __arg0 = ReferenceEquals(properties, null) ? global::System.IntPtr.Zero : properties.NativePtr;
      NStruct.MbFilletSolidSetProperties(NPtr, __arg0);
      GC.KeepAlive(properties);
    }

    /// <summary>
    /// <para>Get the name of the property for storage in the name-function.</para>
    /// <para>Получить имя свойства для сохранения в имени-функции.</para>
    /// </summary>
    ///
    public MbePrompt GetPropertyName()
    {
      // Returns the prompt enumeration by value.
      var __ret = NStruct.MbFilletSolidGetPropertyName(NPtr);
      return __ret;
    }

    /// <summary>
    /// <para>Compare creators with accuracy/2.</para>
    /// </summary>
    ///
    public bool IsSame(MbCreator other, double accuracy)
    {
      // accuracy is passed unchanged; a null other is sent as a zero pointer.
      var __arg0 = ReferenceEquals(other, null) ? global::System.IntPtr.Zero : other.NativePtr;
      var __ret = NStruct.MbFilletSolidIsSame(NPtr, __arg0, accuracy);
      GC.KeepAlive(other);
      return __ret;
    }

    /// <summary>
    /// <para>Similarity check.</para>
    /// </summary>
    ///
    public bool IsSimilar(MbCreator prm_0)
    {
      // A null prm_0 becomes a zero pointer for the native similarity check.
      var __arg0 = ReferenceEquals(prm_0, null) ? global::System.IntPtr.Zero : prm_0.NativePtr;
      var __ret = NStruct.MbFilletSolidIsSimilar(NPtr, __arg0);
      GC.KeepAlive(prm_0);
      return __ret;
    }

    /// <summary>
    /// <para>Equivalent initialization.</para>
    /// </summary>
    ///
    public bool SetEqual(MbCreator init)
    {
      // Sends init's pointer to the native export and returns its one-byte success flag.
      var __arg0 = ReferenceEquals(init, null) ? global::System.IntPtr.Zero : init.NativePtr;
      var __ret = NStruct.MbFilletSolidSetEqual(NPtr, __arg0);
      GC.KeepAlive(init);
      return __ret;
    }

    /// <summary>
    /// <para>Get the boundary representation - shell of the solid.</para>
    /// <para>Построить представление тела в виде оболочки.</para>
    /// </summary>
    ///
    public bool CreateShell(ref MbFaceShell shell, MbeCopyMode sameShell, RparrayMbSpaceItem items)
    {
      // Same out-pointer pattern as CreateWireFrame: a zero slot whose address the native call
      // fills with the new shell.
      var __arg0 = global::System.IntPtr.Zero;
      var __arg2 = ReferenceEquals(items, null) ? global::System.IntPtr.Zero : items.NativePtr;
      var __ret = NStruct.MbFilletSolidCreateShell(NPtr, &__arg0, sameShell, __arg2);
      GC.KeepAlive(items);
      // shell is replaced only on success, with an owning wrapper and no link; on false the
      // caller's reference is left as it was.
      if (__ret)
      {
        shell = MbFaceShell.CreateByNative(__arg0, null, true);
      }
      return __ret;
    }

    #endregion

    #region IRefItem implementation

    /// <summary>
    /// <para>Get the reference count in the range from 0 to 0x1fffffff.</para>
    /// <para>Получить количество ссылок в диапазоне от 0 до 0x1fffffff.</para>
    /// </summary>
    public long RefCount { get { return GetMbRefItem().GetUseCount(); } }

    /// <summary>
    /// <para>Increment the reference count.</para>
    /// <para>Увеличить количество ссылок.</para>
    /// </summary>
    public void RefInc() { GetMbRefItem().AddRef(); }

    /// <summary>
    /// <para>Decrement the reference count.</para>
    /// <para>Уменьшить количество ссылок.</para>
    /// </summary>
    public void RefDec() { GetMbRefItem().DecRef(); }

    #endregion

    /// <summary>
    /// P/Invoke declarations for MbFilletSolid, all bound to "capi" with Cdecl.
    /// </summary>
    private struct NStruct
    {
      /// <summary>
      /// Called only from RemoveNativePtr.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fillet_solid__destroy")]
      internal static extern void MbFilletSolidDestroy(global::System.IntPtr self);

      /// <summary>
      /// Double-underscore exports return base-class parts of self for the Get methods and casts.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="__mb_fillet_solid__get_mb_smooth_solid")]
      internal static extern global::System.IntPtr MbFilletSolidGetMbSmoothSolid(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="__mb_fillet_solid__get_mb_creator")]
      internal static extern global::System.IntPtr MbFilletSolidGetMbCreator(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="__mb_fillet_solid__get_mb_ref_item")]
      internal static extern global::System.IntPtr MbFilletSolidGetMbRefItem(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="__mb_fillet_solid__get_c_3d_memory_leaks_verifiable")]
      internal static extern global::System.IntPtr MbFilletSolidGetC3DMemoryLeaksVerifiable(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="__mb_fillet_solid__get_tape_base")]
      internal static extern global::System.IntPtr MbFilletSolidGetTapeBase(global::System.IntPtr self);

      /// <summary>
      /// Returns the function array address that GetFunctions wraps as owning.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fillet_solid__get_functions")]
      internal static extern global::System.IntPtr MbFilletSolidGetFunctions(global::System.IntPtr self);

      /// <summary>
      /// Returns the curve array address that GetSlideways wraps as owning.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fillet_solid__get_slideways")]
      internal static extern global::System.IntPtr MbFilletSolidGetSlideways(global::System.IntPtr self);

      /// <summary>
      /// Returns the corner data address that GetCornerdata wraps as owning.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fillet_solid__get_cornerdata")]
      internal static extern global::System.IntPtr MbFilletSolidGetCornerdata(global::System.IntPtr self);

      /// <summary>
      /// prm is the pointer of the corner data to apply.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fillet_solid__set_cornerdata")]
      internal static extern void MbFilletSolidSetCornerdata(global::System.IntPtr self, global::System.IntPtr prm);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fillet_solid_is_a")]
      internal static extern MbeCreatorType MbFilletSolidIsA(global::System.IntPtr self);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fillet_solid_duplicate")]
      internal static extern global::System.IntPtr MbFilletSolidDuplicate(global::System.IntPtr self, global::System.IntPtr prm_0);

      /// <summary>
      /// Transform, move and rotate take the registration pointer as their last argument.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fillet_solid_transform")]
      internal static extern void MbFilletSolidTransform(global::System.IntPtr self, global::System.IntPtr matr, global::System.IntPtr prm_1);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fillet_solid_move")]
      internal static extern void MbFilletSolidMove(global::System.IntPtr self, global::System.IntPtr to, global::System.IntPtr prm_1);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fillet_solid_rotate")]
      internal static extern void MbFilletSolidRotate(global::System.IntPtr self, global::System.IntPtr axis, double angle, global::System.IntPtr prm_2);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fillet_solid_get_properties")]
      internal static extern void MbFilletSolidGetProperties(global::System.IntPtr self, global::System.IntPtr properties);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fillet_solid_set_properties")]
      internal static extern void MbFilletSolidSetProperties(global::System.IntPtr self, global::System.IntPtr properties);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fillet_solid_get_property_name")]
      internal static extern MbePrompt MbFilletSolidGetPropertyName(global::System.IntPtr self);

      /// <summary>
      /// Same one-byte bool marshalling as the creator's comparison exports.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fillet_solid_is_same")]
      [return: MarshalAsAttribute(UnmanagedType.I1)]
      internal static extern bool MbFilletSolidIsSame(global::System.IntPtr self, global::System.IntPtr other, double accuracy);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fillet_solid_is_similar")]
      [return: MarshalAsAttribute(UnmanagedType.I1)]
      internal static extern bool MbFilletSolidIsSimilar(global::System.IntPtr self, global::System.IntPtr prm_0);

      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fillet_solid_set_equal")]
      [return: MarshalAsAttribute(UnmanagedType.I1)]
      internal static extern bool MbFilletSolidSetEqual(global::System.IntPtr self, global::System.IntPtr init);

      /// <summary>
      /// shell is an IntPtr* to the caller's slot, so the export can return the shell address
      /// beside its bool result.
      /// </summary>
      [SuppressUnmanagedCodeSecurity]
      [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
        EntryPoint="mb_fillet_solid_create_shell")]
      [return: MarshalAsAttribute(UnmanagedType.I1)]
      internal static extern bool MbFilletSolidCreateShell(global::System.IntPtr self, global::System.IntPtr* shell, MbeCopyMode sameShell, global::System.IntPtr items);
    }
  }

  #endregion
}
