using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Net
{

/// <summary>
/// <para>temp begin:toolv3comment</para>
/// Обобщённая составная кривая.<br/>
/// Класс реализует объект, представляющий плоскую составную кривую.<br/>
/// temp end:toolv3comment <br/>
/// </summary>

public class MbMultiline : NetBase, IRefItem {
  /// <summary>
  /// Each call builds a fresh MbRefItem view over the same native object. The count lives natively,
  /// so all views and all MbMultiline wrappers over one pointer share it.
  /// </summary>
  public void RefInc() { GetMbRefItem().AddRef(); }
  /// <summary>
  /// The count may reach zero here, and the native side may then release the object. Do not call
  /// native methods through this wrapper after the last DecRef unless another reference is held.
  /// </summary>
  public void RefDec() { GetMbRefItem().DecRef(); }
  /// <summary>
  /// Reads the native use count on each access, so the value can differ between two reads if other
  /// holders add or drop references.
  /// </summary>
  public long RefCount { get { return GetMbRefItem().GetUseCount(); } }

  // constructors
  private MbMultiline(IntPtr native, NetBase _link, bool owner) : base(native, _link, owner) {}

  /// <summary>
  /// Wraps an existing native pointer without allocating. When owner is true, this wrapper destroys
  /// the native object through RemoveNativePtr. _link is the wrapper that must stay reachable while
  /// this one is in use.
  /// </summary>
  public static MbMultiline CreateByNative(IntPtr native, NetBase _link, bool owner)
  { 
    return new MbMultiline(native, _link, owner);
  }
  /// <summary>
  /// Tells NetBase this type has its own destroy entry point, so owned instances are released
  /// through mb_multiline__destroy rather than a generic path.
  /// </summary>
  public override bool HasDestroyImpl { get { return true; } }
  /// <summary>
  /// Called by NetBase only for instances it owns. Views created with owner false never reach this.
  /// </summary>
  protected override void RemoveNativePtr(IntPtr n) { NStruct.MbMultilineDestroy(n); }


  /// <summary>
  /// Получить базовый объект. <br/>
  /// </summary>
  ///
  /// <returns> Базовый объект. </returns>
  /// 
  public MbPlaneItem GetMbPlaneItem()
  {
    // The base-object view is created with owner false and linked to this. Dropping the view never
    // destroys the multiline, and the link keeps this wrapper, and so its native object, reachable
    // while the view is alive.
    var r = MbPlaneItem.CreateByNative(NStruct.MbMultilineGetMbPlaneItem(NPtr), this, false);
    return r;
  }
  public static explicit operator MbPlaneItem(MbMultiline arg)
  {
    // Same non-owning, linked view as GetMbPlaneItem. The cast allocates a new wrapper each time,
    // so two casts of one object give two distinct managed instances over the same native base.
    var r = MbPlaneItem.CreateByNative(NStruct.MbMultilineGetMbPlaneItem(arg.NPtr), arg, false);
    return r;
  }
  /// <summary>
  /// Получить базовый объект. <br/>
  /// </summary>
  ///
  /// <returns> Базовый объект. </returns>
  /// 
  public TapeBase GetTapeBase()
  {
    // Non-owning view linked to this. The native pointer returned for a base may differ from NPtr,
    // so always obtain it through this call and never reinterpret NPtr directly.
    var r = TapeBase.CreateByNative(NStruct.MbMultilineGetTapeBase(NPtr), this, false);
    return r;
  }
  public static explicit operator TapeBase(MbMultiline arg)
  {
    // Allocates a new non-owning wrapper per cast, as with the other base conversions.
    var r = TapeBase.CreateByNative(NStruct.MbMultilineGetTapeBase(arg.NPtr), arg, false);
    return r;
  }
  /// <summary>
  /// Получить базовый объект. <br/>
  /// </summary>
  ///
  /// <returns> Базовый объект. </returns>
  /// 
  public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
  {
    // Non-owning view linked to this, built the same way as the other base accessors.
    var r = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbMultilineGetC3DMemoryLeaksVerifiable(NPtr), this, false);
    return r;
  }
  public static explicit operator C3DMemoryLeaksVerifiable(MbMultiline arg)
  {
    // New non-owning wrapper per cast. Its lifetime is tied to arg through the link.
    var r = C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbMultilineGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
    return r;
  }
  public MbRefItem GetMbRefItem()
  {
    // Used by RefInc, RefDec and RefCount. Being non-owning, the view never destroys the multiline
    // when collected.
    var r = MbRefItem.CreateByNative(NStruct.MbMultilineGetMbRefItem(NPtr), this, false);
    return r;
  }
  public static explicit operator MbRefItem(MbMultiline arg)
  {
    // Non-owning, linked view. It is equivalent to GetMbRefItem.
    var r = MbRefItem.CreateByNative(NStruct.MbMultilineGetMbRefItem(arg.NPtr), arg, false);
    return r;
  }

  /// <summary>
  /// Сформировать пустую составную кривую. <br/>
  /// </summary>
  /// 
  public MbMultiline()
    : base(NStruct.MbMultilineCreate(), null, true)
  {
  }
  /// <summary>
  /// Сформировать составную кривую по её явному описанию. <br/>
  /// </summary>
  /// 
  /// <param name="_basisCurve"> Базовый контур. </param>
  /// <param name="vertInfo"> Дополнительные параметры вершин составного контура. </param>
  /// <param name="_equidRadii"> Массив эквидистантных радиусов. </param>
  /// <param name="_begTipParams"> Параметры начального концевика. </param>
  /// <param name="_endTipParams"> Параметры конечного концевика. </param>
  /// <param name="_processClosed"> Режим обработки замкнутости составного контура. </param>
  /// <param name="_isTransparent"> Режим заполнения составной кривой. </param>
  /// 
  public MbMultiline(MbContour _basisCurve, StVertexOfMultilineInfo vertInfo, SarrayDouble _equidRadii, StMltipParams _begTipParams, StMltipParams _endTipParams, bool _processClosed, bool _isTransparent)
    : base(IntPtr.Zero, null, true)
  {
    // Each wrapper converts implicitly to its native pointer. A null argument becomes IntPtr.Zero,
    // and the native constructor receives that as a null pointer; how it handles null is decided
    // natively.
    var ptrLoc__basisCurve = _basisCurve == null ? System.IntPtr.Zero : _basisCurve;
    var ptrLoc_vertInfo = vertInfo == null ? System.IntPtr.Zero : vertInfo;
    var ptrLoc__equidRadii = _equidRadii == null ? System.IntPtr.Zero : _equidRadii;
    var ptrLoc__begTipParams = _begTipParams == null ? System.IntPtr.Zero : _begTipParams;
    var ptrLoc__endTipParams = _endTipParams == null ? System.IntPtr.Zero : _endTipParams;
    // The native constructor receives raw pointers only. Until the KeepAlive calls below, nothing
    // in managed code would otherwise keep the argument wrappers from being finalized mid-call.
    var ptrLocal = NStruct.MbMultilineCreatePrmsMbContourStVertexOfMultilineInfoSarrayDoubleStMltipParamsStMltipParamsBoolBool(ptrLoc__basisCurve, ptrLoc_vertInfo, ptrLoc__equidRadii, ptrLoc__begTipParams, ptrLoc__endTipParams, _processClosed, _isTransparent);
    // Must run before AddLink, because the links are attached to this instance's native state as
    // set up by NetBase.
    SetNative(ptrLocal);
    // The multiline may keep using these argument objects after construction. AddLink ties each
    // argument wrapper's lifetime to this wrapper, so the argument's finalizer cannot free native
    // memory the curve still refers to. The links are added in reverse parameter order; each
    // argument is linked independently, so the order carries no meaning.
    AddLink(_endTipParams);
    // KeepAlive guarantees the argument stays reachable up to this point. Without it, the JIT may
    // treat the argument as dead right after its pointer is read, and a collection during the
    // native call could destroy it.
    System.GC.KeepAlive(_endTipParams);
    AddLink(_begTipParams);
    System.GC.KeepAlive(_begTipParams);
    AddLink(_equidRadii);
    System.GC.KeepAlive(_equidRadii);
    AddLink(vertInfo);
    System.GC.KeepAlive(vertInfo);
    // The basis contour is linked last, but like the other arguments it is linked only after the
    // native object exists. A null argument is still passed to AddLink.
    AddLink(_basisCurve);
    System.GC.KeepAlive(_basisCurve);
  }
  /// <summary>
  /// Получить тип объекта (MbMultiline). <br/>
  /// </summary>
  ///
  /// <returns> Тип объекта. </returns>
  /// 
  public MbePlaneType IsA()
  {
    // IsA, Type and Family all return MbePlaneType. IsA and Type both report this object's own
    // kind, while Family reports its group.
    return NStruct.MbMultilineIsA(NPtr);
  }
  /// <summary>
  /// Получить тип объекта (MbMultiline). <br/>
  /// </summary>
  ///
  /// <returns> Тип объекта. </returns>
  /// 
  public MbePlaneType Type()
  {
    return NStruct.MbMultilineType(NPtr);
  }
  /// <summary>
  /// Получить групповой тип объекта. <br/>
  /// </summary>
  ///
  /// <returns> Групповой тип объекта. </returns>
  /// 
  public MbePlaneType Family()
  {
    return NStruct.MbMultilineFamily(NPtr);
  }
  /// <summary>
  /// Определить, являются ли объекты равными. <br/>
  /// </summary>
  /// 
  /// <param name="other"> Проверяемый объект. </param>
  /// <param name="accuracy"> Точность сравнения. </param>
  /// 
  /// <returns> Возвращает true, если объекты равны. </returns>
  /// 
  public bool IsSame(MbPlaneItem other, double accuracy)
  {
    // A null other is sent as a null pointer rather than rejected here. Accuracy is passed through
    // unchanged, so its units and sign rules are those of the native comparison.
    var ptrLoc_other = other == null ? System.IntPtr.Zero : other;
    // The bool return is marshalled as a single byte (I1 on the import). Changing that attribute
    // would make the marshaller read four bytes and could yield true for a false result.
    var ret = NStruct.MbMultilineIsSame(NPtr, ptrLoc_other, accuracy);
    System.GC.KeepAlive(other);
    return ret;
  }
  /// <summary>
  /// Определить, являются ли объекты подобными. <br/>
  /// </summary>
  /// 
  /// <param name="item"> Проверяемый объект. </param>
  /// 
  /// <returns> Возвращает true, если объекты подобны. </returns>
  /// 
  public bool IsSimilar(MbPlaneItem item)
  {
    var ptrLoc_item = item == null ? System.IntPtr.Zero : item;
    var ret = NStruct.MbMultilineIsSimilar(NPtr, ptrLoc_item);
    System.GC.KeepAlive(item);
    return ret;
  }
  /// <summary>
  /// Сделать объект равным другому. <br/>
  /// </summary>
  /// 
  /// <param name="item"> Образец. </param>
  /// 
  /// <returns> Возвращает true, если объект успешно скопирован. </returns>
  /// 
  public bool SetEqual(MbPlaneItem item)
  {
    // The return value tells whether the copy happened. On false this object's state is whatever
    // the native call left, so callers should not assume it is unchanged.
    var ptrLoc_item = item == null ? System.IntPtr.Zero : item;
    var ret = NStruct.MbMultilineSetEqual(NPtr, ptrLoc_item);
    System.GC.KeepAlive(item);
    return ret;
  }
  /// <summary>
  /// Преобразовать объект согласно матрице. <br/>
  /// </summary>
  /// 
  /// <param name="matr"> Матрица преобразования. </param>
  /// <param name="prm_1"> Регистратор преобразования. </param>
  /// <param name="newSurface"> Новая поверхность. </param>
  /// 
  public void Transform(MbMatrix matr, MbRegTransform prm_1, MbSurface newSurface)
  {
    // The cast to object makes the null test a reference comparison. The point, vector and matrix
    // types may define their own == operator, which would otherwise be invoked with a null
    // operand. Keep this cast wherever such types are tested.
    var ptrLoc_matr = (object)matr == null ? System.IntPtr.Zero : matr;
    var ptrLoc_prm_1 = prm_1 == null ? System.IntPtr.Zero : prm_1;
    var ptrLoc_newSurface = newSurface == null ? System.IntPtr.Zero : newSurface;
    // Transformation happens in place on the native object. prm_1 and newSurface may be null, in
    // which case null pointers are passed.
    NStruct.MbMultilineTransform(NPtr, ptrLoc_matr, ptrLoc_prm_1, ptrLoc_newSurface);
    // KeepAlive runs in reverse parameter order after the call. Each argument must be kept until
    // the native call has returned, and moving any of these lines above the call would reintroduce
    // the early-collection risk.
    System.GC.KeepAlive(newSurface);
    System.GC.KeepAlive(prm_1);
    System.GC.KeepAlive(matr);
  }
  /// <summary>
  /// Сдвинуть объект вдоль вектора. <br/>
  /// </summary>
  /// 
  /// <param name="to"> Вектор сдвига. </param>
  /// <param name="prm_1"> Регистратор преобразования. </param>
  /// <param name="newSurface"> Новая поверхность. </param>
  /// 
  public void Move(MbVector to, MbRegTransform prm_1, MbSurface newSurface)
  {
    // Same reference-only null test as in Transform, needed because MbVector is compared through
    // object.
    var ptrLoc_to = (object)to == null ? System.IntPtr.Zero : to;
    var ptrLoc_prm_1 = prm_1 == null ? System.IntPtr.Zero : prm_1;
    var ptrLoc_newSurface = newSurface == null ? System.IntPtr.Zero : newSurface;
    NStruct.MbMultilineMove(NPtr, ptrLoc_to, ptrLoc_prm_1, ptrLoc_newSurface);
    System.GC.KeepAlive(newSurface);
    System.GC.KeepAlive(prm_1);
    System.GC.KeepAlive(to);
  }
  /// <summary>
  /// Повернуть объект вокруг точки. <br/>
  /// </summary>
  /// 
  /// <param name="pnt"> Центр вращения. </param>
  /// <param name="angle"> Угол поворота. </param>
  /// <param name="prm_2"> Регистратор преобразования. </param>
  /// <param name="newSurface"> Новая поверхность. </param>
  /// 
  public void Rotate(MbCartPoint pnt, MbDirection angle, MbRegTransform prm_2, MbSurface newSurface)
  {
    // pnt uses the object cast for a reference-only test. angle is tested directly, as a plain
    // wrapper.
    var ptrLoc_pnt = (object)pnt == null ? System.IntPtr.Zero : pnt;
    var ptrLoc_angle = angle == null ? System.IntPtr.Zero : angle;
    var ptrLoc_prm_2 = prm_2 == null ? System.IntPtr.Zero : prm_2;
    var ptrLoc_newSurface = newSurface == null ? System.IntPtr.Zero : newSurface;
    // Rotates in place about pnt by angle. The direction object carries the angle, so no scalar
    // angle is passed.
    NStruct.MbMultilineRotate(NPtr, ptrLoc_pnt, ptrLoc_angle, ptrLoc_prm_2, ptrLoc_newSurface);
    System.GC.KeepAlive(newSurface);
    System.GC.KeepAlive(prm_2);
    System.GC.KeepAlive(angle);
    System.GC.KeepAlive(pnt);
  }
  /// <summary>
  /// Копировать объект. <br/>
  /// </summary>
  /// 
  /// <param name="prm_0"> Регистратор копирования. </param>
  ///
  /// <returns> Копия объекта. </returns>
  /// 
  public MbPlaneItem Duplicate(MbRegDuplicate prm_0)
  {
    // A null registrar is passed as a null pointer.
    var ptrLoc_prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
    // The copy is a new native object. The wrapper is created with owner true, so the managed side
    // is responsible for destroying it, and it is linked to this object.
    var r = MbPlaneItem.CreateByNative(NStruct.MbMultilineDuplicate(NPtr, ptrLoc_prm_0), this, true);
    System.GC.KeepAlive(prm_0);
    return r;
  }
  /// <summary>
  /// Добавить габарит составной кривой к габаритному прямоугольнику. <br/>
  /// </summary>
  /// 
  /// <param name="r"> Габаритный прямоугольник. </param>
  /// 
  public void AddYourGabaritTo(MbRect r)
  {
    // The rectangle is modified by the native call (the curve's extent is added to it), so pass an
    // initialized MbRect. A null rectangle becomes a null pointer.
    var ptrLoc_r = r == null ? System.IntPtr.Zero : r;
    NStruct.MbMultilineAddYourGabaritTo(NPtr, ptrLoc_r);
    System.GC.KeepAlive(r);
  }
  /// <summary>
  /// Определить, виден ли объект в заданном прямоугольнике. <br/>
  /// </summary>
  /// 
  /// <param name="r"> Прямоугольник. </param>
  /// <param name="exact"> Точное определение видимости. </param>
  /// 
  /// <returns> Возвращает true, если составная кривая видна в прямоугольнике. </returns>
  /// 
  public bool IsVisibleInRect(MbRect r, bool exact)
  {
    // When exact is false, the native side may use a cheaper, approximate test.
    var ptrLoc_r = r == null ? System.IntPtr.Zero : r;
    var ret = NStruct.MbMultilineIsVisibleInRect(NPtr, ptrLoc_r, exact);
    System.GC.KeepAlive(r);
    return ret;
  }
  /// <summary>
  /// Расстояние до точки. <br/>
  /// </summary>
  /// 
  /// <param name="toP"> Точка. </param>
  ///
  /// <returns> Расстояние до точки. </returns>
  /// 
  public double DistanceToPoint(MbCartPoint toP)
  {
    // Reference-only null check via the object cast. The native distance is returned as is.
    var ptrLoc_toP = (object)toP == null ? System.IntPtr.Zero : toP;
    var ret = NStruct.MbMultilineDistanceToPoint(NPtr, ptrLoc_toP);
    System.GC.KeepAlive(toP);
    return ret;
  }
  /// <summary>
  /// Создать свойство. <br/>
  /// </summary>
  /// 
  /// <param name="name"> Имя свойства. </param>
  ///
  /// <returns> Свойство. </returns>
  /// 
  public MbProperty CreateProperty(MbePrompt name)
  {
    // The returned property is wrapped with owner true and linked to this, so collecting the
    // wrapper releases the native property.
    var r = MbProperty.CreateByNative(NStruct.MbMultilineCreateProperty(NPtr, name), this, true);
    return r;
  }
  /// <summary>
  /// Выдать свойства объекта. <br/>
  /// </summary>
  /// 
  /// <param name="properties"> Список свойств. </param>
  /// 
  public void GetProperties(MbProperties properties)
  {
    // properties is filled by the native call. It must outlive the call, hence the KeepAlive
    // below.
    var ptrLoc_properties = properties == null ? System.IntPtr.Zero : properties;
    NStruct.MbMultilineGetProperties(NPtr, ptrLoc_properties);
    System.GC.KeepAlive(properties);
  }
  /// <summary>
  /// Установить свойства объекта. <br/>
  /// </summary>
  /// 
  /// <param name="properties"> Свойства. </param>
  /// 
  public void SetProperties(MbProperties properties)
  {
    var ptrLoc_properties = properties == null ? System.IntPtr.Zero : properties;
    // Applies the given property list back to the native object in place.
    NStruct.MbMultilineSetProperties(NPtr, ptrLoc_properties);
    System.GC.KeepAlive(properties);
  }
  /// <summary>
  /// Получить опорные точки. <br/>
  /// </summary>
  /// 
  /// <param name="prm_0"> Опорные точки. </param>
  /// 
  public void GetBasisPoints(MbControlData prm_0)
  {
    // prm_0 receives the control points. Passing null sends a null pointer.
    var ptrLoc_prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
    NStruct.MbMultilineGetBasisPoints(NPtr, ptrLoc_prm_0);
    System.GC.KeepAlive(prm_0);
  }
  /// <summary>
  /// Установить опорные точки. <br/>
  /// </summary>
  /// 
  /// <param name="prm_0"> Опорные точки. </param>
  /// 
  public void SetBasisPoints(MbControlData prm_0)
  {
    var ptrLoc_prm_0 = prm_0 == null ? System.IntPtr.Zero : prm_0;
    // Moves the curve's basis points to those in prm_0. The derived equidistant and tip contours
    // are then recomputed natively, if at all.
    NStruct.MbMultilineSetBasisPoints(NPtr, ptrLoc_prm_0);
    System.GC.KeepAlive(prm_0);
  }
  /// <summary>
  /// Получить базовую кривую. <br/>
  /// </summary>
  /// 
  /// <returns> Базовый контур. </returns>
  /// 
  public MbContour GetBasisCurve()
  {
    // The basis contour wrapper is created with owner true and linked to this.
    var r = MbContour.CreateByNative(NStruct.MbMultilineGetBasisCurve(NPtr), this, true);
    return r;
  }
  /// <summary>
  /// Получить базовую кривую для изменения. <br/>
  /// </summary>
  ///
  /// <returns> Базовый контур. </returns>
  /// 
  public MbContour SetBasisCurve()
  {
    // Wrapped the same way as GetBasisCurve: owner true, linked to this.
    var r = MbContour.CreateByNative(NStruct.MbMultilineSetBasisCurve(NPtr), this, true);
    return r;
  }
  /// <summary>
  /// Получить число вершин. <br/>
  /// </summary>
  ///
  /// <returns> Число вершин. </returns>
  /// 
  public ulong GetVerticesCount()
  {
    // size_t counts are mapped to ulong throughout this class, which matches a 64-bit native
    // build.
    var ret = NStruct.MbMultilineGetVerticesCount(NPtr);
    return ret;
  }
  /// <summary>
  /// Получить параметры вершины. <br/>
  /// </summary>
  /// 
  /// <param name="i"> Индекс вершины. </param>
  ///
  /// <returns> Параметры вершины. </returns>
  /// 
  public StVertexOfMultilineInfo GetVertex(ulong i)
  {
    // i is not range-checked here. Valid indices are 0 to GetVerticesCount() - 1, and what happens
    // outside that range is decided natively. The vertex wrapper is created with owner true and
    // linked to this.
    var r = StVertexOfMultilineInfo.CreateByNative(NStruct.MbMultilineGetVertex(NPtr, i), this, true);
    return r;
  }
  /// <summary>
  /// Получить число радиусов эквидистантности. <br/>
  /// </summary>
  ///
  /// <returns> Число радиусов эквидистантности. </returns>
  /// 
  public ulong GetEquidRadiiCount()
  {
    var ret = NStruct.MbMultilineGetEquidRadiiCount(NPtr);
    return ret;
  }
  /// <summary>
  /// Получить радиус эквидистантности. <br/>
  /// </summary>
  /// 
  /// <param name="i"> Индекс радиуса эквидистантности. </param>
  ///
  /// <returns> Радиус эквидистантности. </returns>
  /// 
  public double GetEquidRadius(ulong i)
  {
    // i must lie in 0 to GetEquidRadiiCount() - 1. There is no managed bounds check.
    var ret = NStruct.MbMultilineGetEquidRadius(NPtr, i);
    return ret;
  }
  /// <summary>
  /// Получить параметры начального концевика. <br/>
  /// </summary>
  ///
  /// <returns> Параметры начального концевика. </returns>
  /// 
  public StMltipParams GetBegTipParams()
  {
    // The tip parameters are wrapped with owner true and linked to this. GetEndTipParams does the
    // same for the end tip.
    var r = StMltipParams.CreateByNative(NStruct.MbMultilineGetBegTipParams(NPtr), this, true);
    return r;
  }
  /// <summary>
  /// Получить параметры конечного концевика. <br/>
  /// </summary>
  ///
  /// <returns> Параметры конечного концевика. </returns>
  /// 
  public StMltipParams GetEndTipParams()
  {
    var r = StMltipParams.CreateByNative(NStruct.MbMultilineGetEndTipParams(NPtr), this, true);
    return r;
  }
  /// <summary>
  /// Получить режим обработки замкнутости составного контура. <br/>
  /// </summary>
  ///
  /// <returns> Режим обработки замкнутости составного контура. </returns>
  /// 
  public bool IsProcessClosed()
  {
    var ret = NStruct.MbMultilineIsProcessClosed(NPtr);
    return ret;
  }
  /// <summary>
  /// Получить режим заполнения составной кривой. <br/>
  /// </summary>
  ///
  /// <returns> Режим заполнения составной кривой. </returns>
  /// 
  public bool IsTransparent()
  {
    var ret = NStruct.MbMultilineIsTransparent(NPtr);
    return ret;
  }
  /// <summary>
  /// Получить число эквидистантных контуров. <br/>
  /// </summary>
  ///
  /// <returns> Число эквидистантных контуров. </returns>
  /// 
  public ulong GetCurvesCount()
  {
    // Gives the upper bound for GetCurve: valid numbers are 0 to GetCurvesCount() - 1. If the
    // count is 0 there is no valid index.
    var ret = NStruct.MbMultilineGetCurvesCount(NPtr);
    return ret;
  }
  /// <summary>
  /// Получить эквидистантный контур. <br/>
  /// </summary>
  /// 
  /// <param name="i"> Номер контура (0, ..., GetCurvesCount()-1). </param>
  ///
  /// <returns> Эквидистантный контур. </returns>
  /// 
  public MbContourWithBreaks GetCurve(ulong i)
  {
    // Index validity is not checked here. The contour wrapper is owner true and linked to this.
    var r = MbContourWithBreaks.CreateByNative(NStruct.MbMultilineGetCurve(NPtr, i), this, true);
    return r;
  }
  /// <summary>
  /// Получить число контуров концевиков. <br/>
  /// </summary>
  ///
  /// <returns> Число контуров концевиков. </returns>
  /// 
  public ulong GetTipCurvesCount()
  {
    // Bound for GetTipCurve: 0 to GetTipCurvesCount() - 1.
    var ret = NStruct.MbMultilineGetTipCurvesCount(NPtr);
    return ret;
  }
  /// <summary>
  /// Получить контур концевика. <br/>
  /// </summary>
  /// 
  /// <param name="i"> Номер контура концевика (0, ..., GetTipCurvesCount()-1). </param>
  ///
  /// <returns> Контур концевика. </returns>
  /// 
  public MbContour GetTipCurve(ulong i)
  {
    // The tip contour is wrapped with owner true and linked to this.
    var r = MbContour.CreateByNative(NStruct.MbMultilineGetTipCurve(NPtr, i), this, true);
    return r;
  }
  /// <summary>
  /// Получить контур начального концевика. <br/>
  /// </summary>
  ///
  /// <returns> Контур начального концевика. </returns>
  /// 
  public MbContour GetBegTipCurve()
  {
    // The start-tip contour is wrapped with owner true and linked to this. If the curve has no
    // start tip, the native side determines what comes back, and CreateByNative receives that
    // pointer unchanged.
    var r = MbContour.CreateByNative(NStruct.MbMultilineGetBegTipCurve(NPtr), this, true);
    return r;
  }
  /// <summary>
  /// Получить контур конечного концевика. <br/>
  /// </summary>
  ///
  /// <returns> Контур конечного концевика. </returns>
  /// 
  public MbContour GetEndTipCurve()
  {
    var r = MbContour.CreateByNative(NStruct.MbMultilineGetEndTipCurve(NPtr), this, true);
    return r;
  }
  /// <summary>
  /// Получить максимальный положительный радиус. <br/>
  /// </summary>
  ///
  /// <returns> Максимальный положительный радиус. </returns>
  /// 
  public double GetMaxPosRadius()
  {
    // The extremes come from the equidistant radii. Positive and negative radii lie on opposite
    // sides of the basis contour; for radii {-2, 1, 3}, this returns 3 and GetMinNegRadius returns
    // -2.
    var ret = NStruct.MbMultilineGetMaxPosRadius(NPtr);
    return ret;
  }
  /// <summary>
  /// Получить минимальный отрицательный радиус. <br/>
  /// </summary>
  ///
  /// <returns> Минимальный отрицательный радиус. </returns>
  /// 
  public double GetMinNegRadius()
  {
    var ret = NStruct.MbMultilineGetMinNegRadius(NPtr);
    return ret;
  }

  /// <summary>
  /// Получить минимальный индекс невырожденной вершины. <br/>
  /// </summary>
  ///
  /// <returns> Минимальный индекс невырожденной вершины. </returns>
  /// 
  public ulong GetMinNotDegInd()
  {
    // Together with GetMaxNotDegInd, this bounds the vertex indices that are not degenerate. The
    // value is produced natively.
    var ret = NStruct.MbMultilineGetMinNotDegInd(NPtr);
    return ret;
  }
  /// <summary>
  /// Получить максимальный индекс невырожденной вершины. <br/>
  /// </summary>
  ///
  /// <returns> Максимальный индекс невырожденной вершины. </returns>
  /// 
  public ulong GetMaxNotDegInd()
  {
    var ret = NStruct.MbMultilineGetMaxNotDegInd(NPtr);
    return ret;
  }
  /// <summary>
  /// Очистить базовую кривую. <br/>
  /// </summary>
  /// 
  public void ClearBasisCurve()
  {
    // Removes the basis contour. Accessors that rely on it, such as the vertex and curve getters,
    // then see an empty curve.
    NStruct.MbMultilineClearBasisCurve(NPtr);
  }
  /// <summary>
  /// Заменить базовую кривую. <br/>
  /// </summary>
  /// 
  /// <param name="_basisCurve"> Новая базовая кривая. </param>
  /// <param name="vertInfo"> Дополнительные параметры вершин составного контура. </param>
  /// 
  public void ReplaceBasisCurve(MbContour _basisCurve, StVertexOfMultilineInfo vertInfo)
  {
    // Null arguments become null pointers. The new contour is not added as a link here, only kept
    // alive for the duration of the call.
    var ptrLoc__basisCurve = _basisCurve == null ? System.IntPtr.Zero : _basisCurve;
    var ptrLoc_vertInfo = vertInfo == null ? System.IntPtr.Zero : vertInfo;
    NStruct.MbMultilineReplaceBasisCurve(NPtr, ptrLoc__basisCurve, ptrLoc_vertInfo);
    System.GC.KeepAlive(vertInfo);
    System.GC.KeepAlive(_basisCurve);
  }
  /// <summary>
  /// Добавить новый сегмент в базовую кривую. <br/>
  /// </summary>
  /// 
  /// <param name="segment"> Добавляемый сегмент. </param>
  /// <param name="vertInfo"> Дополнительные параметры вершины составного контура. </param>
  ///
  /// <returns> Результат добавления. </returns>
  /// 
  public bool AddBasisSegment(MbCurve segment, StVertexOfMultilineInfo vertInfo)
  {
    // The return value tells whether the segment was appended. On false, the basis curve is left
    // as the native call left it.
    var ptrLoc_segment = segment == null ? System.IntPtr.Zero : segment;
    var ptrLoc_vertInfo = vertInfo == null ? System.IntPtr.Zero : vertInfo;
    var ret = NStruct.MbMultilineAddBasisSegment(NPtr, ptrLoc_segment, ptrLoc_vertInfo);
    System.GC.KeepAlive(vertInfo);
    System.GC.KeepAlive(segment);
    return ret;
  }
  /// <summary>
  /// Удалить последний сегмент базовой кривой. <br/>
  /// </summary>
  /// 
  public void DeleteLastBasisSegment()
  {
    // Has no result. Calling it on an empty basis curve is handled natively.
    NStruct.MbMultilineDeleteLastBasisSegment(NPtr);
  }
  /// <summary>
  /// Вставить вершину. <br/>
  /// </summary>
  /// 
  /// <param name="t"> Параметр на базовой кривой. </param>
  /// <param name="vertInfo"> Дополнительные параметры новой вершины составного контура. </param>
  ///
  /// <returns> Индекс вставленной вершины. </returns>
  /// 
  public ulong InsertVertex(double t, StVertexOfMultilineInfo vertInfo)
  {
    // t is a parameter on the basis curve, not an index or a length. The returned ulong is the
    // index of the new vertex.
    var ptrLoc_vertInfo = vertInfo == null ? System.IntPtr.Zero : vertInfo;
    var ret = NStruct.MbMultilineInsertVertex(NPtr, t, ptrLoc_vertInfo);
    System.GC.KeepAlive(vertInfo);
    return ret;
  }
  /// <summary>
  /// Удалить вершину. <br/>
  /// </summary>
  /// 
  /// <param name="i"> Индекс вершины. </param>
  ///
  /// <returns> Возвращает true в случае успешного удаления вершины. </returns>
  /// 
  public bool RemoveVertex(ulong i)
  {
    // Returns false when the vertex was not removed. Indices of the later vertices may shift after
    // a successful removal.
    var ret = NStruct.MbMultilineRemoveVertex(NPtr, i);
    return ret;
  }
  /// <summary>
  /// Изменить положение характерной точки базовой кривой. <br/>
  /// </summary>
  /// 
  /// <param name="segInd"> Индекс сегмента. </param>
  /// <param name="subInd"> Индекс точки в сегменте. </param>
  /// <param name="newPoint"> Новое положение точки. </param>
  ///
  /// <returns> Возвращает true в случае успешного изменения. </returns>
  /// 
  public bool SetBasisCurvesGeoHotPoint(ulong segInd, ulong subInd, MbCartPoint newPoint)
  {
    // segInd selects a basis segment and subInd a point within it. The object cast keeps the null
    // test a reference comparison.
    var ptrLoc_newPoint = (object)newPoint == null ? System.IntPtr.Zero : newPoint;
    var ret = NStruct.MbMultilineSetBasisCurvesGeoHotPoint(NPtr, segInd, subInd, ptrLoc_newPoint);
    System.GC.KeepAlive(newPoint);
    return ret;
  }
  /// <summary>
  /// Удалить характерную точку базовой кривой. <br/>
  /// </summary>
  /// 
  /// <param name="segInd"> Индекс сегмента. </param>
  /// <param name="subInd"> Индекс точки в сегменте. </param>
  ///
  /// <returns> Возвращает true в случае успешного удаления. </returns>
  /// 
  public bool DelBasisCurvesGeoHotPoint(ulong segInd, ulong subInd)
  {
    // Uses the same segInd and subInd addressing as SetBasisCurvesGeoHotPoint.
    var ret = NStruct.MbMultilineDelBasisCurvesGeoHotPoint(NPtr, segInd, subInd);
    return ret;
  }
  /// <summary>
  /// Скруглить базовую кривую. <br/>
  /// </summary>
  /// 
  /// <param name="rad"> Радиус скругления. </param>
  /// <param name="vertInfo"> Дополнительные параметры новой вершины составного контура. </param>
  ///
  /// <returns> Возвращает true в случае удачного скругления. </returns>
  /// 
  public bool FilletBasisCurve(double rad, StVertexOfMultilineInfo vertInfo)
  {
    // rad is the fillet radius. vertInfo supplies the parameters of the vertices the fillet
    // creates, and null is passed as a null pointer.
    var ptrLoc_vertInfo = vertInfo == null ? System.IntPtr.Zero : vertInfo;
    var ret = NStruct.MbMultilineFilletBasisCurve(NPtr, rad, ptrLoc_vertInfo);
    System.GC.KeepAlive(vertInfo);
    return ret;
  }
  /// <summary>
  /// Построить фаску на базовой кривой. <br/>
  /// </summary>
  /// 
  /// <param name="len"> Размер фаски. </param>
  /// <param name="par"> Второй параметр фаски. </param>
  /// <param name="type"> Тип фаски. </param>
  /// <param name="vertInfo"> Дополнительные параметры новой вершины составного контура. </param>
  ///
  /// <returns> Возвращает true в случае удачного построения фаски. </returns>
  /// 
  public bool ChamferBasisCurve(double len, double par, bool type, StVertexOfMultilineInfo vertInfo)
  {
    // len and par are the two chamfer sizes, and type selects how they are read. The result
    // reports success.
    var ptrLoc_vertInfo = vertInfo == null ? System.IntPtr.Zero : vertInfo;
    var ret = NStruct.MbMultilineChamferBasisCurve(NPtr, len, par, type, ptrLoc_vertInfo);
    System.GC.KeepAlive(vertInfo);
    return ret;
  }
  /// <summary>
  /// Установить гладкость стыка в вершине. <br/>
  /// </summary>
  /// 
  /// <param name="i"> Индекс вершины. </param>
  /// <param name="othSmoothJoint"> Новое значение. </param>
  /// 
  public void SetSmoothJoint(ulong i, bool othSmoothJoint)
  {
    // This and the following per-vertex setters take the vertex index unchecked, so stay within 0
    // to GetVerticesCount() - 1.
    NStruct.MbMultilineSetSmoothJoint(NPtr, i, othSmoothJoint);
  }
  /// <summary>
  /// Установить тип обхода вершины. <br/>
  /// </summary>
  /// 
  /// <param name="i"> Индекс вершины. </param>
  /// <param name="othTracingType"> Новое значение. </param>
  /// 
  public void SetTracingType(ulong i, EnMlvertexTracingType othTracingType)
  {
    NStruct.MbMultilineSetTracingType(NPtr, i, othTracingType);
  }
  /// <summary>
  /// Установить специальный радиус скругления в вершине. <br/>
  /// </summary>
  /// 
  /// <param name="i"> Индекс вершины. </param>
  /// <param name="othSpecFilletRad"> Новое значение. </param>
  /// 
  public void SetSpecFilletRad(ulong i, double othSpecFilletRad)
  {
    NStruct.MbMultilineSetSpecFilletRad(NPtr, i, othSpecFilletRad);
  }
  /// <summary>
  /// Установить тип концевика в вершине. <br/>
  /// </summary>
  /// 
  /// <param name="i"> Индекс вершины. </param>
  /// <param name="othTipType"> Новое значение. </param>
  /// 
  public void SetTipType(ulong i, EnMlinnerTipType othTipType)
  {
    NStruct.MbMultilineSetTipType(NPtr, i, othTipType);
  }
  /// <summary>
  /// Установить направление концевика в вершине. <br/>
  /// </summary>
  /// 
  /// <param name="i"> Индекс вершины. </param>
  /// <param name="othFirstSegTip"> Новое значение. </param>
  /// 
  public void SetTipDirection(ulong i, bool othFirstSegTip)
  {
    // othFirstSegTip chooses which adjoining segment the vertex tip is aligned with.
    NStruct.MbMultilineSetTipDirection(NPtr, i, othFirstSegTip);
  }
  /// <summary>
  /// Установить дополнительные параметры i-ой вершины базового контура. <br/>
  /// </summary>
  /// 
  /// <param name="i"> Индекс вершины. </param>
  /// <param name="vertInfo"> Новое значение. </param>
  /// 
  public void SetVertexOfMultilineInfo(ulong i, StVertexOfMultilineInfo vertInfo)
  {
    // Replaces all extra parameters of vertex i at once. Prefer the single-field setters above to
    // change one value.
    var ptrLoc_vertInfo = vertInfo == null ? System.IntPtr.Zero : vertInfo;
    NStruct.MbMultilineSetVertexOfMultilineInfo(NPtr, i, ptrLoc_vertInfo);
    System.GC.KeepAlive(vertInfo);
  }
  /// <summary>
  /// Изменить радиус. <br/>
  /// </summary>
  /// 
  /// <param name="i"> Индекс радиуса. </param>
  /// <param name="radius"> Радиус. </param>
  /// <param name="newIndex"> Новый индекс данного радиуса. </param>
  ///
  /// <returns> Возвращает true, если удалось изменить радиус. </returns>
  /// 
  public bool SetRadius(ulong i, double radius, ref ulong newIndex)
  {
    // A ref ulong cannot be passed as a native pointer directly, so a stack local is used. Its
    // address is stable because locals are not moved by the collector.
    unsafe
    {
      // The local starts at 0, so the caller's incoming newIndex is not passed to the native call.
      // The parameter acts as output only.
      ulong __localref_newIndex = 0;
      // The pointer is valid only inside this unsafe block. It must not be stored or used after
      // the method returns.
      var ptrLoc_newIndex = &__localref_newIndex;
      // The radius may move within the sorted radii after a change. newIndex reports its position
      // after the call.
      var ret = NStruct.MbMultilineSetRadius(NPtr, i, radius, ptrLoc_newIndex);
      // Copied back whether or not the call succeeds. On false, newIndex holds whatever the native
      // side wrote, or 0 if it wrote nothing.
      newIndex = __localref_newIndex;
      return ret;
    }
  }
  /// <summary>
  /// Изменить радиус. <br/>
  /// </summary>
  /// 
  /// <param name="oldRadius"> Старое значение радиуса. </param>
  /// <param name="radius"> Новое значение радиуса. </param>
  /// 
  public void ChangeRadius(double oldRadius, double radius)
  {
    // Matches by value, not by index. If oldRadius is not among the radii, the outcome is decided
    // natively.
    NStruct.MbMultilineChangeRadius(NPtr, oldRadius, radius);
  }
  /// <summary>
  /// Добавить радиус. <br/>
  /// </summary>
  /// 
  /// <param name="radius"> Новый радиус. </param>
  ///
  /// <returns> Индекс добавленного эквидистантного радиуса. </returns>
  /// 
  public ulong AddRadius(double radius)
  {
    // Returns the index where the radius was placed, which need not be the last position.
    var ret = NStruct.MbMultilineAddRadius(NPtr, radius);
    return ret;
  }
  /// <summary>
  /// Удалить радиус по индексу. <br/>
  /// </summary>
  /// 
  /// <param name="i"> Индекс радиуса. </param>
  ///
  /// <returns> Возвращает true - если удалось удалить эквидистантный радиус. </returns>
  /// 
  public bool RemoveRadius(ulong i)
  {
    // Removes the radius by index. The double overload below removes it by value, and the two map
    // to different native entry points.
    var ret = NStruct.MbMultilineRemoveRadiusPrmsSizeT(NPtr, i);
    return ret;
  }
  /// <summary>
  /// Удалить радиус по значению. <br/>
  /// </summary>
  /// 
  /// <param name="oldRadius"> Удаляемый радиус. </param>
  ///
  /// <returns> Возвращает true - если удалось удалить эквидистантный радиус. </returns>
  /// 
  public bool RemoveRadius(double oldRadius)
  {
    // Exact floating-point matching of oldRadius against stored values is done natively.
    var ret = NStruct.MbMultilineRemoveRadiusPrmsDouble(NPtr, oldRadius);
    return ret;
  }
  /// <summary>
  /// Установить тип начального концевика. <br/>
  /// </summary>
  /// 
  /// <param name="othTipType"> Новое значение. </param>
  /// 
  public void SetBegTipType(EnMltipType othTipType)
  {
    NStruct.MbMultilineSetBegTipType(NPtr, othTipType);
  }
  /// <summary>
  /// Установить параметр начального концевика. <br/>
  /// </summary>
  /// 
  /// <param name="othTipParam"> Новое значение. </param>
  /// 
  public void SetBegTipParam(double othTipParam)
  {
    // The meaning of the tip parameter depends on the tip type set by SetBegTipType.
    NStruct.MbMultilineSetBegTipParam(NPtr, othTipParam);
  }
  /// <summary>
  /// Установить тип конечного концевика. <br/>
  /// </summary>
  /// 
  /// <param name="othTipType"> Новое значение. </param>
  /// 
  public void SetEndTipType(EnMltipType othTipType)
  {
    NStruct.MbMultilineSetEndTipType(NPtr, othTipType);
  }
  /// <summary>
  /// Установить параметр конечного концевика. <br/>
  /// </summary>
  /// 
  /// <param name="othTipParam"> Новое значение. </param>
  /// 
  public void SetEndTipParam(double othTipParam)
  {
    NStruct.MbMultilineSetEndTipParam(NPtr, othTipParam);
  }
  /// <summary>
  /// Установить режим обработки замкнутости составного контура. <br/>
  /// </summary>
  /// 
  /// <param name="othProcessClosed"> Новое значение. </param>
  /// 
  public void SetProcessClosed(bool othProcessClosed)
  {
    // Changes only the closed-processing mode. Whether the basis contour is actually closed is
    // reported by IsClosed.
    NStruct.MbMultilineSetProcessClosed(NPtr, othProcessClosed);
  }
  /// <summary>
  /// Установить режим заполнения составной кривой. <br/>
  /// </summary>
  /// 
  /// <param name="othTransparent"> Новое значение. </param>
  /// 
  public void SetTransparent(bool othTransparent)
  {
    NStruct.MbMultilineSetTransparent(NPtr, othTransparent);
  }
  /// <summary>
  /// Удалить часть контура между точками p1 и p2. <br/>
  /// </summary>
  /// 
  /// <param name="contour"> Контур. </param>
  /// <param name="point1"> Первая точка. </param>
  /// <param name="point2"> Вторая точка. </param>
  /// <param name="point3"> Третья точка. </param>
  /// <param name="invertBreak"> Инвертировать разрыв. </param>
  ///
  /// <returns> Функция возвращает true, если операция была выполнена успешно. </returns>
  /// 
  public bool DeletePartP1P2(MbContourWithBreaks contour, MbCartPoint point1, MbCartPoint point2, MbCartPoint point3, bool invertBreak)
  {
    // The contour is passed as a pointer. It is presumably one of this multiline's equidistant
    // contours, though that is not checked here.
    var ptrLoc_contour = contour == null ? System.IntPtr.Zero : contour;
    var ptrLoc_point1 = (object)point1 == null ? System.IntPtr.Zero : point1;
    var ptrLoc_point2 = (object)point2 == null ? System.IntPtr.Zero : point2;
    var ptrLoc_point3 = (object)point3 == null ? System.IntPtr.Zero : point3;
    // point1 and point2 bound the removed part, and point3 picks which side of the closed path
    // between them is removed. invertBreak flips the result.
    var ret = NStruct.MbMultilineDeletePartP1p2PrmsMbContourWithBreaksMbCartPointMbCartPointMbCartPointBool(NPtr, ptrLoc_contour, ptrLoc_point1, ptrLoc_point2, ptrLoc_point3, invertBreak);
    System.GC.KeepAlive(point3);
    System.GC.KeepAlive(point2);
    System.GC.KeepAlive(point1);
    System.GC.KeepAlive(contour);
    return ret;
  }
  /// <summary>
  /// Удалить часть контура между точками p1 и p2. <br/>
  /// </summary>
  /// 
  /// <param name="cNumber"> Номер контура. </param>
  /// <param name="point1"> Первая точка. </param>
  /// <param name="point2"> Вторая точка. </param>
  /// <param name="point3"> Третья точка. </param>
  /// <param name="invertBreak"> Инвертировать разрыв. </param>
  ///
  /// <returns> Функция возвращает true, если операция была выполнена успешно. </returns>
  /// 
  public bool DeletePartP1P2(ulong cNumber, MbCartPoint point1, MbCartPoint point2, MbCartPoint point3, bool invertBreak)
  {
    // cNumber selects an equidistant contour, 0 to GetCurvesCount() - 1, without a managed check.
    var ptrLoc_point1 = (object)point1 == null ? System.IntPtr.Zero : point1;
    var ptrLoc_point2 = (object)point2 == null ? System.IntPtr.Zero : point2;
    var ptrLoc_point3 = (object)point3 == null ? System.IntPtr.Zero : point3;
    var ret = NStruct.MbMultilineDeletePartP1p2PrmsSizeTMbCartPointMbCartPointMbCartPointBool(NPtr, cNumber, ptrLoc_point1, ptrLoc_point2, ptrLoc_point3, invertBreak);
    System.GC.KeepAlive(point3);
    System.GC.KeepAlive(point2);
    System.GC.KeepAlive(point1);
    return ret;
  }
  /// <summary>
  /// Удалить часть контура между параметрами t1 и t2. <br/>
  /// </summary>
  /// 
  /// <param name="cNumber"> Номер контура. </param>
  /// <param name="t1"> Первый параметр. </param>
  /// <param name="t2"> Второй параметр. </param>
  /// <param name="t3"> Третий параметр. </param>
  /// <param name="invertBreak"> Инвертировать разрыв. </param>
  ///
  /// <returns> Функция возвращает true, если операция была выполнена успешно. </returns>
  /// 
  public bool DeletePartP1P2(ulong cNumber, double t1, double t2, double t3, bool invertBreak)
  {
    // The same operation as the point overloads, but t1, t2 and t3 are curve parameters on contour
    // cNumber.
    var ret = NStruct.MbMultilineDeletePartP1p2PrmsSizeTDoubleDoubleDoubleBool(NPtr, cNumber, t1, t2, t3, invertBreak);
    return ret;
  }
  /// <summary>
  /// Удалить все разрывы. <br/>
  /// </summary>
  /// 
  /// <returns> Возвращает true, если разрывы были. </returns>
  /// 
  public bool DeleteBreaks()
  {
    // Returns true only if any break existed. A false result is not an error.
    var ret = NStruct.MbMultilineDeleteBreaks(NPtr);
    return ret;
  }
  /// <summary>
  /// Удалить все разрывы контура. <br/>
  /// </summary>
  /// 
  /// <param name="cNumber"> Номер контура. </param>
  ///
  /// <returns> Возвращает true, если у контура были разрывы. </returns>
  /// 
  public bool DeleteBreaks(ulong cNumber)
  {
    var ret = NStruct.MbMultilineDeleteBreaksPrmsSizeT(NPtr, cNumber);
    return ret;
  }
  /// <summary>
  /// Удалить разрыв из контура. <br/>
  /// </summary>
  /// 
  /// <param name="cNumber"> Номер контура. </param>
  /// <param name="t"> Параметр разрыва. </param>
  ///
  /// <returns> Возвращает true, если разрыв был удалён. </returns>
  /// 
  public bool DeleteBreak(ulong cNumber, double t)
  {
    var ret = NStruct.MbMultilineDeleteBreak(NPtr, cNumber, t);
    return ret;
  }
  /// <summary>
  /// Удалить разрыв с указанным номером из контура. <br/>
  /// </summary>
  /// 
  /// <param name="cNumber"> Номер контура. </param>
  /// <param name="brNumber"> Индекс разрыва. </param>
  ///
  /// <returns> Возвращает true в случае удачного удаления. </returns>
  /// 
  public bool DeleteBreakAtNumber(ulong cNumber, ulong brNumber)
  {
    // brNumber indexes the breaks within contour cNumber.
    var ret = NStruct.MbMultilineDeleteBreakAtNumber(NPtr, cNumber, brNumber);
    return ret;
  }
  /// <summary>
  /// Удалить маленькие разрывы. <br/>
  /// </summary>
  /// 
  /// <param name="cNumber"> Номер контура. </param>
  /// <param name="length"> Длина, меньше которой разрывы удаляются. </param>
  ///
  /// <returns> Возвращает true, если хоть один разрыв был удалён. </returns>
  /// 
  public bool DeleteSmallBreaks(ulong cNumber, double length)
  {
    // Breaks shorter than length are removed. The result is true if at least one was removed.
    var ret = NStruct.MbMultilineDeleteSmallBreaks(NPtr, cNumber, length);
    return ret;
  }
  /// <summary>
  /// Удалить маленькие видимые участки. <br/>
  /// </summary>
  /// 
  /// <param name="cNumber"> Номер контура. </param>
  /// <param name="length"> Длина, меньше которой видимые участки удаляются. </param>
  ///
  /// <returns> Возвращает true, если хоть один участок был удалён. </returns>
  /// 
  public bool DeleteSmallVisContours(ulong cNumber, double length)
  {
    // Removes visible stretches shorter than length, which merges the breaks on either side of
    // each one.
    var ret = NStruct.MbMultilineDeleteSmallVisContours(NPtr, cNumber, length);
    return ret;
  }
  /// <summary>
  /// Определить, попадает ли интервал на разрыв. <br/>
  /// </summary>
  /// 
  /// <param name="cNumber"> Номер контура. </param>
  /// <param name="rect"> Одномерный интервал. </param>
  ///
  /// <returns> Возвращает true, если интервал попадает на разрыв. </returns>
  /// 
  public bool IsRectInBreak(ulong cNumber, MbRect1D rect)
  {
    // rect is a one-dimensional parameter interval on contour cNumber, not a planar rectangle.
    var ptrLoc_rect = rect == null ? System.IntPtr.Zero : rect;
    var ret = NStruct.MbMultilineIsRectInBreak(NPtr, cNumber, ptrLoc_rect);
    System.GC.KeepAlive(rect);
    return ret;
  }
  /// <summary>
  /// Получить разрывы в виде невидимых контуров. <br/>
  /// </summary>
  /// 
  /// <param name="invisContours"> Массив невидимых контуров. </param>
  /// 
  public void GetBreaksInInvisContours(RparrayMbContour invisContours)
  {
    // The array is filled natively with contours describing the breaks. The caller supplies and
    // keeps ownership of the array wrapper.
    var ptrLoc_invisContours = invisContours == null ? System.IntPtr.Zero : invisContours;
    NStruct.MbMultilineGetBreaksInInvisContoursPrmsRparrayMbContour(NPtr, ptrLoc_invisContours);
    System.GC.KeepAlive(invisContours);
  }
  /// <summary>
  /// Добавить разрывы по невидимым контурам. <br/>
  /// </summary>
  /// 
  /// <param name="invisContours"> Массив невидимых контуров. </param>
  /// 
  public void AddBreaksByInvisContours(RparrayMbContour invisContours)
  {
    var ptrLoc_invisContours = invisContours == null ? System.IntPtr.Zero : invisContours;
    // The inverse of GetBreaksInInvisContours: it adds breaks to this curve according to the
    // invisible contours given.
    NStruct.MbMultilineAddBreaksByInvisContoursPrmsRparrayMbContour(NPtr, ptrLoc_invisContours);
    System.GC.KeepAlive(invisContours);
  }
  /// <summary>
  /// Найти номера контуров, пересекающих отрезок. <br/>
  /// </summary>
  /// 
  /// <param name="p1"> Начальная точка отрезка. </param>
  /// <param name="p2"> Конечная точка отрезка. </param>
  /// <param name="cNumbers"> Номера контуров. </param>
  /// 
  public void CurvesIntersectNumbers(MbCartPoint p1, MbCartPoint p2, SarraySizeT cNumbers)
  {
    var ptrLoc_p1 = (object)p1 == null ? System.IntPtr.Zero : p1;
    var ptrLoc_p2 = (object)p2 == null ? System.IntPtr.Zero : p2;
    var ptrLoc_cNumbers = cNumbers == null ? System.IntPtr.Zero : cNumbers;
    // cNumbers is filled with the indices of contours crossing segment p1-p2, and it must be
    // non-null to receive them.
    NStruct.MbMultilineCurvesIntersectNumbers(NPtr, ptrLoc_p1, ptrLoc_p2, ptrLoc_cNumbers);
    System.GC.KeepAlive(cNumbers);
    System.GC.KeepAlive(p2);
    System.GC.KeepAlive(p1);
  }
  /// <summary>
  /// Проверить вырожденность. <br/>
  /// </summary>
  /// 
  /// <param name="lenEps"> Точность проверки. </param>
  ///
  /// <returns> Возвращает true, если кривая вырождена. </returns>
  /// 
  public bool IsDegenerate(double lenEps)
  {
    // lenEps is the length tolerance. A larger value classifies more curves as degenerate.
    var ret = NStruct.MbMultilineIsDegenerate(NPtr, lenEps);
    return ret;
  }
  /// <summary>
  /// Определить замкнутость составного контура. <br/>
  /// </summary>
  ///
  /// <returns> Возвращает true - если контур замкнут. </returns>
  /// 
  public bool IsClosed()
  {
    var ret = NStruct.MbMultilineIsClosed(NPtr);
    return ret;
  }
  /// <summary>
  /// Узнать ширину составной кривой. <br/>
  /// </summary>
  ///
  /// <returns> Ширина составной кривой. </returns>
  /// 
  public double GetWidth()
  {
    // Computed natively.
    var ret = NStruct.MbMultilineGetWidth(NPtr);
    return ret;
  }
  /// <summary>
  /// Проверить, лежит ли точка на составной кривой. <br/>
  /// </summary>
  /// 
  /// <param name="point"> Проверяемая точка. </param>
  ///
  /// <returns> Возвращает true - если точка лежит на составной кривой. </returns>
  /// 
  public bool IsPointOn(MbCartPoint point)
  {
    var ptrLoc_point = (object)point == null ? System.IntPtr.Zero : point;
    var ret = NStruct.MbMultilineIsPointOn(NPtr, ptrLoc_point);
    System.GC.KeepAlive(point);
    return ret;
  }
  /// <summary>
  /// Найти индекс радиуса. <br/>
  /// </summary>
  /// 
  /// <param name="radius"> Радиус. </param>
  ///
  /// <returns> Индекс радиуса. </returns>
  /// 
  public ulong FindRadius(double radius)
  {
    // Returns a ulong index. What comes back when the radius is absent is defined natively.
    var ret = NStruct.MbMultilineFindRadius(NPtr, radius);
    return ret;
  }
  /// <summary>
  /// Создать кривую на интервале [t1, t2]. <br/>
  /// </summary>
  /// 
  /// <param name="t1"> Левый конец интервала. </param>
  /// <param name="t2"> Правый конец интервала. </param>
  /// <param name="sense"> Ориентация вырезанной части (по отношению к исходной). </param>
  ///
  /// <returns> Возвращает построенную кривую. </returns>
  /// 
  public MbMultiline Trimmed(double t1, double t2, int sense)
  {
    // Returns a new curve over parameters t1 to t2, wrapped as an owned MbMultiline that is linked
    // to this. The sign of sense sets its orientation relative to this curve.
    var r = CreateByNative(NStruct.MbMultilineTrimmed(NPtr, t1, t2, sense), this, true);
    return r;
  }

  /// <summary>
  /// Raw entry points in the native capi library. All use Cdecl and exchange native objects as
  /// IntPtr. Each bool return is marshalled as one byte to match the native bool size.
  /// </summary>
  private struct NStruct {
    [DllImport("capi", EntryPoint = "mb_multiline__destroy", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineDestroy(IntPtr self);
    [DllImport("capi", EntryPoint = "__mb_multiline__get_mb_plane_item", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern IntPtr MbMultilineGetMbPlaneItem(IntPtr self);
    [DllImport("capi", EntryPoint = "__mb_multiline__get_tape_base", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern IntPtr MbMultilineGetTapeBase(IntPtr self);
    [DllImport("capi", EntryPoint = "__mb_multiline__get_c_3d_memory_leaks_verifiable", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern IntPtr MbMultilineGetC3DMemoryLeaksVerifiable(IntPtr self);
    [DllImport("capi", EntryPoint = "__mb_multiline__get_mb_ref_item", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern IntPtr MbMultilineGetMbRefItem(IntPtr self);
    [DllImport("capi", EntryPoint = "mb_multiline__create", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern IntPtr MbMultilineCreate();
    /// <summary>
    /// The argument order must match the native constructor exactly. The pointers are positional,
    /// and a mismatch would not be caught at compile time.
    /// </summary>
    [DllImport("capi", EntryPoint = "mb_multiline__create_prms_mb_contour_st_vertex_of_multiline_info_sarray_double_st_mltip_params_st_mltip_params_bool_bool", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern IntPtr MbMultilineCreatePrmsMbContourStVertexOfMultilineInfoSarrayDoubleStMltipParamsStMltipParamsBoolBool(IntPtr _basisCurve, IntPtr vertInfo, IntPtr _equidRadii, IntPtr _begTipParams, IntPtr _endTipParams, bool _processClosed, bool _isTransparent);
    [DllImport("capi", EntryPoint = "mb_multiline_is_a", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern MbePlaneType MbMultilineIsA(IntPtr self);
    [DllImport("capi", EntryPoint = "mb_multiline_type", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern MbePlaneType MbMultilineType(IntPtr self);
    [DllImport("capi", EntryPoint = "mb_multiline_family", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern MbePlaneType MbMultilineFamily(IntPtr self);
    [DllImport("capi", EntryPoint = "mb_multiline_is_same", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineIsSame(IntPtr self, IntPtr other, double accuracy);
    [DllImport("capi", EntryPoint = "mb_multiline_is_similar", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineIsSimilar(IntPtr self, IntPtr item);
    [DllImport("capi", EntryPoint = "mb_multiline_set_equal", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineSetEqual(IntPtr self, IntPtr item);
    [DllImport("capi", EntryPoint = "mb_multiline_transform", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineTransform(IntPtr self, IntPtr matr, IntPtr prm_1, IntPtr newSurface);
    [DllImport("capi", EntryPoint = "mb_multiline_move", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineMove(IntPtr self, IntPtr to, IntPtr prm_1, IntPtr newSurface);
    [DllImport("capi", EntryPoint = "mb_multiline_rotate", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineRotate(IntPtr self, IntPtr pnt, IntPtr angle, IntPtr prm_2, IntPtr newSurface);
    [DllImport("capi", EntryPoint = "mb_multiline_duplicate", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern IntPtr MbMultilineDuplicate(IntPtr self, IntPtr prm_0);
    [DllImport("capi", EntryPoint = "mb_multiline_add_your_gabarit_to", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineAddYourGabaritTo(IntPtr self, IntPtr r);
    [DllImport("capi", EntryPoint = "mb_multiline_is_visible_in_rect", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineIsVisibleInRect(IntPtr self, IntPtr r, bool exact);
    [DllImport("capi", EntryPoint = "mb_multiline_distance_to_point", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double MbMultilineDistanceToPoint(IntPtr self, IntPtr toP);
    /// <summary>
    /// Declared with an unsafe double pointer, through which the native call reads and writes the
    /// distance.
    /// </summary>
    [DllImport("capi", EntryPoint = "mb_multiline_distance_to_point_if_less", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern unsafe bool MbMultilineDistanceToPointIfLess(IntPtr self, IntPtr to, double* distance);
    [DllImport("capi", EntryPoint = "mb_multiline_create_property", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern IntPtr MbMultilineCreateProperty(IntPtr self, MbePrompt name);
    [DllImport("capi", EntryPoint = "mb_multiline_get_properties", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineGetProperties(IntPtr self, IntPtr properties);
    [DllImport("capi", EntryPoint = "mb_multiline_set_properties", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineSetProperties(IntPtr self, IntPtr properties);
    [DllImport("capi", EntryPoint = "mb_multiline_get_basis_points", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineGetBasisPoints(IntPtr self, IntPtr prm_0);
    [DllImport("capi", EntryPoint = "mb_multiline_set_basis_points", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineSetBasisPoints(IntPtr self, IntPtr prm_0);
    [DllImport("capi", EntryPoint = "mb_multiline_get_basis_curve", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern IntPtr MbMultilineGetBasisCurve(IntPtr self);
    [DllImport("capi", EntryPoint = "mb_multiline_set_basis_curve", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern IntPtr MbMultilineSetBasisCurve(IntPtr self);
    [DllImport("capi", EntryPoint = "mb_multiline_get_vertices_count", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern ulong MbMultilineGetVerticesCount(IntPtr self);
    [DllImport("capi", EntryPoint = "mb_multiline_get_vertex", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern IntPtr MbMultilineGetVertex(IntPtr self, ulong i);
    [DllImport("capi", EntryPoint = "mb_multiline_get_equid_radii_count", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern ulong MbMultilineGetEquidRadiiCount(IntPtr self);
    [DllImport("capi", EntryPoint = "mb_multiline_get_equid_radius", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double MbMultilineGetEquidRadius(IntPtr self, ulong i);
    [DllImport("capi", EntryPoint = "mb_multiline_get_beg_tip_params", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern IntPtr MbMultilineGetBegTipParams(IntPtr self);
    [DllImport("capi", EntryPoint = "mb_multiline_get_end_tip_params", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern IntPtr MbMultilineGetEndTipParams(IntPtr self);
    [DllImport("capi", EntryPoint = "mb_multiline_is_process_closed", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineIsProcessClosed(IntPtr self);
    [DllImport("capi", EntryPoint = "mb_multiline_is_transparent", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineIsTransparent(IntPtr self);
    [DllImport("capi", EntryPoint = "mb_multiline_get_curves_count", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern ulong MbMultilineGetCurvesCount(IntPtr self);
    [DllImport("capi", EntryPoint = "mb_multiline_get_curve", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern IntPtr MbMultilineGetCurve(IntPtr self, ulong i);
    [DllImport("capi", EntryPoint = "mb_multiline_get_tip_curves_count", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern ulong MbMultilineGetTipCurvesCount(IntPtr self);
    [DllImport("capi", EntryPoint = "mb_multiline_get_tip_curve", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern IntPtr MbMultilineGetTipCurve(IntPtr self, ulong i);
    [DllImport("capi", EntryPoint = "mb_multiline_get_beg_tip_curve", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern IntPtr MbMultilineGetBegTipCurve(IntPtr self);
    [DllImport("capi", EntryPoint = "mb_multiline_get_end_tip_curve", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern IntPtr MbMultilineGetEndTipCurve(IntPtr self);
    [DllImport("capi", EntryPoint = "mb_multiline_get_max_pos_radius", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double MbMultilineGetMaxPosRadius(IntPtr self);
    [DllImport("capi", EntryPoint = "mb_multiline_get_min_neg_radius", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double MbMultilineGetMinNegRadius(IntPtr self);
    [DllImport("capi", EntryPoint = "mb_multiline_get_min_not_deg_ind", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern ulong MbMultilineGetMinNotDegInd(IntPtr self);
    [DllImport("capi", EntryPoint = "mb_multiline_get_max_not_deg_ind", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern ulong MbMultilineGetMaxNotDegInd(IntPtr self);
    [DllImport("capi", EntryPoint = "mb_multiline_clear_basis_curve", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineClearBasisCurve(IntPtr self);
    [DllImport("capi", EntryPoint = "mb_multiline_replace_basis_curve", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineReplaceBasisCurve(IntPtr self, IntPtr _basisCurve, IntPtr vertInfo);
    [DllImport("capi", EntryPoint = "mb_multiline_add_basis_segment", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineAddBasisSegment(IntPtr self, IntPtr segment, IntPtr vertInfo);
    [DllImport("capi", EntryPoint = "mb_multiline_delete_last_basis_segment", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineDeleteLastBasisSegment(IntPtr self);
    [DllImport("capi", EntryPoint = "mb_multiline_insert_vertex", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern ulong MbMultilineInsertVertex(IntPtr self, double t, IntPtr vertInfo);
    [DllImport("capi", EntryPoint = "mb_multiline_remove_vertex", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineRemoveVertex(IntPtr self, ulong i);
    [DllImport("capi", EntryPoint = "mb_multiline_set_basis_curves_geo_hot_point", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineSetBasisCurvesGeoHotPoint(IntPtr self, ulong segInd, ulong subInd, IntPtr newPoint);
    [DllImport("capi", EntryPoint = "mb_multiline_del_basis_curves_geo_hot_point", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineDelBasisCurvesGeoHotPoint(IntPtr self, ulong segInd, ulong subInd);
    /// <summary>
    /// Takes an index by pointer, so the native call can update it in place.
    /// </summary>
    [DllImport("capi", EntryPoint = "mb_multiline_fillet_two_basis_segments", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern unsafe bool MbMultilineFilletTwoBasisSegments(IntPtr self, long* index, double rad, IntPtr vertInfo);
    [DllImport("capi", EntryPoint = "mb_multiline_fillet_basis_curve", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineFilletBasisCurve(IntPtr self, double rad, IntPtr vertInfo);
    [DllImport("capi", EntryPoint = "mb_multiline_chamfer_two_basis_segments", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern unsafe bool MbMultilineChamferTwoBasisSegments(IntPtr self, long* index, double len, double par, bool type, bool firstSeg, IntPtr vertInfo);
    [DllImport("capi", EntryPoint = "mb_multiline_chamfer_basis_curve", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineChamferBasisCurve(IntPtr self, double len, double par, bool type, IntPtr vertInfo);
    [DllImport("capi", EntryPoint = "mb_multiline_set_smooth_joint", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineSetSmoothJoint(IntPtr self, ulong i, bool othSmoothJoint);
    [DllImport("capi", EntryPoint = "mb_multiline_set_tracing_type", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineSetTracingType(IntPtr self, ulong i, EnMlvertexTracingType othTracingType);
    [DllImport("capi", EntryPoint = "mb_multiline_set_spec_fillet_rad", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineSetSpecFilletRad(IntPtr self, ulong i, double othSpecFilletRad);
    [DllImport("capi", EntryPoint = "mb_multiline_set_tip_type", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineSetTipType(IntPtr self, ulong i, EnMlinnerTipType othTipType);
    [DllImport("capi", EntryPoint = "mb_multiline_set_tip_direction", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineSetTipDirection(IntPtr self, ulong i, bool othFirstSegTip);
    [DllImport("capi", EntryPoint = "mb_multiline_set_vertex_of_multiline_info", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineSetVertexOfMultilineInfo(IntPtr self, ulong i, IntPtr vertInfo);
    /// <summary>
    /// newIndex is a native pointer to a size_t mapped to ulong, and it must point to writable
    /// memory for the duration of the call.
    /// </summary>
    [DllImport("capi", EntryPoint = "mb_multiline_set_radius", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern unsafe bool MbMultilineSetRadius(IntPtr self, ulong i, double radius, ulong* newIndex);
    [DllImport("capi", EntryPoint = "mb_multiline_change_radius", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineChangeRadius(IntPtr self, double oldRadius, double radius);
    [DllImport("capi", EntryPoint = "mb_multiline_add_radius", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern ulong MbMultilineAddRadius(IntPtr self, double radius);
    [DllImport("capi", EntryPoint = "mb_multiline_remove_radius_prms_size_t", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineRemoveRadiusPrmsSizeT(IntPtr self, ulong i);
    [DllImport("capi", EntryPoint = "mb_multiline_remove_radius_prms_double", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineRemoveRadiusPrmsDouble(IntPtr self, double oldRadius);
    [DllImport("capi", EntryPoint = "mb_multiline_set_beg_tip_type", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineSetBegTipType(IntPtr self, EnMltipType othTipType);
    [DllImport("capi", EntryPoint = "mb_multiline_set_beg_tip_param", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineSetBegTipParam(IntPtr self, double othTipParam);
    [DllImport("capi", EntryPoint = "mb_multiline_set_end_tip_type", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineSetEndTipType(IntPtr self, EnMltipType othTipType);
    [DllImport("capi", EntryPoint = "mb_multiline_set_end_tip_param", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineSetEndTipParam(IntPtr self, double othTipParam);
    [DllImport("capi", EntryPoint = "mb_multiline_set_process_closed", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineSetProcessClosed(IntPtr self, bool othProcessClosed);
    [DllImport("capi", EntryPoint = "mb_multiline_set_transparent", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineSetTransparent(IntPtr self, bool othTransparent);
    [DllImport("capi", EntryPoint = "mb_multiline_delete_part_p1p2_prms_mb_contour_with_breaks_mb_cart_point_mb_cart_point_mb_cart_point_bool", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineDeletePartP1p2PrmsMbContourWithBreaksMbCartPointMbCartPointMbCartPointBool(IntPtr self, IntPtr contour, IntPtr point1, IntPtr point2, IntPtr point3, bool invertBreak);
    [DllImport("capi", EntryPoint = "mb_multiline_delete_part_p1p2_prms_size_t_mb_cart_point_mb_cart_point_mb_cart_point_bool", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineDeletePartP1p2PrmsSizeTMbCartPointMbCartPointMbCartPointBool(IntPtr self, ulong cNumber, IntPtr point1, IntPtr point2, IntPtr point3, bool invertBreak);
    [DllImport("capi", EntryPoint = "mb_multiline_delete_part_p1p2_prms_size_t_double_double_double_bool", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineDeletePartP1p2PrmsSizeTDoubleDoubleDoubleBool(IntPtr self, ulong cNumber, double t1, double t2, double t3, bool invertBreak);
    [DllImport("capi", EntryPoint = "mb_multiline_delete_breaks", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineDeleteBreaks(IntPtr self);
    [DllImport("capi", EntryPoint = "mb_multiline_delete_breaks_prms_size_t", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineDeleteBreaksPrmsSizeT(IntPtr self, ulong cNumber);
    [DllImport("capi", EntryPoint = "mb_multiline_delete_break", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineDeleteBreak(IntPtr self, ulong cNumber, double t);
    [DllImport("capi", EntryPoint = "mb_multiline_delete_break_at_number", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineDeleteBreakAtNumber(IntPtr self, ulong cNumber, ulong brNumber);
    [DllImport("capi", EntryPoint = "mb_multiline_delete_small_breaks", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineDeleteSmallBreaks(IntPtr self, ulong cNumber, double length);
    [DllImport("capi", EntryPoint = "mb_multiline_delete_small_vis_contours", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineDeleteSmallVisContours(IntPtr self, ulong cNumber, double length);
    [DllImport("capi", EntryPoint = "mb_multiline_is_rect_in_break", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineIsRectInBreak(IntPtr self, ulong cNumber, IntPtr rect);
    [DllImport("capi", EntryPoint = "mb_multiline_get_breaks_in_invis_contours_prms_rparray_mb_contour", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineGetBreaksInInvisContoursPrmsRparrayMbContour(IntPtr self, IntPtr invisContours);
    [DllImport("capi", EntryPoint = "mb_multiline_add_breaks_by_invis_contours_prms_rparray_mb_contour", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineAddBreaksByInvisContoursPrmsRparrayMbContour(IntPtr self, IntPtr invisContours);
    [DllImport("capi", EntryPoint = "mb_multiline_curves_intersect_numbers", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void MbMultilineCurvesIntersectNumbers(IntPtr self, IntPtr p1, IntPtr p2, IntPtr cNumbers);
    [DllImport("capi", EntryPoint = "mb_multiline_is_degenerate", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineIsDegenerate(IntPtr self, double lenEps);
    [DllImport("capi", EntryPoint = "mb_multiline_is_closed", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineIsClosed(IntPtr self);
    [DllImport("capi", EntryPoint = "mb_multiline_get_width", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double MbMultilineGetWidth(IntPtr self);
    [DllImport("capi", EntryPoint = "mb_multiline_is_point_on", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.I1)]
    internal static extern bool MbMultilineIsPointOn(IntPtr self, IntPtr point);
    [DllImport("capi", EntryPoint = "mb_multiline_find_radius", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern ulong MbMultilineFindRadius(IntPtr self, double radius);
    [DllImport("capi", EntryPoint = "mb_multiline_trimmed", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern IntPtr MbMultilineTrimmed(IntPtr self, double t1, double t2, int sense);
  }
}
}
