/*
 * Wraps a native contour object from the "capi" library in a managed class whose methods mostly
 * forward to cdecl P/Invoke entry points declared in the nested NStruct, passing NPtr as the self
 * argument. Before each call, managed wrapper arguments are turned into raw pointers, with null
 * becoming IntPtr.Zero, and every argument converted this way is then held by GC.KeepAlive until
 * the native call has returned. Native pointers that come back are wrapped through CreateByNative.
 * Views of the contour as one of its base types get owner false and this as link, while
 * duplicates, offsets, trim results, segments and NURBS conversions get owner true. Releasing the
 * native object goes through RemoveNativePtr, and reference counting goes through the MbRefItem
 * view.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace Net
{
    using __IntPtr = IntPtr;
    using global::System;
    /// <remarks>
    /// <para>Contour as a set of contour elements.</para>
    /// <para>Contour as a set of sequential segments. Beginning and end of the segment are coincided and describe joint points of the elements of the contours. For a closed contour the point of start and end of the elements is connected. The contour provides functionality to work with reparameterizing, normalizing for uniformly and curves of concurrent mode.</para>
    /// <para>Контур как набор элементов контура.</para>
    /// <para>Контур как набор последовательных элементов (сегментов). Начало и конец сегмента совпадают и характеризуют ее общие точки с элементами контура. Для замкнутого контура точка начала и конца элементов является общей. Контур реализует функциональность работы с параметризацией, нормализацией нормализации равномерной и кривых совместного режима.</para>
    /// </remarks>
    /// <include file="MultigridDocHelper.xml" path="MultigridDoc/class[@name='MbContour']/*" />
    public unsafe class MbContour : NetBase, IRefItem
    {
        /// <summary>
        /// The only constructor that binds a wrapper to an existing native pointer, and it is
        /// private, so outside code reaches it through CreateByNative or the public parameterless
        /// constructor. All three values go straight to NetBase: the raw pointer, the optional
        /// _link object and the owner flag. Across this class the owner flag is true for pointers
        /// from construction, duplication, offsetting, trimming, NURBS conversion and segment
        /// access, and false for the base-type views such as GetMbCurve. For example,
        /// CreateByNative(p) with its defaults is the same as passing (p, null, false).
        /// </summary>
        private MbContour(__IntPtr native, NetBase _link, bool owner) : base(native, _link, owner)
        {
        }


        /// <summary>
        /// Создать объект netкласса по указателю на класс.
        /// </summary>
        /// <returns> Созданный объект. </returns>
        public static MbContour CreateByNative(IntPtr native, NetBase _link = null, bool owner = false) => new MbContour(native, _link, owner);
        /// <summary>
        /// Метод освобождения unmanaged объекта
        /// </summary>
        protected override void RemoveNativePtr(__IntPtr n)
        {
            // Receives the pointer to be released and hands it unchanged to the native
            // mb_contour__destroy entry point, with no other managed work. After this call n must
            // not be passed to any NStruct function again. HasDestroyImpl returning true goes with
            // this override.
            NStruct.MbContourDestroy(n);
        }

        /// <summary>
        /// Проверка на необходимость специального C++\CLI метода освобождения unmanaged объекта
        /// </summary>
        public override bool HasDestroyImpl => true;

        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/class[@name='MbMbContourCurveetCurve']/method[@name='GetMbCurveetCurve']/*"/>
        public MbCurve GetMbCurve()
        {
            // Views the native contour as its curve base through __mb_contour__get_mb_curve. The
            // result is wrapped with owner false, so the returned MbCurve does not take over the
            // pointer, and this is passed as its link. Each call builds a new wrapper object
            // around the pointer that native code returns.
            return MbCurve.CreateByNative(NStruct.MbContourGetMbCurve(NPtr), this, false);
        }

        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/class[@name='MbMbContourCurveetCurve']/method[@name='GetMbCurveetCurve'][not(@return='const')]/*"/>
        public static explicit operator MbCurve(MbContour arg)
        {
            // Uses the same entry point and the same owner false and link pairing as GetMbCurve,
            // so (MbCurve)contour and contour.GetMbCurve() give equivalent wrappers. A null arg
            // throws NullReferenceException as soon as arg.NPtr is read, before any native call is
            // made.
            return MbCurve.CreateByNative(NStruct.MbContourGetMbCurve(arg.NPtr), arg, false);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/class[@name='MbMbContourPlaneetPlane']/method[@name='GetMbPlaneetPlane']/*"/>
        public MbPlaneItem GetMbPlaneItem()
        {
            // Returns the contour seen as its plane-item base. The call shape matches GetMbCurve:
            // a non-owning wrapper with this as link, built fresh on every call around the pointer
            // from __mb_contour__get_mb_plane_item.
            return MbPlaneItem.CreateByNative(NStruct.MbContourGetMbPlaneItem(NPtr), this, false);
        }

        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/class[@name='MbMbContourPlaneetPlane']/method[@name='GetMbPlaneetPlane'][not(@return='const')]/*"/>
        public static explicit operator MbPlaneItem(MbContour arg)
        {
            // The explicit cast counterpart of GetMbPlaneItem. It passes arg itself as the link,
            // so the view keeps the same link object that an instance call would give. A null
            // argument fails on arg.NPtr.
            return MbPlaneItem.CreateByNative(NStruct.MbContourGetMbPlaneItem(arg.NPtr), arg, false);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/class[@name='MbMbContourTapeetBase']/method[@name='GetTapeetBase']/*"/>
        public TapeBase GetTapeBase()
        {
            // Exposes the TapeBase side of the native contour through __mb_contour__get_tape_base.
            // Owner false means the returned wrapper does not own the pointer. The contour passed
            // as link is the object whose native memory the pointer lives in.
            return TapeBase.CreateByNative(NStruct.MbContourGetTapeBase(NPtr), this, false);
        }

        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/class[@name='MbMbContourTapeetBase']/method[@name='GetTapeetBase'][not(@return='const')]/*"/>
        public static explicit operator TapeBase(MbContour arg)
        {
            // The cast form of GetTapeBase, with identical ownership. Because the operator is
            // explicit, no implicit conversion to TapeBase takes place, and the caller must write
            // the cast.
            return TapeBase.CreateByNative(NStruct.MbContourGetTapeBase(arg.NPtr), arg, false);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/class[@name='MbMbContourableetMemoryLeaksVerifiable']/method[@name='GetMbContourableetMemoryLeaksVerifiable']/*"/>
        public C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            // Returns the C3DMemoryLeaksVerifiable view, again non-owning and linked to this. Like
            // the other Get* views, nothing is cached, and repeated calls create separate wrapper
            // objects over whatever pointer native code returns.
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbContourGetC3DMemoryLeaksVerifiable(NPtr), this, false);
        }

        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/class[@name='MbMbContourableetMemoryLeaksVerifiable'][not(@return='const')]/*"/>
        public static explicit operator C3DMemoryLeaksVerifiable(MbContour arg)
        {
            // The cast form of GetC3DMemoryLeaksVerifiable. Same entry point, same owner false,
            // and arg as link.
            return C3DMemoryLeaksVerifiable.CreateByNative(NStruct.MbContourGetC3DMemoryLeaksVerifiable(arg.NPtr), arg, false);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/class[@name='MbMbContourableetRefItem']/method[@name='GetMbRefItem']/*"/>
        public MbRefItem GetMbRefItem()
        {
            // Returns the MbRefItem view that RefCount, RefInc and RefDec at the end of the class
            // go through. Each of those builds a new non-owning view via this method and then
            // calls the reference-count operation on it.
            return MbRefItem.CreateByNative(NStruct.MbContourGetMbRefItem(NPtr), this, false);
        }

        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/class[@name='MbMbContourableetRefItem'][not(@return='const')]/*"/>
        public static explicit operator MbRefItem(MbContour arg)
        {
            // The cast form of GetMbRefItem. It is non-owning, so disposing of the returned
            // MbRefItem is not meant to release the contour itself.
            return MbRefItem.CreateByNative(NStruct.MbContourGetMbRefItem(arg.NPtr), arg, false);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/class[@name='MbMbContourableetNestSyncItem']/method[@name='GetMbNestSyncItem']/*"/>
        public MbNestSyncItem GetMbNestSyncItem()
        {
            // Returns the MbNestSyncItem view from __mb_contour__get_mb_nest_sync_item, wrapped
            // without ownership and linked to this contour.
            return MbNestSyncItem.CreateByNative(NStruct.MbContourGetMbNestSyncItem(NPtr), this, false);
        }

        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/class[@name='MbMbContourableetNestSyncItem'][not(@return='const')]/*"/>
        public static explicit operator MbNestSyncItem(MbContour arg)
        {
            // The cast form of GetMbNestSyncItem, with the same entry point and ownership as the
            // instance method.
            return MbNestSyncItem.CreateByNative(NStruct.MbContourGetMbNestSyncItem(arg.NPtr), arg, false);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/class[@name='MbMbContourableowncast']/method[@name='Downcastowncast']/*"/>
        public __IntPtr Downcast(CstTypes downcast_type)
        {
            // Unlike the Get* views, the pointer from __mb_contour__downcast is returned raw,
            // without CreateByNative. The caller must pick the wrapper type that matches
            // downcast_type and decide the owner flag when wrapping it. The CstTypes value is
            // passed as is.
            return NStruct.MbContourDowncast(NPtr, downcast_type);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Constructor' and ./params[1][count(*)=0]]/*" />
        public MbContour() : this(NStruct.MbContourCreate(), null, true)
        {
        }

        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Accept']/*" />
        public void Accept(Visitor visitor)
        {
            // A null visitor becomes IntPtr.Zero. Otherwise the visitor is cast to NetBase and
            // then through the explicit NetBase-to-IntPtr conversion, giving the pointer that
            // mb_contour_accept receives.
            __IntPtr native_visitor = visitor == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)visitor;
            // The contour is passed as self and the visitor pointer as the second argument.
            // Whatever the visit does happens inside native code, and no managed result is
            // returned.
            NStruct.MbContourAccept(NPtr, native_visitor);
            // Keeps the visitor wrapper reachable until the native call has returned. Without it,
            // the wrapper could become unreachable right after its pointer was read, and
            // collection could act on it while native code still used the pointer.
            GC.KeepAlive(visitor);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IsA']/*" />
        public MbePlaneType IsA()
        {
            // The enum comes straight out of the P/Invoke signature as its underlying integer. Any
            // value native code returns is kept even if MbePlaneType has no member for it; for
            // example, a raw 999 would arrive as (MbePlaneType)999.
            var __ret_ = NStruct.MbContourIsA(NPtr);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Type']/*" />
        public MbePlaneType Type()
        {
            // Calls the separate mb_contour_type entry point with the same enum marshalling as
            // IsA. Nothing in this wrapper requires the two results to agree, so callers needing
            // one specific meaning should pick the method deliberately.
            var __ret_ = NStruct.MbContourType(NPtr);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Duplicate']/*" />
        public MbPlaneItem Duplicate(MbRegDuplicate prm_0)
        {
            // __prm_0 and prm_0 name the same object. The pointer is taken from one and the
            // KeepAlive below is on the other, and both protect the same wrapper.
            MbRegDuplicate __prm_0 = prm_0;
            // A null MbRegDuplicate becomes IntPtr.Zero, so the duplicate can be requested without
            // a registration object.
            __IntPtr native_prm_0 = __prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)__prm_0;
            // The copy comes back typed as MbPlaneItem, not MbContour, because the native
            // signature returns a plain pointer that is wrapped as the plane-item base. Owner true
            // gives the returned wrapper the new native object, and this is recorded as its link.
            var __ret = MbPlaneItem.CreateByNative(NStruct.MbContourDuplicate(NPtr, native_prm_0), this, true);
            // Keeps the registration wrapper alive through the native copy, during which its
            // pointer is in use.
            GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IsSimilar']/*" />
        public bool IsSimilar(MbPlaneItem prm_0)
        {
            // prm_0 may be any MbPlaneItem. Null is not rejected here and reaches
            // mb_contour_is_similar as IntPtr.Zero.
            __IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // The bool is marshalled from a single byte ([return: MarshalAs(UnmanagedType.I1)] on
            // the NStruct declaration), so any non-zero byte, for example 2, reads as true.
            var __ret_ = NStruct.MbContourIsSimilar(NPtr, native_prm_0);
            // Ends the guarded region only after the result is back, so prm_0 cannot become
            // unreachable between reading its pointer and the end of the native comparison.
            GC.KeepAlive(prm_0);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SetEqual']/*" />
        public bool SetEqual(MbPlaneItem prm_0)
        {
            // prm_0 is the item whose state is compared with or copied into this contour by
            // mb_contour_set_equal. The wrapper only converts the pointer, and null passes as
            // IntPtr.Zero.
            __IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // Native code gets this contour as self and the other item as the second argument. The
            // bool result is returned without further checks.
            var __ret_ = NStruct.MbContourSetEqual(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            // No managed state is refreshed after the call, so any data a wrapper object caches
            // about this contour is not updated here.
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IsSame']/*" />
        public bool IsSame(MbPlaneItem prm_0, double accuracy)
        {
            // Same pointer conversion as IsSimilar. The extra accuracy value is forwarded as a
            // double without any range check, so zero or negative tolerances reach native code
            // unchanged.
            __IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // Passes the contour, the other item and accuracy in that order to mb_contour_is_same.
            var __ret_ = NStruct.MbContourIsSame(NPtr, native_prm_0, accuracy);
            GC.KeepAlive(prm_0);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Transform']/*" />
        public void Transform(MbMatrix prm_0, MbRegTransform ireg, MbSurface newSurface)
        {
            // (object)prm_0 == null compares references only, so any == operator declared for
            // MbMatrix is bypassed and cannot run during the null test.
            __IntPtr native_prm_0 = (object)prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // The local copy aliases ireg. The pointer comes from the copy and the KeepAlive uses
            // the original, and both refer to the same object.
            MbRegTransform __ireg = ireg;
            // A null registration object becomes IntPtr.Zero.
            __IntPtr native_ireg = __ireg == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)__ireg;
            MbSurface __newSurface = newSurface;
            // newSurface is optional in the same way; null becomes IntPtr.Zero before the native
            // call.
            __IntPtr native_newSurface = __newSurface == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)__newSurface;
            // Argument order for mb_contour_transform is self, matrix, registration, surface. The
            // contour is changed in place, and nothing is returned.
            NStruct.MbContourTransform(NPtr, native_prm_0, native_ireg, native_newSurface);
            // The three KeepAlive calls come after the native call. Their order among themselves
            // does not matter; what matters is that all of them follow the call, so every argument
            // stays reachable until it returns.
            GC.KeepAlive(newSurface);
            GC.KeepAlive(ireg);
            GC.KeepAlive(prm_0);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Move']/*" />
        public void Move(MbVector prm_0, MbRegTransform prm_1, MbSurface newSurface)
        {
            // The vector null test uses the object cast, so any == overload on MbVector is not
            // involved.
            __IntPtr native_prm_0 = (object)prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            MbRegTransform __prm_1 = prm_1;
            // The registration pointer is optional and becomes IntPtr.Zero when prm_1 is null.
            __IntPtr native_prm_1 = __prm_1 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)__prm_1;
            MbSurface __newSurface = newSurface;
            // As with Transform, the surface argument is optional.
            __IntPtr native_newSurface = __newSurface == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)__newSurface;
            // Moves the native contour in place through mb_contour_move, with the vector,
            // registration and surface pointers in that order.
            NStruct.MbContourMove(NPtr, native_prm_0, native_prm_1, native_newSurface);
            // Every pointer argument is kept reachable until mb_contour_move returns.
            GC.KeepAlive(newSurface);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Rotate']/*" />
        public void Rotate(MbCartPoint prm_0, MbDirection angle, MbRegTransform prm_2, MbSurface newSurface)
        {
            // The point uses the reference-only null test through the (object) cast.
            __IntPtr native_prm_0 = (object)prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // angle is tested with a plain ==, unlike prm_0, so if MbDirection declares an ==
            // operator, that operator decides the null test for this argument.
            __IntPtr native_angle = angle == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)angle;
            MbRegTransform __prm_2 = prm_2;
            // Optional registration object, Zero when prm_2 is null.
            __IntPtr native_prm_2 = __prm_2 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)__prm_2;
            MbSurface __newSurface = newSurface;
            // Optional surface, Zero when newSurface is null.
            __IntPtr native_newSurface = __newSurface == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)__newSurface;
            // Rotation takes five native arguments: self, the centre point, the direction, the
            // registration and the surface. The contour is changed in place.
            NStruct.MbContourRotate(NPtr, native_prm_0, native_angle, native_prm_2, native_newSurface);
            // All four managed arguments are guarded, including angle, whose pointer native code
            // read during the call.
            GC.KeepAlive(newSurface);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(angle);
            GC.KeepAlive(prm_0);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Offset']/*" />
        public MbCurve Offset(double rad)
        {
            // rad is forwarded unchanged. The returned curve is wrapped with owner true and this
            // as link, and the pointer from mb_contour_offset is not checked for IntPtr.Zero
            // before wrapping.
            var __ret = MbCurve.CreateByNative(NStruct.MbContourOffset(NPtr, rad), this, true);
            // The result is typed as MbCurve, not MbContour, matching the native signature's plain
            // pointer.
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='AddYourGabaritTo']/*" />
        public void AddYourGabaritTo(MbRect prm_0)
        {
            // prm_0 is a caller-owned MbRect that native code receives by pointer and may write
            // into. Null is not rejected here and is passed as IntPtr.Zero.
            __IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // The MbRect pointer is the only argument apart from self. Any result is left in the
            // caller's MbRect, since the method returns void.
            NStruct.MbContourAddYourGabaritTo(NPtr, native_prm_0);
            // The rectangle must stay reachable while native code writes through its pointer.
            GC.KeepAlive(prm_0);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CalculateGabarit']/*" />
        public void CalculateGabarit(MbRect prm_0)
        {
            // Same shape as AddYourGabaritTo but calls mb_contour_calculate_gabarit. The two
            // differ only in the native entry point they reach.
            __IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // Native code fills the caller's MbRect, so the caller should pass a live rectangle
            // and read it after the call.
            NStruct.MbContourCalculateGabarit(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CalculateLocalGabarit']/*" />
        public void CalculateLocalGabarit(MbMatrix into, MbRect local)
        {
            // into is an MbMatrix and gets the reference-only null test. local is an MbRect and
            // uses a plain == test.
            __IntPtr native_into = (object)into == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)into;
            // local is the output rectangle and is converted to a pointer like the other MbRect
            // parameters.
            __IntPtr native_local = local == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)local;
            // Native argument order is self, the matrix, then the rectangle, matching the managed
            // parameter order.
            NStruct.MbContourCalculateLocalGabarit(NPtr, native_into, native_local);
            // Both the matrix and the rectangle stay reachable until
            // mb_contour_calculate_local_gabarit returns.
            GC.KeepAlive(local);
            GC.KeepAlive(into);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetGabarit']/*" />
        public MbRect GetGabarit()
        {
            // Unlike CalculateGabarit, which fills a rectangle the caller passes in, this returns
            // a new MbRect wrapper with owner true and this as link.
            var __ret = MbRect.CreateByNative(NStruct.MbContourGetGabarit(NPtr), this, true);
            // The wrapper is returned even if the native pointer is IntPtr.Zero; nothing here
            // tests it.
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetCube']/*" />
        public MbRect GetCube()
        {
            // Same ownership as GetGabarit but from mb_contour_get_cube. Both results are separate
            // wrappers, so changing one does not touch the other on the managed side.
            var __ret = MbRect.CreateByNative(NStruct.MbContourGetCube(NPtr), this, true);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SetDirtyGabarit']/*" />
        public void SetDirtyGabarit()
        {
            // Takes no arguments besides self and returns nothing; any effect is inside the native
            // contour only.
            NStruct.MbContourSetDirtyGabarit(NPtr);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CopyGabarit']/*" />
        public void CopyGabarit(MbContour c)
        {
            // c is another contour that serves as the source. Null becomes IntPtr.Zero, and
            // passing this contour as its own source is not prevented.
            __IntPtr native_c = c == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)c;
            // self is the target and c the source, in that order, for mb_contour_copy_gabarit.
            NStruct.MbContourCopyGabarit(NPtr, native_c);
            // The source contour must stay reachable while its native data is read.
            GC.KeepAlive(c);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IsGabaritEmpty']/*" />
        public bool IsGabaritEmpty()
        {
            // The result is a one-byte bool from mb_contour_is_gabarit_empty. It is not cached, so
            // each call asks native code again.
            var __ret_ = NStruct.MbContourIsGabaritEmpty(NPtr);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='DistanceToPoint']/*" />
        public double DistanceToPoint(MbCartPoint prm_0)
        {
            // The point is compared with the object cast, so the null test ignores any MbCartPoint
            // == operator.
            __IntPtr native_prm_0 = (object)prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // The double distance comes back unchanged, with no managed post-processing.
            var __ret_ = NStruct.MbContourDistanceToPoint(NPtr, native_prm_0);
            // The point wrapper stays alive until the distance has been computed.
            GC.KeepAlive(prm_0);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Deformation']/*" />
        public MbeState Deformation(MbRect prm_0, MbMatrix prm_1)
        {
            // prm_0 is the rectangle and prm_1 the matrix. Only the matrix uses the object-cast
            // null test, and both become IntPtr.Zero when null.
            __IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            __IntPtr native_prm_1 = (object)prm_1 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_1;
            // The MbeState enum is returned as the native integer, so values outside the declared
            // members pass through unchanged.
            var __ret = NStruct.MbContourDeformation(NPtr, native_prm_0, native_prm_1);
            // KeepAlive covers both arguments until the native deformation has finished.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IsInRectForDeform']/*" />
        public bool IsInRectForDeform(MbRect prm_0)
        {
            // Same rectangle conversion as Deformation. The one-byte bool result from
            // mb_contour_is_in_rect_for_deform is returned as is.
            __IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // A non-zero byte from native code reads as true.
            var __ret_ = NStruct.MbContourIsInRectForDeform(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Refresh']/*" />
        public void Refresh()
        {
            // A self-only call to mb_contour_refresh; no managed state is touched.
            NStruct.MbContourRefresh(NPtr);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='PrepareIntegralData']/*" />
        public void PrepareIntegralData(bool forced)
        {
            // forced is passed as a plain bool parameter with no MarshalAs attribute on the
            // NStruct side, unlike the one-byte return values elsewhere in this class.
            NStruct.MbContourPrepareIntegralData(NPtr, forced);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='DeletePart']/*" />
        public MbeState DeletePart(double t1, double t2, ref MbCurve part2)
        {
            // The out slot starts at IntPtr.Zero, so if native code leaves it alone, part2 ends up
            // wrapping a zero pointer rather than keeping its old value.
            __IntPtr part2_out = System.IntPtr.Zero;
            // &part2_out takes the address of a local on the stack. Such a local cannot move, so
            // no fixed statement is needed inside this unsafe class.
            var __ret = NStruct.MbContourDeletePart(NPtr, t1, t2, &part2_out);
            // part2 is always replaced, and its previous value is never read. The new wrapper gets
            // owner true but a null link, unlike most results in this class, so nothing ties it to
            // this contour. For example, an out value of 0 yields a wrapper over 0.
            part2 = MbCurve.CreateByNative(part2_out, null, true);
            // The MbeState tells the caller how the deletion went. part2 is only meaningful
            // together with that state and a non-zero pointer.
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='TrimmPart']/*" />
        public MbeState TrimmPart(double t1, double t2, ref MbCurve part2)
        {
            // Same out-slot pattern as DeletePart, starting from IntPtr.Zero.
            __IntPtr part2_out = System.IntPtr.Zero;
            // Calls mb_contour_trimm_part with the same parameter shape as mb_contour_delete_part:
            // t1, t2 and the address of the out slot.
            var __ret = NStruct.MbContourTrimmPart(NPtr, t1, t2, &part2_out);
            // As in DeletePart, part2 is overwritten unconditionally with an owning, unlinked
            // wrapper.
            part2 = MbCurve.CreateByNative(part2_out, null, true);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Trimmed']/*" />
        public MbCurve Trimmed(double t1, double t2, int sense, MbDimAccuracy xyEps, bool saveParamLenAndLaw, MbRegDuplicate prm_5)
        {
            // xyEps may be null and then reaches native code as IntPtr.Zero.
            __IntPtr native_xyEps = xyEps == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)xyEps;
            // The alias copy refers to the same registration object as prm_5.
            MbRegDuplicate __prm_5 = prm_5;
            // An optional registration object, converted the same way as in Duplicate.
            __IntPtr native_prm_5 = __prm_5 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)__prm_5;
            // sense is already an int, so the (int) cast leaves the value unchanged. The trimmed
            // curve comes back owning its native object, with this as link.
            var __ret = MbCurve.CreateByNative(NStruct.MbContourTrimmed(NPtr, t1, t2, (int)sense, native_xyEps, saveParamLenAndLaw, native_prm_5), this, true);
            // Both optional inputs are kept reachable until the trimmed curve has been produced.
            GC.KeepAlive(prm_5);
            GC.KeepAlive(xyEps);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetTmin']/*" />
        public double GetTMin()
        {
            // The managed name is GetTMin while the entry point is mb_contour_get_tmin. The double
            // is returned unchanged.
            var __ret = NStruct.MbContourGetTmin(NPtr);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetTmax']/*" />
        public double GetTMax()
        {
            // The counterpart of GetTMin, from mb_contour_get_tmax. The parameter values t1 and t2
            // that other methods take are not checked against these bounds anywhere in this class.
            var __ret = NStruct.MbContourGetTmax(NPtr);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IsClosed']/*" />
        public bool IsClosed()
        {
            // One-byte bool from mb_contour_is_closed. CheckClosed and InitClosed further down are
            // the methods that change native state related to it.
            var __ret_ = NStruct.MbContourIsClosed(NPtr);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IsStraight']/*" />
        public bool IsStraight(bool ignoreParams)
        {
            // ignoreParams is forwarded as a plain bool, and the one-byte result is returned.
            var __ret_ = NStruct.MbContourIsStraight(NPtr, ignoreParams);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IsSmoothConnected']/*" />
        public bool IsSmoothConnected(double angleEps, bool ignoreLimits)
        {
            // angleEps and ignoreLimits go to native code unchanged. Neither value is
            // range-checked here.
            var __ret_ = NStruct.MbContourIsSmoothConnected(NPtr, angleEps, ignoreLimits);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='PointOn']/*" />
        public void _PointOn(double prm_0, MbCartPoint prm_1)
        {
            // The underscore methods bind to the by-value entry points whose names start with
            // mb_contour__. The parameter value therefore travels as a plain double, and any
            // change native code might make to it is not seen by the caller.
            __IntPtr native_prm_1 = (object)prm_1 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_1;
            // The result is written into the caller's MbCartPoint through its pointer. The method
            // itself returns void.
            NStruct.MbContourPointOn_1(NPtr, prm_0, native_prm_1);
            // The output point must stay reachable while native code writes into it.
            GC.KeepAlive(prm_1);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='FirstDer']/*" />
        public void _FirstDer(double prm_0, MbVector prm_1)
        {
            // MbVector gets the reference-only null test. The vector is the output of the
            // first-derivative call.
            __IntPtr native_prm_1 = (object)prm_1 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_1;
            // Like _PointOn, this uses the by-value mb_contour__first_der entry point.
            NStruct.MbContourFirstDer_1(NPtr, prm_0, native_prm_1);
            GC.KeepAlive(prm_1);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SecondDer']/*" />
        public void _SecondDer(double prm_0, MbVector prm_1)
        {
            // Same pattern for the second derivative: the parameter value goes in by value, and
            // the result goes into prm_1.
            __IntPtr native_prm_1 = (object)prm_1 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_1;
            // Calls mb_contour__second_der with a double parameter, not the pointer-taking
            // variant.
            NStruct.MbContourSecondDer_1(NPtr, prm_0, native_prm_1);
            GC.KeepAlive(prm_1);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='ThirdDer']/*" />
        public void _ThirdDer(double prm_0, MbVector prm_1)
        {
            // Same pattern for the third derivative.
            __IntPtr native_prm_1 = (object)prm_1 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_1;
            // Calls mb_contour__third_der. A null prm_1 is passed as IntPtr.Zero without a managed
            // check.
            NStruct.MbContourThirdDer_1(NPtr, prm_0, native_prm_1);
            GC.KeepAlive(prm_1);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Step']/*" />
        public double Step(double t, double sag)
        {
            // t and sag are forwarded unchanged, and the double step comes back as computed
            // natively.
            var __ret = NStruct.MbContourStep(NPtr, t, sag);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='DeviationStep']/*" />
        public double DeviationStep(double t, double angle)
        {
            // angle here is a double, unlike the MbDirection in Rotate, and is passed by value
            // with t.
            var __ret = NStruct.MbContourDeviationStep(NPtr, t, angle);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetMetricLength']/*" />
        public double GetMetricLength()
        {
            // A self-only call returning a double from mb_contour_get_metric_length.
            var __ret = NStruct.MbContourGetMetricLength(NPtr);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetLengthEvaluation']/*" />
        public double GetLengthEvaluation()
        {
            // A separate entry point from GetMetricLength. This wrapper does not relate the two
            // results.
            var __ret = NStruct.MbContourGetLengthEvaluation(NPtr);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CalculateMetricLength']/*" />
        public double CalculateMetricLength()
        {
            // Distinct from GetMetricLength in the entry point it calls. Callers choose between
            // the get_ and calculate_ forms by name; the wrapper does the same thing for both.
            var __ret = NStruct.MbContourCalculateMetricLength(NPtr);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetParamLength']/*" />
        public double GetParamLength()
        {
            // A self-only double from mb_contour_get_param_length.
            var __ret = NStruct.MbContourGetParamLength(NPtr);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CalculateParamLength']/*" />
        public double CalculateParamLength()
        {
            // The calculate_ counterpart of GetParamLength, with identical marshalling.
            var __ret = NStruct.MbContourCalculateParamLength(NPtr);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetArea']/*" />
        public double GetArea(double sag)
        {
            // sag is forwarded unchanged, and the double area is returned.
            var __ret = NStruct.MbContourGetArea(NPtr, sag);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='NurbsCurve']/*" />
        public MbNurbs NurbsCurve(MbCurveIntoNurbsInfo prm_0)
        {
            // prm_0 may be null and then travels as IntPtr.Zero.
            __IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // The NURBS result is wrapped as MbNurbs with owner true and this as link.
            var __ret = MbNurbs.CreateByNative(NStruct.MbContourNurbsCurve(NPtr, native_prm_0), this, true);
            // The conversion info object stays reachable for the whole native conversion.
            GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='NurbsContour']/*" />
        public MbContour NurbsContour()
        {
            // Returns a new MbContour through CreateByNative with owner true. Unlike the public
            // constructor, it is linked to this contour.
            var __ret = MbContour.CreateByNative(NStruct.MbContourNurbsContour(NPtr), this, true);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CheckClosed']/*" />
        public void CheckClosed(double closedEps)
        {
            // closedEps is forwarded unchanged. The method returns nothing, so callers can read
            // IsClosed afterwards if they need the outcome.
            NStruct.MbContourCheckClosed(NPtr, closedEps);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='InitClosed']/*" />
        public void InitClosed(bool c)
        {
            // c is passed as a plain bool. No other state is changed by the managed side.
            NStruct.MbContourInitClosed(NPtr, c);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IsClosedContinuousC0']/*" />
        public bool IsClosedContinuousC0(double eps)
        {
            // eps is forwarded, and the one-byte bool from mb_contour_is_closed_continuous_c0 is
            // returned.
            var __ret_ = NStruct.MbContourIsClosedContinuousC0(NPtr, eps);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CloseByLineSeg']/*" />
        public void CloseByLineSeg(bool calcInternalData)
        {
            // calcInternalData is forwarded unchanged. The call changes the native contour in
            // place and returns nothing.
            NStruct.MbContourCloseByLineSeg(NPtr, calcInternalData);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CalculateLength']/*" />
        public double CalculateLength(double t1, double t2)
        {
            // t1 and t2 are forwarded in that order, and no check here requires t1 <= t2.
            var __ret = NStruct.MbContourCalculateLength(NPtr, t1, t2);
            return __ret;
        }

        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Clear']/*" />
        public void Clear(bool calculateParamLength)
        {
            // calculateParamLength is forwarded unchanged. After this call, segment wrappers
            // obtained earlier through GetSegment are not updated by this class.
            NStruct.MbContourClear(NPtr, calculateParamLength);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetSegmentsCount']/*" />
        public ulong GetSegmentsCount()
        {
            // The count is a ulong, the same unsigned type as the ind arguments of GetSegment,
            // DeleteSegment and the other index methods, so no cast is needed between them.
            var __ret = NStruct.MbContourGetSegmentsCount(NPtr);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetSegment']/*" />
        public MbCurve GetSegment(ulong ind)
        {
            // ind is forwarded unchanged, and no managed range check against GetSegmentsCount
            // happens. The segment is wrapped with owner true and this as link.
            var __ret = MbCurve.CreateByNative(NStruct.MbContourGetSegment(NPtr, ind), this, true);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SetSegment']/*" />
        public MbCurve SetSegment(ulong ind)
        {
            // This overload takes only an index and, unlike SetSegment(MbCurve, ulong), returns a
            // curve. It calls mb_contour_set_segment_prms_size_t and wraps the result with owner
            // true.
            var __ret = MbCurve.CreateByNative(NStruct.MbContourSetSegmentPrmsSizeT(NPtr, ind), this, true);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='PointRelative']/*" />
        public MbeItemLocation PointRelative(MbCartPoint pnt, double eps)
        {
            // The point gets the reference-only null test, and eps is forwarded as given.
            __IntPtr native_pnt = (object)pnt == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)pnt;
            // MbeItemLocation is marshalled as its underlying integer.
            var __ret = NStruct.MbContourPointRelative(NPtr, native_pnt, eps);
            // The point stays reachable through the classification call.
            GC.KeepAlive(pnt);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='PointLocation']/*" />
        public MbeLocation PointLocation(MbCartPoint pnt, double eps)
        {
            // Same inputs as PointRelative but returns MbeLocation from a different entry point.
            // The two enums are separate types and are not converted into each other here.
            __IntPtr native_pnt = (object)pnt == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)pnt;
            // Calls mb_contour_point_location with the point and eps.
            var __ret = NStruct.MbContourPointLocation(NPtr, native_pnt, eps);
            GC.KeepAlive(pnt);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='PointProjection']/*" />
        public double PointProjection(MbCartPoint prm_0)
        {
            // A single point argument; the result is a double from mb_contour_point_projection.
            __IntPtr native_prm_0 = (object)prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // The projection value is returned unchanged.
            var __ret = NStruct.MbContourPointProjection(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='DistanceToBorder']/*" />
        public double DistanceToBorder(MbCartPoint pnt, double eps)
        {
            // Like PointRelative, but returns a double instead of an enum.
            __IntPtr native_pnt = (object)pnt == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)pnt;
            // eps is forwarded, and the double result is returned directly.
            var __ret = NStruct.MbContourDistanceToBorder(NPtr, native_pnt, eps);
            GC.KeepAlive(pnt);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Trimm']/*" />
        public void Trimm(double t1, double t2, bool saveParamLenAndLaw)
        {
            // This overload has no accuracy argument and maps to the three-parameter native entry
            // point mb_contour_trimm_prms_double_double_bool.
            NStruct.MbContourTrimmPrmsDoubleDoubleBool(NPtr, t1, t2, saveParamLenAndLaw);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Trimm']/*" />
        public void Trimm(double t1, double t2, MbDimAccuracy xyEps, bool saveParamLenAndLaw)
        {
            // The accuracy overload of Trimm. A null xyEps becomes IntPtr.Zero, which is different
            // from calling the three-argument overload, since a different native entry point is
            // reached.
            __IntPtr native_xyEps = xyEps == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)xyEps;
            // Calls mb_contour_trimm_prms_double_double_mb_dim_accuracy_bool with t1, t2, the
            // accuracy pointer and the flag.
            NStruct.MbContourTrimmPrmsDoubleDoubleMbDimAccuracyBool(NPtr, t1, t2, native_xyEps, saveParamLenAndLaw);
            // xyEps stays reachable until trimming has finished.
            GC.KeepAlive(xyEps);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Extend']/*" />
        public MbResultType Extend(MbCurveExtensionParameters parameters, SptrMbCurve resCurve)
        {
            // parameters may be null and then travels as IntPtr.Zero.
            __IntPtr native_parameters = parameters == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)parameters;
            // resCurve is a SptrMbCurve holder passed in by the caller. Any curve produced is
            // delivered through it, not through the return value.
            __IntPtr native_resCurve = resCurve == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)resCurve;
            // The return value is an MbResultType status, marshalled as its underlying integer.
            var __ret = NStruct.MbContourExtend(NPtr, native_parameters, native_resCurve);
            // Both the holder and the parameters stay reachable through the call.
            GC.KeepAlive(resCurve);
            GC.KeepAlive(parameters);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='PerpendicularPoint']/*" />
        public void PerpendicularPoint(MbCartPoint prm_0, SarrayDouble tFind)
        {
            // The point gets the reference-only null test.
            __IntPtr native_prm_0 = (object)prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // tFind is the caller's SarrayDouble, which native code receives for the found values.
            __IntPtr native_tFind = tFind == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)tFind;
            // The method returns void, so results are only visible in tFind afterwards.
            NStruct.MbContourPerpendicularPoint(NPtr, native_prm_0, native_tFind);
            // tFind must stay reachable while native code writes into it.
            GC.KeepAlive(tFind);
            GC.KeepAlive(prm_0);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='TangentPoint']/*" />
        public void TangentPoint(MbCartPoint prm_0, SarrayDouble tFind)
        {
            // Same argument handling as PerpendicularPoint.
            __IntPtr native_prm_0 = (object)prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // tFind again receives the results.
            __IntPtr native_tFind = tFind == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)tFind;
            // Calls mb_contour_tangent_point with the point and the array pointer.
            NStruct.MbContourTangentPoint(NPtr, native_prm_0, native_tFind);
            GC.KeepAlive(tFind);
            GC.KeepAlive(prm_0);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IntersectHorizontal']/*" />
        public void IntersectHorizontal(double y, SarrayDouble prm_1)
        {
            // prm_1 is the output array; null is passed through as IntPtr.Zero.
            __IntPtr native_prm_1 = prm_1 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_1;
            // y is forwarded as a plain double.
            NStruct.MbContourIntersectHorizontal(NPtr, y, native_prm_1);
            GC.KeepAlive(prm_1);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IntersectVertical']/*" />
        public void IntersectVertical(double x, SarrayDouble prm_1)
        {
            // The vertical counterpart of IntersectHorizontal, taking x instead of y.
            __IntPtr native_prm_1 = prm_1 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_1;
            // Calls mb_contour_intersect_vertical with x and the array pointer.
            NStruct.MbContourIntersectVertical(NPtr, x, native_prm_1);
            GC.KeepAlive(prm_1);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SelfIntersect']/*" />
        public void SelfIntersect(SarrayMbCrossPoint prm_0, double metricEps)
        {
            // prm_0 is a SarrayMbCrossPoint for the results.
            __IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // metricEps is forwarded unchanged.
            NStruct.MbContourSelfIntersect(NPtr, native_prm_0, metricEps);
            GC.KeepAlive(prm_0);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IsSelfIntersect']/*" />
        public bool IsSelfIntersect(double metricEps, bool considerPartialCoincidence)
        {
            // Unlike SelfIntersect, this returns only a bool and fills no array.
            var __ret = NStruct.MbContourIsSelfIntersect(NPtr, metricEps, considerPartialCoincidence);
            // The one-byte bool from mb_contour_is_self_intersect is returned directly.
            return __ret;
        }

        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Fillet']/*" />
        public bool Fillet(double rad)
        {
            // rad is forwarded unchanged, and the bool result from mb_contour_fillet is returned.
            var __ret = NStruct.MbContourFillet(NPtr, rad);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Chamfer']/*" />
        public bool Chamfer(double len, double angle, bool type)
        {
            // len, angle and type are forwarded in that order. Here angle is a double, not an
            // MbDirection.
            var __ret = NStruct.MbContourChamfer(NPtr, len, angle, type);
            // A one-byte bool result.
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='RemoveFilletOrChamfer']/*" />
        public MbeState RemoveFilletOrChamfer(MbCartPoint pnt)
        {
            // The point gets the reference-only null test.
            __IntPtr native_pnt = (object)pnt == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)pnt;
            // The MbeState from mb_contour_remove_fillet_or_chamfer is returned as its underlying
            // integer.
            var __ret = NStruct.MbContourRemoveFilletOrChamfer(NPtr, native_pnt);
            // The point stays reachable until the native call returns.
            GC.KeepAlive(pnt);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='InsertCrossPoints']/*" />
        public bool InsertCrossPoints()
        {
            // A self-only call with a one-byte bool result.
            var __ret = NStruct.MbContourInsertCrossPoints(NPtr);
            return __ret;
        }

        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CheckConnection']/*" />
        public bool CheckConnection(double eps)
        {
            // The single-eps overload maps to mb_contour_check_connection_prms_double_const.
            var __ret = NStruct.MbContourCheckConnectionPrmsDoubleConst(NPtr, eps);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CheckConnection']/*" />
        public bool CheckConnection(double xEps, double yEps)
        {
            // The two-eps overload takes separate xEps and yEps and calls a different entry point.
            // Passing the same value twice is not made equivalent to the one-argument form by this
            // wrapper.
            var __ret = NStruct.MbContourCheckConnectionPrmsDoubleDoubleConst(NPtr, xEps, yEps);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='FilletZero']/*" />
        public void FilletZero(int defaultSense, bool fullInsert)
        {
            // defaultSense and fullInsert are forwarded unchanged.
            NStruct.MbContourFilletZero(NPtr, defaultSense, fullInsert);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='ChamferZero']/*" />
        public void ChamferZero(double rad)
        {
            // rad is forwarded unchanged, and nothing is returned.
            NStruct.MbContourChamferZero(NPtr, rad);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='DeleteDegenerateSegments']/*" />
        public void DeleteDegenerateSegments(double radius, MbCurve curve, bool mode)
        {
            // curve may be null and then travels as IntPtr.Zero.
            __IntPtr native_curve = curve == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)curve;
            // Arguments go in the order radius, curve pointer, mode.
            NStruct.MbContourDeleteDegenerateSegments(NPtr, radius, native_curve, mode);
            // curve stays reachable through the call.
            GC.KeepAlive(curve);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Equid']/*" />
        public void Equid(double radLeft, double radRight, int side, bool mode, ParrayMbCurve equLeft, ParrayMbCurve equRight)
        {
            // equLeft receives results; null becomes IntPtr.Zero.
            __IntPtr native_equLeft = equLeft == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)equLeft;
            // equRight likewise receives results.
            __IntPtr native_equRight = equRight == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)equRight;
            // side is already an int, so the (int) cast leaves it unchanged. The two radii, side
            // and mode come before the two output arrays.
            NStruct.MbContourEquid(NPtr, radLeft, radRight, (int)side, mode, native_equLeft, native_equRight);
            // Both output arrays stay reachable until native code has finished filling them.
            GC.KeepAlive(equRight);
            GC.KeepAlive(equLeft);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CreateNewContours']/*" />
        public void CreateNewContours(RparrayMbCurve prm_0)
        {
            // prm_0 is an RparrayMbCurve. The method returns void, so any new contours are only
            // visible through this array.
            __IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // Calls mb_contour_create_new_contours with the array pointer.
            NStruct.MbContourCreateNewContours(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }

        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CalculateArea']/*" />
        public double CalculateArea(double sag)
        {
            // Has the same signature as GetArea but reaches mb_contour_calculate_area, so the two
            // can differ in what they compute.
            var __ret = NStruct.MbContourCalculateArea(NPtr, sag);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetSense']/*" />
        public int GetSense()
        {
            // sense comes back as a plain int.
            var __ret = NStruct.MbContourGetSense(NPtr);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SetSense']/*" />
        public void SetSense(int sense)
        {
            // The counterpart of GetSense; sense is forwarded without validation.
            NStruct.MbContourSetSense(NPtr, sense);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Inverse']/*" />
        public void Inverse(MbRegTransform prm_0)
        {
            // The alias copy refers to the same object as prm_0.
            MbRegTransform __prm_0 = prm_0;
            // The optional registration object becomes IntPtr.Zero when null.
            __IntPtr native_prm_0 = __prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)__prm_0;
            // The contour is changed in place through mb_contour_inverse, and nothing is returned.
            NStruct.MbContourInverse(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='NormalizeReparametrization']/*" />
        public bool NormalizeReparametrization()
        {
            // A self-only call with a one-byte bool result.
            var __ret_ = NStruct.MbContourNormalizeReparametrization(NPtr);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetCount']/*" />
        public ulong GetCount()
        {
            // Reaches mb_contour_get_count, a different entry point from GetSegmentsCount. Both
            // return ulong, but this wrapper does not tie their meanings together.
            var __ret = NStruct.MbContourGetCount(NPtr);
            return __ret;
        }

        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetSegmentMiddlePoint']/*" />
        public bool GetSegmentMiddlePoint(MbCartPoint from, MbCartPoint midPoint)
        {
            // from is the input point and midPoint the output point, and both use reference-only
            // null tests.
            __IntPtr native_from = (object)from == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)from;
            // midPoint receives the result through its pointer.
            __IntPtr native_midPoint = (object)midPoint == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)midPoint;
            // The argument order is self, from, midPoint. The bool reports the outcome.
            var __ret_ = NStruct.MbContourGetSegmentMiddlePoint(NPtr, native_from, native_midPoint);
            // Both points stay reachable until the native call returns.
            GC.KeepAlive(midPoint);
            GC.KeepAlive(from);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetWeightCentre']/*" />
        public bool GetWeightCentre(MbCartPoint prm_0)
        {
            // The output point gets the reference-only null test.
            __IntPtr native_prm_0 = (object)prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // The bool says whether native code produced a value. The point is filled in place.
            var __ret_ = NStruct.MbContourGetWeightCentre(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetCentre']/*" />
        public bool GetCentre(MbCartPoint prm_0)
        {
            // Same shape as GetWeightCentre but calls mb_contour_get_centre.
            __IntPtr native_prm_0 = (object)prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // The result point is written through its pointer.
            var __ret_ = NStruct.MbContourGetCentre(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='FindNearestNode']/*" />
        public long FindNearestNode(MbCartPoint to)
        {
            // The point gets the reference-only null test.
            __IntPtr native_to = (object)to == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)to;
            // The index comes back as a signed long, unlike the ulong indices used elsewhere in
            // this class, so a caller must convert it before passing it to GetSegment.
            var __ret = NStruct.MbContourFindNearestNode(NPtr, native_to);
            GC.KeepAlive(to);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='FindNearestSegment']/*" />
        public long FindNearestSegment(MbCartPoint to)
        {
            // Same as FindNearestNode but reaches mb_contour_find_nearest_segment.
            __IntPtr native_to = (object)to == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)to;
            // A long result; negative values stay negative on the managed side.
            var __ret = NStruct.MbContourFindNearestSegment(NPtr, native_to);
            GC.KeepAlive(to);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='OffsetCuspPoint']/*" />
        public void OffsetCuspPoint(SarrayDouble tCusps, double dist)
        {
            // tCusps is the array argument; null becomes IntPtr.Zero.
            __IntPtr native_tCusps = tCusps == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)tCusps;
            // dist is forwarded unchanged after the array pointer.
            NStruct.MbContourOffsetCuspPoint(NPtr, native_tCusps, dist);
            GC.KeepAlive(tCusps);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetRadius']/*" />
        public double GetRadius(double accuracy)
        {
            // accuracy is forwarded unchanged, and the double radius is returned.
            var __ret = NStruct.MbContourGetRadius(NPtr, accuracy);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetAxisPoint']/*" />
        public bool GetAxisPoint(MbCartPoint prm_0)
        {
            // The output point gets the reference-only null test.
            __IntPtr native_prm_0 = (object)prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // The bool result reports the outcome; the point is filled through its pointer.
            var __ret_ = NStruct.MbContourGetAxisPoint(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CombineNurbsSegments']/*" />
        public void CombineNurbsSegments()
        {
            // A self-only call to mb_contour_combine_nurbs_segments that changes the native
            // contour in place.
            NStruct.MbContourCombineNurbsSegments(NPtr);
        }

        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetProperties']/*" />
        public void GetProperties(MbProperties prm_0)
        {
            // prm_0 is an MbProperties container that native code fills.
            __IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // Calls mb_contour_get_properties and returns nothing.
            NStruct.MbContourGetProperties(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SetProperties']/*" />
        public void SetProperties(MbProperties prm_0)
        {
            // The reverse direction of GetProperties: the container supplies the values.
            __IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // Calls mb_contour_set_properties with the container pointer.
            NStruct.MbContourSetProperties(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetBasisPoints']/*" />
        public void GetBasisPoints(MbControlData prm_0)
        {
            // prm_0 is an MbControlData container filled by native code.
            __IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // Calls mb_contour_get_basis_points.
            NStruct.MbContourGetBasisPoints(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SetBasisPoints']/*" />
        public void SetBasisPoints(MbControlData prm_0)
        {
            // The counterpart of GetBasisPoints: the container is the input.
            __IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // Calls mb_contour_set_basis_points with the container pointer.
            NStruct.MbContourSetBasisPoints(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SetContinuousDerivativeLength']/*" />
        public bool SetContinuousDerivativeLength(uint version, double epsilon)
        {
            // version and epsilon are forwarded unchanged, and a one-byte bool is returned.
            var __ret_ = NStruct.MbContourSetContinuousDerivativeLength(NPtr, version, epsilon);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetAnalyticalFunctionsBounds']/*" />
        public void GetAnalyticalFunctionsBounds(StdVectorDouble @params)
        {
            // @params is escaped because params is a C# keyword. A null vector travels as
            // IntPtr.Zero.
            __IntPtr native_params = @params == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)@params;
            // Native code receives the StdVectorDouble pointer. The method returns void, so any
            // output is left in that vector.
            NStruct.MbContourGetAnalyticalFunctionsBounds(NPtr, native_params);
            // The vector stays reachable until native code returns.
            GC.KeepAlive(@params);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='BreakPoints']/*" />
        public void BreakPoints(StdVectorDouble vBreaks, double precision)
        {
            // vBreaks is the output vector.
            __IntPtr native_vBreaks = vBreaks == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)vBreaks;
            // precision is forwarded after the vector pointer.
            NStruct.MbContourBreakPoints(NPtr, native_vBreaks, precision);
            GC.KeepAlive(vBreaks);
        }

        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Init_1']/*" />
        public void Init(MbContour prm_0)
        {
            // prm_0 is the source contour. Null becomes IntPtr.Zero, and passing this contour as
            // its own source is not prevented.
            __IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // Calls mb_contour_init_prms_mb_contour with self as target and prm_0 as source.
            NStruct.MbContourInitPrmsMbContour(NPtr, native_prm_0);
            // The source contour stays reachable while native code reads it.
            GC.KeepAlive(prm_0);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='InitAsRectangle']/*" />
        public bool InitAsRectangle(MbCartPoint prm_0)
        {
            // The point gets the reference-only null test.
            __IntPtr native_prm_0 = (object)prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // The one-byte bool reports the outcome of mb_contour_init_as_rectangle.
            var __ret_ = NStruct.MbContourInitAsRectangle(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='InitByRectangle']/*" />
        public bool InitByRectangle(MbRect prm_0)
        {
            // Takes an MbRect instead of a point and reaches a different entry point from
            // InitAsRectangle.
            __IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // The one-byte bool reports the outcome of mb_contour_init_by_rectangle.
            var __ret_ = NStruct.MbContourInitByRectangle(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            return __ret_;
        }

        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='AddSegment_7']/*" />
        public bool AddSegment(MbCurve prm_0)
        {
            // prm_0 is the curve to add; null reaches native code as IntPtr.Zero.
            __IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // The bool result reports whether mb_contour_add_segment_prms_mb_curve accepted the
            // curve.
            var __ret_ = NStruct.MbContourAddSegmentPrmsMbCurve(NPtr, native_prm_0);
            // KeepAlive covers only the duration of the call. Nothing in this method stores the
            // curve, so the managed wrapper's lifetime afterwards depends on the caller.
            GC.KeepAlive(prm_0);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='AddSegmentOrDeleteCurve']/*" />
        public bool AddSegmentOrDeleteCurve(MbCurve prm_0)
        {
            // Same pointer conversion as AddSegment(MbCurve).
            __IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // Reaches a separate entry point. The caller's wrapper is kept as is and is not
            // disposed of or cleared here, whatever the result.
            var __ret_ = NStruct.MbContourAddSegmentOrDeleteCurve(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='AddSegment_8']/*" />
        public MbCurve AddSegment(MbCurve pBasis, double t1, double t2, int sense)
        {
            // pBasis may be null and then travels as IntPtr.Zero.
            __IntPtr native_pBasis = pBasis == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)pBasis;
            // sense is already an int, so the (int) cast leaves it unchanged. The returned curve
            // is wrapped with owner true and this as link.
            var __ret = MbCurve.CreateByNative(NStruct.MbContourAddSegmentPrmsMbCurveDoubleDoubleInt(NPtr, native_pBasis, t1, t2, (int)sense), this, true);
            // pBasis stays reachable until the native call returns.
            GC.KeepAlive(pBasis);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='AddAtSegment']/*" />
        public bool AddAtSegment(MbCurve newSegment, ulong index)
        {
            // newSegment is converted like the other curve arguments.
            __IntPtr native_newSegment = newSegment == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)newSegment;
            // index is a ulong forwarded without a managed range check.
            var __ret_ = NStruct.MbContourAddAtSegment(NPtr, native_newSegment, index);
            GC.KeepAlive(newSegment);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='AddAfterSegment']/*" />
        public bool AddAfterSegment(MbCurve newSegment, ulong index)
        {
            // Same shape as AddAtSegment but reaches mb_contour_add_after_segment.
            __IntPtr native_newSegment = newSegment == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)newSegment;
            // The result is a one-byte bool.
            var __ret_ = NStruct.MbContourAddAfterSegment(NPtr, native_newSegment, index);
            GC.KeepAlive(newSegment);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='AddCurveWithRuledCheck']/*" />
        public bool AddCurveWithRuledCheck(MbCurve newCur, double absEps, bool toEndOnly, bool checkSame, uint version)
        {
            // newCur is converted like the other curve arguments.
            __IntPtr native_newCur = newCur == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)newCur;
            // absEps, toEndOnly, checkSame and version are forwarded in that order after the curve
            // pointer.
            var __ret_ = NStruct.MbContourAddCurveWithRuledCheck(NPtr, native_newCur, absEps, toEndOnly, checkSame, version);
            // newCur stays reachable for the whole native call.
            GC.KeepAlive(newCur);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='DeleteSegments']/*" />
        public void DeleteSegments()
        {
            // A self-only call to mb_contour_delete_segments. Segment wrappers obtained earlier
            // are not updated by this class.
            NStruct.MbContourDeleteSegments(NPtr);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='DeleteSegment']/*" />
        public void DeleteSegment(ulong ind)
        {
            // ind is forwarded without a managed range check.
            NStruct.MbContourDeleteSegment(NPtr, ind);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='DetachSegments']/*" />
        public void DetachSegments()
        {
            // Reaches mb_contour_detach_segments, a different entry point from DeleteSegments, and
            // returns no segment wrappers.
            NStruct.MbContourDetachSegments(NPtr);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='DetachSegment']/*" />
        public MbCurve DetachSegment(ulong ind)
        {
            // The detached segment comes back wrapped with owner true and this as link.
            var __ret = MbCurve.CreateByNative(NStruct.MbContourDetachSegment(NPtr, ind), this, true);
            return __ret;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SetSegment_1']/*" />
        public void SetSegment(MbCurve newSegment, ulong ind)
        {
            // newSegment is converted like the other curve arguments.
            __IntPtr native_newSegment = newSegment == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)newSegment;
            // Here the curve comes before the index, while SetSegment(ulong) takes only the index
            // and returns a curve.
            NStruct.MbContourSetSegmentPrmsMbCurveSizeT(NPtr, native_newSegment, ind);
            // newSegment stays reachable until the native call returns.
            GC.KeepAlive(newSegment);
        }

        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SegmentsAdd']/*" />
        public void SegmentsAdd(MbCurve newSegment, bool calculateParamLength)
        {
            // newSegment is converted like the other curve arguments; null becomes IntPtr.Zero.
            __IntPtr native_newSegment = newSegment == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)newSegment;
            // calculateParamLength is forwarded after the curve pointer.
            NStruct.MbContourSegmentsAdd(NPtr, native_newSegment, calculateParamLength);
            GC.KeepAlive(newSegment);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SegmentsInsert']/*" />
        public void SegmentsInsert(ulong ind, MbCurve newSegment)
        {
            // The index comes first in the signature and the curve second, the reverse of
            // SetSegment(MbCurve, ulong).
            __IntPtr native_newSegment = newSegment == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)newSegment;
            // ind is forwarded without a managed range check.
            NStruct.MbContourSegmentsInsert(NPtr, ind, native_newSegment);
            GC.KeepAlive(newSegment);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SegmentsRemove']/*" />
        public void SegmentsRemove(ulong ind)
        {
            // ind is forwarded unchanged, and nothing is returned.
            NStruct.MbContourSegmentsRemove(NPtr, ind);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SegmentsDetach']/*" />
        public void SegmentsDetach(ulong ind)
        {
            // Like SegmentsRemove but reaches mb_contour_segments_detach, and it returns no
            // wrapper for the segment.
            NStruct.MbContourSegmentsDetach(NPtr, ind);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Calculate_1']/*" />
        public void Calculate(bool calcArea)
        {
            // calcArea is forwarded unchanged.
            NStruct.MbContourCalculate(NPtr, calcArea);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SegmentsReserve']/*" />
        public void SegmentsReserve(ulong additionalSpace)
        {
            // additionalSpace is forwarded as a ulong.
            NStruct.MbContourSegmentsReserve(NPtr, additionalSpace);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SegmentsAdjust']/*" />
        public void SegmentsAdjust()
        {
            // A self-only call to mb_contour_segments_adjust.
            NStruct.MbContourSegmentsAdjust(NPtr);
        }

        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SetMetricLength']/*" />
        public void SetMetricLength(double len)
        {
            // len is forwarded without validation.
            NStruct.MbContourSetMetricLength(NPtr, len);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SetBegEndPoint']/*" />
        public bool SetBegEndPoint(double t)
        {
            // t is forwarded, and the one-byte bool is returned.
            var __ret_ = NStruct.MbContourSetBegEndPoint(NPtr, t);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='ReplaceContoursAndPolylines']/*" />
        public void ReplaceContoursAndPolylines()
        {
            // A self-only call that changes the native contour in place.
            NStruct.MbContourReplaceContoursAndPolylines(NPtr);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetPolygon']/*" />
        public void GetPolygon(double sag, SarrayMbCartPoint poly, double eps)
        {
            // poly is the output array of points; null becomes IntPtr.Zero.
            __IntPtr native_poly = poly == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)poly;
            // Arguments go in the order sag, array pointer, eps, so the array sits between the two
            // doubles.
            NStruct.MbContourGetPolygon(NPtr, sag, native_poly, eps);
            // poly stays reachable while native code fills it.
            GC.KeepAlive(poly);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IsAnyCurvilinear']/*" />
        public bool IsAnyCurvilinear()
        {
            // A self-only call with a one-byte bool result.
            var __ret_ = NStruct.MbContourIsAnyCurvilinear(NPtr);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IsSameSegments']/*" />
        public bool IsSameSegments(MbContour prm_0, double accuracy)
        {
            // prm_0 is the other contour. Null becomes IntPtr.Zero.
            __IntPtr native_prm_0 = prm_0 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_0;
            // accuracy is forwarded after the other contour's pointer.
            var __ret_ = NStruct.MbContourIsSameSegments(NPtr, native_prm_0, accuracy);
            // The other contour stays reachable during the comparison.
            GC.KeepAlive(prm_0);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetBegSegmentPoint']/*" />
        public bool GetBegSegmentPoint(ulong i, MbCartPoint prm_1)
        {
            // The output point gets the reference-only null test.
            __IntPtr native_prm_1 = (object)prm_1 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_1;
            // i is forwarded as a ulong index. The bool result reports whether a point was
            // produced.
            var __ret_ = NStruct.MbContourGetBegSegmentPoint(NPtr, i, native_prm_1);
            // prm_1 stays reachable while native code writes into it.
            GC.KeepAlive(prm_1);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetEndSegmentPoint']/*" />
        public bool GetEndSegmentPoint(ulong i, MbCartPoint prm_1)
        {
            // Same shape as GetBegSegmentPoint but reaches mb_contour_get_end_segment_point.
            __IntPtr native_prm_1 = (object)prm_1 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)prm_1;
            // i is forwarded unchanged, and the bool is returned.
            var __ret_ = NStruct.MbContourGetEndSegmentPoint(NPtr, i, native_prm_1);
            GC.KeepAlive(prm_1);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CornerNormal']/*" />
        public bool CornerNormal(double t, MbVector norm)
        {
            // The output vector gets the reference-only null test.
            __IntPtr native_norm = (object)norm == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)norm;
            // t is forwarded by value, and norm receives the result.
            var __ret_ = NStruct.MbContourCornerNormal(NPtr, t, native_norm);
            // norm stays reachable until the native call returns.
            GC.KeepAlive(norm);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetTwoTangents']/*" />
        public bool GetTwoTangents(double t, MbVector tan1, MbVector tan2)
        {
            // tan1 is the first output vector, with the reference-only null test.
            __IntPtr native_tan1 = (object)tan1 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)tan1;
            // tan2 is the second output vector.
            __IntPtr native_tan2 = (object)tan2 == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)tan2;
            // The argument order is self, t, tan1, tan2.
            var __ret_ = NStruct.MbContourGetTwoTangents(NPtr, t, native_tan1, native_tan2);
            // Both vectors stay reachable until native code has written them.
            GC.KeepAlive(tan2);
            GC.KeepAlive(tan1);
            return __ret_;
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetSegmentsNames']/*" />
        public void GetSegmentsNames(SimpleNameArray names)
        {
            // names is the output array; null becomes IntPtr.Zero.
            __IntPtr native_names = names == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)names;
            // Calls mb_contour_get_segments_names and returns nothing.
            NStruct.MbContourGetSegmentsNames(NPtr, native_names);
            GC.KeepAlive(names);
        }
        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SetSegmentsNames']/*" />
        public void SetSegmentsNames(SimpleNameArray names)
        {
            // The input direction of GetSegmentsNames: names supplies the values.
            __IntPtr native_names = names == null ? System.IntPtr.Zero : (__IntPtr)(NetBase)names;
            // Calls mb_contour_set_segments_names with the array pointer.
            NStruct.MbContourSetSegmentsNames(NPtr, native_names);
            // names stays reachable while native code reads it.
            GC.KeepAlive(names);
        }

        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='RefCount']/*" />
        public long RefCount => GetMbRefItem().GetUseCount();

        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='RefInc']/*" />
        public void RefInc() => GetMbRefItem().AddRef();

        /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='RefDec']/*" />
        public void RefDec() => GetMbRefItem().DecRef();

        /// <summary>
        /// Для внутреннего использования.
        /// </summary>
        private unsafe struct NStruct
        {
            
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Destroy'][not(@params) or ./params[count(*)=0]]/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour__destroy")]
            internal static extern void MbContourDestroy(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetMbCurve']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_contour__get_mb_curve")]
            internal static extern __IntPtr MbContourGetMbCurve(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetMbPlaneItem']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_contour__get_mb_plane_item")]
            internal static extern __IntPtr MbContourGetMbPlaneItem(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetTapeBase']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_contour__get_tape_base")]
            internal static extern __IntPtr MbContourGetTapeBase(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetC3DMemoryLeaksVerifiable']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_contour__get_c_3d_memory_leaks_verifiable")]
            internal static extern __IntPtr MbContourGetC3DMemoryLeaksVerifiable(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetMbRefItem']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_contour__get_mb_ref_item")]
            internal static extern __IntPtr MbContourGetMbRefItem(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetMbNestSyncItem']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_contour__get_mb_nest_sync_item")]
            internal static extern __IntPtr MbContourGetMbNestSyncItem(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Downcast'][./params[count(*)=1]]/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="__mb_contour__downcast")]
            internal static extern __IntPtr MbContourDowncast(__IntPtr self, Net.CstTypes downcast_type);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Constructor' and ./params[1][count(*)=0]]/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour__create")]
            internal static extern __IntPtr MbContourCreate();


            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Accept']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_accept")]
            internal static extern void MbContourAccept(__IntPtr self, __IntPtr visitor);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IsA']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_is_a")]
            internal static extern Net.MbePlaneType MbContourIsA(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Type']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_type")]
            internal static extern Net.MbePlaneType MbContourType(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Duplicate']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_duplicate")]
            internal static extern __IntPtr MbContourDuplicate(__IntPtr self, __IntPtr prm_0);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IsSimilar']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_is_similar")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourIsSimilar(__IntPtr self, __IntPtr prm_0);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SetEqual']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_set_equal")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourSetEqual(__IntPtr self, __IntPtr prm_0);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IsSame']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_is_same")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourIsSame(__IntPtr self, __IntPtr prm_0, double accuracy);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Transform']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_transform")]
            internal static extern void MbContourTransform(__IntPtr self, __IntPtr prm_0, __IntPtr ireg, __IntPtr newSurface);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Move']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_move")]
            internal static extern void MbContourMove(__IntPtr self, __IntPtr prm_0, __IntPtr prm_1, __IntPtr newSurface);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Rotate']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_rotate")]
            internal static extern void MbContourRotate(__IntPtr self, __IntPtr prm_0, __IntPtr angle, __IntPtr prm_2, __IntPtr newSurface);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Offset']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_offset")]
            internal static extern __IntPtr MbContourOffset(__IntPtr self, double rad);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='AddYourGabaritTo'][./params[count(*)=1]]/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_add_your_gabarit_to")]
            internal static extern void MbContourAddYourGabaritTo(__IntPtr self, __IntPtr prm_0);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CalculateGabarit'][./params[count(*)=1]]/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_calculate_gabarit")]
            internal static extern void MbContourCalculateGabarit(__IntPtr self, __IntPtr prm_0);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CalculateLocalGabarit']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_calculate_local_gabarit")]
            internal static extern void MbContourCalculateLocalGabarit(__IntPtr self, __IntPtr into, __IntPtr local);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetGabarit']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_gabarit")]
            internal static extern __IntPtr MbContourGetGabarit(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetCube']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_cube")]
            internal static extern __IntPtr MbContourGetCube(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SetDirtyGabarit']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_set_dirty_gabarit")]
            internal static extern void MbContourSetDirtyGabarit(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CopyGabarit']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_copy_gabarit")]
            internal static extern void MbContourCopyGabarit(__IntPtr self, __IntPtr c);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IsGabaritEmpty']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_is_gabarit_empty")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourIsGabaritEmpty(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='DistanceToPoint']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_distance_to_point")]
            internal static extern double MbContourDistanceToPoint(__IntPtr self, __IntPtr prm_0);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Deformation']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_deformation")]
            internal static extern Net.MbeState MbContourDeformation(__IntPtr self, __IntPtr prm_0, __IntPtr prm_1);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IsInRectForDeform']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_is_in_rect_for_deform")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourIsInRectForDeform(__IntPtr self, __IntPtr prm_0);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Refresh']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_refresh")]
            internal static extern void MbContourRefresh(__IntPtr self);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='PrepareIntegralData']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_prepare_integral_data")]
            internal static extern void MbContourPrepareIntegralData(__IntPtr self, bool forced);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='DeletePart'][./params[count(*)>0]]/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_delete_part")]
            internal static extern Net.MbeState MbContourDeletePart(__IntPtr self, double t1, double t2, __IntPtr* part2);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='TrimmPart']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_trimm_part")]
            internal static extern Net.MbeState MbContourTrimmPart(__IntPtr self, double t1, double t2, __IntPtr* part2);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Trimmed'][./params[count(*)>0]]/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_trimmed")]
            internal static extern __IntPtr MbContourTrimmed(__IntPtr self, double t1, double t2, int sense, __IntPtr xyEps, bool saveParamLenAndLaw, __IntPtr prm_5);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetTmin']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_tmin")]
            internal static extern double MbContourGetTmin(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetTmax']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_tmax")]
            internal static extern double MbContourGetTmax(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IsClosed']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_is_closed")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourIsClosed(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IsStraight']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_is_straight")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourIsStraight(__IntPtr self, bool ignoreParams);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IsSmoothConnected']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_is_smooth_connected")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourIsSmoothConnected(__IntPtr self, double angleEps, bool ignoreLimits);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='PointOn']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_point_on")]
            internal static extern void MbContourPointOn(__IntPtr self, double* prm_0, __IntPtr prm_1);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='FirstDer']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_first_der")]
            internal static extern void MbContourFirstDer(__IntPtr self, double* prm_0, __IntPtr prm_1);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SecondDer']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_second_der")]
            internal static extern void MbContourSecondDer(__IntPtr self, double* prm_0, __IntPtr prm_1);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='ThirdDer']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_third_der")]
            internal static extern void MbContourThirdDer(__IntPtr self, double* prm_0, __IntPtr prm_1);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='PointOn']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour__point_on")]
            internal static extern void MbContourPointOn_1(__IntPtr self, double prm_0, __IntPtr prm_1);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='FirstDer']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour__first_der")]
            internal static extern void MbContourFirstDer_1(__IntPtr self, double prm_0, __IntPtr prm_1);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SecondDer']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour__second_der")]
            internal static extern void MbContourSecondDer_1(__IntPtr self, double prm_0, __IntPtr prm_1);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='ThirdDer']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour__third_der")]
            internal static extern void MbContourThirdDer_1(__IntPtr self, double prm_0, __IntPtr prm_1);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Explore']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_explore")]
            internal static extern void MbContourExplore(__IntPtr self, double* t, bool ext, __IntPtr pnt, __IntPtr fir, __IntPtr sec, __IntPtr thir);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Step']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_step")]
            internal static extern double MbContourStep(__IntPtr self, double t, double sag);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='DeviationStep']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_deviation_step")]
            internal static extern double MbContourDeviationStep(__IntPtr self, double t, double angle);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='HasLength']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_has_length")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourHasLength(__IntPtr self, double* prm_0);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetMetricLength']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_metric_length")]
            internal static extern double MbContourGetMetricLength(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetLengthEvaluation']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_length_evaluation")]
            internal static extern double MbContourGetLengthEvaluation(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CalculateMetricLength']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_calculate_metric_length")]
            internal static extern double MbContourCalculateMetricLength(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetParamLength']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_param_length")]
            internal static extern double MbContourGetParamLength(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CalculateParamLength']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_calculate_param_length")]
            internal static extern double MbContourCalculateParamLength(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetArea']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_area")]
            internal static extern double MbContourGetArea(__IntPtr self, double sag);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='NurbsCurve']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_nurbs_curve")]
            internal static extern __IntPtr MbContourNurbsCurve(__IntPtr self, __IntPtr prm_0);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='NurbsContour']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_nurbs_contour")]
            internal static extern __IntPtr MbContourNurbsContour(__IntPtr self);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CheckClosed']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_check_closed")]
            internal static extern void MbContourCheckClosed(__IntPtr self, double closedEps);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='InitClosed']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_init_closed")]
            internal static extern void MbContourInitClosed(__IntPtr self, bool c);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IsClosedContinuousC0']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_is_closed_continuous_c0")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourIsClosedContinuousC0(__IntPtr self, double eps);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CloseByLineSeg']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_close_by_line_seg")]
            internal static extern void MbContourCloseByLineSeg(__IntPtr self, bool calcInternalData);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CalculateLength']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_calculate_length")]
            internal static extern double MbContourCalculateLength(__IntPtr self, double t1, double t2);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='DistanceAlong']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_distance_along")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourDistanceAlong(__IntPtr self, double* t, double len, int curveDir, double eps, uint version);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Clear']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_clear")]
            internal static extern void MbContourClear(__IntPtr self, bool calculateParamLength);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='FindSegment']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_find_segment")]
            internal static extern long MbContourFindSegment(__IntPtr self, double* t, double* tSeg);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetSegmentsCount']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_segments_count")]
            internal static extern ulong MbContourGetSegmentsCount(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetSegment']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_segment")]
            internal static extern __IntPtr MbContourGetSegment(__IntPtr self, ulong ind);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SetSegment_2']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_set_segment_prms_size_t")]
            internal static extern __IntPtr MbContourSetSegmentPrmsSizeT(__IntPtr self, ulong ind);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='PointRelative']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_point_relative")]
            internal static extern Net.MbeItemLocation MbContourPointRelative(__IntPtr self, __IntPtr pnt, double eps);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='PointLocation']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_point_location")]
            internal static extern Net.MbeLocation MbContourPointLocation(__IntPtr self, __IntPtr pnt, double eps);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='PointProjection']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_point_projection")]
            internal static extern double MbContourPointProjection(__IntPtr self, __IntPtr prm_0);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='NearPointProjection']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_near_point_projection")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourNearPointProjection(__IntPtr self, __IntPtr prm_0, double xEpsilon, double yEpsilon, double* t, bool ext, __IntPtr tRange);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='DistanceToBorder']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_distance_to_border")]
            internal static extern double MbContourDistanceToBorder(__IntPtr self, __IntPtr pnt, double eps);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Trimm'][./params[count(*)=3]]/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_trimm_prms_double_double_bool")]
            internal static extern void MbContourTrimmPrmsDoubleDoubleBool(__IntPtr self, double t1, double t2, bool saveParamLenAndLaw);


            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Trimm'][./params[count(*)=4]]/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_trimm_prms_double_double_mb_dim_accuracy_bool")]
            internal static extern void MbContourTrimmPrmsDoubleDoubleMbDimAccuracyBool(__IntPtr self, double t1, double t2, __IntPtr xyEps, bool saveParamLenAndLaw);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Extend']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_extend")]
            internal static extern Net.MbResultType MbContourExtend(__IntPtr self, __IntPtr parameters, __IntPtr resCurve);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='PerpendicularPoint']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_perpendicular_point")]
            internal static extern void MbContourPerpendicularPoint(__IntPtr self, __IntPtr prm_0, __IntPtr tFind);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='TangentPoint']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_tangent_point")]
            internal static extern void MbContourTangentPoint(__IntPtr self, __IntPtr prm_0, __IntPtr tFind);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IntersectHorizontal']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_intersect_horizontal")]
            internal static extern void MbContourIntersectHorizontal(__IntPtr self, double y, __IntPtr prm_1);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IntersectVertical']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_intersect_vertical")]
            internal static extern void MbContourIntersectVertical(__IntPtr self, double x, __IntPtr prm_1);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SelfIntersect']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_self_intersect")]
            internal static extern void MbContourSelfIntersect(__IntPtr self, __IntPtr prm_0, double metricEps);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IsSelfIntersect']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_is_self_intersect")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourIsSelfIntersect(__IntPtr self, double metricEps, bool considerPartialCoincidence);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='FilletTwoSegments'][./params[count(*)=5]]/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_fillet_two_segments_prms_ptrdiff_t_double_bool_bool")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourFilletTwoSegmentsPrmsPtrdiffTDoubleBoolBool(__IntPtr self, long* index, double rad, bool* del1, bool* del2);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='FilletTwoSegments'][not(./params) or ./params[count(*)=2]]/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_fillet_two_segments_prms_ptrdiff_t_double")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourFilletTwoSegmentsPrmsPtrdiffTDouble(__IntPtr self, long* index, double rad);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='ChamferTwoSegments'][./params[count(*)=6]]/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_chamfer_two_segments_prms_ptrdiff_t_double_double_bool_bool_bool_bool")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourChamferTwoSegmentsPrmsPtrdiffTDoubleDoubleBoolBoolBoolBool(__IntPtr self, long* index, double len, double angle, bool type, bool firstSeg, bool* del1, bool* del2);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='ChamferTwoSegments'][not(./params) or ./params[count(*)=4]]/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_chamfer_two_segments_prms_ptrdiff_t_double_double_bool_bool")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourChamferTwoSegmentsPrmsPtrdiffTDoubleDoubleBoolBool(__IntPtr self, long* index, double len, double angle, bool type, bool firstSeg);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Fillet'][./params[count(*)=1]]/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_fillet")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourFillet(__IntPtr self, double rad);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Chamfer'][./params[count(*)=3]]/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_chamfer")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourChamfer(__IntPtr self, double len, double angle, bool type);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='RemoveFilletOrChamfer']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_remove_fillet_or_chamfer")]
            internal static extern Net.MbeState MbContourRemoveFilletOrChamfer(__IntPtr self, __IntPtr pnt);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='InsertCrossPoints']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_insert_cross_points")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourInsertCrossPoints(__IntPtr self);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='BreakSegment']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_break_segment")]
            internal static extern void MbContourBreakSegment(__IntPtr self, long* index, long firtsIdx, __IntPtr cross, bool firstCurve);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CheckConnection'][./params[count(*)=1]]/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_check_connection_prms_double_const")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourCheckConnectionPrmsDoubleConst(__IntPtr self, double eps);


            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CheckConnection'][./params[count(*)=2]]/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_check_connection_prms_double_double_const")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourCheckConnectionPrmsDoubleDoubleConst(__IntPtr self, double xEps, double yEps);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='FilletZero']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_fillet_zero")]
            internal static extern void MbContourFilletZero(__IntPtr self, int defaultSense, bool fullInsert);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='ChamferZero']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_chamfer_zero")]
            internal static extern void MbContourChamferZero(__IntPtr self, double rad);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='DeleteDegenerateSegments']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_delete_degenerate_segments")]
            internal static extern void MbContourDeleteDegenerateSegments(__IntPtr self, double radius, __IntPtr curve, bool mode);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Equid']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_equid")]
            internal static extern void MbContourEquid(__IntPtr self, double radLeft, double radRight, int side, bool mode, __IntPtr equLeft, __IntPtr equRight);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CreateNewContours']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_create_new_contours")]
            internal static extern void MbContourCreateNewContours(__IntPtr self, __IntPtr prm_0);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CalculateArea']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_calculate_area")]
            internal static extern double MbContourCalculateArea(__IntPtr self, double sag);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetSense']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_sense")]
            internal static extern int MbContourGetSense(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SetSense']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_set_sense")]
            internal static extern void MbContourSetSense(__IntPtr self, int sense);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Inverse']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_inverse")]
            internal static extern void MbContourInverse(__IntPtr self, __IntPtr prm_0);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='NormalizeReparametrization']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_normalize_reparametrization")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourNormalizeReparametrization(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetCount']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_count")]
            internal static extern ulong MbContourGetCount(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='DistanceToPointIfLess']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_distance_to_point_if_less")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourDistanceToPointIfLess(__IntPtr self, __IntPtr toP, double* d);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetSpecificPoint']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_specific_point")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourGetSpecificPoint(__IntPtr self, __IntPtr from, double* dmax, __IntPtr pnt);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetSegmentMiddlePoint']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_segment_middle_point")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourGetSegmentMiddlePoint(__IntPtr self, __IntPtr from, __IntPtr midPoint);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetLinearSegment']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_linear_segment")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourGetLinearSegment(__IntPtr self, __IntPtr from, double maxDist, __IntPtr p1, __IntPtr p2, double* d);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetArcSegment']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_arc_segment")]
            internal static extern __IntPtr MbContourGetArcSegment(__IntPtr self, __IntPtr from, double maxDist, double* d);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetSegmentLength']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_segment_length")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourGetSegmentLength(__IntPtr self, __IntPtr from, double* length);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetWeightCentre']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_weight_centre")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourGetWeightCentre(__IntPtr self, __IntPtr prm_0);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetCentre']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_centre")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourGetCentre(__IntPtr self, __IntPtr prm_0);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='FindNearestNode']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_find_nearest_node")]
            internal static extern long MbContourFindNearestNode(__IntPtr self, __IntPtr to);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='FindNearestSegment']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_find_nearest_segment")]
            internal static extern long MbContourFindNearestSegment(__IntPtr self, __IntPtr to);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='OffsetCuspPoint']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_offset_cusp_point")]
            internal static extern void MbContourOffsetCuspPoint(__IntPtr self, __IntPtr tCusps, double dist);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetRadius']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_radius")]
            internal static extern double MbContourGetRadius(__IntPtr self, double accuracy);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetAxisPoint']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_axis_point")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourGetAxisPoint(__IntPtr self, __IntPtr prm_0);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CombineNurbsSegments']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_combine_nurbs_segments")]
            internal static extern void MbContourCombineNurbsSegments(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetProperties']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_properties")]
            internal static extern void MbContourGetProperties(__IntPtr self, __IntPtr prm_0);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SetProperties']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_set_properties")]
            internal static extern void MbContourSetProperties(__IntPtr self, __IntPtr prm_0);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetBasisPoints']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_basis_points")]
            internal static extern void MbContourGetBasisPoints(__IntPtr self, __IntPtr prm_0);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SetBasisPoints']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_set_basis_points")]
            internal static extern void MbContourSetBasisPoints(__IntPtr self, __IntPtr prm_0);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IsContinuousDerivative']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_is_continuous_derivative")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourIsContinuousDerivative(__IntPtr self, bool* contLength, bool* contDirect, __IntPtr @params, double epsilon);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SetContinuousDerivativeLength']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_set_continuous_derivative_length")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourSetContinuousDerivativeLength(__IntPtr self, uint version, double epsilon);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetAnalyticalFunctionsBounds']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_analytical_functions_bounds")]
            internal static extern void MbContourGetAnalyticalFunctionsBounds(__IntPtr self, __IntPtr @params);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='BreakPoints']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_break_points")]
            internal static extern void MbContourBreakPoints(__IntPtr self, __IntPtr vBreaks, double precision);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Init_1'][./params[count(*)=1]]/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_init_prms_mb_contour")]
            internal static extern void MbContourInitPrmsMbContour(__IntPtr self, __IntPtr prm_0);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='InitAsRectangle']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_init_as_rectangle")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourInitAsRectangle(__IntPtr self, __IntPtr prm_0);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='InitByRectangle']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_init_by_rectangle")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourInitByRectangle(__IntPtr self, __IntPtr prm_0);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='AddSegment_7'][./params[count(*)=1]]/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_add_segment_prms_mb_curve")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourAddSegmentPrmsMbCurve(__IntPtr self, __IntPtr prm_0);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='AddSegmentOrDeleteCurve']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_add_segment_or_delete_curve")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourAddSegmentOrDeleteCurve(__IntPtr self, __IntPtr prm_0);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='AddSegment_8'][./params[count(*)=4]]/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_add_segment_prms_mb_curve_double_double_int")]
            internal static extern __IntPtr MbContourAddSegmentPrmsMbCurveDoubleDoubleInt(__IntPtr self, __IntPtr pBasis, double t1, double t2, int sense);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='AddAtSegment']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_add_at_segment")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourAddAtSegment(__IntPtr self, __IntPtr newSegment, ulong index);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='AddAfterSegment']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_add_after_segment")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourAddAfterSegment(__IntPtr self, __IntPtr newSegment, ulong index);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='AddCurveWithRuledCheck']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_add_curve_with_ruled_check")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourAddCurveWithRuledCheck(__IntPtr self, __IntPtr newCur, double absEps, bool toEndOnly, bool checkSame, uint version);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='DeleteSegments']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_delete_segments")]
            internal static extern void MbContourDeleteSegments(__IntPtr self);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='DeleteSegment']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_delete_segment")]
            internal static extern void MbContourDeleteSegment(__IntPtr self, ulong ind);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='DetachSegments']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_detach_segments")]
            internal static extern void MbContourDetachSegments(__IntPtr self);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='DetachSegment']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_detach_segment")]
            internal static extern __IntPtr MbContourDetachSegment(__IntPtr self, ulong ind);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SetSegment_1'][./params[count(*)=2]]/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_set_segment_prms_mb_curve_size_t")]
            internal static extern void MbContourSetSegmentPrmsMbCurveSizeT(__IntPtr self, __IntPtr newSegment, ulong ind);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SegmentsAdd']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_segments_add")]
            internal static extern void MbContourSegmentsAdd(__IntPtr self, __IntPtr newSegment, bool calculateParamLength);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SegmentsInsert']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_segments_insert")]
            internal static extern void MbContourSegmentsInsert(__IntPtr self, ulong ind, __IntPtr newSegment);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SegmentsRemove']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_segments_remove")]
            internal static extern void MbContourSegmentsRemove(__IntPtr self, ulong ind);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SegmentsDetach']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_segments_detach")]
            internal static extern void MbContourSegmentsDetach(__IntPtr self, ulong ind);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='Calculate_1'][./params[count(*)=1]]/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_calculate")]
            internal static extern void MbContourCalculate(__IntPtr self, bool calcArea);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SegmentsReserve']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_segments_reserve")]
            internal static extern void MbContourSegmentsReserve(__IntPtr self, ulong additionalSpace);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SegmentsAdjust']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_segments_adjust")]
            internal static extern void MbContourSegmentsAdjust(__IntPtr self);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SetMetricLength']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_set_metric_length")]
            internal static extern void MbContourSetMetricLength(__IntPtr self, double len);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SetBegEndPoint']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_set_beg_end_point")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourSetBegEndPoint(__IntPtr self, double t);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='ReplaceContoursAndPolylines']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_replace_contours_and_polylines")]
            internal static extern void MbContourReplaceContoursAndPolylines(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetPolygon']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_polygon")]
            internal static extern void MbContourGetPolygon(__IntPtr self, double sag, __IntPtr poly, double eps);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IsAnyCurvilinear']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_is_any_curvilinear")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourIsAnyCurvilinear(__IntPtr self);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='IsSameSegments']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_is_same_segments")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourIsSameSegments(__IntPtr self, __IntPtr prm_0, double accuracy);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetBegSegmentPoint']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_beg_segment_point")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourGetBegSegmentPoint(__IntPtr self, ulong i, __IntPtr prm_1);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetEndSegmentPoint']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_end_segment_point")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourGetEndSegmentPoint(__IntPtr self, ulong i, __IntPtr prm_1);
            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='CornerNormal']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_corner_normal")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourCornerNormal(__IntPtr self, double t, __IntPtr norm);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetTwoTangents']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_two_tangents")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static extern bool MbContourGetTwoTangents(__IntPtr self, double t, __IntPtr tan1, __IntPtr tan2);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='GetSegmentsNames']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_get_segments_names")]
            internal static extern void MbContourGetSegmentsNames(__IntPtr self, __IntPtr names);

            /// <include file="MultigridDocHelper.xml" path="MultigridDoc/method[@name='SetSegmentsNames']/*" />
            [SuppressUnmanagedCodeSecurity]
            [DllImport("capi", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
            EntryPoint="mb_contour_set_segments_names")]
            internal static extern void MbContourSetSegmentsNames(__IntPtr self, __IntPtr names);
        } // NStruct

    }

}
