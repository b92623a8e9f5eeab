/*
 * Wraps a native elevation surface from the capi library in a managed NetBase object, and sends
 * every operation to a cdecl entry point declared in the nested NStruct. Each public method turns
 * its wrapper arguments into native pointers, with IntPtr.Zero for null. It then calls the entry
 * point with NPtr and afterwards calls GC.KeepAlive on those arguments, so their wrappers stay
 * reachable until the native call has returned. Pointers coming back from native code are wrapped
 * through CreateByNative: base-type views pass owner false and this instance as the link, while
 * duplicates, offsets, curves and NURBS results pass owner true. The constructors start the base
 * from a zero pointer, create the native surface, install it with SetNative, and only then link
 * the input wrappers. Reference counting goes through a new MbRefItem view on each call.
 */
namespace Net
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Meets IRefItem by passing RefCount, RefInc and RefDec on to the MbRefItem view.
    /// HasDestroyImpl returning true goes together with RemoveNativePtr, which calls the native
    /// destroy entry point.
    /// </summary>
    public unsafe class MbElevationSurface : NetBase, Net.IRefItem
    {
        /// <summary>
        /// Private, so in the code here instances come only from CreateByNative or from the two
        /// public constructors; the pointer, link and owner flag go to the base unchanged.
        /// </summary>
        private MbElevationSurface(System.IntPtr native, Net.NetBase _link, bool owner) : base(native, _link, owner)
        {
        }
        
        /// <summary>
        /// The new modifier hides an inherited static CreateByNative. A call written through the
        /// NetBase type binds to the base member, so callers that need this wrapper type must call
        /// it through MbElevationSurface.
        /// </summary>
        public static new Net.MbElevationSurface CreateByNative(System.IntPtr native, Net.NetBase _link, bool owner)
        {
            return new Net.MbElevationSurface(native, _link, owner);
        }
        
        /// <summary>
        /// Receives the pointer as the parameter n and passes that value, not NPtr, to the native
        /// destroy entry point.
        /// </summary>
        protected override void RemoveNativePtr(System.IntPtr n)
        {
            NStruct.MbElevationSurfaceDestroy(n);
        }
        
        /// <summary>
        /// Reports true, which matches the RemoveNativePtr override above that has a destroy call
        /// to make.
        /// </summary>
        public override bool HasDestroyImpl
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Asks native code for the lofted-surface part of this object and wraps it with owner
        /// false and this instance as the link; a new wrapper is made on every call.
        /// </summary>
        public Net.MbLoftedSurface GetMbLoftedSurface()
        {
            var __ret = NStruct.MbElevationSurfaceGetMbLoftedSurface(NPtr);
            var ____ret = Net.MbLoftedSurface.CreateByNative(__ret, this, false);
            return ____ret;
        }
        
        /// <summary>
        /// Does the same as GetMbLoftedSurface but links the result to arg; a null arg throws
        /// NullReferenceException when arg.NPtr is read, before any native call.
        /// </summary>
        public static explicit operator Net.MbLoftedSurface(Net.MbElevationSurface arg)
        {
            var __ret = NStruct.MbElevationSurfaceGetMbLoftedSurface(arg.NPtr);
            var ____ret = Net.MbLoftedSurface.CreateByNative(__ret, arg, false);
            return ____ret;
        }
        
        /// <summary>
        /// Same pattern as GetMbLoftedSurface for the MbSurface part: non-owning wrapper, linked to
        /// this.
        /// </summary>
        public Net.MbSurface GetMbSurface()
        {
            var __ret = NStruct.MbElevationSurfaceGetMbSurface(NPtr);
            var ____ret = Net.MbSurface.CreateByNative(__ret, this, false);
            return ____ret;
        }
        
        /// <summary>
        /// Explicit cast to MbSurface; same as GetMbSurface with arg as the link, and null arg
        /// fails on arg.NPtr.
        /// </summary>
        public static explicit operator Net.MbSurface(Net.MbElevationSurface arg)
        {
            var __ret = NStruct.MbElevationSurfaceGetMbSurface(arg.NPtr);
            var ____ret = Net.MbSurface.CreateByNative(__ret, arg, false);
            return ____ret;
        }
        
        /// <summary>
        /// Non-owning MbSpaceItem view linked to this; Duplicate below returns its copy typed as
        /// MbSpaceItem as well.
        /// </summary>
        public Net.MbSpaceItem GetMbSpaceItem()
        {
            var __ret = NStruct.MbElevationSurfaceGetMbSpaceItem(NPtr);
            var ____ret = Net.MbSpaceItem.CreateByNative(__ret, this, false);
            return ____ret;
        }
        
        /// <summary>
        /// Explicit cast to MbSpaceItem, built from arg.NPtr and linked to arg.
        /// </summary>
        public static explicit operator Net.MbSpaceItem(Net.MbElevationSurface arg)
        {
            var __ret = NStruct.MbElevationSurfaceGetMbSpaceItem(arg.NPtr);
            var ____ret = Net.MbSpaceItem.CreateByNative(__ret, arg, false);
            return ____ret;
        }
        
        /// <summary>
        /// Non-owning TapeBase view, made with the same three steps as the other base-type getters.
        /// </summary>
        public Net.TapeBase GetTapeBase()
        {
            var __ret = NStruct.MbElevationSurfaceGetTapeBase(NPtr);
            var ____ret = Net.TapeBase.CreateByNative(__ret, this, false);
            return ____ret;
        }
        
        /// <summary>
        /// Explicit cast to TapeBase, linked to arg; null arg throws on arg.NPtr.
        /// </summary>
        public static explicit operator Net.TapeBase(Net.MbElevationSurface arg)
        {
            var __ret = NStruct.MbElevationSurfaceGetTapeBase(arg.NPtr);
            var ____ret = Net.TapeBase.CreateByNative(__ret, arg, false);
            return ____ret;
        }
        
        /// <summary>
        /// Non-owning C3DMemoryLeaksVerifiable view linked to this.
        /// </summary>
        public Net.C3DMemoryLeaksVerifiable GetC3DMemoryLeaksVerifiable()
        {
            var __ret = NStruct.MbElevationSurfaceGetC3DMemoryLeaksVerifiable(NPtr);
            var ____ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, this, false);
            return ____ret;
        }
        
        /// <summary>
        /// Explicit cast to C3DMemoryLeaksVerifiable, linked to arg.
        /// </summary>
        public static explicit operator Net.C3DMemoryLeaksVerifiable(Net.MbElevationSurface arg)
        {
            var __ret = NStruct.MbElevationSurfaceGetC3DMemoryLeaksVerifiable(arg.NPtr);
            var ____ret = Net.C3DMemoryLeaksVerifiable.CreateByNative(__ret, arg, false);
            return ____ret;
        }
        
        /// <summary>
        /// Non-owning MbRefItem view linked to this. RefCount, RefInc and RefDec each call this
        /// method, so every reference-count operation makes its own short-lived wrapper.
        /// </summary>
        public Net.MbRefItem GetMbRefItem()
        {
            var __ret = NStruct.MbElevationSurfaceGetMbRefItem(NPtr);
            var ____ret = Net.MbRefItem.CreateByNative(__ret, this, false);
            return ____ret;
        }
        
        /// <summary>
        /// Explicit cast to MbRefItem, same as GetMbRefItem but linked to arg.
        /// </summary>
        public static explicit operator Net.MbRefItem(Net.MbElevationSurface arg)
        {
            var __ret = NStruct.MbElevationSurfaceGetMbRefItem(arg.NPtr);
            var ____ret = Net.MbRefItem.CreateByNative(__ret, arg, false);
            return ____ret;
        }
        
        /// <summary>
        /// Non-owning MbNestSyncItem view linked to this.
        /// </summary>
        public Net.MbNestSyncItem GetMbNestSyncItem()
        {
            var __ret = NStruct.MbElevationSurfaceGetMbNestSyncItem(NPtr);
            var ____ret = Net.MbNestSyncItem.CreateByNative(__ret, this, false);
            return ____ret;
        }
        
        /// <summary>
        /// Explicit cast to MbNestSyncItem, linked to arg; a null arg throws before native code
        /// runs.
        /// </summary>
        public static explicit operator Net.MbNestSyncItem(Net.MbElevationSurface arg)
        {
            var __ret = NStruct.MbElevationSurfaceGetMbNestSyncItem(arg.NPtr);
            var ____ret = Net.MbNestSyncItem.CreateByNative(__ret, arg, false);
            return ____ret;
        }
        
        /// <summary>
        /// Конструктор.
        /// </summary>
        public MbElevationSurface(Net.RparrayMbCurve3D initCurves, bool sameCurves, Net.MbCurve3D initSpine, bool sameSpine, bool simToEvol, System.UInt32 version) : 
                base(IntPtr.Zero, null, true)
        {
            // A null curve array becomes IntPtr.Zero; otherwise the wrapper is converted through
            // NetBase to a native-sized integer. How the native create reacts to a zero pointer
            // depends on the library.
            var native_initCurves = (initCurves is null) ? IntPtr.Zero : (nint) (Net.NetBase) initCurves;
            var native_initSpine = (initSpine is null) ? IntPtr.Zero : (nint) (Net.NetBase) initSpine;
            // The three flags and the version travel unchanged; version is a 32-bit unsigned
            // value, matching the UInt32 in the extern declaration.
            var __ret = NStruct.MbElevationSurfaceCreatePrmsRparrayMbCurve3DBoolMbCurve3DBoolBoolVERSION(native_initCurves, sameCurves, native_initSpine, sameSpine, simToEvol, version);
            // The base was built with IntPtr.Zero, so NPtr holds the new native surface only after
            // this call; any base member that uses the pointer must come after it.
            SetNative(__ret);
            // Links the input wrappers to this surface only once the native object exists; the
            // spine is linked before the curves, which is the reverse of argument order.
            AddLink(initSpine);
            // Keeps initSpine reachable up to this point, so it cannot be collected while the
            // native create might still be using the pointer taken from it.
            GC.KeepAlive(initSpine);
            AddLink(initCurves);
            // The last KeepAlive covers initCurves, whose pointer was the first one passed to the
            // native create.
            GC.KeepAlive(initCurves);
        }
        
        /// <summary>
        /// Конструктор.
        /// </summary>
        public MbElevationSurface(Net.SarrayDouble initVParams, Net.RparrayMbCurve3D initCurves, bool sameCurves, Net.MbCurve3D initSpine, bool sameSpine, bool simToEvol, System.UInt32 version) : 
                base(IntPtr.Zero, null, true)
        {
            // Same conversion as the other constructor for the extra array of v parameters; null
            // gives IntPtr.Zero.
            var native_initVParams = (initVParams is null) ? IntPtr.Zero : (nint) (Net.NetBase) initVParams;
            var native_initCurves = (initCurves is null) ? IntPtr.Zero : (nint) (Net.NetBase) initCurves;
            var native_initSpine = (initSpine is null) ? IntPtr.Zero : (nint) (Net.NetBase) initSpine;
            // Sends the v-parameter array first, then the same arguments the shorter constructor
            // sends, in the same order.
            var __ret = NStruct.MbElevationSurfaceCreatePrmsSarrayDoubleRparrayMbCurve3DBoolMbCurve3DBoolBoolVERSION(native_initVParams, native_initCurves, sameCurves, native_initSpine, sameSpine, simToEvol, version);
            // As in the other constructor, the pointer is installed before any link is added.
            SetNative(__ret);
            // Links spine, then curves, then v parameters, again reverse to argument order, each
            // followed by its KeepAlive.
            AddLink(initSpine);
            GC.KeepAlive(initSpine);
            AddLink(initCurves);
            GC.KeepAlive(initCurves);
            AddLink(initVParams);
            GC.KeepAlive(initVParams);
        }
        
        /// <summary>
        /// Реализация паттерна "Посетитель".
        /// </summary>
        public void Accept(Net.Visitor visitor)
        {
            // A null visitor is passed as IntPtr.Zero; the native accept receives this surface and
            // the visitor pointer.
            var native_visitor = (visitor is null) ? IntPtr.Zero : (nint) (Net.NetBase) visitor;
            NStruct.MbElevationSurfaceAccept(NPtr, native_visitor);
            GC.KeepAlive(visitor);
        }
        
        /// <summary>
        /// Получить тип элемента пространства в runtime.
        /// </summary>
        public Net.MbeSpaceType IsA()
        {
            // The native return value is marshalled straight into the MbeSpaceType enum with no
            // conversion in managed code.
            var native_ret = NStruct.MbElevationSurfaceIsA(NPtr);
            return native_ret;
        }
        
        /// <summary>
        /// Создать копию.
        /// </summary>
        public Net.MbSpaceItem Duplicate(Net.MbRegDuplicate prm_0)
        {
            // Written as "is not null ? pointer : Zero", the mirror of the other methods' test,
            // with the same effect: a null registrator becomes IntPtr.Zero.
            var native_prm_0 = prm_0 is not null ? (nint)(Net.NetBase) prm_0 : IntPtr.Zero;
            // The copy is wrapped with owner true and this as the link, unlike the base-type
            // views, which pass false.
            var __ret = Net.MbSpaceItem.CreateByNative(NStruct.MbElevationSurfaceDuplicate(NPtr, native_prm_0), this, true);
            // Keeps the registrator alive until the copy has been made and wrapped.
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Сравнить на геометрическую эквивалентность.
        /// </summary>
        public bool IsSame(Net.MbSpaceItem other, double accuracy)
        {
            // accuracy is passed on as is; the bool result comes back as one byte because of the
            // I1 MarshalAs on the extern.
            var native_other = (other is null) ? IntPtr.Zero : (nint) (Net.NetBase) other;
            var __ret = NStruct.MbElevationSurfaceIsSame(NPtr, native_other, accuracy);
            GC.KeepAlive(other);
            return __ret;
        }
        
        /// <summary>
        /// Установить равным.
        /// </summary>
        public bool SetEqual(Net.MbSpaceItem prm_0)
        {
            // Sends the source item pointer, or IntPtr.Zero for null; the result is the native
            // one-byte bool.
            var native_prm_0 = (prm_0 is null) ? IntPtr.Zero : (nint) (Net.NetBase) prm_0;
            var __ret = NStruct.MbElevationSurfaceSetEqual(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Сравнить подобие.
        /// </summary>
        public bool IsSimilar(Net.MbSpaceItem prm_0)
        {
            // Same argument handling as SetEqual; only the entry point differs.
            var native_prm_0 = (prm_0 is null) ? IntPtr.Zero : (nint) (Net.NetBase) prm_0;
            var __ret = NStruct.MbElevationSurfaceIsSimilar(NPtr, native_prm_0);
            GC.KeepAlive(prm_0);
            return __ret;
        }
        
        /// <summary>
        /// Трансформировать матрицей.
        /// </summary>
        public void Transform(Net.MbMatrix3D prm_0, Net.MbRegTransform prm_1)
        {
            // The matrix uses the "is null" form and the registrator the "is not null" form; both
            // map null to IntPtr.Zero.
            var native_prm_0 = (prm_0 is null) ? IntPtr.Zero : (nint) (Net.NetBase) prm_0;
            var native_prm_1 = prm_1 is not null ? (nint)(Net.NetBase) prm_1 : IntPtr.Zero;
            NStruct.MbElevationSurfaceTransform(NPtr, native_prm_0, native_prm_1);
            // KeepAlive order is not significant; both calls only have to come after the native
            // transform.
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Сдвинуть на вектор.
        /// </summary>
        public void Move(Net.MbVector3D prm_0, Net.MbRegTransform prm_1)
        {
            // Shift by a vector; a null registrator is sent as IntPtr.Zero just like in Transform.
            var native_prm_0 = (prm_0 is null) ? IntPtr.Zero : (nint) (Net.NetBase) prm_0;
            var native_prm_1 = prm_1 is not null ? (nint)(Net.NetBase) prm_1 : IntPtr.Zero;
            NStruct.MbElevationSurfaceMove(NPtr, native_prm_0, native_prm_1);
            GC.KeepAlive(prm_1);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Повернуть вокруг оси на угол.
        /// </summary>
        public void Rotate(Net.MbAxis3D prm_0, double angle, Net.MbRegTransform prm_2)
        {
            // The axis pointer, the angle value and the registrator pointer are passed in that
            // order; angle is not converted in managed code.
            var native_prm_0 = (prm_0 is null) ? IntPtr.Zero : (nint) (Net.NetBase) prm_0;
            var native_prm_2 = prm_2 is not null ? (nint)(Net.NetBase) prm_2 : IntPtr.Zero;
            NStruct.MbElevationSurfaceRotate(NPtr, native_prm_0, angle, native_prm_2);
            GC.KeepAlive(prm_2);
            GC.KeepAlive(prm_0);
        }
        
        /// <summary>
        /// Обновить после редактирования родителями.
        /// </summary>
        public void Refresh()
        {
            // Takes no arguments, so there is nothing to keep alive after the call.
            NStruct.MbElevationSurfaceRefresh(NPtr);
        }
        
        /// <summary>
        /// Извлечь свойства.
        /// </summary>
        public void GetProperties(Net.MbProperties properties)
        {
            // Passes the properties container to native code; any data comes back only through
            // that object, since the method returns void.
            var native_properties = (properties is null) ? IntPtr.Zero : (nint) (Net.NetBase) properties;
            NStruct.MbElevationSurfaceGetProperties(NPtr, native_properties);
            GC.KeepAlive(properties);
        }
        
        /// <summary>
        /// Вложить свойства.
        /// </summary>
        public void SetProperties(Net.MbProperties properties)
        {
            // Sends the properties container the other way; it is kept alive until the native call
            // returns.
            var native_properties = (properties is null) ? IntPtr.Zero : (nint) (Net.NetBase) properties;
            NStruct.MbElevationSurfaceSetProperties(NPtr, native_properties);
            GC.KeepAlive(properties);
        }
        
        public void GetBasisItems(Net.RparrayMbSpaceItem s)
        {
            // Passes the caller's array, or IntPtr.Zero for null; results can only come back
            // through that array.
            var native_s = (s is null) ? IntPtr.Zero : (nint) (Net.NetBase) s;
            NStruct.MbElevationSurfaceGetBasisItems(NPtr, native_s);
            GC.KeepAlive(s);
        }
        
        /// <summary>
        /// Число семейств кривых.
        /// </summary>
        public System.UInt64 GetVCount()
        {
            // Returns the native 64-bit unsigned count unchanged.
            var __ret = NStruct.MbElevationSurfaceGetVcount(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Calls the by-value entry point (the _1 variant), not the pointer-taking one. For
        /// example, _PointOn(0.5, 0.25, p) sends 0.5 and 0.25 as plain doubles, and the only output
        /// channel is the point object p.
        /// </summary>
        public void _PointOn(double u, double v, Net.MbCartPoint3D prm_2)
        {
            var native_prm_2 = (prm_2 is null) ? IntPtr.Zero : (nint) (Net.NetBase) prm_2;
            NStruct.MbElevationSurfacePointOn_1(NPtr, u, v, native_prm_2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// First derivative in u, with the same by-value pattern as _PointOn and the result vector
        /// as the only output.
        /// </summary>
        public void _DeriveU(double u, double v, Net.MbVector3D prm_2)
        {
            var native_prm_2 = (prm_2 is null) ? IntPtr.Zero : (nint) (Net.NetBase) prm_2;
            NStruct.MbElevationSurfaceDeriveU_1(NPtr, u, v, native_prm_2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// First derivative in v; same argument handling as _DeriveU.
        /// </summary>
        public void _DeriveV(double u, double v, Net.MbVector3D prm_2)
        {
            var native_prm_2 = (prm_2 is null) ? IntPtr.Zero : (nint) (Net.NetBase) prm_2;
            NStruct.MbElevationSurfaceDeriveV_1(NPtr, u, v, native_prm_2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Second derivative in u, using the _1 entry point.
        /// </summary>
        public void _DeriveUU(double u, double v, Net.MbVector3D prm_2)
        {
            var native_prm_2 = (prm_2 is null) ? IntPtr.Zero : (nint) (Net.NetBase) prm_2;
            NStruct.MbElevationSurfaceDeriveUu_1(NPtr, u, v, native_prm_2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Second derivative in v; only the entry point differs from _DeriveUU.
        /// </summary>
        public void _DeriveVV(double u, double v, Net.MbVector3D prm_2)
        {
            var native_prm_2 = (prm_2 is null) ? IntPtr.Zero : (nint) (Net.NetBase) prm_2;
            NStruct.MbElevationSurfaceDeriveVv_1(NPtr, u, v, native_prm_2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Mixed second derivative; the output vector is kept alive until the call returns.
        /// </summary>
        public void _DeriveUV(double u, double v, Net.MbVector3D prm_2)
        {
            var native_prm_2 = (prm_2 is null) ? IntPtr.Zero : (nint) (Net.NetBase) prm_2;
            NStruct.MbElevationSurfaceDeriveUv_1(NPtr, u, v, native_prm_2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Third derivative in u, same by-value pattern.
        /// </summary>
        public void _DeriveUUU(double u, double v, Net.MbVector3D prm_2)
        {
            var native_prm_2 = (prm_2 is null) ? IntPtr.Zero : (nint) (Net.NetBase) prm_2;
            NStruct.MbElevationSurfaceDeriveUuu_1(NPtr, u, v, native_prm_2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Third-order mixed derivative, two steps in u and one in v, written into prm_2.
        /// </summary>
        public void _DeriveUUV(double u, double v, Net.MbVector3D prm_2)
        {
            var native_prm_2 = (prm_2 is null) ? IntPtr.Zero : (nint) (Net.NetBase) prm_2;
            NStruct.MbElevationSurfaceDeriveUuv_1(NPtr, u, v, native_prm_2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Third-order mixed derivative, one step in u and two in v.
        /// </summary>
        public void _DeriveUVV(double u, double v, Net.MbVector3D prm_2)
        {
            var native_prm_2 = (prm_2 is null) ? IntPtr.Zero : (nint) (Net.NetBase) prm_2;
            NStruct.MbElevationSurfaceDeriveUvv_1(NPtr, u, v, native_prm_2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Third derivative in v, the last of the by-value derivative wrappers.
        /// </summary>
        public void _DeriveVVV(double u, double v, Net.MbVector3D prm_2)
        {
            var native_prm_2 = (prm_2 is null) ? IntPtr.Zero : (nint) (Net.NetBase) prm_2;
            NStruct.MbElevationSurfaceDeriveVvv_1(NPtr, u, v, native_prm_2);
            GC.KeepAlive(prm_2);
        }
        
        /// <summary>
        /// Построить шаг по V, что кривая в параметре u была с отклонением не более sag.
        /// </summary>
        public double StepV(double u, double v, double sag)
        {
            // Passes u, v and sag unchanged and returns the native double as the step.
            var __ret = NStruct.MbElevationSurfaceStepV(NPtr, u, v, sag);
            return __ret;
        }
        
        /// <summary>
        /// Вычислить максимальное отклонение nu кривой в параметре u.
        /// </summary>
        public double DeviationStepV(double u, double v, double sag)
        {
            // Same three arguments as StepV, but calls the deviation entry point.
            var __ret = NStruct.MbElevationSurfaceDeviationStepV(NPtr, u, v, sag);
            return __ret;
        }
        
        /// <summary>
        /// Преобразовать поверхность в NURBS поверхность.
        /// </summary>
        public Net.MbSplineSurface NurbsSurface(double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch)
        {
            // The four unnamed doubles go to native code in order along with bmatch; the resulting
            // spline surface is wrapped with owner true and linked to this.
            var __ret = Net.MbSplineSurface.CreateByNative(NStruct.MbElevationSurfaceNurbsSurface(NPtr, prm_0, prm_1, prm_2, prm_3, bmatch), this, true);
            return __ret;
        }
        
        /// <summary>
        /// Свойство построения эквидистантной поверхности.
        /// </summary>
        public Net.MbSurface Offset(double d, bool same)
        {
            // Distance d and the same flag are passed on, and the returned surface is wrapped with
            // owner true.
            var __ret = Net.MbSurface.CreateByNative(NStruct.MbElevationSurfaceOffset(NPtr, d, same), this, true);
            return __ret;
        }
        
        /// <summary>
        /// Совпадающая по параметрам кривая на поверхности.
        /// </summary>
        public Net.MbCurve3D CurveV(double u, Net.MbRect1D pRgn, bool bApprox)
        {
            // A null region is sent as IntPtr.Zero; the resulting curve is wrapped with owner true
            // and the region is kept alive past the call.
            var native_pRgn = (pRgn is null) ? IntPtr.Zero : (nint) (Net.NetBase) pRgn;
            var __ret = Net.MbCurve3D.CreateByNative(NStruct.MbElevationSurfaceCurveV(NPtr, u, native_pRgn, bApprox), this, true);
            GC.KeepAlive(pRgn);
            return __ret;
        }
        
        /// <summary>
        /// Sends the other surface, the version and the precision; the one-byte bool result is
        /// returned unchanged.
        /// </summary>
        public bool IsSpecialSimilarToSurface(Net.MbSurface surf, System.UInt32 version, double precision)
        {
            var native_surf = (surf is null) ? IntPtr.Zero : (nint) (Net.NetBase) surf;
            var __ret = NStruct.MbElevationSurfaceIsSpecialSimilarToSurface(NPtr, native_surf, version, precision);
            GC.KeepAlive(surf);
            return __ret;
        }
        
        /// <summary>
        /// Замена кривой (для SNLI).
        /// </summary>
        public void ChangeCarrier(Net.MbSpaceItem item, Net.MbSpaceItem init)
        {
            // Both items are converted separately, each null becoming IntPtr.Zero, and both are
            // kept alive after the call.
            var native_item = (item is null) ? IntPtr.Zero : (nint) (Net.NetBase) item;
            var native_init = (init is null) ? IntPtr.Zero : (nint) (Net.NetBase) init;
            NStruct.MbElevationSurfaceChangeCarrier(NPtr, native_item, native_init);
            GC.KeepAlive(init);
            GC.KeepAlive(item);
        }
        
        /// <summary>
        /// Конструирование нормальных позиций вдоль кривой.
        /// </summary>
        public bool CreateNormalPlacements(Net.MbVector3D axisZ, double angle, Net.SarrayMbPlacement3D places, System.UInt32 version)
        {
            // Fills the caller's placement array; the bool result comes from native code, and the
            // array only receives data if it was non-null.
            var native_axisZ = (axisZ is null) ? IntPtr.Zero : (nint) (Net.NetBase) axisZ;
            var native_places = (places is null) ? IntPtr.Zero : (nint) (Net.NetBase) places;
            var __ret = NStruct.MbElevationSurfaceCreateNormalPlacements(NPtr, native_axisZ, angle, native_places, version);
            GC.KeepAlive(places);
            GC.KeepAlive(axisZ);
            return __ret;
        }
        
        /// <summary>
        /// Конструирование касательных позиций вдоль кривой.
        /// </summary>
        public bool CreateTangentPlacements(Net.MbVector3D axisZ, Net.SarrayMbPlacement3D places)
        {
            // Like CreateNormalPlacements without the angle and version arguments.
            var native_axisZ = (axisZ is null) ? IntPtr.Zero : (nint) (Net.NetBase) axisZ;
            var native_places = (places is null) ? IntPtr.Zero : (nint) (Net.NetBase) places;
            var __ret = NStruct.MbElevationSurfaceCreateTangentPlacements(NPtr, native_axisZ, native_places);
            GC.KeepAlive(places);
            GC.KeepAlive(axisZ);
            return __ret;
        }
        
        /// <summary>
        /// Число разделяющих кривых по v.
        /// </summary>
        public System.UInt64 GetVMeshCount()
        {
            // Returns the native 64-bit unsigned count unchanged.
            var __ret = NStruct.MbElevationSurfaceGetVmeshCount(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Вернуть направляющую кривую.
        /// </summary>
        public Net.MbCurve3D GetSpineCurve()
        {
            // Wraps the returned spine curve with owner true, the same flag used for newly created
            // results, and with this as the link.
            var __ret = Net.MbCurve3D.CreateByNative(NStruct.MbElevationSurfaceGetSpineCurve(NPtr), this, true);
            return __ret;
        }
        
        /// <summary>
        /// Определить, является ли поверхность подобной поверхности эволюции.
        /// </summary>
        public bool IsSimilarToEvolution()
        {
            // Reads the native one-byte bool with no arguments apart from the surface pointer.
            var __ret = NStruct.MbElevationSurfaceIsSimilarToEvolution(NPtr);
            return __ret;
        }
        
        /// <summary>
        /// Количество ссылок.
        /// </summary>
        public long RefCount
        {
            get
            {
                // Makes a new MbRefItem view and reads its use count, so the value is read fresh
                // on each access.
                return GetMbRefItem().GetUseCount();
            }
        }
        
        /// <summary>
        /// Увеличить количество счетчик ссылок на объект.
        /// </summary>
        public void RefInc()
        {
            // Calls AddRef on a fresh MbRefItem view; the view wrapper itself is owner false.
            GetMbRefItem().AddRef();
        }
        
        /// <summary>
        /// Уменьшить счетчик ссылок на объект.
        /// </summary>
        public void RefDec()
        {
            // Calls DecRef on a fresh MbRefItem view; the effect of the count reaching zero is
            // decided on the native side.
            GetMbRefItem().DecRef();
        }
        
        /// <summary>
        /// Holds the P/Invoke declarations; it is private and marked unsafe because some entry
        /// points take double pointers.
        /// </summary>
        private unsafe struct NStruct
        {
            /// <summary>
            /// Every import targets the "capi" library with Cdecl calling convention, and
            /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk on these
            /// calls.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface__destroy")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceDestroy(System.IntPtr self);
            
            /// <summary>
            /// The base-type getters use entry names starting with a double underscore and each
            /// returns a raw pointer that the class wraps as a non-owning view.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_elevation_surface__get_mb_lofted_surface")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbElevationSurfaceGetMbLoftedSurface(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_elevation_surface__get_mb_surface")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbElevationSurfaceGetMbSurface(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_elevation_surface__get_mb_space_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbElevationSurfaceGetMbSpaceItem(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_elevation_surface__get_tape_base")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbElevationSurfaceGetTapeBase(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_elevation_surface__get_c_3d_memory_leaks_verifiable")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbElevationSurfaceGetC3DMemoryLeaksVerifiable(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_elevation_surface__get_mb_ref_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbElevationSurfaceGetMbRefItem(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="__mb_elevation_surface__get_mb_nest_sync_item")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbElevationSurfaceGetMbNestSyncItem(System.IntPtr self);
            
            /// <summary>
            /// Constructor entry points return the new native object as an IntPtr. Their bool
            /// parameters carry no MarshalAs, so they use the runtime's default bool marshalling,
            /// unlike the I1 return values.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface__create_prms_rparray_mb_curve_3d_bool_mb_curve_3d_bool_bool_VERSION")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbElevationSurfaceCreatePrmsRparrayMbCurve3DBoolMbCurve3DBoolBoolVERSION(System.IntPtr initCurves, bool sameCurves, System.IntPtr initSpine, bool sameSpine, bool simToEvol, System.UInt32 version);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface__create_prms_sarray_double_rparray_mb_curve_3d_bool_mb_curve_3d_bool_bool_VERSION")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbElevationSurfaceCreatePrmsSarrayDoubleRparrayMbCurve3DBoolMbCurve3DBoolBoolVERSION(System.IntPtr initVParams, System.IntPtr initCurves, bool sameCurves, System.IntPtr initSpine, bool sameSpine, bool simToEvol, System.UInt32 version);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_accept")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceAccept(System.IntPtr self, System.IntPtr visitor);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_is_a")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeSpaceType MbElevationSurfaceIsA(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_duplicate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbElevationSurfaceDuplicate(System.IntPtr self, System.IntPtr prm_0);
            
            /// <summary>
            /// The I1 attribute reads the return value as a single byte; this is applied to each
            /// bool-returning import here.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_is_same")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbElevationSurfaceIsSame(System.IntPtr self, System.IntPtr other, double accuracy);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_set_equal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbElevationSurfaceSetEqual(System.IntPtr self, System.IntPtr prm_0);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_is_similar")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbElevationSurfaceIsSimilar(System.IntPtr self, System.IntPtr prm_0);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_transform")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceTransform(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_move")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceMove(System.IntPtr self, System.IntPtr prm_0, System.IntPtr prm_1);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_rotate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceRotate(System.IntPtr self, System.IntPtr prm_0, double angle, System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_refresh")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceRefresh(System.IntPtr self);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_get_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceGetProperties(System.IntPtr self, System.IntPtr properties);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_set_properties")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceSetProperties(System.IntPtr self, System.IntPtr properties);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_get_basis_items")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceGetBasisItems(System.IntPtr self, System.IntPtr s);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_get_vcount")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbElevationSurfaceGetVcount(System.IntPtr self);
            
            /// <summary>
            /// This group takes u and v as pointers to double rather than by value; the public
            /// wrappers above call the _1 by-value group instead.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_point_on")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfacePointOn(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_derive_u")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceDeriveU(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_derive_v")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceDeriveV(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_derive_uu")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceDeriveUu(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_derive_vv")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceDeriveVv(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_derive_uv")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceDeriveUv(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_derive_uuu")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceDeriveUuu(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_derive_uuv")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceDeriveUuv(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_derive_uvv")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceDeriveUvv(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_derive_vvv")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceDeriveVvv(System.IntPtr self, double* u, double* v, System.IntPtr prm_2);
            
            /// <summary>
            /// The by-value group, whose entry names have a double underscore before the operation,
            /// used by _PointOn and the _Derive methods.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface__point_on")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfacePointOn_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface__derive_u")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceDeriveU_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface__derive_v")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceDeriveV_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface__derive_uu")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceDeriveUu_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface__derive_vv")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceDeriveVv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface__derive_uv")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceDeriveUv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface__derive_uuu")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceDeriveUuu_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface__derive_uuv")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceDeriveUuv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface__derive_uvv")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceDeriveUvv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface__derive_vvv")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceDeriveVvv_1(System.IntPtr self, double u, double v, System.IntPtr prm_2);
            
            /// <summary>
            /// Takes u and v by pointer and seven output pointers for the point, derivatives and
            /// normal, plus the ext flag as a default-marshalled bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_explore")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceExplore(System.IntPtr self, double* u, double* v, bool ext, System.IntPtr pnt, System.IntPtr uDer, System.IntPtr vDer, System.IntPtr uuDer, System.IntPtr vvDer, System.IntPtr uvDer, System.IntPtr nor);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_step_v")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbElevationSurfaceStepV(System.IntPtr self, double u, double v, double sag);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_deviation_step_v")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern double MbElevationSurfaceDeviationStepV(System.IntPtr self, double u, double v, double sag);
            
            /// <summary>
            /// Four doubles and a flag in, a new spline surface pointer out, which NurbsSurface
            /// wraps as owning.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_nurbs_surface")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbElevationSurfaceNurbsSurface(System.IntPtr self, double prm_0, double prm_1, double prm_2, double prm_3, bool bmatch);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_offset")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbElevationSurfaceOffset(System.IntPtr self, double d, bool same);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_curve_v")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbElevationSurfaceCurveV(System.IntPtr self, double u, System.IntPtr pRgn, bool bApprox);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_is_special_similar_to_surface")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbElevationSurfaceIsSpecialSimilarToSurface(System.IntPtr self, System.IntPtr surf, System.UInt32 version, double precision);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_change_carrier")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern void MbElevationSurfaceChangeCarrier(System.IntPtr self, System.IntPtr item, System.IntPtr init);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_create_normal_placements")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbElevationSurfaceCreateNormalPlacements(System.IntPtr self, System.IntPtr axisZ, double angle, System.IntPtr places, System.UInt32 version);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_create_tangent_placements")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbElevationSurfaceCreateTangentPlacements(System.IntPtr self, System.IntPtr axisZ, System.IntPtr places);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_get_vmesh_count")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.UInt64 MbElevationSurfaceGetVmeshCount(System.IntPtr self);
            
            /// <summary>
            /// Returns an MbeNewtonResult enum and takes u, v and w by pointer, so the native side
            /// can read and update all three, with iterLimit as a 64-bit unsigned count.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_direct_point_projection_newton")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern Net.MbeNewtonResult MbElevationSurfaceDirectPointProjectionNewton(System.IntPtr self, System.IntPtr p, System.IntPtr _vect, System.UInt64 iterLimit, double* u, double* v, double* w, bool ext);
            
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_get_spine_curve")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            internal static extern System.IntPtr MbElevationSurfaceGetSpineCurve(System.IntPtr self);
            
            /// <summary>
            /// Last import; like the other bool-returning entries it reads a one-byte result.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("capi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="mb_elevation_surface_is_similar_to_evolution")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            internal static extern bool MbElevationSurfaceIsSimilarToEvolution(System.IntPtr self);
        }
    }
}
